/*
 * A page model for cable details that extends PointDetailPageModel. It adds a cable model, a
 * passage model, two List<LinkageModel> properties, two ObservableCollection<LinkDetailModel>
 * properties and a ParentValue string. Each public list property raises a change notice through
 * OnPropertyChanged only when the whole list is replaced.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.ViewModels
{
    public class CableDetailPageModel : PointDetailPageModel
    {
        private string _parentValue;

        /// <summary>
        /// cableDetail and passageDetail are plain auto-properties, so replacing them raises no
        /// PropertyChanged.
        /// </summary>
        public CableDetail cableDetail { get; set; }
        public PassageDetail passageDetail { get; set; }

        /// <summary>
        /// The backing members are private auto-properties, and the public wrappers are what raise
        /// notices. Adding to a List&lt;LinkageModel&gt; sends no change event, while the
        /// ObservableCollection lists raise their own collection-change events on add and remove.
        /// </summary>
        private List<LinkageModel> _linkageModels { get; set; }
        public List<LinkageModel> LinkageModels
        {
            get => _linkageModels;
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

        public string ParentValue
        {
            get => _parentValue;
            set
            {
                _parentValue = value;
                OnPropertyChanged("ParentValue");
            }
        }
    }
}
