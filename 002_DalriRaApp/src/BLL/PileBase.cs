/*
 * Shared helpers for saving survey points and generating their codes and names. Type checks treat
 * the electric types as one family. Code generation finds a base point, or the survey's
 * highest-coded point, and asks PointBLL for a new pile code. Name numbering takes the largest
 * number already used plus one. Every save path goes through PointInfoDao and
 * CellModelInfoForPointDao and then refreshes the coordinate cell through PointBLL. The import
 * path turns a point into a root point with new ids and cleared per-instance fields before saving
 * it.
 */
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.CommonUtils;
using DalriRa.App.Log;
using System.Text.RegularExpressions;

namespace DalriRa.App.BLL
{
    public class PileBase
    {
        private static ILogger Logger = LoggerFactory.GetLogger(typeof(PileBase));
        protected readonly IPointBLL _pointBll = PointBLL.GetInstance();
        /// <summary>
        /// Types in this list count as one family for IsSamePointType.
        /// </summary>
        public List<string> ElecInheritTypeList = new List<string> { PointTypeConsts.Cable, PointTypeConsts.Electric, PointTypeConsts.Corner, PointTypeConsts.Substation };

        public PileBase()
        {
        }

        public bool IsSamePointType(string pointType, string parentType)
        {
            if (pointType == parentType)
            {
                return true;
            }
            // For example, Cable with a Substation parent gives true, while Rod with a Cable
            // parent gives false.
            return ElecInheritTypeList.Contains(pointType) && ElecInheritTypeList.Contains(parentType);
        }

        /// <summary>
        /// 查找标石编码id的基准值，同表阶段查找节点，跨表阶段查找基础标石
        /// </summary>
        /// <param name="basePoint"></param>
        /// <param name="surveyId">查找基准值时：projectId</param>
        /// <param name="reformFlag"></param>
        /// <returns></returns>
        public string GetBasePileCode(PointInfo basePoint, string surveyId, int reformFlag)
        {
            PointInfo point = null;
            // A Substation or Corner base is treated like a missing base point: the code comes
            // from the survey's highest-coded point for that reformFlag.
            if (basePoint == null || basePoint.Type == PointTypeConsts.Substation || basePoint.Type == PointTypeConsts.Corner)//没有基准值
            {
                point = _pointBll.GetMaxCodePoint(surveyId, reformFlag);
            }
            else
            {
                point = basePoint;
            }
            // If no point was found, null is passed as the main id.
            var cellList = _pointBll.GetCellModelByMainId(point == null ? null : point.Id);//注意此处编码是末端
            return PointTypeConsts.GetPointCode(cellList);
        }

        /// <summary>
        /// 查找同一线路名称id的基准值，然后加一输出
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public int GetPointNameCode(string surveyId, string type, string key)
        {
            List<CellModelInfoForPointExtand> cellList = CellModelInfoForPointDao.Instance().GetExtendCellModelInfoForCodeBySurveyId(surveyId, type, key).GetDynamicModelListByProperty<CellModelInfoForPointExtand>(key, SegmentMetaEnum.Key.ToString());
            int maxNum = 0;
            if (cellList != null && cellList.Count > 0)
            {
                // Only the first digit run of each value counts. "L3", "L12-5" and "X" give 3, 12
                // and nothing, so the result is 13. With no numeric values the result is 1. A
                // digit run beyond the Int32 range throws OverflowException.
                Regex r = new Regex(@"\d+");
                foreach (var d in cellList)
                {
                    Match m = r.Match(d.FormValue);
                    if (!string.IsNullOrEmpty(m.Value))
                    {
                        int tmp = System.Convert.ToInt32(m.Value);
                        maxNum = tmp > maxNum ? tmp : maxNum;
                    }
                }
            }
            return maxNum = maxNum + 1;
        }

        /// <summary>
        /// 查找最大的非空间名称
        /// </summary>
        /// <param name="surveyId"></param>
        /// <param name="baseCode"></param>
        /// <returns></returns>
        public string GenUsefulPileCode(string surveyId, string baseCode, int reformFlag)
        {
            if (string.IsNullOrEmpty(baseCode))
            {
                // With no base code, the literal "Z-1" is returned without checking existing
                // codes.
                return "Z-1";
            }
            List<CellModelInfoForPoint> cellList = _pointBll.GetAllPileCodeAndNameListBySurveyId(surveyId, reformFlag);
            // A null lookup result becomes an empty list, so GenNewPileCode always receives a
            // list.
            List<string> pileCodeList = cellList?.Select(c => c.FormValue).ToList() ?? new List<string>();
            return _pointBll.GenNewPileCode(baseCode, pileCodeList);
        }

        public bool IsExsitForPointCode(string surveyId, string pointCode, string mainId, int reformFlag)
        {
            return CellModelInfoForPointDao.Instance().IsExsitForPointCode(surveyId, pointCode, mainId, reformFlag);
        }

        /// <summary>
        /// 修改测量点信息（used）
        /// </summary>
        /// <param name="point"></param>
        /// <param name="cellModelList"></param>
        public void SavePointByDelThenInsert(PointInfo point, List<CellModelInfoForPoint> cellModelList)
        {
            // The point row is replaced first, then every cell with this MainId is deleted and
            // reinserted. The coordinate cell is refreshed only after the cells are replaced.
            PointInfoDao.Instance().FirstDeleteThenInsert(point.Id, point, false);
            CellModelInfoForPointDao.Instance().FirstDeleteThenInsert("MainId", point.Id, cellModelList, false);
            _pointBll.SaveCellModelForPointCoordinate(point, true);
        }

        public void SaveSinglePointInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList)
        {
            PointInfoDao.Instance().SavePointInfo(point, cellModelList);
            _pointBll.SaveCellModelForPointCoordinate(point, true);
            string logStr = $"SinglePointInfo:PointId:{point.Id},Code:{point.Code},Latitude:{point.Latitude},Longitude:{point.Longitude},Type:{point.Type},SurveyId:{point.SurveyId},ReformFlag:{point.ReformFlag}";
            Logger.Logger_Info(logStr);
        }

        /// <summary>
        /// 下载导入时：保存测量点信息，修改cell中不可继承属性（used）
        /// </summary>
        public void SaveSyncSurveyInfo(PointInfo point, List<CellModelInfoForPoint> cellModelList)
        {
            // An imported point becomes a root point with reformFlag 0 and parent "0".
            // GenerateCode must return a numeric string, since int.Parse throws otherwise.
            point.ReformFlag = 0;
            point.Parent = "0";
            point.Code = int.Parse(_pointBll.GenerateCode(point.SurveyId, point.ReformFlag));
            // The new Id is set before the loop because each cell's MainId and its ID value copy
            // it.
            point.Id = System.Guid.NewGuid().ToString("N");
            // flag keeps the switchgear fields only for a Rod whose imported SWITCHGEAR_STATE is
            // "3" or "4". It is read before the loop, which may null that state. For every other
            // point the switchgear type becomes "0" and the model and state become null.
            bool flag = false;
            if (point.Type == PointTypeConsts.Rod)
            {
                PointMetaEnum stateEnum = PointMetaEnum.SWITCHGEAR_STATE;
                string state = cellModelList.FirstOrDefault(x => x.Key == stateEnum.ToString())?.FormValue;
                if (state == "3" || state == "4")
                {
                    flag = true;
                }
            }

            foreach (var cell in cellModelList)
            {
                cell.Id = System.Guid.NewGuid().ToString("N");
                cell.MainId = point.Id;
                if (cell.Key == PointMetaEnum.ID.ToString())
                {
                    cell.FormValue = point.Id;
                }
                if (cell.Key == PointMetaEnum.CODE.ToString())
                {
                    cell.FormValue = point.Code.ToString();
                }
                // LOOP_NUMBER and PARENT are always reset to "0". DISTANCE is reset too, except on
                // House and Crossarm points, where it is kept.
                if (cell.Key == PointMetaEnum.LOOP_NUMBER.ToString() || (cell.Key == PointMetaEnum.PARENT.ToString() || (cell.Key == PointMetaEnum.DISTANCE.ToString() && point.Type != PointTypeConsts.House && point.Type != PointTypeConsts.Crossarm)))
                {
                    cell.FormValue = "0";
                }
                if (cell.Key == PointMetaEnum.ROD_CODE.ToString() || cell.Key == PointMetaEnum.CABLE_CODE.ToString() || cell.Key == PointMetaEnum.ELECTRIC_CODE.ToString() || cell.Key == PointMetaEnum.SUBSTATION_NAME.ToString())
                {
                    // Each rod, cable or electric code cell and each substation name cell gets a
                    // new pile code, generated from base "Z-1" against the codes already stored
                    // for the survey.
                    cell.FormValue = GenUsefulPileCode(point.SurveyId, "Z-1", point.ReformFlag);
                }
                if (cell.Key == PointMetaEnum.SUREY_TIME.ToString())
                {
                    // The survey time becomes the device's local time at import.
                    cell.FormValue = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                }
                if (cell.Key == PointMetaEnum.REMARKS.ToString())
                {
                    cell.FormValue = string.Empty;
                }
                if (cell.Key == PointMetaEnum.MEDIA_PATH.ToString())
                {
                    cell.FormValue = null;
                }
                if (cell.Key == PointMetaEnum.SWITCHGEAR_TYPE.ToString() && !flag)
                {
                    cell.FormValue = "0";
                }
                if (cell.Key == PointMetaEnum.SWITCHGEAR_MODEL.ToString() && !flag)
                {
                    cell.FormValue = null;
                }
                if (cell.Key == PointMetaEnum.SWITCHGEAR_STATE.ToString() && !flag)
                {
                    cell.FormValue = null;
                }
            }
            SaveSinglePointInfo(point, cellModelList);
        }
    }
}
