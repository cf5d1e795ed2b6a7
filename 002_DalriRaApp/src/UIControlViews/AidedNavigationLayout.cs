/*
 * A vertical stack that shows one AidedNavigationItem for each entry in its bound collection.
 * Setting ItemsSource triggers the property callback, which clears the layout and rebuilds every
 * child from the new collection. Only replacing the whole ItemsSource value causes a rebuild,
 * because the shown code never subscribes to the collection's own change events.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;
using BrataLix.ContentViews;
using DalriRa.App.Models;

namespace DalriRa.App.UIControlViews
{
    public class AidedNavigationLayout: StackLayout
    {
        /// <summary>
        /// Defaults to null, binds two-way, and calls OnItemsSourceChanged whenever the value
        /// changes.
        /// </summary>
        public static BindableProperty ItemsSourceProperty = BindableProperty.Create("ItemsSource", typeof(ObservableCollection<AidedNavigationDetail>), typeof(AidedNavigationLayout), null, BindingMode.TwoWay, null, OnItemsSourceChanged);
        public ObservableCollection<AidedNavigationDetail> ItemsSource
        {
            set
            {
                SetValue(ItemsSourceProperty, value);
            }
            get
            {
                return (ObservableCollection<AidedNavigationDetail>)GetValue(ItemsSourceProperty);
            }
        }

        void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:

                    break;
                case NotifyCollectionChangedAction.Remove:

                    break;
            }

        }
        static void OnItemsSourceChanged(BindableObject bindable, object oldValue, object newValue)
        {
            var AidedNavigationLayout = bindable as AidedNavigationLayout;
            AidedNavigationLayout.InitAidedNavigationLayout();
        }

        void InitAidedNavigationLayout()
        {
            // Clearing first keeps old items from showing; a null source leaves the layout empty.
            Children.Clear();
            if (ItemsSource == null)
            {
                return;
            }
            // Children are added in the same order as the collection.
            foreach (var item in ItemsSource)
            {
                var control = new AidedNavigationItem(item);
                Children.Add(control);
            }
        }
    }
}
