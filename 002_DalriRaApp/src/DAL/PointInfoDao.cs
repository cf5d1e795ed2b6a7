/*
 * Queries and updates point records in T_PointInfo for a survey: codes, coordinates, parent links
 * and links between transformers and their main and sub rods. Several queries join to
 * T_CellModelInfoForPoint, because rod links and original coordinates are stored there as keyed
 * form values. SavePointInfo writes a point and its form values in one transaction, using
 * CellModelInfoForPointDao for the first insert. The static connection is reassigned on every
 * Instance() call.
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
	public class PointInfoDao : BaseDao<PointInfo>
	{
		static SQLiteConnection db;

	    private static PointInfoDao _instance;

		private PointInfoDao()
		{
			
		}

		public static PointInfoDao Instance()
		{
			db = InitConnection();

			if (_instance == null)
			{
			   _instance = new PointInfoDao();
			}
			return _instance;
		}

        private static string EscapeSql(string value)
        {
            return value?.Replace("'", "''");
        }


        /// <summary>
        /// 通过调查项目id查询所有的PointInfo值
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public List<PointInfo> GetEntityBySurveyId(string surveyId)
        {
            // Only the listed columns are loaded, and points with a null Type are left out.
            return db.Query<PointInfo>(@"SELECT Id, Code, Latitude, Longitude, Parent, Type, 
                 SurveyId, RecordState,ReformFlag from T_PointInfo where Type is not null and SurveyId=? 
                 and RecordState=?", surveyId, (int)RecordStateEnum.Normal);
        }

        /// <summary>
        /// 根据handlePointId集合查询相关联的变压器集合
        /// </summary>
        /// <param name="pointIds"></param>
        /// <returns></returns>
        public List<PointInfo> GetRelationTransformListByPointId(List<string> pointIds)
        {
            // Finds normal transformers, outside the given ids, whose MAIN_ROD_ID or SUB_ROD_ID
            // holds one of the ids. The Parent property is filled with the transformer's
            // MAIN_ROD_ID value, not its T_PointInfo.Parent. A transformer linked by both keys
            // yields one row per matching key.
            var list = db.Query<PointInfo>($@"SELECT p.Id,(SELECT FormValue FROM T_CellModelInfoForPoint WHERE Key='MAIN_ROD_ID' AND MainId=p.Id) as Parent FROM T_PointInfo p JOIN T_CellModelInfoForPoint c ON p.Id=c.MainId WHERE p.Type='transformer' AND p.RecordState=? AND (c.Key='MAIN_ROD_ID' OR c.Key='SUB_ROD_ID') AND c.FormValue in ('{string.Join("','", pointIds.Select(EscapeSql))}') AND p.Id not in ('{string.Join("','", pointIds.Select(EscapeSql))}')  ", RecordStateEnum.Normal);
            return list;
        }

        /// <summary>
        ///  查询调查项目最大编号的养护点的信息
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public PointInfo GetMaxCodePoint(string surveyId, int reformFlag)
        {
            // Sorts the survey's normal points for the reform flag by Code, highest first. Points
            // of the listed non-pole types are left out, and the first row is returned, or null
            // when there are none.
            var list = db.Query<PointInfo>(" select * from T_PointInfo where SurveyId =? and RecordState=? and ReformFlag=? and Type !='feature' and Type !='house' and Type !='transformer' and Type !='corner' and Type !='substation' and Type !='crossarm' order by Code desc",
                surveyId, (int)RecordStateEnum.Normal, reformFlag);
            if (list != null && list.Count > 0)
            {
                return list[0];
            }
            return null;
        }

        /// <summary>
        ///  根据变压器Id查询变压器对应的主次杆集合
        /// </summary>
        /// <param name="pointId"></param>
        /// <returns></returns>
        public List<PointInfo> GetMainAndSubRodInfo(string pointId)
        {
            // Resolves the ids stored in the transformer's MAIN_ROD_ID and SUB_ROD_ID rows to full
            // point records. No record-state filter is applied.
            var list = db.Query<PointInfo>("select p.* from T_CellModelInfoForPoint c JOIN T_PointInfo p ON c.FormValue=p.Id WHERE (KEY='MAIN_ROD_ID' or KEY='SUB_ROD_ID') AND MainId=?", pointId);
            return list;
        }

        /// <summary>
        /// 根据调查项目Id，终端类型，以及 实测的坐标 != 纠偏后的坐标 查询这些点的数据
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public List<PointInfo> GetResetPointList(string surveyId, int reformFlag)
        {
            // Selects points whose current latitude or longitude differs from the stored ORIGINAL
            // value. A point with no ORIGINAL row gets NULL from the subquery, the comparison is
            // not true, and the point is not returned.
            var pointList = db.Query<PointInfo>(@"SELECT * FROM T_PointInfo p where (Latitude!=(SELECT FormValue FROM T_CellModelInfoForPoint where Key='LATITUDE_ORIGINAL' AND MainId=p.Id) OR Longitude!=(SELECT FormValue FROM T_CellModelInfoForPoint where Key='LONGITUDE_ORIGINAL' AND MainId=p.Id)) AND Type!='transformer' AND Type!='feature' AND SurveyId=? AND RecordState=? AND ReformFlag=?",
                surveyId, (int)RecordStateEnum.Normal, reformFlag);
            return pointList;
        }

        /// <summary>
        /// 批量处理待恢复纠偏的数据(即：从原始经纬度中查询，更新到PointInfo，CellModelInfoForPoint表中)
        /// </summary>
        /// <param name="pointIdList"></param>
        public List<PointInfo> ResetCorrectedPointCoordinate(List<string> pointIdList)
        {
            // Copies each listed point's LATITUDE_ORIGINAL and LONGITUDE_ORIGINAL form values back
            // into its T_PointInfo coordinates, then reloads those points so the caller gets the
            // restored values.
            db.Execute(@"UPDATE T_PointInfo SET Latitude=(SELECT FormValue FROM 
			T_CellModelInfoForPoint WHERE MainId=T_PointInfo.Id AND Key='LATITUDE_ORIGINAL') ,
			Longitude=(SELECT FormValue FROM T_CellModelInfoForPoint WHERE MainId=T_PointInfo.Id 
			AND Key='LONGITUDE_ORIGINAL') WHERE Id in ('" + string.Join("','", pointIdList.Select(EscapeSql)) + "')");
            return GetByColumnValue("Id", pointIdList);
        }

		/// <summary>
		/// 根据点的Id集合查询所有的编号最大的点的信息。
		/// </summary>
		/// <returns>The max code point in identifier list.</returns>
		/// <param name="pointIdList">Point identifier list.</param>
		public PointInfo GetMaxCodePointInIdList(List<string> pointIdList)
		{
			// A null or empty list returns null before any SQL is built.
			if (pointIdList == null || pointIdList.Count <= 0)
			{
				return null;
			}
			var list = db.Query<PointInfo>($@"SELECT * FROM T_PointInfo 
			WHERE Id IN ('{string.Join("','", pointIdList.Select(EscapeSql))}') ORDER BY Code DESC LIMIT 1 ");
			if (list != null && list.Count > 0)
			{
				return list[0];
			}
			return null;
		}

        public void SavePointInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList)
        {
            // The form-value writes and the point write commit together. On any exception the work
            // is rolled back and the exception rethrown.
            db.BeginTransaction();
            try
            {
                // The existence check must come before InsertOrReplace below, because after that
                // the point always exists. A new point gets all its form-value rows inserted
                // through the other DAO.
                if (Get(point.Id) == null)
                {
                    // 、增加养护点的信息到CellModelInfoForPoint表中
                    CellModelInfoForPointDao.Instance().InsertAll(cellModelList, true);
                }
                else
                {
                    // An existing point updates FormValue by Key and MainId. A key with no stored
                    // row matches nothing and is not added.
                    foreach (var item in cellModelList)
                    {
                        db.Execute(@"Update T_CellModelInfoForPoint Set FormValue=? Where Key=? AND MainId=?", item.FormValue, item.Key, item.MainId);
                    }
                }
                InsertOrReplace(point);
                db.Commit();
            }
            catch
            {
                db.Rollback();
                throw;
            }
        }

        /// <summary>
        /// 根据变压器Id查询关联的主次杆集合
        /// </summary>
        /// <param name="pointId"></param>
        /// <returns></returns>
        public List<PointInfo> GetRecordStateByUnionSegmentIds(string pointId)
        {
            // Runs the same query as GetMainAndSubRodInfo: the points named by the transformer's
            // MAIN_ROD_ID and SUB_ROD_ID rows.
            var list = db.Query<PointInfo>("select p.* from T_CellModelInfoForPoint c JOIN T_PointInfo p ON c.FormValue=p.Id WHERE (KEY='MAIN_ROD_ID' or KEY='SUB_ROD_ID') AND MainId=?", pointId);
            return list;
        }

        /// <summary>
        /// 根据Id获取对变压器的其他相关点的集合
        /// </summary>
        /// <param name="transformerId"></param>
        /// <param name="pointId"></param>
        /// <returns></returns>
        public List<PointInfo> GetResetTransformer(string transformerId, string pointId)
        {
            // Returns the other normal points, excluding transformerId, whose MAIN_ROD_ID or
            // SUB_ROD_ID holds pointId.
            var list = db.Query<PointInfo>("SELECT p.* FROM T_PointInfo p JOIN T_CellModelInfoForPoint c ON p.Id = c.MainId WHERE ( c.Key = 'SUB_ROD_ID' OR c.Key = 'MAIN_ROD_ID' ) AND p.Id != ? AND c.FormValue = ? AND p.RecordState = ?", transformerId, pointId, RecordStateEnum.Normal);
            return list;
        }

        public void UpdatePointInfoByCellModels(List<CellModelInfoForPoint> cellModelList)
        {
            db.BeginTransaction();
            try
            {
                // Only existing rows matching Key and MainId are updated. All updates commit
                // together, or are rolled back and the exception rethrown.
                foreach (var item in cellModelList)
                {
                    db.Execute(@"Update T_CellModelInfoForPoint Set FormValue=? Where Key=? AND MainId=?", item.FormValue, item.Key, item.MainId);
                }
                db.Commit();
            }
            catch
            {
                db.Rollback();
                throw;
            }
        }

        public List<PointInfo> GetAllPointListBySurveyId(string surveyId)
        {
            // Filters on SurveyId only, so points of any record state are returned.
            return GetByColumnValue("SurveyId", surveyId);
        }
    }
}
