/*
 * Code-behind for the add-pin panel, which shares a BaiduMapViewModel with the map page and reads
 * and writes its mapPageModel. Changing the point-type picker resets the parent list for any type
 * other than feature and, in long-click add mode, toggles the connection-point row, slides the
 * add-pin view into place and refreshes the shown parent. Tapping the parent label opens a custom
 * picker whose callback, UpdateAddRefPointTypeVaule, stores the chosen id and its display text. On
 * iOS the view also moves itself whenever its size changes.
 */
using System;
using System.Threading.Tasks;
using System.Linq;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using DalriRa.App.UIControlViews;
using Xamarin.Forms;
namespace DalriRa.App.ContentViews
{
    public partial class AddPinRiseView : ContentView
    {
        public BaiduMapViewModel baiduMapViewModel;
        public AddPinRiseView(BaiduMapViewModel mapPageModel)
        {
            // The view model is stored before the event hookups below, whose handlers read it.
            this.baiduMapViewModel = mapPageModel;
            InitializeComponent();
            this.BindingContext = mapPageModel;
            this.BindingSizeChangeEventOnIOS();
            // This must follow InitializeComponent, which creates the AddRefPointTypeSelectdLabel
            // that this call attaches to.
            this.InitParentTapped();
        }

        void ChangeHander(object sender, EventArgs e)
        {
            var item = (UserDefinedPicker)sender;

            bool isFeature = true;
            if (item.SelectedItem != PointTypeConsts.Feature)
            {
                isFeature = false;
                // For any type other than feature, the parent list is reloaded through
                // UpdateParentSource(2); a feature keeps its current list.
                this.baiduMapViewModel.mapPageModel.LongClickParentSource = this.baiduMapViewModel.UpdateParentSource(2);//杆塔地物默认值设置为空
            }
            if (this.baiduMapViewModel.bMapPage.isAddByLongClicked)
            {
                //杆塔的上级杆段和地物的连接点都是非必填项添加时暂不录入 赋值为null
                this.baiduMapViewModel.mapPageModel.IsShowConnectionPoint = !isFeature;
                // The IsValueCreated check moves the add-pin view only if it already exists, so
                // reading Value here never creates it.
                if (this.baiduMapViewModel.bMapPage.lazyAddPinView.IsValueCreated)
                {
                    var addPinViewHeight = this.baiduMapViewModel.bMapPage.lazyAddPinView.Value.Height;
                    // Slides the add-pin view up by its own height over 50 ms.
                    this.baiduMapViewModel.bMapPage.lazyAddPinView.Value.TranslateTo(0, -addPinViewHeight, 50);
                    // Finds the display text of the current parent in the possibly reloaded list;
                    // a null list or an id that is no longer in it gives null.
                    this.baiduMapViewModel.mapPageModel.AddRefPointTypeVaule = this.baiduMapViewModel.mapPageModel.LongClickParentSource?.FirstOrDefault(X => X.Key == this.baiduMapViewModel.mapPageModel.AddRefPointType)?.Value;
                    if (this.baiduMapViewModel.mapPageModel.AddRefPointTypeVaule == null)
                    {
                        // When the parent is not found, the label shows the "请选择" prompt and the
                        // stale id is cleared, so no hidden selection remains.
                        this.baiduMapViewModel.mapPageModel.AddRefPointTypeVaule = "请选择";
                        this.baiduMapViewModel.mapPageModel.AddRefPointType = null;
                    }
                }
            }
        }
        private void BindingSizeChangeEventOnIOS()
        {
            // This runs only on iOS; on other platforms no size handler is attached.
            Device.OnPlatform(iOS: () =>
            {
                this.SizeChanged += (sender, e) =>
                {
                    // In long-click add mode, each size change slides the view up by its new
                    // height, which keeps it placed after its layout changes.
                    if (this.baiduMapViewModel.bMapPage.isAddByLongClicked)
                    {
                        this.TranslateTo(0, -this.Height, 50);
                    }
                };
            });
        }

        private void InitParentTapped()
        {
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += (object sender, EventArgs e) =>
            {
                // The current parent's display text is passed to the picker as the preselected
                // entry, and it is null when nothing matches.
                var value = this.baiduMapViewModel.mapPageModel.LongClickParentSource?.FirstOrDefault(x => x.Key == this.baiduMapViewModel.mapPageModel.AddRefPointType)?.Value;
                CustomPicker.GetInstance().InitCustomPicker(this.baiduMapViewModel.bMapPage.parentView, this.baiduMapViewModel.mapPageModel.LongClickParentSource, UpdateAddRefPointTypeVaule, value);
            };
            AddRefPointTypeSelectdLabel.GestureRecognizers.Add(tapGestureRecognizer);

        }

        /// <summary>
        /// Contains no await, so the id and its text are both set before the returned task
        /// completes.
        /// </summary>
        public async Task UpdateAddRefPointTypeVaule(string id)
        {
            this.baiduMapViewModel.mapPageModel.AddRefPointType = id;
            // An id missing from the list sets the text to null; unlike ChangeHander, no prompt
            // text is put in its place.
            this.baiduMapViewModel.mapPageModel.AddRefPointTypeVaule = this.baiduMapViewModel.mapPageModel.LongClickParentSource?.FirstOrDefault(X => X.Key == id)?.Value;
        }
    }
}
