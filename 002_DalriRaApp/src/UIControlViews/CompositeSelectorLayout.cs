/*
 * Filter bar: one SelectConditionLayout per condition side by side in the top 40 units, and below
 * them one shared SelectItemLayout with the options of the opened condition. Both kinds of child
 * call back into this layout through their Parent. Each condition gets an "All" option (全部)
 * first; picking it removes the condition from SelectedItem, any other option stores its key
 * there, and either raises SelectionChangedEventHandler. The layout is 40 high while closed and
 * takes the content height while a condition is open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.Utils;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    public class CompositeSelectorLayout : RelativeLayout
    {
        private List<CompositeSelectorItem> itemSource;
        private List<SelectConditionLayout> conditions = new List<SelectConditionLayout>();
        private SelectItemLayout selectItemLayout;

        public event EventHandler<SelectionChangedEventArgs> SelectionChangedEventHandler;

        /// <summary>
        /// 选中项：条件Key → 选项Key
        /// </summary>
        public Dictionary<string, string> SelectedItem { get; private set; } = new Dictionary<string, string>();

        public List<CompositeSelectorItem> ItemSource
        {
            get { return itemSource; }
            set
            {
                itemSource = value;
                Children.Clear();
                conditions.Clear();
                HeightRequest = 40;
                // A new panel each time, so rows of an earlier source stay subscribed to none.
                selectItemLayout = new SelectItemLayout { IsVisible = false };
                var items = (value ?? new List<CompositeSelectorItem>()).OrderBy(x => x.OrderIndex).ToList();
                foreach (var item in items)
                {
                    if (!item.ItemValues.ContainsKey("All"))
                    {
                        item.ItemValues = new Dictionary<string, string> { { "All", "全部" } }
                            .Concat(item.ItemValues).ToDictionary(x => x.Key, x => x.Value);
                    }
                    int index = conditions.Count;
                    var condition = new SelectConditionLayout(selectItemLayout);
                    Children.Add(condition,
                        Constraint.RelativeToParent(parent => parent.Width / items.Count * index),
                        Constraint.Constant(0),
                        Constraint.RelativeToParent(parent => parent.Width / items.Count),
                        Constraint.Constant(40));
                    condition.ItemSource = item;
                    conditions.Add(condition);
                }
                Children.Add(selectItemLayout, Constraint.Constant(0), Constraint.Constant(40),
                    Constraint.RelativeToParent(parent => parent.Width),
                    Constraint.RelativeToParent(parent => parent.Height - 40));
            }
        }

        /// <summary>
        /// 选项面板中点选了选项
        /// </summary>
        public void SelectionChanged(string key, string value)
        {
            if (value == "All")
                SelectedItem.Remove(key);
            else
                SelectedItem[key] = value;
            SelectionChangedEventHandler?.Invoke(this, new SelectionChangedEventArgs());
        }

        /// <summary>
        /// 打开(isArrowUp)或关闭item.Key条件的选项面板；关闭时清空面板
        /// </summary>
        public void SetSelectItemLayoutEmpty(CompositeSelectorItem item, bool isArrowUp)
        {
            foreach (var condition in conditions)
            {
                condition.IsArrowUp = isArrowUp && condition.ItemSource.Key == item.Key;
            }
            if (!isArrowUp)
            {
                selectItemLayout.ItemSource = null;
            }
            selectItemLayout.IsVisible = isArrowUp;
            HeightRequest = isArrowUp ? AppNatureProxy.GetInstance().GetContentHeight() : 40;
        }

        public void CloseSelectItem()
        {
            if (selectItemLayout != null)
            {
                SetSelectItemLayoutEmpty(new CompositeSelectorItem(), false);
            }
        }

        /// <summary>
        /// 以selectItems为选中项，并按其显示各条件的文字
        /// </summary>
        public void SetSelectItems(Dictionary<string, string> selectItems)
        {
            SelectedItem = selectItems;
            foreach (var condition in conditions)
            {
                string value, text;
                condition.label.Text = selectItems.TryGetValue(condition.ItemSource.Key, out value)
                    && condition.ItemSource.ItemValues.TryGetValue(value, out text) ? text : condition.ItemSource.ItemDiplayName;
            }
        }
    }
}
