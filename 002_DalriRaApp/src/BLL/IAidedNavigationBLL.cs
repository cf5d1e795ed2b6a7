using System.Collections.Generic;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.CommonUtils;
using DalriRa.App.UIControlViews;
using DalriRa.App.Constant;
using DalriRa.App.Utils;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 辅助导航业务类.
    /// </summary>
    public interface IAidedNavigationBLL
    {
        /// <summary>
        /// 根据辅助导航保存的关联使用的关联ID获取辅助导航信息.
        /// </summary>
        /// <param name="relationId">关联ID.</param>
        /// <returns>辅助导航信息列表.</returns>
        List<NavigationPointInfo> GetAidedNavigationInfoListByRelationId(string relationId);

        /// <summary>
        /// 根据信息ID删除数据.
        /// </summary>
        /// <param name="id">信息ID.</param>
        void DelectDatasByMainId(List<string> id);

        /// <summary>
        /// 保存或者更新辅助导航信息列表
        /// </summary>
        /// <param name="navigationPointInfos">辅助导航信息列表</param>
        void InsertAndUpdateNavigationPoints(List<NavigationPointInfo> navigationPointInfos);

    }
}
