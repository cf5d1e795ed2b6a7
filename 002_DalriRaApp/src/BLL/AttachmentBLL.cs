/*
 * Keeps stored attachment records for survey points in step with the photo and voice files on the
 * device. SaveAttachments compares the file paths passed in with the stored records of each
 * attachment type, deletes the local files of dropped records, and hands the deletions and
 * additions to the DAO in one UpdateAll call. Read methods rebuild file paths from AttachId, the
 * folder for the type and an extension chosen by type. Upload checks filter on RecordState 1 and
 * on status, while InsertAttachmentData builds UNDOWNLOAD_ATTACH records from key=value strings
 * separated by "||".
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace DalriRa.App.BLL
{
    /// <summary>
    /// 附件业务处理接口实现类
    /// </summary>
    public class AttachmentBLL : IAttachmentBLL
    {
        /// <summary>
        /// Created once when the type initializes and returned by GetInstance; the public
        /// constructor still allows separate instances.
        /// </summary>
        private static readonly AttachmentBLL _instance = new AttachmentBLL();

        public AttachmentBLL() { }

        public static AttachmentBLL GetInstance()
        {
            return _instance ?? new AttachmentBLL();
        }

        #region 保存附件信息

        /// <summary>
        /// 保存调查点附件信息（图片和语音）
        /// </summary>
        /// <param name="point">调查点</param>
        /// <param name="attachPaths">附件本地路径，Dictionary结构，Key为附件类型，Value为对应附件类型的文件路径List</param>
        /// <param name="notes">保存与附件关联的表单特性，如拍摄坐标和语音时长</param>
        public void SaveAttachments(PointInfo point, Dictionary<string, List<string>> attachPaths, Dictionary<string, string> notes)
        {
            //获取该调查点之前保存的附件信息
            List<AttachmentInfo> oldAttachList = AttachmentInfoDao.Instance.GetByColumnValue("PointId", point.Id);
            //本次调查点需添加的附件列表
            List<AttachmentInfo> addList = new List<AttachmentInfo>();
            //本次调查点需删除的附件列表
            List<AttachmentInfo> delList = new List<AttachmentInfo>();

            // Each key is an attachment type and each value lists file paths whose file name
            // without extension is taken as the AttachId, e.g. "/photos/abc.jpg" gives "abc".
            // Stored records whose type is absent from attachPaths are all deleted after this
            // loop.
            foreach (KeyValuePair<string, List<string>> kv in attachPaths)
            {
                //根据本地附件获取对应附件Id
                List<string> attachIdList = new List<string>();
                attachIdList.AddRange(kv.Value.Select(Path.GetFileNameWithoutExtension));
                //获取该调查点本次保存需删除的附件列表（指曾经保存过，但本次保存不存在）
                delList.AddRange(GetDelAttachList(oldAttachList, attachIdList, kv.Key));
                //获取该调查点本次保存需添加的附件列表（指本次之前没有保存过，但本次保存新增或曾经保存过但被删除而再次取回）
                addList.AddRange(GetAddAttachList(oldAttachList, point, attachIdList, kv.Key, notes));
            }
            //attachPaths不会包含notes中的键值，由该情景引起的附件的删除仅出现在调查点存档处理时
            delList.AddRange(oldAttachList.Where(x => !attachPaths.ContainsKey(x.AttachType)));
            //删除本地附件
            DeleteLocalAttachments(delList);
            //更新附件数据
            AttachmentInfoDao.Instance.UpdateAll(delList.Select(x => x.Id).ToList(), addList);
        }

        /// <summary>
        /// Returns the stored records of one type whose AttachId no longer appears among the
        /// current file names.
        /// </summary>
        private List<AttachmentInfo> GetDelAttachList(List<AttachmentInfo> oldList, List<string> attachIdList, string attachType)
        {
            List<AttachmentInfo> list = new List<AttachmentInfo>();
            //之前保存过但本次不存在 = 需删除的
            list.AddRange(oldList.Where(o => !attachIdList.Contains(o.AttachId) && o.AttachType == attachType));
            return list;
        }

        /// <summary>
        /// Only AttachIds with no stored record get a new record; existing records are kept as they
        /// are, so their Notes are not rewritten here.
        /// </summary>
        private List<AttachmentInfo> GetAddAttachList(List<AttachmentInfo> oldList, PointInfo point, List<string> attachIdList, string attachType,
            Dictionary<string, string> notes)
        {
            List<AttachmentInfo> list = new List<AttachmentInfo>();
            // The existence check matches on AttachId alone, across every type in oldList.
            foreach (string attachId in attachIdList)
            {
                //本次保存存在但之前没有保存过 = 新增的
                if (oldList.Exists(o => o.AttachId == attachId))
                    continue;
                // The new row gets a 32-character hex GUID as Id, status WAIT_SUBMIT, and the note
                // stored under its AttachId, or null when notes has no such key.
                list.Add(new AttachmentInfo()
                {
                    Id = Guid.NewGuid().ToString("N"),
                    AttachId = attachId,
                    AttachType = attachType,
                    SurveyId = point.SurveyId,
                    PointType = point.Type,
                    PointId = point.Id,
                    Status = AttachmentStateEnum.WAIT_SUBMIT, //存档，未提交
                    Notes = notes.ContainsKey(attachId) ? notes[attachId] : null
                });
            }
            return list;
        }

        /// <summary>
        /// Rebuilds each file path from the type folder and the AttachId plus extension, e.g. type
        /// "1" and AttachId "abc" give "&lt;voice folder&gt;/abc.aac", and skips files that are
        /// already gone.
        /// </summary>
        private void DeleteLocalAttachments(List<AttachmentInfo> delList)
        {
            if (delList == null || delList.Count == 0)
                return;
            string attachFileExtensionName = string.Empty;
            foreach (AttachmentInfo attach in delList)
            {
                attachFileExtensionName = GetExtentionNameByAttachType(attach.AttachType);
                string filePath = Path.Combine(
                    DeviceEnvironmentProxy.GetInstance().GetAttachmentPath(attach.AttachType),
                    attach.AttachId + "." + attachFileExtensionName);
                if (!FilePathUtilsProxy.GetInstance().IsFileExist(filePath))
                    continue;
                FilePathUtilsProxy.GetInstance().DeleteFile(filePath);
            }
        }

        #endregion

        #region 获取附件信息

        /// <summary>
        /// 获取附件的本地路径集合
        /// </summary>
        /// <param name="attachmentList">附件数据集合</param>
        /// <param name="attachType">附件类型</param>
        private List<string> GetAttachPath(List<AttachmentInfo> attachmentList, string attachType)
        {
            // The folder is looked up once per call; a null attachmentList yields null rather than
            // an empty list.
            string attachmentFileFolder = DeviceEnvironmentProxy.GetInstance().GetAttachmentPath(attachType);
            return attachmentList?.Where(x => x.AttachType == attachType)?
                .Select(x =>
                {
                    return Path.Combine(attachmentFileFolder, x.AttachId + "." + GetExtentionNameByAttachType(attachType));
                })?.ToList();
        }

        /// <summary>
        /// 根据附件类型获取文件后缀名
        /// </summary>
        /// <param name="attachType">附件类型0：图片 1：语音</param>
        private string GetExtentionNameByAttachType(string attachType)
        {
            // Only "0" maps to jpg; every other value, null included, maps to aac.
            return attachType == "0" ? "jpg" : "aac";
        }

        /// <summary>
        /// 获取调查点语音备注信息
        /// </summary>
        /// <param name="pointid">调查点Id</param>
        public Dictionary<string, string> GetAttachNotes(string pointid)
        {
            // Reads every record of the point without a RecordState filter and takes only the
            // first voice record; returns null, not an empty dictionary, when there is none.
            Dictionary<string, string> notes = new Dictionary<string, string>();
            AttachmentInfo attachment = AttachmentInfoDao.Instance.GetByColumnValue("PointId", pointid).FirstOrDefault(a => a.AttachType != null
            && a.AttachType.Equals("1"));//附件类型1：语音
            if (attachment == null)
            {
                return null;
            }
            var s = attachment.AttachId;
            notes[s] = attachment.Notes;
            return notes;
        }

        #endregion

        #region 上传调查点附件


        /// <summary>
        /// 更新调查信息状态和调查信息组是否检查
        /// </summary>
        /// <param name="serveyIdAndStates"></param>
        public void UpdateServeyStateAndServeyInfoChecked(Dictionary<String, String> serveyIdAndStates)
        {
            // Each key is a survey Id and each value the state written for it, one DAO update per
            // entry.
            foreach (var item in serveyIdAndStates)
            {
                CellModelForSurveyDao.Instance().UpdateSurveyStateBySurveyId(item.Key, item.Value);
            }
        }

        /// <summary>
        /// 根据调查信息组Id获取附件信息
        /// </summary>
        /// <param name="surveyIds"></param>
        /// <returns>附件信息集合</returns>
        public List<AttachmentInfo> GetAttachmentInfo(List<string> surveyIds)
        {
            // Collects the valid (RecordState 1) attachments of every listed survey into one list.
            List<AttachmentInfo> attachmentInfos = new List<AttachmentInfo>();
            foreach (var surveyId in surveyIds)
            {
                List<AttachmentInfo> attachmentInfosBySurveyId = GetAttachmentBySingle("SurveyId", surveyId);
                attachmentInfos.AddRange(attachmentInfosBySurveyId);
            }
            return attachmentInfos;
        }

        /// <summary>
        /// 根据查询条件获取附件信息
        /// </summary>
        /// <param name="columnName">查询条件名</param>
        /// <param name="columnValue">查询条件值</param>
        public List<AttachmentInfo> GetAttachmentBySingle(string columnName, string columnValue)
        {
            List<AttachmentInfo> all = AttachmentInfoDao.Instance.GetByColumnValue(columnName, columnValue);
            // A null result from the DAO is passed back as null.
            return all?.FindAll(x => x.RecordState == 1);//RECORD_STATE = 1：有效数据
        }

        /// <summary>
        /// 校验附件是否都已经上传完成
        /// </summary>
        /// <param name="surveyIds"></param>
        /// <returns></returns>
        public bool JudgeAttachmentUploadFinish(List<string> surveyIds)
        {
            //本地没有调查员信息组直接结束
            if (surveyIds?.Count == 0)
                return false;
            //判断文件是否全部上传完成
            List<AttachmentInfo> attachmentList = GetAttachmentInfo(surveyIds);
            // Despite its name this holds the total count of valid attachments, which is compared
            // with the count already in a final state. E.g. 3 records, 2 FINISH_UPLOAD and 1
            // WAIT_SUBMIT give 3 against 2, so false; an empty list gives 0 against 0, so true.
            int unUploadedCounts = attachmentList?.Count ?? 0;
            int uploadedCounts = attachmentList?.FindAll(x => x.Status == AttachmentStateEnum.FINISH_UPLOAD
            || x.Status == AttachmentStateEnum.MISSING_ATTACH|| x.Status == AttachmentStateEnum.UNDOWNLOAD_ATTACH)?.Count ?? 0;
            return unUploadedCounts == uploadedCounts;
        }


        /// <summary>
        /// 更新调查点附件状态
        /// </summary>
        /// <param name="attachId">附件Id</param>
        /// <param name="pointId">调查点Id</param>
        /// <param name="attachState">附件状态</param>
        public void UpdateAttachmentState(string attachId, string pointId, AttachmentStateEnum attachState)
        {
            // The enum is stored as its integer value.
            AttachmentInfoDao.Instance.UpdateAttachmentState(attachId, pointId, (int)attachState);
        }
        #endregion

        #region 下载调查点附件

        /// <summary>
        /// 插入单条附近记录
        /// </summary>
        /// <param name="attachment"></param>
        public void InsertAttachment(AttachmentInfo attachment)
        {
            AttachmentInfoDao.Instance.FirstDeleteThenInsert(attachment);
        }

        /// <summary>
        /// 更新附件信息
        /// </summary>
        /// <param name="attachMap"></param>
        /// <param name="pointinfo_list"></param>
        public void InsertAttachmentData(Dictionary<string, List<string>> attachMap, List<PointInfo> pointinfo_list)
        {
            // Keys are point Ids; each value string carries fields such as AttachName, AttachType
            // and VoiceRecordLength, read with "||" and "=" as separators. A point Id not found in
            // pointinfo_list leaves PointType and SurveyId null.
            List<AttachmentInfo> addList = new List<AttachmentInfo>();
            foreach (KeyValuePair<string, List<string>> kv in attachMap)
            {
                string pointId = kv.Key;
                //对应的点
                PointInfo point = pointinfo_list?.FirstOrDefault(x => x.Id == pointId);
                foreach (string atta in kv.Value)
                {
                    AttachmentInfo ad = new AttachmentInfo()
                    {
                        Id = Guid.NewGuid().ToString("N"),
                        AttachId = StringUtils.GetValueFromNotes(atta, "AttachName", "||",
                        "="),
                        AttachType = StringUtils.GetValueFromNotes(atta, "AttachType", "||",
                        "="),
                        PointId = pointId,
                        PointType = point?.Type,
                        SurveyId = point?.SurveyId,
                        Status = AttachmentStateEnum.UNDOWNLOAD_ATTACH
                    };
                    //额外添加notes
                    switch (ad.AttachType)
                    {
                        // Photos get an empty note.
                        case "0":
                            ad.Notes = string.Empty;
                            break;
                        // Voice records keep their length in the same "VoiceRecordLength=" form
                        // that InitPointAttachmentInfo reads back; other types leave Notes unset.
                        case "1":
                            ad.Notes = $"VoiceRecordLength={StringUtils.GetValueFromNotes(atta,"VoiceRecordLength", "||","=")}";
                            break;
                    }
                    //添加至数据库
                    addList.Add(ad);
                }
            }
            // All records of the whole map are inserted in one batch.
            AttachmentInfoDao.Instance.InsertAll(addList,false);
        }
        #endregion

        /// <summary>
        /// 获取附件Id列表（非缺失附件的）
        /// </summary>
        /// <param name="pointId"></param>
        public List<string> GetAttachIdList(string pointId)
        {
            List<AttachmentInfo> all = GetAttachmentBySingle("PointId", pointId);
            // Keeps valid records that are not MISSING_ATTACH; the PointId filter repeats the
            // query condition.
            return all?.FindAll(x => x.Status != AttachmentStateEnum.MISSING_ATTACH)?.FindAll(x=>x.PointId== pointId)?.Select(x=>x.AttachId).ToList();
        }

        /// <summary>
        /// 根据点Id批量更新记录状态
        /// </summary>
        /// <param name="pointIds"></param>
        /// <param name="recordState"></param>
        public int UpdateRecordStateByPointIds(List<string> pointIds, RecordStateEnum recordState)
        {
            // Returns -1 when the points have no attachment records, apart from the updated-row
            // count returned otherwise, which can be 0.
            List<AttachmentInfo> attachmentInfoList=AttachmentInfoDao.Instance.GetByColumnValue("PointId", pointIds);
            if (attachmentInfoList == null || attachmentInfoList.Count <= 0)
            {
                return -1;
            }
            //拼接需要修改的Id
            var attIdList = attachmentInfoList.Select(x => x.Id).ToList();
            return AttachmentInfoDao.Instance.UpdateAllByColumnValue("RecordState", (int)recordState,
                "Id", attIdList);
        }

        /// <summary>
        /// 初始化调查点附件信息
        /// </summary>
        /// <param name="pointDetail"></param>
        public void InitPointAttachmentInfo(PointDetail pointDetail)
        {
            // Reads every record of the point without a RecordState filter; photo paths come from
            // type "0", and the recorder path and duration come from the first type "1" record.
            List<AttachmentInfo> attachmentInfoList = AttachmentInfoDao.Instance.GetByColumnValue("PointId", pointDetail.MainId);
            pointDetail.PhotoList = GetAttachPath(attachmentInfoList, "0");
            pointDetail.RecorderFilePath = GetAttachPath(attachmentInfoList, "1")?.FirstOrDefault();
            //获取语音附件记录并切割
            pointDetail.RecorderTimeSpan = attachmentInfoList
                                            ?.FirstOrDefault(x => x.AttachType == "1")
                                            ?.Notes
                                            ?.GetValueFromNotes("VoiceRecordLength", "||", "=");
        }
    }
}
