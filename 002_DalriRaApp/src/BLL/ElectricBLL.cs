/*
 * Prepares, loads, saves and summarises electric survey points on ElectricDetail and the
 * electricMeta metadata group. InitMain fills in the sequence code, parent distance, loop number
 * and electric code for a new point. When the parent, or for a root point the survey's
 * highest-coded point, has the same type, InitElectricDetailSub overlays these new values on that
 * point's stored rows. SavePointAndSegment saves the point, updates the loop start code, then
 * either deletes segments or saves loop and passage data depending on IsExistParent. The read
 * methods turn stored key/value rows into detail, summary and list objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{

    /// <summary>
    /// Electric point logic reached through GetInstance; it declares no instance fields beyond
    /// inherited PileBase members such as _pointBll.
    /// </summary>
    public class ElectricBLL : PileBase, IElectricBLL
    {
        public ElectricBLL()
        {
        }

        /// <summary>
        /// Created during type initialisation, so GetInstance normally returns this one shared
        /// object.
        /// </summary>
        private static readonly ElectricBLL _instance = new ElectricBLL();
        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static ElectricBLL GetInstance()
        {
            // The fallback branch would return a new, unshared object.
            return _instance != null ? _instance : new ElectricBLL();
        }

        /// <summary>
        /// 初始化变电点参数
        /// </summary>
        /// <param name="baseDetail"></param>
        /// <param name="addPoint"></param>
        /// <param name="lastEditPoint"></param>
        /// <returns></returns>
        public ElectricDetail InitMain(PointDetail baseDetail, PointInfo addPoint, PointInfo lastEditPoint)
        {
            var electric = (ElectricDetail)baseDetail;

            // An existing point is returned unchanged, skipping code generation and inheritance.
            if (electric.isExistence)
            {
                return electric;
            }

            electric.Parent = addPoint.Parent;
            // The sequence code is scoped by survey and reform flag.
            electric.Code = _pointBll.GenerateCode(addPoint.SurveyId, addPoint.ReformFlag);
            var pointCode = string.Empty;
            List<CellModelInfoForPoint> inheritsElectricDetail = new List<CellModelInfoForPoint>();
            // Null, empty and "0" all mean the point has no parent.
            if (string.IsNullOrEmpty(electric.Parent) || electric.Parent == "0")
            {
                // Parent is normalised here, so a "0" is stored as empty; parentType is not
                // touched in this branch.
                electric.Parent = string.Empty;
                electric.Distance = string.Empty;//与父级间距离为0
                // Root points take their code base from the last edited point.
                pointCode = GetBasePileCode(lastEditPoint, addPoint.SurveyId, addPoint.ReformFlag);
                var maxCodePoint = _pointBll.GetMaxCodePoint(addPoint.SurveyId, addPoint.ReformFlag);

                // A root point inherits only when the survey's highest-coded point has the same
                // type; that point may be null.
                if (IsSamePointType(addPoint.Type, maxCodePoint?.Type))
                {
                    inheritsElectricDetail = _pointBll.GetCellModelByMainId(maxCodePoint.Id);
                }
            }
            else
            {
                // Looked up by addPoint.Parent, which equals electric.Parent after the assignment
                // above.
                var belongToPoint = _pointBll.FindPointInfo(addPoint.Parent);
                electric.parentType = belongToPoint.Type;
                // Distance is measured between the new point's coordinates and the parent's, then
                // stored as text.
                electric.Distance = CoordinateUtils.CalCoodinateDistance(
                    new Coordinate(addPoint.Latitude, addPoint.Longitude),
                    new Coordinate(belongToPoint.Latitude, belongToPoint.Longitude)).ToString();
                pointCode = GetBasePileCode(belongToPoint, addPoint.SurveyId, addPoint.ReformFlag);
                // Whether this "1" survives depends on the inherited rows; see
                // InitElectricDetailSub.
                electric.LoopNumber = "1";//与父级非空 回路数默认为1
                if (IsSamePointType(addPoint.Type, belongToPoint.Type))
                {
                    inheritsElectricDetail = _pointBll.GetCellModelByMainId(belongToPoint.Id);
                }
            }

            // Built after either branch has chosen the pointCode base.
            electric.ElectricCode = GenUsefulPileCode(addPoint.SurveyId, pointCode, addPoint.ReformFlag);
            // Only a non-empty inherited row list triggers the overlay.
            return inheritsElectricDetail.Count > 0
                ? InitElectricDetailSub(electric, inheritsElectricDetail)
                : electric;
        }

        /// <summary>
        /// 初始化拉下列表
        /// </summary>
        /// <param name="electric"></param>
        /// <param name="isForcedInitial"></param>
        /// <returns></returns>
        public void InitSelectValue(PointDetail electric, bool isForcedInitial = false)
        {
            electric = (ElectricDetail)electric;
            Dictionary<string, List<PullDownListEntity>> electricMeta = MetaDataUtils.GetSurveyMetaDataByGroup("electricMeta");
            // Properties are read from the runtime type, so members of ElectricDetail are included
            // even though the parameter is typed PointDetail.
            IEnumerable<PropertyInfo> elems = electric.GetType().GetRuntimeProperties();
            // Runs ReflexUtils once per ElectricMetaEnum value against the electricMeta lists,
            // passing isForcedInitial through.
            foreach (ElectricMetaEnum item in Enum.GetValues(typeof(ElectricMetaEnum)))
            {
                //界面单选文本框赋值
                ReflexUtils.UpdateMemberValue(electric, item, elems, electricMeta, isForcedInitial);
            }
        }

        /// <summary>
        /// 初始化变电点子类属性
        /// </summary>
        /// <param name="electricDetail"></param>
        /// <param name="inheritsElectricDetail"></param>
        /// <returns></returns>
        private ElectricDetail InitElectricDetailSub(ElectricDetail electricDetail, List<CellModelInfoForPoint> inheritsElectricDetail)
        {
            // The reference point's rows become the result; every field not overwritten below
            // keeps its inherited value.
            ElectricDetail electricResult = (ElectricDetail)inheritsElectricDetail;
            electricResult.ElectricCode = electricDetail.ElectricCode;
            electricResult.Parent = electricDetail.Parent;
            // Both PointInfoId and MainId are set to the new point's MainId.
            electricResult.PointInfoId = electricDetail.MainId;
            electricResult.MainId = electricDetail.MainId;
            electricResult.Code = electricDetail.Code;
            // Remarks and file path are cleared rather than inherited.
            electricResult.Remarks = string.Empty; //清空备注
            electricResult.FilePath = string.Empty; //清空文件路径
            // The survey time becomes the current local time.
            electricResult.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            electricResult.Distance = electricDetail.Distance;
            electricResult.isExistence = electricDetail.isExistence;
            electricResult.parentType = electricDetail.parentType;
            // A root point, or inherited rows with no loop number, take the new detail's loop
            // number; otherwise the inherited one stays. Example: with a parent and inherited "2",
            // the result keeps "2". With a parent and no inherited value, it gets the "1" from
            // InitMain. For a root point it gets whatever the incoming detail carried, since
            // InitMain sets none there.
            if (string.IsNullOrEmpty(electricDetail.Parent) || electricDetail.Parent == "0" || string.IsNullOrEmpty(electricResult.LoopNumber))
            {
                electricResult.LoopNumber = electricDetail.LoopNumber;
            }
            // Altitude comes from the new point.
            electricResult.Altitude = electricDetail.Altitude;
            return electricResult;
        }

        /// <summary>
        /// 根据点位主表id 查询变电详细信息
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public ElectricDetail GetElectricDetailByMainId(PointInfo point)
        {
            // Loads every row stored under this point id and turns them into an ElectricDetail.
            var elements = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);

            ElectricDetail electricDetail = (ElectricDetail)elements;
            electricDetail.SureyInfoId = point.SurveyId;
            // Survey time is stamped with the moment of loading.
            electricDetail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return electricDetail;
        }

        /// <summary>
        /// 保存变电类型，点位及分段
        /// </summary>
        /// <param name="cellModelList"></param>
        /// <param name="point"></param>
        /// <param name="loopDetailList"></param>
        /// <param name="passageDetail"></param>
        /// <returns></returns>
        public void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point,
            List<LoopDetail> loopDetailList, PassageDetail passageDetail = null)
        {
            //保存点位
            SaveSinglePointInfo(point, cellModelList);

            //回路是坐标点集合
            LoopBLL.GetInstance().UpdateLoopStartCode(point.Id, cellModelList);

            // Without a parent, segments ending at this point's id are deleted; with one, the loop
            // segments and then the passage are saved.
            if (!point.IsExistParent)
            {
                //没有父级
                LoopBLL.GetInstance().DeleteSegmentByEndId(point.Id);
            }
            else
            {
                //保存杆或井到父级杆或井的路段
                LoopBLL.GetInstance().SaveLoopWhenEditPoint(point, cellModelList, loopDetailList);

                // passageDetail defaults to null when the caller gives none.
                PassageBLL.GetInstance().SavePassageWhenEditPoint(point, cellModelList, passageDetail);
            }
        }

        /// <summary>
        /// 根据点位构建详情 主要用于列表明细显示使用
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public PointSurveyInfo GetPointSurveyInfo(PointInfo point)
        {
            PointSurveyInfo pointInfo = new PointSurveyInfo();
            // inheritsCableDetail here holds this electric point's own stored rows.
            var inheritsCableDetail = _pointBll.GetCellModelByMainId(point.Id);
            pointInfo.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;
            pointInfo.IsShowCodeName = true;
            pointInfo.CodeValue = PointTypeConsts.GetPointCode(inheritsCableDetail);
            // The label is the DISTANCE row's FormLabel; the distance value itself is recomputed
            // below.
            pointInfo.DistanceLabel = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail, Constant.CellModelNameEnum.DISTANCE.ToString(), "Key", "FormLabel");
            var distanceMainId = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail, Constant.CellModelNameEnum.PARENT.ToString(), "Key", "FormValue"); //点位主键
            // The PARENT row's FormValue is the parent's main id, shown as that parent's code.
            pointInfo.Parent = _pointBll.GetPointCodeByMainId(distanceMainId);
            var parentPoint= _pointBll.FindPointInfo(distanceMainId);
            // Left empty when the parent record is not found.
            pointInfo.Distance = parentPoint == null || point == null ? string.Empty : CoordinateUtils.CalCoodinateDistance(
                parentPoint.Latitude, parentPoint.Longitude, point.Latitude, point.Longitude).ToString();
            return pointInfo;
        }

        /// <summary>
        /// 获取点位列表实体
        /// </summary>
        /// <param name="cellModelInfoList"></param>
        /// <returns></returns>
        public PointListEntity GetPointListEntity(List<CellModelInfoForPointExtand> cellModelInfoList)
        {
            var pointListEntity = new PointListEntity();
            // Expects a non-empty list: sort code and point id come from its first row.
            pointListEntity.SortCode = cellModelInfoList.FirstOrDefault().SortCode;
            // The list shows the ELECTRIC_CODE value as the point code.
            string pointCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, Constant.CellModelNameEnum.ELECTRIC_CODE.ToString(), "Key", "FormValue");
            pointListEntity.PointCode = pointCode; //点位编码
            pointListEntity.PointId = cellModelInfoList.FirstOrDefault().MainId;
            string electricTypeStr = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, Constant.CellModelNameEnum.ELECTRIC_TYPE.ToString(), "Key", "FormValue");
            // The stored type and state keys are shown as their matching electricMeta entries.
            pointListEntity.PointType = MetaDataUtils.GetSurveyMetaDataByKey(electricTypeStr, "electricMeta", "DQSBLX"); //点位类型
            string electricState = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, Constant.CellModelNameEnum.ELECTRIC_STATE.ToString(), "Key", "FormValue");
            pointListEntity.PointState = MetaDataUtils.GetSurveyMetaDataByKey(electricState, "electricMeta", "DQSBZT"); //点位状态
            return pointListEntity;
        }
    }


}
