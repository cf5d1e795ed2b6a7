/*
 * Cleans up the survey tables by running a fixed list of SQL statements inside one transaction.
 * InitialSql builds the list and Update runs it in order, so each statement sees the rows the
 * earlier ones left. The list first restores missing survey rows. It then keeps one survey per
 * zone and removes everything attached to the others, drops orphaned zones, surveys and zone form
 * rows, and finally refills empty id values on point and segment form rows.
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
    class Version0 : IVersion
    {
        /// <summary>
        /// 日志打印器
        /// </summary>
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(Version0));

        /// <summary>
        /// 初始化版本号
        /// </summary>
        public Version0()
        {

        }
        /// <summary>
        /// 保存本实体类的DB版本号
        /// </summary>
        public int Version
        {
            // Constant 0, the number this step reports through IVersion.
            get { return 0; }
        }
        /// <summary>
        /// 初始化sqlite数据库
        /// </summary>
        /// <param name="conn">数据库连接</param>
        /// <returns></returns>
        public Boolean Update(SQLiteConnection conn)
        {
            // Any failing statement jumps to the catch, so either the whole list applies or none
            // of it does.
            try
            {
                // Starts a transaction only when none is open; if the caller already opened one,
                // the statements join it and the Commit below ends the caller's transaction too.
                if (!conn.IsInTransaction)
                {
                    conn.BeginTransaction();
                }
                // Runs the statements strictly in list order, because the later deletes and
                // refreshes depend on the earlier ones having run.
                foreach (String sql in this.InitialSql())
                {
                    conn.Execute(sql);
                }
                conn.Commit();
            }
            catch (Exception ex)
            {
                // Undoes every statement already run in this attempt, then logs the failure with
                // the caught exception kept as the inner exception.
                conn.Rollback();
                String errMsg = "Method:Version0.Update,Details:DB Update to Version 0 is failed";
                Logger.Logger_Error(new Exception(errMsg, ex));
                return false;
            }
            // Returns true only when the cleanup was committed.
            return true;
        }

        /// <summary>
        /// 初始化SQLite库字段默认值的SQL脚本。
        /// </summary>
        /// <returns>返回SQL列表。</returns>
        private List<String> InitialSql()
        {
            List<String> sqls = new List<String>();

            // Recreates survey rows that points still reference but T_SurveyInfo lacks. A survey
            // id qualifies only if a zone form row has it as MainId with Key 'PROJECT_ID'. The
            // insert names no columns, so the id, a literal 0 and that row's FormValue fill
            // T_SurveyInfo's columns in table order. Example: points reference S9, no survey S9
            // exists, and a zone form row (MainId S9, Key PROJECT_ID, FormValue P1) is present, so
            // (S9, 0, P1) is added.
            string fixPointInfoDatas = @"
                 insert into T_SurveyInfo
                select ts.SurveyId,0,tc.FormValue from T_CellModelInfoForZone tc
                left join (
                select DISTINCT SurveyId from T_PointInfo 
                where SurveyId not IN
                (
                  select id from T_SurveyInfo
                )
                ) as ts  on ts.SurveyId = tc.MainId
                where Mainid not in 
                (
                  select id from T_SurveyInfo
                )
                and ts.SurveyId is not null
                and tc.Key = 'PROJECT_ID';
                ";

            // 修复关联表数据脚本列表
            string deleteTemp = @"delete from T_CellModelInfoForPoint 
                                where Mainid IN
                                (
                                  select id from T_PointInfo where Surveyid IN
                                   (
                                       select id from T_SurveyInfo
		                                where Zoneid IN
		                                (
			                                select Zoneid from 
			                                (
				                                select Zoneid,count(1) 
				                                from T_SurveyInfo group by Zoneid
				                                having count(1)>1
			                                )
		                                )
                                and id not in
                                (
                                select a.id from (
                                select Zoneid,ts.id,count(1) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid) a 
                                left JOIN (
                                 select Zoneid,id,max(tcount) as tcount from 
                                 (
		                                select Zoneid,ts.id,count(tp.Surveyid) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid
                                 ) group by Zoneid
                                ) b on a.id = b.id 
                                where b.Zoneid is not null)
	                                 )
                                );";

            // Every delete from here to the survey delete shares one selection: surveys in a zone
            // that holds more than one survey, except the survey with the most points there.
            // max(tcount) relies on SQLite taking the bare id from the row that holds the maximum.
            // Every survey enters that ranking, counted by its points. Example: zone Z has S1 with
            // 3 points, S2 with 1 and S3 with none; S1 is kept, and S2 and S3 are selected. If no
            // survey in a zone has points, one of that zone's surveys is kept.
            string deletePointInfos = @"delete from T_PointInfo where surveyid IN
                                (
	                                select id from T_SurveyInfo
		                                where Zoneid IN
		                                (
			                                select Zoneid from 
			                                (
				                                select Zoneid,count(1) 
				                                from T_SurveyInfo group by Zoneid
				                                having count(1)>1
			                                )
		                                )
                                and id not in
                                (
                                select a.id from (
                                select Zoneid,ts.id,count(1) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid) a 
                                left JOIN (
                                 select Zoneid,id,max(tcount) as tcount from 
                                 (
		                                select Zoneid,ts.id,count(tp.Surveyid) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid
                                 ) group by Zoneid
                                ) b on a.id = b.id 
                                where b.Zoneid is not null)
                                );";

            // Point form rows were deleted before their points because they are found through
            // T_PointInfo; for the same reason, segment form rows go here before the T_Segment
            // rows.
            string deleteSeginfos = @"DELETE from T_CellModelInfoForSegment
                                where mainid IN
                                (
                                  select id from T_Segment where surveyid IN
                                   (
                                       select id from T_SurveyInfo
		                                where Zoneid IN
		                                (
			                                select Zoneid from 
			                                (
				                                select Zoneid,count(1) 
				                                from T_SurveyInfo group by Zoneid
				                                having count(1)>1
			                                )
		                                )
                                and id not in
                                (
                                select a.id from (
                                select Zoneid,ts.id,count(1) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid) a 
                                left JOIN (
                                 select Zoneid,id,max(tcount) as tcount from 
                                 (
		                                select Zoneid,ts.id,count(tp.Surveyid) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid
                                 ) group by Zoneid
                                ) b on a.id = b.id 
                                where b.Zoneid is not null)
		                                )
                                );";string deleteSegs = @"delete from T_Segment where surveyid IN
                                (
	                                select id from T_SurveyInfo
		                                where Zoneid IN
		                                (
			                                select Zoneid from 
			                                (
				                                select Zoneid,count(1) 
				                                from T_SurveyInfo group by Zoneid
				                                having count(1)>1
			                                )
		                                )
                                and id not in
                                (
                                select a.id from (
                                select Zoneid,ts.id,count(1) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid) a 
                                left JOIN (
                                 select Zoneid,id,max(tcount) as tcount from 
                                 (
		                                select Zoneid,ts.id,count(tp.Surveyid) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid
                                ) group by Zoneid
                                ) b on a.id = b.id 
                                where b.Zoneid is not null)
                                );";
            // Zone form rows whose MainId is a selected survey id; this table holds rows for
            // surveys as well as zones, as the orphan pass further down also shows.
            string deleteZoneInfos = @"delete  from T_CellModelInfoForZone where Mainid IN
                                (
                                  select id from T_SurveyInfo
		                                where Zoneid IN
		                                (
			                                select Zoneid from 
			                                (
				                                select Zoneid,count(1) 
				                                from T_SurveyInfo group by Zoneid
				                                having count(1)>1
			                                )
		                                )
                                and id not in
                                (
                                select a.id from (
                                select Zoneid,ts.id,count(1) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid) a 
                                left JOIN (
                                 select Zoneid,id,max(tcount) as tcount from 
                                 (
		                                select Zoneid,ts.id,count(tp.Surveyid) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid
                                 ) group by Zoneid
                                ) b on a.id = b.id 
                                where b.Zoneid is not null)
                                );";

            // Deletes the selected surveys themselves last, because every earlier statement
            // recomputes the selection from T_SurveyInfo. The recomputed selection stays the same:
            // the kept survey still has its points while the others have lost theirs, so the same
            // survey still ranks first in its zone.
            string UpdatepointInfoDataError = @"delete from T_SurveyInfo where id 
                                IN
                                (
                                select id from T_SurveyInfo
		                                where Zoneid IN
		                                (
			                                select Zoneid from 
			                                (
				                                select Zoneid,count(1) 
				                                from T_SurveyInfo group by Zoneid
				                                having count(1)>1
			                                )
		                                )
                                and id not in
                                (
                                select a.id from (
                                select Zoneid,ts.id,count(1) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid) a 
                                left JOIN (
                                 select Zoneid,id,max(tcount) as tcount from 
                                 (
		                                select Zoneid,ts.id,count(tp.Surveyid) as tcount from  T_Surveyinfo ts 
                                left join T_pointInfo tp on tp.Surveyid = ts.id
                                 group by ts.id,zoneid
                                 ) group by Zoneid
                                ) b on a.id = b.id 
                                where b.Zoneid is not null)
                                ); ";

            // Removes zones that no zone form row points at; like the next statements it uses NOT
            // IN, which by SQL rules matches nothing if the subquery yields any NULL.
            string fixinitData = @"delete from T_ZoneInfo where id not in (select Mainid from T_CellModelInfoForZone);";

            // Surveys left without any zone form row of their own are dropped.
            string deletezone2 = @"delete from T_SurveyInfo where id not in (select Mainid from T_CellModelInfoForZone)";

            // Zones that no remaining survey references; this runs after the survey deletes so
            // that zones emptied by them go too.
            string deletezone3 = @" DELETE FROM T_ZoneInfo WHERE id NOT IN (  SELECT zoneid  FROM T_SurveyInfo);";

            // Last orphan pass: zone form rows whose MainId matches neither a survey nor a zone,
            // including rows left behind by the deletes just above.
            string deleteZoneTempData = @"DELETE FROM T_CellModelInfoForZone
                                                    WHERE
	                                                    MainId NOT IN (SELECT id FROM T_SurveyInfo)
                                                    AND mainid NOT IN (SELECT id FROM T_ZoneInfo);";
            // Point form rows keyed 'ID' that have no value take their owner's MainId, so a
            // missing 'ID' value becomes the point id.
            string fixpointPhotoData = @"update T_CellModelInfoForPoint set FormValue = MainId
                  where Key = 'ID' and FormValue is null ";

            // Sets every segment form row keyed 'SUREY_ID' to its segment's surveyid; the
            // correlated subquery yields NULL when no segment has that MainId, so such rows become
            // NULL.
            string fixsegDatas = @"update T_CellModelInfoForSegment   set Formvalue 
                    = (select surveyid from T_Segment t2 WHERE T_CellModelInfoForSegment.MainId = t2.Id 
                    and T_CellModelInfoForSegment.key = 'SUREY_ID'  )
                    where KEY = 'SUREY_ID'";
            // The same refresh for point form rows, taking surveyid from T_PointInfo.
            string fixpointInfoDatas2 = @"update T_CellModelInfoForPoint   set Formvalue 
                = (select surveyid from T_PointInfo t2 WHERE T_CellModelInfoForPoint.MainId = t2.Id 
                and T_CellModelInfoForPoint.key = 'SUREY_ID'  )
                 where KEY = 'SUREY_ID'";

            // The restore runs before the duplicate cleanup so restored surveys take part in it.
            // Children are deleted before parents, the orphan passes follow the deletes, and the
            // id refreshes run on the rows that remain.
            sqls.AddRange(new List<String>() { fixPointInfoDatas,deleteTemp, deletePointInfos, deleteSeginfos, deleteSegs, deleteZoneInfos, UpdatepointInfoDataError, fixinitData, deletezone2, deletezone3, deleteZoneTempData, fixpointPhotoData, fixsegDatas, fixpointInfoDatas2 });

            return sqls;
        }
    }
}
