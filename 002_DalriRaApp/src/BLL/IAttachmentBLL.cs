using System.Collections.Generic;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using DalriRa.App.CommonUtils;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 附件BLL类.
    /// </summary>
    public interface IAttachmentBLL
    {
        /// <summary>
        /// 保存附件备注信息
        /// </summary>
        /// <param name="point">point信息</param>
        /// <param name="attachPaths">附件信息</param>
        /// <param name="notes">备注信息</param>
        void SaveAttachments(PointInfo point, Dictionary<string, List<string>> attachPaths, Dictionary<string, string> notes);

        /// <summary>
        /// 根据父点id获取备注信息
        /// </summary>
        /// <param name="pointid">父点ID</param>
        /// <returns>备注信息</returns>
        Dictionary<string, string> GetAttachNotes(string pointid);

        /// <summary>
        /// 更新调查状态及调查信息勾选情况.
        /// </summary>
        /// <param name="serveyIdAndStates">被修改的调查信息</param>
        void UpdateServeyStateAndServeyInfoChecked(Dictionary<string, string> serveyIdAndStates);

        /// <summary>
        /// 根据调查ID集，查询调查ID关联附件
        /// </summary>
        /// <param name="surveyIds">调查ID集</param>
        /// <returns>附件集合信息</returns>
        List<AttachmentInfo> GetAttachmentInfo(List<string> surveyIds);

        /// <summary>
        /// 根据列名和值，查询附件.
        /// </summary>
        /// <param name="columnName">列名</param>
        /// <param name="columnValue">值</param>
        /// <returns>附件集合.</returns>
        List<AttachmentInfo> GetAttachmentBySingle(string columnName, string columnValue);

        /// <summary>
        /// 判断附件上传完成.
        /// </summary>
        /// <param name="surveyIds">调查ID</param>
        /// <returns>是否上传完成</returns>
        bool JudgeAttachmentUploadFinish(List<string> surveyIds);

        /// <summary>
        /// 简单附件状态更新.
        /// </summary>
        /// <param name="attachId">附件id.</param>
        /// <param name="pointId">修改的附件</param>
        /// <param name="attachState">附件存储状态.</param>
        void UpdateAttachmentState(string attachId, string pointId, AttachmentStateEnum attachState);

        /// <summary>
        /// 添加附件.
        /// </summary>
        /// <param name="attachment">附件实体</param>
        void InsertAttachment(AttachmentInfo attachment);

        /// <summary>
        /// 拍摄照片后增加附件记录.
        /// </summary>
        /// <param name="attachMap">照片Map集合.</param>
        /// <param name="pointinfo_list">点的集合.</param>
        void InsertAttachmentData(Dictionary<string, List<string>> attachMap, List<PointInfo> pointinfo_list);

        /// <summary>
        /// 根据点的ID，查找点的附件集合.
        /// </summary>
        /// <param name="pointId">点ID.</param>
        /// <returns>附件集合</returns>
        List<string> GetAttachIdList(string pointId);

        /// <summary>
        /// 根据point的Id修改其状态.
        /// </summary>
        /// <param name="pointIds">要修改的ids.</param>
        /// <param name="recordState">被修改的状态.</param>
        /// <returns>影响行数</returns>
        int UpdateRecordStateByPointIds(List<string> pointIds, RecordStateEnum recordState);

        /// <summary>
        /// 添加各点中附件是否拍摄标识.
        /// </summary>
        /// <param name="pointDetail">杆塔对象实体.</param>
        void InitPointAttachmentInfo(PointDetail pointDetail);
    }
}
