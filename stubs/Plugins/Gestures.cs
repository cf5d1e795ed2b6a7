// Stands in for MR.Gestures: the gesture-aware Button and RelativeLayout with their Tapping, LongPressing and
// LongPressed events and command properties. The phone stand-in taps or long-presses one through
// IGestureAwareControl (RaiseTapping; RaiseLongPressing on press, RaiseLongPressed on release).
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace MR.Gestures
{
    public class TapEventArgs : EventArgs
    {
        public IGestureAwareControl Sender { get; set; }
    }

    public class LongPressEventArgs : EventArgs
    {
        public IGestureAwareControl Sender { get; set; }
    }

    public interface IGestureAwareControl
    {
        object LongPressingCommandParameter { get; }
        void RaiseTapping();
        void RaiseLongPressing();
        void RaiseLongPressed();
    }

    static class Gesture
    {
        // The event goes first, then the command, which gets the event args when it has no parameter.
        public static void Raise<T>(object sender, EventHandler<T> handler, T args, ICommand command, object parameter)
        {
            handler?.Invoke(sender, args);
            if (command != null && command.CanExecute(parameter ?? args))
                command.Execute(parameter ?? args);
        }
    }

    /// <summary>
    /// Only three gesture events exist here; the MR.Gestures Button also raises events such as
    /// Tapped, DoubleTapped, Swiped and Pinching.
    /// </summary>
    public class Button : Xamarin.Forms.Button, IGestureAwareControl
    {
        public static readonly BindableProperty TappingCommandProperty = BindableProperty.Create(nameof(TappingCommand), typeof(ICommand), typeof(Button));
        public static readonly BindableProperty LongPressingCommandProperty = BindableProperty.Create(nameof(LongPressingCommand), typeof(ICommand), typeof(Button));
        public static readonly BindableProperty LongPressingCommandParameterProperty = BindableProperty.Create(nameof(LongPressingCommandParameter), typeof(object), typeof(Button));

        public ICommand TappingCommand { get => (ICommand)GetValue(TappingCommandProperty); set => SetValue(TappingCommandProperty, value); }
        public ICommand LongPressingCommand { get => (ICommand)GetValue(LongPressingCommandProperty); set => SetValue(LongPressingCommandProperty, value); }
        public object LongPressingCommandParameter { get => GetValue(LongPressingCommandParameterProperty); set => SetValue(LongPressingCommandParameterProperty, value); }

        public event EventHandler<TapEventArgs> Tapping;
        public event EventHandler<LongPressEventArgs> LongPressing;
        public event EventHandler<LongPressEventArgs> LongPressed;

        /// <summary>
        /// Tapping has no command parameter here, so the TappingCommand always gets the
        /// TapEventArgs, whereas MR.Gestures has a TappingCommandParameter property.
        /// </summary>
        public void RaiseTapping() => Gesture.Raise(this, Tapping, new TapEventArgs { Sender = this }, TappingCommand, null);
        public void RaiseLongPressing() => Gesture.Raise(this, LongPressing, new LongPressEventArgs { Sender = this }, LongPressingCommand, LongPressingCommandParameter);
        /// <summary>
        /// No command runs on LongPressed here, whereas MR.Gestures also offers a
        /// LongPressedCommand for this event.
        /// </summary>
        public void RaiseLongPressed() => Gesture.Raise(this, LongPressed, new LongPressEventArgs { Sender = this }, null, null);
    }

    public class RelativeLayout : Xamarin.Forms.RelativeLayout, IGestureAwareControl
    {
        public static readonly BindableProperty TappingCommandProperty = BindableProperty.Create(nameof(TappingCommand), typeof(ICommand), typeof(RelativeLayout));
        public static readonly BindableProperty LongPressingCommandProperty = BindableProperty.Create(nameof(LongPressingCommand), typeof(ICommand), typeof(RelativeLayout));
        public static readonly BindableProperty LongPressingCommandParameterProperty = BindableProperty.Create(nameof(LongPressingCommandParameter), typeof(object), typeof(RelativeLayout));

        public ICommand TappingCommand { get => (ICommand)GetValue(TappingCommandProperty); set => SetValue(TappingCommandProperty, value); }
        public ICommand LongPressingCommand { get => (ICommand)GetValue(LongPressingCommandProperty); set => SetValue(LongPressingCommandProperty, value); }
        public object LongPressingCommandParameter { get => GetValue(LongPressingCommandParameterProperty); set => SetValue(LongPressingCommandParameterProperty, value); }

        public event EventHandler<TapEventArgs> Tapping;
        public event EventHandler<LongPressEventArgs> LongPressing;
        public event EventHandler<LongPressEventArgs> LongPressed;

        public void RaiseTapping() => Gesture.Raise(this, Tapping, new TapEventArgs { Sender = this }, TappingCommand, null);
        public void RaiseLongPressing() => Gesture.Raise(this, LongPressing, new LongPressEventArgs { Sender = this }, LongPressingCommand, LongPressingCommandParameter);
        public void RaiseLongPressed() => Gesture.Raise(this, LongPressed, new LongPressEventArgs { Sender = this }, null, null);
    }
}
