/*
 * Provides one shared access object for attachment rows, built on the generic base access class.
 * Every read of Instance reopens the static connection through InitConnection. Both operations
 * therefore run on the connection set by the most recent Instance read. UpdateAll replaces a set
 * of attachments in a single transaction. UpdateAttachmentState changes one status and only logs
 * its failures.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;


namespace DalriRa.App.DAL
{
    /// <summary>
    /// 附件表数据访问对象
    /// </summary>
    public class AttachmentInfoDao : BaseDao<AttachmentInfo>
    {
        private static SQLiteConnection db;

        private static ILogger Logger = Log.LoggerFactory.GetLogger(typeof(AttachmentInfoDao));

        private static AttachmentInfoDao _instance;

        private AttachmentInfoDao()
        {

        }

        public static AttachmentInfoDao Instance
        {
            get
            {
                db = InitConnection(null);
                if (_instance == null)
                {
                    _instance = new AttachmentInfoDao();
                }
                return _instance;
            }
        }


        /// <summary>
        /// 更新附件列表信息
        /// </summary>
        /// <param name="addList">新增附件列表集合</param>
        /// <param name="delIds">待删除的附件ID集合</param>
        public void UpdateAll(List<string> delIds, List<AttachmentInfo> addList)
        {
            // A transaction is begun only when none is active, so the delete and the insert below
            // commit or roll back together.
            if (!db.IsInTransaction)
            {
                db.BeginTransaction();
            }
            try
            {
                // Deletes run before inserts. An attachment whose Id is in delIds and also in
                // addList therefore ends up present, holding the new data.
                DeleteByColumnValues("Id", delIds);
                db.InsertAll(addList);
                db.Commit();
            }
            catch (Exception e)
            {
                // Both the delete and the insert are undone. The error is logged with the original
                // exception kept as inner, then rethrown to the caller.
                db.Rollback();
                string msg = string.Format("method:AttachmentInfoDao UpdateAll,errormsg:{0},Update all in Transaction failed", e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                throw;
            }
        }


        /// <summary>
        /// 根据附件ID更新附件的状态
        /// </summary>
        public void UpdateAttachmentState(string attachId, string pointId, int status)
        {
            try
            {
                // The row must match both AttachId and PointId, and matching zero rows is not an
                // error. Failures are logged and swallowed, so the caller gets no signal.
                db.Execute("update T_AttachmentInfo set Status=? where AttachId=? and PointId=?", status, attachId, pointId);
            }
            catch (Exception e)
            {
                string msg = string.Format("method:UpdateAttachmentState,details:attachId:{0}, pointId:{1}, errormsg:{2},Update Attachment State failed", attachId, pointId, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
            }
        }
    }
}
