/*
 * Builds and reads rod survey records. InitMain fills a new rod from its parent point, or from the
 * highest-coded point when there is no parent, and can copy an earlier rod's cell values.
 * InitSelectValue fills the metadata-backed fields, and the read methods turn stored key/value
 * cell rows into detail, summary and list objects. Saving writes the point through the PileBase
 * helpers and then keeps loop segments in step, removing segments that end at a point with no
 * parent. One shared instance is exposed through GetInstance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DalriRa.App.DAL;
using DalriRa.App.CommonUtils;
using Xamarin.Forms.CaltadexMap;
using DalriRa.App.Constant;
using DalriRa.App.Models;

namespace DalriRa.App.BLL
{
    public class RodBLL: PileBase,IRodBLL, IPileBLL
    {
        public RodBLL()
        {
        }
        
        /// <summary>
        /// The single instance is created when the class is initialized, so GetInstance returns it
        /// rather than building a new object.
        /// </summary>
        private static readonly RodBLL _instance = new RodBLL();

        /// <summary>
        /// 单例模式
        /// </summary>
        /// <returns></returns>
        public static RodBLL GetInstance()
        {
            return _instance ?? new RodBLL();
        }

        /// <summary>
        /// 初始化杆塔新建的时候
        /// </summary>        
        public RodDetail InitMain(PointDetail baseDetail, PointInfo addPoint, PointInfo lastEditPoint)
        {
            // Records already marked as existing are returned untouched. Only new records get the
            // parent, code, distance and pile-code defaults below.
            var rodDetail = (RodDetail)baseDetail;
            if (rodDetail.isExistence)
            {
                return rodDetail;
            }
            rodDetail.Parent = addPoint.Parent;
            rodDetail.Code = _pointBll.GenerateCode(addPoint.SurveyId, addPoint.ReformFlag);
            var basePileCode = string.Empty;
            var inheritsDetail = new List<CellModelInfoForPoint>();
            // A Parent of null, empty or "0" means the rod has no parent point. In that case the
            // pile code is based on the last edited point, and values can be inherited from the
            // highest-coded point in the same survey and reform flag if it has the same type.
            if (string.IsNullOrEmpty(rodDetail.Parent) || rodDetail.Parent == "0")
            {
                rodDetail.parentType = string.Empty;
                rodDetail.Distance = string.Empty;
                basePileCode=GetBasePileCode(lastEditPoint, addPoint.SurveyId, addPoint.ReformFlag);
                var lastPoint = _pointBll.GetMaxCodePoint(addPoint.SurveyId, addPoint.ReformFlag);
                // lastPoint may be null, so its type is read with the null-conditional operator.
                if (IsSamePointType(addPoint.Type, lastPoint?.Type))
                {
                    inheritsDetail = _pointBll.GetCellModelByMainId(lastPoint.Id);
                }
            }
            else
            {
                // With a parent, the distance is computed from the two points' latitude and
                // longitude and the pile code is based on the parent. LoopNumber "1" and RodHeight
                // "10" are set as defaults, and cell values are inherited from the parent only
                // when both points have the same type.
                var parentPoint = _pointBll.FindPointInfo(addPoint.Parent);
                rodDetail.parentType = parentPoint.Type;
                rodDetail.Distance = CoordinateUtils.CalCoodinateDistance(new Coordinate(addPoint.Latitude, addPoint.Longitude), new Coordinate(parentPoint.Latitude, parentPoint.Longitude)).ToString();
                basePileCode = GetBasePileCode(parentPoint, addPoint.SurveyId, addPoint.ReformFlag);
                rodDetail.LoopNumber = "1";
                rodDetail.RodHeight = "10";
                if (IsSamePointType(addPoint.Type, parentPoint.Type))
                {
                    inheritsDetail = _pointBll.GetCellModelByMainId(parentPoint.Id);
                }
            }
            // The rod code is generated from the chosen base code before any inheritance, so
            // InitRodDetailSub can copy it onto the inherited record.
            rodDetail.RodCode = GenUsefulPileCode(addPoint.SurveyId, basePileCode,addPoint.ReformFlag);
            if (inheritsDetail.Count > 0)
            {
                // When cells were inherited, the returned object is the one built from them, not
                // rodDetail. Only the fields copied in InitRodDetailSub carry over from rodDetail.
                return InitRodDetailSub(rodDetail, inheritsDetail);
            }
            else
            {
                return rodDetail;
            }
        }

        /// <summary>
        /// 初始化语言选择类的值
        /// </summary>
        /// <param name="rod"></param>
        public void InitSelectValue(PointDetail rod, bool isForcedInitial = false)
        {
            // The cast result is assigned back to the PointDetail parameter, and the reflection
            // below works on the object's runtime type.
            rod = (RodDetail)rod;
            var metaData = MetaDataUtils.GetSurveyMetaDataByGroup("rodMeta");
            var rodProperty = RuntimeReflectionExtensions.GetRuntimeProperties(rod.GetType());

            // Each RodMetaEnum value is applied through reflection over the runtime properties,
            // using the "rodMeta" metadata group. isForcedInitial is passed straight to
            // ReflexUtils.UpdateMemberValue.
            foreach (RodMetaEnum userMeta in Enum.GetValues(typeof(RodMetaEnum)))
            {
                ReflexUtils.UpdateMemberValue(rod, userMeta, rodProperty, metaData, isForcedInitial);
            }
        }

        /// <summary>
        /// Converts the inherited cell list into a RodDetail, then overwrites its identity, parent,
        /// location and survey fields with the new rod's, so only the remaining attribute values
        /// are inherited.
        /// </summary>
        private RodDetail InitRodDetailSub(RodDetail rodDetail, List<CellModelInfoForPoint> inheritsRodDetail)
        {
            var inheritsDetail = (RodDetail)inheritsRodDetail;
            inheritsDetail.RodCode = rodDetail.RodCode;
            // A rod without a parent gets a null LoopNumber. A rod with a parent keeps the
            // inherited loop number unless the source had no parent or no loop number, in which
            // case it becomes "1". This reads the source's own Parent, so it must run before
            // Parent is overwritten below.
            if (string.IsNullOrEmpty(rodDetail.Parent) || rodDetail.Parent == "0")
            {
                inheritsDetail.LoopNumber = null;
            }
            else
            {
                if (string.IsNullOrEmpty(inheritsDetail.Parent) || inheritsDetail.Parent == "0" || string.IsNullOrEmpty(inheritsDetail.LoopNumber))
                {
                    inheritsDetail.LoopNumber = "1";
                }
            }
            // RodHeight is not among the copied fields, so the inherited height replaces the "10"
            // default set in InitMain.
            inheritsDetail.Parent = rodDetail.Parent;
            inheritsDetail.parentType = rodDetail.parentType;
            inheritsDetail.PointInfoId = rodDetail.MainId;
            inheritsDetail.MainId = rodDetail.MainId;
            inheritsDetail.Code = rodDetail.Code;
            inheritsDetail.Remarks = string.Empty;
            inheritsDetail.FilePath = string.Empty;
            // The survey time is restamped with the current local time in "yyyy-MM-dd HH:mm:ss"
            // format.
            inheritsDetail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            inheritsDetail.Distance = rodDetail.Distance;
            inheritsDetail.isExistence = rodDetail.isExistence;
            inheritsDetail.RodType = rodDetail.RodType;
            inheritsDetail.Altitude = rodDetail.Altitude;
            //杆塔上默认柱上刀闸
            inheritsDetail.Switchgear = "0";
            // Switch state, switch model and broken flag are cleared rather than inherited.
            inheritsDetail.SwitchState = null;
            inheritsDetail.SwitchModel = null;
            inheritsDetail.BrokenFlag = null;
            return inheritsDetail;
        }

        /// <summary>
        /// 根据点信息查询一条记录
        /// </summary>
        /// <param name="point">点信息</param>
        /// <returns>一条调查记录</returns>
        public RodDetail GetRodDetailByMainId(PointInfo point)
        {
            // Loads every cell row whose MainId equals the point's Id and converts them into one
            // RodDetail. The survey id and a fresh survey time are stamped on the result rather
            // than read from the rows.
            List<CellModelInfoForPoint> cellInfoList = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);
            var rodDetail = (RodDetail)cellInfoList;
            rodDetail.SureyInfoId = point.SurveyId;
            rodDetail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return rodDetail;
        }

        public void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList)
        {
            // The point and its cells are saved first, and then the loop start code is updated
            // from the same cells. IsExistParent decides whether segments ending at this point are
            // removed or the loops are saved for the edit.
            SaveSinglePointInfo(point,cellModelList);
            LoopBLL.GetInstance().UpdateLoopStartCode(point.Id, cellModelList);
            if (!point.IsExistParent)
            {
                LoopBLL.GetInstance().DeleteSegmentByEndId(point.Id);
            }
            else
            {
                LoopBLL.GetInstance().SaveLoopWhenEditPoint(point, cellModelList, loopDetailList);
            }
        }

        /// <summary>
        /// 构造PointSurveyInfo结构信息
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public PointSurveyInfo GetPointSurveyInfo(PointInfo point)
        {
            var pointSurveyInfo = new PointSurveyInfo();
            var cellModelInfoList = _pointBll.GetCellModelByMainId(point.Id);
            // A type missing from PointTypeDics yields FirstOrDefault's default pair, so PointType
            // gets that pair's default value.
            pointSurveyInfo.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;
            pointSurveyInfo.IsShowCodeName = true;
            pointSurveyInfo.CodeValue = PointTypeConsts.GetPointCode(cellModelInfoList);
            // Values are read from the cell rows by key. ROD_TYPE and SWITCHGEAR_TYPE give form
            // values, DISTANCE gives its label, and PARENT gives the parent id used for both the
            // parent code and the distance.
            pointSurveyInfo.TypeValue = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "ROD_TYPE", "Key", "FormValue");
            pointSurveyInfo.DistanceLabel = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "DISTANCE", "Key", "FormLabel");
            var parentId = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "PARENT", "Key", "FormValue");
            pointSurveyInfo.Parent = _pointBll.GetPointCodeByMainId(parentId);
            var parentPoin = _pointBll.FindPointInfo(parentId);
            // The distance is recomputed from coordinates rather than read from the stored
            // DISTANCE cell, and it is empty when the parent point is not found.
            pointSurveyInfo.Distance = (parentPoin == null || point == null) ? string.Empty : CoordinateUtils.CalCoodinateDistance(parentPoin.Latitude, parentPoin.Longitude, point.Latitude, point.Longitude).ToString();
            pointSurveyInfo.SwitchType = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "SWITCHGEAR_TYPE", "Key", "FormValue");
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
            // The list must hold at least one row, because the sort code and point id are read
            // from its first row.
            pointListEntity.SortCode = cellModelInfoList.FirstOrDefault().SortCode;
            pointListEntity.PointCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "ROD_CODE", "Key", "FormValue");
            pointListEntity.PointId = cellModelInfoList.FirstOrDefault().MainId;
            var typeValue = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "ROD_TYPE", "Key", "FormValue");
            // The type and state codes are turned into display text through the rodMeta metadata
            // under the GTLX and GTZT keys.
            pointListEntity.PointType = MetaDataUtils.GetSurveyMetaDataByKey(typeValue, "rodMeta", "GTLX");

            var stateValue = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "ROD_STATE", "Key", "FormValue");
            pointListEntity.PointState = MetaDataUtils.GetSurveyMetaDataByKey(stateValue, "rodMeta", "GTZT");
            return pointListEntity;
        }
    }
}
