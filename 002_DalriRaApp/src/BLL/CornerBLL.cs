/*
 * Business logic for corner-type survey points, built on PileBase, from which members not declared
 * here such as _pointBll, GetPointNameCode and SaveSinglePointInfo come. It fills a new corner's
 * detail with code, parent, distance to the parent and loop number, turns stored cell model rows
 * into a CornerDetail, and saves a point before updating its loop and passage data. Display
 * helpers read form fields by keys such as CORNER_NAME and PARENT.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{
    public class CornerBLL : PileBase, ICornerBLL, IPileBLL
    {
        private static readonly CornerBLL _instance = new CornerBLL();

        public CornerBLL() : base()
        { }

        public static CornerBLL GetInstance()
        {
            return _instance ?? new CornerBLL();
        }

        /// <summary>
        /// 根据Type，获取转角名称顺序号
        /// </summary>
        /// <param name="surveyId">用户Id</param>
        /// <param name="type">转角Type；对应基类的pointTypeName</param>
        public int GetNameCode(string surveyId, string type, string key)
        {
            return GetPointNameCode(surveyId, type, key);
        }

        /// <summary>
        /// 初始化调查点信息
        /// </summary>
        /// <param name="baseDetail">调查点详情实体</param>
        public CornerDetail InitMain(PointDetail baseDetail, PointInfo addPoint)
        {
            // A detail that already exists is returned untouched, so its code, parent and distance
            // are never regenerated.
            CornerDetail main = (CornerDetail)baseDetail;
            if (main.isExistence)
            {
                return main;
            }
            main.Parent = addPoint.Parent;
            main.Code = _pointBll.GenerateCode(addPoint.SurveyId, addPoint.ReformFlag);

            // An empty parent or "0" means no parent: type and distance are cleared and LoopNumber
            // is left as it was.
            if (string.IsNullOrEmpty(main.Parent) || main.Parent == "0")
            {
                main.parentType = string.Empty;
                main.Distance = string.Empty;
            }
            else
            {
                PointInfo pointInfo = _pointBll.FindPointInfo(main.Parent);
                main.parentType = pointInfo.Type;
                // Distance from the new point to its parent, stored as a string.
                main.Distance = CoordinateUtils.CalCoodinateDistance(
                    new Coordinate(addPoint.Latitude, addPoint.Longitude),
                    new Coordinate(pointInfo.Latitude, pointInfo.Longitude)
                    ).ToString();
                //默认环号
                main.LoopNumber = "1";
                //最后一个点与当前点在同一个表，那么最后一个的环号默认为当前点的环号
                if(IsSamePointType(addPoint.Type, pointInfo.Type))
                {
                    // When parent and new point share a table, the parent's LOOP_NUMBER is
                    // inherited, falling back to "1" if that field has no value.
                    main.LoopNumber = _pointBll.GetCellModelByMainId(pointInfo.Id).
                    GetFieldValueByProperty("LOOP_NUMBER","Key", "FormValue") ?? "1";
                }
            }

            // Set on both branches so every new detail carries its survey Id.
            main.SureyInfoId = addPoint.SurveyId;
            return main;
        }

        /// <summary>
        /// 根据当前调查点，获取该调查点对应的详细信息
        /// </summary>
        /// <param name="point">调查点基本信息</param>
        /// <returns></returns>
        public CornerDetail GetCornerDetailByMainId(PointInfo point)
        {
            // 通过调查点唯一标识读取该调查点对应的动态表信息
            List<CellModelInfoForPoint> list = CellModelInfoForPointDao.Instance().GetByColumnValue("MainId", point.Id);
            // Cast of the row list to CornerDetail; the survey Id and the current local time are
            // then stamped on it.
            CornerDetail cornerDetail = (CornerDetail)list;
            cornerDetail.SureyInfoId = point.SurveyId; // 调查员id
            cornerDetail.SureyTime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"); // 调查点修改的时间
            return cornerDetail;
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="cellModelList">转角实体列表</param>
        /// <param name="point">点信息实体</param>
        /// <param name="loopDetailList">环信息实体列表</param>
        /// <param name="passageDetail">管线信息实体，为空时插入新管线；不为空时将点及其后点都更新</param>
        public void SavePointAndSegment(List<CellModelInfoForPoint> cellModelList, PointInfo point,
            List<LoopDetail> loopDetailList, PassageDetail passageDetail = null)
        {
            // Order of steps: point rows first, then the loop start code, the loop contents, and
            // finally the passage for the same point and rows.
            SaveSinglePointInfo(point, cellModelList);
            //更新环起始点
            LoopBLL.GetInstance().UpdateLoopStartCode(point.Id, cellModelList);
            //保存环中信息
            LoopBLL.GetInstance().SaveLoopWhenEditPoint(point, cellModelList, loopDetailList);
            //保存管线信息
            PassageBLL.GetInstance().SavePassageWhenEditPoint(point, cellModelList, passageDetail);
        }

        /// <summary>
        /// 获取当前调查点的详细信息绑定上的数据
        /// </summary>
        /// <param name="point">调查点的基本信息</param>
        /// <returns></returns>
        public PointSurveyInfo GetPointSurveyInfo(PointInfo point)
        {
            PointSurveyInfo psi = new PointSurveyInfo();

            List<CellModelInfoForPoint> infoForPoints = _pointBll.GetCellModelByMainId(point.Id);

            psi.PointType = PointTypeConsts.PointTypeDics.FirstOrDefault(c => c.Key == point.Type).Value;
            psi.IsShowCodeName = true;
            psi.CodeName = "转角名称";
            psi.CodeValue = infoForPoints.GetFieldValueByProperty("CORNER_NAME", "Key", "FormValue");
            psi.DistanceLabel = infoForPoints.GetFieldValueByProperty("DISTANCE", "Key", "FormLabel");

            // The parent Id is read from the PARENT form value; if no point is found for it, the
            // distance stays empty.
            var parentId = infoForPoints.GetFieldValueByProperty("PARENT", "Key", "FormValue");
            psi.Parent = _pointBll.GetPointCodeByMainId(parentId); //父节点

            var lastPoint = _pointBll.FindPointInfo(parentId);
            psi.Distance = (lastPoint == null || point == null)
                ? string.Empty
                : CoordinateUtils.CalCoodinateDistance(lastPoint.Latitude, lastPoint.Longitude, point.Latitude,
                    point.Longitude).ToString(); //距离

            return psi;
        }

        /// <summary>
        /// 获取当前调查点的
        /// </summary>
        /// <param name="cellModelInfoList"></param>
        /// <returns></returns>
        public PointListEntity GetPointListEntity(List<CellModelInfoForPointExtand> cellModelInfoList)
        {
            // Sort code and point Id come from the first row, the code from CORNER_NAME, and the
            // type label is fixed.
            return new PointListEntity()
            {
                SortCode = cellModelInfoList.FirstOrDefault().SortCode,
                PointCode = cellModelInfoList.GetFieldValueByProperty("CORNER_NAME", "Key", "FormValue"),
                PointId = cellModelInfoList.FirstOrDefault().MainId,
                PointType = "转角"
            };
        }
    }
}
