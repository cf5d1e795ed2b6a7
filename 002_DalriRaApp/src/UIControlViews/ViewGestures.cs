/*
 * ContentView that turns one tap recognizer and two swipe recognizers into its own Tap, SwipeLeft
 * and SwipeRight events. It raises them with itself as sender and the recognizer's event args, and
 * does nothing when no handler is attached. All three recognizers are attached in the constructor,
 * so every instance has them from creation.
 */
using System;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 手势容器：点击、左滑、右滑其内容时分别触发Tap、SwipeLeft、SwipeRight
    /// </summary>
    public class ViewGestures : ContentView
    {
        public event EventHandler Tap;
        public event EventHandler SwipeLeft;
        public event EventHandler SwipeRight;

        public ViewGestures()
        {
            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => Tap?.Invoke(this, e);
            var swipeLeft = new SwipeGestureRecognizer { Direction = SwipeDirection.Left };
            swipeLeft.Swiped += (s, e) => SwipeLeft?.Invoke(this, e);
            var swipeRight = new SwipeGestureRecognizer { Direction = SwipeDirection.Right };
            swipeRight.Swiped += (s, e) => SwipeRight?.Invoke(this, e);
            GestureRecognizers.Add(tap);
            GestureRecognizers.Add(swipeLeft);
            GestureRecognizers.Add(swipeRight);
        }
    }
}
