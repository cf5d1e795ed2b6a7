using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 光交、接地分支 暂时无方案
    /// 电缆通道报告
    /// </summary>
    public interface IPassageBLL
    {
        /// <summary>
        /// 电缆分段有参照物时 自动编码默认值
        /// </summary>
        /// <param name="passageDetail"></param>
        /// <param name="pointType"></param>
        void InitialPassagePickerDefaultValue(PassageDetail passageDetail, string pointType);

        /// <summary>
        /// 根据起始点获取通道PassageInfo与其关联几张表
        /// </summary>
        /// <param name="mainId"></param>
        /// <returns></returns>
        PassageDetail GetPassageInfoByPoint(string mainId, bool isExist = false);

        /// <summary>
        /// 根据CurPoint、SurveyId、passageId初始化Segment信息
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="segmentType"></param>
        /// <param name="passageId"></param>
        /// <returns></returns>
        Segment InitialSegmentInfo(string surveyId, string segmentType, string passageId, int reformFlag);

        /// <summary>
        /// 根据标签集合填充通道分段基本信息
        /// </summary>
        /// <param name="startCellList"></param>
        /// <param name="cellList"></param>
        /// <param name="passageDetail"></param>
        /// <param name="segment"></param>
        PassageDetail FillCellSegmentListInfoPassage(List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> cellList, PassageDetail passageDetail, Segment segment, string startType, string endType);

        /// <summary>
        /// 保存通道相关信息
        /// </summary>
        /// <param name="segment"></param>
        /// <param name="passageDetail"></param>
        void SavePassageInfo(Segment segment, PassageDetail passageDetail);

        /// <summary>
        /// 获取继承的通道报告内容
        /// </summary>
        /// <param name="parentPointId"></param>
        /// <returns></returns>
        PassageDetail GetInheritsSegmentList(string parentPointId, string pointType,bool isExistence);

        /// <summary>
        /// 将通道转换为用于编辑下一个通道时的标签集合
        /// </summary>
        /// <param name="passageDetail"></param>
        /// <returns></returns>
        List<CellModelInfoForSegment> ConvertPassageDetailToSegemntList(PassageDetail passageDetail);

        /// <summary>
        /// 初始化下一个通道标签集合
        /// </summary>
        /// <param name="addPoint"></param>
        /// <param name="nextSegemntList"></param>
        /// <param name="copyCelllListForSegment"></param>
        /// <returns></returns>
        List<CellModelInfoForSegment> InitCellModelForNextSegment(PointInfo addPoint, string endCode, string startCode, string startType, double distance, string surveyTime, List<Segment> nextSegemntList, List<CellModelInfoForSegment> copyCelllListForSegment);

        /// <summary>
        /// 编辑杆塔时保存通道
        /// 用于在编辑杆塔时 保存通道以便在同步之前可以查看通道报告
        /// </summary>
        /// <param name="point"></param>
        /// <param name="cellModelList"></param>
        /// <param name="passageDetail"></param>
        void SavePassageWhenEditPoint(PointInfo point, List<CellModelInfoForPoint> cellModelList, PassageDetail passageDetail);

        /// <summary>
        /// 根据passages判断开锚点格式
        /// </summary>
        /// <param name="passageDetail"></param>
        /// <param name="listLinkage"></param>
        /// <returns></returns>
        ObservableCollection<LinkDetailModel> GetLinkageDataByPassages(PassageDetail passageDetail, List<LinkageModel> listLinkage);

        /// <summary>
        /// 获取联动部分的标签集合
        /// </summary>
        /// <param name="linkageDataDicList"></param>
        /// <param name="itemSource"></param>
        /// <param name="passageDetail"></param>
        /// <returns></returns>
        PassageDetail GetCellModelSegmentList(ObservableCollection<LinkDetailModel> linkageDataDicList, List<LinkageModel> itemSource, PassageDetail passageDetail);

        /// <summary>
        /// 批量新增用到
        /// </summary>
        /// <param name="point"></param>
        /// <param name="passageDetail"></param>
        /// <returns></returns>
        Dictionary<string, List<string>> BatchInitAndSaveCellModelForPassage(PointInfo point, string startCode, List<PointInfo> pointList, List<CellModelInfoForPoint> cellModelListForPoint, PassageDetail passageDetail);

        /// <summary>
        /// 获取默认分段集合
        /// </summary>
        /// <returns></returns>
        PassageDetail GetNewPassageDetail(string pointType);

        /// <summary>
        /// 验证车线分段报告 起讫点是否相比 通道长度是否等于所有分段之和
        /// </summary>
        /// <param name="linkageDataDicList"></param>
        /// <param name="itemSource"></param>
        /// <returns></returns>
        string ValidationSegment(ObservableCollection<LinkDetailModel> linkageDataDicList,List<LinkageModel> itemSource);
    }
}
