// Phone stand-in (stubs/Device): a tap or long press on an element that takes MR.Gestures events.
using System;
using Xamarin.Forms;

namespace Device
{
    public static class Gestures
    {
        public static Action TapAction(Element e) =>
            e is MR.Gestures.IGestureAwareControl g ? () => g.RaiseTapping() : (Action)null;

        public static void LongPress(Element e)
        {
            if (!(e is MR.Gestures.IGestureAwareControl g)) throw new ArgumentException("the element takes no long press");
            g.RaiseLongPressing();
            System.Threading.Thread.Sleep(1500);
            g.RaiseLongPressed();
        }
    }
}
