/*
 * Queries and updates survey-side data: zone and survey key rows in T_CellModelInfoForZone, and
 * point key rows in T_CellModelInfoForPoint joined to T_PointInfo for type, coordinates, survey
 * and state. Point queries return one row per key row, with point columns added through
 * CellModelInfoForPointExtand. Most methods catch their own exceptions, log them with their inputs
 * and return null or nothing, so callers must tell a null failure apart from an empty result.
 * UpdateValueByKey has no catch and lets errors propagate. Instance reassigns the static
 * connection on each call.
 */
using DalriRa.App.Constant;
using DalriRa.App.Log;
using DalriRa.App.Models;
using SQLite;
using System;
using System.Collections.Generic;
using System.Linq;


namespace DalriRa.App.DAL
{
    /// <summary>
    /// 勘查PDA宽表数据访问对象
    /// </summary>
    public class CellModelForSurveyDao : BaseDao<CellModelInfoForPoint>
    {
        private static SQLiteConnection db;
        private static readonly ILogger Logger = LoggerFactory.GetLogger(typeof(CellModelForSurveyDao));
        private static CellModelForSurveyDao _instance;
        private CellModelForSurveyDao()
        {

        }
        /// <summary>
        /// 得到数据库访问单例对象
        /// </summary>
        /// <returns></returns>
        public static CellModelForSurveyDao Instance()
        {
            db = InitConnection();
            if (_instance == null)
            {
                _instance = new CellModelForSurveyDao();
            }
            return _instance;
        }
        /// <summary>
        /// 得到所有勘查信息
        /// </summary>
        /// <returns></returns>
        public List<CellModelInfoForZone> GetAllSurveyInfoList()
        {
            try
            {
                // Returns the key rows of every survey that belongs to an existing zone; the inner
                // joins drop surveys whose ZoneId matches no zone.
                string sql = @"SELECT c.* FROM T_ZoneInfo z join T_SurveyInfo s on z.Id=s.ZoneId join T_CellModelInfoForZone c on 
			s.Id=c.MainId";
                List<CellModelInfoForZone> ciList = db.Query<CellModelInfoForZone>(sql);
                return ciList;
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetAllSurveyInfoList, details:ex:{0}", e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }

        /// <summary>
        /// 查询已存在线路宽表数据的坐标点
        /// </summary>
        public List<CellModelInfoForPointExtand> GetParentSourceBySurveyId(string surveyId, int locationType, string pointType,int reformFlag)
        {
            try
            {
                // Base query: points other than feature and transformer with a non-null type, each
                // joined to its parent point's coordinates and to its code or name key rows.
                // Points without a parent get null parent columns. The filters below are appended
                // in order, which is why the survey, state and reform parameters come last.
                string strSql = @"SELECT p.Type as CodeType, p.Latitude, p.Longitude, p.SurveyId as SurveyId,
                             tp.Id as ParentId, tp.Latitude as ParLatitude, tp.Longitude as ParLongitude, 
                             tc.* FROM T_PointInfo p LEFT JOIN T_PointInfo tp ON p.Parent=tp.Id LEFT JOIN
                             T_CellModelInfoForPoint tc on tc.MainId=p.Id where p.Type<>'feature' and
                             p.Type<>'transformer' and p.Type is not NULL and (key = 'ROD_CODE' or 
                             key = 'CABLE_CODE' or key = 'ELECTRIC_CODE' or key='HOUSE_NAME'
                             or key='CORNER_NAME' or key = 'SUBSTATION_NAME' or key = 'CROSSARM_CODE')";
                // The point-type filter comes first, e.g. corner drops crossarm, house and rod
                // points. Any other type adds nothing.
                strSql += GetConditionQueryByPointType(pointType);
                // 地点类型：查询供电点时只能查杆塔类型是供电点的杆塔；查询用电点时，除去房屋和拐点
                switch (locationType)
                {
                    case (int)LocationTypeEnum.ElecLocation:
                        strSql += @" and p.Type<>'house' and p.Type<>'corner'" ;
                        break;
                    // For supply points, only rods that have a parent and whose ROD_TYPE row is
                    // '1' are kept. Location types other than these two add no filter.
                    case (int)LocationTypeEnum.SupplyElecLocation:
                        strSql += @" and p.Type = 'rod' and tp.id is not null 
                                and tc.MainId IN(select MainId from T_CellModelInfoForPoint
                                where key = 'ROD_TYPE' and FormValue = '1')";
                        break;
                }
                strSql += " and p.surveyId = ? and p.RecordState=? and p.ReformFlag=? ";
                // The three values bind in the order of the three ? appended last.
                List<CellModelInfoForPointExtand> pointList = db.Query<CellModelInfoForPointExtand>(strSql, surveyId, (int)RecordStateEnum.Normal, reformFlag);
                return pointList;
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetAllCkExtands, details:SurveyId:{0}, type:{1}, ex；{2} Get all reference data sources by exploring the ID failed", surveyId, locationType, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }
        /// <summary>
        /// 根据坐标类型查询对应的点
        /// </summary>
        private string GetConditionQueryByPointType(string pointType)
        {
            string res = string.Empty;
            switch (pointType)
            {
                case "rod":
                    res += "and p.Type<>'crossarm' and p.Type<>'house' and p.Type<>'corner' and p.Type<>'crossarm'";
                    break;
                case "electric":
                case "cable":
                    res += "and p.Type<>'crossarm' and p.Type<>'house'";
                    break;
                case "crossarm":
                case "house":
                    res += string.Empty;
                    break;
                case "corner":
                    res += "and p.Type<>'crossarm' and p.Type<>'house' and p.Type<>'rod'";
                    break;
                default:
                    break;
            }
            return res;
        }

        /// <summary>
        /// 查询所有线路宽表所有的维修坐标点
        /// </summary>
        public List<CellModelInfoForPointExtand> GetAllPointList(string surveyId, string mainId)
        {
            // Returns the key rows of every point in the survey except the point mainId itself and
            // the points whose PARENT row equals mainId, i.e. its direct children. Feature and
            // transformer points are left out. mainId is bound twice, once for each condition.
            try
            {
                //T_PointInfo表中除去特性表和变压器
                string strSql = @"SELECT * FROM (SELECT c.*,
				p.Type as CodeType,p.surveyId,p.Latitude,p.Longitude FROM  T_PointInfo p  
				join T_CellModelInfoForPoint c on p.Id=c.MainId WHERE p.Type<>'feature' AND 
				p.Type<>'transformer' AND p.surveyId=? AND c.MainId<>?) t WHERE t.MainId NOT IN 
				(SELECT tc.MainId from T_CellModelInfoForPoint tc where tc.key='PARENT' and 
				tc.FormValue=?) ";
                List<CellModelInfoForPointExtand> pointList = db.Query<CellModelInfoForPointExtand>(strSql, surveyId, mainId, mainId);
                return pointList;
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetAllPointList, details:surveyId:{0}, mainId:{1}, ex:{2}", surveyId, mainId, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }

        /// <summary>
        /// 查询所有线路宽表所有的杆塔坐标点
        /// </summary>
        public List<CellModelInfoForPointExtand> GetAllRodPointList(string surveyId)
        {
            try
            {
                // Returns one ROD_CODE row per Normal rod point in the survey, with the point's
                // Code exposed as SortCode.
                string strSql = @"SELECT c.*,p.Type as CodeType,p.Code as SortCode,p.surveyId,p.Latitude,p.Longitude
				 FROM T_CellModelInfoForPoint c join T_PointInfo p on p.Id=c.MainId 
                 WHERE c.Key='ROD_CODE' AND p.Type='rod' AND p.surveyId=? AND RecordState=?";
                List<CellModelInfoForPointExtand> pointList = db.Query<CellModelInfoForPointExtand>(strSql, surveyId,RecordStateEnum.Normal);
                return pointList;
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetAllRodPointList, details:surveyId:{0}, ex:{1} Get all rod point list failed", surveyId, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }
        /// <summary>
        /// 根据surveyId查询所有的勘查坐标点
        /// </summary>
        public List<CellModelInfoForPoint> GetAllPointListBySurveyId(string surveyId)
        {
            try
            {
                // Returns every key row of every Normal point in the survey, without point
                // columns.
                string strSql = @"SELECT c.*
				 FROM  T_PointInfo p  join T_CellModelInfoForPoint c on p.Id=c.MainId 
                 WHERE p.surveyId=? And p.RecordState=?";
                List<CellModelInfoForPoint> pointList = db.Query<CellModelInfoForPoint>(strSql, surveyId, RecordStateEnum.Normal);
                return pointList;
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetAllPointListBySurveyId, details:surveyId:{0}, ex:{1} Get all point list by survey id failed", surveyId, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }

        /// <summary>
        /// 根据surveyId更新勘查状态
        /// </summary>
        public void UpdateSurveyStateBySurveyId(string surveyId, string surveyState)
        {
            try
            {
                // Only the zone key row with key STATE and OptionName KCZT for the given MainId
                // changes. Failures are logged and swallowed.
                db.Execute("UPDATE T_CellModelInfoForZone set FormValue=? where key='STATE' and OptionName='KCZT' and MainId=?", surveyState, surveyId);
            }
            catch (Exception e)
            {
                string msg = string.Format("method:UpdateSurveyStateBySurveyId, details:surveyId:{0}, surveyState:{1}, ex:{2} Update survey state by survey id failed", surveyId, surveyState, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
            }
        }


        /// <summary>
        /// 更新勘查选中状态
        /// </summary>
        public void UpdateCheckedStateBySurveyId(int checkedState, string surveyId)
        {
            try
            {
                // Writes the flag on the T_SurveyInfo row itself, not on a key row.
                db.Execute("UPDATE T_SurveyInfo SET Checked=?  where id=?", checkedState, surveyId);
            }
            catch (Exception e)
            {
                string msg = string.Format("method:UpdateCheckedStateBySurveyId, details:checkedState:{0}, surveyId:{1}, ex:{2}", checkedState, surveyId, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
            }
        }

        /// <summary>
        /// 查询出具有变压器容量的杆塔点
        /// </summary>
        public List<CellModelInfoForPointExtand> GetTransformPointList(string surveyId, int reformFlag)
        {
            try
            {
                // Returns rods in the survey with the given state and reform flag whose id is not
                // named by the MAIN_ROD_ID or SUB_ROD_ID row of any Normal transformer point. The
                // is not null filter matters: in SQL, NOT IN over a list containing NULL matches
                // nothing, so one empty link would hide every rod.
                string sql = @"SELECT c.*,p.Type as CodeType,p.Code as SortCode,
				p.surveyId,p.Latitude,p.Longitude FROM T_CellModelInfoForPoint c join T_PointInfo
				p on p.Id=c.MainId WHERE c.Key='ROD_CODE' AND p.Type='rod' AND p.surveyId=? AND p.RecordState=? AND p.ReformFlag=? AND 
				p.Id NOT IN (SELECT tc.FormValue FROM T_CellModelInfoForPoint tc join 
				T_PointInfo tp on tp.Id=tc.MainId where tp.Type='transformer' AND tp.RecordState=? and 
				(tc.key='MAIN_ROD_ID' or tc.key='SUB_ROD_ID') and tc.FormValue is not null)";
                // RecordState is bound twice, once for the rods and once for the transformers.
                List<CellModelInfoForPointExtand> pointList = db.Query<CellModelInfoForPointExtand>(sql, surveyId, RecordStateEnum.Normal, reformFlag, RecordStateEnum.Normal);
                return pointList;
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetTransformPointList, details:surveyId:{0}, ex:{1}", surveyId, e.Message);
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }

        /// <summary>
        /// 根据勘查Ids查询勘查Ids集合
        /// </summary>   
        public List<CellModelInfoForZone> GetAllSurveyInfoListByIds(List<string> surveyIds)
        {
            string strSql = string.Empty;
            try
            {
                // The IDs are compared with s.ZoneId, so they pick surveys by zone, and each is
                // escaped inline by doubling single quotes. strSql is declared before try so the
                // catch can log the SQL that was built.
                strSql = string.Format(@"SELECT c.* FROM T_ZoneInfo z join 
				T_SurveyInfo s on z.Id=s.ZoneId join T_CellModelInfoForZone c on 
				s.Id=c.MainId WHERE s.ZoneId IN ('{0}')", string.Join("','", surveyIds.Select(x => x == null ? null : x.Replace("'", "''"))));
                return db.Query<CellModelInfoForZone>(strSql);
            }
            catch (Exception e)
            {
                string msg = string.Format("method:GetAllSurveyInfoListByList, details:sql:{0} Get all survey infol list failed", strSql);
                Logger.Logger_Error(new Exception(msg, e));
                return null;
            }
        }
        /// <summary>
        /// 根据MainId和Key修改对应的value
        /// </summary>
        /// <param name="mainId"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public void UpdateValueByKey(string mainId, string key, string value)
        {
            // Updates one zone key row by Key and MainId. With no try here, any error reaches the
            // caller.
            db.Execute(@"UPDATE T_CellModelInfoForZone SET FormValue=? WHERE Key=? AND MainId=?", value, key, mainId);
        }
    }
}
