/*
 * Moves photos stored as base64 text in point form rows into image files and PointPhoto rows, in
 * one transaction. Each matching row is decoded and written with SaveAttachment under a name from
 * EncryptByMD5. The row is then cleared and replaced by a PointPhoto row that refers to that file
 * name.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using DalriRa.App.Utils;
using SQLite;
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace DalriRa.App.DAL
{
    /// <summary>
    /// 数据库初始化
    /// </summary>
    public class Version1 : IVersion
    {

        /// <summary>
        /// 日志打印器
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(Version1));

        /// <summary>
        /// 初始化版本号
        /// </summary>
        public Version1()
        {

        }
        /// <summary>
        /// 保存本实体类的DB版本号
        /// </summary>
        public int Version
        {
            get { return 1; }
        }
        /// <summary>
        /// 初始化sqlite数据库
        /// </summary>
        /// <param name="conn">数据库连接</param>
        /// <returns></returns>
        public Boolean Update(SQLiteConnection conn)
        {
            try
            {
                if (!conn.IsInTransaction)
                {
                    conn.BeginTransaction();
                }
                // Rows keyed MEDIA_PATH whose value begins with '/9j/' are decoded as base64; the
                // aliases load that text into ImageId and the form row id into Id for the loop.
                IList<PointPhoto> photos = conn.Query<PointPhoto>("SELECT c.FormValue as ImageId,p.Id as PointId,p.SurveyId as SurveyId,p.Type as PointType,c.Id as Id,1 as Status from T_CellModelInfoForPoint c join T_PointInfo p on c.MainId=p.Id where key=\"MEDIA_PATH\" and FormValue like \"/9j/%\"");
                foreach (PointPhoto photo in photos)
                {
                    string base6Image = photo.ImageId;
                    byte[] arr = Convert.FromBase64String(base6Image);
                    string fileName = EncryptUtilsProxy.GetInstance().EncryptByMD5(arr);
                    DeviceEnvironmentProxy.GetInstance().SaveAttachment(arr, fileName + ".jpg", "0");

                    // Clearing the value removes the text and stops the row from matching this
                    // query again.
                    conn.Execute("UPDATE T_CellModelInfoForPoint set FormValue=null where id=?", photo.Id);

                    // Id held the form row id, so the photo gets a fresh id before it is inserted.
                    photo.Id = Guid.NewGuid().ToString("N");
                    photo.ImageId = fileName;
                    conn.Insert(photo);
                }

                conn.Commit();
            }
            catch (Exception ex)
            {
                conn.Rollback();
                String errMsg = "Method:Version1.Update,Details:DB Update to Version 1 is failed";
                Logger.Logger_Error(new Exception(errMsg, ex));
                return false;
            }
            // Returns true only when the changes were committed.
            return true;
        }
    }
}
