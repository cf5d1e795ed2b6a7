/*
 * Builds, converts and saves passage segments that link survey points. A PassageDetail converts to
 * and from a list of CellModelInfoForSegment, and most methods work on it in that list form.
 * Defaults come from point-type metadata through reflection, and inherited cells are read by main
 * id. Start and end point cells are merged through SegmentBase, and cells are re-keyed to the
 * PassageId before SegmentDao stores them. Editing one point saves one segment, while the batch
 * path chains one segment per point. The linkage methods flatten a passage into a key-to-value
 * dictionary and rebuild a passage from it.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using DalriRa.App.UIControlViews;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using Xamarin.Forms;

namespace DalriRa.App.BLL
{
    public class PassageBLL : SegmentBase, IPassageBLL
    {
        private static PassageBLL Instance = new PassageBLL();
        private IPointBLL _pointBll = PointBLL.GetInstance();

        private PassageBLL()
        {

        }

        public static PassageBLL GetInstance()
        {
            return Instance == null ? new PassageBLL() : Instance;
        }

        /// <summary>
        /// 新增默认值：引接线标石编码，引接线标石名称
        /// </summary>
        public void InitialPassagePickerDefaultValue(PassageDetail passageDetail, string pointType)
        {
            // The group name is pointType exactly as passed. Callers in this class append "Meta",
            // so point type "X" reads group "XMeta".
            Dictionary<string, List<PullDownListEntity>> dicLists = MetaDataUtils.GetSurveyMetaDataByGroup(pointType);//获取metadata中对应的picker集合

            // The runtime properties are read once and reused for every enum value.
            IEnumerable<System.Reflection.PropertyInfo> propertyInfos = passageDetail.GetType().GetRuntimeProperties();

            // Every PassageMetaEnum value goes to ReflexUtils.UpdateMemberValue with the property
            // list and picker lists, so a new enum member is handled without changing this loop.
            foreach (PassageMetaEnum passageMetaEnum in Enum.GetValues(typeof(PassageMetaEnum)))
            {
                ReflexUtils.UpdateMemberValue(passageDetail, passageMetaEnum, propertyInfos, dicLists, false);
            }
        }

        /// <summary>
        /// 获取引接线属性信息
        /// </summary>
        /// <param name="mainId"></param>
        /// <param name="isExist">需要区分是新增还是修改：新增则生成新的Id和PassageId，修改则使用数据库中的值</param>
        /// <returns></returns>
        public PassageDetail GetPassageInfoByPoint(string mainId, bool isExist = false)
        {
            List<CellModelInfoForSegment> cellList = CellModelForSegmentDao.Instance().SelectCellModelList(mainId,
                SegmentTypeConstants.PASSAGE);
            // This relies on an implicit conversion from the cell list to PassageDetail. A new
            // PassageId is generated only when isExist is false; otherwise the id the conversion
            // produced is kept.
            PassageDetail passage = cellList;
            if (!isExist)
            {
                passage.PassageId = Guid.NewGuid().ToString("N");
            }
            return passage;
        }

        /// <summary>
        /// 填充cell
        /// </summary>
        public PassageDetail FillCellSegmentListInfoPassage(List<CellModelInfoForPoint> startCellList, List<CellModelInfoForPoint> cellList, PassageDetail passageDetail, Segment segment, string startType, string endType)
        {
            // Start cells come from the parent point and cellList from the current point. The
            // merged SegmentDetail is then copied onto passageDetail by matching attributes.
            SegmentDetail segmentDetail = InitialCommonSegmentCellList(startCellList, cellList, startType, endType);
            passageDetail = ReflexUtils.ObjectAttrMapping<PassageDetail, SegmentDetail>(passageDetail, segmentDetail);

            // This runs after the attribute mapping, so the mapping cannot overwrite the PassageId
            // and name set here.
            InitialPassageSegmentCellList(passageDetail, segment.Id);
            return passageDetail;
        }

        public void SavePassageInfo(Segment segment, PassageDetail passageDetail)
        {
            List<Segment> segmentList = new List<Segment> { segment };
            List<CellModelInfoForSegment> cellModelListBySegment = ConvertPassageDetailToSegemntList(passageDetail);
            // Segment rows and cells are stored by the passage's EndId, with PASSAGE as the
            // segment type.
            SegmentDao.Instance().SaveSinglePointSegmentInfoByEndId(passageDetail.EndId, segmentList, cellModelListBySegment, SegmentTypeConstants.PASSAGE);
        }

        private void InitialPassageSegmentCellList(PassageDetail passageDetail, string Id)
        {
            // Tying PassageId to the segment id makes the cells, later keyed by PassageId, point
            // at this segment row. The name joins the codes: StartCode "A1" and EndCode "A2" give
            // "A1-A2".
            passageDetail.PassageId = Id;
            passageDetail.PassageName = passageDetail.StartCode + "-" + passageDetail.EndCode;
        }

        /// <summary>
        /// 继承末端（list）——引接线特殊：引接线不同于光交箱等的sourceMainId,引接线的sourceId属于引接线维度，即上一个引接线终点
        /// </summary>
        /// <param name="parentPointId"></param>
        /// <param name="pointType"></param>
        /// <param name="isExistence">是否存在引接线，默认不带引接线，路由检验界面不继承引接线</param>
        /// <returns></returns>
        public PassageDetail GetInheritsSegmentList(string parentPointId, string pointType, bool isExistence)
        {
            // isExistence decides whether the stored PassageId is kept or replaced by a new one.
            PassageDetail passageDetail = GetPassageInfoByPoint(parentPointId, isExistence);
            // Picker defaults are filled only when EndId is null, which is taken as no stored end,
            // so inherited values are left as they are.
            if (passageDetail.EndId == null)//获取末端list，第一次时带着picker默认值
            {
                InitialPassagePickerDefaultValue(passageDetail, pointType + "Meta");
            }
            return passageDetail;
        }

        /// <summary>
        /// 创建引接线（list）
        /// </summary>
        /// <param name="pointType"></param>
        /// <returns></returns>
        public PassageDetail GetNewPassageDetail(string pointType)
        {
            PassageDetail passageDetail = new PassageDetail();
            passageDetail.PassageId = Guid.NewGuid().ToString("N");
            InitialPassagePickerDefaultValue(passageDetail, pointType + "Meta");//获取metadata中对应的picker集合
            return passageDetail;
        }

        /// <summary>
        /// 引接线cell实体(继承端，当前端)——>变为段元数据SegmentDetail
        /// </summary>
        /// <param name="passageDetail"></param>
        /// <returns></returns>
        public List<CellModelInfoForSegment> ConvertPassageDetailToSegemntList(PassageDetail passageDetail)
        {
            List<CellModelInfoForSegment> segmentCellList = new List<CellModelInfoForSegment>();
            List<CellModelInfoForSegment> passageCellList = passageDetail;
            string mainId = passageDetail.PassageId;//段主表的外键Id，引接线维度
            // Each call gives every cell MainId = PassageId and a new Id, so converting the same
            // passage twice yields different cell ids. The cell objects from the conversion are
            // modified in place, not copied.
            foreach (CellModelInfoForSegment passageCell in passageCellList)
            {

                passageCell.MainId = mainId;
                passageCell.Id = Guid.NewGuid().ToString("N");
                segmentCellList.Add(passageCell);
            }
            return segmentCellList;
        }

        public void SavePassageWhenEditPoint(PointInfo point, List<CellModelInfoForPoint> cellModelList, PassageDetail passageDetail)
        {
            // The parent point supplies the start cells and start type; the edited point supplies
            // the end cells and end type.
            List<CellModelInfoForPoint> startCellList = PointBLL.GetInstance().GetCellModelByMainId(point.Parent);
            string startType = PointBLL.GetInstance().FindPointInfo(point.Parent).Type;//根据父节点获取父节点的类型
            // The current PassageId is passed to InitialSegmentInfo before the fill step replaces
            // PassageId with segment.Id. The fill must run before saving so that cells and segment
            // share that id.
            Segment segment = InitialSegmentInfo(point.SurveyId, SegmentTypeConstants.PASSAGE, passageDetail.PassageId,point.ReformFlag);
            passageDetail = FillCellSegmentListInfoPassage(startCellList, cellModelList, passageDetail, segment, startType, point.Type);
            SavePassageInfo(segment, passageDetail);
        }

        public Dictionary<string, List<string>> BatchInitAndSaveCellModelForPassage(PointInfo point, string startCode,
            List<PointInfo> pointList, List<CellModelInfoForPoint> cellModelListForPoint, PassageDetail passageDetail)
        {
            List<Segment> segments = new List<Segment>();
            List<CellModelInfoForSegment> cellModels = new List<CellModelInfoForSegment>();
            // Expects a non-empty pointList. The first point's Parent gives the type at the start
            // of the first segment.
            PointInfo basePoint = _pointBll.FindPointInfo(pointList[0].Parent);
            string startType = basePoint.Type;
            // The passage cell list is converted once and handed to every segment built in the
            // loop.
            List<CellModelInfoForSegment> cellModelListBySegment = ConvertPassageDetailToSegemntList(passageDetail);
            var segmentMap = new Dictionary<string, List<string>>();
            // For point P and pointList [A, B], the first segment runs from startCode to A's code
            // with distance P→A, and the second from A's code to B's code with distance A→B.
            // startCode and startType move forward after each step.
            for (int i = 0; i < pointList.Count; i++)
            {
                List<Segment> segments_next = new List<Segment>
                {
                    new Segment()
                    {
                        Id = Guid.NewGuid().ToString("N"),
                        SurveyId = point.SurveyId,
                        Type = SegmentTypeConstants.PASSAGE,
                        ReformFlag= point.ReformFlag
                    }
                };
                segments.AddRange(segments_next);

                List<CellModelInfoForPoint> cellModels_point = cellModelListForPoint.Where(x => x.MainId == pointList[i].Id).ToList();
                string endCode = PointTypeConsts.GetPointCode(cellModels_point);
                string formValue_surveyTime = cellModels_point.FirstOrDefault(x => x.Key == PointMetaEnum.SUREY_TIME.ToString()).FormValue;

                double distance = i == 0 ? CoordinateUtils.CalCoodinateDistance(point.Latitude, point.Longitude, pointList[0].Latitude, pointList[0].Longitude) :
                    CoordinateUtils.CalCoodinateDistance(pointList[i - 1].Latitude, pointList[i - 1].Longitude, pointList[i].Latitude,
                    pointList[i].Longitude);
                List<CellModelInfoForSegment> cellModels_next = InitCellModelForNextSegment(pointList[i], endCode, startCode, startType, distance,
                    formValue_surveyTime, segments_next, cellModelListBySegment);
                startCode = endCode;
                startType = pointList[i].Type;
                cellModels.AddRange(cellModels_next);
                // Each point id maps to a one-element list holding its segment id. A point id that
                // appears twice in pointList makes Dictionary.Add throw ArgumentException.
                segmentMap.Add(pointList[i].Id, segments_next.Select(x => x.Id).ToList());
            }
            // Everything is saved in one call after the loop, so nothing is written if building
            // any segment throws.
            SegmentDao.Instance().SaveSegmentInfoAndDetail(segments, cellModels);
            return segmentMap;
        }

        /// <summary>
        /// 获取段联动对应数据
        /// </summary>
        /// <param name="passageDetail"></param>
        /// <param name="listLinkage"></param>
        /// <returns></returns>
        public ObservableCollection<LinkDetailModel> GetLinkageDataByPassages(PassageDetail passageDetail, List<LinkageModel> listLinkage)
        {
            ObservableCollection<LinkDetailModel> linkageDataDic = new ObservableCollection<LinkDetailModel>();//段联动列表
            List<CellModelInfoForSegment> curSegmentCellModel = passageDetail;
            LinkDetailModel linkDetailModel = new LinkDetailModel();
            linkDetailModel.Key = passageDetail.PassageId;
            linkDetailModel.LinkDictionary = new Dictionary<string, string>();
            foreach (LinkageModel triggerModel in listLinkage)
            {
                // The value is looked up with "Key" as the match field and "FormValue" as the read
                // field. A trigger key listed twice makes Dictionary.Add throw ArgumentException.
                var triggerValue = curSegmentCellModel.GetFieldValueByProperty(triggerModel.pickerKey.formValue, "Key", "FormValue");
                linkDetailModel.LinkDictionary.Add(triggerModel.pickerKey.formValue, triggerValue);
            }
            // The collection always holds exactly one entry, keyed by PassageId.
            linkageDataDic.Add(linkDetailModel);
            return linkageDataDic;
        }


        public PassageDetail GetCellModelSegmentList(ObservableCollection<LinkDetailModel> linkageDataDicList, List<LinkageModel> itemSource, PassageDetail passageDetail)
        {
            // Only the first entry is read, which matches the single entry built by
            // GetLinkageDataByPassages. An empty collection leaves modelDetail null, and the loop
            // then throws.
            LinkDetailModel modelDetail = linkageDataDicList.FirstOrDefault();
            List<CellModelInfoForSegment> listCell = new List<CellModelInfoForSegment>();
            foreach (var item in modelDetail.LinkDictionary)
            {
                // Labels come from itemSource. A key with no match leaves model null, and reading
                // its pickerKey throws.
                var model = itemSource.Find(x => x.pickerKey.formValue == item.Key);
                var cell = new CellModelInfoForSegment
                {
                    Key = model.pickerKey.formValue,
                    FormLabel = model.pickerKey.formLabel,
                    FormValue = item.Value
                };
                listCell.Add(cell);
            }
            // The rebuilt list replaces the passed passage through the implicit conversion, so
            // cells missing from the dictionary are dropped. PassageId is then restored from the
            // entry's Key.
            passageDetail = listCell;
            passageDetail.PassageId = modelDetail.Key;
            return passageDetail;
        }
    }
}
