/*
 * Shows offline map packages grouped by province, lets the user filter cities by name, expand or
 * collapse groups, and start downloads. OnAppearing builds a fresh view model and hooks
 * OnFilterChanged. That handler rebuilds AllCityList, which is what the list shows, from
 * RemoveCityList, the full province-to-city data, each time the filter changes. Group taps fill or
 * empty a displayed group and flip its Flag, which marks the group as expanded. A download tap
 * needs a network connection, marks the affected entries through
 * UtilsForViewModels.InitCityStatus, then asks the IOfflineMap service to start the package by
 * city id.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using Plugin.Connectivity;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;


namespace DalriRa.App.FormViews
{
    public partial class OfflineMapPage : BaseContentPage
    {
        private OfflineMapViewModel viewModel;

        /// <summary>
        /// The platform offline map service is resolved once per page; its AllList and Current
        /// lists are read only when a download is requested.
        /// </summary>
        private IOfflineMap offlineMap = DependencyService.Get<IOfflineMap>();

        public OfflineMapPage()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Found by name in OnAppearing, so it stays null when the content has no element named
        /// DataNullView.
        /// </summary>
        private RelativeLayout dataNullView;
        protected override void OnAppearing()
        {
            // A new view model is built on every appearance, so list state from an earlier visit
            // is dropped and rebuilt here.
            viewModel = new OfflineMapViewModel();
            viewModel.InitAllCityList();
            Content.BindingContext = viewModel;
            dataNullView = Content.FindByName<RelativeLayout>("DataNullView");
            if (viewModel.AllCityList.Count == 0)
            {
                if (dataNullView != null) dataNullView.IsVisible = true;
            }
            else
            {
                if (dataNullView != null) dataNullView.IsVisible = false;
                // The handler is attached before FilterText is set, so restoring the old search
                // text immediately produces a filtered or reset list.
                viewModel.FilterTextChanged = OnFilterChanged;
                // Restores the text typed before the page last disappeared; on first appearance it
                // is null, which OnFilterChanged treats the same as empty.
                viewModel.FilterText = tempFilterstr;
            }
        }
        /// <summary>
        /// Keeps the last search text across appearances, because the view model is recreated each
        /// time.
        /// </summary>
        private string tempFilterstr;
        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Null is turned into an empty string so the filter check sees a plain empty value.
            tempFilterstr = e.NewTextValue == null ? String.Empty : e.NewTextValue;
            viewModel.FilterText = tempFilterstr;
        }

        /// <summary>
        /// RemoveCityList itself is never modified here. Empty text yields collapsed groups with
        /// headers only; any other text yields expanded groups holding every city of each province
        /// that has at least one matching city name.
        /// </summary>
        private void OnFilterChanged()
        {
            //如果字符串不为空执行数据显示，为空时显示所有的省
            if (string.IsNullOrEmpty(viewModel.FilterText))
            {
                //先初始化一个ObservableCollection<OfflineGroup>（暂且成为对象A）
                var initRecover = new ObservableCollection<OfflineGroup>();
                //对原本默认全省的数据复制到一个新对象A中，保证数据不被修改
                foreach (OfflineGroup t in viewModel.RemoveCityList)
                {
                    // Only the id and name are copied, so each group starts empty and collapsed
                    // until its header is tapped.
                    var t1 = new OfflineGroup();
                    t1.Id = t.Id;
                    t1.GroupBindingName = t.GroupBindingName;
                    t1.Flag = false;
                    initRecover.Add(t1);
                }
                //把复制完的对象A赋值给AllCityList
                viewModel.AllCityList = initRecover;
                //当AllCityList中重新赋值一个新的Observable<T>后，ListView会自动重新绑定GroupHeader和GroupFooter
                dataNullView.IsVisible = false;
                return;
            }

            //根据所搜索的字符串进行查找所有数据，并生成一个对象
            IEnumerable<OfflineGroup> selectSourceData = viewModel.RemoveCityList.Where(
                        c => c.Any(t => t.CityName.Contains(viewModel.FilterText)));
            // Example: text that matches no city name leaves the query empty, so the empty-data
            // view shows and the list is cleared below.
            dataNullView.IsVisible = selectSourceData.Any() == false;
            //判断查找出来的数据是否有值，如果有值清空AllCityList，
            //并把查找出来的对象给AllCityList赋值，展示出来所查出来的数据
            if (selectSourceData.Any())
            {
                // Clearing first is possible because the query reads RemoveCityList, not
                // AllCityList.
                viewModel.AllCityList.Clear();
                foreach (OfflineGroup t in selectSourceData)
                {
                    var group = new OfflineGroup();
                    group.Flag = true;
                    group.Id = t.Id;
                    group.GroupBindingName = t.GroupBindingName;
                    group.GroupPath = t.GroupPath;
                    // The whole province is copied, not just the matching cities, so searching for
                    // one city also shows its siblings.
                    foreach (var offlineCity in t)
                    {
                        group.Add(offlineCity);
                    }
                    viewModel.AllCityList.Add(group);
                }
            }

            //如果查询出来的数据为空，则把集合清空，让ListView不显示GroupHeader控件和GroupFooter控
            //件，用户感觉不到GroupHeader控件和GroupFooter控件
            if (!selectSourceData.Any())
            {
                viewModel.AllCityList.Clear();
            }
        }
        /// <summary>
        /// Matches the tapped Grid's ClassId against each group Id as text. Collapsing empties the
        /// displayed group; expanding refills it from the RemoveCityList group with the same Id.
        /// Flag is flipped after either branch.
        /// </summary>
        private void TapGestureRecognizer_OnTapped(object sender, EventArgs e)
        {
            var elementSender = sender as Grid;
            foreach (OfflineGroup cityGroup in viewModel.AllCityList)
            {
                if (cityGroup.Id.ToString() == elementSender.ClassId)
                {
                    if (cityGroup.Flag)
                        //隐藏列表时，执行清空
                        cityGroup.Clear();
                    else
                    {
                        //加载列表数据
                        OfflineGroup tempFindData = viewModel.RemoveCityList.FirstOrDefault(
                            o => o.Id == cityGroup.Id);
                        foreach (var offlineCity in tempFindData)
                        {
                            cityGroup.Add(offlineCity);
                        }
                    }
                    cityGroup.Flag = !cityGroup.Flag;
                }
            }
        }

        /// <summary>
        /// The city id arrives as the tap parameter; affected entries get the downloaded status
        /// before the service is asked to start.
        /// </summary>
        private void TapDownClick(object sender, EventArgs e)
        {
            if (CrossConnectivity.Current.IsConnected == false)
            {
         AlertUtils.DisplayAlert(new DisplayToastOptionModel("当前没有网络不能下载", false));
                return;
            }
            TappedEventArgs eventArgs = e as TappedEventArgs;
            int cityId = (int)eventArgs.Parameter;

            
            // Null when the service has no package with this id, which sends control to the
            // single-city branch.
            OfflinePackage cityPackage = offlineMap.AllList.Find(a => a.ID == cityId);

            //直辖市包含了市和区。
            if (cityPackage != null && cityPackage.Type == OfflinePackageType.Zip)
            {
                // Ids already in the service's Current list are skipped in the loop below, so only
                // entries not yet present get the downloaded status.
                var oldIdList = new List<int>();
                oldIdList = offlineMap.Current.Select(c => c.ID).ToList();
                var nowCity = viewModel.RemoveCityList.FirstOrDefault(c => c.Id == cityId);
                var tempCity = nowCity.FirstOrDefault(c => c.CityId == cityId);
                // A false ClickFlag returns before any status change or download.
                if (!tempCity.ClickFlag)
                {
                    return;
                }
                for (var i = 0; i < nowCity.Count; i++)
                {
                    if (oldIdList.Contains(nowCity[i].CityId))
                    {
                        continue;
                    }
                    // The value returned by InitCityStatus is written back through the indexer,
                    // replacing the item in the group.
                    nowCity[i] = UtilsForViewModels.InitCityStatus(nowCity[i], OfflineStatusEnum.DownLoaded);
                }
            }
            else
            {
                // Finds the province group that contains the tapped city.
                var parentProvince =
           viewModel.RemoveCityList.FirstOrDefault(c => c.FirstOrDefault(a => a.CityId == cityId) != null);
                var cityDataNow = parentProvince.FirstOrDefault(t => t.CityId == cityId);
                if (cityDataNow.ClickFlag == false)
                {
                    return;
                }
                  cityDataNow = UtilsForViewModels.InitCityStatus(cityDataNow, OfflineStatusEnum.DownLoaded);
                // When every other city in the province has the downloaded status text, the
                // province's own entry is marked as well; this is the entry whose CityId equals the
                // group Id, and it is left out of the check.
                // A province without such an entry has nothing more marked, and the download still
                // starts.
                if (!parentProvince.Any(c => c.CityId != parentProvince.Id && c.Status != "已下载"))
                {
                    var t = parentProvince.FirstOrDefault(c => c.CityId == parentProvince.Id);
                    if (t != null)
                    {
                        t = UtilsForViewModels.InitCityStatus(t, OfflineStatusEnum.DownLoaded);
                    }
                }
            }
            // Reached only when no earlier check returned; the service is given the tapped city
            // id.
            offlineMap.Start(cityId);
        }
    }
}
