/*
 * Reads and edits the per-segment key/value table T_CellModelInfoForSegment. Each row holds one
 * Key and FormValue for the segment whose Id is its MainId, so one field of a segment is one row.
 * Most queries join T_Segment to filter by survey, type or record state. Most updates find their
 * target segment through a sibling row, such as the START_ID or END_ID row whose value equals a
 * given point id. IDs reach SQL either as bound parameters or as text spliced in after EscapeSql
 * doubles their single quotes. Instance reassigns the static connection on every call.
 */
using DalriRa.App.Constant;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;


namespace DalriRa.App.DAL
{
    public class CellModelForSegmentDao : BaseDao<CellModelInfoForSegment>
    {
        private static SQLiteConnection db;


        private static CellModelForSegmentDao _instance;
        private CellModelForSegmentDao()
        {

        }
        /// <summary>
        /// 得到数据库访问单例对象
        /// </summary>
        /// <returns></returns>
        public static CellModelForSegmentDao Instance()
        {
            db = InitConnection();
            if (_instance == null)
            {
                _instance = new CellModelForSegmentDao();
            }
            return _instance;
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
            // becomes a''b; null stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将逗号分隔的ID列表（可带单引号）拆分为单个ID
        /// </summary>
        private static List<string> SplitIdList(string value)
        {
            var items = new List<string>();
            if (value == null)
            {
                return items;
            }
            // Scans left to right, skipping commas and whitespace between items. A quoted item
            // runs to its closing quote, and an unquoted item runs to the next comma and is
            // trimmed. Example: 'a','b''c', d gives a, b'c and d. Null or empty input gives an
            // empty list.
            int i = 0;
            while (i < value.Length)
            {
                char c = value[i];
                if (char.IsWhiteSpace(c) || c == ',')
                {
                    i++;
                    continue;
                }
                var sb = new StringBuilder();
                if (c == '\'')
                {
                    i++;
                    while (i < value.Length)
                    {
                        if (value[i] == '\'')
                        {
                            // Inside a quoted item, a doubled quote is read as one literal quote
                            // and does not end the item.
                            if (i + 1 < value.Length && value[i + 1] == '\'')
                            {
                                sb.Append('\'');
                                i += 2;
                                continue;
                            }
                            i++;
                            break;
                        }
                        sb.Append(value[i++]);
                    }
                    items.Add(sb.ToString());
                }
                else
                {
                    // An unquoted item keeps its inner spaces, e.g. x y,z gives "x y" and "z".
                    while (i < value.Length && value[i] != ',')
                    {
                        sb.Append(value[i++]);
                    }
                    items.Add(sb.ToString().Trim());
                }
            }
            return items;
        }

        /// <summary>
        /// 得到所有勘查电源点、线路、通道数据
        /// </summary>
        /// <returns></returns>
        public List<CellModelInfoForSegment> GetCellModelInfoForSegmentList(string surveyId)
        {
            // Each ID becomes its own bound parameter, and placeholders holds one ? per ID. The
            // record state is added last because its ? follows the IN list. Example: 's1','s2'
            // gives args s1, s2, Normal and SQL in(?,?) and s.RecordState=?.
            List<object> args = SplitIdList(surveyId).Cast<object>().ToList();
            string placeholders = string.Join(",", args.Select(x => "?"));
            args.Add(RecordStateEnum.Normal);
            return db.Query<CellModelInfoForSegment>("SELECT c.* FROM T_Segment s join T_CellModelInfoForSegment c on s.Id=c.MainId where s.SurveyId in(" + placeholders + ") and s.RecordState=?", args.ToArray());
        }

        /// <summary>
        /// 根据线路或电源点名称查找勘查数据
        /// </summary>
        /// <param name="endId"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> SelectCellModelList(string endId, string type)
        {
            // This is only a condition handed to GetListBySql. It is correlated on
            // T_CellModelInfoForSegment.MainId, so it accepts every key row of a Normal segment of
            // the given type that has an END_ID row equal to endId, not only the END_ID row
            // itself.
            string strSql = string.Format("exists (SELECT 1 from T_CellModelInfoForSegment subTable JOIN T_Segment s ON subTable.MainId = s.Id where KEY = 'END_ID' and FormValue = '{0}' and s.Type = '{1}' and s.RecordState='{2}' and subTable.MainId = T_CellModelInfoForSegment.MainId)"
                ,EscapeSql(endId), EscapeSql(type), (int)RecordStateEnum.Normal);
            return GetListBySql(strSql);
        }

        public void UpdateStartCodeByStartId(string startcode, string startId)
        {
            // Sets START_CODE on every Normal segment whose START_ID row equals startId. The
            // EXISTS subquery finds the segment through its sibling START_ID row, since both rows
            // share MainId. Example: if point P1 is now coded G7, every segment starting at P1
            // gets START_CODE G7.
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE 
			KEY = 'START_CODE' AND EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable 
			JOIN T_Segment s ON subTable.MainId = s.Id WHERE KEY = 'START_ID' 
            AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId AND s.RecordState=?)", startcode, startId, (int)RecordStateEnum.Normal);
        }

        /// <summary>
        /// Same pattern as UpdateStartCodeByStartId but for START_TYPE. The parameters are declared
        /// startId first, while the SQL binds startType first as the new value.
        /// </summary>
        public void UpdateStartTypeByStartId(string startId, string startType)
        {
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE 
			KEY = 'START_TYPE' AND EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable 
			JOIN T_Segment s ON subTable.MainId = s.Id WHERE KEY = 'START_ID' 
            AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId AND s.RecordState=?)", startType, startId, (int)RecordStateEnum.Normal);
        }

        /// <summary>
        /// 根据终端名称修改长度
        /// </summary>
        public void UpdateLineLengthByEndId(string endId, string lineLength)
        {
            // Keyed on the END_ID sibling row, so every Normal segment ending at endId gets the
            // new LINE_LENGTH.
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE 
			KEY = 'LINE_LENGTH' AND EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable 
			JOIN T_Segment s ON subTable.MainId = s.Id WHERE  KEY = 'END_ID' AND FormValue = ? 
			AND subTable.MainId = T_CellModelInfoForSegment.MainId AND s.RecordState=?) ", lineLength, endId, RecordStateEnum.Normal);
        }

        /// <summary>
        /// 根据segment表的EndId修改起始点名称
        /// </summary>
        public void UpdateSegmentStartPointInfoByEndId(LoopDetail segment)
        {
            //更新开始ID
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE KEY = 'START_ID' AND 
									EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable WHERE  KEY = 'END_ID' 
									AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId)",
                                            segment.StartId, segment.EndId);

            //更新开始Code
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE KEY = 'START_CODE' AND 
									EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable WHERE  KEY = 'END_ID' 
									AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId)",
                                            segment.StartCode, segment.EndId);

            //更新开始Type
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE KEY = 'START_TYPE' AND 
									EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable 
									WHERE  KEY = 'END_ID' AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId)",
                                            segment.StartType, segment.EndId);

            //更新线路长度
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE KEY = 'LINE_LENGTH' AND 
									EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable WHERE  KEY = 'END_ID' 
									AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId)",
                                            segment.LineLength, segment.EndId);
            //更新线路名
            db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE KEY = 'LINE_NAME' AND 
									EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable WHERE  KEY = 'END_ID' 
									AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId)",
                                            segment.LineName, segment.EndId);

        }

        /// <summary>
        /// 根据survetId查询线路宽表信息
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> GetCellLineDetailListBySurveyId(string surveyId, int reformFlag)
        {
            // Returns the START_ID, END_ID, END_TYPE and LINE_VOLTAGE rows of loop segments in the
            // survey with the given reform flag. For each END_ID value only one segment is kept:
            // among Normal segments sharing that END_ID, the one whose SORT row orders first.
            // Example: segments A (SORT 1) and B (SORT 2) both ending at P5 yield only A's rows.
            // Ordering by MainId keeps each segment's rows adjacent.
            return db.Query<CellModelInfoForSegment>(@"SELECT ts.* FROM T_CellModelInfoForSegment ts JOIN T_Segment s ON ts.MainId = s.Id 
			                             WHERE s.SurveyId = ? AND s.Type = 'loop' AND s.ReformFlag=? AND
                                          ( ts.KEY = 'START_ID' OR ts.KEY = 'END_ID' OR ts.KEY = 'END_TYPE' OR ts.KEY = 'LINE_VOLTAGE') 
                                         AND ts.MainId IN
                                        (SELECT subTable.MainId FROM T_CellModelInfoForSegment subTable 
                                         WHERE (subTable.KEY = 'END_ID' AND subTable.MainId = 
                                          ( SELECT subT.mainId FROM T_CellModelInfoForSegment t JOIN T_CellModelInfoForSegment subT ON t.MainId = subT.mainId 
                                        WHERE t.KEY = 'END_ID' AND subT.KEY = 'SORT' AND subTable.FormValue = t.FormValue AND subT.mainId IN
                                        (SELECT Id FROM T_Segment WHERE RecordState=?)
                                        ORDER BY subT.FormValue LIMIT 1))) 
                                          ORDER BY (ts.MainId)", surveyId, reformFlag, (int)RecordStateEnum.Normal);
        }
        /// <summary>
        /// 根据勘查删除线段数据
        /// </summary>
        public void DeleteSegmentBySurveyIds(List<string> surveyIds)
        {
            // Each survey ID is escaped and quoted, e.g. s1 and s'2 become 's1','s''2'. Only key
            // rows whose MainId is a segment of those surveys are deleted; the T_Segment rows stay
            // in place.
            string strIds = string.Join(",", surveyIds.Select(x => "\'" + EscapeSql(x) + "\'").ToList());
            db.Execute(@"DELETE FROM T_CellModelInfoForSegment WHERE EXISTS
                        (SELECT * FROM T_Segment WHERE 
                            SurveyId IN(" + strIds + ") AND Id = T_CellModelInfoForSegment.MainId)");
        }
        /// <summary>
        /// 根据线路的结束点查询线路宽表信息
        /// </summary>
        /// <param name="endIds"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> GetCellLineDetailListByEndIds(List<string> endIds)
        {
            // Uses the same one-segment-per-END_ID selection as GetCellLineDetailListBySurveyId.
            // It is restricted to the given end IDs instead of a survey and reform flag, and it
            // also returns LINE_LENGTH rows. End IDs are spliced in as quoted literals; only the
            // record state is bound.
            return db.Query<CellModelInfoForSegment>(@"SELECT ts.* FROM T_CellModelInfoForSegment ts JOIN T_Segment s ON ts.MainId = s.Id "
                + @"WHERE s.Type = 'loop' AND ( ts.KEY = 'START_ID' OR ts.KEY = 'END_ID' OR ts.KEY = 'END_TYPE' "
                + @"OR ts.KEY = 'LINE_VOLTAGE' OR ts.KEY = 'LINE_LENGTH') AND ts.MainId IN "
                + @"(SELECT subTable.MainId FROM T_CellModelInfoForSegment subTable WHERE (subTable.KEY = 'END_ID' "
                + string.Format(@"AND subTable.FormValue in('{0}') AND subTable.MainId = ", string.Join("','", endIds.Select(x => EscapeSql(x))))
                + @"( SELECT subT.mainId FROM T_CellModelInfoForSegment t JOIN T_CellModelInfoForSegment subT ON "
                + @"t.MainId = subT.mainId WHERE t.KEY = 'END_ID' AND subT.KEY = 'SORT' AND "
                + @"subTable.FormValue = t.FormValue AND subT.MainId IN (SELECT Id FROM T_Segment WHERE RecordState=?)  "
                + @"ORDER BY subT.FormValue LIMIT 1)))  ORDER BY ts.MainId ASC",(int)RecordStateEnum.Normal);
        }
        /// <summary>
        /// 联合更新勘查中起始点和终端点重复并且在线路宽表中出现的数据  
        /// </summary>
        public void UpdateUnionStartAndEndCode(List<CellModelInfoForPoint> cellModelForPointCodes)
        {
            // The outer transaction opened here wraps the RunInTransaction loop and the name
            // rebuild below, so the final Commit writes the code updates and the rebuilt names
            // together.
            db.BeginTransaction();
			db.RunInTransaction(()=>
			{
			    // Each item is a point key row: MainId is the point id and FormValue is its new
			    // code. Segments starting at the point get it as START_CODE, and segments ending
			    // there get it as END_CODE.
			    foreach (var cellItem in cellModelForPointCodes) //将以勘查点为起始点或终端点的线路宽表所有信息更新
				{
					UpdateStartCodeByStartId(cellItem.FormValue, cellItem.MainId);
					//根据起始ID联合更新线路的结束点
					db.Execute(@"UPDATE T_CellModelInfoForSegment set FormValue = ? WHERE 
									KEY = 'END_CODE' AND EXISTS ( SELECT 1 FROM T_CellModelInfoForSegment subTable 
									JOIN T_Segment s ON subTable.MainId = s.Id WHERE KEY = 'END_ID' 
                                    AND FormValue = ? AND subTable.MainId = T_CellModelInfoForSegment.MainId AND s.RecordState=?)",
																			cellItem.FormValue, cellItem.MainId,1);
					
				}
			});
			// Runs after the code updates so the names use the new codes. LINE_NAME and
			// PASSAGE_NAME of every segment touching one of the points become START_CODE-END_CODE,
			// e.g. G1 and G5 give G1-G5. If a segment lacks either code row, the scalar subquery
			// returns no row and the name becomes NULL.
			db.Execute(string.Format(@"UPDATE T_CellModelInfoForSegment SET FormValue=
				(SELECT startcode||'-'||endcode FROM 
(SELECT cs.FormValue AS startcode,ce.FormValue AS endcode FROM T_CellModelInfoForSegment cs 
JOIN T_CellModelInfoForSegment ce ON cs.MainId=ce.MainId 
WHERE cs.MainId=T_CellModelInfoForSegment.MainId AND 
cs.Key='START_CODE' AND ce.Key='END_CODE')) 
WHERE (T_CellModelInfoForSegment.Key='LINE_NAME' OR T_CellModelInfoForSegment.Key='PASSAGE_NAME') 
AND T_CellModelInfoForSegment.MainId IN 
(SELECT s.Id FROM T_Segment s JOIN T_CellModelInfoForSegment tc ON s.Id=tc.MainId
WHERE RecordState='{0}'
AND (tc.Key='START_ID' OR tc.Key='END_ID') AND tc.FormValue 
IN('{1}'))",1,string.Join("','",cellModelForPointCodes.Select(x=>EscapeSql(x.MainId)))
				));
			db.Commit();
		}

		public List<CellModelInfoForSegment> GetUnionSegmentId(List<string> pointIds)
		{
			// Returns the START_ID and END_ID rows that refer to any of pointIds; their MainIds
			// are the touching segments. A segment with both ends in the list appears twice.
			string strIds = string.Join(",", pointIds.Select(x => "\'" + EscapeSql(x) + "\'"));
			return db.Query<CellModelInfoForSegment>(@"SELECT t.* FROM T_CellModelInfoForSegment t JOIN T_Segment s ON t.MainId = s.Id WHERE t.KEY IN ('START_ID', 'END_ID')
                    AND t.FormValue IN (" + strIds + ") AND s.RecordState =?",1);
		}

		/// <summary>
        /// 根据勘查Ids查询对应的线路宽表数据
        /// </summary>
        public List<CellModelInfoForSegment> GetCellModelBySegmentIds(List<string> segmentIds)
        {
            // Returns every key row of the listed segments with no record-state filter. IDs are
            // spliced in as escaped quoted literals, and no parameters are bound.
            return db.Query<CellModelInfoForSegment>($"SELECT t.* FROM T_CellModelInfoForSegment t JOIN T_Segment s ON t.MainId = s.Id WHERE s.Id IN ('{string.Join("','",segmentIds.Select(x => EscapeSql(x)))}')",new object[0]);
        }
        /// <summary>
        /// 根据终端Ids查询线路宽表信息
        /// </summary>
        /// <param name="endIds"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> SelectCellModelListByEndIds(List<string> endIds)
        {
            // List form of SelectCellModelList with the type fixed to loop. It accepts every key
            // row of a Normal loop segment whose END_ID is one of endIds.
            string strSql = string.Format(@"exists (SELECT 1 from T_CellModelInfoForSegment subTable JOIN T_Segment s ON subTable.MainId = s.Id where KEY = 'END_ID' and FormValue in ('{0}') and s.Type = 'loop' and s.RecordState='{1}' and subTable.MainId = T_CellModelInfoForSegment.MainId)"
                , string.Join("','", endIds.Select(x => EscapeSql(x))), (int)RecordStateEnum.Normal);
            return GetListBySql(strSql);
        }
        /// <summary>
        /// 批量设置组环类型和详细信息
        /// </summary>
        /// <param name="updateCellList"></param>
        public void UpdateBatchSetLoops(List<CellModelInfoForSegment> updateCellList)
        {
            // All updates share one transaction, and any failure rolls back the whole batch and
            // rethrows. Each item changes only the row matching its own Key and MainId; an item
            // matching no row changes nothing.
            db.BeginTransaction();
            try
            {
                foreach (var item in updateCellList)
                {
                    db.Execute("Update T_CellModelInfoForSegment Set FormValue=? Where Key=? AND MainId=?", item.FormValue, item.Key, item.MainId);
                }
                db.Commit();
            }
            catch
            {
                db.Rollback();
                throw;
            }
        }
    }
}
