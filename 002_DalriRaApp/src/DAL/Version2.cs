/*
 * Turns points of type 'rod' whose ROD_TYPE form value is '4' into crossarms and copies photo rows
 * into the attachment table, all in one transaction. First it deletes, with their form rows,
 * segments running from such a rod to a child of it that is neither a house nor another such rod.
 * It then resets those children's PARENT to '0' and sets START_TYPE or END_TYPE to '6' where a
 * segment end is such a rod. Each rod's form rows are then rebuilt through RodDetail and
 * HouseDetail. A failure rolls everything back, is logged and returns false.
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
    public class Version2 : IVersion
    {
        /// <summary>
        /// 日志打印器
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(Version2));
        /// <summary>
        /// 初始化版本号
        /// </summary>
        public Version2()
        {

        }
        /// <summary>
        /// 保存本实体类的DB版本号
        /// </summary>
        public int Version
        {
            get { return 2; }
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
                // Opens a transaction only if none is open; the Commit below ends it either way.
                if (!conn.IsInTransaction)
                {
                    conn.BeginTransaction();
                }


                /**
                 * 1.清理杆塔通道数据
                 **/
                conn.Execute(@"delete from T_Segment where Id in (select mainId from T_CellModelInfoForSegment s where s.mainId in(select mainId from T_CellModelInfoForSegment where Key='START_ID' and FormValue in(Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4') ) AND s.Key='END_ID' And s.FormValue in(select p.Id from T_PointInfo p JOIN T_CellModelInfoForPoint c on p.Id=c.MainId where
c.KEY='PARENT' AND c.FormValue in(
Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4')  AND p.Type<>'house' AND (P.Type<>'rod' or (p.Type='rod' and p.Id not in (Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4')))))");
                //delete T_CellModelInfoForSegment
                conn.Execute(@"delete from T_CellModelInfoForSegment where MainId in (select mainId from T_CellModelInfoForSegment s where s.mainId in(select mainId from T_CellModelInfoForSegment where Key='START_ID' and FormValue in(Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4') ) AND s.Key='END_ID' And s.FormValue in(select p.Id from T_PointInfo p JOIN T_CellModelInfoForPoint c on p.Id=c.MainId where
c.KEY='PARENT' AND c.FormValue in(
Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4')  AND p.Type<>'house' AND (P.Type<>'rod' or (p.Type='rod' and p.Id not in (Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4')))))");

                // 修改点位与其父点位关系
                conn.Execute(@"Update T_CellModelInfoForPoint SET FormValue='0' WHERE Key='PARENT' AND MainId in(select p.Id from T_PointInfo p JOIN T_CellModelInfoForPoint c on p.Id=c.MainId where
c.KEY='PARENT' AND c.FormValue in(
Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4')  AND p.Type<>'house' AND (P.Type<>'rod' or (p.Type='rod' and p.Id not in (Select MainId from T_CellModelInfoForPoint where Key='ROD_TYPE' and FormValue='4'))))");
                //UPdate T_CellModelInfoForSegment
                conn.Execute(@"Update T_CellModelInfoForSegment set FormValue='6' where (Key='START_TYPE' AND MainId in (
select s.MainId FROM T_CellModelInfoForSegment s LEFT JOIN T_CellModelInfoForPoint c ON s.FormValue=c.MainId WHERE s.Key='START_ID' AND c.Key='ROD_TYPE' AND c.FormValue='4')) OR (Key='END_TYPE' AND MainId in(
select s.MainId FROM T_CellModelInfoForSegment s LEFT JOIN T_CellModelInfoForPoint c ON s.FormValue=c.MainId WHERE s.Key='END_ID' AND c.Key='ROD_TYPE' AND c.FormValue='4'))");

                /**
                 * 2.修改杆塔
                 **/
                var rods = conn.Query<PointInfo>(@"SELECT p.* FROM T_PointInfo p LEFT JOIN T_CellModelInfoForPoint c on p.Id=c.mainId where p.Type='rod' And c.Key='ROD_TYPE' And c.FormValue='4'");
                // rods holds the rods chosen by ROD_TYPE '4'; their segments and child links were
                // already changed above, so only the rod records are left to convert.
                foreach (PointInfo rod in rods)
                {
                    var kmList = conn.Query<CellModelInfoForPoint>("Select * From T_CellModelInfoForPoint where MainId=?", rod.Id);
                    // The key/value form rows become a RodDetail through a conversion RodDetail
                    // provides; the later cast turns the HouseDetail back into rows.
                    RodDetail rd = (RodDetail)kmList;
                    // Rod fields map onto house fields: RodCode becomes HouseName and RodState
                    // becomes HouseState; point, survey, parent and file values carry over and
                    // houseTableDetail is left null.
                    HouseDetail hd = new HouseDetail()
                    {
                        PointInfoId = rd.PointInfoId,
                        SureyInfoId = rd.SureyInfoId,
                        Parent = rd.Parent,
                        HouseName = rd.RodCode,
                        Code = rd.Code,
                        Distance = rd.Distance,
                        HouseState = rd.RodState,
                        Remarks = rd.Remarks,
                        SureyTime = rd.SureyTime,
                        MainId = rd.MainId,
                        FilePath = rd.FilePath,
                        houseTableDetail = null
                    };
                    List<CellModelInfoForPoint> hdList = (List<CellModelInfoForPoint>)hd;

                    // The rod's old rows are deleted before the new ones go in, so no rod-only
                    // keys remain beside the house keys.
                    conn.Execute("Delete From T_CellModelInfoForPoint where MainId=?", rod.Id);

                    // Only Type changes; the point keeps its Id, so segments and children that
                    // refer to it still match.
                    conn.Execute("Update T_PointInfo set Type='crossarm' where id =?", rod.Id);

                    // The second argument is sqlite-net's runInTransaction flag.
                    conn.InsertAll(hdList, true);
                }
                /**
                 * 3.照片数据迁移到统一附件表
                 * 1.移动所有的设备照片表照片信息到附件表，type为0
                 * 2.保留照片数据
                 **/
                conn.Execute(@"Insert Into T_AttachmentInfo (Id,AttachId,AttachType,PointId,SurveyId,Status,PointType) 
                               Select Id,ImageId,'0',PointId,SurveyId,Status,PointType From T_PointPhoto");
                // Commits the crossarm rewrite together with the copy of every T_PointPhoto row
                // into T_AttachmentInfo as AttachType '0'; each photo keeps its Id and
                // T_PointPhoto is left as it was.
                conn.Commit();
            }
            catch (Exception ex)
            {
                conn.Rollback();
                String errMsg = "Method:Version2.Update,Details:DB Update to Version 2 is failed";
                Logger.Logger_Error(new Exception(errMsg, ex));
                return false;
            }
            return true;
        }
    }
}
