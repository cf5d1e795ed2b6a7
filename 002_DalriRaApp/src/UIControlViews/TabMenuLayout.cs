/*
 * Builds a horizontally scrolling row of tappable text labels from a list of MenuModel items, led
 * by an extra 全部 label that starts out highlighted. Tapping a label turns the previous one grey
 * and the tapped one black. It then runs TapCommand with the label's ClassId, which holds the
 * item's Value. The highlight is tracked per menu and in the static LastLabel, which InitLayout sets and
 * MenuTapped updates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Input;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    /// <summary>
    /// 菜单项
    /// </summary>
    public class TabMenuLayout : StackLayout
    {
        /// <summary>
        /// Static, so one highlighted label is shared by every TabMenuLayout; each rebuild points
        /// it at that menu's 全部 label.
        /// </summary>
        public static Label LastLabel;

        private Label currentLabel;
       
        /// <summary>
        /// 文本大小
        /// </summary>
        public double TextSize { get; set; } = 16;

        public TabMenuLayout() {
        }

        /// <summary>
        /// 绑定数据模型
        /// </summary>
        public static readonly BindableProperty ItemSourceProperty =
     BindableProperty.Create("ItemSource",
         typeof(List<MenuModel>), typeof(TabMenuLayout), null,
         BindingMode.OneWay, null, OnItemsSourceChanged);

        /// <summary>
        /// 数据模型
        /// </summary>
        public List<MenuModel> ItemSource
        {
            get { return (List<MenuModel>)GetValue(ItemSourceProperty); }
            set { SetValue(ItemSourceProperty, value); }
        }

        /// <summary>
        /// 菜单高度
        /// </summary>
        public double MenuHeight { get; set; }

        /// <summary>
        /// 菜单边距
        /// </summary>
        public double MenuMargin{ get; set; }

        /// <summary>
        /// 绑定命令
        /// </summary>
        public static readonly BindableProperty TapCommandProperty =
   BindableProperty.Create("TapCommand",
       typeof(ICommand), typeof(TabMenuLayout), null,
       BindingMode.OneWay, null, null, null, null);

        /// <summary>
        /// 命令
        /// </summary>
        public ICommand TapCommand
        {
            get { return (ICommand)GetValue(TapCommandProperty); }
            set { SetValue(TapCommandProperty, value); }
        }

        private void MenuTapped(object sender, EventArgs e)
        {
            // With no command bound, taps change neither the highlight nor LastLabel.
            if (TapCommand != null)
            {
                currentLabel.TextColor = Color.FromRgb(223, 223, 223);
                Label label = sender as Label;
                label.TextColor = Color.Black;
                LastLabel = label;
                currentLabel = label;
                // Item labels carry their MenuModel.Value here; InitLayout gives the 全部 label no
                // ClassId.
                string value = label.ClassId ;
                TapCommand.Execute(value);
            }

        }

        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var layout = (TabMenuLayout)bindable;

            layout.ItemSource = (List<MenuModel>)newValue;
            while (layout.Children.Count > 0)
            {
                layout.Children.RemoveAt(0);
            }
            // InitLayout reads ItemSource's Count, so it runs only for a non-null list.
            if (layout.ItemSource != null)
                layout.InitLayout();
        }

        /// <summary>
        /// 初始化菜单布局
        /// </summary>
        private Label InitLabel()
        {
            // MenuHeight, TextSize and MenuMargin are read once per label here, so they must be
            // set before ItemSource; later changes do not reach existing labels.
            Label label = new Label
            {
                HeightRequest = MenuHeight,
                FontSize = TextSize,
                Margin = new Thickness(MenuMargin, 0),
                TextColor = Color.FromRgb(223, 223, 223),
                VerticalTextAlignment = TextAlignment.Center
            };
            TapGestureRecognizer tapGestureRecognizer1 = new TapGestureRecognizer();
            tapGestureRecognizer1.Tapped += MenuTapped;
            label.GestureRecognizers.Add(tapGestureRecognizer1);
            return label;
        }
        /// <summary>
        /// 初始化菜单布局
        /// </summary>
        private void InitLayout()
        {
            ScrollView scrollView = new ScrollView();
            StackLayout autoStack = new StackLayout() { Orientation = StackOrientation.Horizontal };
            scrollView.Orientation = ScrollOrientation.Horizontal;
            // The 全部 label is added only when there are items, so an empty list leaves the menu
            // empty and LastLabel as it was.
            if (ItemSource.Count > 0)
            {
                var lbl = InitLabel();
                lbl.Text = "全部";
                lbl.TextColor = Color.Black;
                autoStack.Children.Add(lbl);
                LastLabel = lbl;
                currentLabel = lbl;
            }
            foreach (var item in ItemSource)
            {
                var lbl = InitLabel();
                lbl.Text = item.DisplayName;
                lbl.ClassId = item.Value;
                autoStack.Children.Add(lbl);
            }

            scrollView.Content = autoStack;
            // Each rebuild adds one fresh ScrollView, because the old children were removed before
            // this call.
            this.Children.Add(scrollView);
        }
    }
}
