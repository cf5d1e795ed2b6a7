/*
 * Backs a point list page: it loads the current survey's points from PointBLL into PageModel,
 * filtered by the selected type, and builds the type menu. The survey id comes from the
 * BaiduMapPage obtained through BeanFactory, and deletion goes through that page's map view model.
 * Choosing a type and deleting both end in LoadPoints, which rebuilds the list from scratch.
 */
using DalriRa.App.BLL;
using DalriRa.App.Constant;
using DalriRa.App.Events;
using DalriRa.App.FormViews;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class PointListViewModel : BaseViewModels
    {

        private static PointListViewModel _instance;
        private BaiduMapPage bMapPage = BeanFactory.Instance().GetBean<BaiduMapPage>(typeof(BaiduMapPage));

        public PointListPageModel PageModel { get; set; } = new PointListPageModel();

        public PointListViewModel()
        {

        }

        public SafeCommand BackCommand => new SafeCommand(FinishHandle, true);

        public SafeCommand SelectTypeCommand => new SafeCommand(SelectTypeHandle, false);

        private void SelectTypeHandle(object param)
        {
            // A null parameter clears the filter; otherwise its string form becomes the type used
            // by the reload.
            PageModel.SelectedType = param == null ? null : param.ToString();
            LoadPoints();
        }

        /// <summary>
        /// 删除选中的点位
        /// </summary>
        /// <param name="pointListEntity">选中的点位</param>
        public bool DeleteCheckedPoint(IEnumerable<PointListEntity> pointListEntity)
        {
            List<string> pointIdList = pointListEntity.Select(x => x.PointId).ToList();
            MapBaseViewModel.LastPoint = null;
            bMapPage.baiduMapViewModel.DeleteCurrentPoint(pointIdList, true);

            // If the menu count differs after LoadMenuItem, the selected type is cleared and true
            // is returned.
            int beforeCount = PageModel.MenuModelList.Count;

            LoadMenuItem();
            bool isRender = false;
            if (beforeCount != PageModel.MenuModelList.Count)
            {
                isRender = true;
                PageModel.SelectedType = null;
            }

            // Leaving delete mode before LoadPoints makes the reload add points without
            // checkboxes.
            PageModel.IsDeleteUi = false;
            LoadPoints();

            return isRender;
        }

        public static PointListViewModel Instance()
        {
            // Each call builds and stores a new view model, replacing any earlier one.
            _instance = new PointListViewModel();
            return _instance;
        }

        public void LoadPoints()
        {
            PageModel.PointListEntity.Clear();

            var points = PointBLL.GetInstance().GetPointList(bMapPage.ZoneInfoParamIn.SurveyId, PageModel.SelectedType);
            // Select-all is reset because the list now holds freshly loaded items.
            PageModel.IsAllChecked = false;
            //根据类型加载点位
            if (PageModel.IsDeleteUi)
            {
                // In delete mode each point shows a checkbox and has position viewing turned off.
                foreach (var item in points)
                {
                    item.IsCanViewPosition = false;
                    item.IsShowCheckBox = true;
                    PageModel.PointListEntity.Add(item);
                }
            }
            else
            {
                foreach (var item in points)
                {
                    PageModel.PointListEntity.Add(item);
                }
            }
        }

        public void LoadMenuItem()
        {
            var strList = PointBLL.GetInstance().GetAllType(bMapPage.ZoneInfoParamIn.SurveyId);
            PageModel.MenuModelList = null;
            List<MenuModel> lstModel = new List<MenuModel>();
            foreach (var item in strList)
            {
                // Each type value gets its label from PointTypeConsts.PointTypeDics.
                MenuModel model = new MenuModel()
                {
                    Value = item,
                    DisplayName = PointTypeConsts.PointTypeDics[item]
                };
                lstModel.Add(model);
            }
            PageModel.MenuModelList = lstModel;
        }

        public void RaisePoint_Clicked(Pin pin)
        {
            // Passes the pin to MapEvents.RaiseClickMapPinEventHandle.
            MapEvents.RaiseClickMapPinEventHandle(pin);
        }
    }
}
