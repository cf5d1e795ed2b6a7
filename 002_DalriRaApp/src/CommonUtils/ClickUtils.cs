/*
 * Debounces clicks with one millisecond timestamp shared by every caller in the process.
 */
using System;

namespace DalriRa.App.CommonUtils
{
    public class ClickUtils
    {
        public ClickUtils() { }

        public static bool isFastDoubleClick(int durationTime = 500)
        {
            var CurrenTicks = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            // Only an accepted click updates lastClickTime, so with 500 ms, clicks at 0, 300 and
            // 600 ms return false, true and false.
            if (CurrenTicks - lastClickTime > 0 && CurrenTicks - lastClickTime < durationTime)
            {
                return true;
            }
            lastClickTime = CurrenTicks;
            return false;
        }

        private static long lastClickTime = (long)0;
    }
}
