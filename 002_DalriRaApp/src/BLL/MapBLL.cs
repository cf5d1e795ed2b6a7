/*
 * Keeps the survey map's pins, polylines and pile-code texts in step with the stored survey data,
 * and writes segment changes back through the loop and point services. Transformer pins are placed
 * from their main and sub rods: offset from a single rod or at the midpoint of two.
 * GetTransCoordinate reads the rods from the database, while UpdateUnionTransformerPosition reads
 * them from the pins on the map. Segment deletions always go through the loop service by end id
 * and return the matched polylines so the caller can take them off the map. The range checks
 * return a DisplayAlertOptionModel whose empty Message means no alert is needed.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.DAL;
using DalriRa.App.Models;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.BLL
{
    public class MapBLL : IMapBLL
    {
        /// <summary>
        /// Created once when the type is first used; GetInstance hands out this object.
        /// </summary>
        static MapBLL mapBll =new MapBLL();

        readonly IPointBLL _pointBll = PointBLL.GetInstance();
        readonly ILoopBLL _loopBll = LoopBLL.GetInstance();

        public MapBLL()
        {

        }
        public static MapBLL GetInstance()
        {
            if (mapBll == null)
            {
                return new MapBLL();
            }
            return mapBll;
        }

        /// <summary>
        /// One stored rod gives an offset position: a rod at (30.0, 120.0) yields (30.00003,
        /// 120.00003). Two or more rods give the midpoint of the first two: (30.0, 120.0) and
        /// (30.0002, 120.0004) yield (30.0001, 120.0002). A null or empty result leaves a default
        /// Coordinate.
        /// </summary>
        public Coordinate GetTransCoordinate(string pointId)
        {
            List<PointInfo> items = PointInfoDao.Instance().GetMainAndSubRodInfo(pointId);
            Coordinate transCoordinate = new Coordinate();
            if (items != null && items.Count != 0)
            {
                if (items.Count == 1)
                {
                    transCoordinate = new Coordinate(items[0].Latitude + 0.00003, items[0].Longitude + 0.00003);
                }
                else
                {
                    double avargeLat = (items[0].Latitude + items[1].Latitude) / 2;
                    double avargelng = (items[0].Longitude + items[1].Longitude) / 2;
                    transCoordinate = new Coordinate(avargeLat, avargelng);
                }
            }
            return transCoordinate;
        }


        /// <summary>
        /// Each polyline must hold at least two points, since the length is measured between
        /// Points[0] and Points[1]. Lines without Info are skipped, and segments ending at a house
        /// are never written back.
        /// </summary>
        public void UpdatePolylines(List<Polyline> readyUpdateLine)
        {
            foreach (var item in readyUpdateLine)
            {
                if (item.Info == null)
                {
                    continue;
                }
                PolylineInfo info = item.Info;
                var currentPoint = new Coordinate(item.Points[0].Latitude, item.Points[0].Longitude);
                var beginPoint = new Coordinate(item.Points[1].Latitude, item.Points[1].Longitude);
                string length = CoordinateUtils.CalCoodinateDistance(currentPoint, beginPoint).ToString();
                if (info.EndType != PointTypeConsts.PointTypes[PointTypeConsts.House])
                {
                    _loopBll.UpdateSegmentDetail(info, length);
                }
            }
        }

        /// <summary>
        /// Matches lines touching CurPoint at either end, but always deletes by the line's EndId,
        /// even when CurPoint is the start. When that end is a rod, the rod's arrangement info is
        /// updated. CurPoint must not be null.
        /// </summary>
        public List<Polyline> DeleteSegmentFromDbAndGetPolylines(PointInfo CurPoint, IList<Polyline> Polylines)
        {
            var res = new List<Polyline>();
            if (Polylines == null)
            {
                return res;
            }
            foreach (var item in Polylines)
            {
                if (item.Info?.EndId == CurPoint.Id ||
                    item.Info?.StartId == CurPoint.Id)
                {
                    _loopBll.DeleteSegmentByEndId(item.Info.EndId);
                    if (item.Info.EndType == PointTypeConsts.PointTypes[PointTypeConsts.Rod])
                    {
                        _pointBll.UpdetaArrangementInfoRod(item.Info.EndId);
                    }
                    res.Add(item);
                }
            }
            return res;
        }

        public DisplayAlertOptionModel IsMoreThanLimitDistanceOrRange(Coordinate coord
          , List<Coordinate[]> rangeLimits)
        {
            // An out-of-range point gives an Alert; otherwise the model is left empty.
            var optionModel = CoordinateUtils.IsOutOfRange(coord, rangeLimits)
              ? new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Alert, "超出勘察限制范围", "确定")
              : new DisplayAlertOptionModel();
            return optionModel;
        }

        public DisplayAlertOptionModel IsMoreThanLimitDistanceOrRange(Coordinate coord
          , Coordinate locateCood, double distanceLimit)
        {
            // Leaving the allowed distance gives a lighter Tips message rather than an Alert.
            var optionModel = CoordinateUtils.IsOutOfDistance(coord, locateCood, distanceLimit)
               ? new DisplayAlertOptionModel(DisplayAlertOptionTypeEnum.Tips, "请不要超出范围", "确定")
               : new DisplayAlertOptionModel();
            return optionModel;
        }

        public DisplayAlertOptionModel IsMoreThanLimitDistanceOrRange(Coordinate coord,
             List<Coordinate[]> rangeLimits, Coordinate locateCood, double distanceLimit)
        {
            // Distance is checked first. If both checks fail, only the distance tip is returned
            // and the range check is skipped.
            var optionModel = IsMoreThanLimitDistanceOrRange(coord, locateCood, distanceLimit);
            if (!string.IsNullOrEmpty(optionModel.Message))
            {
                return optionModel;
            }
            optionModel = IsMoreThanLimitDistanceOrRange(coord, rangeLimits);
            return optionModel;
        }

        /// <summary>
        /// Gathers corner pins level by level: first those whose parent is in parentIds, then those
        /// whose parent is a corner found in the previous level. For example, A → C1 → C2 with
        /// parentIds [A] gives [C1, C2]. The loop ends only when a level finds no children, so
        /// parent links among corner pins must not form a cycle.
        /// </summary>
        public List<Pin> GetRelationCornerPinsList(List<string> parentIds, IList<Pin> pins)
        {
            var forCornerLinePins = new List<Pin>();
            var cornerPins = pins
                .Where(o => parentIds.Contains(o.Info?.Parent)
                && o.Info?.Type == PointTypeConsts.Corner);
            if (cornerPins != null && cornerPins.Count() > 0)
            {
                forCornerLinePins.AddRange(cornerPins);
                var parentCornerIds = cornerPins.Select(c => c.Info.Id);//对应父级角支id
                bool IsFound = true;
                while (IsFound)
                {
                    var _currentCornerPins = new List<Pin>();
                    _currentCornerPins = pins.Where(o => o.Info != null && parentCornerIds.Contains(o.Info.Parent)
                    && o.Info.Type == PointTypeConsts.Corner).ToList();
                    if (_currentCornerPins != null && _currentCornerPins.Count() > 0)
                    {
                        forCornerLinePins.AddRange(_currentCornerPins);
                        // Moves the search to the newest level only, so each pass looks one step
                        // further down the chain.
                        parentCornerIds = _currentCornerPins.Select(c => c.Info.Id);
                    }
                    else
                    {
                        IsFound = false;
                    }
                }
            }
            return forCornerLinePins;
        }

        /// <summary>
        /// For each corner id, every line touching it at either end is deleted by its EndId and
        /// added to the result. A line joining two listed corners is matched once for each of them.
        /// An empty id list returns at once.
        /// </summary>
        public List<Polyline> DelCornerLineListAndGetPolylines(List<string> cornerIds, IList<Polyline> polylines)
        {
            var res = new List<Polyline>();
            if (polylines == null || cornerIds.Count <= 0)
            {
                return res;
            }
            foreach (var item in cornerIds)
            {
                foreach (var polyline in polylines)
                {
                    if (polyline.Info != null)
                    {
                        var tempInfo = polyline.Info;
                        if (tempInfo.EndId == item || tempInfo.StartId == item)
                        {
                            _loopBll.DeleteSegmentByEndId(tempInfo.EndId);
                            res.Add(polyline);
                        }
                    }
                }
            }
            return res;
        }

        /// <summary>
        /// Only rod, electric, cable and crossarm points have a pile-code text. That text is found
        /// by a Tag equal to the point id and moved onto the point's position. Nothing happens when
        /// the list is null or holds no match.
        /// </summary>
        public void UpdatePointCodeText(PinInfo point, IList<Text> pileCodeList)
        {
            if (point.Type == PointTypeConsts.Rod
                || point.Type == PointTypeConsts.Electric
                || point.Type == PointTypeConsts.Cable
                || point.Type == PointTypeConsts.Crossarm)
            {
                var bindingInfo = pileCodeList == null ? null
                : pileCodeList.FirstOrDefault(p => (string)p.Tag == point.Id);

                if (bindingInfo == null)
                {
                    return;
                }
                bindingInfo.Coordinate = new Coordinate(point.Latitude, point.Longitude);
            }
        }

        /// <summary>
        /// For every transformer pin, loads all points under point.RelationId. When a stored
        /// transformer has the pin's id, the pin is moved to the position GetTransCoordinate
        /// derives from its stored rods. The query is repeated once per transformer pin.
        /// </summary>
        public void UpdateTransformPosition(PinInfo point, IList<Pin> pins)
        {
            var transforms = pins.Where(t => t.Info?.Type == PointTypeConsts.Transformer);
            if (transforms != null)
            {
                foreach (var tf in transforms)
                {
                    var infoList = _pointBll.GetPointInfoBySurveyId(point.RelationId);//取出当前platform下的所有杆、箱变等信息
                    foreach (PointInfo info in infoList)
                    {
                        //基于tranfromer,如果采集在箱变下的电杆，那么需要更新箱变的值
                        if (info.Type == PointTypeConsts.Transformer && info.Id == tf.Info?.Id)
                        {
                            var pos = GetTransCoordinate(info.Id);
                            tf.Coordinate = pos;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pairs each transformer pin with its rods: points[0] becomes the main rod, and points[1]
        /// the sub rod only when exactly two come back. A transformer with no stored rod is
        /// left out of the list.
        /// </summary>
        List<TransformerInfo> InitTransformerInfo(IList<Pin> pins)
        {
            var transformerList = new List<TransformerInfo>();
            var transforms = pins.Where(t => t.Info?.Type == PointTypeConsts.Transformer);
            foreach (var item in transforms)
            {
                var info = item.Info;
                var transformerModel = new TransformerInfo();
                transformerModel.transformerId = info.Id;
                List<PointInfo> points = PointInfoDao.Instance().GetMainAndSubRodInfo(info.Id);
                if (points == null || points.Count == 0)
                {
                    continue;
                }
                transformerModel.mainRodId = points[0].Id;
                if (points.Count == 2)
                {
                    transformerModel.subRodId = points[1].Id;
                }
                transformerList.Add(transformerModel);
            }
            return transformerList;
        }

        public void UpdateUnionTransformerPosition(List<string> selectedIds, IList<Pin> mapPins)
        {
            var transformerList = InitTransformerInfo(mapPins);
            // Picks transformers whose main or sub rod is among the selected ids. A transformer
            // with no sub rod can only match through its main rod.
            var values = transformerList.Where(x => selectedIds.Contains(x.mainRodId) || selectedIds.Contains(x.subRodId));
            foreach (var info in values)
            {
                // Positions come from the rod pins now on the map, not the database, so a
                // transformer follows its rods while they are being moved.
                var transformerPin = mapPins.FirstOrDefault(x => x.Info?.Id == info.transformerId);
                var mainPin = mapPins.FirstOrDefault(x => x.Info?.Id == info.mainRodId);
                // Uses the same offset and midpoint rule as GetTransCoordinate.
                if (string.IsNullOrEmpty(info.subRodId))//只有一个电杆
                {
                    transformerPin.Coordinate = new Coordinate(mainPin.Coordinate.Latitude + 0.00003, mainPin.Coordinate.Longitude + 0.00003);
                }
                else
                {
                    var subPin = mapPins.FirstOrDefault(x => x.Info?.Id == info.subRodId);

                    double avargeLat = (mainPin.Coordinate.Latitude + subPin.Coordinate.Latitude) / 2;
                    double avargelng = (mainPin.Coordinate.Longitude + subPin.Coordinate.Longitude) / 2;
                    transformerPin.Coordinate = new Coordinate(avargeLat, avargelng);
                }
            }
        }

        public void UpdateUnionLineCoordinate(string pointId, Coordinate newCoordinate, IList<Polyline> mapLines)
        {
            var lines = mapLines.Where(x => x.Info != null && (x.Info.EndId == pointId || x.Info.StartId == pointId));
            foreach (var line in lines)
            {
                var info = line.Info;
                // Points[0] is the start and Points[1] the end. A line starting at pointId gets a
                // new start; any other matched line gets a new end.
                if (info.StartId == pointId)
                {
                    line.Points[0] = newCoordinate;
                }
                else
                {
                    line.Points[1] = newCoordinate;
                }
            }
        }

        /// <summary>
        /// Bd_09 
        /// _1:高垅
        /// _0:非高垅
        /// </summary>
        public List<Coordinate[]> InitRangeList(List<List<Coordinate>> coodList, string coodType)
        {
            // A null or empty input gives an empty list. Only coodType "1" sends each ring through
            // CoordinateUtils.BatchBd09ConvertToGcj02; any other value returns the rings unchanged
            // as arrays.
            if (coodList == null || coodList.Count <= 0)
            {
                return new List<Coordinate[]>();
            }
            if (coodType != "1")
            {
                return coodList.Select(x => x.ToArray()).ToList();
            }
            else
            {
                return coodList.Select(x => CoordinateUtils.BatchBd09ConvertToGcj02(x).ToArray()).ToList();
            }
        }
    }
}
