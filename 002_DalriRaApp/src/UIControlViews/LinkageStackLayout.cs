/*
 * Builds a column of required drop-down rows, one per LinkageModel, in which a row's choices can
 * be narrowed by the current pick in another row whose type matches the ParentCode of its entries.
 * Assigning ItemsSource creates the rows and filters each dependent list from its parent's pick. A
 * user pick then raises SelectedItemEventHandler, and re-filters and resets every dependent row,
 * which passes the change further down. Assigning ItemsData afterwards restores saved selections
 * by row key, and GetFristValue or SetItemsData read the selected keys back. StackItemLayout
 * supplies each row's label and picker, and UserDefinedPicker holds the entry list and can load it
 * from survey metadata.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.Models;
using Xamarin.Forms;

namespace DalriRa.App.UIControlViews
{
    public class LinkageStackLayout : StackLayout
    {
        /// <summary>
        /// Its change callback builds the rows, so isShowPartingLine and IsEnabled must already be
        /// set when the list is assigned; rows are only appended, never cleared.
        /// </summary>
        public static BindableProperty ItemsSourceProperty =
            BindableProperty.Create("ItemsSource", typeof(List<LinkageModel>), typeof(LinkageStackLayout), null,
                BindingMode.TwoWay, null, OnItemsSourceChanged);

        /// <summary>
        /// Its change callback walks the rows that already exist, so saved answers only take effect
        /// after ItemsSource has built them.
        /// </summary>
        public static BindableProperty ItemsDataProperty =
            BindableProperty.Create("ItemsData", typeof(Dictionary<string, string>), typeof(LinkageStackLayout), null,
                BindingMode.TwoWay, null, OnItemsDataChanged);

        /// <summary>
        /// Raised on every pick with a null sender; the args carry number, so one handler can tell
        /// several blocks apart.
        /// </summary>
        public EventHandler<SelectItemChangedEventArgs> SelectedItemEventHandler;
        public bool isShowPartingLine;
        public int number;

        public LinkageStackLayout(int number)
        {
            this.number = number;
            Spacing = 0;
        }

        public List<LinkageModel> ItemsSource
        {
            get => (List<LinkageModel>) GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public Dictionary<string, string> ItemsData
        {
            get => (Dictionary<string, string>) GetValue(ItemsDataProperty);
            set => SetValue(ItemsDataProperty, value);
        }

        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var layout = (LinkageStackLayout) bindable;
            layout.ItemsSource = (List<LinkageModel>) newValue;
            // GetPickerSource only sees rows already added, so a parent row must come before its
            // dependents in ItemsSource for it to filter them.
            for (var i = 0; i < layout.ItemsSource.Count; i++)
            {
                var item = GetLinkageRelativeLayout(i == 0 && layout.isShowPartingLine, layout.ItemsSource[i]);
                layout.GetPickerSource(item);
                item.stackItemLayout.picker.SelectedIndexChanged += layout.SelectedItemChanged;
                // A row can be picked only when the whole block is enabled and its model is marked
                // editable; the row image is shown only when the block is enabled.
                item.stackItemLayout.picker.IsEnabled = layout.IsEnabled && layout.ItemsSource[i].isEdit;
                item.image.IsVisible = layout.IsEnabled;
                layout.Children.Add(item);
            }
        }

        private void SelectedItemChanged(object sender, EventArgs e)
        {
            var picker = (UserDefinedPicker) sender;
            // The picker sits in a StackItemLayout, which in turn sits inside the row's
            // LinkageRelativeLayout, hence Parent.Parent.
            var parentLayout = (LinkageRelativeLayout) picker.Parent.Parent;
            RaiseSelectItemEventHandler(parentLayout.Key, picker.SelectedItem);
            //取item的key
            var selectedIndex = picker.SelectedIndex;
            // With nothing picked, the first entry's key drives the filtering.
            if (selectedIndex == -1) selectedIndex = 0;
            var selectedKey = picker.ItemsSource.ElementAtOrDefault(selectedIndex)?.Key;
            foreach (var t in Children)
            {
                var layout = (LinkageRelativeLayout) t;
                // A row counts as dependent when the first entry of its model's full list names this
                // row's type as ParentCode; e.g. picking key "02" in a row of type "p" leaves a
                // dependent row only the entries with ParentCode "p" and ParentValue "02".
                var linkageModel = ItemsSource.Find(x => x.pickerKey.formValue == layout.Key);
                if (linkageModel.pickerScoure.Count > 0 &&
                    linkageModel.pickerScoure[0].ParentCode == parentLayout.type)
                {
                    // Filtering starts again from the model's full list, not from the already
                    // narrowed one.
                    //遍历查找与该item关联的item
                    layout.stackItemLayout.picker.ItemsSource =
                        linkageModel.pickerScoure.FindAll(x => x.ParentCode == parentLayout.type && x.ParentValue == selectedKey);
                    //选中关联的item后，需要手动触发它内部关联的item
                    layout.stackItemLayout.picker.SelectedIndex = 0;
                }
            }
        }

        private void RaiseSelectItemEventHandler(string key, string value)
        {
            SelectedItemEventHandler?.Invoke(null,
                new SelectItemChangedEventArgs(number, key, value));

        }

        private static void OnItemsDataChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var layout = (LinkageStackLayout) bindable;
            layout.ItemsData = (Dictionary<string, string>) newValue;
            foreach (var t in layout.Children)
            {
                var relativeLayout = (LinkageRelativeLayout) t;
                // E.g. with ItemsData {"c":"02"}, the row keyed "c" gets SelectedItem "02".
                if (layout.ItemsData.Keys.Contains(relativeLayout.Key))
                    relativeLayout.stackItemLayout.picker.SelectedItem =
                        layout.ItemsData.First(x => x.Key == relativeLayout.Key).Value;
                // A selection that is not among the keys of the row's current list, such as a
                // saved value removed by filtering, is cleared to null.
                if (!relativeLayout.stackItemLayout.picker.ItemsSource.Select(x => x.Key).ToList()
                    .Contains(relativeLayout.stackItemLayout.picker.SelectedItem))
                {
                    relativeLayout.stackItemLayout.picker.SelectedItem = null;
                }
                // A kept value that the picker reports with no index leaves the first entry
                // selected instead.
                if (relativeLayout.stackItemLayout.picker.SelectedIndex == -1 && relativeLayout.stackItemLayout.picker.SelectedItem != null)
                {
                    relativeLayout.stackItemLayout.picker.SelectedIndex = 0;
                }
            }
        }


        /// <summary>
        /// Maps each row's Key to its selected key, which is null when nothing is chosen;
        /// Dictionary.Add throws ArgumentException if two rows share a Key.
        /// </summary>
        public Dictionary<string, string> GetFristValue()
        {
            var itemsData = new Dictionary<string, string>();
            foreach (var t in Children)
            {
                var layout = (LinkageRelativeLayout) t;
                itemsData.Add(layout.Key, layout.stackItemLayout.picker.SelectedItem);
            }
            return itemsData;
        }


        /// <summary>
        /// Key comes from formValue and is used to match ItemsData and models; type comes from
        /// pickerKey.key and is compared against entries' ParentCode.
        /// </summary>
        private static LinkageRelativeLayout GetLinkageRelativeLayout(bool falg, LinkageModel linkageModel)
        {
            var layout = new LinkageRelativeLayout(falg);
            layout.stackItemLayout.label.Text = linkageModel.pickerKey.formLabel;
            layout.Key = linkageModel.pickerKey.formValue;
            layout.type = linkageModel.pickerKey.key;
            return layout;
        }

        /// <summary>
        /// Starts the row with the model's full list; a list whose first entry has no ParentCode
        /// stays unfiltered.
        /// </summary>
        private void GetPickerSource(LinkageRelativeLayout layout)
        {
            var linkageModel = ItemsSource.Find(x => x.pickerKey.formValue == layout.Key);
            layout.stackItemLayout.picker.ItemsSource = linkageModel.pickerScoure;
            if (linkageModel.pickerScoure.Count <= 0 || linkageModel.pickerScoure[0].ParentCode == null) return;
            foreach (var t in Children)
            {
                var parentLayout = (LinkageRelativeLayout) t;
                // An earlier row whose type equals that ParentCode narrows this list to entries
                // whose ParentValue is that row's selected key, or its first entry's key when
                // nothing is picked.
                if (parentLayout.type != linkageModel.pickerScoure[0].ParentCode) continue;
                var selectedIndex = parentLayout.stackItemLayout.picker.SelectedIndex;
                if (selectedIndex == -1) selectedIndex = 0;
                var selectedKey = parentLayout.stackItemLayout.picker.ItemsSource.ElementAtOrDefault(selectedIndex)?.Key;
                layout.stackItemLayout.picker.ItemsSource =
                    linkageModel.pickerScoure.FindAll(x =>
                        x.ParentCode == parentLayout.type && x.ParentValue == selectedKey);
            }
        }

        /// <summary>
        /// Writes each row's selected key into the caller's dictionary, overwriting matching
        /// entries and adding missing ones; other entries are kept.
        /// </summary>
        public void SetItemsData(Dictionary<string, string> itemsData)
        {
            foreach (var t in Children)
            {
                var layout = (LinkageRelativeLayout) t;
                itemsData[layout.Key] = layout.stackItemLayout.picker.SelectedItem;
            }
        }
    }

    /// <summary>
    /// A 50-unit-high horizontal row holding the label, a red asterisk marking the field as
    /// required, a colon, and the picker pushed to the right end.
    /// </summary>
    public class StackItemLayout : StackLayout
    {
        public Label label;
        public UserDefinedPicker picker;


        public StackItemLayout()
        {
            HeightRequest = 50;
            Spacing = 0;
            Orientation = StackOrientation.Horizontal;
            Padding = new Thickness(20, 0, 0, 0);
            label = new Label {Text = string.Empty, HorizontalOptions = LayoutOptions.Start, VerticalTextAlignment = TextAlignment.Center, TextColor = Color.Black};
            Children.Add(label);
            Children.Add(new Label {Text = "*", TextColor = Color.Red, VerticalOptions = LayoutOptions.Center});
            Children.Add(new Label { Text = ":", TextColor = Color.Black, VerticalOptions = LayoutOptions.Center });
            picker = new UserDefinedPicker {TextColor = Color.Black, Title = "请选择", TextSize = 14, HorizontalOptions = LayoutOptions.EndAndExpand, VerticalOptions = LayoutOptions.Center};
            Children.Add(picker);
        }
    }

    /// <summary>
    /// Picker whose entries come from ItemsSource, or from survey metadata once both MetaDataGroup
    /// and MetaDataType are set.
    /// </summary>
    public class UserDefinedPicker : PickerControl
    {

        public static BindableProperty ItemsSourceProperty =
            BindableProperty.Create("ItemsSource", typeof(List<PullDownListEntity>), typeof(UserDefinedPicker), null,
                BindingMode.TwoWay, null, OnItemsSourceChanged);

        private string _metaDataGroup = string.Empty;

        private string _metaDataType = string.Empty;


        public List<PullDownListEntity> ItemsSource
        {
            get => (List<PullDownListEntity>) GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public string MetaDataGroup
        {
            get => _metaDataGroup;

            set { _metaDataGroup = value; }
        }

        /// <summary>
        /// Entries are loaded only in this setter and only when both values are non-empty, so
        /// MetaDataGroup must be assigned before MetaDataType.
        /// </summary>
        public string MetaDataType
        {
            get => _metaDataType;

            set
            {
                _metaDataType = value;
                if (!string.IsNullOrEmpty(MetaDataGroup) && !string.IsNullOrEmpty(MetaDataType))
                    ItemsSource = CommonUtils.MetaDataUtils.GetSurveyMetaDataByType(MetaDataGroup, MetaDataType);
            }
        }

        /// <summary>
        /// Forwards the new list to the inherited ItemsSourceIList, so the entries shown follow
        /// ItemsSource.
        /// </summary>
        private static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var layout = (UserDefinedPicker) bindable;
            layout.ItemsSourceIList = (List<PullDownListEntity>) newValue;
        }
    }
}
