using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.ViewModels;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 房屋业务类接口.
    /// </summary>
    public interface IHouseBLL : IPileBLL
    {
        /// <summary>
        /// 初始化联动下拉框.
        /// </summary>
        /// <param name="baseDetail">基础实体.</param>
        /// <param name="addPoint">点的位置信息.</param>
        /// <returns>房屋主界面列表</returns>
        HouseDetail InitMain(PointDetail baseDetail, PointInfo addPoint);

        /// <summary>
        /// 初始化设置默认值.
        /// </summary>
        /// <param name="house">房屋选项.</param>
        void InitSelectValue(HouseDetail house);

        /// <summary>
        /// 根据调查ID查询编号.
        /// </summary>
        /// <param name="surveyId">调查ID</param>
        /// <returns>房屋编号.</returns>
        int GetNameCode(string surveyId);

        /// <summary>
        /// 根据主键Id获取房屋详细信息实体.
        /// </summary>
        /// <param name="point">房屋详细信息实体</param>
        /// <returns>房屋详细信息</returns>
        HouseDetail GetHouseDetailByMainId(PointInfo point);

        /// <summary>
        /// 保存房屋信息.
        /// </summary>
        /// <param name="cellModelList">终点信息</param>
        /// <param name="point">房屋信息</param>
        /// <param name="loopDetailList">房屋设置</param>
        void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList);

        /// <summary>
        /// 房屋编号在系统中已经存在.
        /// </summary>
        /// <param name="surveyId">调查Id</param>
        /// <param name="pointCode">房屋编号</param>
        /// <param name="mainId">当前房屋Id</param>
        /// <param name="reformFlag">改造标记</param>
        /// <returns>返回房屋编号是否存在.</returns>
        bool IsExsitForPointCode(string surveyId, string pointCode, string mainId, int reformFlag);

        /// <summary>
        /// 保存房屋时同步插入关联的调查信息.
        /// </summary>
        /// <param name="point">当前的point信息</param>
        /// <param name="cellModelList">从环路信息转换过来的联动数据</param>
        void SaveSyncSurveyInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList);
    }
}
