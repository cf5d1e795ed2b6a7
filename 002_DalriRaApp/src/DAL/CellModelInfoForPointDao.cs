/*
 * Reads and updates per-point form values, stored one row per key in T_CellModelInfoForPoint and
 * linked to T_PointInfo through MainId. The Key column decides what a row holds: point codes,
 * parent links, distances, loop numbers, coordinates and transformer rod links. Most queries join
 * to T_PointInfo so they can filter by survey, record state and reform flag. The parent-link
 * methods keep the PARENT rows in step with T_PointInfo.Parent and reset the DISTANCE, LOOP_NUMBER
 * and SORT_MODE values that depend on them. Every method uses the static connection that the
 * latest Instance() call set.
 */
using SQLite;
using System;
using System.Collections.Generic;
using DalriRa.App.Models;
using System.Linq;
using DalriRa.App.Log;
using DalriRa.App.Constant;

namespace DalriRa.App.DAL
{
    public class CellModelInfoForPointDao : BaseDao<CellModelInfoForPoint>
    {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(CellModelInfoForPointDao));
        /// <summary>
        /// Shared by all methods and replaced on every Instance() call, so a caller should obtain
        /// the DAO through Instance() before using it.
        /// </summary>
        private static SQLiteConnection db;
        private static CellModelInfoForPointDao _instance;
		
        private CellModelInfoForPointDao()
        {

        }

        /// <summary>
        /// Creates the singleton lazily on first use, but reassigns the static connection from
        /// InitConnection on every call, including calls that reuse an existing instance.
        /// </summary>
        public static CellModelInfoForPointDao Instance()
        {
            db = InitConnection();

            if (_instance == null)
            {
                _instance = new CellModelInfoForPointDao();
            }
            return _instance;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a single-quoted SQL literal, for
        /// example a'b becomes a''b; null comes back as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Turns a comma-separated id string into query arguments. Each part is trimmed, and one
        /// pair of enclosing single quotes is removed with doubled quotes un-doubled, so "'a',
        /// 'b''c' ,d" yields a, b'c and d. Null, empty or whitespace input gives an empty list.
        /// </summary>
        private static List<object> SplitValueList(string values)
        {
            var result = new List<object>();
            if (string.IsNullOrWhiteSpace(values))
            {
                return result;
            }
            foreach (var part in values.Split(','))
            {
                var item = part.Trim();
                if (item.Length >= 2 && item[0] == '\'' && item[item.Length - 1] == '\'')
                {
                    item = item.Substring(1, item.Length - 2).Replace("''", "'");
                }
                result.Add(item);
            }
            return result;
        }

        /// <summary>
        /// 根据项目Id集合,查询所有的养护点的CellModelInfoForPoint
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public List<CellModelInfoForPoint> GetCellModelInfoForPointList(string surveyId)
        {
            var args = SplitValueList(surveyId);
            // One placeholder per id, so ids "a,b" give "?,?". The RecordState argument is
            // appended after them because its placeholder comes last in the SQL.
            var placeholders = string.Join(",", args.Select(x => "?"));
            args.Add(RecordStateEnum.Normal);
            return db.Query<CellModelInfoForPoint>("SELECT c.* FROM T_PointInfo p join T_CellModelInfoForPoint c on p.Id=c.MainId where p.SurveyId in(" + placeholders + ") and p.RecordState=?", args.ToArray());
        }


        /// <summary>
        /// 更新点解除相关联关系
        /// </summary>
        /// <param name="pointId"></param>
        /// <returns></returns>
        public void UpdateUnionPoint(string pointId)
        {
            try
            {
                // Clears LOOP_NUMBER on every point whose PARENT row holds pointId. This must run
                // before the next statement, because that one resets those PARENT values to '0'
                // and the children could no longer be found.
                db.Execute(@"update  T_CellModelInfoForPoint set Formvalue = null where 
				Key='LOOP_NUMBER' And MainId in (Select c.MainId From  T_CellModelInfoForPoint c 
				Where c.key = 'PARENT' and c.Formvalue =?)", pointId);
                // Detaches the children by setting their PARENT to '0'. Errors from either
                // statement are logged with the point id and rethrown.
                db.Execute(@"update  T_CellModelInfoForPoint set Formvalue = '0' where 
				key = 'PARENT' and Formvalue = ?", pointId);
            }
            catch (Exception ex)
            {
                var errorMsg = string.Format("method:UpdateUnionPoint, details:pointId:{0}, ex:{1}"
                   , pointId, ex.Message);
                Logger.Logger_Error(new Exception(errorMsg, ex));
                throw;
            }
        }


        /// <summary>
        /// 验证编码在当前的调查项目中是否已经存在
        /// </summary>
        /// <param name="surveyId">当前选择的调查项目。</param>
        /// <param name="pointCode">当前的标牌编号(养护点的编号)</param>
        /// <param name="mainId">点的主键</param>
        /// <returns></returns>
        public bool IsExsitForPointCode(string surveyId, string pointCode, string mainId,int reformFlag)
        {
			// Returns true when another normal, non-feature point in the same survey and reform
			// flag already uses pointCode as any of its code or name keys. Excluding p.Id = mainId
			// lets a point keep its own code when it is edited. Query errors are logged and
			// rethrown instead of returning false.
			try
			{
				var list = db.Query<CellModelInfoForPoint>(@"SELECT c.* FROM  T_PointInfo p  join T_CellModelInfoForPoint c on p.Id=c.MainId 
					WHERE p.Type<>'feature' AND p.SurveyId=? AND FormValue=? AND p.Id <>? AND p.RecordState=? AND p.ReformFlag=? AND
                    (c.Key='ROD_CODE' or c.Key='CABLE_CODE' or c.Key='ELECTRIC_CODE' or c.Key='CROSSARM_CODE' or c.Key='CORNER_NAME' or c.Key='HOUSE_NAME' or c.Key = 'SUBSTATION_NAME')"
					, surveyId, pointCode, mainId, (int)RecordStateEnum.Normal,reformFlag);
				if (list != null && list.Count > 0)
				{
					return true;
				}
			}
			catch(Exception ex)
			{
				var errorMsg = string.Format("method:IsExsitForPointCode, details:surveyId:{0}, pointCode:{1}, mainId:{2}, ex:{3}"
					,surveyId, pointCode, mainId, ex.Message);
				Logger.Logger_Error(new Exception(errorMsg, ex));
				throw;
			}

            return false;
        }

        /// <summary>
        /// Detaches every point whose PARENT is any of the given ids by setting it to '0'. The ids
        /// are quote-doubled and written into the IN list as literals.
        /// </summary>
        public void UpdateAllUnionParentValue(List<string> parentIdList)
        {
            db.Execute($@"update T_CellModelInfoForPoint set FormValue='0' where key='PARENT' and 
			FormValue in ('{string.Join("','", parentIdList.Select(EscapeSql))}')");
        }

        /// <summary>
        /// Zeroes the DISTANCE row of each normal point whose T_PointInfo.Parent is parentId,
        /// skipping house and crossarm points.
        /// </summary>
        public void UpdateUnionDistanceValue(string parentId)
        {
            db.Execute(@"update  T_CellModelInfoForPoint set Formvalue = '0' where Key='DISTANCE'
			 And MainId in (Select Id From  T_PointInfo Where Parent = ? and RecordState =?
             and Type not in ('house','crossarm'))", parentId, RecordStateEnum.Normal);
        }

        /// <summary>
        /// Same as UpdateUnionDistanceValue, applied to the children of several parents in one
        /// statement.
        /// </summary>
        public void UpdateAllUnionDistanceValue(List<string> parentIdList)
        {
            db.Execute($@"update  T_CellModelInfoForPoint set Formvalue = '0' where Key='DISTANCE'
			And MainId in (Select Id From  T_PointInfo Where Parent in ('{string.Join("','", parentIdList.Select(EscapeSql))}') and RecordState =?
             and Type not in ('house','crossarm'))", RecordStateEnum.Normal);
        }

        /// <summary>
        /// 将IsUpdateOrigainCoor是否为true将新的纠偏以及原始下经纬度保存到数据库
        /// 为false则仅仅保存新的纠偏以下经纬度信息到数据库
        /// </summary>
        /// <param name="pointId"></param>
        /// <param name="cellPointList"></param>
        /// <param name="isUpdateOrigainCoor"></param>
        public void SaveCellModelForPointCoordinate(string pointId, List<CellModelInfoForPoint> cellPointList, bool isUpdateOrigainCoor, bool runInTransaction = false)
        {
            // In LIKE, '_' matches any single character, so this selects every key that starts
            // with LATITUDE or LONGITUDE followed by at least one more character.
            var sqlCondition = $@"(key LIKE 'LATITUDE_%' or key LIKE 'LONGITUDE_%') and MainId='{EscapeSql(pointId)}'";
            // Without the original-coordinate flag, only the two BD09 rows of the point are looked
            // up for reuse.
            if (!isUpdateOrigainCoor)
            {
                sqlCondition = $@"(key='LATITUDE_BD09' or key='LONGITUDE_BD09') and MainId='{EscapeSql(pointId)}'";
            }
            var needUpdateList = GetListBySql(sqlCondition);
            // Gives each incoming item the Id of the stored row with the same Key, so the save
            // targets that row instead of creating a second one. Items with no stored match keep
            // their own Id. The items in cellPointList are changed in place, and newList holds the
            // same objects.
            var newList = cellPointList.Select(x =>
            {
                x.Id = needUpdateList.FirstOrDefault(c => c.Key == x.Key)?.Id ?? x.Id;
                return x;
            }).ToList();
            // With runInTransaction the insert runs inside db.RunInTransaction. Otherwise the
            // two-argument InsertAll overload is called with false.
            if (runInTransaction)
            {
                db.RunInTransaction(() =>
                {
                    InsertAll(newList);
                });
            }
            else
            {
                InsertAll(newList, false);
            }
        }
        

        /// <summary>
        /// 根据调查项目id查询所有的杆,变压器数据集合。
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public List<CellModelInfoForPointExtand> GetExtendCellModelInfoForCodeBySurveyId(string surveyId, string type, string key)
        {
            // The point's Type is returned as CodeType, and the survey id and point coordinates
            // are returned with each row. Results are ordered by point Code, filtered to one point
            // type and one key.
            return db.Query<CellModelInfoForPointExtand>("SELECT c.*,p.Type as CodeType,p.SurveyId,p.Latitude,p.Longitude FROM T_PointInfo p join T_CellModelInfoForPoint c on p.Id=c.MainId where p.Type=? AND c.Key=? AND p.SurveyId =? AND p.RecordState=? ORDER by p.Code", type, key,surveyId,RecordStateEnum.Normal);
        }

        /// <summary>
        /// 根据项目Id集合,查询所有的养护点(非电站)的杆号，线号，牌号，横担编号,址编号
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public List<CellModelInfoForPoint> GetAllPileCodeAndNameListBySurveyId(string surveyId, int reformFlag)
        {
			// Uses the same code and name keys as IsExsitForPointCode, but also leaves out
			// transformer points and applies no code filter. It returns every code in the survey
			// for that reform flag.
			var cellModelInfoForPointList = db.Query<CellModelInfoForPoint>(@"SELECT c.* FROM  T_PointInfo p  join T_CellModelInfoForPoint c on p.Id=c.MainId 
					WHERE p.Type<>'feature' AND p.Type<>'transformer' AND p.SurveyId=? and p.RecordState=? and p.ReformFlag=? and
                    (c.Key='ROD_CODE' or c.Key='CABLE_CODE' or c.Key='ELECTRIC_CODE' or c.Key='CROSSARM_CODE' or c.Key='CORNER_NAME' or c.Key='HOUSE_NAME' or c.key = 'SUBSTATION_NAME')", surveyId, (int)RecordStateEnum.Normal, reformFlag);
	
            return cellModelInfoForPointList;
        }


        /// <summary>
        /// 根据片区id获取片区下点的变压器类型集合
        /// </summary>
        /// <param name="zoneId"></param>
        /// <returns></returns>
        public List<CellModelInfoForPoint> GetCellTransformerListByZoneId(string zoneId)
        {
            // The correlated EXISTS matches the outer row's mainId to a normal transformer point
            // whose survey belongs to the zone. RecordState is embedded as its integer text
            // because GetListBySql takes a bare SQL condition and no arguments.
            var condition = $"exists (SELECT 1 from T_SurveyInfo si join T_PointInfo s on si.Id=s.SurveyId where s.Id=mainId and s.RecordState='{((int)(RecordStateEnum.Normal)).ToString()}' and si.ZoneId='{EscapeSql(zoneId)}' and s.Type = 'transformer')  ";
            return GetListBySql(condition);
        }
		/// <summary>
		/// 根据调查项目Id获取类型的值
		/// </summary>
		/// <returns>The type value for points by survey identifier.</returns>
		/// <param name="surveyId">Survey identifier.</param>
		public List<CellModelInfoForPoint> GetTypeValueForPointBySurveyId(string surveyId, int reformFlag)
		{
			// Returns the ROD_TYPE, FEATURE_TYPE and SWITCHGEAR_TYPE rows of normal points in the
			// survey for the given reform flag.
			var list=db.Query<CellModelInfoForPoint>(@"Select c.* From T_PointInfo p Join T_CellModelInfoForPoint  c On p.Id=c.MainId 
				Where (Key='ROD_TYPE' Or Key='FEATURE_TYPE' Or Key='SWITCHGEAR_TYPE') And p.SurveyId=? And p.RecordState=? And p.ReformFlag=? "
                         ,surveyId,(int)RecordStateEnum.Normal, reformFlag);
			return list;
		}

        /// <summary>
        /// 更新调查项目的安装布置信息状态
        /// </summary>
        /// <param name="mainId ">T_PointInfo外键Id</param>
        public void UpdetaArrangementInfoRod(string mainId)
        {
            // Clears the point's SORT_MODE value. Other keys of the point are left unchanged.
            db.Execute("UPDATE T_CellModelInfoForPoint set FormValue = null WHERE KEY = 'SORT_MODE' AND MainId = ?", mainId);

        }
        /// <summary>
        /// 根据关联的点Id集合删除关联表的点
        /// </summary>
        /// <param name="surveyIds"></param>
        public void DeletePointBySurveyIds(List<string> surveyIds)
        {
            // Builds a quoted, comma-separated list of escaped survey ids, for example 'a','b'.
            var surveyIdStr = string.Join(",", surveyIds.Select(x => "'" + EscapeSql(x) + "'"));
            // Deletes every form-value row whose owning point belongs to one of the surveys. The
            // T_PointInfo rows themselves are not deleted here.
            db.Execute($@"DELETE FROM T_CellModelInfoForPoint WHERE EXISTS
                        (SELECT * FROM T_PointInfo WHERE 
                            SurveyId IN({surveyIdStr}) AND Id = T_CellModelInfoForPoint.MainId)");
        }

        /// <summary>
        /// 查询某些点集合编号相同的点
        /// </summary>
        /// <returns></returns>
        public List<CellModelInfoForPoint> GetRepeatCodeCellPointList(List<string> pointIds, int reformFlag)
        {
            // The subquery collects code and name values that occur more than once among normal
            // points of the same survey and reform flag as the outer point. The outer query
            // returns all rows of the listed normal points whose FormValue is one of those values.
            // For example, two rods with ROD_CODE 12 give a count of 2, so the listed point's row
            // holding 12 is returned. The three arguments fill the placeholders in order: subquery
            // RecordState, reform flag, then outer RecordState.
            var list = db.Query<CellModelInfoForPoint>($@"SELECT cp.* from T_CellModelInfoForPoint cp JOIN T_PointInfo p ON cp.MainId = p.Id where FormValue in(SELECT FormValue FROM T_CellModelInfoForPoint JOIN T_PointInfo sp ON MainId = sp.Id where sp.RecordState=? AND sp.ReformFlag=? AND sp.SurveyId=p.SurveyId AND (Key = 'ROD_CODE' or Key = 'CABLE_CODE' or Key = 'ELECTRIC_CODE' or Key = 'CROSSARM_CODE' or Key = 'CORNER_NAME' or Key = 'HOUSE_NAME' or Key = 'SUBSTATION_NAME') GROUP BY FormValue HAVING count(FormValue) > 1) AND p.RecordState = ? AND p.Id in ('{string.Join("','", pointIds.Select(EscapeSql))}')", RecordStateEnum.Normal, reformFlag, RecordStateEnum.Normal);
            return list;
        }

        /// <summary>
        /// 查询点集合的字段类型集合
        /// </summary>
        /// <param name="pointIds"></param>        
        public List<CellModelInfoForPoint> GetTypeValueForPointByPointIds(List<string> pointIds)
        {
            // Unlike GetTypeValueForPointBySurveyId, no record-state or reform-flag filter is
            // applied. Any point whose id is in the list contributes its type rows.
            var list = db.Query<CellModelInfoForPoint>(@"Select c.* From T_PointInfo p Join T_CellModelInfoForPoint  c On p.Id=c.MainId Where (Key='ROD_TYPE' Or Key='FEATURE_TYPE' Or Key='SWITCHGEAR_TYPE') And p.Id in ('" + string.Join("','", pointIds.Select(EscapeSql)) + "')");
            return list;
        }
        /// <summary>
        /// 更新点集合的子杆号的值为null
        /// </summary>
        /// <param name="pointIds"></param>
        public void UpdateSubRodIdNull(List<string> pointIds)
        {
            // Clears SUB_ROD_ID for each listed point in a single statement.
            db.Execute($@"Update T_CellModelInfoForPoint set FormValue = null WHERE KEY = 'SUB_ROD_ID' AND MainId in ('{string.Join("','", pointIds.Select(EscapeSql))}')");
        }

        /// <summary>
        /// 根据调查项目获取所有点的信息
        /// </summary>
        public List<CellModelInfoForPoint> GetAllPointListBySurveyId(string surveyId)
        {
            try
            {
                // Returns every form-value row of all normal points in the survey.
                return db.Query<CellModelInfoForPoint>(@"SELECT c.*
				 FROM  T_PointInfo p  join T_CellModelInfoForPoint c on p.Id=c.MainId 
                 WHERE p.surveyId=? And p.RecordState=?"
                     , surveyId ,RecordStateEnum.Normal);
            }
            catch (Exception ex)
            {
                // Query errors are logged and then swallowed, so this returns null rather than
                // throwing. Callers must check for null.
                var errorMsg = $"method:GetAllPointListBySurveyId, details:surveyId:{surveyId}, "
                   + $"ex:{ex.Message} Get all point list by survey id failed";
                Logger.Logger_Error(new Exception(errorMsg, ex));
                return null;
            }
        }
        /// <summary>
        /// 根据调查项目获取所有扩展属性 A.工程属主管段（电力）转换的CellPointList对象
        /// </summary>
        public List<CellModelInfoForPointExtand> GetAllExtendCellModelInfoBySurveyId(string surveyId)
        {
            try
            {
                // Each row also carries the point's Type as CodeType and its Code as SortCode. On
                // failure the error is logged and null is returned.
                return db.Query<CellModelInfoForPointExtand>($@"SELECT c.*,p.Type as CodeType,p.Code as SortCode FROM T_PointInfo 
                 p join T_CellModelInfoForPoint c on p.Id=c.MainId  where p.SurveyId =? AND p.RecordState=? "
                     , surveyId, RecordStateEnum.Normal);
            }
            catch (Exception ex)
            {
                var errorMsg = $"method:GetAllExtendCellModelInfoBySurveyId, details:surveyId:{surveyId}, " +
                    $"ex:{ex.Message} Get all extendcellmodelinfo list by survey id failed";
                Logger.Logger_Error(new Exception(errorMsg, ex));
                return null;
            }
        }


        //修改解除关系产生的其他断点信息
        public void UpdateUnionInfoByDelIds(List<string> delIds)
        {
            // All steps below commit together, or are rolled back and the exception rethrown.
            db.BeginTransaction();
            try
            {
                // Finds the surviving children of the detached points: normal points whose Parent
                // is in delIds and that are not in delIds themselves. This query must run before
                // Parent is reset at the end, because it selects by Parent.
                var pointInfoList = db.Query<PointInfo>($@"Select * FROM T_PointInfo WHERE Parent in ('{string.Join("','", delIds.Select(EscapeSql))}') 
            and Id not in ('{string.Join("','", delIds.Select(EscapeSql))}') AND RecordState =?", RecordStateEnum.Normal);
                //更改与解除相线杆以下节点的DISTANCE
                var distancePointIdList = pointInfoList.Where(x => x.Type != "house" && x.Type != "crossarm").Select(y => y.Id).ToList();
                // DISTANCE is reset only for children that are not houses or crossarms, matching
                // UpdateUnionDistanceValue.
                UpdateAllByColumnValue("FormValue", "0", "MainId", distancePointIdList, "key='DISTANCE'", false);
                //将与解除的点PARENT置0
                var unionPointIdList = pointInfoList.Select(y => y.Id).ToList();
                UpdateAllByColumnValue("FormValue", "0", "MainId", unionPointIdList, "key='PARENT'", false);
                //更改解除相线杆以下节点的环号
                UpdateAllByColumnValue("FormValue", "null", "MainId", unionPointIdList, "key='LOOP_NUMBER'", false);
                //更改解除相线杆排列方式为null
                var arrangeModePointIdList = pointInfoList.Where(x => x.Type == "rod").Select(y => y.Id).ToList();
                // SORT_MODE is cleared only for children whose Type is rod.
                UpdateAllByColumnValue("FormValue", "null", "MainId", arrangeModePointIdList, "key='SORT_MODE'", false);
                //更新解除点Parent
                db.Execute($"update T_PointInfo SET Parent = '0' Where Id in ('{string.Join("','", unionPointIdList.Select(EscapeSql))}')");
                db.Commit();
            }
            catch
            {
                db.Rollback();
                throw;
            }
        }

        //更新点的连接关系
        public void UpdateUnionPoint(Dictionary<string, string> dictionary)
        {
            // Each entry maps a point id (key) to its new parent id (value). T_PointInfo.Parent
            // and the PARENT form value are both written, so the two never disagree, and all
            // entries commit or roll back together.
            db.BeginTransaction();
            try
            {
                foreach (var item in dictionary)
                {
                    db.Execute("update T_PointInfo set Parent = ? where Id = ?", item.Value, item.Key);
                    db.Execute("update T_CellModelInfoForPoint set FormValue = ? where MainId = ? AND Key = 'PARENT'", item.Value, item.Key);
                }
                db.Commit();
            }
            catch
            {
                db.Rollback();
                throw;
            }
        }

        public void UpdateMainAndSubRodCode(List<CellModelInfoForPoint> pointCodeList)
        {
            db.BeginTransaction();
            db.RunInTransaction(() =>
            {
                foreach (var item in pointCodeList)
                {
                    // Only ROD_CODE entries are used. Each one copies a rod's new code to the
                    // transformers that link that rod.
                    if (item.Key != "ROD_CODE")
                        continue;
                    // Finds the transformer whose MAIN_ROD_ID holds the rod's MainId and writes
                    // the new code into that transformer's MAIN_ROD_CODE row.
                    db.Execute(@"UPDATE T_CellModelInfoForPoint SET FormValue=? WHERE 
					    T_CellModelInfoForPoint.Key='MAIN_ROD_CODE' AND T_CellModelInfoForPoint.MainId=
                           (SELECT cp.MainId FROM T_PointInfo p JOIN T_CellModelInfoForPoint cp 
                               ON p.Id=cp.MainId WHERE p.Type='transformer' AND cp.Key='MAIN_ROD_ID' 
                                   AND cp.FormValue=?)", item.FormValue, item.MainId);
                    // The same propagation for transformers that link the rod through SUB_ROD_ID,
                    // writing SUB_ROD_CODE.
                    db.Execute(@"UPDATE T_CellModelInfoForPoint SET FormValue=? WHERE 
					    T_CellModelInfoForPoint.Key='SUB_ROD_CODE' AND T_CellModelInfoForPoint.MainId=
                           (SELECT cp.MainId FROM T_PointInfo p JOIN T_CellModelInfoForPoint cp 
                               ON p.Id=cp.MainId WHERE p.Type='transformer' AND cp.Key='SUB_ROD_ID' 
                                   AND cp.FormValue=?)", item.FormValue, item.MainId);
                }
            });
            db.Commit();
        }
    }
}
