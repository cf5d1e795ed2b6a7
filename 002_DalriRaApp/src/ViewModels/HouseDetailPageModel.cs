/*
 * Holds the bindable state for a house point's detail page, derived from PointDetailPageModel.
 * Setting HouseType drives two other properties: it picks the label text in HouseName and sets the
 * IsHouseType flag. Each of those raises its own notification before HouseType's. The remaining
 * members hold the HouseDetail record, the house type choices, linkage choices and rows, a
 * distance switch and the parent value.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;

namespace DalriRa.App.ViewModels
{
    public class HouseDetailPageModel : PointDetailPageModel
    {

        public HouseDetailPageModel()
        { 
        }

        public HouseDetail House { get; set; }

        bool _isDistanceEnable;
        public bool IsDistanceEnable
        {
            get { return _isDistanceEnable; }
            set
            {
                _isDistanceEnable = value;
                OnPropertyChanged("IsDistanceEnable");
            }
        }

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
        /// Set without notification, so a picker bound to it only gets the items present when
        /// binding happens.
        /// </summary>
        public List<PullDownListEntity> HouseTypePicker { get; set; }

        private string _houseName { get; set; }
        public string HouseName
        {
            get { return _houseName; }
            set
            {
                _houseName = value;
                OnPropertyChanged("HouseName");
            }
        }

        private string _houseType { get; set;}
        public string HouseType
        {
            get { return _houseType; }
            set
            {
                _houseType = value;
                // The comparison is exact and case-sensitive. Only the string "house" selects the
                // householder-name label (户主名称) and IsHouseType true. Any other value, including
                // null or "House", gets the cross-arm number label (横担编号) and false.
                if (_houseType == "house")
                {
                    HouseName = "户主名称";
                    IsHouseType = true;
                }
                else
                {
                    HouseName = "横担编号";
                    IsHouseType = false;
                }
                // Raised last, so listeners on HouseType already see HouseName and IsHouseType
                // updated.
                OnPropertyChanged("HouseType");
            }
        }

        private bool _isHouseType { get; set; }
        public bool IsHouseType
        {
            get { return _isHouseType; }
            set
            {
                _isHouseType = value;
                OnPropertyChanged("IsHouseType");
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
