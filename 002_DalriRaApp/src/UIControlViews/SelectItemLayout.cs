/*
 * Shows the options of one filter condition as a grid of buttons over a grey backdrop, and
 * rebuilds itself whenever ItemSource is assigned. A button tap reports the matching option keys
 * to the CompositeSelectorLayout parent. It then raises SelectItemHandler with the button text so
 * the condition rows can update. Tapping the backdrop asks the parent to close the panel. Setting
 * ItemSource to null, or to an item without ItemValues, leaves the panel empty.
 */
using System;
using System.Linq;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 每一条件有多选项时，选择项的选择项
    /// </summary>
    public class SelectItemLayout : RelativeLayout
    {

        public SelectItemLayout()
        {
        }

        public static readonly BindableProperty ItemsSourceProperty =
       BindableProperty.Create("ItemSource",
           typeof(CompositeSelectorItem), typeof(SelectItemLayout), null,
           BindingMode.OneWay, null, OnItemsSourceChanged);

        public CompositeSelectorItem ItemSource
        {
            get { return (CompositeSelectorItem)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var layout = (SelectItemLayout)bindable;

            layout.ItemSource = (CompositeSelectorItem)newValue;
            while (layout.Children.Count > 0)
            {
                layout.Children.RemoveAt(0);
            }

            // Children are already cleared at this point, so a null source or null ItemValues
            // yields an empty panel instead of an exception.
            if (layout.ItemSource != null && layout.ItemSource.ItemValues != null)
                layout.Init();
        }
        /// <summary>
        /// 选择项变化
        /// </summary>
        public event EventHandler<SelectItemEventArgs> SelectItemHandler;


        /// <summary>
        /// 发送选择项变化
        /// </summary>
        protected void SelectItemEventHandler(string SelectItem)
        {
            // The sender is null; subscribers tell conditions apart by the key taken from the
            // current ItemSource.
            if (SelectItemHandler != null)
                SelectItemHandler(null, new SelectItemEventArgs(ItemSource.Key, SelectItem));
        }

        private void SelectedItem(object sender, EventArgs e)
        {
            Button button = (Button)sender;
            CompositeSelectorLayout parent = (CompositeSelectorLayout)this.Parent;
            // Options are matched by their display text, so if two keys share the same text, both
            // are reported to the parent.
            foreach (var item in ItemSource.ItemValues)
            {
                if (item.Value == button.Text)
                {

                    parent.SelectionChanged(ItemSource.Key, item.Key);
                }
            }
         
            SelectItemEventHandler(button.Text);
        }

        /// <summary>
        /// 初始化
        /// </summary>
        private void Init()
        {
            // MaxColumn must be above zero, since the option count is divided by it below.
            int colNum = ItemSource.MaxColumn;
            Grid grid = new Grid()
            {
                Margin = 8.0,
                RowSpacing = 8.0,
                ColumnSpacing = 12.0,
                BackgroundColor = Color.White
            };


            Style buttonStyle = new Style(typeof(Button));
            buttonStyle.Setters.Add(new Setter()
            {
                Property = Button.BackgroundColorProperty,
                Value = Color.FromHex("#eee"),
            });
            buttonStyle.Setters.Add(new Setter()
            {
                Property = Button.TextColorProperty,
                Value = Color.Black,
            });
            buttonStyle.Setters.Add(new Setter()
            {
                Property = Button.BorderRadiusProperty,
                Value = 0
            });
            buttonStyle.Setters.Add(new Setter()
            {
                Property = Button.FontSizeProperty,
                Value = 12
            });

            // The row count is the ceiling of count over columns: 7 options with MaxColumn 3 give
            // 7 / 3 = 2, plus 1 for the remainder, so 3 rows.
            int rowNum = ItemSource.ItemValues.Count / colNum;
            rowNum += ItemSource.ItemValues.Count % colNum == 0 ? 0 : 1;
            for (int i = 0; i < rowNum; i++)
            {
                grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(1, GridUnitType.Star) });
            }
            for (int i = 0; i < colNum; i++)
            {
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
            }

            for (int i = 0; i < rowNum; i++)
            {
                // This is the number of options still unplaced from this row on; with 7 options
                // and 3 columns the rows see 7, 4 and 1, the break caps each row at 3, and the
                // last row holds one button.
                int count = ItemSource.ItemValues.Count - i * colNum;
                for (int j = 0; j < count; j++)
                {
                    if (j >= colNum)
                        break;

                    // Button i*colNum+j takes the option at that position in the order of
                    // ItemValues.Values; this text is also what SelectedItem matches on later.
                    var button = new Button { Text = ItemSource.ItemValues.Values.ToList()[i * colNum + j], HeightRequest = 32, Style = buttonStyle };
                    button.Clicked += SelectedItem;
                    grid.Children.Add(button, j, i);

                }
            }

            // A grey, mostly opaque backdrop over the whole layout; the BoxView ignores input, so
            // taps fall through to ViewGestures and close the panel.
            var gestures = new ViewGestures
            {
                IsVisible = true,
                Content = new BoxView
                {
                    BackgroundColor = Color.FromRgba(100, 100, 100, 200),
                    InputTransparent = true
                },
                BackgroundColor = Color.Transparent,

            };
            gestures.Tap += CloseSelectItem;

            this.Children.Add(gestures,
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width),
                heightConstraint: Constraint.RelativeToParent(parent => parent.Height)
                );


            // Added after the backdrop so it is drawn on top; with only a width constraint it
            // takes the grid's height at the top, and the backdrop stays visible below it.
            RelativeLayout relativeLayout = new RelativeLayout { BackgroundColor = Color.White };
            relativeLayout.Children.Add(grid,
                   widthConstraint: Constraint.RelativeToParent(parent => parent.Width)
                   );
            this.Children.Add(relativeLayout,
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width)
                );
        }

        /// <summary>
        /// 关闭选择项面板
        /// </summary>
        private void CloseSelectItem(object s, EventArgs e)
        {
            // Only the key is passed, together with false, which is the same request a condition
            // row sends when a choice closes the panel.
            CompositeSelectorLayout parent = (CompositeSelectorLayout)this.Parent;
            parent.SetSelectItemLayoutEmpty(new CompositeSelectorItem() { Key = ItemSource.Key },false);
        }
    }
    
}
