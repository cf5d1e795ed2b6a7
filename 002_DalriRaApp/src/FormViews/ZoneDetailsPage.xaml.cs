/*
 * When the page appears, a new ZoneDetailsViewModel is built from ZoneId and bound, so ZoneId must
 * be set before the page is shown.
 */
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.FormViews
{
    public partial class ZoneDetailsPage : BaseContentPage
    {
        public string ZoneId { get; set; }

        public ZoneDetailsPage()
        {
            InitializeComponent();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            ZoneDetailsViewModel details = new ZoneDetailsViewModel(this.ZoneId);
            this.BindingContext = details;
        }
    }
}
