using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;
using DalriRa.App.Utils;
using DalriRa.App.CommonUtils;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 特征点业务类.
    /// </summary>
    public interface IFeatureBLL : IPileBLL
    {
        /// <summary>
        /// 初始化特征点业务数据
        /// </summary>
        /// <param name="featureDetail">特征点实体</param>
        void InitSelectValue(FeatureDetail featureDetail);

        /// <summary>
        /// 根据不同的类别获取不同的特征点图标的名称.
        /// </summary>
        /// <param name="featureType">类别Key</param>
        /// <returns>图片名称</returns>
        string GetImageNameByFeatureType(string featureType);

        /// <summary>
        /// 根据主键id，获取特征点详细信息.
        /// </summary>
        /// <param name="point">特征点的点信息</param>
        /// <returns>特征点详细信息</returns>
        FeatureDetail GetFeatureDetailByMainId(PointInfo point);

        /// <summary>
        /// 保存特征点和末端点.
        /// </summary>
        /// <param name="point">特征点的点信息</param>
        /// <param name="cellModelList">末端点的点信息</param>
        void SaveSinglePointInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList);
    }
}
