/*
 * Manages offline map packages: it shows the city groups built by OfflineMapViewModel and drives
 * the IOfflineMap service to start, pause, update and delete city packages. Button clicks pick an
 * action from the city's Status text, and progress events from the service update the bound city
 * objects. When a package completes, its city moves from the "正在下载" (downloading) group to the
 * "下载完成" (finished) group. The constructor subscribes to the service events once, while
 * OnAppearing replaces the view model, so the handlers always search whichever list is current.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using MR.Gestures;
using Plugin.Connectivity;
using System;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.FormViews
{
    public partial class DownLoadManage : BaseContentPage
    {
        /// <summary>
        /// The service is resolved once per page instance, when its fields are initialised, and is
        /// shared by every handler below.
        /// </summary>
        private IOfflineMap offlineMap = DependencyService.Get<IOfflineMap>();

        private OfflineMapViewModel viewModel ;

        public DownLoadManage()
        {
            InitializeComponent();

            Content.HeightRequest = AppNatureProxy.GetInstance().GetAppScreenHeight();
            Content.WidthRequest = AppNatureProxy.GetInstance().GetAppScreenWidth();
            // These handlers are attached for each page instance, so each instance receives every
            // Downloading and HasUpdate event raised by the service.
            offlineMap.Downloading += DownLoadData;
            offlineMap.HasUpdate += OfflineMap_HasUpdate;
        }

        protected override void OnAppearing()
        {
            // A fresh view model and list are built every time the page appears, so cities found
            // by earlier lookups no longer belong to the bound list.
            viewModel=new OfflineMapViewModel();
            viewModel.InitManageList();
            this.Content.BindingContext = viewModel ; 
        }

        //从下载管理跳回地图模块
        public void CityListClicked(Object sender, EventArgs e)
        {
            this.Pop(false);
        }

        /// <summary>
        /// 点击下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void OnButtonClicked(Object sender, EventArgs e)
        {
            var btn = (Xamarin.Forms.Button)sender;
            // Buttons without a city parameter are ignored.
            if (btn.CommandParameter == null)
            {
                return;
            }
            var city = (OfflineCity)btn.CommandParameter;
            // An empty status means the city has not been downloaded yet. Failed and paused cities
            // also restart through DownLoadOfflineMap, a downloading city is paused, and any other
            // status text does nothing.
            if (String.IsNullOrEmpty(city.Status))
            {
                DownLoadOfflineMap(city);
            }
            else if (city.Status == "更新下载")
            {
                // Updating needs a network connection; without one a toast is shown and nothing
                // starts.
                if (!CrossConnectivity.Current.IsConnected)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("请连接网络后进行更新", false));
                    return;
                }
                offlineMap.Update(city.CityId);
            }
            else if (city.Status == "下载失败")
            {
                DownLoadOfflineMap(city);
            }
            else if (city.Status == "已暂停")
            {
                DownLoadOfflineMap(city);
            }
            else if (city.Status == "正在下载")
            {
                SuspendLoadMap(city);
            }

        }

        //下载离线数据
        public void DownLoadOfflineMap(OfflineCity city)
        {
            if (!CrossConnectivity.Current.IsConnected)
            {
                AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前没有网络不能下载", false));
                return;
            }
            // Only one package may be active at a time. For example, if city A is WAITTING,
            // clicking city B shows the toast and returns without starting B.
            var currentList = offlineMap.Current.FindAll((c) => c.Status == OfflinePackageStatus.DOWNLOADING || c.Status == OfflinePackageStatus.WAITTING);
            if (currentList != null && currentList.Count > 0)
            {
                AppNatureProxy.GetInstance().ToastShow("已有地图在下载，请稍后下载", false);
                return;
            }
            var offlineData = offlineMap.Current.FirstOrDefault(c => c.ID == city.CityId);
            // Ration is compared with 100 as a completion percentage. A package whose unzip failed
            // is removed first, so Start begins again from the start.
            if (offlineData.Ration != 100)
            {
                if (offlineData.Status == OfflinePackageStatus.UNZIPFAILED)
                {
                    offlineMap.Remove(city.CityId);
                }
                offlineMap.Start(city.CityId);
            }
            else
            {
                //下载完成  调用开始下载也可以解压  数据放在下载完成哪一个组
                Device.OnPlatform(iOS: () =>
                {
                    offlineMap.Start(city.CityId);
                });
                // On iOS, Start is called again on a complete package so that it unzips, as the
                // comment above says. On every platform the city then moves to the finished group.
                RemoveToFinished(city);
            }

        }

        //添加更新地图的监听
        private void OfflineMap_HasUpdate(object sender, OfflineMapHasUpdateEventArgs e)
        {
            // Flattens all groups into a single sequence of cities and takes the first one whose
            // id matches the event. Cities not shown in the list are ignored.
            var city = viewModel.OfflineManageList.Cast<OfflineGroup>().SelectMany(groupInfo => groupInfo, (groupInfo, c) => c).FirstOrDefault(c => c.CityId == e.CityID);
            if (city != null)
            {
                city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.Update);
            }
        }

        //暂停下载
        private void SuspendLoadMap(OfflineCity city)
        {
            var offlineData = offlineMap.Current.FirstOrDefault(c => c.ID == city.CityId);
            // A package that is already installed or finished cannot be paused, so its city is
            // moved to the finished group instead. Otherwise the shown status changes to Suspend
            // before Pause is called.
            if (offlineData.Status != OfflinePackageStatus.INSTALLIPYENDED && offlineData.Status != OfflinePackageStatus.FINISH)
            {
                city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.Suspend);
                offlineMap.Pause(city.CityId);
            }
            else
            {
                RemoveToFinished(city);
            }
        }

        //下载中的监听
        private void DownLoadData(object sender, OfflineMapDownloadingEventArgs e)
        {
            // The event carries only the city id, so the latest package details are read from
            // offlineMap.Current.
            var offlineData = offlineMap.Current.FirstOrDefault(s => s.ID == e.CityID);
            if (offlineData != null)
            {
                UpdateStatus(offlineData);
            }
        }

        private void UpdateStatus(OfflinePackageInfo offlinePackInfo)
        {
            var city = viewModel.OfflineManageList.Cast<OfflineGroup>().SelectMany(groupInfo => groupInfo, (groupInfo, c) => c).FirstOrDefault(c => c.CityId == offlinePackInfo.ID);

            if (city == null)
            {
                return;
            }
            // The percentage is found per platform. iOS takes Ration as it is, while Android
            // derives it from the sizes and rounds to two decimals: with CurrentSize 30 and
            // TotalSize 120 it gives 25, so ProgressSize becomes 0.25.
            double radio = 0;
            Device.OnPlatform(
                iOS: () =>
                {
                    radio = offlinePackInfo.Ration;
                }
            );

            Device.OnPlatform(
                Android: () =>
                {
                    radio = (100d) * (offlinePackInfo.CurrentSize) / (offlinePackInfo.TotalSize);
                    radio = Math.Round(radio, 2);
                }
            );

            city.CurrentSize = radio;
            city.ProgressSize = radio / 100;

            Device.OnPlatform(
                Android: () =>
                {
                    // On Android, a Ration of 100 moves the city to the finished group before the
                    // status switch below runs.
                    if (offlinePackInfo.Ration == 100)
                    {
                        city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.Finished);
                        RemoveToFinished(city);
                    }
                }
            );

            // Maps the package status to the displayed status. Download failure, checksum error,
            // unzipping and unzip failure are all shown as Failed. Installed and finished packages
            // also move the city to the finished group.
            switch (offlinePackInfo.Status)
            {
                case OfflinePackageStatus.WAITTING:
                    city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.WaitDownLoad);
                    break;
                case OfflinePackageStatus.SUSPENDED:
                    city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.Suspend);
                    break;
                case OfflinePackageStatus.DOWNLOADING:
                    city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.DownLoading);
                    break;
                case OfflinePackageStatus.DOWNLOADFAILED:
                case OfflinePackageStatus.MD5ERROR:
                case OfflinePackageStatus.UNZIPPING:
                case OfflinePackageStatus.UNZIPFAILED:
                    city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.Failed);
                    break;
                case OfflinePackageStatus.INSTALLIPYENDED:
                    city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.Installing);
                    RemoveToFinished(city);
                    break;
                case OfflinePackageStatus.FINISH:
                    city = UtilsForViewModels.InitCityStatus(city, OfflineStatusEnum.Finished);
                    RemoveToFinished(city);
                    break;
                default:
                    break;
            }
        }

        private async void LongPressDelete(object sender, LongPressEventArgs e)
        {
            var city = (OfflineCity)e.Sender.LongPressingCommandParameter;
            // The user must confirm in this dialog; choosing cancel leaves both the package and
            // the list untouched.
            var result = await Application.Current.MainPage.DisplayAlert("警告", "确认删除该离线包？", "删除", "取消");

            if (result == false)
            {
                return;
            }

            if (city != null)
            {
                offlineMap.Remove(city.CityId);
                // The city is removed from the group whose binding name equals its GroupName.
                viewModel.OfflineManageList.FirstOrDefault(g => g.GroupBindingName == city.GroupName).Remove(city);
            }
        }

        private void RemoveToFinished(OfflineCity city)
        {
            // The city is matched by CityId, but it is then removed by instance from the
            // downloading group.
            var cityData = viewModel.OfflineManageList.FirstOrDefault(g => g.GroupBindingName == "正在下载").Where(x => x.CityId == city.CityId);
            if (cityData != null && cityData.Count() > 0)
            {
                viewModel.OfflineManageList.FirstOrDefault(g => g.GroupBindingName == "正在下载").Remove(city);
            }
            var cityList = viewModel.OfflineManageList.FirstOrDefault(g => g.GroupBindingName == "下载完成").Where(x => x.CityId == city.CityId);
            // A city is added to the finished group only if that group has no entry with its id
            // yet, so repeated completion events do not add duplicates.
            if (cityList == null || cityList.Count() == 0)
            {
                // The finished entry is a new object that copies only the id, name, group and
                // total size, and its status is set to Finished.
                var offlineCity = new OfflineCity { CityId = city.CityId, CityName = city.CityName, GroupName = city.GroupName, TotalSize = city.TotalSize };

                offlineCity = UtilsForViewModels.InitCityStatus(offlineCity, OfflineStatusEnum.Finished);

                viewModel.OfflineManageList.FirstOrDefault(g => g.GroupBindingName == "下载完成").Add(offlineCity);
            }

        }
    }
}
