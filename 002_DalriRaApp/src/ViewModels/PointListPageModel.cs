/*
 * View model for the point list page. It owns the observable collection of PointListEntity rows,
 * the menu entries and the selected type, and exposes survey-mode, select-all and delete-mode
 * flags. Switching IsDeleteUi walks every row and sets that row's IsCanViewPosition to the
 * opposite value. Entering delete mode therefore turns position viewing off on each row, and
 * leaving it turns it back on.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.UIControlViews;
using DalriRa.App.Models;

namespace DalriRa.App.ViewModels
{
    public class PointListPageModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Public field created empty with the model; it raises no notification if it is replaced.
        /// </summary>
        public ObservableCollection<PointListEntity> PointListEntity = new ObservableCollection<PointListEntity>();

        public string SelectedType { get; set; }

        public List<MenuModel> MenuModelList = new List<MenuModel>();

        bool _isSurveyMode;
        public bool IsSurveyMode
        {
            get { return _isSurveyMode; }
            set
            {
                _isSurveyMode = value;
                OnPropertyChanged("IsSurveyMode");
            }
        }

        bool _isAllChecked;
        public bool IsAllChecked
        {
            get { return _isAllChecked; }
            set
            {
                _isAllChecked = value;
                OnPropertyChanged("IsAllChecked");
            }
        }

        bool _isDeleteUi;
        public bool IsDeleteUi
        {
            get { return _isDeleteUi; }
            set
            {
                _isDeleteUi = value;
                // Only rows present at the moment of the switch are updated; rows added later keep
                // PointListEntity's own default of true.
                foreach (var item in PointListEntity)
                {
                    if (!_isDeleteUi)
                    {
                        item.IsCanViewPosition = true;
                    }
                    else
                    {
                        item.IsCanViewPosition = false;
                    }
                }
                OnPropertyChanged("IsDeleteUi");
            }
        }
        public PointListPageModel()
        {

        }

        #region INotifyPropertyChanged implementation

        public event PropertyChangedEventHandler PropertyChanged;

        private void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        #endregion
    }
}
