/*
 * Holds the bindable state for a corner point's detail page, on top of the shared
 * PointDetailPageModel. It keeps the CornerDetail record, a passage detail, two List<LinkageModel>
 * choice lists with their two ObservableCollection<LinkDetailModel> row collections, and the
 * selected parent value. Every notifying setter first stores the value, then raises
 * PropertyChanged through the inherited OnPropertyChanged. The view therefore refreshes when a
 * whole list is reassigned. Items added to the ObservableCollections report themselves through the
 * collection's own events, while edits inside the plain Lists do not.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.ViewModels
{
    public class CornerDetailPageModel : PointDetailPageModel
    {
        public CornerDetailPageModel()
        {
        }

        /// <summary>
        /// Plain auto-property with no PropertyChanged, so reassigning it after the page has bound
        /// does not update the view.
        /// </summary>
        public CornerDetail Corner
        {
            get;
            set;
        }


        public PassageDetail passageDetail { get; set; }

        /// <summary>
        /// Backing store for LinkageModels, declared as a private auto-property but only reached
        /// through the public wrapper below.
        /// </summary>
        private List<LinkageModel> _linkageModels { get; set; }
        public List<LinkageModel> LinkageModels
        {
            get { return _linkageModels; }
            set
            {
                _linkageModels = value;
                OnPropertyChanged("LinkageModels");
            }
        }

        private List<LinkageModel> _passageModels { get; set; }
        public List<LinkageModel> PassageModels
        {
            get { return _passageModels; }
            set
            {
                _passageModels = value;
                OnPropertyChanged("PassageModels");
            }
        }

        private ObservableCollection<LinkDetailModel> _linkageItemsList { get; set; }
        public ObservableCollection<LinkDetailModel> LinkageItemsList
        {
            get { return _linkageItemsList; }
            set
            {
                _linkageItemsList = value;
                OnPropertyChanged("LinkageItemsList");
            }
        }

        private ObservableCollection<LinkDetailModel> _passageItemsList { get; set; }
        public ObservableCollection<LinkDetailModel> PassageItemsList
        {
            get { return _passageItemsList; }
            set
            {
                _passageItemsList = value;
                OnPropertyChanged("PassageItemsList");
            }
        }

        string _parentValue;
        public string ParentValue
        {
            get { return _parentValue; }
            set
            {
                _parentValue = value;
                OnPropertyChanged("ParentValue");
            }
        }
    }
}
