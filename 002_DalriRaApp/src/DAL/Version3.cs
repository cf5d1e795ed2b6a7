/*
 * Migrates stored data to the third layout in one transaction. Rows with USE_OLD_MATERIALS '1' get
 * ROD_STATE '7', point coordinates are copied into original-coordinate form rows, each survey gets
 * a COORD_TYPE row, and every segment becomes type 'loop'. UpdateOldPassageDate then builds a
 * 'passage' segment for each cable point that has a parent. A final update copies a house's
 * LINE_STATE onto the segments that end at it. A failure anywhere rolls all of this back, is
 * logged and returns false.
 */
using DalriRa.App.Log;
using DalriRa.App.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using SQLite;
using System.Text;
using DalriRa.App.Constant;
using DalriRa.App.Utils;

namespace DalriRa.App.DAL
{
    /// <summary>
    /// 更新DB到 第三版（坐标，杆塔状态等的对象迁移）
    /// </summary>
    public class Version3 : IVersion
    {
        /// <summary>
        /// 日志打印器
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(Version3));

        /// <summary>
        /// 初始化版本号
        /// </summary>
        public Version3()
        {

        }
        /// <summary>
        /// 保存本实体类的DB版本号
        /// </summary>
        public int Version
        {
            get { return 3; }
        }

        /// <summary>
        /// 更新DB到Version3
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

                /**
                   1更新旧材料数据 
                **/

                conn.Execute(@"Update T_CellModelInfoForPoint  set FormValue='7' where (Key='ROD_STATE' AND MainId in (Select MainId from T_CellModelInfoForPoint where Key='USE_OLD_MATERIALS' and FormValue='1'))");

                /**
                 *  2.坐标迁移
                 */

                //迁移点位坐标
                List<PointInfo> points = conn.Query<PointInfo>(@"SELECT * FROM T_PointInfo where Type!='transformer' AND Type!='house' AND Type!='feature'");
                // Points other than transformers, houses and features each get two form rows
                // holding their current latitude and longitude, so the first values stay on record
                // after later edits.
                foreach (PointInfo point in points)
                {
                    conn.Execute(@"INSERT INTO T_CellModelInfoForPoint(Id, Key, FormValue, FormLabel, MainId) VALUES(?, 'LATITUDE_ORIGINAL', ?, '原始纬度', ?)", Guid.NewGuid().ToString("N"), point.Latitude, point.Id);
                    conn.Execute(@"INSERT INTO T_CellModelInfoForPoint(Id, Key, FormValue, FormLabel, MainId) VALUES(?, 'LONGITUDE_ORIGINAL', ?, '原始经度', ?)", Guid.NewGuid().ToString("N"), point.Longitude, point.Id);
                }


                //迁移勘察坐标系字段

                List<SurveyInfo> surveyDetails = conn.Query<SurveyInfo>(@"SELECT * FROM T_SurveyInfo");
                foreach (SurveyInfo surveyDetail in surveyDetails)
                {
                    // COORD_TYPE goes into the zone form table with the survey id as MainId: '0'
                    // when the survey has at least one point, otherwise '1'. Example: a survey
                    // with 5 points gets '0', one with none gets '1'.
                    conn.Execute("INSERT INTO T_CellModelInfoForZone(Id, Key, FormValue, FormLabel, MainId) VALUES(?, 'COORD_TYPE', (CASE WHEN (select count(1) from T_PointInfo where SurveyId=?) >0 THEN '0' ELSE  '1' end), '勘察坐标系', ?)", Guid.NewGuid().ToString("N"), surveyDetail.Id, surveyDetail.Id);
                }

                /**
                 * 3修改通道有向为无向
                 */ 
                conn.Execute(@"UPDATE T_Segment SET Type='loop'");

                /**
                 * 4修改当杆塔的类型为杆塔时，通道状态以该杆塔为起点的通道状态为准
                 */
                UpdateOldPassageDate(conn);
                // For each segment whose END_ID is a house, its LINE_STATE row takes the house's
                // LINE_STATE value; if that house has no such row, the subquery gives NULL. The
                // EXISTS test is not tied to the row being updated: it only checks that some
                // segment ends at a house with LINE_STATE, and if none does, nothing changes.
                conn.Execute(@"UPDATE T_CellModelInfoForSegment SET FormValue=(SELECT FormValue FROM T_CellModelInfoForPoint JOIN T_PointInfo p ON MainId=p.Id WHERE Key='LINE_STATE' AND p.Type='house' AND MainId=(SELECT FormValue FROM T_CellModelInfoForSegment s WHERE s.MainId=T_CellModelInfoForSegment.MainId AND s.Key='END_ID')) WHERE Key='LINE_STATE' AND MainId in (SELECT MainId FROM T_CellModelInfoForSegment WHERE Key='END_ID' AND FormValue in(SELECT Id FROM T_PointInfo WHERE Type='house')) AND EXISTS(SELECT FormValue FROM T_CellModelInfoForPoint JOIN T_PointInfo p ON MainId=p.Id WHERE Key='LINE_STATE' AND p.Type='house' AND MainId IN (SELECT FormValue FROM T_CellModelInfoForSegment WHERE Key='END_ID'))");

                conn.Commit();
            }
            catch (Exception ex)
            {
                conn.Rollback();
                String errMsg = "Method:Version3.Update,Details:DB Update to Version 3 is failed";
                Logger.Logger_Error(new Exception(errMsg, ex));
                return false;
            }
            // Returns true only when the changes were committed.
            return true;
        }

        /// <summary>
        /// 更新旧线路为通道
        /// </summary>
        /// <param name="conn"></param>
        private void UpdateOldPassageDate(SQLiteConnection conn)
        {



            // Loads every form row of points that are of type 'cable', have a PASSAGE_STATE row,
            // and have a PARENT value other than '0' or NULL; all of a qualifying point's rows
            // come back, not only those two.
            List<CellModelInfoForPoint> points = conn.Query<CellModelInfoForPoint>(@"SELECT * FROM T_CellModelInfoForPoint WHERE EXISTS (SELECT 1 FROM T_CellModelInfoForPoint subTable JOIN T_PointInfo s ON subTable.MainId = s.Id WHERE KEY = 'PASSAGE_STATE' AND s.Type = 'cable' AND s.id = T_CellModelInfoForPoint.mainId ) AND EXISTS ( SELECT 1 FROM T_CellModelInfoForPoint subTable WHERE KEY = 'PARENT' AND FormValue != '0' and FormValue IS NOT NULL AND Mainid = T_CellModelInfoForPoint.mainId)");
            // Distinct MainId values, which are the cable point ids, so the loop runs once per
            // point.
            List<string> surveyIds = points?.Select(X => X.MainId)?.Distinct()?.ToList();
            foreach (string surveyId in surveyIds)
            {

                // Narrows points to this point's rows, from which the values below are read by
                // Key.
                List<CellModelInfoForPoint> curSurveyPoints = DynamicModelUtils.GetDynamicModelListByProperty(points, surveyId, "MainId");


                // One id serves as the new T_Segment Id, as MainId of all its form rows and as the
                // value of its 'ID' row.
                string segmentId = Guid.NewGuid().ToString("N");

                conn.Execute("INSERT INTO T_Segment(Id, SurveyId, Type) VALUES (?, ?, 'passage')", segmentId, DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "SUREY_ID", "Key", "FormValue"));

                // Builds one INSERT ... SELECT joined by UNION ALL so all the passage's form rows
                // go in with a single statement; args must stay in the order of the appended ?
                // placeholders.
                List<object> args = new List<object>();
                StringBuilder sb = new StringBuilder();
                sb.Append("INSERT INTO T_CellModelInfoForSegment(Id, Key, FormLabel, FormValue, MainId)");
                String PARENT = DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "PARENT", "Key", "FormValue");
                // START_ID is the cable point's parent; END_ID, below, is the point's own ID
                // value.
                sb.Append("SELECT ?, 'START_ID', '起点ID', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), PARENT, segmentId });
                String ID = DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "ID", "Key", "FormValue");
                sb.Append("UNION ALL SELECT ?, 'END_ID', '终点ID', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), ID, segmentId });
                // START_CODE comes from whichever code or name key the parent has; with none, no
                // row is added, and with several, each adds a row.
                sb.Append("UNION ALL SELECT ?, 'START_CODE', '起点编号', FormValue, ? FROM T_CellModelInfoForPoint WHERE (KEY = 'CABLE_CODE' OR KEY='ROD_CODE' OR KEY='ELECTRIC_CODE' OR KEY='CROSSARM_CODE' OR KEY='HOUSE_NAME' OR KEY='CORNER_NAME')AND MainId = ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), segmentId, PARENT });
                sb.Append("UNION ALL SELECT ?, 'END_CODE', '终点编号', FormValue, ? FROM T_CellModelInfoForPoint WHERE KEY = 'CABLE_CODE' AND MainId = ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), segmentId, ID });

                // If the parent id has no T_PointInfo row, or its type is not mapped, START_TYPE
                // is stored empty. The type is stored through PointTypeConsts.PointTypes.
                var point = conn.Query<PointInfo>("SELECT Type FROM T_PointInfo WHERE Id = ?", PARENT).FirstOrDefault();
                sb.Append("UNION ALL SELECT ?, 'START_TYPE', '起点类型', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), (point != null && point.Type != null && PointTypeConsts.PointTypes.ContainsKey(point.Type)) ? (object)PointTypeConsts.PointTypes[point.Type] : "", segmentId });

                var refPoint = conn.Query<PointInfo>("SELECT Type FROM T_PointInfo WHERE Id = ?", ID).FirstOrDefault();
                sb.Append("UNION ALL SELECT ?, 'END_TYPE', '终点类型', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), PointTypeConsts.PointTypes[refPoint.Type], segmentId });

                sb.Append("UNION ALL SELECT ?, 'SUREY_ID', '勘察信息ID', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "SUREY_ID", "Key", "FormValue"), segmentId });
                sb.Append("UNION ALL SELECT ?, 'SUREY_TIME', '勘察时间', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "SUREY_TIME", "Key", "FormValue"), segmentId });
                sb.Append("UNION ALL SELECT ?, 'REMARKS', '备注', '', ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), segmentId });
                sb.Append("UNION ALL SELECT ?, 'ID', '通道信息ID', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), segmentId, segmentId });
                // PASSAGE_NAME copies LINE_NAME from a segment whose END_ID is this point; with no
                // such segment, no row is added.
                sb.Append("UNION ALL SELECT ?, 'PASSAGE_NAME', '通道名称', FormValue, ? FROM T_CellModelInfoForSegment WHERE KEY = 'LINE_NAME' AND MainId = (SELECT MainId FROM T_CellModelInfoForSegment WHERE KEY = 'END_ID' AND FormValue = ?)");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), segmentId, ID });
                // Passage state, laying, sorting and protection modes copy the point's values
                // under the same keys.
                sb.Append("UNION ALL SELECT ?, 'PASSAGE_STATE', '通道状态', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "PASSAGE_STATE", "Key", "FormValue"), segmentId });
                sb.Append("UNION ALL SELECT ?, 'LAYING_MODE', '敷设方式', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "LAYING_MODE", "Key", "FormValue"), segmentId });
                sb.Append("UNION ALL SELECT ?, 'CABLE_SORT_MODE', '排列方式', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "CABLE_SORT_MODE", "Key", "FormValue"), segmentId });
                sb.Append("UNION ALL SELECT ?, 'PROTECT_MODE', '保护方式', ?, ?");
                args.AddRange(new object[] { Guid.NewGuid().ToString("N"), DynamicModelUtils.GetFieldValueByProperty(curSurveyPoints, "PROTECT_MODE", "Key", "FormValue"), segmentId });
                // Runs one statement per cable point; the existing segment to the point is not
                // removed here.
                conn.Execute(sb.ToString(), args.ToArray());
            }


        }

    }
}
