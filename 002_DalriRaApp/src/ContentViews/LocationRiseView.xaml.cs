/*
 * Drives the panel for entering a new point. Choosing a category in dwPicker resets the distance
 * fields, chooses which of entryDJ/labelDJ and entryDFS/labelDFS show, reloads the
 * connection-point list through the view model and fills zwPicker with that category's point
 * types. Choosing a point type in zwPicker may reload that list again and, where
 * UtilsForViewModels.IsAutoCalculate allows, fills LabelDJText with a computed distance. A tap on
 * the connection-point label opens a CustomPicker whose callback stores the chosen id and
 * recomputes that distance. All shared state lives in the BaiduMapViewModel, its mapPageModel and
 * bMapPage.
 */
using DalriRa.App.BLL;
using DalriRa.App.Config;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using DalriRa.App.ViewModels;
using DeviceMotion.Plugin;
using DeviceMotion.Plugin.Abstractions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DalriRa.App.ContentViews
{
    public partial class LocationRiseView : ContentView
    {
        /// <summary>
        /// Shared with the map page; every handler reads and writes its mapPageModel and bMapPage.
        /// </summary>
        private BaiduMapViewModel baiduMapViewModel;

        /// <summary>
        /// Used only to choose the default connection point from a reloaded list.
        /// </summary>
        private readonly IPointBLL _pointBll = PointBLL.GetInstance();

        public LocationRiseView(BaiduMapViewModel mapViewModel)
        {
            baiduMapViewModel = mapViewModel;
            InitializeComponent();
            // Bindings in the XAML resolve against the view model itself, not its mapPageModel.
            BindingContext = mapViewModel;
            BindingSizeChangeEventOnIOS();
            InitParentTapped();
        }

        /// <summary>
        /// 大小项选择事件处理
        /// </summary>
        private void DwPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Compass handling started for lpLocation is stopped first, so switching category
            // never leaves it running; the lpLocation case starts it again.
            baiduMapViewModel.StopCompassHandle();

            entryDJ.Text = string.Empty;
            entryDFS.Text = string.Empty;
            entryDJ.IsVisible = false;
            entryDFS.IsVisible = false;
            // With no category the distance entries stay hidden and empty and nothing else
            // changes.
            if (string.IsNullOrEmpty(dwPicker.SelectedItem))
            {
                return;
            }

            // Stays empty if the category matches no case, which leaves the connection-point list
            // empty.
            List<PullDownListEntity> parentSource = new List<PullDownListEntity>();
            switch (dwPicker.SelectedItem)
            {
                // Each category shows either the entry or the read-only label for DJ and DFS:
                // ydLocation both labels, fdLocation label DJ and entry DFS, sxLocation both
                // entries, lpLocation entry DJ and label DFS.
                case "ydLocation":
                    entryDJ.IsVisible = false;
                    labelDJ.IsVisible = true;
                    entryDFS.IsVisible = false;
                    labelDFS.IsVisible = true;
                    
                        parentSource = baiduMapViewModel.UpdateParentSource(2);
                        baiduMapViewModel.mapPageModel.CompassIsVisible = false;
                    
                    zwPicker.ItemsSource = AppVersionConfig.POINTTYPE_LOCATION_YD;
                    break;

                case "fdLocation":
                    entryDJ.IsVisible = false;
                    labelDJ.IsVisible = true;
                    entryDFS.IsVisible = true;
                    labelDFS.IsVisible = false;
                    parentSource = baiduMapViewModel.UpdateParentSource(3);
                    baiduMapViewModel.mapPageModel.CompassIsVisible = false;
                    zwPicker.ItemsSource = AppVersionConfig.POINTTYPE_LOCATION_FDSX;
                    break;

                case "sxLocation":
                    entryDJ.IsVisible = true;
                    labelDJ.IsVisible = false;
                    entryDFS.IsVisible = true;
                    labelDFS.IsVisible = false;
                    parentSource = baiduMapViewModel.UpdateParentSource(1);
                    baiduMapViewModel.mapPageModel.CompassIsVisible = false;
                    zwPicker.ItemsSource = AppVersionConfig.POINTTYPE_LOCATION_FDSX;
                    break;

                case "lpLocation":
                    entryDJ.IsVisible = true;
                    labelDJ.IsVisible = false;
                    entryDFS.IsVisible = false;
                    labelDFS.IsVisible = true;
                    parentSource = baiduMapViewModel.UpdateParentSource(2);
                    baiduMapViewModel.mapPageModel.CompassIsVisible = true;
                    zwPicker.ItemsSource = AppVersionConfig.POINTTYPE_LOCATION_LP;
                    // Only lpLocation shows the compass: it subscribes the view model's handler to
                    // compass readings, starts the sensor and removes the map's centre circle.
                    CrossDeviceMotion.Current.SensorValueChanged +=
                        baiduMapViewModel.Current_SensorValueChanged;
                    CrossDeviceMotion.Current.Start(MotionSensorType.Compass, MotionSensorDelay.Default);
                    baiduMapViewModel.bMapPage.MapView.Circles.Remove(baiduMapViewModel.bMapPage.centerCircle);
                    break;
            }

            InitVisibleAndLayout();

            // The default connection point is the key GetIdOfMaxCode picks from the new list; its
            // display text is then looked up by that key, giving null when none matches.
            var s = parentSource.Select(x => x.Key);
            baiduMapViewModel.mapPageModel.RefPointType = _pointBll.GetIdOfMaxCode(s?.ToList());
            baiduMapViewModel.mapPageModel.CkdPinkerSource = parentSource;

            baiduMapViewModel.mapPageModel.LocationRisePointTypeVaule = baiduMapViewModel.mapPageModel.CkdPinkerSource?.FirstOrDefault(X => X.Key == baiduMapViewModel.mapPageModel.RefPointType)?.Value;
        }

        /// <summary>
        /// 小项选择事件处理
        /// </summary>
        private void ZwPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is chosen; indexing ItemsSource with it would
            // throw.
            if (zwPicker.SelectedIndex < 0)
            {
                return;
            }

            var selectedItem = zwPicker.ItemsSource[zwPicker.SelectedIndex];
            // An entry with an empty key counts as no choice.
            if (selectedItem.Key.Equals(string.Empty))
            {
                return;
            }

            switch (selectedItem.Key)
            {
                // A feature point clears the DJ label text.
                case "feature":
                    baiduMapViewModel.mapPageModel.LabelDJText = string.Empty;
                    break;

                default:
                    // ydLocation and lpLocation reload with 2 and fdLocation with 3, as the
                    // category handler does, keeping the current RefPointType and refreshing its
                    // display text; sxLocation keeps its list.
                    if (dwPicker.SelectedItem == "ydLocation"
                        || dwPicker.SelectedItem == "lpLocation")
                    {
                        baiduMapViewModel.mapPageModel.CkdPinkerSource = baiduMapViewModel.UpdateParentSource(2);
                        baiduMapViewModel.mapPageModel.LocationRisePointTypeVaule = baiduMapViewModel.mapPageModel.CkdPinkerSource?.FirstOrDefault(X => X.Key == baiduMapViewModel.mapPageModel.RefPointType)?.Value;
                    }

                    if (dwPicker.SelectedItem == "fdLocation")
                    {
                        baiduMapViewModel.mapPageModel.CkdPinkerSource = baiduMapViewModel.UpdateParentSource(3);
                        baiduMapViewModel.mapPageModel.LocationRisePointTypeVaule = baiduMapViewModel.mapPageModel.CkdPinkerSource?.FirstOrDefault(X => X.Key == baiduMapViewModel.mapPageModel.RefPointType)?.Value;
                    }

                    if (UtilsForViewModels.IsAutoCalculate(zwPicker.SelectedItem, dwPicker.SelectedItem))
                    {
                        // 计算点至地物外侧距离
                        baiduMapViewModel.mapPageModel.LabelDJText = baiduMapViewModel.CalculateDistanceForCompass(baiduMapViewModel.bMapPage.localPosition);
                    }
                    break;
            }

            // The layout refresh and slide are skipped while the point is being added by a long
            // click.
            if (!baiduMapViewModel.bMapPage.isAddByLongClicked) { InitVisibleAndLayout(); }
        }

        private void EntryDFS_TextChanged(object sender, TextChangedEventArgs e)
        {
            var sen = sender as Entry;
            // Removes every dot so the value has no decimal point, e.g. 12.5 becomes 125; setting
            // Text raises this handler again, which then finds no dot and stops.
            if (sen.Text != null && sen.Text.Contains("."))
            {
                sen.Text = sen.Text.Replace(".", string.Empty);
            }
        }

        /// <summary>
        /// 根据项目类型，显示或隐藏输入框
        /// </summary>
        private void InitVisibleAndLayout()
        {
            // The connection-point row is hidden for feature points and shown for every other
            // type.
            var isFeaturePoint = baiduMapViewModel.mapPageModel.PointType == "feature";

            if (isFeaturePoint)
            {
                baiduMapViewModel.mapPageModel.IsShowConnectionPoint = false;
            }
            else
            {
                baiduMapViewModel.mapPageModel.IsShowConnectionPoint = true;
            }

            // IsValueCreated is checked so the lazy location view is only animated if it already
            // exists and is never created here; it slides up by its own height in 50 ms.
            if (baiduMapViewModel.bMapPage.lazyLocationView.IsValueCreated)
            {
                var animationHeight = baiduMapViewModel.bMapPage.lazyLocationView.Value.Height;
                baiduMapViewModel.bMapPage.lazyLocationView.Value.TranslateTo(0, -animationHeight, 50);
            }
        }
        /// <summary>
        /// ios的高度在load是获取不到
        /// </summary>
        private void BindingSizeChangeEventOnIOS()
        {
            // Device.OnPlatform runs this first action only on iOS, where Height is not known at
            // load; each size change then slides the panel up by its full height, except during a
            // long-click add.
            Device.OnPlatform(() => {
                this.SizeChanged += (sender, e) => {
                    if (!baiduMapViewModel.bMapPage.isAddByLongClicked)
                    {
                        this.TranslateTo(0, -Height, 50);
                    }                    
                };
            });
        }
        /// <summary>
        /// 初始化连接点弹出框
        /// </summary>
        private void InitParentTapped()
        {
            var parentTapped = new TapGestureRecognizer();
            parentTapped.Tapped += (sender, e) =>
            {
                // On each tap the picker opens on the map page's parentView with the current
                // connection-point list, the name for RefPointType preselected, and
                // UpdateLocationRisePointTypeVaule as the callback for the chosen id.
                var selectedName = baiduMapViewModel.mapPageModel.CkdPinkerSource?.FirstOrDefault(x => x.Key == baiduMapViewModel.mapPageModel.RefPointType)?.Value;
                CustomPicker.GetInstance().InitCustomPicker(baiduMapViewModel.bMapPage.parentView, baiduMapViewModel.mapPageModel.CkdPinkerSource,UpdateLocationRisePointTypeVaule, selectedName);
            };
            LocationRisePointTypeSelectdLabel.GestureRecognizers.Add(parentTapped);
        }
        
        public async Task UpdateLocationRisePointTypeVaule(string id)
        {
            // RefPointType is stored before the distance is recomputed and the display text looked
            // up; an id not in the list leaves the text null.
            baiduMapViewModel.mapPageModel.RefPointType = id;
            ConnectionPointChanged();
            baiduMapViewModel.mapPageModel.LocationRisePointTypeVaule = baiduMapViewModel.mapPageModel.CkdPinkerSource?.FirstOrDefault(X => X.Key == id)?.Value;
        }
        
        private void ConnectionPointChanged()
        {
            // LabelDJText is only recomputed from the current local position when the chosen point
            // type and category allow it; otherwise it keeps its text.
            if (UtilsForViewModels.IsAutoCalculate(zwPicker.SelectedItem, dwPicker.SelectedItem))
            {
                // 计算点至地物外侧距离
                baiduMapViewModel.mapPageModel.LabelDJText = baiduMapViewModel.CalculateDistanceForCompass(baiduMapViewModel.bMapPage.localPosition);
            }
        }
    }
}
