/*
 * Builds and reads substation survey records. InitMain fills a new substation's parent, generated
 * code, distance and loop number, taking the loop number from a same-type parent's stored cells.
 * The read methods turn stored cell rows into detail, summary and list objects with fixed
 * substation labels. Saving writes the point and updates loop start codes, then either removes
 * segments ending at the point or saves both loop and passage data for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.DAL;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Models;

namespace DalriRa.App.BLL
{
    public class SubstationBLL : PileBase, ISubstationBLL, IPileBLL
    {
        /// <summary>
        /// The loop and passage services are taken from their shared instances when this object is
        /// built.
        /// </summary>
        private IPassageBLL _passageBll = PassageBLL.GetInstance();
        private ILoopBLL _loopBll = LoopBLL.GetInstance();
        public SubstationBLL()
        {
        }

        private static readonly SubstationBLL _instance = new SubstationBLL();

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns></returns>
        public static SubstationBLL GetInstance()
        {
            return _instance ?? new SubstationBLL();
        }

        /// <summary>
        /// Passes the same arguments through to the PileBase name-code helper.
        /// </summary>
        public int GetNameCode(string surveyId, string type, string key)
        {
            return GetPointNameCode(surveyId, type, key);
        }

        /// <summary>
        /// 初始化一个线路点的值
        /// </summary>
        public SubstationDetail InitMain(PointDetail baseDetail, PointInfo addPoint)
        {
            var substationDetail = (SubstationDetail)baseDetail;
            // Records marked as existing are returned unchanged, without the survey id stamp set
            // at the end.
            if (substationDetail.isExistence)
            {
                return substationDetail;
            }
            substationDetail.Parent = addPoint.Parent;
            substationDetail.Code=_pointBll.GenerateCode(addPoint.SurveyId,addPoint.ReformFlag);
            // A parent of null, empty or "0" leaves the parent type and distance empty and keeps
            // the incoming LoopNumber.
            if (string.IsNullOrEmpty(substationDetail.Parent) || substationDetail.Parent == "0")
            {
                substationDetail.parentType = string.Empty;
                substationDetail.Distance = string.Empty;
            }
            else
            {
                var parentPoint = _pointBll.FindPointInfo(substationDetail.Parent);
                substationDetail.parentType =parentPoint .Type;
                substationDetail.Distance = CoordinateUtils.CalCoodinateDistance(new Coordinate(addPoint.Latitude, addPoint.Longitude), new Coordinate(parentPoint.Latitude, parentPoint.Longitude)).ToString();
                // With a parent, LoopNumber defaults to "1". For a same-type parent it is copied
                // from the parent's LOOP_NUMBER cell, falling back to "1" when that value is null.
                substationDetail.LoopNumber = "1";
                if (IsSamePointType(addPoint.Type, parentPoint.Type))
                {
                    substationDetail.LoopNumber =DynamicModelUtils.GetFieldValueByProperty(_pointBll.GetCellModelByMainId(parentPoint.Id),"LOOP_NUMBER","Key","FormValue")??"1";
                }
            }
            substationDetail.SureyInfoId = addPoint.SurveyId;
            return substationDetail;
        }

        /// <summary>
        /// 根据编码查询一条PointSurvey记录 --- 根据主键查询可能会引起明细点丢失，所以衍生出来该方法
        /// </summary>
        /// <param name="point">点信息</param>
        /// <returns>一条调查记录</returns>

        public SubstationDetail GetSubstationDetailByMainId(PointInfo point)
        {
            // Cells are loaded where MainId equals the point's Id and converted, and the survey id
            // and current time are stamped on the result.
            List<CellModelInfoForPoint> cellInfoList = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);
            var substationDetail = (SubstationDetail)cellInfoList;
            substationDetail.SureyInfoId = point.SurveyId;
            substationDetail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return substationDetail;
        }
        public void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList, PassageDetail passageDetail)
        {
            // This works like the rod save, except that a point with a parent also gets its
            // passage saved after its loops. Loop updates go through both the cached field and a
            // fresh GetInstance call.
            SaveSinglePointInfo(point, cellModelList);
            _loopBll.UpdateLoopStartCode(point.Id, cellModelList);
            if (!point.IsExistParent)
            {
                LoopBLL.GetInstance().DeleteSegmentByEndId(point.Id);
            }
            else
            {
                LoopBLL.GetInstance().SaveLoopWhenEditPoint(point, cellModelList,loopDetailList);
                _passageBll.SavePassageWhenEditPoint(point, cellModelList, passageDetail);
            }
        }

        /// <summary>
        /// 构造PointSurveyInfo结构信息
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public PointSurveyInfo GetPointSurveyInfo(PointInfo point)
        {
            PointSurveyInfo pointSurveyInfo = new PointSurveyInfo();
            var cellModelInfoList = _pointBll.GetCellModelByMainId(point.Id);
            pointSurveyInfo.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;
            pointSurveyInfo.IsShowCodeName = true;
            pointSurveyInfo.CodeValue = PointTypeConsts.GetPointCode(cellModelInfoList);
            // Unlike the rod version, no type or switch values are read. The distance is
            // recomputed from coordinates and is empty when the parent point is not found.
            pointSurveyInfo.DistanceLabel = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "DISTANCE", "Key", "FormLabel");
            var parentId = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "PARENT", "Key", "FormValue");
            pointSurveyInfo.Parent = _pointBll.GetPointCodeByMainId(parentId);
            var parentPoin = _pointBll.FindPointInfo(parentId);
            pointSurveyInfo.Distance = (parentPoin == null || point == null) ? string.Empty : CoordinateUtils.CalCoodinateDistance(parentPoin.Latitude, parentPoin.Longitude, point.Latitude, point.Longitude).ToString();
           pointSurveyInfo.CodeName = "变电站名";
            return pointSurveyInfo;
        }

        /// <summary>
        /// 初始化一条记录
        /// </summary>
        /// <param name="cellModelInfoList">详情记录</param>
        /// <returns>一条记录</returns>
        public PointListEntity GetPointListEntity(List<CellModelInfoForPointExtand> cellModelInfoList)
        {
            var pointListEntity = new PointListEntity();
            // The list must be non-empty. The point code is the SUBSTATION_NAME value, and the
            // type is fixed text rather than a metadata lookup.
            pointListEntity.SortCode = cellModelInfoList.FirstOrDefault().SortCode;
            pointListEntity.PointCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "SUBSTATION_NAME", "Key", "FormValue");
            pointListEntity.PointId = cellModelInfoList.FirstOrDefault().MainId;
            pointListEntity.PointType = "变电站";          
            return pointListEntity;
        }
    }
}
