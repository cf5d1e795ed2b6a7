using DalriRa.App.Models;
using System.Collections.Generic;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 杆塔处理接口
    /// </summary>
    public interface IRodBLL : IPileBLL
    {
        /// <summary>
        /// 初始化 RodDetail
        /// </summary>
        /// <param name="baseDetail"></param>
        /// <param name="addPoint"></param>
        /// <param name="lastEditPoint"></param>
        /// <returns></returns>
        RodDetail InitMain(PointDetail baseDetail, PointInfo addPoint, PointInfo lastEditPoint);

        /// <summary>
        /// 根据查询条件初始化 RodCell集合
        /// </summary>
        /// <param name="rod"></param>
        /// <param name="isForcedInitial"></param>
        void InitSelectValue(PointDetail rod, bool isForcedInitial = false);

        /// <summary>
        /// 是否存在PointCode
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="pointCode"></param>
        /// <param name="mainId"></param>
        /// <returns></returns>
        bool IsExsitForPointCode(string surveyId, string pointCode, string mainId, int reformFlag);

        /// <summary>
        /// 获取杆塔类型
        /// </summary>
        /// <param name="pointType"></param>
        /// <param name="parentType"></param>
        /// <returns></returns>
        bool IsSamePointType(string pointType, string parentType);

        /// <summary>
        /// 根据 mainId 查询所有 RodDetail 相关信息
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        RodDetail GetRodDetailByMainId(PointInfo point);

        /// <summary>
        /// 保存杆塔
        /// </summary>
        /// <param name="cellModelList"></param>
        /// <param name="point"></param>
        /// <param name="loopDetailList"></param>
        void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList);

        /// <summary>
        /// 保存杆塔信息关联保存变革和差异表
        /// </summary>
        /// <param name="point"></param>
        /// <param name="cellModelList"></param>
        void SaveSyncSurveyInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList);
    }
}
