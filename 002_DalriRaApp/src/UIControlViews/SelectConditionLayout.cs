/*
 * Shows one filter condition as a tappable row holding its display name and an arrow, and drives a
 * shared option panel that is owned by another layout. Assigning ItemSource clears the row,
 * rebuilds it and subscribes to the panel's selection event. Tapping the row either hands this
 * condition's ItemSource to the panel or, if the panel already shows it, closes the panel. Picking
 * an option updates the label and closes the panel. Both paths end in CloseSelect, so this layout
 * must sit directly inside a CompositeSelectorLayout.
 */
using System;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 每个条件的选择项控件
    /// </summary>
    public class SelectConditionLayout : RelativeLayout
    {
        public Label label;
        public Image arrow;
        public Button button;
        public bool isArrowUp;
        /// <summary>
        /// The option panel shared by every condition in the bar; each condition's ItemSource is
        /// assigned to it in turn.
        /// </summary>
        public SelectItemLayout selectItemLayout;

        public SelectConditionLayout(SelectItemLayout selectItemLayout)
        {
            this.selectItemLayout = selectItemLayout;
        }

        public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create("ItemSource",
            typeof(CompositeSelectorItem), typeof(SelectConditionLayout), null,
            BindingMode.OneWay, null, OnItemsSourceChanged);

        public CompositeSelectorItem ItemSource
        {
            get { return (CompositeSelectorItem)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }
        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var layout = (SelectConditionLayout)bindable;

            layout.ItemSource = (CompositeSelectorItem)newValue;
            while (layout.Children.Count > 0)
            {
                layout.Children.RemoveAt(0);
            }

            layout.Init();
            layout.InitLayout();
        }

        /// <summary>
        /// 选择项变化
        /// </summary>
        private void SelectedItemChanged(object sender, SelectItemEventArgs args)
        {
            // Every condition receives every selection event, so the key check lets only the
            // condition whose options were shown change its label, while all of them still close
            // the panel below.
            if (ItemSource.Key == args.key)
            {
               string label= args.SelectItem;
                // Choosing the value stored under the "All" key shows the condition's own display
                // name instead, so the row reads as unfiltered.
                if (args.SelectItem == ItemSource.ItemValues["All"])
                {
                    label = ItemSource.ItemDiplayName;
                }
                this.label.Text = label;
            }
            CloseSelect(false);
        }

        private void Init()
        {
            this.selectItemLayout.SelectItemHandler -= SelectedItemChanged;
            this.selectItemLayout.SelectItemHandler += SelectedItemChanged;
        }

        public bool IsArrowUp
        {
            get { return isArrowUp; }
            set
            {
                // Skipping an unchanged value avoids reloading the image; the arrow must already
                // exist, and it is only created in InitLayout.
                if (isArrowUp == value)
                    return;
                isArrowUp = value;
                if (isArrowUp)
                    arrow.Source = ImageSource.FromResource("BrataLix.Images.arrowup.png");
                else
                    arrow.Source = ImageSource.FromResource("BrataLix.Images.arrowdown.png");
            }
        }

        /// <summary>
        /// 初始化布局
        /// </summary>
        private void InitLayout()
        {
            BackgroundColor = Color.White;
            HeightRequest = 40;

            StackLayout stackLayout = new StackLayout
            {
                HeightRequest = 40,
                Spacing = 10,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center
            };

            label = new Label
            {
                Text = ItemSource.ItemDiplayName,
                HorizontalOptions = LayoutOptions.Start,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.Black
            };
            stackLayout.Children.Add(label);

            this.arrow = new Image
            {
                HeightRequest=12,
                WidthRequest =16,
                Source = ImageSource.FromResource("BrataLix.Images.arrowdown.png")
            };
            stackLayout.Children.Add(this.arrow);
            // The vertical stack centres the label-and-arrow pair horizontally across the full
            // width of the row.
            StackLayout stack = new StackLayout()
            {
                HorizontalOptions=LayoutOptions.Center,
                Orientation=StackOrientation.Vertical
            };
            stack.Children.Add(stackLayout);
            Children.Add(stack,
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width),
                heightConstraint: Constraint.Constant(40)
            );

            // A fully transparent button added last, so it lies over the label and arrow and
            // catches taps on the whole 40-unit-high row.
            this.button = new Button
            {
                BackgroundColor = Color.FromHex("#0000")
            };
            this.button.Clicked += ItemChanged;
            Children.Add(this.button,
                       widthConstraint: Constraint.RelativeToParent(parent => 1 * parent.Width),
                       heightConstraint: Constraint.Constant(40)
           );
        }
        
        private void ItemChanged(object sender, EventArgs e)
        {
            // Reference comparison: a second tap on the condition whose options are already open
            // closes them, so the row acts as a toggle.
            if (this.selectItemLayout.ItemSource == ItemSource)
            {
                CloseSelect(false);
            }
            else
            {
                // Assigning the panel's ItemSource makes it rebuild its option grid for this
                // condition before CloseSelect passes true to the parent.
                this.selectItemLayout.ItemSource = ItemSource;
                CloseSelect(true);
            }
        }

        private void CloseSelect(bool IsArrowUp)
        {
            // The cast throws if Parent is not a CompositeSelectorLayout; only the key is copied
            // into the item sent to it.
            CompositeSelectorLayout parent = (CompositeSelectorLayout)this.Parent;
            parent.SetSelectItemLayoutEmpty(new CompositeSelectorItem() { Key=this.ItemSource.Key},IsArrowUp);
            
        }
    }
}
