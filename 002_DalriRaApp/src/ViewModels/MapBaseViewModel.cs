/*
 * Turns point, marker, navigation-point and line data into map pins, polylines and text labels.
 * Each pin's click or drag handler forwards to a static MapEvents raiser, so the pin itself holds
 * no logic. BatchDrawMapOverlays links a list of points into a path: each point gets a pin, a line
 * from the previous coordinate and usually a code label, and all three kinds are raised in bulk at
 * the end. CurrentPoint, LastPoint and the three command services are static, so every instance
 * and subclass shares them.
 */
using DalriRa.App.BnsCommand;
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using DalriRa.App.Events;
using DalriRa.App.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.ViewModels
{
    public class MapBaseViewModel : BaseViewModels
    {
        /// <summary>
        /// Three separately constructed services, held statically so all view models reuse the same
        /// instances.
        /// </summary>
        public static IBnsCommandService normalRevokeService = new BnsCommandService();
        public static IBnsCommandService reformRevokeService = new BnsCommandService();
        public static IBnsCommandService correctService = new BnsCommandService();

        public MapBaseViewModel()
        {

        }

        public bool canClick
        {
            get;
            set;
        }

        /// <summary>
        /// Static, so a value set through one view model is seen by every other.
        /// </summary>
        public static PointInfo CurrentPoint
        {
            get;
            set;
        }

        public static PointInfo LastPoint
        {
            get;
            set;
        }

        public bool IsSyncSurvey
        {
            get;
            set;
        }

        /// <summary>
        /// The image depends on the point's Type together with typeValue and isSwitchView. Info
        /// keeps the PointInfo so event handlers and UpdatePinImageAndInfo can match the pin by Id.
        /// </summary>
        protected Pin InitPointPin(PointInfo pointInfo, string typeValue = null, bool isGraggable = true, bool isSwitchView = false)
        {
            Pin pin = new Pin
            {
                Title = string.Empty,
                Coordinate = new Coordinate(pointInfo.Latitude, pointInfo.Longitude),
                Animate = true,
                Draggable = isGraggable,
                Enabled3D = true,
                Image = ResourceUtils.GetNormalPinImageSource(pointInfo.Type, typeValue, isSwitchView),
                Info = pointInfo
            };

            // Only draggable pins forward drag events; every pin forwards clicks.
            if (isGraggable)
            {
                pin.Drag += (s, e) => MapEvents.RaiseDragedMapPinEventHandle(s as Pin, e);
            }

            pin.Clicked += (s, e) => MapEvents.RaiseClickMapPinEventHandle(s as Pin);

            return pin;
        }

        /// <summary>
        /// Builds one pin per marker, in list order, with the shared "marker" image and the
        /// MarkerInfo attached as Info.
        /// </summary>
        protected List<Pin> InitMarkerPin(List<MarkerInfo> markerInfo, string mapType)
        {
            var markerPins = new List<Pin>();
            for (int i = 0; i < markerInfo.Count; i++)
            {
                Coordinate coord = new Coordinate(markerInfo[i].Latitude, markerInfo[i].Longitude);
                // The conversion is applied only when mapType equals the Wgs84 name; any other
                // value keeps the raw latitude and longitude.
                if (mapType == MapCoordType.Wgs84.ToString())
                {
                    coord = CoordinateUtils.Bd09ConvertToGcj02(coord);
                }

                Pin pin = new Pin
                {
                    Coordinate = coord,
                    Enabled3D = true,
                    Image = ResourceUtils.GetXImageFromResource("marker"),
                    Info = markerInfo[i]
                };

                pin.Clicked += (s, e) => MapEvents.RaiseClickMapMarkerPinEventHandle(s as Pin);

                markerPins.Add(pin);
            }

            return markerPins;
        }

        protected void UpdatePinImageAndInfo(PointInfo pointInfo, string typeValue, IList<Pin> pins, bool isSwitchView = false)
        {
            // Precondition: pins must contain a pin whose Info.Id equals pointInfo.Id, otherwise
            // target is null and the next line throws.
            Pin target = pins.FirstOrDefault(o => o.Info != null && o.Info.Id == pointInfo.Id);
            target.Image = ResourceUtils.GetNormalPinImageSource(pointInfo.Type, typeValue, isSwitchView);
            target.Info = pointInfo;
        }

        protected Polyline InitPolyline(PolylineInfo polylineInfo, Coordinate startCoord, Coordinate endCoord)
        {
            Polyline line = new Polyline
            {
                Points = new System.Collections.ObjectModel.ObservableCollection<Coordinate>() { startCoord, endCoord },
                Color = VoltageLevelConstant.GetLineColor(polylineInfo?.LineVoltage),
                Info = polylineInfo
            };


            // Android lines get width 5 and iOS lines width 2; other platforms keep the default
            // width.
            Device.OnPlatform(Android: () => { line.Width = 5; },
                              iOS: () => { line.Width = 2; });

            return line;
        }

        /// <summary>
        /// Returns null when either end lies outside China according to IsOutOfChina, so callers
        /// must handle a null result.
        /// </summary>
        protected Polyline InitPolylineByPointInfoList(PolylineInfo line, List<PointInfo> pointInfoList)
        {
            // Both StartId and EndId are expected to match a point in pointInfoList; the first
            // match by Id is used.
            var startCoord = pointInfoList.Where(x => x.Id.Equals(line.StartId))
                .Select(x=>new Coordinate(x.Latitude,x.Longitude)).FirstOrDefault();

            var endCoord = pointInfoList.Where(x => x.Id.Equals(line.EndId))
                .Select(x => new Coordinate(x.Latitude, x.Longitude)).FirstOrDefault();

            if(CoordinateUtils.IsOutOfChina(startCoord.Longitude, startCoord.Latitude)
                ||CoordinateUtils.IsOutOfChina(endCoord.Longitude, endCoord.Latitude))
            {
                return null;
            }

            return InitPolyline(line, startCoord, endCoord);
        }

        protected virtual void BatchDrawMapOverlays(List<PointInfo> pointList, List<CellModelInfoForPoint> cellListForPoint, Coordinate startCoor, string lineVoltage, string typeValue = null, bool isSwitchView = false)
        {
            List<Polyline> allLine = new List<Polyline>();
            List<Pin> allPin = new List<Pin>();
            List<Text> allText = new List<Text>();
            // startCoor moves to each point after its line is built. For start S and points A, B,
            // C this yields lines S–A, A–B and B–C, plus pins A, B and C.
            for (var i = 0; i < pointList.Count; i++)
            {
                Pin addPin = InitPointPin(pointList[i], typeValue, true, isSwitchView);
                allPin.Add(addPin);

                Coordinate endCoor = new Coordinate(pointList[i].Latitude, pointList[i].Longitude);
                // StartId comes from the point's Parent, while the drawn start is whichever
                // coordinate came before it in the list.
                PolylineInfo polylineInfo = new PolylineInfo
                {
                    StartId = pointList[i].Parent,
                    EndId = pointList[i].Id,
                    EndType = pointList[i].Type,
                    LineVoltage = lineVoltage
                };
                Polyline line = InitPolyline(polylineInfo, startCoor, endCoor);
                allLine.Add(line);
                startCoor = endCoor;
                // Only cells whose MainId equals this point's Id feed GetPointCode.
                List<CellModelInfoForPoint> cellList = cellListForPoint.Where(x => x.MainId == pointList[i].Id).ToList();
                string pointCode = PointTypeConsts.GetPointCode(cellList);
                // Substation points get a pin and a line but no code label.
                if (pointList[i].Type != PointTypeConsts.Substation)
                {
                    Text pointCodeText = pointList[i].GetMapText(pointCode);
                    allText.Add(pointCodeText);
                }
            }
            // Each collection is raised once after the loop, in the order pins, texts, then lines.
            MapEvents.RaiseAddRangePinEventHandler(allPin);
            MapEvents.RasieAddRangeTextEventHandler(allText);
            MapEvents.RaiseAddPolylinesEventHandler(allLine);
        }

        protected List<Pin> InitNavigationPointsPin(List<NavigationPointInfo> navigationPointInfos,string mapType)
        {
            var pinList = new List<Pin>();

            for (int i = 0; i < navigationPointInfos.Count; i++)
            {
                // The stored latitude and longitude pass through CoordinateUtils.Dms2D before they
                // are used as coordinates.
                var Latitude = CoordinateUtils.Dms2D(navigationPointInfos[i].Latitude);
                var Longitude = CoordinateUtils.Dms2D(navigationPointInfos[i].Longitude);

                Coordinate coord = new Coordinate(Latitude, Longitude);
                // For Wgs84 the converter takes longitude first, unlike the Coordinate
                // constructor. For Gcj02 the platform ICalculateUtils converts toward the Bd09
                // name. Any other map type keeps the coordinate as computed.
                if (mapType == MapCoordType.Wgs84.ToString())
                {
                   coord = CoordinateUtils.
                        Gps84ConvertToGcj02(Longitude, Latitude);
                }else if(mapType == MapCoordType.Gcj02.ToString())
                {
                    coord = DependencyService.Get<ICalculateUtils
                        >().CoordinateConverterToBd(new Coordinate(Latitude,Longitude), MapCoordType.Bd09.ToString());
                }

                Pin pin = new Pin
                {
                    Coordinate = coord,                    
                    Enabled3D = true,
                    Image = ResourceUtils.GetXImageFromResource("navigationpoint"),
                    Info = navigationPointInfos[i]
                };

                pin.Clicked += (s, e) => MapEvents.RaiseClickMapNavigationPointIPinEventHandle(s as Pin);

                pinList.Add(pin);
            }
            return pinList;
        }

    }
}
