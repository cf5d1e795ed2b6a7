/*
 * Wrapper over the platform's IQuitAppService, looked up through DependencyService on each quit.
 * The info given to GetInstance, when there is one, is shown as a long toast before the app quits.
 */
using Xamarin.Forms;

namespace DalriRa.App.Utils
{
    public class QuitAppService : IQuitAppService
    {
        private static QuitAppService instance = new QuitAppService();
        private string info;

        private QuitAppService()
        {
        }

        public static QuitAppService GetInstance(object info)
        {
            instance.info = info?.ToString();
            return instance;
        }

        public void QuitApplication()
        {
            if (!string.IsNullOrEmpty(info))
            {
                AppNatureProxy.GetInstance().ToastShow(info, true);
            }
            DependencyService.Get<IQuitAppService>().QuitApplication();
        }
    }
}
