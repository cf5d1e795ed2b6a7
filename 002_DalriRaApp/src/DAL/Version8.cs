/*
 * Database step 8. Inside one transaction it adds a BROKEN_FLAG form row to every rod point, sets
 * LINE_MODEL and LINE_TYPE for loop segments according to their voltage, and recodes state values
 * on reform records. Form values are stored as one row per Key per MainId, so each segment UPDATE
 * pivots those rows per MainId to test several keys at once. Any exception rolls back the whole
 * step and is logged with the Version8.Update context.
 */
using System;
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;

namespace DalriRa.App.DAL
{
    public class Version8 : IVersion
    {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(Version8));

        public Version8()
        {
        }

        public int Version
        {
            get
            {
                return 8;
            }
        }

        /// <summary>
        /// 更新方法
        /// </summary>
        /// <param name="conn"></param>
        /// <returns></returns>
        public bool Update(SQLiteConnection conn)
        {
            try
            {
                // A transaction is opened only when none is already open, so the step can run
                // inside one the caller started; the Commit below then ends that transaction too.
                if (!conn.IsInTransaction)
                    conn.BeginTransaction();

                //为所有杆塔添加“是否断连”属性，默认值为1
                var pointList = conn.Query<PointInfo>("SELECT * FROM T_PointInfo WHERE Type = 'rod'");
                foreach (var point in pointList)
                {
                    // Each rod point gets one new row with Key BROKEN_FLAG and value '1', a new
                    // N-format GUID as Id, and the point's Id as MainId.
                    conn.Execute("INSERT INTO T_CellModelInfoForPoint(Id,Key,FormLabel,FormValue,MainId)  VALUES(?,'BROKEN_FLAG','是否断连','1',?)", Guid.NewGuid().ToString("N"), point.Id);
                }

                //回路：按线路电压设置线路型号与线路类型
                conn.Execute("UPDATE T_CellModelInfoForSegment SET FormValue = '88' WHERE KEY = 'LINE_MODEL' AND MainId IN (SELECT MainId FROM (SELECT mainId,group_concat(case when KEY='START_TYPE' then FormValue ELSE '' end,'') as START_TYPE, group_concat(case when KEY = 'END_TYPE' then FormValue ELSE '' end, '') as END_TYPE, group_concat(case when KEY = 'LINE_VOLTAGE' then FormValue ELSE '' end, '') as LINE_VOLTAGE, group_concat(case when KEY='LINE_TYPE' then FormValue ELSE '' end,'') as LINE_TYPE FROM T_CellModelInfoForSegment c WHERE exists(SELECT id FROM T_Segment  WHERE Type = 'loop' and id = c.mainid) group by MainId) WHERE START_TYPE IN('2', '3', '7') AND END_TYPE = '1' AND LINE_VOLTAGE = '1' AND LINE_TYPE NOT IN ('12', '22', '32'))");
                // LINE_TYPE is changed only after LINE_MODEL because the filter excludes LINE_TYPE
                // 12. For example, a voltage-1 segment with LINE_TYPE '5' matches both statements
                // in this order. If its type became 12 first, the LINE_MODEL update would no
                // longer find it.
                conn.Execute("UPDATE T_CellModelInfoForSegment SET FormValue = '12' WHERE KEY = 'LINE_TYPE' AND MainId IN (SELECT MainId FROM (SELECT mainId,group_concat(case when KEY='START_TYPE' then FormValue ELSE '' end,'') as START_TYPE, group_concat(case when KEY = 'END_TYPE' then FormValue ELSE '' end, '') as END_TYPE, group_concat(case when KEY = 'LINE_VOLTAGE' then FormValue ELSE '' end, '') as LINE_VOLTAGE, group_concat(case when KEY='LINE_TYPE' then FormValue ELSE '' end,'') as LINE_TYPE FROM T_CellModelInfoForSegment c WHERE exists(SELECT id FROM T_Segment  WHERE Type = 'loop' and id = c.mainid) group by MainId) WHERE START_TYPE IN('2', '3', '7') AND END_TYPE = '1' AND LINE_VOLTAGE = '1' AND LINE_TYPE NOT IN ('12', '22', '32'))");
                // Voltage 2 follows the same pair of steps, model 150 then type 22. The NOT IN
                // list leaves alone any segment already holding one of the three new types, so
                // running the pair again changes nothing.
                conn.Execute("UPDATE T_CellModelInfoForSegment SET FormValue = '150' WHERE KEY = 'LINE_MODEL' AND MainId IN (SELECT MainId FROM (SELECT mainId,group_concat(case when KEY='START_TYPE' then FormValue ELSE '' end,'') as START_TYPE, group_concat(case when KEY = 'END_TYPE' then FormValue ELSE '' end, '') as END_TYPE, group_concat(case when KEY = 'LINE_VOLTAGE' then FormValue ELSE '' end, '') as LINE_VOLTAGE, group_concat(case when KEY='LINE_TYPE' then FormValue ELSE '' end,'') as LINE_TYPE FROM T_CellModelInfoForSegment c WHERE exists(SELECT id FROM T_Segment  WHERE Type = 'loop' and id = c.mainid) group by MainId) WHERE START_TYPE IN('2', '3', '7') AND END_TYPE = '1' AND LINE_VOLTAGE = '2' AND LINE_TYPE NOT IN ('12', '22', '32'))");
                conn.Execute("UPDATE T_CellModelInfoForSegment SET FormValue = '22' WHERE KEY = 'LINE_TYPE' AND MainId IN (SELECT MainId FROM (SELECT mainId,group_concat(case when KEY='START_TYPE' then FormValue ELSE '' end,'') as START_TYPE, group_concat(case when KEY = 'END_TYPE' then FormValue ELSE '' end, '') as END_TYPE, group_concat(case when KEY = 'LINE_VOLTAGE' then FormValue ELSE '' end, '') as LINE_VOLTAGE, group_concat(case when KEY='LINE_TYPE' then FormValue ELSE '' end,'') as LINE_TYPE FROM T_CellModelInfoForSegment c WHERE exists(SELECT id FROM T_Segment  WHERE Type = 'loop' and id = c.mainid) group by MainId) WHERE START_TYPE IN('2', '3', '7') AND END_TYPE = '1' AND LINE_VOLTAGE = '2' AND LINE_TYPE NOT IN ('12', '22', '32'))");
                // Voltage 3 uses model 295, followed by type 32.
                conn.Execute("UPDATE T_CellModelInfoForSegment SET FormValue = '295' WHERE KEY = 'LINE_MODEL' AND MainId IN (SELECT MainId FROM (SELECT mainId,group_concat(case when KEY='START_TYPE' then FormValue ELSE '' end,'') as START_TYPE, group_concat(case when KEY = 'END_TYPE' then FormValue ELSE '' end, '') as END_TYPE, group_concat(case when KEY = 'LINE_VOLTAGE' then FormValue ELSE '' end, '') as LINE_VOLTAGE, group_concat(case when KEY='LINE_TYPE' then FormValue ELSE '' end,'') as LINE_TYPE FROM T_CellModelInfoForSegment c WHERE exists(SELECT id FROM T_Segment  WHERE Type = 'loop' and id = c.mainid) group by MainId) WHERE START_TYPE IN('2', '3', '7') AND END_TYPE = '1' AND LINE_VOLTAGE = '3' AND LINE_TYPE NOT IN ('12', '22', '32'))");
                conn.Execute("UPDATE T_CellModelInfoForSegment SET FormValue = '32' WHERE KEY = 'LINE_TYPE' AND MainId IN (SELECT MainId FROM (SELECT mainId,group_concat(case when KEY='START_TYPE' then FormValue ELSE '' end,'') as START_TYPE, group_concat(case when KEY = 'END_TYPE' then FormValue ELSE '' end, '') as END_TYPE, group_concat(case when KEY = 'LINE_VOLTAGE' then FormValue ELSE '' end, '') as LINE_VOLTAGE, group_concat(case when KEY='LINE_TYPE' then FormValue ELSE '' end,'') as LINE_TYPE FROM T_CellModelInfoForSegment c WHERE exists(SELECT id FROM T_Segment  WHERE Type = 'loop' and id = c.mainid) group by MainId) WHERE START_TYPE IN('2', '3', '7') AND END_TYPE = '1' AND LINE_VOLTAGE = '3' AND LINE_TYPE NOT IN ('12', '22', '32'))");

                //整改调查兼容
                conn.Execute("UPDATE T_CellModelInfoForPoint SET FormValue = '2' WHERE MainId IN (SELECT MainId FROM T_CellModelInfoForPoint WHERE MainId IN (SELECT Id FROM T_PointInfo WHERE ReformFlag = '1') AND KEY IN ('ELECTRIC_STATE', 'ROD_STATE', 'CABLE_STATE', 'HOUSE_STATE', 'TRANSFORMER_STATE') AND FormValue = '1') AND KEY IN ('ELECTRIC_STATE', 'ROD_STATE', 'CABLE_STATE', 'HOUSE_STATE', 'TRANSFORMER_STATE')");
                // For segments with ReformFlag '1' that have PASSAGE_STATE or LINE_STATE equal to
                // '1', both keys are set to '2'. For example, PASSAGE_STATE '1' with LINE_STATE
                // '3' leaves both at '2'. The point update just before applies the same rule to
                // its five state keys.
                conn.Execute("UPDATE T_CellModelInfoForSegment SET FormValue = '2' WHERE MainId IN (SELECT MainId FROM T_CellModelInfoForSegment WHERE MainId IN (SELECT Id FROM T_Segment WHERE ReformFlag = '1') AND KEY IN ('PASSAGE_STATE', 'LINE_STATE') AND FormValue = '1') AND KEY IN ('PASSAGE_STATE', 'LINE_STATE')");

                conn.Commit();
            }
            catch (Exception ex)
            {
                // Undoes every insert and update of this step together, including the BROKEN_FLAG
                // rows, so a failure leaves no part of the step applied.
                conn.Rollback();
                var message = "Method:Version8.Update,Details:DB Update to Version 8 is failed";
                Logger.Logger_Error(new Exception(message, ex));
                return false;
            }

            return true;
        }
    }
}
