/*
 * Prepares, loads, saves and summarises house points, whose records may be either house meters or
 * service crossarms. InitMain numbers a new point, sets its distance to "50", and inherits from a
 * parent of the same type through InitHouseDetailSub. GetHouseDetailByMainId renames crossarm keys
 * to house keys, so a single HouseDetail can hold either kind. The list and summary builders
 * choose house or crossarm fields per record. Saving goes through SavePointByDelThenInsert, then
 * loop updates through LoopBLL only; this class calls no PassageBLL method.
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
    /// House point logic reached through GetInstance; no instance fields are declared here.
    /// </summary>
    public class HouseBLL : PileBase, IHouseBLL
    {
        /// <summary>
        /// Created at type initialisation and shared through GetInstance.
        /// </summary>
        private static readonly HouseBLL _instance = new HouseBLL();

        /// <summary>
        /// 获取实例
        /// </summary>
        /// <returns></returns>
        public static HouseBLL GetInstance()
        {
            // The fallback branch would return a separate, unshared object.
            return _instance != null ? _instance : new HouseBLL();
        }

        /// <summary>
        /// 初始化进户点参数
        /// </summary>
        /// <param name="baseDetail"></param>
        /// <param name="addPoint"></param>
        /// <returns></returns>
        public HouseDetail InitMain(PointDetail baseDetail, PointInfo addPoint)
        {
            var house = (HouseDetail)baseDetail;
            // A detail with no MainId, or one already marked existing, is returned untouched.
            if (string.IsNullOrEmpty(house.MainId) || house.isExistence)
            {
                return house;
            }

            house.Parent = addPoint.Parent;
            house.Code = _pointBll.GenerateCode(addPoint.SurveyId, addPoint.ReformFlag);
            // Distance is set to "50" instead of being measured from coordinates.
            house.Distance = "50";
            var inheritsHouseDetail = new List<CellModelInfoForPoint>();

            // Root points get an empty parent type and never inherit.
            if (string.IsNullOrEmpty(house.Parent) || house.Parent == "0")
            {
                house.parentType = string.Empty;
            }
            else
            {
                var belongToPoint = _pointBll.FindPointInfo(addPoint.Parent);
                house.parentType = belongToPoint.Type;
                // Only a parent of the same type supplies rows to inherit.
                if (IsSamePointType(addPoint.Type, belongToPoint.Type))
                {
                    inheritsHouseDetail = _pointBll.GetCellModelByMainId(belongToPoint.Id);
                }
            }

            // With no inherited rows the new house detail is returned as is.
            return inheritsHouseDetail.Count > 0
                ? InitHouseDetailSub(house, inheritsHouseDetail)
                : house;
        }

        /// <summary>
        /// 初始化进户点子类属性
        /// </summary>
        /// <param name="houseDetail"></param>
        /// <param name="inheritsHouseDetail"></param>
        /// <returns></returns>
        private HouseDetail InitHouseDetailSub(
            HouseDetail houseDetail, List<CellModelInfoForPoint> inheritsHouseDetail)
        {
            // The parent's rows become the result; fields not set below keep the parent's values.
            HouseDetail houseResult = (HouseDetail)inheritsHouseDetail;
            houseResult.Parent = houseDetail.Parent;
            houseResult.Code = houseDetail.Code;
            // Remarks and file path are kept from the new detail, not cleared.
            houseResult.Remarks = houseDetail.Remarks;
            houseResult.FilePath = houseDetail.FilePath;
            houseResult.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // The owner name is cleared so the parent's name is not reused.
            houseResult.HouseName = string.Empty;
            houseResult.parentType = houseDetail.parentType;
            houseResult.PointInfoId = houseDetail.MainId;
            houseResult.MainId = houseDetail.MainId;
            // Distance is forced to "50" again, overriding the inherited value.
            houseResult.Distance = "50";
            houseResult.isExistence = houseDetail.isExistence;
            return houseResult;
        }

        /// <summary>
        /// 初始化拉下列表
        /// </summary>
        /// <param name="house"></param>
        /// <returns></returns>
        public void InitSelectValue(HouseDetail house)
        {
            // The houseMeta option lists feed both passes below.
            Dictionary<string, List<PullDownListEntity>> houseMeta = MetaDataUtils.GetSurveyMetaDataByGroup("houseMeta");
            IEnumerable<PropertyInfo> elems = house.GetType().GetRuntimeProperties();
            // Each HouseMetaEnum value updates the matching property on the house itself.
            foreach (HouseMetaEnum item in Enum.GetValues(typeof(HouseMetaEnum)))
            {
                //界面单选文本框赋值
                ReflexUtils.UpdateMemberValue(house, item, elems, houseMeta);
            }

            //横担单选 
            IEnumerable<PropertyInfo> tableElems = house.houseTableDetail.GetType().GetRuntimeProperties();
            // The same HouseMetaEnum pass, with the same lists, runs over houseTableDetail.
            foreach (HouseMetaEnum item in Enum.GetValues(typeof(HouseMetaEnum)))
            {
                ReflexUtils.UpdateMemberValue(house.houseTableDetail, item, tableElems, houseMeta);
            }
        }

        /// <summary>
        /// 获取名称编码
        /// </summary>
        /// <param name="surveyId"></param>
        /// <returns></returns>
        public int GetNameCode(string surveyId)
        {
            // Name codes are computed for house rows keyed by HOUSE_NAME and for crossarm rows
            // keyed by CROSSARM_CODE.
            var houseNameCode = GetPointNameCode(surveyId, "house", Constant.CellModelNameEnum.HOUSE_NAME.ToString());
            var tableNameCode = GetPointNameCode(surveyId, "crossarm", Constant.CellModelNameEnum.CROSSARM_CODE.ToString());
            // Returns the larger of the two. Example: house 12 and crossarm 15 give 15; on a tie,
            // the equal value is returned.
            return houseNameCode > tableNameCode ? houseNameCode : tableNameCode;
        }

        /// <summary>
        /// 根据点位主表id 查询进户线详细信息
        /// </summary>
        /// <param name="point"></param>
        /// <returns></returns>
        public HouseDetail GetHouseDetailByMainId(PointInfo point)
        {
            var elements = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);
            // Keys are captured before renaming, so the checks below test the original keys.
            var allKeys = elements.Select(x => x.Key).ToList();
            if (allKeys.Contains(CellModelNameEnum.CROSSARM_CODE.ToString()))
            {
                // Renames a crossarm row to the house key so the HouseDetail conversion fills the
                // house field; Find changes only the first row with that key.
                elements.Find(x => x.Key == CellModelNameEnum.CROSSARM_CODE.ToString()).Key = CellModelNameEnum.HOUSE_NAME.ToString();
            }
            if (allKeys.Contains(CellModelNameEnum.CROSSARM_STATE.ToString()))
            {
                elements.Find(x => x.Key == CellModelNameEnum.CROSSARM_STATE.ToString()).Key = CellModelNameEnum.HOUSE_STATE.ToString();
            }
            // The rows, after renaming, are turned into a HouseDetail.
            HouseDetail houseDetail = (HouseDetail)elements;
            houseDetail.SureyInfoId = point.SurveyId;
            // Survey time is set to the current time on each load.
            houseDetail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return houseDetail;
        }

        /// <summary>
        /// 保存进户线种类，点位及分段
        /// </summary>
        /// <param name="cellModelList"></param>
        /// <param name="point"></param>
        /// <param name="loopDetailList"></param>
        /// <returns></returns>
        public void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point, List<LoopDetail> loopDetailList)
        {
            // Saves through SavePointByDelThenInsert, not SaveSinglePointInfo.
            SavePointByDelThenInsert(point, cellModelList);

            //回路是坐标点集合
            LoopBLL.GetInstance().UpdateLoopStartCode(point.Id, cellModelList);

            //进户线存在e_type字段且有设备
            LoopBLL.GetInstance().UpdateLoopStartType(point);

            // Segments ending at a parentless point are deleted; otherwise loop segments are
            // saved. No passage is saved for house points.
            if (!point.IsExistParent)
            {
                //没有父级
                LoopBLL.GetInstance().DeleteSegmentByEndId(point.Id);
            }
            else
            {
                //保存杆或井到父级杆或井的路段
                LoopBLL.GetInstance().SaveLoopWhenEditPoint(point, cellModelList, loopDetailList);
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
            // inheritsCableDetail here holds this house point's own stored rows.
            var inheritsCableDetail = _pointBll.GetCellModelByMainId(point.Id);

            pointInfo.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;
            pointInfo.IsShowCodeName = true;
            // The code shown is labelled as the owner name.
            pointInfo.CodeName = "户主名";
            pointInfo.CodeValue = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail, CellModelNameEnum.HOUSE_NAME.ToString(), "Key", "FormValue");
            // When no owner name is found, the crossarm code is shown instead.
            if (pointInfo.CodeValue == null)
            {
                //如果为横担则显示为横担编码
                pointInfo.CodeValue = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail, CellModelNameEnum.CROSSARM_CODE.ToString(), "Key", "FormValue");
            }
            // The distance label is fixed, not read from the rows.
            pointInfo.DistanceLabel = "下户线长";
            // Shows the stored DISTANCE value, or "0" when absent; no coordinate calculation is
            // done here.
            pointInfo.Distance = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail, "DISTANCE", "Key", "FormValue") ?? "0";

            var distanceMainId = DynamicModelUtils.GetFieldValueByProperty(inheritsCableDetail, CellModelNameEnum.PARENT.ToString(), "Key", "FormValue"); //电杆主键
            // The PARENT row's FormValue is the parent's main id, shown as that parent's code.
            pointInfo.Parent = _pointBll.GetPointCodeByMainId(distanceMainId);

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
            // Expects a non-empty list; the first row gives id, sort code and record kind.
            var firstItem = cellModelInfoList.FirstOrDefault();

            pointListEntity.PointId = firstItem.MainId;
            pointListEntity.SortCode = firstItem.SortCode;
            // State defaults to HOUSE_STATE and is replaced by CROSSARM_STATE for crossarm
            // records.
            string state = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, CellModelNameEnum.HOUSE_STATE.ToString(), "Key", "FormValue");
            // CodeType "crossarm" picks the crossarm code and state; any other value is listed as
            // a house meter.
            if (firstItem.CodeType == "crossarm")
            {
                //横担
                pointListEntity.PointCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, CellModelNameEnum.CROSSARM_CODE.ToString(), "Key", "FormValue");
                pointListEntity.PointType = "进户线横担";
                state = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, CellModelNameEnum.CROSSARM_STATE.ToString(), "Key", "FormValue");
            }
            else
            {
                //进户点，台区户表
                pointListEntity.PointCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, CellModelNameEnum.HOUSE_NAME.ToString(), "Key", "FormValue");
                pointListEntity.PointType = "户表";
            }
            // Both kinds look up their state in the same houseMeta entry.
            pointListEntity.PointState = MetaDataUtils.GetSurveyMetaDataByKey(state, "houseMeta", "XHZT");
            return pointListEntity;
        }
    }
}
