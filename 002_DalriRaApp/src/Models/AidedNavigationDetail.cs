/*
 * Editable row bound in the navigation point list. Each setter stores the value and raises
 * PropertyChanged with its own property name. Latitude and longitude are held as six separate
 * strings, so raw text input is kept as typed and is only checked when the view model validates on
 * submit. Selection drives both DeleteHandle, which removes checked rows, and the checkbox image
 * shown, which switches between two embedded image resource names.
 */
using System;
using System.ComponentModel;

namespace DalriRa.App.Models
{
    public class AidedNavigationDetail : INotifyPropertyChanged
    {
        private string _name;
        /// <summary>
        /// New and rebuilt rows get the fixed label "导航点:".
        /// </summary>
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
                this.OnPropertyChanged("Name");
            }

        }

        private string _id;

        public string Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
                this.OnPropertyChanged("Id");
            }
        }

        //经度，度
        private string _lngDegree;
        /// <summary>
        /// Text as typed; the view model accepts only unsigned digits here when saving.
        /// </summary>
        public string LngDegree
        {
            get
            {
                return this._lngDegree;
            }
            set
            {
                this._lngDegree = value;
                this.OnPropertyChanged("LngDegree");
            }

        }

        //纬度，度
        private string _latDegree;
        public string LatDegree
        {
            get
            {
                return this._latDegree;
            }
            set
            {
                this._latDegree = value;
                this.OnPropertyChanged("LatDegree");
            }

        }

        //经度，分
        private string _lngMinute;
        public string LngMinute
        {
            get
            {
                return this._lngMinute;
            }
            set
            {
                this._lngMinute = value;
                this.OnPropertyChanged("LngMinute");
            }

        }

        //纬度，分
        private string _latMinute;
        public string LatMinute
        {
            get
            {
                return this._latMinute;
            }
            set
            {
                this._latMinute = value;
                this.OnPropertyChanged("LatMinute");
            }

        }

        //经度，秒
        private string _lngSecond;
        /// <summary>
        /// May hold a decimal with up to three places; the view model rejects a negative value.
        /// </summary>
        public string LngSecond
        {
            get
            {
                return this._lngSecond;
            }
            set
            {
                this._lngSecond = value;
                this.OnPropertyChanged("LngSecond");
            }

        }

        //纬度，秒
        private string _latSecond;
        public string LatSecond
        {
            get
            {
                return this._latSecond;
            }
            set
            {
                this._latSecond = value;
                this.OnPropertyChanged("LatSecond");
            }

        }

        /// <summary>
        /// 关联Id
        /// </summary> 
        private string _relationId;
        /// <summary>
        /// Carries the project id; the view model tags saved records from its own relationId field
        /// instead.
        /// </summary>
        public String RelationId
        {
            get
            {
                return this._relationId;
            }
            set
            {
                this._relationId = value;
                this.OnPropertyChanged("RelationId");
            }

        }

        /// <summary>
        /// 创建时间
        /// </summary> 
        private string _createTime;
        /// <summary>
        /// Text in "yyyy-MM-dd HH:mm:ss" form when set by InitNewList, and passed unchanged into
        /// the stored record.
        /// </summary>
        public String CreateTime
        {
            get
            {
                return this._createTime;
            }
            set
            {
                this._createTime = value;
                this.OnPropertyChanged("CreateTime");
            }

        }


        private bool _isShowCheckBox;
        /// <summary>
        /// Controls whether the row's checkbox is shown; cancelling and deleting both set it to
        /// false.
        /// </summary>
        public bool IsShowCheckBox
        {
            get
            {
                return this._isShowCheckBox;
            }
            set
            {
                _isShowCheckBox = value;
                this.OnPropertyChanged("IsShowCheckBox");
            }
        }


        private bool _isChecked;
        /// <summary>
        /// DeleteHandle takes the rows with this set to true as the ones to delete.
        /// </summary>
        public bool IsChecked
        {
            get
            {
                return this._isChecked;
            }
            // Raises no change notice for IsChecked itself; the view learns of the change only
            // through the CheckedImage notice.
            set
            {
                _isChecked = value;
                if (_isChecked == true)
                {
                    this.CheckedImage = "BrataLix.Images.checked.png";
                }
                else
                {
                    this.CheckedImage = "BrataLix.Images.unchecked.png";
                }
            }
        }

        /// <summary>
        /// Starts on the unchecked image, matching the false default of _isChecked.
        /// </summary>
        private string _checkedImage = "BrataLix.Images.unchecked.png";

        public string CheckedImage
        {
            get
            {
                return this._checkedImage;
            }
            set
            {
                _checkedImage = value;
                this.OnPropertyChanged("CheckedImage");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Subclasses can override this to react to any property change.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }







    }
}
