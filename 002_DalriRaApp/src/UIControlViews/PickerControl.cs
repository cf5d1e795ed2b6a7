/*
 * Extends the Xamarin.Forms Picker so it can bind to a list of arbitrary objects and to a string
 * key. Each object's DisplayProperty (default "Value") supplies the text shown, and its
 * SelectedProperty (default "Key") is what SelectedItem holds. Replacing the source rebuilds the
 * entries and reselects by the remembered key. Setting SelectedItem moves the selection to the
 * matching object, and a user pick writes that object's key back. Extensions.IndexOf does the key
 * lookup for both directions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    public class PickerControl : Picker
    {
        public PickerControl()
        {
            // Subscribed in the constructor so both user picks and programmatic SelectedIndex
            // changes flow back into SelectedItem.
            SelectedIndexChanged += OnSelectedIndexChanged;
        }

        /// <summary>
        /// 列表数据源
        /// </summary>
        public static BindableProperty ItemsSourceIListProperty =
            BindableProperty.Create(nameof(ItemsSourceIList), typeof(IList),
                typeof(PickerControl), null, BindingMode.TwoWay, null, OnItemsSourceChanged);

        /// <summary>
        /// 网格模式下绑定对象(绑定当前选择项)
        /// </summary>
        public static BindableProperty SelectedItemProperty = BindableProperty.Create(nameof(SelectedItem), typeof(string),
            typeof(PickerControl), null, BindingMode.TwoWay, null, OnSelectedItemChanged);

        private string _displayProperty = "Value";
        private string _selectedProperty = "Key";
        private float _textSize = 12;

        public IList ItemsSourceIList
        {
            get { return (IList) GetValue(ItemsSourceIListProperty); }
            set { SetValue(ItemsSourceIListProperty, value); }
        }

        public string SelectedItem
        {
            get { return (string) GetValue(SelectedItemProperty); }
            set { SetValue(SelectedItemProperty, value); }
        }

        /// <summary>
        /// DisplayProperty and SelectedProperty have no change callback, so set them before
        /// ItemsSourceIList; the entries and selection only use them when the source or key
        /// changes.
        /// </summary>
        public string DisplayProperty
        {
            get { return _displayProperty; }
            set { _displayProperty = value; }
        }

        public string SelectedProperty
        {
            get { return _selectedProperty; }
            set { _selectedProperty = value; }
        }

        public float TextSize
        {
            get { return _textSize; }
            set { _textSize = value; }
        }

        /// <summary>
        /// When true, a SelectedItem key that matches no source object leaves the current selection
        /// untouched instead of clearing it.
        /// </summary>
        public bool IsNotSetItemNull { get; set; }


        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            PickerControl item = (PickerControl) bindable;
            // The key is captured before Items is cleared, because emptying Items can reset
            // SelectedIndex, and OnSelectedIndexChanged would then set SelectedItem to null.
            string tvalue = item.SelectedItem;
            item.Items.Clear();
            if (item.ItemsSourceIList == null)
                return;
            for (var i = 0; i < item.ItemsSourceIList.Count; i++)
            {
                var t = item.ItemsSourceIList[i];
                // 获得 value 的 PropertyInfo.
                var nTypeGetValuePropertyInfo = t.GetType().GetRuntimeProperty(item.DisplayProperty);
                // Every source object must have a DisplayProperty property with a non-null value,
                // or this throws. Adding in source order keeps Items[i] aligned with
                // ItemsSourceIList[i].
                item.Items.Add(nTypeGetValuePropertyInfo.GetValue(t).ToString());
            }

            // Restores the selection by key. The index is -1 when the key is absent or the source
            // is empty.
            item.SelectedIndex= Extensions.IndexOf(item.ItemsSourceIList, item.SelectedProperty, tvalue);

        }


        private static void OnSelectedItemChanged(BindableObject bindable, object oldValue, object newValue)
        {
            PickerControl item = (PickerControl) bindable;
            var index = Extensions.IndexOf(item.ItemsSourceIList, item.SelectedProperty, item.SelectedItem);
            if (item.IsNotSetItemNull)
            {
                if (index < 0)
                    return;
            }
            // Setting SelectedIndex runs OnSelectedIndexChanged, which writes the same key back.
            // For example, with source [{Key "01", Value "A"}, {Key "02", Value "B"}] and
            // SelectedItem "02", index 1 is selected and "B" is shown.
            item.SelectedIndex = index;
            // An unknown key leaves the index at -1, and SelectedItem is reset to null so it does
            // not keep a key the list lacks.
            if (item.SelectedIndex < 0)
                item.SelectedItem = null;
        }

        private void OnSelectedIndexChanged(object sender, EventArgs eventArgs)
        {
            // Any index outside Items, including -1 after clearing, maps to a null key.
            if (SelectedIndex < 0 || SelectedIndex > Items.Count - 1)
            {
                SelectedItem = null;
                return;
            }

            var value = Items[SelectedIndex];
            // Relies on Items and ItemsSourceIList sharing the same order; the index is also
            // checked against the source count.
            var s = ItemsSourceIList != null && SelectedIndex < ItemsSourceIList.Count ? ItemsSourceIList[SelectedIndex] : null;
            if (s != null)
            {
                // 获得 value 的 PropertyInfo.
                var trueValue = s.GetType().GetRuntimeProperty(SelectedProperty).GetValue(s).ToString();
                SelectedItem = trueValue;
            }
        }
    }

    internal static class Extensions
    {
        /// <summary>
        /// 获取当前对象的索引号
        /// </summary>
        /// <param name="enumerable"></param>
        /// <param name="primaryKey"></param>
        /// <param name="primaryValue"></param>
        /// <returns></returns>
        public static int IndexOf(this IList enumerable, string primaryKey, string primaryValue)
        {
            if (enumerable == null)
                return -1;
            int index = 0;
            foreach (var item in enumerable)
            {
                // 获得 value 的 PropertyInfo.
                var supportsPropertyInfo = item.GetType().GetRuntimeProperty(primaryKey);
                // Uses string ==, which is ordinal and case-sensitive. Each item must expose
                // primaryKey with a non-null value, or this throws.
                if (supportsPropertyInfo.GetValue(item).ToString() == primaryValue)
                    break;
                index++;
            }

            // With no match, index runs up to Count and becomes -1; e.g. with three items and no
            // match, index reaches 3 and -1 is returned.
            if (index >= enumerable.Count)
                index = -1;
            return index;
        }

        /// <summary>
        /// Performs the same key lookup as IndexOf but returns the first matching object itself, or
        /// null when nothing matches or the list is null.
        /// </summary>
        public static object FindSeletedItem(this IList enumerable, string primaryKey, string primaryValue)
        {
            if (enumerable == null)
                return null;
            foreach (var item in enumerable)
            {
                // 获得 value 的 PropertyInfo.
                var supportsPropertyInfo = item.GetType().GetRuntimeProperty(primaryKey);
                if (supportsPropertyInfo.GetValue(item).ToString() == primaryValue)
                    return item;
            }

            return null;
        }
    }
}
