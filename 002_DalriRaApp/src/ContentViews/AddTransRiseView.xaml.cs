/*
 * Lets the surveyor pick a transformer's main and side poles and shows the distance between them.
 * Tapping either label opens the shared CustomPicker with the current choice, and the picker hands
 * the chosen key back to UpdateMainSourceVaule or UpdateSideSourceVaule. Choosing a main pole
 * rebuilds the side-pole list without that pole and clears the side choice if it dropped out. Both
 * callbacks end in UpadteDJText, which recomputes LabelDJText. All selection state lives on
 * viewModel.mapPageModel, which the XAML also binds to.
 */
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.ViewModels;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace DalriRa.App.ContentViews
{
    public partial class AddTransRiseView : ContentView
    {

        private readonly ITransformerBLL _transformerBll = TransformerBLL.GetInstance();
        private BaiduMapViewModel viewModel;

        public AddTransRiseView(BaiduMapViewModel mapPageModel)
        {
            InitializeComponent();
            BindingContext = mapPageModel;
            viewModel = mapPageModel;
            InitMainSourceTapped();
            InitSideSourceTapped();
        }

        private void InitMainSourceTapped()
        {
            TapGestureRecognizer mainRodtap = new TapGestureRecognizer();
            mainRodtap.Tapped += (sender, e) =>
            {
                // Display value of the current main pole key. It is null when the list is missing
                // or the key is not in it.
                string currentValue = viewModel.mapPageModel.ZGPickerSource?.FirstOrDefault(x => x.Key == viewModel.mapPageModel.AddTransMainRod)?.Value;
                CustomPicker.GetInstance().InitCustomPicker
                    (viewModel.bMapPage.parentView,
                    viewModel.mapPageModel.ZGPickerSource,
                    UpdateMainSourceVaule,
                    currentValue);
            };
            AddTransMainRodSelectdLabel.GestureRecognizers.Add(mainRodtap);
        }

       public async Task UpdateMainSourceVaule(string id)
        {
            
                viewModel.mapPageModel.AddTransMainRod = id;
                viewModel.mapPageModel.AddTransMainRodVaule = viewModel.mapPageModel.ZGPickerSource?.FirstOrDefault(X => X.Key == id)?.Value;
                // The side list is rebuilt and the distance refreshed only when a main-pole list
                // exists. The main key and value above are stored either way.
                if (viewModel.mapPageModel.ZGPickerSource != null)
                {
                    // The side-pole source takes the survey mode as an int flag: 1 in reform
                    // survey mode, 0 otherwise.
                    int isReformMark = viewModel.mapPageModel.IsReformSurveyMode ? 1 : 0;
                    var FGPickerList = _transformerBll.InitEnableSideTowerPickerSource(viewModel.bMapPage.ZoneInfoParamIn.SurveyId, isReformMark);
                    // Removes the chosen main pole so one pole cannot be both ends. For example,
                    // main key B turns candidates A, B, C into A, C.
                    viewModel.mapPageModel.FGPickerSource = FGPickerList.FindAll(f => f.Key != this.viewModel.mapPageModel.AddTransMainRod);
                    viewModel.mapPageModel.AddTransSideRodVaule = viewModel.mapPageModel.FGPickerSource?.FirstOrDefault(X => X.Key == this.viewModel.mapPageModel.AddTransSideRod)?.Value;
                    // The earlier side choice is no longer offered, for example because it is now
                    // the main pole. Resetting the key to null makes UpadteDJText blank the
                    // distance, and the label shows the placeholder text.
                    if (viewModel.mapPageModel.AddTransSideRodVaule == null)
                    {
                        viewModel.mapPageModel.AddTransSideRod = null;
                        viewModel.mapPageModel.AddTransSideRodVaule = "请选择";

                    }
                    UpadteDJText();
                }


          
        }

        private void InitSideSourceTapped()
        {
            TapGestureRecognizer sideRodTap = new TapGestureRecognizer();
            sideRodTap.Tapped += (sender, e) =>
            {
                string currentValue = viewModel.mapPageModel.FGPickerSource?.FirstOrDefault(x => x.Key == viewModel.mapPageModel.AddTransSideRod)?.Value;
                CustomPicker.GetInstance().InitCustomPicker
                    (viewModel.bMapPage.parentView,
                    viewModel.mapPageModel.FGPickerSource,
                    UpdateSideSourceVaule,
                    currentValue);
            };
            AddTransSideRodSelectdLabel.GestureRecognizers.Add(sideRodTap);
        }

        public async Task UpdateSideSourceVaule(string id)
        {
            
                viewModel.mapPageModel.AddTransSideRod = id;
                viewModel.mapPageModel.AddTransSideRodVaule = viewModel.mapPageModel.FGPickerSource?.FirstOrDefault(X => X.Key == id)?.Value;
                UpadteDJText();
          
        }

        private void UpadteDJText() {
            // No distance is shown until two different poles are chosen. A shared key means the
            // same pole on both ends.
            if (viewModel.mapPageModel.AddTransMainRod == null || viewModel.mapPageModel.AddTransSideRod == null || viewModel.mapPageModel.AddTransMainRod == viewModel.mapPageModel.AddTransSideRod)
            {
                viewModel.mapPageModel.LabelDJText = string.Empty;
            }
            else
            {
                PullDownListEntity mainRode = DynamicModelUtils.GetDynamicModelByProperty<PullDownListEntity>(this.viewModel.mapPageModel.ZGPickerSource, this.viewModel.mapPageModel.AddTransMainRod, "Key");
                PullDownListEntity sideRode = DynamicModelUtils.GetDynamicModelByProperty<PullDownListEntity>(this.viewModel.mapPageModel.FGPickerSource, this.viewModel.mapPageModel.AddTransSideRod, "Key");
                // If either pole's value is the marker string, LabelDJText is cleared.
                if (mainRode.Value != "无" && sideRode.Value != "无")
                {
                    // Distance between the two poles' EndLatLng points, shown through the number's
                    // default ToString formatting.
                    this.viewModel.mapPageModel.LabelDJText = CoordinateUtils.CalCoodinateDistance(mainRode.EndLatLng, sideRode.EndLatLng).ToString();
                }
                else
                {
                    this.viewModel.mapPageModel.LabelDJText = string.Empty;
                }
            }
           
        }



    }
}
