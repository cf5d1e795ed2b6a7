/*
 * Holds the bindable state for a substation point's detail page, derived from
 * PointDetailPageModel. It keeps the SubstationDetail record and a passage detail, linkage and
 * passage choice lists with their observable row collections, and the parent value. The two
 * records are plain auto-properties. The lists and the parent value raise PropertyChanged through
 * the inherited helper after their backing member is written.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.ViewModels
{
    public class SubstationDetailPageModel : PointDetailPageModel
    {
        public SubstationDetailPageModel()
        {
        }

        /// <summary>
        /// Lower-case name used as it stands; XAML binding paths are case-sensitive, so they must
        /// spell it the same way.
        /// </summary>
        public SubstationDetail substation { get; set; }

        public PassageDetail passageDetail { get; set; }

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

        /// <summary>
        /// Replacing the collection notifies through PassageItemsList, and adding rows notifies
        /// through the collection's own events.
        /// </summary>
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
