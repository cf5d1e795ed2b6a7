/*
 * Builds a vertical list of linked pickers, one LinkageStackLayout row per LinkDetailModel in
 * ItemsList, optionally under a tappable title that shows and hides the rows. ItemsSource supplies
 * the picker data that every row shares, and each row reads and writes its own LinkDictionary.
 * Assigning ItemsList or Number rebuilds the rows through UpLinkageLayoutUI; changing Number first
 * grows or shrinks ItemsList to that count. Row edits flow back through SelectedItemChanged into
 * the matching dictionary and out through SelectChangedEventHandler, while count changes are
 * announced through LoopNumberChangedEventHandler.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 联动选线控件主模型
    /// </summary>
    public class LinkageLayout : StackLayout
    {
        /// <summary>
        /// ItemsSource has no change callback, so assigning it alone does not rebuild the rows; it
        /// is read at the next rebuild.
        /// </summary>
        public static BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(List<LinkageModel>), typeof(LinkageLayout), null, BindingMode.TwoWay);
        /// <summary>
        /// The callback fires only when the collection object is replaced; adding or removing items
        /// in place does not rebuild the layout.
        /// </summary>
        public static BindableProperty ItemsListProperty = BindableProperty.Create("ItemsList", typeof(ObservableCollection<LinkDetailModel>), typeof(LinkageLayout), default(ObservableCollection<LinkDetailModel>), BindingMode.TwoWay, propertyChanged: OnItemsListChanged);
        public static BindableProperty NumberProperty = BindableProperty.Create("Number", typeof(string), typeof(LinkageLayout), default(string), BindingMode.TwoWay, propertyChanged: OnNumberChanged);
        /// <summary>
        /// IsCanEdit is read only during a rebuild, where it sets IsEnabled on each row.
        /// </summary>
        public static BindableProperty IsCanEditProperty = BindableProperty.Create("IsCanEdit", typeof(bool), typeof(LinkageLayout), true, BindingMode.TwoWay);

        /// <summary>
        /// 控制选线项是否可收缩
        /// </summary>
        public bool IsCollapsible { get; set; } = false;

        /// <summary>
        /// 控制选线项是否展示
        /// </summary>
        private bool isShowCollapsibleItem = false;

        /// <summary>
        /// 选线项标题
        /// </summary>
        public string CollapsibleItemTitle { get; set; } = "线路信息";

        /// <summary>
        /// 选线项内容
        /// </summary>
        public StackLayout CollapsibleItemLayout = new StackLayout();

        /// <summary>
        /// IsCollapsible and CollapsibleItemTitle are plain properties, so they take effect only if
        /// set before ItemsList or Number triggers a rebuild.
        /// </summary>
        public LinkageLayout()
        {

        }


        /// <summary>
        /// 数据源
        /// </summary>
        public List<LinkageModel> ItemsSource
        {
            get { return (List<LinkageModel>)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>
        /// 选择的值集合
        /// </summary>
        public ObservableCollection<LinkDetailModel> ItemsList
        {
            get { return (ObservableCollection<LinkDetailModel>)GetValue(ItemsListProperty); }
            set { SetValue(ItemsListProperty, value); }
        }

        /// <summary>
        /// 线路条数
        /// </summary>
        public string Number
        {
            get { return (string)GetValue(NumberProperty); }
            set { SetValue(NumberProperty, value); }
        }

        /// <summary>
        /// 判断是否可编辑
        /// </summary>
        public bool IsCanEdit
        {
            get { return (bool)GetValue(IsCanEditProperty); }
            set { SetValue(IsCanEditProperty, value); }
        }

        private static void OnItemsListChanged(BindableObject bindable, object oldValue, object newValue)
        {
            LinkageLayout control = (LinkageLayout)bindable;

            control.UpLinkageLayoutUI();
        }

        /// <summary>
        /// 当线路条数变化时进行布局刷新
        /// </summary>
        /// <param name="bindable"></param>
        /// <param name="oldValue"></param>
        /// <param name="newValue"></param>
        private static void OnNumberChanged(BindableObject bindable, object oldValue, object newValue)
        {
            LinkageLayout control = (LinkageLayout)bindable;

            // Growing copies the first entry, so with a missing or empty list there is no template
            // and the count change is ignored.
            if (control.ItemsList == null || control.ItemsList.Count < 1)
            {
                return;
            }
            // An empty Number (the field being retyped) leaves the rows as they are; a null or negative
            // Number counts as zero; text that is not an integer makes int.Parse throw.
            if ((string)newValue == string.Empty)
            {
                return;
            }
            var currentCount = newValue == null ? 0 : Math.Max(0, int.Parse((string)newValue));
            // Adjusts one item per pass until the counts match; for example, with 2 items, Number
            // "4" appends two copies, and Number "1" then removes the last three.
            while (currentCount != control.ItemsList.Count)
            {
                if (currentCount > control.ItemsList.Count)
                {
                    var item = control.ItemsList[0];
                    LinkDetailModel model = new LinkDetailModel();
                    // Each new entry gets a fresh GUID key in "N" format (32 digits, no hyphens)
                    // and its own copy of the first entry's dictionary, so later edits to one row
                    // do not change the first.
                    model.Key = Guid.NewGuid().ToString("N");
                    model.LinkDictionary = new Dictionary<string, string>(item.LinkDictionary);
                    control.ItemsList.Add(model);
                }
                else
                {
                    // Shrinking always drops from the end, so earlier rows keep their values.
                    control.ItemsList.RemoveAt(control.ItemsList.Count - 1);
                }
            }
            // ItemsList was changed in place, which does not fire OnItemsListChanged, so the
            // rebuild is requested here explicitly.
            control.UpLinkageLayoutUI();
            control.RaiseLoopNumberChangedHandler();
        }

        /// <summary>
        /// 刷新布局
        /// </summary>
        private void UpLinkageLayoutUI()
        {
            // Every rebuild discards the previous rows and their container, so a reference held to
            // the old CollapsibleItemLayout no longer reflects what is shown.
            Children.Clear();
            CollapsibleItemLayout = new StackLayout();
            if (ItemsList == null || ItemsList.Count == 0)
            {
                return;
            }
            SetItemsList();
            // With collapsing on, the title goes above the rows, and the rows start hidden until
            // the title is tapped.
            if (IsCollapsible)
            {
                Children.Add(GetTitle());
                CollapsibleItemLayout.IsVisible = false;
                isShowCollapsibleItem = false;
            }
            CollapsibleItemLayout.Spacing = 0.0;
            this.Spacing = 0.0;
            // The background colour is copied only at rebuild time; changing BackgroundColor later
            // does not reach the container.
            CollapsibleItemLayout.BackgroundColor = this.BackgroundColor;
            Children.Add(CollapsibleItemLayout);
        }

        /// <summary>
        /// 联动视图数据项触发事件
        /// 这里的局部视图不会每次都传值，渲染视图通过number区分smalllayout ,key是列，value是值
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        private void SelectedItemChanged(object sender, SelectItemChangedEventArgs args)
        {
            // Ignores row numbers outside the current list, such as an index past the count after
            // the list shrank.
            if (args.number >= ItemsList.Count)
            {
                return;
            }
            var item = ItemsList[args.number];
            // Indexer assignment adds the key if it is missing or overwrites it, and the change is
            // then passed on to outside listeners.
            item.LinkDictionary[args.key] = args.value;
            RaiseSelectChangedHandler(args.number, args.key, args.value);
        }


        /// <summary>
        /// 初始化选线项
        /// </summary>
        private void SetItemsList()
        {
            foreach (var itemData in ItemsList)
            {
                // Each row is given the container's current child count, which equals its index in
                // ItemsList because rows are added in list order; SelectedItemChanged and the pass
                // below expect each row's number to be that index.
                var linkageStackLayout = new LinkageStackLayout(CollapsibleItemLayout.Children.Count);
                linkageStackLayout.IsEnabled = IsCanEdit;
                // When collapsing is on, every row except the first gets a separator line.
                if (IsCollapsible && itemData != ItemsList.First())
                {
                    linkageStackLayout.isShowPartingLine = true;
                }
                linkageStackLayout.ItemsSource = ItemsSource;
                linkageStackLayout.ItemsData = itemData.LinkDictionary;
                linkageStackLayout.SelectedItemEventHandler += SelectedItemChanged;
                CollapsibleItemLayout.Children.Add(linkageStackLayout);
            }
            // Runs after all rows are added, handing each row its dictionary again through
            // SetItemsData, looked up by the row's number.
            foreach (var child in CollapsibleItemLayout.Children)
            {
                var item = child as LinkageStackLayout;
                if (item == null)
                {
                    continue;

                }
                item.SetItemsData(ItemsList[item.number].LinkDictionary);
            }
        }

        /// <summary>
        /// 初始化标题
        /// </summary>
        /// <returns></returns>
        private RelativeLayout InitTitleLayout()
        {
            var layout = new RelativeLayout();
            layout.BackgroundColor = Color.White;
            layout.HeightRequest = 50;
            var titleLabel = new Label()
            {
                Margin = new Thickness(20, 0, 0, 0),
                HeightRequest = 50,
                Text = CollapsibleItemTitle,
                FontAttributes = FontAttributes.Bold,
                VerticalTextAlignment = TextAlignment.Center
            };
            var bottomLine = new BoxView()
            {
                HeightRequest = 1,
                BackgroundColor = Color.FromRgb(237, 237, 237)
            };
            // The label is pinned at the left edge, and the line is placed at x 0, y 0 and
            // stretched to the parent width, with only its height of 1 fixed.
            layout.Children.Add(titleLabel, Constraint.Constant(0), null, null, null);
            layout.Children.Add(bottomLine,
                Constraint.Constant(0),
                      Constraint.Constant(0),
                      Constraint.RelativeToParent((parent) =>
                      {
                          return parent.Width;
                      })
                      , null);
            return layout;
        }


        /// <summary>
        /// 获取鉴标题
        /// </summary>
        /// <returns></returns>
        private RelativeLayout GetTitle()
        {
            var layout = InitTitleLayout();
            var arrow = new Image()
            {
                HeightRequest = 20,
                WidthRequest = 20,
                Source = ImageSource.FromResource("BrataLix.Images.arrowdown.png")
            };
            // The arrow sits 28 units from the right edge and is centred vertically; for the
            // 50-high title, y = 25 - 10 = 15 for the 20-high image.
            layout.Children.Add(arrow, Constraint.RelativeToParent((parent) =>
            {
                return parent.Width - 28;
            }),
                Constraint.RelativeToParent((parent) =>
                {
                    return parent.Height * 0.5 - 10;
                }),
                null,
                null
                );
            TapGestureRecognizer recognizer = new TapGestureRecognizer();
            // Each tap flips the visibility flag; the arrow turns 180 degrees while the rows are
            // shown and back to 0 when they are hidden.
            recognizer.Tapped += (sender, args) =>
            {
                isShowCollapsibleItem = !isShowCollapsibleItem;
                arrow.Rotation = isShowCollapsibleItem ? 180 : 0;
                CollapsibleItemLayout.IsVisible = isShowCollapsibleItem;
            };
            layout.GestureRecognizers.Add(recognizer);
            return layout;
        }



        public event EventHandler<SelectItemChangedEventArgs> SelectChangedEventHandler;


        /// <summary>
        /// 触发事件回调控件
        /// </summary>
        /// <param name="number"></param>
        /// <param name="key"></param>
        /// <param name="newValue"></param>
        protected virtual void RaiseSelectChangedHandler(int number, string key, string newValue)
        {
            // The arguments carry the row number, the key and the value exactly as they were
            // written into that row's dictionary.
            SelectChangedEventHandler?.Invoke(this, new SelectItemChangedEventArgs(number, key, newValue));
        }

        public event EventHandler<EventArgs> LoopNumberChangedEventHandler;

        /// <summary>
        /// 线路条数发生变化事件
        /// </summary>
        protected virtual void RaiseLoopNumberChangedHandler()
        {
            // Sent with null event arguments, so handlers must not read args.
            LoopNumberChangedEventHandler?.Invoke(this, null);
        }
    }


    /// <summary>
    /// 选择线路条目变化事件参数
    /// </summary>
    public class SelectItemChangedEventArgs : EventArgs
    {
        /// <summary>
        /// Public fields rather than properties: number is the row index in ItemsList and key is
        /// the LinkDictionary key that changed.
        /// </summary>
        public int number;
        public string key;
        public string value;
        public SelectItemChangedEventArgs(int number, string key, string newValue)
        {
            this.number = number;
            this.key = key;
            this.value = newValue;
        }
    }
}
