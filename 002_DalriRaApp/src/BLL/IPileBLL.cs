using DalriRa.App.Models;
using System.Collections.Generic;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 通用的杆塔处理接口
    /// </summary>
    public interface IPileBLL
    {
        /// <summary>
        /// 根据杆塔信息获取 PointSurveyInfo
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        PointSurveyInfo GetPointSurveyInfo(PointInfo point);

        /// <summary>
        /// 从cellModelInfoList中初始化key为textType value为textName 的 字典
        /// </summary>
        /// <param name="cellModelInfoList"></param>
        /// <returns></returns>
       PointListEntity GetPointListEntity(List<CellModelInfoForPointExtand> cellModelInfoList);

    }
}
