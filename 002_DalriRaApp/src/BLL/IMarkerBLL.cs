using System.Collections.Generic;
using DalriRa.App.Models;
using Newtonsoft.Json.Linq;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 工程测量地标点
    /// </summary>
    public interface IMarkerBLL
    {
        /// <summary>
        /// 根据项目ID 获取MarkerInfo 列表
        /// </summary>
        /// <param name="projectId"></param>
        /// <returns></returns>
        List<MarkerInfo> GetMarkerInfoListByProjectId(string projectId);

        /// <summary>
        /// 初始化 markerInfo 列表
        /// </summary>
        /// <returns></returns>
        List<MarkerInfo> InitMarkerInfoList(JToken markerData);

        /// <summary>
        /// 根据项目ID删除地标信息并插入新的markerInfos
        /// </summary>
        /// <param name="projctId"></param>
        /// <param name="markerInfos"></param>
        void FirstDeleteByProjectIdAndInsertMarkerList(string projctId, List<MarkerInfo> markerInfos);
    }
}
