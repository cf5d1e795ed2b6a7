using DalriRa.App.Constant;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 项目测量区域线路的业务逻辑接口类
    /// </summary>
    public interface IProjetBLL
    {
        /// <summary>
        /// 根据zoneID  返回ZoneInfoDetail 集合列表
        /// </summary>
        /// <param name="mainId"></param>
        /// <returns></returns>
        ZoneInfoDetail GetZoneInfoDetailByMainId(string mainId);

        /// <summary>
        /// 通过区域Info_detail获取CellModel
        /// </summary>
        /// <param name="zoneInfoDetail"></param>
        /// <returns></returns>
        List<CellModelInfoForZone> GetCellModelForZoneFromPage(ZoneInfoDetail zoneInfoDetail);

        /// <summary>
        /// 插入区域相关信息并更新项目状态
        /// </summary>
        /// <param name="proJectList"></param>
        /// <param name="zoneList"></param>
        /// <param name="zoneInfoSel"></param>
        /// <param name="markerInfoList"></param>
        void InsertZoneProjectInfoAndDetail(List<CellModelInfoForProject> proJectList, List<CellModelInfoForZone> zoneList, List<ZoneInfo> zoneInfoSel, List<MarkerInfo> markerInfoList);

        /// <summary>
        /// 插入线路相关信息并更新区域状态
        /// </summary>
        /// <param name="surveyList"></param>
        /// <param name="surveyInfoSel"></param>
        void InsertSurveyInfoAndDetail(List<CellModelInfoForZone> surveyList, List<SurveyInfo> surveyInfoSel);

        /// <summary>
        /// 获取ALl ZoneInfoDetailList
        /// </summary>
        /// <returns></returns>
        List<ZoneInfoDetail> GetALLZoneInfo();

        /// <summary>
        /// 获取已经使用的 ZoneInfoDetail
        /// </summary>
        /// <returns></returns>
        List<ZoneInfoDetail> GetExistZoneInfoDetail();

        /// <summary>
        ///根据zoneId (Project)获取所有信息
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        List<CellModelInfoForZone> GetSurveyDetailListByProjectId(string zoneId);

        /// <summary>
        /// 插入线路数据
        /// </summary>
        /// <param name="zoneList"></param>
        void InsertZoneInfo(List<List<CellModelInfoForZone>> zoneList);

        /// <summary>
        /// 更新线路数据
        /// </summary>
        /// <param name="updateZoneList"></param>
        void UpdateZoneInfo(List<CellModelInfoForZone> updateZoneList);

        /// <summary>
        /// 根据zoneId 获取相关线路SurveyState
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        string GetSurveyStateByZoneId(string zoneId);

        /// <summary>
        /// 根据线路ID 更新线路定位状态
        /// </summary>
        /// <param name="serveyId"></param>
        /// <param name="serveyState"></param>
        void UpdateServeyState(string serveyId, string serveyState);

        /// <summary>
        /// 批量更新线路状态
        /// </summary>
        /// <param name="serveyIds"></param>
        /// <param name="serveyState"></param>
        /// <param name="zoneInfoFinishs"></param>
        void BatchUpdateServeyState(List<string> serveyIds, string serveyState, List<ZoneInfoDetailExt> zoneInfoFinishs);

        /// <summary>
        /// 根据zoneId获取相关联的项目基本信息
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        ZoneInfo GetZoneInfoByZoneId(string zoneId);

        /// <summary>
        /// 根据数据库文件DbNameKey和数据库路径获取 ZoneInfo 列表
        /// </summary>
        /// <param name="dbFilePath"></param>
        /// <returns></returns>
        List<ZoneInfoDetail> GetAllZoneInfoByDbPath(string dbFilePath);

        /// <summary>
        /// 将数据库连接置空
        /// </summary>
        void SetConnectionNull();

        /// <summary>
        /// 更改预报状态和时间
        /// </summary>
        /// <param name="updateZoneList"></param>
        void UpdateZoneInfoForcast(List<CellModelInfoForZone> updateZoneList);

        /// <summary>
        /// 根据 surveyIds获取相关的线路
        /// </summary>
        /// <param name="surveyIds"></param>
        /// <returns></returns>
        List<CellModelInfoForZone> GetAllSurveyInfoListByIds(List<string> surveyIds);

        /// <summary>
        /// 根据LINEID获取SurveyInfo
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        SurveyInfo GetSingleSurveyInfoByZoneId(string zoneId);

        /// <summary>
        /// 获取所有线路信息
        /// </summary>
        /// <returns></returns>
        List<CellModelInfoForZone> GetAllSurveyInfoList();

        /// <summary>
        /// 根据 zoneid 和 serveryId 删除相关线路和项目
        /// </summary>
        /// <param name="dic"></param>
        void DeleteZoneInfoAndSurveyInfo(Dictionary<string, string> dic);

        /// <summary>
        /// 根据线路ID 更改是否选中
        /// </summary>
        /// <param name="surveyIds"></param>
        /// <param name="isChecked"></param>
        void UpdateServeyInfoChecked(List<string> surveyIds, int isChecked);

        /// <summary>
        /// 判断线路ID下是否存在杆塔
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        bool IsExistPointBySurveyId(string surveyId);

        /// <summary>
        /// 获取 指定范围内线路survey_data变成NULL
        /// </summary>
        /// <returns></returns>
        List<ZoneInfoDetail> GetAllZoneInfoSurveyDataNull();

        /// <summary>
        /// 根据 surveyId 获取对应的 JSON数据
        /// </summary>
        /// <returns></returns>
        List<CellModelInfoForZone> GetSurveyDataBySurveyId(string surveyId);

        /// <summary>
        ///  保存已经转换的 TargetSurveyInfo
        /// </summary>
        /// <param name="targetSurveyData"></param>
        void SaveTargetSurvey(List<CellModelInfoForZone> targetSurveyData);

        /// <summary>
        /// 删除那些不包含区域的项目
        /// </summary>
        void DeleteProjectContainsNoZone();

        /// <summary>
        /// 利用筛选条件通过linq语句得出 正确的ZoneInfoDeatil 结果集
        /// </summary>
        /// <param name="projectInfoList"></param>
        /// <param name="SelectItems"></param>
        /// <returns></returns>
        List<ZoneInfoDetailExt> GetZoneListBySelectCondition(ObservableCollection<ProjectInfoDetail> projectInfoList,Dictionary<string,string> SelectItems,string strKey);
      
        /// <summary>
        /// 根据关键字返回经过过滤的结果值
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        List<ZoneInfoDetailExt> GetZoneInfoDetailExtsByLambda(string key, string value, List<ZoneInfoDetailExt> zoneInfoDetails);

        /// <summary>
        /// 根据Key值更新相关数据
        /// </summary>
        /// <param name="key"></param>
        void UpdateValueByKey(string mainId,string key,string value);
    }
}
