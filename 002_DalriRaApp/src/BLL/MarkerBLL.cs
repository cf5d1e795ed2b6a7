/*
 * Manages a project's markers: reads them from MarkerDao by project id, builds MarkerInfo objects
 * from a JSON payload whose "markerInfos" array uses upper-case column keys, and replaces a
 * project's stored markers by deleting them before inserting the new list. GetInstance hands out
 * the single instance created when the class loads.
 */
using DalriRa.App.DAL;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace DalriRa.App.BLL
{
    public class MarkerBLL : IMarkerBLL
    {
        private static MarkerBLL Instance = new MarkerBLL();

        private MarkerBLL()
        {

        }

        public static MarkerBLL GetInstance()
        {
            return Instance == null ? new MarkerBLL() : Instance;
        }

        public List<MarkerInfo> GetMarkerInfoListByProjectId(string projectId)
        {
            return MarkerDao.Instance().GetEntityByProjectId(projectId);
        }

        public List<MarkerInfo> InitMarkerInfoList(JToken markerData)
        {
            List<MarkerInfo> markerInfos = new List<MarkerInfo>();
            // Every element must carry each listed key. The BD09 longitude and latitude strings go
            // through double.Parse, so a non-numeric value throws FormatException and no list is
            // returned.
            foreach (var c in markerData["markerInfos"])
            {
                MarkerInfo markerInfo = new MarkerInfo();
                markerInfo.Id = c["ID"].ToString();
                markerInfo.ProjectId = c["PROJECT_ID"].ToString();
                markerInfo.Longitude = double.Parse(c["LONGITUDE_BD09"].ToString());
                markerInfo.Latitude = double.Parse(c["LATITUDE_BD09"].ToString());
                markerInfo.MarkerName = c["NAME"].ToString();
                markerInfo.MarkerRemark = c["REMARKS"].ToString();
                markerInfo.GetTime = c["CREATE_TIME"].ToString();
                markerInfo.SynchronTime = c["UPDATE_TIME"].ToString();
                markerInfos.Add(markerInfo);
            }
            return markerInfos;
        }

        public void FirstDeleteByProjectIdAndInsertMarkerList(string projctId, List<MarkerInfo> markerInfos)
        {
            // Rows for the project are deleted first, so the inserted list becomes the project's
            // whole marker set instead of adding to old rows.
            MarkerDao.Instance().DeleteByColumn(MarkerMetaEnum.ProjectId.ToString(), projctId, false);
            MarkerDao.Instance().InsertAll(markerInfos, false);
        }
    }
}
