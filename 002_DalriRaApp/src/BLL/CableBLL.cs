/*
 * Prepares, loads, saves and summarises cable survey points stored as key/value rows. InitMain
 * gives a new point its sequence code, parent type, distance and cable code. When a reference
 * point of the same type exists, it lays those values over that point's stored rows through
 * InitCableDetailSub. The reference point is the parent, or for a root point the survey's
 * highest-coded point. SavePointAndSegment writes the point, then passes the same point id and
 * rows on to LoopBLL and PassageBLL. GetPointSurveyInfo and GetPointListEntity read the stored
 * rows back into display objects.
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
    /// Cable point logic reached through GetInstance; it declares no instance fields of its own,
    /// relying on inherited PileBase members such as _pointBll.
    /// </summary>
    public class CableBLL : PileBase, ICableBLL
    {
        public CableBLL()
        {
        }

        /// <summary>
        /// Created once when the class is initialised, so GetInstance normally hands out this one
        /// shared object.
        /// </summary>
        private static readonly CableBLL _instance = new CableBLL();

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static CableBLL GetInstance()
        {
            // The fallback branch would build a separate, unshared object.
            return _instance != null ? _instance : new CableBLL();
        }

        /// <summary>
        /// 初始化电缆点参数
        /// </summary>
        /// <param name="baseDetail"></param>
        /// <param name="addPoint"></param>
        /// <param name="lastEditPoint"></param>
        /// <returns></returns>
        public CableDetail InitMain(PointDetail baseDetail, PointInfo addPoint, PointInfo lastEditPoint)
        {
            var cable = (CableDetail)baseDetail;
            // A detail already marked as existing is returned untouched: no new code, distance,
            // loop number or inheritance is applied.
            if (cable.isExistence)
            {
                return cable;
            }
            cable.Parent = addPoint.Parent;
            // The sequence code is generated per survey and reform flag; the cable code is built
            // separately at the end from pointCode.
            cable.Code = _pointBll.GenerateCode(addPoint.SurveyId, addPoint.ReformFlag);
            var pointCode = string.Empty;
            var inheritsCableDetail = new List<CellModelInfoForPoint>();
            // A parent that is null, empty or "0" all count as a root point.
            if (string.IsNullOrEmpty(cable.Parent) || cable.Parent == "0")
            {
                cable.parentType = string.Empty;
                cable.Distance = string.Empty; //与父级间距离为0
                // Root points base their code on the last edited point and may inherit from the
                // survey's highest-coded point.
                pointCode = GetBasePileCode(lastEditPoint, addPoint.SurveyId, addPoint.ReformFlag);
                var maxCodePoint = _pointBll.GetMaxCodePoint(addPoint.SurveyId, addPoint.ReformFlag);

                // maxCodePoint may be null, hence the null-conditional; its Id is read only when
                // IsSamePointType accepts the pair.
                if (IsSamePointType(addPoint.Type, maxCodePoint?.Type))
                {
                    inheritsCableDetail = _pointBll.GetCellModelByMainId(maxCodePoint.Id);
                }
            }
            else
            {
                // Parented points take their type, distance and code base from the parent record.
                var belongToPoint = _pointBll.FindPointInfo(cable.Parent);
                cable.parentType = belongToPoint.Type;
                // Distance is the coordinate distance between the new point and its parent, stored
                // as its ToString text.
                cable.Distance = CoordinateUtils.CalCoodinateDistance(
                        new Coordinate(addPoint.Latitude, addPoint.Longitude),
                        new Coordinate(belongToPoint.Latitude, belongToPoint.Longitude)).ToString();
                pointCode = GetBasePileCode(belongToPoint, addPoint.SurveyId, addPoint.ReformFlag);
                // This "1" is kept only if the inherited rows carry no loop number;
                // InitCableDetailSub decides.
                cable.LoopNumber = "1"; //与父级非空 回路数默认为1
                if (IsSamePointType(addPoint.Type, belongToPoint.Type))
                {
                    inheritsCableDetail = _pointBll.GetCellModelByMainId(belongToPoint.Id);
                }
            }

            // Built after the branches because each branch sets its own pointCode base.
            cable.CableCode = GenUsefulPileCode(addPoint.SurveyId, pointCode, addPoint.ReformFlag);
            // With no inherited rows, the freshly initialised cable is returned as is.
            return inheritsCableDetail.Count > 0
                            ? InitCableDetailSub(cable, inheritsCableDetail)
                            : cable;
        }

        /// <summary>
        /// 初始化拉下列表
        /// </summary>
        /// <param name="cable"></param>
        /// <param name="isForcedInitial"></param>
        /// <returns></returns>
        public void InitSelectValue(PointDetail cable, bool isForcedInitial = false)
        {
            cable = (CableDetail)cable;
            Dictionary<string, List<PullDownListEntity>> cableMeta = MetaDataUtils.GetSurveyMetaDataByGroup("cableMeta");
            // Properties come from the runtime type, so those declared on the concrete detail
            // class are included even though the parameter is typed PointDetail.
            IEnumerable<PropertyInfo> elems = cable.GetType().GetRuntimeProperties();
            // Each CableMetaEnum value is handed to ReflexUtils with the cableMeta lists;
            // isForcedInitial is passed through unchanged.
            foreach (CableMetaEnum item in Enum.GetValues(typeof(CableMetaEnum)))
            {
                //界面单选文本框赋值
                ReflexUtils.UpdateMemberValue(cable, item, elems, cableMeta, isForcedInitial);
            }
        }

        /// <summary>
        /// 初始化电缆点子类属性
        /// </summary>
        /// <param name="cableDetail"></param>
        /// <param name="inheritsCableDetail"></param>
        /// <returns></returns>
        private CableDetail InitCableDetailSub(CableDetail cableDetail, List<CellModelInfoForPoint> inheritsCableDetail)
        {
            // The inherited rows become the result, so every field not overwritten below keeps the
            // reference point's value.
            CableDetail cableResult = (CableDetail)inheritsCableDetail;
            cableResult.CableCode = cableDetail.CableCode;
            cableResult.Parent = cableDetail.Parent;
            // PointInfoId and MainId both take the new point's MainId, tying the copied values to
            // the new record.
            cableResult.PointInfoId = cableDetail.MainId;
            cableResult.MainId = cableDetail.MainId;
            cableResult.Code = cableDetail.Code;
            cableResult.Remarks = string.Empty; //清空备注
            cableResult.FilePath = string.Empty; //清空文件路径
            // Survey time is reset to the current local time.
            cableResult.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            cableResult.Distance = cableDetail.Distance;
            cableResult.isExistence = cableDetail.isExistence;
            cableResult.parentType = cableDetail.parentType;
            // The new cable's loop number is used for a root point, or when the inherited rows
            // have none; otherwise the inherited value wins. Example: with a parent and an
            // inherited "3", the result keeps "3" and the "1" set in InitMain is dropped; with an
            // inherited empty value it becomes "1".
            if (string.IsNullOrEmpty(cableDetail.Parent) || cableDetail.Parent == "0" || string.IsNullOrEmpty(cableResult.LoopNumber))
            {
                cableResult.LoopNumber = cableDetail.LoopNumber;
            }
            // Altitude always comes from the new point, not from the inherited rows.
            cableResult.Altitude = cableDetail.Altitude;
            return cableResult;
        }

        /// <summary>
        /// 根据点位主表id 查询电缆详细信息
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public CableDetail GetCableDetailByMainId(PointInfo point)
        {
            // Loads every stored row whose MainId equals the point id and turns them into a
            // CableDetail.
            var elements = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);

            CableDetail cableDetail = (CableDetail)elements;
            cableDetail.SureyInfoId = point.SurveyId;
            // Survey time is set to the current time on each load.
            cableDetail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return cableDetail;
        }

        /// <summary>
        /// 保存电缆种类，点位及分段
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


            // The point rows and loop start code are updated first. A point without a parent then
            // has segments ending at its id deleted. A point with a parent gets its loop segments
            // and passage saved instead.
            if (!point.IsExistParent)
            {
                //没有父级
                LoopBLL.GetInstance().DeleteSegmentByEndId(point.Id);
            }
            else
            {
                //保存杆或井到父级杆或井的路段
                LoopBLL.GetInstance().SaveLoopWhenEditPoint(point, cellModelList, loopDetailList);

                // passageDetail may be null, which is the parameter's default.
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
            // All stored rows of this point; each field below is picked from them by key.
            var inheritsCableDetail = _pointBll.GetCellModelByMainId(point.Id);
            pointInfo.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;
            pointInfo.IsShowCodeName = true;
            pointInfo.CodeValue = PointTypeConsts.GetPointCode(inheritsCableDetail);
            // The label comes from the DISTANCE row's FormLabel, while the shown distance is
            // recomputed from coordinates below.
            pointInfo.DistanceLabel = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail, Constant.CellModelNameEnum.DISTANCE.ToString(), "Key", "FormLabel");
            var distanceMainId = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail,  Constant.CellModelNameEnum.PARENT.ToString(), "Key", "FormValue"); //点位主键
            // The PARENT row's value holds the parent's main id, which is shown as the parent's
            // code.
            pointInfo.Parent = _pointBll.GetPointCodeByMainId(distanceMainId);
            var parentPoint = _pointBll.FindPointInfo(distanceMainId);
            // Empty when the parent record cannot be found, otherwise the coordinate distance from
            // parent to point.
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
            // Expects at least one row: the first row supplies both sort order and point id.
            pointListEntity.SortCode = cellModelInfoList.FirstOrDefault().SortCode;
            pointListEntity.PointId = cellModelInfoList.FirstOrDefault().MainId;
            string pointCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, Constant.CellModelNameEnum.CABLE_CODE.ToString(), "Key", "FormValue");
            pointListEntity.PointCode = pointCode; //点位编码
            string cableTypeStr = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, Constant.CellModelNameEnum.CABLE_TYPE.ToString(), "Key", "FormValue");
            // Type and state are stored as keys and shown as the matching entries of the cableMeta
            // group.
            pointListEntity.PointType = MetaDataUtils.GetSurveyMetaDataByKey(cableTypeStr, "cableMeta", "DLJLX");//点位类型
            string cableState = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, Constant.CellModelNameEnum.CABLE_STATE.ToString(), "Key", "FormValue");
            pointListEntity.PointState = MetaDataUtils.GetSurveyMetaDataByKey(cableState, "cableMeta", "DLJZT");//点位状态
            return pointListEntity;
        }
    }
}
