/*
 * Lets a user edit, save and delete the auxiliary navigation points of one project, and keeps the
 * map pins in step. Points are loaded through the BLL and the DAO. Their stored "D°M′S″"
 * coordinate strings are split into six editable fields per row, then joined again on submit,
 * checked and written back. The page model's AidedNavigationList is the shared state that every
 * handler reads and rebuilds, and relationId ties each saved row to the project. Deleting marks
 * rows in the database, removes their pins from bMapPage and rebuilds the list from the rows left
 * unchecked.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using DalriRa.App.BLL;
using DalriRa.App.Utils;
using DalriRa.App.ViewModels;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

using Xamarin.Forms;
using DalriRa.App.FormViews;
using Xamarin.Forms.CaltadexMap;

namespace BrataLix.ViewModels.Survey
{
    public partial class AidedNavigationListViewModel : BaseViewModels
    {
        private string relationId;
        /// <summary>
        /// Shared business object; all database reads and writes below go through it.
        /// </summary>
        private IAidedNavigationBLL aidedNavigationBLL = AidedNavigationBLL.GetInstance();
        /// <summary>
        /// Map page obtained from the bean factory; its view model owns the pins, and Pop closes
        /// this screen after submit.
        /// </summary>
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));
        public AidedNavigationListViewModel(string projectId)
        {
            // Must come before LoadListDatas, which clears and refills
            // pageModel.AidedNavigationList and would fail on a null page model.
            this.pageModel = new AidedNavigationListPageModel();
            this.relationId = projectId;
            LoadListDatas();
        }
        public AidedNavigationListPageModel pageModel { get; set; }

        /// <summary>
        /// Each read of the property builds a new SafeCommand wrapping the handler.
        /// </summary>
        public SafeCommand FinishCommand
        {
            get
            {
                return new SafeCommand(FinishHandle, true);
            }
        }

        public SafeCommand CancelCommand
        {
            get
            {
                return new SafeCommand(CancelHandle, true);
            }
        }

        /// <summary>
        /// Leaves selection mode: hides every checkbox, clears every selection and sets IsDeleteUi
        /// back to true.
        /// </summary>
        private void CancelHandle(object param)
        {
            foreach (AidedNavigationDetail item in pageModel.AidedNavigationList)
            {
                item.IsShowCheckBox = false;
                item.IsChecked = false;
            }
            this.pageModel.IsDeleteUi = true;
        }

        /// <summary>取消完成状态，进行删除操作</summary>
        public void DeleteHandle(IEnumerable<AidedNavigationDetail> checkedItems)
        {
            // The ids selected here are only flagged with DeleteFlag = 1 in the table; the rows
            // stay in the database.
            List<String> checkedIds = checkedItems.Select(x => x.Id).ToList();
            aidedNavigationBLL.DelectDatasByMainId(checkedIds);
            // Only pins whose Info.Type is "navigationpoint" are considered, which is the Type
            // that the PinInfo conversion in NavigationPointInfo gives.
            List<Pin> navigationPins = bMapPage.baiduMapViewModel.bMapPage.MapView.Pins?.Where(x => x?.Info?.Type == "navigationpoint")?.ToList();
            List<Pin> Pin = new List<Pin>();
            for (int i = 0; i < checkedIds.Count; i++)
            {
                // One id may match several pins, and all of them are collected; an id with no pin
                // adds nothing.
                var pins = navigationPins.Where(x => x.Info.Id == checkedIds[i]);
                if (pins != null)
                    Pin.AddRange(pins);
            }
            
            bMapPage.baiduMapViewModel.DelectNavigationPoints(Pin);

            // The unchecked rows are copied into a separate list first, so the Clear below can
            // empty the bound collection without losing them.
            List<NavigationPointInfo> NoCheckIds = new List<NavigationPointInfo>();
            var list = pageModel.AidedNavigationList.Where(x => x.IsChecked == false);
            foreach (var item in list)
            {
                var temp = new NavigationPointInfo();
                temp.Id = item.Id;
                temp.CreateTime = item.CreateTime;
                // Joins the fields in the stored format, e.g. degree "30", minute "15", second
                // "20.5" gives "30°15′20.5″".
                temp.Latitude = item.LatDegree + "°" + item.LatMinute + "′" + item.LatSecond + "″";
                temp.Longitude = item.LngDegree + "°" + item.LngMinute + "′" + item.LngSecond + "″";
                NoCheckIds.Add(temp);
            }
            pageModel.AidedNavigationList.Clear();
            foreach (var item in NoCheckIds)
            {
                var temp = new AidedNavigationDetail();
                temp.Name = item.Name;
                temp.Id = item.Id;
                // Splits the string back apart: "30°15′20.5″" split on '°' gives "30", and the
                // remainder split on '′' gives "15"; the text after '′' split on '″' gives "20.5".
                temp.LngDegree = item.Longitude.Split('°')[0];
                temp.LngMinute = item.Longitude.Split('°')[1].Split('′')[0];
                temp.LngSecond = item.Longitude.Split('′')[1].Split('″')[0];
                temp.LatDegree = item.Latitude.Split('°')[0];
                temp.LatMinute = item.Latitude.Split('°')[1].Split('′')[0];
                temp.LatSecond = item.Latitude.Split('′')[1].Split('″')[0];
                temp.IsChecked = false;
                temp.IsShowCheckBox = false;
                // Overrides the Name copied at the top of the loop, so every rebuilt row shows the
                // fixed label.
                temp.Name = "导航点:";
                temp.CreateTime = item.CreateTime;
                pageModel.AidedNavigationList.Add(temp);
            }
           
            this.pageModel.IsDeleteUi = true;
        }
        public SafeCommand SubmitCommand
        {
            get
            {
                return new SafeCommand(SubmitHandle, true);
            }
        }
        /// <summary>
        /// Nothing is saved or changed on the map unless every row passes ValidationDatas. Each row
        /// becomes a live record with DeleteFlag 0, the user id read from shared preferences under
        /// "Userid" and this screen's relationId. The records are then written, added to the map,
        /// and the page is closed.
        /// </summary>
        private void SubmitHandle(object param)
        {
            if (!ValidationDatas())
                return;
            List<NavigationPointInfo> navigationPointInfos = new List<NavigationPointInfo>();
            foreach (var item in this.pageModel.AidedNavigationList)
            {
                var navigationPointInfo = new NavigationPointInfo();
                navigationPointInfo.Id = item.Id;
                navigationPointInfo.CreateId = SharedPreferencesProxy.GetInstance().GetFunc("Userid");
                navigationPointInfo.CreateTime = item.CreateTime;
                navigationPointInfo.DeleteFlag = 0;
                navigationPointInfo.Latitude = item.LatDegree + "°" + item.LatMinute + "′" + item.LatSecond + "″";
                navigationPointInfo.Longitude = item.LngDegree + "°" + item.LngMinute + "′" + item.LngSecond + "″";
                navigationPointInfo.Name = item.Name;
                navigationPointInfo.RelationId = relationId;
                navigationPointInfos.Add(navigationPointInfo);
            }
            //保存辅助测量导航点数据
            aidedNavigationBLL.InsertAndUpdateNavigationPoints(navigationPointInfos);
            //更新地图导航点
            bMapPage.baiduMapViewModel.AddNavigationPoints(navigationPointInfos);
            //销毁当前页面
            bMapPage.Pop(true);
        }

        /// <summary>
        /// Only active rows of this project are shown, since the DAO query filters on DeleteFlag 0.
        /// With delectUpdate false and no stored rows, one blank row is added so the user has
        /// something to fill in. With delectUpdate true an empty result leaves the list empty.
        /// </summary>
        public void LoadListDatas(bool delectUpdate = false)
        {
            pageModel.AidedNavigationList.Clear();
            List<NavigationPointInfo> list = aidedNavigationBLL.GetAidedNavigationInfoListByRelationId(relationId);
            if (!delectUpdate && list.Count == 0)
            {
                InitNewList();
                return;
            }
            foreach (var item in list)
            {
                var temp = new AidedNavigationDetail();
                temp.Name = item.Name;
                temp.Id = item.Id;
                // This parsing expects the "D°M′S″" format built at submit; a stored string
                // without these marks makes the indexing throw.
                temp.LngDegree = item.Longitude.Split('°')[0];
                temp.LngMinute = item.Longitude.Split('°')[1].Split('′')[0];
                temp.LngSecond = item.Longitude.Split('′')[1].Split('″')[0];
                temp.LatDegree = item.Latitude.Split('°')[0];
                temp.LatMinute = item.Latitude.Split('°')[1].Split('′')[0];
                temp.LatSecond = item.Latitude.Split('′')[1].Split('″')[0];
                temp.IsChecked = false;
                temp.IsShowCheckBox = false;
                pageModel.AidedNavigationList.Add(temp);
            }
        }

        /// <summary>
        /// 初始化新的导航点数据
        /// </summary>
        public AidedNavigationDetail InitNewList()
        {
            // New blank row: the id is a GUID in "N" format (32 hex digits, no hyphens), and the
            // creation time is local time as text.
            var temp = new AidedNavigationDetail();
            temp.Name = "导航点:";
            temp.CreateTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            temp.Id = Guid.NewGuid().ToString("N");
            temp.IsChecked = false;
            temp.IsShowCheckBox = false;
            pageModel.AidedNavigationList.Add(temp);
            return temp;
        }


        /// <summary>
        /// Checks rows in list order and stops at the first bad one, showing a single alert. Number
        /// gives that row's 1-based position in the message.
        /// </summary>
        private bool ValidationDatas()
        {
            //验证数据
            int Number = 0;
            foreach (var item in this.pageModel.AidedNavigationList)
            {
                Number = Number + 1;
                // Degrees and minutes must be unsigned whole numbers made of digits only, so "30"
                // passes but "30.5" and "-30" fail.
                if (string.IsNullOrEmpty(item.LatDegree) || !Regex.IsMatch(item.LatDegree, "^\\d+$")
                    || string.IsNullOrEmpty(item.LatMinute) || !Regex.IsMatch(item.LatMinute, "^\\d+$")
                    || string.IsNullOrEmpty(item.LngDegree) || !Regex.IsMatch(item.LngDegree, "^\\d+$")
                    || string.IsNullOrEmpty(item.LngMinute) || !Regex.IsMatch(item.LngMinute, "^\\d+$"))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("第" + Number + "个导航点，经纬度信息不正确，请重新输入", false));
                    return false;
                }

                // Seconds may carry a sign and up to three decimals, and a negative value is then
                // rejected: "12.5" passes, while "12.5678" fails the pattern and "-3" fails the
                // check for values below 0.
                if (string.IsNullOrEmpty(item.LngSecond)
                    || !Regex.IsMatch(item.LngSecond, "^[\\-\\+]?\\d+(\\.\\d{1,3})?$")
                    || Convert.ToDouble(item.LngSecond) < 0
                    || string.IsNullOrEmpty(item.LatSecond)
                    || !Regex.IsMatch(item.LatSecond, "^[\\-\\+]?\\d+(\\.\\d{1,3})?$")
                    || Convert.ToDouble(item.LatSecond) < 0)
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("第" + Number + "个导航点经纬度信息不正确，请重新输入", false));
                    return false;
                }
                string latitude = item.LatDegree + "°" + item.LatMinute + "′" + item.LatSecond + "″";
                string longitude = item.LngDegree + "°" + item.LngMinute + "′" + item.LngSecond + "″";

                // The joined strings are passed to CoordinateUtils.Dms2D, and the results go to
                // IsOutOfChina as (lng, lat); a point outside that range fails.
                double lat = CoordinateUtils.Dms2D(latitude);
                double lng = CoordinateUtils.Dms2D(longitude);
                if (CoordinateUtils.IsOutOfChina(lng, lat))
                {
                    AlertUtils.DisplayAlert(new DisplayToastOptionModel("第" + Number + "个导航点超出导航范围，请重新输入", false));
                    return false;
                }
            }
            return true;
        }
    }
}
