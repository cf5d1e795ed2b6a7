/*
 * Serves feature points of a survey through one shared instance. It fills a FeatureDetail's
 * selectable values from the featureMeta metadata by reflection and maps feature type codes to
 * image names. It also turns a point's cell rows into a detail object, a survey summary or a list
 * row. The cell rows are tied to a point by MainId, and values are picked out of them by Key, such
 * as HEIGHT, FEATURE_TYPE and FEATURE_NAME. The FEATURE_TYPE code is translated into its label
 * through the DW entries of featureMeta.
 */
using DalriRa.App.Constant;
using DalriRa.App.CommonUtils;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace DalriRa.App.BLL {
    public class FeatureBLL : PileBase,IFeatureBLL, IPileBLL {
        
        private static readonly FeatureBLL _instance = new FeatureBLL();

        public FeatureBLL() {
        }

        /// <summary>
        /// 获取实例<see cref="FeatureBLL"/>
        /// </summary>
        /// <returns></returns>
        public static FeatureBLL GetInstance() {
            // _instance is set when the type initializes, so callers get that same object; the
            // fallback would build an unshared one.
            return _instance ?? new FeatureBLL();
        }

        public void InitSelectValue(FeatureDetail featureDetail)
        {
            var dic = MetaDataUtils.GetSurveyMetaDataByGroup("featureMeta");

            Type detailType = featureDetail.GetType();
            // Properties are read once, outside the loop, and reused for every enum value.
            IEnumerable<PropertyInfo> membersInfo = detailType.GetRuntimeProperties();
            foreach (FeatureMetaEnum meta in Enum.GetValues(typeof(FeatureMetaEnum)))
            {
                // Each FeatureMetaEnum value gets one call, with the detail, its property list and
                // the featureMeta group dictionary.
                ReflexUtils.UpdateMemberValue(featureDetail, meta, membersInfo, dic, false);
            }
        }

        public string GetImageNameByFeatureType(string featureType)
        {
            switch (featureType)
            {
                case "1"://正常地类
                    return "normal";
                case "2"://建筑房屋 
                    return "house";
                case "3"://坡地
                    return "hillside";
                case "4"://道路
                    return "road";
                case "5"://水系
                    return "river";
                case "6"://林地
                    return "tree";
                case "7"://铁路
                    return "railway";
                case "8"://输电线路
                    return "powerline";
                case "9"://通讯线路
                    return "communicationline";
                case "10"://经济作物
                    return "cashcrop";
                // Null and unknown codes land here and share the image of code "1".
                default:
                    return "normal";
            }
        }

        public FeatureDetail GetFeatureDetailByMainId(PointInfo point)
        {
            List<CellModelInfoForPoint> cellList = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);
            // The cast turns the point's cell rows into a FeatureDetail; the survey time set below
            // is the current local time, not a stored one.
            var detail = (FeatureDetail)cellList;
            detail.SureyInfoId = point.SurveyId;
            detail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return detail;
        }

        public PointSurveyInfo GetPointSurveyInfo(PointInfo point)
        {
            var resultInfo = new PointSurveyInfo();
            // Rows are read through _pointBll here, while GetFeatureDetailByMainId queries
            // CellModelInfoForPointDao directly.
            List<CellModelInfoForPoint> cellList = _pointBll.GetCellModelByMainId(point.Id);
            resultInfo.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;
            resultInfo.FeatureHeight = DynamicModelUtils.GetFieldValueByProperty(cellList, "HEIGHT", "Key", "FormValue");
            string typeValue = DynamicModelUtils.GetFieldValueByProperty(cellList, "FEATURE_TYPE", "Key", "FormValue");
            resultInfo.TypeValue = typeValue;
            var featureTypeList = MetaDataUtils.GetSurveyMetaDataByType("featureMeta", "DW");
            // A null metadata list leaves FeatureType null instead of throwing.
            resultInfo.FeatureType = featureTypeList?.FirstOrDefault(c => c.Key == typeValue).Value;
            resultInfo.IsShowFeatureLayout = true;
            resultInfo.IsShowEditLayout = false;
            return resultInfo;
        }

        public PointListEntity GetPointListEntity(List<CellModelInfoForPointExtand> cellModelInfoList)
        {
            var temp = new PointListEntity();
            // Sort code and MainId both come from the first row, while the name and type code are
            // searched across all rows.
            temp.SortCode = cellModelInfoList.FirstOrDefault().SortCode;
            temp.PointCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "FEATURE_NAME", "Key", "FormValue");
            temp.PointId = cellModelInfoList.FirstOrDefault().MainId;
            var typeCode = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "FEATURE_TYPE", "Key", "FormValue");
            temp.PointType = MetaDataUtils.GetSurveyMetaDataByKey(typeCode, "featureMeta", "DW");
            return temp;
        }
    }
}
