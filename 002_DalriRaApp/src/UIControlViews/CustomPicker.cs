/*
 * Shows a shared, modal, searchable pick list over a RelativeLayout and reports the chosen entry's
 * Key through a delegate. InitCustomPicker builds a search bar, a list of the entities' Value
 * strings, and Cancel/OK buttons inside a centred panel, then adds it as a full-screen overlay.
 * Typing filters the list. OK maps the selected Value back to its Key, calls the delegate and
 * closes the panel. The isLocked flag blocks a second opening until PromptBoxCloseHandle removes
 * the overlay and clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using DalriRa.App.BLL;
using DalriRa.App.Models;
using Xamarin.Forms;
using DalriRa.App.Utils;

namespace DalriRa.App.UIControlViews
{
    public class CustomPicker
    {
        /// <summary>
        /// Single instance held by every caller, so its fields describe whichever picker is
        /// currently open.
        /// </summary>
        private static readonly CustomPicker _instance = new CustomPicker();

        public delegate Task CustomPickerDelegate(string id);
        /// <summary>
        /// Callback that receives the chosen Key, or null when no entity matches the selected text.
        /// </summary>
        private CustomPickerDelegate customPickerDelegate;

        private ListView listView;
        private SearchBar searchBar;
        private List<PullDownListEntity> pullDownListEntityList = new List<PullDownListEntity>();

        /// <summary>
        /// Set when a picker opens and cleared only by PromptBoxCloseHandle, which keeps the panel
        /// to one at a time.
        /// </summary>
        private bool isLocked;

        private RelativeLayout parentRelativeLayout;
        public PromptBoxRelativeLayout promptBoxRelativeLayout;

        public static CustomPicker GetInstance()
        {
            // Returns the shared instance created above.
            return _instance ?? new CustomPicker();
        }

        /// <summary>
        ///  初始化显示过滤后的数据信息.
        /// </summary>
        /// <param name="source">原始数据.</param> 
        /// <param name="defaultValue">默认选中的值.</param>
        private void InitListView(List<string> source, string defaultValue)
        {
            listView = new ListView
            {
                WidthRequest = 280,
                HeightRequest = 200,
                ItemsSource = source,
            };

            // Pre-selects the initial value, so OK can be pressed at once without touching the
            // list.
            listView.SelectedItem = defaultValue;
        }

        /// <summary>
        /// 初始化搜索栏
        /// </summary>
        private void InitSearchBarView()
        {
            searchBar = new SearchBar
            {
                HeightRequest = 50,
                WidthRequest = 260,
                SearchCommand = new ViewModels.SafeCommand(this.SearchHandle),
                BackgroundColor = Color.FromHex("#F2F2F2")
            };

            // Removing before adding keeps a single TextChanged handler on the bar.
            searchBar.TextChanged -= SearchBar_TextChanged;
            searchBar.TextChanged += SearchBar_TextChanged;
        }

        public void InitCustomPicker(RelativeLayout relativeLayout, List<PullDownListEntity> pullDownListEntities, CustomPickerDelegate pickerDelegate, string defaultValue)
        {
            // While a picker is already showing, further calls are ignored, including their
            // delegate and entities.
            if (isLocked)
            {
                return;
            }

            isLocked = true;
            this.customPickerDelegate = pickerDelegate;
            this.pullDownListEntityList = pullDownListEntities;
            // The list shows Values only; Keys are recovered later in SubmitHandle.
            var source = this.pullDownListEntityList.Select(x => x.Value).ToList();
            this.InitListView(source, defaultValue);
            this.InitSearchBarView();
            this.parentRelativeLayout = relativeLayout;

            this.promptBoxRelativeLayout = new PromptBoxRelativeLayout();
            this.promptBoxRelativeLayout.PanelWidth = 280;
            this.promptBoxRelativeLayout.panelHeight = 380;
            // Centres the 280-wide panel horizontally, e.g. a 360-wide screen gives (360 - 280) /
            // 2 = 40.
            this.promptBoxRelativeLayout.PanelX = ((int)AppNatureProxy.GetInstance().GetAppScreenWidth() - promptBoxRelativeLayout.PanelWidth) / 2;
            // Centres the 380-high panel vertically, e.g. a content height of 640 gives (640 -
            // 380) / 2 = 130.
            this.promptBoxRelativeLayout.PanelY = ((int)AppNatureProxy.GetInstance().GetContentHeight() - promptBoxRelativeLayout.panelHeight) / 2;

            // Fully transparent panel background, so only the white stack underneath shows.
            this.promptBoxRelativeLayout.Panel = new UIControlView.PromptBoxLayout() { BackgroundColor = Color.FromHex("#00000000") };

            UIControlView.PromptBoxLayout promptBoxLayout = this.promptBoxRelativeLayout.Panel;

            StackLayout stackLayout = new StackLayout() { BackgroundColor = Color.White, Spacing = 0 };
            stackLayout.Children.Add(new StackLayout()
            {
                Children = { searchBar }
            });
            stackLayout.Children.Add(new BoxView
            {
                Margin = new Thickness(20, 0, 0, 0),
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("#F5F5F5")
            });
            stackLayout.Children.Add(new StackLayout()
            {
                Children = { listView }     // 弹框中的各个选项卡.
            });
            stackLayout.Children.Add(new BoxView
            {
                Margin = new Thickness(20, 0, 0, 0),
                HeightRequest = 1,
                BackgroundColor = Color.FromHex("#F5F5F5")
            });

            StackLayout horizontalstackLayout = new StackLayout
            {
                Orientation = Xamarin.Forms.StackOrientation.Horizontal,
                Spacing = 1,
                Children =
                {
                new Button
                    {
                        // Two buttons of 139.5 plus the 1-unit spacing fill the 280-wide panel
                        // exactly.
                        HeightRequest = 50,
                        WidthRequest = 139.5,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Center,
                        Command = new ViewModels.SafeCommand(this.PromptBoxCloseHandle),
                        Text = "取消",
                        BackgroundColor = Color.FromHex("#20B2AA"),
                        TextColor = Color.FromHex("#FFFFFF"),
                        BorderRadius = 0,
                        BorderWidth = 0
                    },
                    new Button
                    {
                        HeightRequest = 50,
                        WidthRequest = 139.5,
                        VerticalOptions = LayoutOptions.Center,
                        HorizontalOptions = LayoutOptions.Center,
                        Command = new ViewModels.SafeCommand(this.SubmitHandle),
                        Text = "确定",
                        BackgroundColor = Color.FromHex("#20B2AA"),
                        TextColor = Color.FromHex("FFFFFF"),
                        BorderRadius = 0
                    }
                }
            };

            stackLayout.Children.Add(horizontalstackLayout);

            promptBoxLayout.AddToContext(stackLayout);
            this.promptBoxRelativeLayout.IsShowPanel = true;

            // The overlay spans the whole screen from the parent's origin, covering the page
            // behind the panel.
            this.parentRelativeLayout.Children.Add(this.promptBoxRelativeLayout,
                Constraint.RelativeToParent((RelativeLayout parent) => { return 0; }),
                Constraint.RelativeToParent((RelativeLayout parent) => { return 0; }),
                Constraint.RelativeToParent((RelativeLayout parent) => { return AppNatureProxy.GetInstance().GetAppScreenWidth(); }),
                Constraint.RelativeToParent((RelativeLayout parent) => { return AppNatureProxy.GetInstance().GetAppScreenHeight(); }));
        }

        public void SubmitHandle(object param)
        {
            // Without a selection an alert is shown and the picker stays open.
            if (this.listView?.SelectedItem == null)
            {
                CommonUtils.AlertUtils.DisplayAlert(new CommonUtils.DisplayToastOptionModel("请先选择", false));
                return;
            }

            string key = null;
            if (this.pullDownListEntityList != null)
            {
                // Matches on display text; if several entities share a Value, the first one's Key
                // is used.
                var entity = this.pullDownListEntityList.FirstOrDefault(X => X.Value == this.listView?.SelectedItem.ToString());
                key = entity?.Key;
            }

            // The Task returned by the delegate is not awaited, so the panel closes before the
            // callback finishes.
            this.customPickerDelegate(key);
            this.PromptBoxCloseHandle(null);
        }

        public void SearchHandle(object param)
        {
            this.OnFilterChanged();
        }

        public void PromptBoxCloseHandle(object param)
        {
            // Guards calls made before any picker has been opened.
            if (this.promptBoxRelativeLayout == null)
            {
                return;
            }

            this.promptBoxRelativeLayout.IsVisible = false;
            this.parentRelativeLayout.Children.Remove(this.promptBoxRelativeLayout);
            // Unlocking here is what allows the next InitCustomPicker call to run.
            this.isLocked = false;
        }

        /// <summary>
        /// 过滤器选中数据变更.
        /// </summary>
        private void OnFilterChanged()
        {
            // Filtering always starts from the full entity list, so clearing the text restores
            // every item.
            List<string> source = this.pullDownListEntityList.Select(x => x.Value).ToList();
            string searchText = (this.searchBar.Text ?? string.Empty).ToLower();
            // Case-insensitive substring match; empty text matches every entry because Contains of
            // an empty string is true.
            this.listView.ItemsSource = source.Where(x => x.ToLower().Contains(searchText)).ToList<string>();
        }

        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A null new text is normalised to an empty string before filtering.
            if (e.NewTextValue == null || e.NewTextValue.Equals(string.Empty))
            {
                this.searchBar.Text = string.Empty;
            }
            this.OnFilterChanged();
        }
    }
}
