using DalriRa.App.Constant;
using DalriRa.App.Models;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 位置点信息的业务逻辑接口类
    /// </summary>
    public interface IPointBLL
    {
        /// <summary>
        /// 根据位置点id获取位置点信息
        /// </summary>
        /// <param name="pointInfoId"></param>
        /// <returns></returns>
        PointInfo FindPointInfo(string pointInfoId);

        /// <summary>
        /// 根据surveyid获取 最大编码名称
        /// </summary>
        /// <param name="SurveyID"></param>
        /// <returns></returns>
        PointInfo GetMaxCodePoint(string SurveyID, int reformFlag);

        /// <summary>
        /// 根据surveyId获取杆塔信息
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        List<PointInfo> GetPointInfoBySurveyId(string surveyId);

        /// <summary>
        /// 保存杆塔基本信息并捞取对应的基础坐标
        /// </summary>
        /// <param name="pinfo"></param>
        /// <returns></returns>
        void SavePointEntity(PointInfo pinfo);

        /// <summary>
        /// 将相关杆塔标记为删除状态
        /// </summary>
        /// <param name="pointIds"></param>
        void DeletePointInfoByIds(List<string> pointIds);

        /// <summary>
        /// 获取指定杆塔的标签集合
        /// </summary>
        /// <param name="Mainid"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetCellModelByMainId(string Mainid);

        /// <summary>
        /// 根据杆塔标签集合填充杆塔信息
        /// </summary>
        /// <param name="pointList"></param>
        /// <param name="pointinfo_list"></param>
        /// <returns></returns>
        void InsertPointInfo(List<CellModelInfoForPoint> pointList, List<PointInfo> pointinfo_list);

        /// <summary>
        /// 处理保存单杆时相关坐标信息的保存
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        void SaveCellModelForPointCoordinate(PointInfo point, bool isUpdateOrginal = true);

        /// <summary>
        /// 获取 需要 还原毛坯的杆塔列表
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="reformFlag"></param>
        /// <returns></returns>
        List<PointInfo> GetNeedResetPointList(string surveyId, int reformFlag);

        /// <summary>
        /// 还原指定杆塔坐标并返回结果
        /// </summary>
        /// <param name="pointIdList"></param>
        /// <returns></returns>
        List<PointInfo> ResetCoordinateAndGetPoint(List<string> pointIdList);

        /// <summary>
        /// 批量保存 杆塔 包含物理删除 变革标记
        /// </summary>
        /// <param name="pointInfoList"></param>
        /// <param name="cellForPointList"></param>
        void InsertAllPointInfo(List<PointInfo> pointInfoList, List<CellModelInfoForPoint> cellForPointList);

        /// <summary>
        /// 根据Pin列表得出的PointInfo
        /// </summary>
        /// <param name="pins"></param>
        /// <returns></returns>
        PointInfo GetPointInfoForDistanceLine(IList<Pin> pins);


        /// <summary>
        /// 获取下一个杆塔的标签集合
        /// </summary>
        /// <param name="addPoint"></param>
        /// <param name="distance"></param>
        /// <param name="exsitPileCodeList"></param>
        /// <param name="copyCellList"></param>
        /// <param name="surveyCoordType"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> InitCellModelInfoForNextPoint(PointInfo addPoint, double distance, List<string> exsitPileCodeList, List<CellModelInfoForPoint> copyCellList, string surveyCoordType);

        /// <summary>
        /// 根据指定的diaoCede 获取影响范围的 所有编码
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="reformFlag"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetAllPileCodeAndNameListBySurveyId(string surveyId, int reformFlag);

        /// <summary>
        /// 通过 surveyIds 获取相关杆塔集合 以创建新的MarkerInfo对象
        /// </summary>
        /// <param name="surveyIds"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetCellModelInfoForPointList(List<string> surveyIds);

        /// <summary>
        ///  通过线路Id 获取相关影响的杆塔
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetCellModelInfoForPointList(string surveyId);

        /// <summary>
        /// 通过线路Id 获取相关影响的转供点
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetCellTransformerListByZoneId(string surveyId);

        /// <summary>
        /// 生成出新的编码
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="reformFlag"></param>
        /// <returns></returns>
        string GenerateCode(string surveyId, int reformFlag);

        /// <summary>
        /// 生成出合适的新编码
        /// </summary>
        /// <param name="baseCode"></param>
        /// <param name="exsitPileCodeList"></param>
        /// <returns></returns>
        string GenNewPileCode(string baseCode, List<string> exsitPileCodeList);

        /// <summary>
        /// 根据线路ID获取杆塔id textcode textvalue集合
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="reformFlag"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetTypeValueForPointBySurveyId(string surveyId, int reformFlag);

        /// <summary>
        /// 更新弧垂信息
        /// </summary>
        /// <param name="mainId"></param>
        void UpdetaArrangementInfoRod(string mainId);

        /// <summary>
        /// 初始化父杆颜色datasource
        /// </summary>
        /// <param name="curPoint"></param>
        /// <param name="locationType"></param>
        /// <param name="pointType"></param>
        /// <returns></returns>
        List<PullDownListEntity> InitParentNodeSourceByLocationType(PointInfo curPoint, int locationType, string pointType);

        /// <summary>
        /// 获取父杆DataSource
        /// </summary>
        /// <param name="currentPoint"></param>
        /// <returns></returns>
        List<PullDownListEntity> GetParentSourceByCurrentPoint(PointInfo currentPoint);

        /// <summary>
        /// 根据紫铜粘贴JSON字符串 批量新增单杆
        /// </summary>
        /// <param name="dataDic"></param>
        /// <param name="pointList"></param>
        /// <param name="surveyTime"></param>
        void CopyAndSavePoint(Dictionary<string, string> dataDic, List<PointInfo> pointList,List<CellModelInfoForPoint> cellModelPoints,string surveyTime);

        /// <summary>
        /// 获取编码最大的杆塔ID
        /// </summary>
        /// <param name="pointIdList"></param>
        /// <returns></returns>
        string GetIdOfMaxCode(List<string> pointIdList);

        /// <summary>
        /// 根据 point 返回 PointSurveyInfo对象
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        PointSurveyInfo GetPointSurveyInfoByPoint(PointInfo point);

        /// <summary>
        /// 批量初始化PointInfo 对象
        /// </summary>
        /// <param name="point"></param>
        /// <param name="destCoorList"></param>
        /// <returns></returns>
        List<PointInfo> BatchInitPointInfo(PointInfo point, List<Coordinate> destCoorList);

        /// <summary>
        /// 批量新增用到 适用于杆塔批量新增
        /// </summary>
        /// <returns></returns>
        List<CellModelInfoForPoint> BatchInitAndSaveCellModelForPoint(PointInfo point, List<PointInfo> addPointList, List<CellModelInfoForPoint> cellModelList, string surveyCoordType);

        /// <summary>
        /// 根据MainId获取杆塔编号
        /// </summary>
        /// <param name="mainId"></param>
        /// <returns></returns>
        string GetPointCodeByMainId(string mainId);

        /// <summary>
        /// 根据点Id集合更新历史状态
        /// </summary>
        /// <param name="pointIds"></param>
        /// <param name="recordState"></param>
        int UpdateRecordStateByPointIds(List<string> pointIds, RecordStateEnum recordState);

        /// <summary>
        /// 根据IDs返回杆塔Info实体列表
        /// </summary>
        /// <param name="pointIds"></param>
        List<PointInfo> GetPointInfoListByIds(List<string> pointIds);

        /// <summary>
        /// 获取杆型与基型 用于更新报告
        /// </summary>
        /// <param name="pointId"></param>
        /// <param name="pintType"></param>
        /// <returns></returns>
        string GetRodeAndFetaureTypeValue(string pointId, string pintType, ref bool switchView, bool isOpenSwitch = false);

        /// <summary>
        /// 获取重复的杆号的CellModel
        /// </summary>
        /// <param name="pointIds"></param>
        /// <param name="reformFlag"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetRepeatCodeCellPointList(List<string> pointIds, int reformFlag);

        /// <summary>
        /// 批量更新label值
        /// </summary>
        /// <param name="needUpdateList"></param>
        void UpdateAllCellList(List<CellModelInfoForPoint> needUpdateList);

        /// <summary>
        /// 根据杆塔IDs获取对应CellModel文值
        /// </summary>
        /// <param name="pointIds"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetTypeValueForPointByPointIds(List<string> pointIds);

        /// <summary>
        /// 获取中间杆和边杆的相关转供点
        /// </summary>
        /// <param name="pointIds"></param>
        /// <returns></returns>
        List<PointInfo> GetRelationTransformListByPointId(List<string> pointIds);
        /// <summary>
        /// 根据线路Id集合将相关杆塔的SubRodId 变成null
        /// </summary>
        /// <param name="pointId"></param>
        void UpdateSubRodIdNull(List<string> pointId);

        /// <summary>
        /// 根据转供点获取关联的杆塔
        /// </summary>
        /// <param name="transformId"></param>
        /// <returns></returns>
        List<PointInfo> GetMainAndSubRodInfoById(string transformId);

        /// <summary>
        /// 根据转供点ID更新相关Point的转供点关系 
        /// </summary>
        /// <param name="delIds"></param>
        void UpdateUnionPointInfoByDelIds(List<string> delIds);


        /// <summary>
        /// 更新杆塔的parentId
        /// </summary>
        /// <param name="segments"></param>
        void UpdateParentBySegments(List<CellModelInfoForSegment> segments);

        /// <summary>
        /// 根据杆塔Ids获取所有杆塔的CellModel集合
        /// </summary>
        /// <param name="pointIds"></param>
        /// <returns></returns>
        List<CellModelInfoForPoint> GetCellModelByPointIds(List<string> pointIds);

        /// <summary>
        /// 根据转供点ID获取相关杆塔是否需要重置
        /// </summary>
        /// <param name="transformerId"></param>
        /// <returns></returns>
        bool GetResetTransformer(string transformerId,string pointId);

        /// <summary>
        /// 根据单杆定位的CellModel更新杆塔文字编码
        /// </summary>
        /// <param name="cellModelList"></param>
        void UpdatePointInfoByCellModels(List<CellModelInfoForPoint> cellModelList);


        /// <summary>
        /// 根据线路ID以及变革状态获取杆塔集合
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="reformFlag"></param>
        /// <returns></returns>
        List<PointInfo> GetPointInfoByReformFlag(string surveyId, int reformFlag);

        /// <summary>
        /// 批量保存杆塔信息 并返回杆塔SerialId
        /// </summary>
        /// <param name="point"></param>
        /// <param name="addPointList"></param>
        /// <param name="cellModelList"></param>
        /// <param name="surveyCoordType"></param>
        /// <returns></returns>
        List<string> BatchSavePointInfos(PointInfo point,List<PointInfo> addPointList, List<CellModelInfoForPoint> cellModelList, string surveyCoordType);

        /// <summary>
        /// 根据surveyId获取所有杆塔 为了排序
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        List<PointInfo> GetAllPointListBySurveyId(string surveyId);
    }
}
