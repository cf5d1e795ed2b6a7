/*
 * Builds transformer data for survey screens from per-point form cells. It reads a transformer's
 * detail record, writes a pole code back into one of its cells, and turns pole point lists into
 * picker entries. The picker path runs from a survey DAO query through GetSideTowerPickerSource,
 * which adds a default none entry, drops unnamed points and sorts the result. GetPointSurveyInfo
 * resolves the main and side pole ids stored in a point's cells to their codes and positions and
 * computes the distance between them. GetPointListEntity condenses one point's cells into a list
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.Config;
using System.Windows.Input;
using Xamarin.Forms;
using DalriRa.App.BLL;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.HttpClients;
using SQLite;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{
    public class TransformerBLL : PileBase, ITransformerBLL, IPileBLL
    {
        /// <summary>
        /// Single shared instance created at type initialization; GetInstance hands it out even
        /// though the constructor stays public.
        /// </summary>
        private static readonly TransformerBLL _instance = new TransformerBLL();


        public TransformerBLL() : base()
        {

        }
        public static TransformerBLL GetInstance()
        {
            return _instance ?? new TransformerBLL();

        }


        /// <summary>
        /// 获取变压器数据实例
        /// </summary>
        public TransformerDetail GetTransformerDetailByMainId(PointInfo point)
        {
           // Loads every form cell stored under the point's id. The cast below turns that result
           // into the detail object, which is then stamped with the point's survey id and the
           // current local time as 24-hour text.
           var list =  CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);
            TransformerDetail transformerDetail = (TransformerDetail)list;
            transformerDetail.SureyInfoId = point.SurveyId;
            transformerDetail.SureyTime = System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
          
            return transformerDetail;
        }

        /// <summary>
        /// 更新变压器所属杆号code
        /// </summary>
        public void UpdateTransformRelationCode(TransformerDetail transformDetail, string codeType, string rodCode)
        {
            // Cells are looked up by the detail's PointInfoId. The cell whose Key equals codeType
            // must exist, since its FormValue is overwritten with rodCode and saved without a null
            // check.
            var list = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", transformDetail.PointInfoId);

            var  cellForPoint = list.FirstOrDefault(x => x.Key == codeType);

            cellForPoint.FormValue = rodCode;

            CellModelInfoForPointDao.Instance().Update(cellForPoint,false);
        }

        /// <summary>
        /// Offers every rod point of the survey as a candidate pole. The next method instead takes
        /// the survey's transformer point list filtered by reformFlag; both share the same shaping
        /// step.
        /// </summary>
        public List<PullDownListEntity> InitSideTowerPickerSource(string SurveyId)
        {
            var rodPointList = CellModelForSurveyDao.Instance().GetAllRodPointList(SurveyId);

            var sideTowerList = GetSideTowerPickerSource(rodPointList);

            return sideTowerList;
        }
        public List<PullDownListEntity> InitEnableSideTowerPickerSource(string SurveyId,int reformFlag)
        {
            var rodPointList = CellModelForSurveyDao.Instance().GetTransformPointList(SurveyId,reformFlag);

            var sideTowerList = GetSideTowerPickerSource(rodPointList);

            return sideTowerList;
            
        }
        /// <summary>
        /// The result always starts with a Key "0" entry meaning none, so a null or empty input
        /// still yields one entry. Points whose FormValue is empty are skipped; for example, three
        /// points with one blank value give three entries in all. Each kept entry carries the
        /// point's MainId as key, its FormValue as display text, its SortCode, and its position as
        /// EndLatLng.
        /// </summary>
        private List<PullDownListEntity> GetSideTowerPickerSource(List<CellModelInfoForPointExtand> pointList)
        {
            List<PullDownListEntity> mainPole = new List<PullDownListEntity>();

            mainPole.Add(new PullDownListEntity
            {
                Key = "0",
                Value = "无"//默认值
            });

            if (pointList == null || pointList.Count == 0)
            {
                return mainPole;
            }

            foreach (var item in pointList)
            {
                if (string.IsNullOrEmpty(item.FormValue))
                {
                    continue;
                }

                mainPole.Add(new PullDownListEntity
                {
                    Key = item.MainId,
                    EndLatLng = new Coordinate(item.Latitude, item.Longitude),
                    Value = item.FormValue,
                    Code = item.SortCode,
                });
            }

            // The shared comparer decides the final order, including where the none entry ends up.
            PullDownListEntityComparer pullDownListEntityComparer = PullDownListEntityComparer.Instance();
            mainPole.Sort(pullDownListEntityComparer);

            return mainPole;
        }
        /// <summary>
        /// 根据GeneralInfo获取详情列表
        /// </summary>
        public PointSurveyInfo GetPointSurveyInfo(PointInfo point)
        {
            PointSurveyInfo model = new PointSurveyInfo();
            var cellModelList = _pointBll.GetCellModelByMainId(point.Id);
            // An unknown point type matches no pair, so FirstOrDefault yields a default pair and
            // PointType receives that pair's default Value.
            model.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;

            //获取总杆
            var MainPoleId = DynamicModelUtils.GetFieldValueByProperty(cellModelList, "MAIN_ROD_ID");
            var mainTowerCode = DynamicModelUtils.GetFieldValueByProperty(cellModelList, "MAIN_ROD_ID");

            //获取副杆
            var minorPoleId = DynamicModelUtils.GetFieldValueByProperty(cellModelList, "SUB_ROD_ID");

           // The pole ids read from the cells are turned into display codes here and into point
           // records for their positions below.
           model.MainTowerCode = _pointBll.GetPointCodeByMainId(MainPoleId);
           model.SideTowerCode = _pointBll.GetPointCodeByMainId(minorPoleId);

            //主杆位置
           var mainTowerPoleModel =  _pointBll.FindPointInfo(MainPoleId);
            //副杆位置
            var sideTowerPoleModel = _pointBll.FindPointInfo(minorPoleId);
            //计算距离
            model.Distance = mainTowerPoleModel == null || sideTowerPoleModel == null ? string.Empty : CoordinateUtils.CalCoodinateDistance(mainTowerPoleModel.Latitude, mainTowerPoleModel.Longitude, sideTowerPoleModel.Latitude, sideTowerPoleModel.Longitude).ToString();
            // Distance above is left empty when either pole record is missing. Otherwise it is the
            // metre distance from CalCoodinateDistance, rounded to two decimals, as text.
            model.MainTowerId = MainPoleId;
            model.SideTowerId = minorPoleId;
            // Fixed flags for this point type: the transformer section is shown, while the code
            // name and the edit layout are hidden.
            model.IsShowTransformer = true; 
            model.IsShowCodeName = false;
            model.IsShowEditLayout = false;
            return model;
        }

        public PointListEntity GetPointListEntity(List<CellModelInfoForPointExtand> cellModelInfoList)
        {
             
            PointListEntity model = new PointListEntity();
            // SortCode and PointId come from the first cell, so the list must be non-empty. The
            // raw TRANSFORMER_STATE value is mapped to its display text through the transformer
            // metadata, and the type label is fixed.
            model.SortCode = cellModelInfoList.FirstOrDefault().SortCode;
            var surveyTypeKey = DynamicModelUtils.GetFieldValueByProperty(cellModelInfoList, "TRANSFORMER_STATE");
            model.PointState = MetaDataUtils.GetSurveyMetaDataByKey(surveyTypeKey, "transformerMeta", "BYQZT");
            model.PointId = cellModelInfoList.FirstOrDefault().MainId;
            model.PointType = "变压器";
            return model;
        }
    }

}
