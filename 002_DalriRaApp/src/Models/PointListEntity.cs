/*
 * Row model for the point list. It carries a point's id, code, type, state and sort code, plus the
 * check-box, checked-image and view-position flags that the row template binds to. Setting
 * IsChecked swaps CheckedImage between two embedded resource names, and that image change is what
 * raises the notification. CompareTo lets a list of rows be sorted by SortCode in descending
 * numeric order.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DalriRa.App.Models
{
	public class PointListEntity : INotifyPropertyChanged, IComparable<PointListEntity>
    {
        bool _isShowCheckBox;
        bool _isChecked;
        bool _isCanViewPosition = true;
        /// <summary>
        /// Starts as the unchecked image, matching IsChecked's default of false.
        /// </summary>
        string _checkedImage = "BrataLix.Images.unchecked.png";

        public PointListEntity()
        {
        }

        public string PointId { get; set; }

        public string PointCode { get; set; }

        public string PointType { get; set; }

        public string PointState { get; set; }

        public string SortCode { get; set; }


        public bool IsShowCheckBox
        {
            get { return _isShowCheckBox; }
            set
            {
                _isShowCheckBox = value;
                OnPropertyChanged("IsShowCheckBox");
            }
        }

        public bool IsChecked
        {
            get { return _isChecked; }
            set
            {
                _isChecked = value;

                // IsChecked itself raises no PropertyChanged; a bound view learns of the change
                // through the CheckedImage notification set here.
                if (_isChecked)
                {
                    CheckedImage = "BrataLix.Images.checked.png";
                }
                else
                {
                    CheckedImage = "BrataLix.Images.unchecked.png";
                }
            }
        }

        public string CheckedImage
        {
            get { return _checkedImage; }
            set
            {
                _checkedImage = value;
                OnPropertyChanged("CheckedImage");
            }
        }

        public bool IsCanViewPosition
        {
            get { return _isCanViewPosition; }
            set
            {
                _isCanViewPosition = value;
                OnPropertyChanged("IsCanViewPosition");
            }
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

        public int CompareTo(PointListEntity pointListEntity)
        {
            // Sort codes are parsed as integers. For example, "12" against "3" gives -1, so 12
            // comes before 3. A null SortCode counts as 0, and text that is not a whole number
            // makes Convert.ToInt32 throw FormatException.
            if(Convert.ToInt32(this.SortCode) > Convert.ToInt32(pointListEntity.SortCode))
            {
                return -1;
            }
            else
            {
                return 1;
            }
        }
    }
}
