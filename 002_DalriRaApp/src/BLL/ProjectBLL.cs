/*
 * Business layer for locally stored zones, projects and surveys, which are mostly kept as
 * key/value cell rows grouped by MainId, and for their points, segments, markers and attachments.
 * Read methods turn those rows into ZoneInfoDetail views. They fill in labels from metadata and
 * the upper project's name and creation time. GetALLZoneInfo and GetZoneDetailList each rebuild a
 * shared static list, and GetExistZoneInfoDetail returns that list, so one of them must run first.
 * Write methods call the DAOs with runInTransaction false, and deletions run in a fixed order so
 * that old rows are removed before replacements are inserted.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using DalriRa.App.Models;
using DalriRa.App.DAL;
using DalriRa.App.Utils;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using System.Collections.ObjectModel;
using DalriRa.App.Log;
using DalriRa.App.BLL;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// Singleton business object; the static list_ZoneDetails is shared by every caller and holds
    /// the details from the most recent build.
    /// </summary>
    public class ProjectBLL : IProjetBLL
    {
        /// <summary>
        /// 日志实例
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(ProjectBLL));
        /// <summary>
        /// 单例
        /// </summary>
        private static ProjectBLL _projectBLL = new ProjectBLL();
        /// <summary>
        /// 项目源详情列表集合
        /// </summary>
        static List<ZoneInfoDetail> list_ZoneDetails;

        /// <summary>
        /// 构造函数私有化
        /// </summary>
        private ProjectBLL() { }
        /// <summary>
        /// 获取当前类的实例
        /// </summary>
        /// <returns>项目源对象</returns>
        public static ProjectBLL GetInstance()
        {
            // The static field is set when the type loads, so the shared instance is returned; the
            // null branch creates an instance without storing it.
            return _projectBLL == null ? new ProjectBLL() : _projectBLL;
        }

        public List<CellModelInfoForZone> GetCellModelForZoneFromPage(ZoneInfoDetail zoneInfoDetail)
        {
            // Relies on ZoneInfoDetail converting to its list of zone cells, so the detail is
            // returned unchanged as that list.
            return zoneInfoDetail;
        }

        /// <summary>
        /// 根据mainId查询项目源详情
        /// </summary>
        /// <param name="mainId"></param>
        /// <returns></returns>
        public ZoneInfoDetail GetZoneInfoDetailByMainId(string mainId)
        {
            // Zone cells are the rows whose MainId equals the zone id; survey cells for the same
            // zone come from a separate DAO query.
            List<CellModelInfoForZone> list_CellModelForZone = CellModelInfoForZoneDao.Instance().GetByColumnValue("MainId", mainId);
            List<CellModelInfoForZone> list_CellModelForSurvey = CellModelInfoForZoneDao.Instance().GetSurvryCellListByZoneId(mainId);

            // The implicit conversion from the cell list builds the detail; the assignments below
            // then overwrite or add fields on it.
            ZoneInfoDetail zoneDetail = list_CellModelForZone;
            // The survey cell whose Key is "STATE"; it is null when the zone has no survey cells,
            // which is why the next reads use ?..
            CellModelInfoForZone surveyStateModel = list_CellModelForSurvey.GetDynamicModelByProperty<CellModelInfoForZone>("STATE", "Key");
            zoneDetail.SurveyStateLabel = surveyStateModel?.FormLabel;

            string surveyStateValue = surveyStateModel?.FormValue;
            // State "8" gets a fixed label without a metadata lookup; every other value, null
            // included, is looked up under "surveyMeta"/"KCZT".
            if (surveyStateValue == "8")
            {
                zoneDetail.SurveyState = "已删除";
            }
            else
            {
                zoneDetail.SurveyState = MetaDataUtils.GetSurveyMetaDataByKey(surveyStateValue, "surveyMeta", "KCZT");
            }

            // Each flag is the FormValue of the survey cell whose Key matches the given name.
            zoneDetail.SurveyCoordType = list_CellModelForSurvey.GetFieldValueByProperty<CellModelInfoForZone>("COORD_TYPE", "Key", "FormValue");
            zoneDetail.ReformFlag = list_CellModelForSurvey.GetFieldValueByProperty<CellModelInfoForZone>("REFORM_FLAG", "Key", "FormValue");
            zoneDetail.SyncFlag = list_CellModelForSurvey.GetFieldValueByProperty<CellModelInfoForZone>("SYNC_FLAG", "Key", "FormValue");
            // Voltage is replaced in place: the raw code read from the zone cells becomes its
            // "projectMeta"/"DYDJ" label.
            zoneDetail.Voltage = MetaDataUtils.GetSurveyMetaDataByKey(zoneDetail.Voltage, "projectMeta", "DYDJ");

            // Only the first SurveyInfo for the zone is used; with none, SurveyId is null and
            // IsSurveySubmited is 0.
            SurveyInfo surveyInfo = SurveyInfoDao.Instance().GetByColumnValue("ZoneId", mainId).FirstOrDefault();
            zoneDetail.SurveyId = surveyInfo == null ? null : surveyInfo.Id;
            zoneDetail.IsSurveySubmited = surveyInfo == null ? 0 : surveyInfo.Checked;

            // The raw state code is kept next to the label so callers can compare codes rather
            // than display text.
            zoneDetail.SurveyStateValue = surveyStateValue;

            zoneDetail.BackTime = list_CellModelForSurvey.GetFieldValueByProperty<CellModelInfoForZone>("BACK_TIME", "Key", "FormValue");
            zoneDetail.BackReason = list_CellModelForSurvey.GetFieldValueByProperty<CellModelInfoForZone>("BACK_REASON", "Key", "FormValue");
            zoneDetail.BackOperator = list_CellModelForSurvey.GetFieldValueByProperty<CellModelInfoForZone>("BACK_OPERATER", "Key", "FormValue");
            return zoneDetail;
        }

        /// <summary>
        /// 获取本地数据库中所有的项目源信息
        /// </summary>
        /// <returns></returns>
        public List<ZoneInfoDetail> GetALLZoneInfo()
        {
            List<ZoneInfo> list_ZoneInfo = ZoneInfoDao.Instance().GetAll();
            // A new list replaces the shared cache on every call, so an earlier result held
            // elsewhere is not updated.
            list_ZoneDetails = new List<ZoneInfoDetail>();
            foreach (var item in list_ZoneInfo)
            {
                // Builds each zone's detail with separate queries, so the query count grows with
                // the number of zones.
                ZoneInfoDetail tmpZoneInfoDetail = GetZoneInfoDetailByMainId(item.Id);
                tmpZoneInfoDetail.UpperProjectId = item.ProjectId;
                List<CellModelInfoForProject> list_CellModelProject = CellModelInfoForProjectDao.Instance().GetByColumnValue("MainId", item.ProjectId);
                // The upper project's name and creation time come from the project cells keyed by
                // the zone's ProjectId; if either cell is missing, that field becomes an empty
                // string.
                if (list_CellModelProject != null)
                {
                    CellModelInfoForProject cellModelProject = list_CellModelProject.GetDynamicModelByProperty<CellModelInfoForProject>("NAME", "Key");

                    tmpZoneInfoDetail.UpperProjectName = cellModelProject == null ? string.Empty : cellModelProject.FormValue;
                    CellModelInfoForProject createTimeModel = list_CellModelProject.GetDynamicModelByProperty<CellModelInfoForProject>("CREATE_TIME", "Key");
                    tmpZoneInfoDetail.CreateTime = createTimeModel == null ? string.Empty : createTimeModel.FormValue;
                }
                list_ZoneDetails.Add(tmpZoneInfoDetail);
            }

            return list_ZoneDetails;
        }

        /// <summary>
        /// 批量插入项目源和详情数据
        /// </summary>
        /// <param name="zoneInfoSel"></param>
        public void InsertZoneProjectInfoAndDetail(List<CellModelInfoForProject> projectList, List<CellModelInfoForZone> zoneList, List<ZoneInfo> zoneInfoSel, List<MarkerInfo> markerList)
        {

            Logger.Logger_Info($"Method:InsertZoneProjectInfoAndDetail() start,ZoneIds:{string.Join(",", zoneInfoSel?.Select(x => x.Id))}");

            // Project ids come from the project cells whose Key is "ID"; each becomes a
            // ProjectInfo marked Checked.
            List<CellModelInfoForProject> list_ProjectMainId = projectList.GetDynamicModelListByProperty<CellModelInfoForProject>("ID", "Key");
            List<ProjectInfo> list_projectInfo = new List<ProjectInfo>();
            List<string> list_ProjectIds = new List<string>();
            foreach (var item in list_ProjectMainId)
            {
                string projectId = item.FormValue;
                list_ProjectIds.Add(projectId);
                ProjectInfo projectInfo = new ProjectInfo();
                projectInfo.Id = projectId;
                projectInfo.Checked = true;
                list_projectInfo.Add(projectInfo);
            }

            // Project rows go in first, then the project cells for those ids are deleted and
            // re-inserted; the same replace-by-id pattern follows for zone cells and markers,
            // keyed by the selected zone ids.
            ProjectInfoDao.Instance().InsertAll(list_projectInfo, false);
            CellModelInfoForProjectDao.Instance().FirstDeleteBySqlAndInsert(list_ProjectIds, projectList);

            ZoneInfoDao.Instance().InsertAll(zoneInfoSel, false);
            var zoneIds = zoneInfoSel.Select(x => x.Id).ToList();
            CellModelInfoForZoneDao.Instance().FirstDeleteByMainIdListAndInsert(zoneIds, zoneList);

            MarkerDao.Instance().FirstDeleteByMainIdListAndInsert(zoneIds, markerList);

            Logger.Logger_Info($"Method:InsertZoneProjectInfoAndDetail(): End");
        }

        /// <summary>
        /// 批量插入勘察数据
        /// </summary>
        /// <param name="surveyList"></param>
        public void InsertSurveyInfoAndDetail(List<CellModelInfoForZone> surveyList, List<SurveyInfo> surveyInfoSel)
        {
            Logger.Logger_Info($"Method:InsertSurveyInfoAndDetail() start");

            List<string> delPointIds = new List<string>();
            List<string> delSurveyIds = new List<string>();
            List<string> newSurveyIds = new List<string>();
            List<SurveyInfo> newSurveyInfos = new List<SurveyInfo>();
            List<CellModelInfoForZone> newSurveyDetailData = new List<CellModelInfoForZone>();

            foreach (SurveyInfo surveyInfo in surveyInfoSel)
            {
                string zoneId = surveyInfo.ZoneId;
                string surveyId = surveyInfo.Id;
                // srcSurveyId starts as the incoming id and is replaced by the id of a survey
                // already stored for the same zone. For example, incoming S2 for zone Z with local
                // S1 makes S1 the id whose data is deleted, while S2 is inserted.
                string srcSurveyId = surveyInfo.Id;

                List<SurveyInfo> srcSurveyInfos = SurveyInfoDao.Instance().GetByColumnValue("ZoneId", zoneId);
                if (srcSurveyInfos != null && srcSurveyInfos.Count > 0)
                {
                    srcSurveyId = srcSurveyInfos[0].Id;
                }

                // newSurveyIds holds the local ids to delete, not the incoming ids; newSurveyInfos
                // holds the incoming rows.
                newSurveyIds.Add(srcSurveyId);
                newSurveyInfos.Add(surveyInfo);

                // Detail cells for the incoming survey are picked from surveyList by MainId equal
                // to the incoming id.
                List<CellModelInfoForZone> newDetailData = surveyList.GetDynamicModelListByProperty<CellModelInfoForZone>(surveyId, "MainId");
                newSurveyDetailData.AddRange(newDetailData);

                //得到要删除的勘察点集合
                List<PointInfo> delTmpPints = PointInfoDao.Instance().GetByColumnValue("surveyId", srcSurveyId);
                // Points and segments found under the local survey id are collected for removal
                // after the new survey rows are written.
                foreach (PointInfo pointInfo in delTmpPints)
                {
                    delPointIds.Add(pointInfo.Id);
                }

                //得到要删除的越线表集合
                List<Segment> delTmpSegments = SegmentDao.Instance().GetByColumnValue("surveyId", srcSurveyId);
                foreach (Segment item in delTmpSegments)
                {
                    delSurveyIds.Add(item.Id);
                }

            }

            // Runs before anything is deleted. When the old surveys have points and none of them
            // has RecordState Normal, the database file is saved for the user id read from shared
            // preferences.
            List<PointInfo> srcPointInfos = PointInfoDao.Instance().GetByColumnValue("SurveyId", newSurveyIds);
            if (srcPointInfos != null && srcPointInfos.Count > 0)
            {
                //本地未上传过
                var check_local_data = srcPointInfos.Exists(x => x.RecordState == (int)RecordStateEnum.Normal);
                if (!check_local_data)
                {
                    string userid = SharedPreferencesProxy.GetInstance().GetFunc("Userid");
                    Logger.Logger_Info($"Method:InsertSurveyInfoAndDetail() SaveDBFile : {userid}");
                    FilePathUtilsProxy.GetInstance().SaveDBFile(userid);
                }

            }

            // Old survey cells and rows are deleted before the new ones are inserted; when the
            // local and incoming ids are the same, the reverse order would wipe the freshly
            // inserted rows.
            CellModelInfoForZoneDao.Instance().DeleteByColumnValues("MainId", newSurveyIds, false);
            SurveyInfoDao.Instance().DeleteByIds(newSurveyIds, false);

            SurveyInfoDao.Instance().InsertAll(newSurveyInfos, false);
            CellModelInfoForZoneDao.Instance().InsertAll(newSurveyDetailData, false);

            // Point cells, segments, segment cells, points and attachments go by the collected
            // ids; delSurveyIds holds segment ids.
            CellModelInfoForPointDao.Instance().DeleteByColumnValues("MainId", delPointIds, false);
            SegmentDao.Instance().DeleteByIds(delSurveyIds, false);
            CellModelForSegmentDao.Instance().DeleteByColumnValues("MainId", delSurveyIds, false);
            PointInfoDao.Instance().DeleteByIds(delPointIds, false);
            AttachmentInfoDao.Instance.DeleteByColumnValues("PointId", delPointIds, false);

            Logger.Logger_Info($"Method:InsertSurveyInfoAndDetail() end,SurveyIds:{string.Join(",", newSurveyInfos?.Select(x => x.Id))}");

        }

        /// <summary>
        /// 得到页面在线查询的项目源信息
        /// </summary>
        /// <returns></returns>
        public List<ZoneInfoDetail> GetExistZoneInfoDetail()
        {
            // Returns the list from the latest GetALLZoneInfo or GetZoneDetailList call; before
            // either has run it is null.
            return list_ZoneDetails;
        }

        /// <summary>
        /// 根据项目源id获取勘察详情信息
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        public List<CellModelInfoForZone> GetSurveyDetailListByProjectId(string zoneId)
        {

            // The parameter is a zone id; the zone's first survey is used, and an empty list is
            // returned when there is none.
            SurveyInfo surveyInfo = SurveyInfoDao.Instance().GetByColumnValue("ZoneId", zoneId).FirstOrDefault();
            if (surveyInfo == null)
            {
                return new List<CellModelInfoForZone>();
            }
            string surveyId = surveyInfo.Id;

            // All survey cells are loaded and then filtered in memory by MainId equal to the
            // survey id.
            List<CellModelInfoForZone> list_SurveyMain = CellModelForSurveyDao.Instance().GetAllSurveyInfoList();


            List<CellModelInfoForZone> list_SurveyDetail = list_SurveyMain.GetDynamicModelListByProperty<CellModelInfoForZone>(surveyId, "MainId");
            return list_SurveyDetail;
        }


        /// <summary>
        /// 根据项目源得到勘察状态
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        public string GetSurveyStateByZoneId(string zoneId)
        {
            SurveyInfo surveyInfo = SurveyInfoDao.Instance().GetByColumnValue("ZoneId", zoneId).FirstOrDefault();
            if (surveyInfo == null || surveyInfo.Id == null)
            {
                // "5" is returned in every fallback case: no survey or survey id, no cell list, or
                // no STATE/KCZT cell.
                return "5";
            }
            string surveyId = surveyInfo.Id;
            List<CellModelInfoForZone> list_SurveyMain = list_SurveyMain = CellModelForSurveyDao.Instance().GetAllSurveyInfoList();
            List<CellModelInfoForZone> tmpCellModelInfoForZone = list_SurveyMain.GetDynamicModelListByProperty<CellModelInfoForZone>(surveyId, "MainId");
            if (tmpCellModelInfoForZone == null)
            {
                return "5";
            }
            else
            {
                // Key and OptionName are compared case-insensitively through ToUpper.
                CellModelInfoForZone itemCellModelInfoForZone = tmpCellModelInfoForZone.Find(x => x.Key.ToUpper() == "STATE" && x.OptionName.ToUpper() == "KCZT");
                return itemCellModelInfoForZone == null ? "5" : itemCellModelInfoForZone.FormValue;
            }
        }

        /// <summary>
        /// 修改勘察的状态(已提交)
        /// </summary>
        /// <param name="serveyId">勘察Id</param>
        public void UpdateServeyState(string serveyId, string serveyState)
        {
            List<CellModelInfoForZone> list_new = CellModelForSurveyDao.Instance().GetAllSurveyInfoList().GetDynamicModelListByProperty<CellModelInfoForZone>(serveyId, "MainId");

            List<CellModelInfoForZone> list_old = CellModelForSurveyDao.Instance().GetAllSurveyInfoList().GetDynamicModelListByProperty<CellModelInfoForZone>(serveyId, "MainId");

            if (list_new == null)
            {
                return;
            }
            // The STATE cell with option KCZT is matched with exact case; when no cells or no such
            // cell exist, nothing is written.
            var cellInfo = list_new.FirstOrDefault(c => c.Key == "STATE" && c.OptionName == "KCZT");
            if (cellInfo == null)
            {
                return;
            }
            cellInfo.FormValue = serveyState;

            // The updated cell is saved through the zone-cell DAO, which holds the survey cells
            // too.
            CellModelInfoForZoneDao.Instance().Update(cellInfo, false);
        }


        /// <summary>
        /// 批量更改勘察状态为已提交
        /// </summary>
        /// <param name="surveyIds"></param>
        public void BatchUpdateServeyState(List<string> surveyIds, string surveyState, List<ZoneInfoDetailExt> zoneInfoFinishs)
        {
            //查询附件表(未上传)是否有处理过的surveyId
            List<AttachmentInfo> attaches = AttachmentInfoDao.Instance.GetByColumnValue("Status", (int)AttachmentStateEnum.WAIT_SUBMIT).FindAll(x => surveyIds.Contains(x.SurveyId));
            var surveyIdsLocalAttachment = attaches.Select(x => x.SurveyId).Distinct().ToList();
            List<string> updSurveyIds = new List<string>();
            foreach (var s in surveyIdsLocalAttachment)
            {
                if (surveyIds.Contains(s))
                {
                    // A survey with waiting attachments gets the Attach_Submiting checked state
                    // and is left out of the state update below.
                    CellModelForSurveyDao.Instance().UpdateCheckedStateBySurveyId(SurveyCheckedConstants.Attach_Submiting, s);
                    updSurveyIds.Add(s);
                }
            }

            //批量修改附件状态
            var attachIds = attaches?.Select(x => x.Id).ToList();
            // Those attachments move from WAIT_SUBMIT to WAIT_UPLOAD.
            AttachmentInfoDao.Instance.UpdateAllByColumnValue("Status", (int)AttachmentStateEnum.WAIT_UPLOAD, "Id", attachIds, "1=1", false);

            // For example, with surveys [A, B] and a waiting attachment only for A, B gets
            // Checked_Submitted and its STATE cell set to surveyState, while A keeps its state
            // value.
            foreach (var id in surveyIds)
            {
                if (!updSurveyIds.Contains(id))
                {
                    CellModelForSurveyDao.Instance().UpdateCheckedStateBySurveyId(SurveyCheckedConstants.Checked_Submitted, id);

                    UpdateServeyState(id, surveyState);
                }
            }
            // Mirrors the stored checked states on the caller's in-memory zone list, matched by
            // SurveyId.
            foreach (var z in zoneInfoFinishs)
            {
                if (updSurveyIds.Contains(z.SurveyId))
                {
                    z.IsSurveySubmited = SurveyCheckedConstants.Attach_Submiting;
                }
                else
                {
                    z.IsSurveySubmited = SurveyCheckedConstants.Checked_Submitted;
                }
            }
        }

        /// <summary>
        /// 根据项目源ID得到项目源详细信息
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        public ZoneInfo GetZoneInfoByZoneId(string zoneId)
        {
            // Returns null for a null or empty result, otherwise the first row.
            List<ZoneInfo> zoneList = ZoneInfoDao.Instance().GetByColumnValue("Id", zoneId);
            if (zoneList != null)
            {
                if (zoneList.Count == 0)
                    return null;
                else
                {
                    ZoneInfo res = zoneList[0];
                    return res;
                }
            }
            return null;

        }


        /// <summary>
        /// 插入项目源数据
        /// </summary>
        /// <param name="zoneList"></param>
        public void InsertZoneInfo(List<List<CellModelInfoForZone>> zoneList)
        {
            CellModelInfoForZone cellModel = new CellModelInfoForZone();
            foreach (var item in zoneList)
            {
                // Each inner list is one zone's cells; its id is the FormValue of the "ID" cell,
                // and lists without one are skipped.
                cellModel = item.GetDynamicModelByProperty<CellModelInfoForZone>("ID", "Key");
                if (cellModel != null && cellModel.FormValue != null)
                {
                    // Cells with that MainId are removed before the list is inserted, so repeated
                    // imports do not duplicate rows.
                    CellModelInfoForZoneDao.Instance().FirstDeleteThenInsert("MainId", cellModel.FormValue, item, runInTransaction: false);
                }

            }
        }

        /// <summary>
        /// 更新项目源数据
        /// </summary>
        /// <param name="updateZoneList"></param>
        public void UpdateZoneInfo(List<CellModelInfoForZone> updateZoneList)
        {
            CellModelInfoForZoneDao.Instance().UpdateAll(updateZoneList, false);
        }

        /// <summary>
        /// 根据数据库路径文件名得到所有的项目源信息
        /// </summary>
        /// <param name="dbFilePath"></param>
        /// <returns></returns>
        public List<ZoneInfoDetail> GetAllZoneInfoByDbPath(string dbFilePath)
        {
            // Zone rows come from the DAO opened on the given file path; GetZoneDetailList reads
            // cells through the parameterless DAO instances.
            List<ZoneInfo> list_ZoneInfo = ZoneInfoDao.Instance(dbFilePath).GetAllZoneInfoWithSurveyData();


            return GetZoneDetailList(list_ZoneInfo);
        }

        /// <summary>
        /// 得到勘察数据为空的项目源信息
        /// </summary>
        /// <returns></returns>
        public List<ZoneInfoDetail> GetAllZoneInfoSurveyDataNull()
        {
            List<ZoneInfo> list_ZoneInfo = ZoneInfoDao.Instance().GetZoneInfoSurveyDataNull();

            return GetZoneDetailList(list_ZoneInfo);
        }

        /// <summary>
        /// 得到ZoneInfoDetail集合
        /// </summary>
        /// <param name="list_ZoneInfo"></param>
        /// <returns></returns>
        private List<ZoneInfoDetail> GetZoneDetailList(List<ZoneInfo> list_ZoneInfo)
        {
            // Every zone and project cell is loaded once and joined in memory, unlike
            // GetALLZoneInfo, which queries per zone.
            List<CellModelInfoForZone> list_CellModelZone = CellModelInfoForZoneDao.Instance().GetAll();
            List<CellModelInfoForProject> list_CellModelProject = CellModelInfoForProjectDao.Instance().GetAll();
            var groupMainId = from s in list_CellModelZone group s by s.MainId;
            // Rebuilding the shared cache here also changes what GetExistZoneInfoDetail returns.
            list_ZoneDetails = new List<ZoneInfoDetail>();
            foreach (var grouprItem in groupMainId)
            {
                List<CellModelInfoForZone> tmpCellModelList = grouprItem.AsEnumerable().ToList();

                // Groups whose MainId is not one of the given zone ids are skipped, such as groups
                // of survey cells stored in the same table.
                if (!list_ZoneInfo.Select(x => x.Id).Contains(tmpCellModelList[0].MainId))
                {
                    continue;
                }

                ZoneInfoDetail tmpZoneInfoDetail = tmpCellModelList;

                string upperProjectId = list_ZoneInfo.GetFieldValueByProperty<ZoneInfo>(tmpCellModelList[0].MainId, "Id", "ProjectId");
                tmpZoneInfoDetail.UpperProjectId = upperProjectId;

                tmpZoneInfoDetail.MainId = tmpCellModelList[0].MainId;

                // The survey id is the MainId of the first other cell group that has a PROJECT_ID
                // cell equal to this zone's ProjectId. For example, if zone Z has ProjectId P and
                // group S has PROJECT_ID P, SurveyId becomes S; with no match it is null.
                tmpZoneInfoDetail.SurveyId = list_CellModelZone.Find(x => x.Key == "PROJECT_ID" && x.FormValue == tmpZoneInfoDetail.ProjectId && x.MainId != tmpZoneInfoDetail.MainId)?.MainId;

                // Project name and creation time come from the project cells whose MainId is the
                // upper project id, with empty strings when missing.
                List<CellModelInfoForProject> list_CellModelProjectMainId = list_CellModelProject.GetDynamicModelListByProperty<CellModelInfoForProject>(upperProjectId, "MainId");
                if (list_CellModelProjectMainId != null)
                {
                    CellModelInfoForProject cellModelProject = list_CellModelProjectMainId.GetDynamicModelByProperty<CellModelInfoForProject>("NAME", "Key");

                    tmpZoneInfoDetail.UpperProjectName = cellModelProject == null ? string.Empty : cellModelProject.FormValue;
                    CellModelInfoForProject createTimeModel = list_CellModelProjectMainId.GetDynamicModelByProperty<CellModelInfoForProject>("CREATE_TIME", "Key");
                    tmpZoneInfoDetail.CreateTime = createTimeModel == null ? string.Empty : createTimeModel.FormValue;
                }

                list_ZoneDetails.Add(tmpZoneInfoDetail);
            }

            return list_ZoneDetails;
        }

        /// <summary>
        /// 切换数据库时先置空Connetion
        /// </summary>
        public void SetConnectionNull()
        {
            // Clears the shared connection held by DataApp before a different database is used.
            DataApp.SetConnectionNull();
        }

        /// <summary>
        /// 更新项目源信息
        /// </summary>
        /// <param name="updateZoneList"></param>
        public void UpdateZoneInfoForcast(List<CellModelInfoForZone> updateZoneList)
        {
            ZoneInfoDao.Instance().UpdateAllForcast(updateZoneList);
        }

        /// <summary>
        /// 根据SurveyId集合得到勘察详情
        /// </summary>
        /// <param name="surveyIds"></param>
        /// <returns></returns>
        public List<CellModelInfoForZone> GetAllSurveyInfoListByIds(List<string> surveyIds)
        {
            return CellModelForSurveyDao.Instance().GetAllSurveyInfoListByIds(surveyIds);
        }

        /// <summary>
        /// 根据zoneId得到勘察对象
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        public SurveyInfo GetSingleSurveyInfoByZoneId(string zoneId)
        {
            return SurveyInfoDao.Instance().GetByColumnValue("ZoneId", zoneId).FirstOrDefault();
        }

        /// <summary>
        /// 得到所有勘察详情集合
        /// </summary>
        /// <returns></returns>
        public List<CellModelInfoForZone> GetAllSurveyInfoList()
        {
            return CellModelForSurveyDao.Instance().GetAllSurveyInfoList();
        }

        /// <summary>
        /// 判断该勘察id下是否有勘察点
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public bool IsExistPointBySurveyId(string surveyId)
        {
            List<CellModelInfoForPoint> list_CellModelForPoint = CellModelInfoForPointDao.Instance().GetAllPointListBySurveyId(surveyId);
            if (list_CellModelForPoint != null && list_CellModelForPoint.Count > 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 批量更改勘察表已提交
        /// </summary>
        /// <param name="surveyIds"></param>
        public void UpdateServeyInfoChecked(List<string> surveyIds, int checkedState)
        {
            foreach (var item in surveyIds)
            {
                CellModelForSurveyDao.Instance().UpdateCheckedStateBySurveyId(checkedState, item);
            }
        }

        /// <summary>
        /// 批量删除项目源表和勘察表
        /// </summary>
        /// <param name="dics"></param>
        public void DeleteZoneInfoAndSurveyInfo(Dictionary<string, string> dics)
        {
            // Each key is a zone id and its value is that zone's survey id.
            List<String> delZoneIds = dics.Keys.ToList();
            List<String> delSurveyIds = dics.Values.ToList();
            string showTxt = $"Method:DeleteZoneInfoAndSurveyInfo() : DelZoneIds:{string.Join(",", delZoneIds)};DelSurveyIds:{string.Join(",", delSurveyIds)}";
            try
            {
                Logger.Logger_Info($"{showTxt},Begin");
                //修改勘察点状态
                PointInfoDao.Instance().UpdateAllByColumnValue("RecordState", (int)RecordStateEnum.Delete, "SurveyId", delSurveyIds, sqlCondition: $"RecordState={(int)RecordStateEnum.Normal}", runInTransaction: false);
                //修改勘察附件状态
                AttachmentInfoDao.Instance.UpdateAllByColumnValue("RecordState", (int)RecordStateEnum.Delete, "SurveyId", delSurveyIds, sqlCondition: $"RecordState={(int)RecordStateEnum.Normal}", runInTransaction: false);
                //修改越线表状态
                SegmentDao.Instance().UpdateAllByColumnValue("RecordState", (int)RecordStateEnum.Delete, "SurveyId", delSurveyIds, sqlCondition: $"RecordState={(int)RecordStateEnum.Normal}", runInTransaction: false);

                //删除勘察
                CellModelInfoForZoneDao.Instance().DeleteByColumnValues("MainId", delZoneIds, false);
                // Zone cells, survey cells, survey rows and zone rows are then hard-deleted, with
                // zone rows last.
                CellModelInfoForZoneDao.Instance().DeleteByColumnValues("MainId", delSurveyIds, false);
                SurveyInfoDao.Instance().DeleteByColumnValues("Id", delSurveyIds, false);
                //删除项目源
                ZoneInfoDao.Instance().DeleteByColumnValues("Id", delZoneIds, false);

                Logger.Logger_Info("Method:DeleteZoneInfoAndSurveyInfo() : End");
            }
            catch (Exception ex)
            {
                // On failure the current connection is rolled back and the error is logged; the
                // exception is not rethrown, so the caller sees no failure.
                DataApp.GetCurrentDBConnection().Rollback();
                Logger.Logger_Error(new Exception($"{showTxt}", ex));
            }
        }

        /// <summary>
        /// 根据SurveyId获取勘察数据集合
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public List<CellModelInfoForZone> GetSurveyDataBySurveyId(string surveyId)
        {
            return CellModelInfoForZoneDao.Instance().GetByColumnValue("MainId", surveyId);
        }

        /// <summary>
        /// 重新复勘
        /// </summary>
        /// <param name="targetSurveyData"></param>
        public void SaveTargetSurvey(List<CellModelInfoForZone> targetSurveyData)
        {
            // Only inserts; existing cells with the same MainId are not removed here.
            CellModelInfoForZoneDao.Instance().InsertAll(targetSurveyData, false);
        }

        /// <summary>
        /// 删除含空的ProjectId的CellModelInfoForProject和ProjectInfo
        /// </summary>
        public void DeleteProjectContainsNoZone()
        {
            // Project cells are removed before project rows.
            CellModelInfoForProjectDao.Instance().DelProjectCellModelContainsNoZone();
            ProjectInfoDao.Instance().DelProjectInfoContainsNoZone();
        }

        /// <summary>
        /// 根据选择的筛选条件和关键字返回相应结果
        /// </summary>
        /// <param name="projectInfoList"></param>
        /// <param name="SelectItems"></param>
        /// <returns></returns>
        public List<ZoneInfoDetailExt> GetZoneListBySelectCondition(ObservableCollection<ProjectInfoDetail> projectInfoList, Dictionary<string, string> SelectItems, string strKey)
        {
            List<ZoneInfoDetailExt> allZoneInfoSource = new List<ZoneInfoDetailExt>();
            foreach (var item in projectInfoList)
            {
                // Flattens the zones of every project into one list.
                allZoneInfoSource.AddRange(item);
            }

            // strKey is used as given against lowercased names: "abc" matches a ProjectName
            // "ABC-1", and an empty key matches every zone.
            List<ZoneInfoDetailExt> zoneList = allZoneInfoSource.Where(c => c.UpperProjectName.ToLower().Contains(strKey) || c.ProjectName.ToLower().Contains(strKey)).ToList();
            foreach (var item in SelectItems)
            {
                // Filters are applied one after another, so a zone must match every selected
                // key/value pair.
                zoneList = GetZoneInfoDetailExtsByLambda(item.Key, item.Value, zoneList);
            }
            return zoneList;
        }

        /// <summary>
        /// 根据条件拼接表达式
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <param name="zoneInfoDetails"></param>
        /// <returns></returns>
        public List<ZoneInfoDetailExt> GetZoneInfoDetailExtsByLambda(string key, string value, List<ZoneInfoDetailExt> zoneInfoDetails)
        {
            // Builds and compiles x => x.<key> == value on each call. key must name a property of
            // ZoneInfoDetailExt, otherwise Expression.Property throws, and the property must be
            // comparable with a string, otherwise Expression.Equal throws.
            var parameter = Expression.Parameter(typeof(ZoneInfoDetailExt), "x");
            var member = Expression.Property(parameter, key);
            var constantExpr = Expression.Constant(value);
            var equalExpr = Expression.Equal(member, constantExpr);
            var expr = Expression.Lambda<Func<ZoneInfoDetailExt, bool>>(equalExpr, parameter);
            zoneInfoDetails = zoneInfoDetails.Where(expr.Compile()).ToList();
            return zoneInfoDetails;
        }

        public void UpdateValueByKey(string mainId, string key, string value)
        {
            // Hands the survey id, key and value to the survey-cell DAO, which performs the
            // update.
            CellModelForSurveyDao.Instance().UpdateValueByKey(mainId, key, value);
        }
    }
}
