/*
 * Builds the map page's right-hand slide menu once per page and sends each tap or switch change to
 * the map view model. InitialRightMenu stores the view model in a field that every handler reads
 * later. It then assembles the map-type tiles, correction tiles, batch-setting tiles, arrow rows
 * and switch rows from the Get… factory methods. Taps are dispatched by comparing the label text
 * each factory was given, so the strings passed at construction and the case labels must stay
 * identical. Most handlers act only while the panel is shown and, for editing actions, only when
 * the survey is enabled; they then start a map mode or push a page and hide the panel.
 */
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;

using DalriRa.App.CommonUtils;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using DalriRa.App.UIControlViews;
using DalriRa.App.Models;
using DalriRa.App.BLL;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.FormViews;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// Menu state lives in the instance. GetInstance hands out one shared object, but the public
    /// constructor lets callers build others, each with its own view-model field.
    /// </summary>
    public class SlideMenuUtils
    {
        /// <summary>
        /// Holds the object that GetInstance returns; it stays null until the first GetInstance
        /// call.
        /// </summary>
        private static SlideMenuUtils _instance;
        /// <summary>
        /// Set on every InitialRightMenu call, even when the menu already exists, and read by all
        /// handlers; handlers reach it only through controls built after it is set.
        /// </summary>
        private BaiduMapViewModel bMapViewModel;

        /// <summary>
        /// Obtained once when the instance is created and used only to load markers when the marker
        /// switch changes.
        /// </summary>
        readonly IMarkerBLL _markerBll = MarkerBLL.GetInstance();

        public SlideMenuUtils()
        {
        }

        public static SlideMenuUtils GetInstance()
        {
            // Creates the instance lazily on the first call; later calls return that same object
            // together with whatever view model it last stored.
            if (_instance == null)
            {
                _instance = new SlideMenuUtils();
            }
            return _instance;
        }

        /// <summary>
        /// 地图右侧菜单,初始化和菜单设置的相关逻辑
        /// </summary>
        public void InitialRightMenu(BaiduMapViewModel mapViewModel)
        {
            

            // Stored before the check below, so a repeat call for a page whose panel already
            // exists still points every existing handler at this view model.
            bMapViewModel = mapViewModel;


            // A non-null RightPanel means the menu was already built for this page; building it
            // again would render it twice, so only the field update above takes effect.
            if (mapViewModel.bMapPage.parentView.RightPanel != null) //首次加载,否则会导致两次渲染
            {
                return;
            }


            #region 菜单详细设置
            // Everything below is added to rightMenuSL in visual order, top to bottom, and only
            // then wrapped into this layout.
            SlideMenuLayout rightMenu = new SlideMenuLayout()
            {
                BackgroundColor = Color.White
            };

            StackLayout rightMenuSL = new StackLayout { Spacing = 0 };
            #region 地图类型选择
            // First row: the two map-type tiles, which switch the base map and close the panel.
            StackLayout mapTypeSL = new StackLayout { Orientation = StackOrientation.Horizontal };
            mapTypeSL.Margin = new Thickness(20, 20, 20, 10);
            mapTypeSL.Children.Add(GetMapTypeRelativeLayout("BrataLix.Images.satellitemap.png", "卫星图"));
            mapTypeSL.Children.Add(GetMapTypeRelativeLayout("BrataLix.Images.standardmap.png", "2D平面图"));
            #endregion
            #region 下级矫正设置
            rightMenuSL.Children.Add(mapTypeSL);
            rightMenuSL.Children.Add(GetSlideMenuAlertLabel("仅勘察中状态可矫正"));
            // mapTypeSL is reused as a fresh row container for each group; the previous row is
            // already a child of rightMenuSL, so reassigning the variable leaves it in place.
            mapTypeSL = new StackLayout { Orientation = StackOrientation.Horizontal };
            mapTypeSL.Margin = new Thickness(20, 10, 20, 10);
            mapTypeSL.Children.Add(GetMapTypeRelativeLayout("BrataLix.Images.correctlinemap.png", "线性矫正"));
            mapTypeSL.Children.Add(GetMapTypeRelativeLayout("BrataLix.Images.correctroadmap.png", "沿路矫正"));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion
            #region 批量设置编号
            rightMenuSL.Children.Add(GetSlideMenuAlertLabel("批量设置"));
            // The three batch tiles pass isSetBtn, so each is 60 wide; with the 10 left and 20
            // right margins, the row needs at least 3 × 60 + 30 = 210 units plus the spacing
            // between tiles.
            mapTypeSL = new StackLayout { Orientation = StackOrientation.Horizontal };
            mapTypeSL.Margin = new Thickness(10, 10, 20, 10);
            mapTypeSL.Children.Add(GetMapTypeRelativeLayout("BrataLix.Images.setcodemap.png", "编号设置", true));
            mapTypeSL.Children.Add(GetMapTypeRelativeLayout("BrataLix.Images.setwirewaymap.png", "导线设置", true));
            mapTypeSL.Children.Add(GetMapTypeRelativeLayout("BrataLix.Images.setdiaanmap.png", "电缆设置", true));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion
            #region 下级连接
            rightMenuSL.Children.Add(GetSlideMenuAlertLabel("仅勘察中状态可连接"));
            mapTypeSL = new StackLayout { Padding = new Thickness(20, 0, 0, 0) };
            // Arrow rows dispatch on their text, so the string passed here must equal the matching
            // case label in GetPathCorrectTypeAndMarkStackLayout.
            mapTypeSL.Children.Add(GetPathCorrectTypeAndMarkStackLayout("点位连接", "BrataLix.Images.go.png", 160));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion            
            #region 复制数据
            // A heading made only of spaces keeps the grey group band without visible text.
            rightMenuSL.Children.Add(GetSlideMenuAlertLabel("     "));
            mapTypeSL = new StackLayout { Padding = new Thickness(20, 0, 0, 0) };
            mapTypeSL.Children.Add(GetPathCorrectTypeAndMarkStackLayout("复制数据", "BrataLix.Images.go.png", 160));
            rightMenuSL.Children.Add(mapTypeSL);
            
            // A one-unit grey line, indented 20 like the rows, separates the following rows.
            rightMenuSL.Children.Add(new BoxView { Margin = new Thickness(20,0 , 0, 0), HeightRequest = 1, BackgroundColor = Color.FromHex("#F5F5F5") });
            mapTypeSL = new StackLayout { Padding = new Thickness(20, 0, 0, 0) };
            // The full label, including the coordinate-system note in brackets, is also the
            // dispatch key for the navigation tap.
            mapTypeSL.Children.Add(GetPathCorrectTypeAndMarkStackLayout("辅助导航（仅支持84坐标系）", "BrataLix.Images.go.png", 160));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion
            #region 标记
            rightMenuSL.Children.Add(new BoxView { Margin = new Thickness(20,0 , 0, 0), HeightRequest = 1, BackgroundColor = Color.FromHex("#F5F5F5") });
            mapTypeSL = new StackLayout { Padding = new Thickness(20, 0, 0, 0) };
            // This switch's starting state comes from the CloseMapMarkerSwitch preference, not
            // from the view model.
            mapTypeSL.Children.Add(GetMapMarkerStackLayout("标记", 160));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion
            #region 改造前勘测
            // The reform, sync and switchgear rows that follow are switch rows bound to
            // mapPageModel properties rather than tap targets.
            rightMenuSL.Children.Add(new BoxView { Margin = new Thickness(20,0 , 0, 0), HeightRequest = 1, BackgroundColor = Color.FromHex("#F5F5F5") });

            mapTypeSL = new StackLayout { Padding = new Thickness(20, 0, 0, 0) };
            mapTypeSL.Children.Add(GetReformStackLayout("改造前勘测"));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion
            #region 同步勘测
            // This row's visibility is bound to IsOpenReformSurvey, so it shows only while
            // pre-renovation survey is on.
            mapTypeSL = new StackLayout { Padding = new Thickness(20, 0, 0, 0) };
            mapTypeSL.Children.Add(GetSyncStackLayout("同步勘测"));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion
            #region 柱上开关显示
            mapTypeSL = new StackLayout { Padding = new Thickness(20, 0, 0, 0) };
            mapTypeSL.Children.Add(GetSwitchStackLayout("柱上开关设备"));
            rightMenuSL.Children.Add(mapTypeSL);
            #endregion


            rightMenu.AddToContext(rightMenuSL, true); 
            #endregion


            // The panel is assigned first, and IsShowRightPanel is then set to true, so it is
            // marked shown right after its first build.
            mapViewModel.bMapPage.parentView.RightPanel = rightMenu;
            mapViewModel.bMapPage.parentView.IsShowRightPanel = true;

        }


        /// <summary>
        /// 菜单操作按钮创建
        /// 第三个参数为真时缩小宽度,用于批量设置
        /// </summary>
        /// <param name="mapTypeImagePath"></param>
        /// <param name="mapTypeLabelText"></param>
        /// <param name="isSetBtn"></param>
        /// <returns></returns>
        RelativeLayout GetMapTypeRelativeLayout(string mapTypeImagePath, string mapTypeLabelText, bool isSetBtn = false)
        {
            // Tile width is 80 for map-type and correction tiles and 60 when isSetBtn is true; the
            // label and the RelativeLayout use the same rule.
            var width = 80;
            if (isSetBtn)
            {
                width = 60;
            }
            //图片
            var rightMenuMapTypeBtn = new Image
            {
                Source = ImageSource.FromResource(mapTypeImagePath),
                Margin = isSetBtn ? 2 : 5,
                WidthRequest = width,
                HeightRequest = 40
            };
            var mapTypeTapGesture = new TapGestureRecognizer();
            // The handler captures mapTypeLabelText, so the label string chosen at creation
            // decides the action; a string with no matching case gives a tile that does nothing.
            mapTypeTapGesture.Tapped += (s, e) =>
                {
                    if (mapTypeLabelText != null)
                    {
                        switch (mapTypeLabelText)
                        {
                            case "卫星图":
                                // Map-type changes act directly, without checking the panel or
                                // survey state, and always close the panel.
                                bMapViewModel.bMapPage.MapView.MapType = MapType.Hybrid;//卫星图
                                bMapViewModel.mapPageModel.IsShowRightPanel = false;
                                break;
                            case "沿路矫正":
                                // Road-following correction maps to CorrectType.Path;
                                // straight-line correction below maps to CorrectType.Line.
                                CorrectedTappedHandle(CorrectType.Path);
                                break;
                            case "线性矫正":
                                CorrectedTappedHandle(CorrectType.Line);
                                break;
                            case "2D平面图":
                                bMapViewModel.bMapPage.MapView.MapType = MapType.Standard;
                                bMapViewModel.mapPageModel.IsShowRightPanel = false;
                                break;
                            case "编号设置":
                                SetCodesTapped_Handle();
                                break;
                            case "导线设置":
                                // 1 selects wires and 2 selects cables in SetLoopTapped_Handle.
                                SetLoopTapped_Handle(1);
                                break;
                            case "电缆设置":
                                SetLoopTapped_Handle(2);
                                break;
                        }
                    }
                };
            rightMenuMapTypeBtn.GestureRecognizers.Add(mapTypeTapGesture);
            var rightMenuMapTypeLabel = new Label
            {
                Text = mapTypeLabelText,
                FontSize = isSetBtn ? 10 : 12,
                WidthRequest = width,
                HorizontalTextAlignment = TextAlignment.Center,
            };

            // The same rule as width applies: 80 normally, 60 for batch tiles.
            var relateWidth = 80;
            if (isSetBtn)
            {
                relateWidth = 60;
            }

            var rightMenuMapTypeRelative = new RelativeLayout
            {
                WidthRequest = relateWidth,
                HeightRequest = 60
            };
            // With margin 5, the 40-high image spans y 5 to 45, so the label placed at y 45 sits
            // directly beneath it; batch tiles use margin 2 and leave a 3-unit gap.
            rightMenuMapTypeRelative.Children.Add(
                    rightMenuMapTypeBtn,
                Constraint.RelativeToParent(parent => { return 0; }),
                Constraint.RelativeToParent(parent => { return 0; })
                    );
            // The label is offset 5 from the left and starts at y 45 inside the 60-high layout,
            // which leaves it about 15 units of height.
            rightMenuMapTypeRelative.Children.Add(
                rightMenuMapTypeLabel,
                Constraint.RelativeToParent(parent => { return 5; }),
                Constraint.RelativeToParent(parent => { return 45; })
                );

            return rightMenuMapTypeRelative;
        }
        /// <summary>
        ///  菜单操作区域创建
        /// </summary>
        /// <param name="contentText"></param>
        /// <param name="operateImagePath"></param>
        /// <param name="width"></param>
        /// <returns></returns>
        StackLayout GetPathCorrectTypeAndMarkStackLayout(string contentText, string operateImagePath = "BrataLix.Images.go.png", double width = 160)
        {
            // Builds an arrow row made of a label of the given width followed by the arrow image.
            StackLayout contentStackLayout = new StackLayout
            {
                HeightRequest = 40,
                Orientation = StackOrientation.Horizontal,
                Spacing = 6
            };
            // 标签
            contentStackLayout.Children.Add(new Label
            {
                VerticalOptions = LayoutOptions.Center,
                Text = contentText,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Start,
                WidthRequest = width,
            });
            // 箭头按钮
            var operateImage = new Image
            {
                Source = ImageSource.FromResource(operateImagePath),
            };
            contentStackLayout.Children.Add(operateImage);

            var contentTapGesture = new TapGestureRecognizer();
            // Dispatch depends on exact text equality with the strings passed from
            // InitialRightMenu; any other text is ignored.
            contentTapGesture.Tapped += (s, e) =>
                {
                    if (contentText != null)
                    {
                        switch (contentText)
                        {
                            case "点位连接":
                                BranchTappedHandle();
                                break;
                            case "复制数据":
                                CopySurveyHandle();
                                break;
                            case "辅助导航（仅支持84坐标系）":
                                AidedNavigationHandle();
                                break;
                        }
                    }
                };
            // The recognizer is attached to the whole StackLayout, so taps on the label or the gap
            // count as well as taps on the arrow.
            contentStackLayout.GestureRecognizers.Add(contentTapGesture);
            return contentStackLayout;
        }
        /// <summary>
        /// 菜单分组提示标签
        /// </summary>
        /// <param name="labelText"></param>
        /// <returns></returns>
        StackLayout GetSlideMenuAlertLabel(string labelText)
        {
            // Grey band used as a group heading. Its text is right-aligned with a 10-unit right
            // margin and a fixed height of 25.
            return new StackLayout
            {
                BackgroundColor = Color.FromHex("#F5F5F5"),
                Children =
                    {
                        new Label{
                            BackgroundColor = Color.FromHex("#F5F5F5"),
                            Text = labelText,
                            TextColor = Color.FromHex("#8C888C"),
                            HorizontalTextAlignment = TextAlignment.End,
                            FontSize = 12,
                            HeightRequest = 25,
                            Margin = new Thickness(0 , 0 , 10 , 0),
                        }
                    }
            };
        }
        /// <summary>
        /// 标记显示开关
        /// </summary>
        /// <param name="contentText"></param>
        /// <param name="width"></param>
        /// <returns></returns>
        StackLayout GetMapMarkerStackLayout(string contentText, double width = 160)
        {
            StackLayout contentStackLayout = new StackLayout
            {
                HeightRequest = 40,
                Orientation = StackOrientation.Horizontal,
                Spacing = 6
            };
            // This label, unlike the arrow rows, has no vertical centering; the switch beside it
            // centers itself.
            contentStackLayout.Children.Add(new Label
            {
                Text = contentText,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Start,
                WidthRequest = width,
            });

            // The flag is inverted: any non-empty stored value means markers are hidden, and a
            // missing or empty value leaves the switch on.
            var open = SharedPreferencesProxy.GetInstance().GetFunc("CloseMapMarkerSwitch");
            var openChecked = true;
            if (!string.IsNullOrEmpty(open))
                openChecked = false;

            var markSwitch = new Switch
            {
                IsToggled = openChecked,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0,0,20,0)
            };
            // The event is attached after IsToggled is set in the initializer, so building the row
            // does not fire markSwitch_Toggled.
            markSwitch.Toggled += markSwitch_Toggled;
            contentStackLayout.Children.Add(markSwitch);

            return contentStackLayout;
        }

        /// <summary>
        /// 矫正模式切换
        /// </summary>
        /// <param name="type"></param>
        void CorrectedTappedHandle(CorrectType type)
        {
            if (!bMapViewModel.mapPageModel.IsShowRightPanel)
            {//菜单处于打开状态时才能生效
                return;
            }
            // A disabled survey only shows a toast; the panel stays open and no correction mode
            // starts.
            if (!bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyEnable)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("仅勘察中状态可矫正", false));
                return;
            }
            // The panel is closed only after the mode has started, so the user returns to the map
            // already in correction mode.
            bMapViewModel.Startup(type);//初始化启动矫正模式
            bMapViewModel.mapPageModel.IsShowRightPanel = false;
        }
        /// <summary>
        /// 点位连接模式切换
        /// </summary>
        void BranchTappedHandle()
        {
            if (!bMapViewModel.mapPageModel.IsShowRightPanel)
            {//菜单处于打开状态时才能生效
                return;
            }
            // Same gate as correction: without SurveyEnable the connect mode is not started and
            // the panel stays open.
            if (!bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyEnable)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("仅勘察中状态可连接", false));
                return;
            }
            bMapViewModel.StartupBranch();//启动点位连接模式
            bMapViewModel.mapPageModel.IsShowRightPanel = false;
        }
        /// <summary>
        /// 复制数据菜单操作
        /// </summary>
        void CopySurveyHandle()
        {
            if (!bMapViewModel.mapPageModel.IsShowRightPanel)
            {//菜单处于打开状态时才能生效
                return;
            }
            // Loads the points with reform flag 0 for the current survey. Copying is offered only
            // when at least one exists, and a null result is treated like an empty one.
            List<PointInfo> pointInfoList = PointBLL.GetInstance().GetPointInfoByReformFlag(bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyId, 0);
            if (pointInfoList != null && pointInfoList.Any())
            {
                // The target page comes from BeanFactory and receives the source survey id before
                // it is pushed.
                ChooseZonePage copySurveyPage = BeanFactory.Instance().GetBean<ChooseZonePage>(typeof(ChooseZonePage));
                copySurveyPage.SourceSurveyId = bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyId;
                bMapViewModel.Push(copySurveyPage, true);
                bMapViewModel.mapPageModel.IsShowRightPanel = false;
            }
            else
            {
                // When there is no data, the panel stays open so another action can be chosen.
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前台区无数据", false));
            }
        }
        /// <summary>
        /// 辅助导航
        /// </summary>
        private void AidedNavigationHandle()
        {
            // Unlike the other arrow actions, this one needs neither an open panel nor an enabled
            // survey. The null-conditional chain leaves projectId null when the page or the zone
            // info is missing.
            AidedNavigationListPage aidedNavigationListPage = BeanFactory.Instance().GetBean<AidedNavigationListPage>(typeof(AidedNavigationListPage));
            aidedNavigationListPage.projectId = bMapViewModel.bMapPage?.ZoneInfoParamIn?.SurveyId;
            bMapViewModel.Push(aidedNavigationListPage, true);
            bMapViewModel.mapPageModel.IsShowRightPanel = false;
        }
        /// <summary>
        /// 标记信息显示管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="s"></param>
        void markSwitch_Toggled(object sender, ToggledEventArgs s)
        {
            var tempMarkSwitch = (Switch)sender;
            // Markers are loaded by the zone's MainId rather than SurveyId. They are fetched
            // before the branch because both directions need the list.
            var markerInfoList = _markerBll.GetMarkerInfoListByProjectId(bMapViewModel.bMapPage.ZoneInfoParamIn.MainId);
            if (tempMarkSwitch.IsToggled)
            {
                // Turning on removes the preference key, which matches the rule in
                // GetMapMarkerStackLayout, then adds all markers back to the map.
                SharedPreferencesProxy.GetInstance().RemoveFunc("CloseMapMarkerSwitch");
                bMapViewModel.AddMarkers(markerInfoList);
            }
            else
            {
                SharedPreferencesProxy.GetInstance().SetFunc("CloseMapMarkerSwitch", "CloseMapMarkerSwitch");
                // Turning off stores the key and removes pins by marker Id in one range event; for
                // three markers, the event receives their three Ids in list order.
                List<string> markerIds = new List<string>();
                for (var i = 0; i < markerInfoList.Count; i++)
                {
                    markerIds.Add(markerInfoList[i].Id);
                }
                Events.MapEvents.RaiseRemoveRangePinEventHandler(markerIds);
            }
        }
        /// <summary>
        /// 编号设置
        /// </summary>
        void SetCodesTapped_Handle()
        {
            if (!bMapViewModel.mapPageModel.IsShowRightPanel)
            {//菜单处于打开状态时才能生效
                return;
            }
            // Batch numbering follows the same panel and survey gate; its toast names numbering
            // specifically.
            if (!bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyEnable)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("仅勘察中状态可批量设置编号", false));
                return;
            }
            bMapViewModel.StartSetCodesMode();
            bMapViewModel.mapPageModel.IsShowRightPanel = false;
        }
        /// <summary>
        /// 导线/电缆批量设置
        /// </summary>
        void SetLoopTapped_Handle(int type)
        {
            if (!bMapViewModel.mapPageModel.IsShowRightPanel)
            {//菜单处于打开状态时才能生效
                return;
            }
            if (!bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyEnable)
            {
                // Any type other than 1 gets the cable message, which matches the 2 passed for
                // cables.
                var tips = type == 1 ? "仅勘察中状态可批量设置导线" : "仅勘察中状态可批量设置电缆";
                AlertUtils.DisplayAlert(new DisplayToastOptionModel(tips, false));
                return;
            }
            // type is passed through unchanged, so StartSetLoopsMode sees 1 for wires and 2 for
            // cables.
            bMapViewModel.StartSetLoopsMode(type);
            bMapViewModel.mapPageModel.IsShowRightPanel = false;
        }

        StackLayout GetReformStackLayout(string contentText)
        {
            StackLayout contentStackLayout = new StackLayout
            {
                HeightRequest = 40,
                Orientation = StackOrientation.Horizontal,
                Spacing = 6
            };
            contentStackLayout.Children.Add(new Label
            {
                Text = contentText,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Start,
                WidthRequest = 160,
            });
            var sw = new Switch
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 20, 0)
            };
            // Switch.IsToggled binds two-way by default, so the switch and
            // mapPageModel.IsOpenReformSurvey follow each other; the path resolves against the
            // inherited binding context.
            sw.SetBinding(Switch.IsToggledProperty, "mapPageModel.IsOpenReformSurvey");
            sw.Toggled += ReformSwitch_Toggled;
            contentStackLayout.Children.Add(sw);

            return contentStackLayout;
        }
         void ReformSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // Toggled also fires when a binding pushes a model value into the switch. Changes made
            // while the panel is hidden are ignored, so they are not written to the project.
            if (!bMapViewModel.bMapPage.parentView.IsShowRightPanel)
            {
                return;
            }
            var sw = (Switch)sender;
            if (sw.IsToggled)
            {
                // Turning on only stores REFORM_FLAG as 1 for the survey; no point data is
                // touched.
                ProjectBLL.GetInstance().UpdateValueByKey(bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyId, "REFORM_FLAG", "1");
            }
            else
            {
                // Turning off is refused while any point with reform flag 1 exists for this
                // survey.
                List<PointInfo> pointInfoList = PointBLL.GetInstance().GetPointInfoByReformFlag(bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyId, 1);
                if (pointInfoList.Any())
                {
                    // Puts the model flag back to true so the bound switch returns to on, then
                    // shows a dialog explaining why.
                    bMapViewModel.mapPageModel.IsOpenReformSurvey = true;
                    AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "“现状”中有勘测数据，无法关闭", "确定", null));
                }
                else
                {
                    // With no such points, sync is turned off first. The view is reloaded for flag
                    // 0 if it is showing reform data, and both REFORM_FLAG and SYNC_FLAG are
                    // stored as 0.
                    bMapViewModel.mapPageModel.IsOpenSyncSurvey = false;
                    if (bMapViewModel.mapPageModel.IsReformSurveyMode)
                    {
                        bMapViewModel.InitDataAndViewByReformFlag(0);
                    }
                    ProjectBLL.GetInstance().UpdateValueByKey(bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyId, "REFORM_FLAG", "0");
                    ProjectBLL.GetInstance().UpdateValueByKey(bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyId, "SYNC_FLAG", "0");
                }
            }
        }

        StackLayout GetSyncStackLayout(string contentText)
        {
            StackLayout contentStackLayout = new StackLayout
            {
                HeightRequest = 40,
                Orientation = StackOrientation.Horizontal,
                Spacing = 6
            };
            contentStackLayout.Children.Add(new Label
            {
                Text = contentText,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Start,
                WidthRequest = 160,
            });
            // The initial true gives way to the bound IsOpenSyncSurvey value once the binding
            // resolves.
            var sw = new Switch
            {
                IsToggled = true,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 20, 0)
            };
            sw.SetBinding(Switch.IsToggledProperty, "mapPageModel.IsOpenSyncSurvey");
            sw.Toggled += SyncSwitch_Toggled;
            contentStackLayout.Children.Add(sw);
            // Hiding the whole row while pre-renovation survey is off means sync can be changed
            // only when reform survey is on; ReformSwitch_Toggled also clears IsOpenSyncSurvey
            // when reform is turned off.
            contentStackLayout.SetBinding(VisualElement.IsVisibleProperty, "mapPageModel.IsOpenReformSurvey");
            return contentStackLayout;
        }
        private void SyncSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // Same guard as the reform switch: values pushed in while the panel is hidden are not
            // stored.
            if (!bMapViewModel.bMapPage.parentView.IsShowRightPanel)
            {
                return;
            }
            var sw = (Switch)sender;
            if (sw.IsToggled)
            {
                // Turning sync on shows a notice that original and replaced points surveyed in the
                // current state will be synced to the new build; the flag is stored either way.
                AlertUtils.DisplayAlert(new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "现状中勘测的原有、换装点位将自动同步至新建", "确定", null));
            }
            // SYNC_FLAG is stored as 1 or 0 to match the switch's new state.
            ProjectBLL.GetInstance().UpdateValueByKey(bMapViewModel.bMapPage.ZoneInfoParamIn.SurveyId, "SYNC_FLAG", sw.IsToggled ? "1" : "0");
        }

        StackLayout GetSwitchStackLayout(string contentText)
        {
            StackLayout contentStackLayout = new StackLayout
            {
                HeightRequest = 40,
                Orientation = StackOrientation.Horizontal,
                Spacing = 6
            };
            contentStackLayout.Children.Add(new Label
            {
                Text = contentText,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Start,
                WidthRequest = 160,
            });
            var sw = new Switch
            {
                IsToggled = true,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 20, 0)
            };
            // This handler writes no flag itself; the shown state reaches
            // mapPageModel.IsOpenSwitchEquip only through the binding.
            sw.SetBinding(Switch.IsToggledProperty, "mapPageModel.IsOpenSwitchEquip");
            sw.Toggled += SwitchSwitch_Toggled;
            contentStackLayout.Children.Add(sw);

            return contentStackLayout;
        }

        void SwitchSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // Same guard as the other switch rows: toggles while the panel is hidden do nothing.
            if (!bMapViewModel.bMapPage.parentView.IsShowRightPanel)
            {
                return;
            }
            // Redraws the pole views; how the switchgear setting affects them is decided inside
            // UpdateMapRodView.
            bMapViewModel.UpdateMapRodView();
        }
        

    }
}
