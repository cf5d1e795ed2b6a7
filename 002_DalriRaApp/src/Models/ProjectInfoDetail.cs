/*
 * Groups one upper project's zones as an observable list and derives a select-all checkbox from
 * them. IsCheck reads true only when every enabled zone is checked. Setting it pushes the value
 * onto every enabled zone unless IsTriggerIsCheck is false. Locked zones, whose IsEnabled is
 * false, are skipped in both directions, and the project-level auto-properties raise nothing.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace DalriRa.App.Models
{
    public class ProjectInfoDetail : ObservableCollection<ZoneInfoDetailExt>, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public string UpperProjectId { get; set; }

        public string UpperProjectName { get; set; }

        public bool IsNotFirstItem { get; set; }

        public string ProjectCreateTime { get; set; }

        public bool IsListViewNumberone { get; set; }

        bool _isCheck = false;

        public bool IsCheck
        {
            // Example: three enabled zones all checked gives true, and two of three checked gives
            // false. With no enabled zones the result is never forced true. When not all are
            // checked and IsTriggerIsCheck is false, the last stored value is returned unchanged.
            // Each read walks the list three times.
            get
            {
                //判断点名是否全选，  disable的不计算入内
                if (this.Count(c => c.IsChecked == true && c.IsEnabled == true) == this.Count(c => c.IsEnabled == true)
                    && this.Count(c => c.IsEnabled == true) != 0)
                {
                    _isCheck = true;
                }
                else
                {
                    if (IsTriggerIsCheck)
                    {
                        _isCheck = false;
                    }
                }

                return _isCheck;
            }
            set
            {
                _isCheck = value;
                // With IsTriggerIsCheck false, only the header value changes and the zones are
                // left alone.
                if (IsTriggerIsCheck)
                {
                    //把所有点名选框,置为isCheck状态
                    isTriggerZoneIsChecked = false;
                    // isTriggerZoneIsChecked is false only while this loop runs. ToList takes a
                    // snapshot first. Only zones whose state differs are assigned, so unchanged
                    // zones raise no IsChecked notification.
                    foreach (var zone in this.Where(q => q.IsEnabled).ToList())
                    {
                        if (_isCheck)
                        {
                            if (!zone.IsChecked)
                            {
                                zone.IsChecked = true;
                            }
                        }
                        else
                        {
                            if (zone.IsChecked)
                            {
                                zone.IsChecked = false;
                            }
                        }
                    }
                    isTriggerZoneIsChecked = true;
                }
                OnPropertyChanged("IsCheck");
            }
        }

        bool _isShowCheckBoxProject = false;

        public bool IsShowCheckBoxProject
        {
            get { return _isShowCheckBoxProject; }
            set
            {
                _isShowCheckBoxProject = value;
                OnPropertyChanged("IsShowCheckBoxProject");
            }
        }


        /// <summary>
        /// Both trigger flags start true, and their setters raise no notification.
        /// </summary>
        bool _isTriggerIsCheck = true;

        public bool IsTriggerIsCheck
        {
            get { return _isTriggerIsCheck; }
            set { _isTriggerIsCheck = value; }
        }

        bool _isTriggerZoneIsChecked = true;

        public bool isTriggerZoneIsChecked
        {
            get { return _isTriggerZoneIsChecked; }
            set { _isTriggerZoneIsChecked = value; }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
