/*
 * Builds a QR code each time the page appears, encoding the app download address on the configured
 * HOST, and adds it to the EWCode layout. A fresh view model is also created and bound on every
 * appearance.
 */
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using Xamarin.Forms;
using ZXing;
using ZXing.Net.Mobile.Forms;


using DalriRa.App.Config;
using DalriRa.App.CommonUtils;
namespace DalriRa.App.FormViews
{
    public partial class DownloadQCodePage : BaseContentPage
    {
        DownloadQCodeViewModel ViewModel;
        ZXingBarcodeImageView barcodeImage;
        public DownloadQCodePage()
        {
            this.InitializeComponent();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();

            this.ViewModel = new DownloadQCodeViewModel();


            var myBarcodeImage = new ZXingBarcodeImageView
            {
             
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
            };
            myBarcodeImage.BarcodeFormat = BarcodeFormat.QR_CODE;
            // The QR image is requested at 200 by 200 with a margin of 10 around the code.
            myBarcodeImage.BarcodeOptions.Width = 200;
            myBarcodeImage.BarcodeOptions.Height = 200;
            myBarcodeImage.BarcodeOptions.Margin = 10;
            // Scanning the code opens HOST followed by this fixed download path.
            myBarcodeImage.BarcodeValue =$"{ AppVersionConfig.HOST}/appManageBundle/appDownload.xhtml";
            


            if (this.barcodeImage != null)
                EWCode.Children.Remove(this.barcodeImage);
            this.barcodeImage = myBarcodeImage;
            EWCode.Children.Add(myBarcodeImage);

            this.Content.BindingContext = this.ViewModel;
        }
    }
}
