/*
 * Provides one shared, lazily created RelativeLayout; the private constructor forces callers
 * through Instance, which builds it on first use.
 */
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public class AlertLabel:RelativeLayout
    {
        private AlertLabel()
        {
        }

        private static AlertLabel instance;

        public static AlertLabel Instance()
        {
            if (instance == null)
            {
                instance = new AlertLabel();
            }
            return instance;
        }

    }
}
