/*
 * Reads the project lists that the server (allList, listDetail) and the QR code hand over, and saves the chosen zones.
 * Layout of "data": [{form:[project cells], zoneList:[{form:[zone cells], surveyForm:[survey cells], markerInfos:[marker]}]}].
 * The dictionaries are keyed by project id (projects) and by zone id (zones, surveys, markers); each cell list gets new
 * row ids and the MainId of its form's "ID" cell, as ZoneDetailsViewModel.InitialZoneAndProjectInfo does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;

namespace DalriRa.App.ViewModels
{
    /// <summary>
    /// Turns the server's nested project and zone JSON into the caller's dictionaries of form
    /// cells, and hands chosen parts of them to ProjectBLL for storing. InitialZoneAndProjectDetail
    /// has to run first: it fills the dictionaries, and InitialZoneAndProjectInfo and the two save
    /// methods then look zones up by zone id and find each zone's project through
    /// zoneProjectRelation. SetMainId gives every cell a fresh row id and ties it to its form's id,
    /// which becomes the dictionary key. Both save methods take a list of zone ids, or null for
    /// every zone in the zones dictionary.
    /// </summary>
    public static class ProjectListUtils
    {
        /// <summary>
        /// 解析服务器工程列表，生成台区列表数据
        /// </summary>
        public static void InitialZoneAndProjectInfo(JObject array, Dictionary<string, List<CellModelInfoForProject>> projects,
            Dictionary<string, List<CellModelInfoForZone>> zones, Dictionary<string, List<CellModelInfoForZone>> surveys,
            Dictionary<string, List<MarkerInfo>> markers, Dictionary<string, string> zoneProjectRelation, List<ZoneInfoDetail> zoneInfoDetails)
        {
            // Zone ids come back in JSON order; a zone id seen twice is listed twice, though each
            // dictionary keeps only its last entry for it.
            foreach (string zoneId in InitialZoneAndProjectDetail(array, projects, zones, surveys, markers, zoneProjectRelation))
            {
                ZoneInfoDetail zoneDetail = zones[zoneId];
                // zoneProjectRelation must not be null here, because each zone's project is found
                // through it.
                List<CellModelInfoForProject> projectList = projects[zoneProjectRelation[zoneId]];
                zoneDetail.UpperProjectId = zoneProjectRelation[zoneId];
                zoneDetail.UpperProjectName = projectList.GetFieldValueByProperty("NAME");
                zoneDetail.CreateTime = projectList.GetFieldValueByProperty("CREATE_TIME");
                zoneDetail.SurveyId = surveys[zoneId].GetFieldValueByProperty("ID");
                zoneDetail.SurveyStateValue = surveys[zoneId].GetFieldValueByProperty("STATE");
                // SurveyStateValue keeps the raw STATE value and SurveyState gets its surveyMeta
                // "KCZT" text, so both stay available.
                zoneDetail.SurveyState = MetaDataUtils.GetSurveyMetaDataByKey(zoneDetail.SurveyStateValue, "surveyMeta", "KCZT");
                zoneDetail.Voltage = MetaDataUtils.GetSurveyMetaDataByKey(zoneDetail.Voltage, "projectMeta", "DYDJ");
                zoneInfoDetails.Add(zoneDetail);
            }
        }

        /// <summary>
        /// 解析工程、台区、勘察表单和标记，返回台区ID
        /// </summary>
        public static List<string> InitialZoneAndProjectDetail(JObject array, Dictionary<string, List<CellModelInfoForProject>> projects,
            Dictionary<string, List<CellModelInfoForZone>> zones, Dictionary<string, List<CellModelInfoForZone>> surveys,
            Dictionary<string, List<MarkerInfo>> markers, Dictionary<string, string> zoneProjectRelation)
        {
            List<string> zoneIds = new List<string>();
            foreach (JToken item in array["data"])
            {
                List<CellModelInfoForProject> projectList = item["form"].ToObject<List<CellModelInfoForProject>>();
                // The project's id becomes its dictionary key, so a later project with the same id
                // replaces the earlier cells.
                string projectId = SetMainId(projectList);
                projects[projectId] = projectList;

                foreach (JToken zoneToken in item["zoneList"])
                {
                    List<CellModelInfoForZone> zoneList = zoneToken["form"].ToObject<List<CellModelInfoForZone>>();
                    string zoneId = SetMainId(zoneList);
                    List<CellModelInfoForZone> surveyList = zoneToken["surveyForm"].ToObject<List<CellModelInfoForZone>>();
                    // The survey cells get their own form's id as MainId, but that id is not used
                    // as a key, because surveys are filed under the zone id.
                    SetMainId(surveyList);

                    zones[zoneId] = zoneList;
                    surveys[zoneId] = surveyList;
                    markers[zoneId] = MarkerBLL.GetInstance().InitMarkerInfoList(zoneToken);
                    // zoneProjectRelation may be null when the caller needs no zone-to-project
                    // map; the other dictionaries are written to without a check.
                    if (zoneProjectRelation != null)
                    {
                        zoneProjectRelation[zoneId] = projectId;
                    }
                    zoneIds.Add(zoneId);
                }
            }
            return zoneIds;
        }

        /// <summary>
        /// 保存工程、台区和标记（zoneIds 为空时保存全部台区）
        /// </summary>
        public static void SaveProjectZone(Dictionary<string, List<CellModelInfoForZone>> zones, Dictionary<string, string> zoneProjectRelation,
            Dictionary<string, List<CellModelInfoForProject>> projects, Dictionary<string, List<MarkerInfo>> markers, List<string> zoneIds)
        {
            // Only null means every zone: an empty list saves nothing. Each id must be present in
            // zones, zoneProjectRelation and markers, or the lookup throws.
            List<string> ids = zoneIds ?? zones.Keys.ToList();
            List<ZoneInfo> zoneInfos = ids.Select(id => new ZoneInfo { Id = id, ProjectId = zoneProjectRelation[id], Checked = true }).ToList();
            // Distinct inserts a project's cells only once even when several chosen zones belong
            // to it: zones A and B of project P give P's cells once.
            List<CellModelInfoForProject> projectList = zoneInfos.Select(x => x.ProjectId).Distinct().SelectMany(id => projects[id]).ToList();
            ProjectBLL.GetInstance().InsertZoneProjectInfoAndDetail(projectList, ids.SelectMany(id => zones[id]).ToList(), zoneInfos,
                ids.SelectMany(id => markers[id]).ToList());
        }

        /// <summary>
        /// 保存勘察信息（zoneIds 为空时保存全部台区），有勘察信息时返回 true
        /// </summary>
        public static bool SaveSurvey(Dictionary<string, List<CellModelInfoForZone>> surveys, Dictionary<string, List<CellModelInfoForZone>> zones, List<string> zoneIds)
        {
            List<string> ids = zoneIds ?? zones.Keys.ToList();
            List<SurveyInfo> surveyInfos = ids.Select(id => new SurveyInfo { Id = surveys[id].GetFieldValueByProperty("ID"), Checked = 1, ZoneId = id }).ToList();
            ProjectBLL.GetInstance().InsertSurveyInfoAndDetail(ids.SelectMany(id => surveys[id]).ToList(), surveyInfos);
            // surveyInfos has one entry per id, so this is true exactly when ids is not empty; for
            // example, a null zoneIds with three zones gives three entries and true.
            return surveyInfos.Count > 0;
        }

        private static string SetMainId<T>(List<T> cells) where T : CellModelInfoForZone, new()
        {
            // When no "ID" cell is found, or its FormValue is null, every cell gets "0" as its
            // MainId and "0" becomes the key, so two such forms in one call share that key.
            string mainId = cells.GetDynamicModelByProperty("ID", "Key")?.FormValue ?? "0";
            foreach (T cell in cells)
            {
                // Each cell gets a new "N"-format Guid (32 hex digits with no dashes), so parsing
                // the same JSON again gives new row ids.
                cell.Id = Guid.NewGuid().ToString("N");
                cell.MainId = mainId;
            }
            return mainId;
        }
    }
}
