/*
 * Code-behind for the segment positioning panel that checks the division count typed by the user
 * and shows the average span. It checks that count against the total distance held in the map page
 * model. Rejected input is undone by writing the last accepted value back through the model rather
 * than to the entry. On iOS, each size change slides the panel up by its own height, unless the
 * map page marks the current item as added by long click.
 */
using DalriRa.App.ViewModels;
using Xamarin.Forms;

namespace DalriRa.App.ContentViews
{
    public partial class SegmentPositioningRiseView : ContentView
    {
        BaiduMapViewModel baiduMapViewModel;
        /// <summary>
        /// Last accepted division-count text, written back whenever new input is rejected.
        /// </summary>
        string oldEquiscore = string.Empty;

        public SegmentPositioningRiseView(BaiduMapViewModel mapViewModel)
        {
            oldEquiscore = string.Empty;
            baiduMapViewModel = mapViewModel;
            InitializeComponent();

            BindingContext = mapViewModel;

            BindingSizeChangeEventOnIOS();
        }

        void EntryDFS_TextChanged(object sender, TextChangedEventArgs e)
        {
            var entry = sender as Entry;
            if(string.IsNullOrEmpty(entry.Text))
            {
                oldEquiscore = entry.Text;
                AverageSpan.Text = "";
                return;
            }
            // A decimal point is refused at once, so only whole-number text reaches the parse
            // below.
            if(entry.Text.Contains("."))
            {
                baiduMapViewModel.mapPageModel.EntryDFSText = oldEquiscore;
                return;
            }
            int normalNum;
            // Only 1 to 100 is accepted; refusing zero also keeps the division below from dividing
            // by zero.
            if(!int.TryParse(entry.Text, out normalNum) || normalNum>100 || normalNum==0)
            {
                baiduMapViewModel.mapPageModel.EntryDFSText = oldEquiscore;
                return;
            }
            oldEquiscore = entry.Text;
            double totalDistance;
            if(!double.TryParse(baiduMapViewModel.mapPageModel.EntryDJText, out totalDistance))
            {
                AverageSpan.Text = "";
                return;
            }
            // For example, a total distance "250" and a count of 3 give 83.33.
            AverageSpan.Text = System.Math.Round((totalDistance / normalNum), 2).ToString();
        }

        void BindingSizeChangeEventOnIOS()
        {
            if (Device.RuntimePlatform != Device.iOS) return;
            this.SizeChanged += (sender, e) =>
            {
                if(!baiduMapViewModel.bMapPage.isAddByLongClicked)
                {
                    // Moves the view up by its height over 50 milliseconds.
                    this.TranslateTo(0, -this.Height, 50);
                }
            };
        }
    }
}
