/*
 * Shows an AlertOptionBaseModel on the phone: a DisplayToastOptionModel as the platform toast
 * (AppNatureProxy.ToastShow), a DisplayAlertOptionModel as an alert on the current main page, with
 * a second button only when SecondBtnDesc is set. Alerts are shown on the main thread, since many
 * callers run in HTTP callbacks.
 */
using System.Threading.Tasks;
using DalriRa.App.Utils;
using Xamarin.Forms;

namespace DalriRa.App.CommonUtils
{
    public static class AlertUtils
    {
        public static Task DisplayAlert(AlertOptionBaseModel option)
        {
            var toast = option as DisplayToastOptionModel;
            if (toast != null)
            {
                AppNatureProxy.GetInstance().ToastShow(toast.Message, toast.IsLong);
                return Task.CompletedTask;
            }
            var alert = (DisplayAlertOptionModel)option;
            return Device.InvokeOnMainThreadAsync(() => alert.IsSecondBtnVisible
                ? Application.Current.MainPage.DisplayAlert(alert.Title, alert.Message, alert.FirstBtnDesc, alert.SecondBtnDesc)
                : Application.Current.MainPage.DisplayAlert(alert.Title, alert.Message, alert.FirstBtnDesc));
        }
    }
}
