/*
 * Builds the data behind the offline-map screens from the platform's offline map service, which is
 * resolved once through DependencyService. InitAllCityList turns the package catalogue into city
 * groups and marks each city as downloaded or not by matching its ID against the service's current
 * packages. InitManageList sorts the current packages into two groups by status, with sizes in
 * megabytes and a progress fraction. FilterText and FilerRecords let a list narrow cities by name:
 * setting the text only fires FilterTextChanged, and FilerRecords is the predicate applied to each
 * item. The command properties wrap the navigation handlers.
 */
using DalriRa.App.Constant;
using DalriRa.App.FormViews;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class OfflineMapViewModel : BaseViewModels, INotifyPropertyChanged
    {
        /// <summary>
        /// Holds the fully populated groups, each with its cities, and is filled by
        /// InitAllCityList; AllCityList only receives copies of these groups carrying the name and
        /// Id.
        /// </summary>
        public ObservableCollection<OfflineGroup> RemoveCityList = new ObservableCollection<OfflineGroup>();

        private ObservableCollection<OfflineGroup> _allCityList;
        public ObservableCollection<OfflineGroup> AllCityList
        {
            get
            {
                return _allCityList;
            }
            set
            {
                _allCityList = value;
                OnPropertyChanged("AllCityList");
            }
        }

        private ObservableCollection<OfflineGroup> _filterCityList;

        public ObservableCollection<OfflineGroup> FilterCityList
        {
            get
            {
                return _filterCityList;
            }
            set
            {
                _filterCityList = value;
                OnPropertyChanged("FilterCityList");
            }
        }

        private ObservableCollection<OfflineGroup> _offlineManageList;

        public ObservableCollection<OfflineGroup> OfflineManageList
        {
            get
            {
                return _offlineManageList;
            }
            set
            {
                _offlineManageList = value;
                OnPropertyChanged("OfflineManageList");
            }
        }

        /// <summary>
        /// Resolved once when the view model is created; every list built here reads AllList,
        /// HotList or Current from this same instance.
        /// </summary>
        IOfflineMap offlineMap = DependencyService.Get<IOfflineMap>();

        #region 绑定属性
        /// <summary>
        /// 获取和设置过滤文本
        /// </summary>
        private string filterText = string.Empty;
        internal delegate void FilterChanged();
        /// <summary>
        /// FilterTextChanged is a plain delegate field, not an event, so assigning a handler
        /// replaces any earlier subscriber.
        /// </summary>
        internal FilterChanged FilterTextChanged;

        public string FilterText
        {
            get
            {
                return filterText;
            }
            set
            {
                filterText = value;
                // The setter raises FilterTextChanged instead of PropertyChanged, so bindings on
                // FilterText itself are not notified.
                OnFilterTextChanged();
            }
        }

        #endregion
        #region 绑定方法
        /// <summary>
        ///文本过滤改变执行方法
        /// </summary>
        private void OnFilterTextChanged()
        {
            if (FilterTextChanged != null)
            {
                FilterTextChanged();
            }
        }

        /// <summary>
        /// 过滤包含文本项
        /// </summary>
        /// <param name="item">过滤项</param>
        /// <returns>过滤结果</returns>
        public bool FilerRecords(object item)
        {
            // Items that are not OfflineCity, including group objects and null, never pass the
            // filter.
            OfflineCity contact = item as OfflineCity;
            if (contact == null)
            {
                return false;
            }
            if (string.IsNullOrEmpty(FilterText))//过滤文本为空时显示所有城市
            {
                return true;
            }
            // Both sides are lowered, so the match is a case-insensitive substring test: with
            // FilterText "Bei", a city named "beijing" passes.
            string text = contact.CityName.ToLower();
            string filterText = FilterText.ToLower();
            return text.Contains(filterText);
        }

        #endregion  
        #region event handles

        public event PropertyChangedEventHandler PropertyChanged;
        private void OnPropertyChanged(string propertyName)
        {
            // Copying the delegate to a local keeps the null check and the call on the same
            // delegate if a handler unsubscribes between them.
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion    


        #region  对外部公开的Command

        public SafeCommand FinishCommand
        {
            // Each read of a command property builds a new SafeCommand, so a binding gets a fresh
            // instance every time it reads the property.
            get { return new SafeCommand(FinishHandle, true); }
        }

        public SafeCommand DownLoadFinishCommand
        {
            get { return new SafeCommand(DownLoadFinishHandle, true); }
        }

        public SafeCommand ManageClickCommand
        {
            get { return new SafeCommand(ManageClickHandle, true); }
        }

        #endregion
        #region  对command处理的方法
        /// <summary>
        /// 下载管理点击
        /// </summary>
        /// <param name="obj">对象</param>
        private void ManageClickHandle(object obj)
        {
            DownLoadManage downLoadManage = BeanFactory.Instance().GetBean<DownLoadManage>(typeof(DownLoadManage));
            // DownLoadManage comes from BeanFactory rather than being constructed here, so the
            // page pushed is whatever instance the factory returns.
            Push(downLoadManage, false);
        }

        public void InitAllCityList()
        {
            // Keeps packages whose ID lies strictly between 5 and 373, plus the four listed IDs;
            // anything else in AllList never appears in the city lists.
            List<OfflinePackage> allcitys = offlineMap.AllList.Where(x => x.ID > 5 && x.ID < 373 || x.ID == 2911 || x.ID == 2912 || x.ID == 9000 || x.ID == 1277).ToList();
            List<OfflinePackage> hotList = offlineMap.HotList;
            List<OfflinePackageInfo> currentList = offlineMap.Current;
            // IDs stays empty when nothing is current, so every city then starts as not
            // downloaded.
            var IDs = new List<int>();
            if (currentList.Any())
            {
                IDs = currentList.Select(c => c.ID).ToList();
            }

            OfflineGroup hotCitysGroup = new OfflineGroup();
            hotCitysGroup.GroupBindingName = "热门城市";
            // Id 1000 marks the group that collects the packages that are not groups; it is placed
            // first in RemoveCityList after the loop.
            hotCitysGroup.Id = 1000;

            foreach (OfflinePackage acity in allcitys)
            {
                if (acity.Type == OfflinePackageType.Group)
                {
                    OfflineGroup province = new OfflineGroup();
                    province.Id = acity.ID;
                    province.GroupBindingName = acity.Name;

                    // count tracks how many children are not yet downloaded, and the Android entry
                    // below uses it.
                    int count = 0;
                    foreach (OfflinePackage a in acity.Children)
                    {
                        OfflineCity singleCity = new OfflineCity();
                        singleCity.CityId = a.ID;
                        singleCity.CityName = a.Name;

                        // Converts bytes to megabytes with one decimal: a Size of 1572864 gives
                        // 1.5.
                        singleCity.TotalSize = Math.Round(a.Size * 1.0 / 1048576, 1);
                        if (IDs.Contains(a.ID))
                        {
                            singleCity = UtilsForViewModels.InitCityStatus(singleCity, OfflineStatusEnum.DownLoaded);
                        }
                        else
                        {
                            singleCity = UtilsForViewModels.InitCityStatus(singleCity, OfflineStatusEnum.UnDownLoad);
                            count++;
                        }
                        province.Add(singleCity);
                    }
                    // On Android only, the province package itself is added as the first entry of
                    // its group. It is marked downloaded when count is 0, which happens when every
                    // child is current or when the province has no children.
                    Device.OnPlatform(Android: () =>
                    {
                        OfflineCity countrysideCity = new OfflineCity();
                        countrysideCity.CityId = acity.ID;
                        countrysideCity.CityName = acity.Name;

                        countrysideCity.TotalSize = Math.Round(acity.Size * 1.0 / 1048576, 1);
                        if (count == 0)
                            countrysideCity = UtilsForViewModels.InitCityStatus(countrysideCity, OfflineStatusEnum.DownLoaded);
                        else
                            countrysideCity = UtilsForViewModels.InitCityStatus(countrysideCity, OfflineStatusEnum.UnDownLoad);

                        province.Insert(0, countrysideCity);

                    });


                    RemoveCityList.Add(province);
                }
                else
                {
                    OfflineCity a = new OfflineCity();
                    a.CityId = acity.ID;
                    a.CityName = acity.Name;

                    a.TotalSize = Math.Round(acity.Size * 1.0 / 1048576, 1);
                    if (IDs.Contains(acity.ID))
                    {
                        a = UtilsForViewModels.InitCityStatus(a, OfflineStatusEnum.DownLoaded);
                    }
                    else
                    {
                        a = UtilsForViewModels.InitCityStatus(a, OfflineStatusEnum.UnDownLoad);

                    }

                    hotCitysGroup.Add(a);
                }
            }
            // Inserted after the loop so that the non-group packages sit ahead of all provinces,
            // whatever the catalogue order.
            RemoveCityList.Insert(0, hotCitysGroup);

            // AllCityList receives empty groups carrying only Id and name, while the cities stay
            // in RemoveCityList; replacing the whole collection raises a single PropertyChanged.
            ObservableCollection<OfflineGroup> tempCity = new ObservableCollection<OfflineGroup>();
            foreach (var r in RemoveCityList)
            {
                OfflineGroup tt = new OfflineGroup();
                tt.Id = r.Id;
                tt.GroupBindingName = r.GroupBindingName;
                tempCity.Add(tt);
            }
            AllCityList = tempCity;

        }

        /// <summary>
        /// Rebuilds OfflineManageList from offlineMap.Current on every call, building new groups
        /// and a new collection each time.
        /// </summary>
        public void InitManageList()
        {

            OfflineGroup n1 = new OfflineGroup
            {
                GroupBindingName = "正在下载",
            };

            OfflineGroup n2 = new OfflineGroup
            {
                GroupBindingName = "下载完成"
            };
            ObservableCollection<OfflineGroup> chaseMaps = new ObservableCollection<OfflineGroup>();


            List<OfflinePackageInfo> downLoadedCityList = offlineMap.Current;

            foreach (var c in downLoadedCityList)
            {

                OfflineCity offlineCityData = new OfflineCity();
                offlineCityData.CityId = c.ID;
                offlineCityData.CityName = c.Name;
                int TotalSize = 0;

                // The two platforms report sizes differently. On iOS, c.CurrentSize is taken as
                // the total and c.Ration as the percentage done. On Android, the percentage is
                // computed from CurrentSize over TotalSize; for example, 3145728 of 6291456 gives
                // 50.00.
                Device.OnPlatform(
                   iOS: () =>
                   {
                       var p = offlineMap.AllList
                       .Cast<OfflinePackage>()
                       .SelectMany(groupInfo => groupInfo.Children, (groupInfo, a) => a)
                       .FirstOrDefault(a => a.ID == c.ID);

                       TotalSize = c.CurrentSize;
                       offlineCityData.CurrentSize = c.Ration;
                   },
                   Android: () =>
                   {
                       TotalSize = c.TotalSize;
                       offlineCityData.CurrentSize = Math.Round(c.CurrentSize * 100.0 / TotalSize, 2);
                   }
                   );


                // TotalSize is in bytes and becomes megabytes with one decimal. ProgressSize turns
                // the percentage into a fraction between 0 and 1, so 50.00 becomes 0.5.
                offlineCityData.TotalSize = Math.Round((TotalSize * 1.0) / 1048576, 1);
                offlineCityData.ProgressSize = offlineCityData.CurrentSize / 100;

                // The update flag takes precedence over any download status. When there is no
                // update, a status not handled in the chain below skips the package, so it appears
                // in neither group.
                if (c.IsUpdate)
                {
                    offlineCityData = UtilsForViewModels.InitCityStatus(offlineCityData, OfflineStatusEnum.Update);
                }
                else
                {

                    // All six failure statuses collapse into a single Failed state.
                    if (c.Status == OfflinePackageStatus.FailedNoCompleted || c.Status == OfflinePackageStatus.FailedNoSpace || c.Status == OfflinePackageStatus.FailedHttpSourceNotFound
                        || c.Status == OfflinePackageStatus.FailedUpdateIndex || c.Status == OfflinePackageStatus.HardwareFault || c.Status == OfflinePackageStatus.FailedNetwork)
                    {
                        offlineCityData = UtilsForViewModels.InitCityStatus(offlineCityData, OfflineStatusEnum.Failed);
                    }
                    else if (c.Status == OfflinePackageStatus.AllCompleted)
                    {
                        offlineCityData = UtilsForViewModels.InitCityStatus(offlineCityData, OfflineStatusEnum.Finished);
                    }
                    else if (c.Status == OfflinePackageStatus.Progress)
                    {
                        offlineCityData = UtilsForViewModels.InitCityStatus(offlineCityData, OfflineStatusEnum.DownLoading);
                    }
                    else if (c.Status == OfflinePackageStatus.LoadingInQueue)
                    {
                        offlineCityData = UtilsForViewModels.InitCityStatus(offlineCityData, OfflineStatusEnum.WaitDownLoad);
                    }
                    else if (c.Status == OfflinePackageStatus.Pause)
                    {
                        offlineCityData = UtilsForViewModels.InitCityStatus(offlineCityData, OfflineStatusEnum.Suspend);
                    }
                    else if (c.Status == OfflinePackageStatus.Unzipping)
                    {
                        // An unzipping package is shown the same way as a finished download.
                        offlineCityData = UtilsForViewModels.InitCityStatus(offlineCityData, OfflineStatusEnum.Finished);
                    }
                    else
                        continue;

                }




                // Placement depends on the GroupName the city carries after InitCityStatus; a city
                // whose GroupName matches neither group name is dropped.
                if (offlineCityData.GroupName == n1.GroupBindingName)
                {
                    n1.Add(offlineCityData);
                }
                else if (offlineCityData.GroupName == n2.GroupBindingName)
                {
                    n2.Add(offlineCityData);
                }


            }
            // The in-progress group always comes first, and both groups are added even when they
            // are empty.
            chaseMaps.Add(n1);
            chaseMaps.Add(n2);

            OfflineManageList = chaseMaps;

        }


        private async void DownLoadFinishHandle(object obj)
        {
            // Pops two pages in turn without animation; the second pop starts only after the first
            // has completed.
            await Application.Current.MainPage.Navigation.PopAsync(false);
            await Application.Current.MainPage.Navigation.PopAsync(false);
        }

        #endregion

    }
}
