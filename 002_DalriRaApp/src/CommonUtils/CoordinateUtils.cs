/*
 * Geographic helpers for the survey map: conversions between WGS-84, GCJ-02 and BD-09 coordinates,
 * spherical bearing and destination math, distance and range checks, and
 * degree/degrees-minutes-seconds formatting. The WGS-84 to GCJ-02 shift is computed by
 * TransformLat and TransformLon around a reference point at longitude 105, latitude 35, then
 * scaled to degrees; it is skipped outside a rough bounding box. Distances go through a platform
 * ICalculateUtils resolved from Xamarin DependencyService on each call, so an implementation must
 * be registered. GetCoordinatesByLocationStyle chains AzimuthTo and GetDesLatLng to lay out evenly
 * spaced points along a line.
 */
using DalriRa.App.CommonUtils;
using DalriRa.App.Constant;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;
using System;
using System.Collections.Generic;

namespace DalriRa.App.CommonUtils
{
    public class CoordinateUtils
    {
        public CoordinateUtils()
        {
        }

        #region 坐标算法
        /// <summary>
        /// Converts the raw shift from TransformLat/TransformLon into degrees. The latitude part is
        /// divided by the meridian radius of curvature a(1-ee)/(1-ee·sin²φ)^1.5, and the longitude
        /// part by the prime-vertical radius a/√(1-ee·sin²φ) times cosφ, each turned from radians
        /// to degrees. Returns latitude first, matching the Coordinate(lat, lng) order.
        /// </summary>
        private static Coordinate Delta(double lng, double lat)
        {
            var a = 6378137.0;
            var ee = 0.006693421622965943;
            var dLat = TransformLat(lng - 105.0, lat - 35.0);
            var dLng = TransformLon(lng - 105.0, lat - 35.0);
            var radLat = lat / 180.0 * Math.PI;
            var magic = Math.Sin(radLat);
            magic = 1 - ee * magic * magic;
            var sqrtMagic = Math.Sqrt(magic);
            dLat = (dLat * 180.0) / ((a * (1 - ee)) / (magic * sqrtMagic) * Math.PI);
            dLng = (dLng * 180.0) / (a / sqrtMagic * Math.Cos(radLat) * Math.PI);
            return new Coordinate(dLat, dLng);
        }
        /// <summary>
        /// GPS84转GCJ02
        /// </summary>
        /// <param name="gpsCoordinate">gps84格式坐标</param>
        public static Coordinate Gps84ConvertToGcj02(Coordinate gpsCoordinate)
        {
            // Points outside the box are returned as the same object, unshifted. Inside it, the
            // delta is added to each axis.
            if (IsOutOfChina(gpsCoordinate.Longitude, gpsCoordinate.Latitude))
            {
                return gpsCoordinate;
            }
            else
            {
                var delta = Delta(gpsCoordinate.Longitude, gpsCoordinate.Latitude);
                var lat = gpsCoordinate.Latitude + delta.Latitude;
                var lng = gpsCoordinate.Longitude + delta.Longitude;
                return new Coordinate(lat, lng);
            }
        }

        /// <summary>
        /// Polynomial-plus-sine shift in the offset plane, where x and y are longitude and latitude
        /// relative to the 105, 35 reference. TransformLon mirrors it with its own coefficients.
        /// </summary>
        private static double TransformLat(double x, double y)
        {
            var ret = -100.0 + 2.0 * x + 3.0 * y + 0.2 * y * y + 0.1 * x * y + 0.2 * Math.Sqrt(Math.Abs(x));
            ret += (20.0 * Math.Sin(6.0 * x * Math.PI) + 20.0 * Math.Sin(2.0 * x * Math.PI)) * 2.0 / 3.0;
            ret += (20.0 * Math.Sin(y * Math.PI) + 40.0 * Math.Sin(y / 3.0 * Math.PI)) * 2.0 / 3.0;
            ret += (160.0 * Math.Sin(y / 12.0 * Math.PI) + 320 * Math.Sin(y * Math.PI / 30.0)) * 2.0 / 3.0;
            return ret;
        }
        private static double TransformLon(double x, double y)
        {
            var ret = 300.0 + x + 2.0 * y + 0.1 * x * x +
                        0.1 * x * y + 0.1 * Math.Sqrt(Math.Abs(x));
            ret += (20.0 * Math.Sin(6.0 * x * Math.PI) + 20.0 * Math.Sin(2.0 * x * Math.PI)) * 2.0 / 3.0;
            ret += (20.0 * Math.Sin(x * Math.PI) + 40.0 * Math.Sin(x / 3.0 * Math.PI)) * 2.0 / 3.0;
            ret += (150.0 * Math.Sin(x / 12.0 * Math.PI) + 300.0 * Math.Sin(x / 30.0 * Math.PI)) * 2.0 / 3.0;
            return ret;
        }

        /// <summary>
        /// This is a rectangle in degrees, not a border test. For example, longitude 10, latitude
        /// 50 falls below the 72.004 longitude bound and counts as outside.
        /// </summary>
        public static bool IsOutOfChina(double lng, double lat)
        {
            if (lng < 72.004 || lng > 137.8347)
                return true;
            if (lat < 0.8293 || lat > 55.8271)
                return true;
            return false;
        }
        #endregion

        #region 空间距离
        /// <summary>
        /// Bd09ToGcj02高德米地图校正偏移
        /// </summary>
        /// <param name="bdCoordinate">BD09坐标</param>
        public static Coordinate Bd09ConvertToGcj02(Coordinate bdCoordinate)
        {
            // Reverses the BD-09 offset: subtract the fixed shifts, move to polar form, remove
            // small radius and angle perturbations driven by the coordinates, then convert back to
            // longitude and latitude.
            double x = bdCoordinate.Longitude - 0.0065;
            double y = bdCoordinate.Latitude - 0.006;
            double z = Math.Sqrt(x * x + y * y) - 0.00002 * Math.Sin(y * Math.PI * 3000.0 / 180.0);
            double theta = Math.Atan2(y, x) - 0.000003 * Math.Cos(x * Math.PI * 3000.0 / 180.0);
            double gg_lon = z * Math.Cos(theta);
            double gg_lat = z * Math.Sin(theta);
            return new Coordinate(gg_lat, gg_lon);
        }
        /// <summary>
        /// 批量坐标转换
        /// </summary>
        public static List<Coordinate> BatchBd09ConvertToGcj02(List<Coordinate> coodList)
        {
            // Returns a new list in the same order; the input list is not modified.
            List<Coordinate> newCoodList = new List<Coordinate>();
            foreach (var cood in coodList)
            {
                newCoodList.Add(Bd09ConvertToGcj02(cood));
            }
            return newCoodList;
        }
        /// <summary>
        ///  根据给出的起始坐标和航向及距离计算目的点坐标
        /// </summary>
        /// <param name="startLatlng">出发经纬度</param>
        /// <param name="brng">航向</param>
        /// <param name="distance">距离（米）</param>
        public static Coordinate GetDesLatLng(Coordinate startLatlng, double brng, double distance)
        {
            // Spherical destination formula with R as the Earth radius in metres; dis is the
            // angular distance. For example, from 0, 0 with bearing 90 and 111195 m, dis is about
            // 0.01745 rad (1°), lat2 is 0, and the longitude grows by atan2(sin dis, cos dis) =
            // 1°. The resulting longitude is not wrapped into ±180.
            var R = 6371000.0;
            var lat1 = startLatlng.Latitude;
            var lng1 = startLatlng.Longitude;
            var dis = distance / R;
            var bearing = GetRadius(brng);
            var latRadius = GetRadius(lat1);
            var lngRadius = GetRadius(lng1);

            var lat2 = Math.Asin(Math.Sin(latRadius) * Math.Cos(dis) + Math.Cos(latRadius) * Math.Sin(dis) * Math.Cos(bearing));
            var y = Math.Cos(dis) - Math.Sin(latRadius) * Math.Sin(lat2);
            var x = Math.Sin(bearing) * Math.Sin(dis) * Math.Cos(latRadius);
            var lng2 = lngRadius + Math.Atan2(x, y);

            var lat = GetPoint(lat2);
            var lng = GetPoint(lng2);
            return new Coordinate(lat, lng);
                
        }
        /// <summary>
        /// 将角度转换为弧度
        /// </summary>
        private static double GetRadius(double a)
        {
            return a / 180.0 * Math.PI;
        }
        /// <summary>
        /// 将弧度转换位角度
        /// </summary>
        private static double GetPoint(double a)
        {
            return a * 180.0 / Math.PI;
        }
        /// <summary>
        /// 根据两点经纬度计算方位角
        /// </summary>
        public static double AzimuthTo(Coordinate startpoint, Coordinate endpoint)
        {
            // Initial great-circle bearing. Atan2 gives −180..180 degrees, and adding 360 then
            // taking the remainder maps it to 0..360, so due west (−90) becomes 270 and due north
            // stays 0.
            var lat1 = GetRadius(startpoint.Latitude);
            var lat2 = GetRadius(endpoint.Latitude);
            var dLng = GetRadius(endpoint.Longitude - startpoint.Longitude);
            var y = Math.Sin(dLng) * Math.Cos(lat2);
            var x = Math.Cos(lat1) * Math.Sin(lat2) - Math.Sin(lat1) * Math.Cos(lat2) * Math.Cos(dLng);
            var brng = Math.Atan2(y, x);
            return (GetPoint(brng) + 360) % 360;

        }

        /// <summary>
        /// 反方位角,逆方向角
        /// </summary>
        /// <returns>反方位角</returns>
        public static double FxZzimuthTo(Coordinate startpoint, Coordinate endpoint)
        {
            //先计算方位角
            var azimuth = AzimuthTo(startpoint, endpoint);
            // Turns the bearing around: an azimuth of 270 becomes 90, and 200 becomes 20.
            return (azimuth + 180) % 360;

        }
        /// <summary>
        /// 计算两经纬度间的距离
        /// </summary>
        /// <returns>距离（米）</returns>
        public static double CalCoodinateDistance(Coordinate startCoor, Coordinate endCoor)
        {
            // Delegates to the platform implementation and rounds to two decimals, i.e.
            // centimetres.
            var iCalculateUtils = DependencyService.Get<ICalculateUtils>();
            return Math.Round(iCalculateUtils.CalculateDistance(startCoor, endCoor), 2);
        }
        /// <summary>
        /// 计算两经纬度间的距离
        /// </summary>
        /// <returns>距离（米）</returns>
        public static double CalCoodinateDistance(double lat1, double lon1, double lat2, double lon2)
        {
            return CalCoodinateDistance(new Coordinate(lat1, lon1), new Coordinate(lat2, lon2));
        }
        /// <summary>
        /// 分档射线定位是采用的那种定位方式
        /// </summary>
        public static List<Coordinate> GetCoordinatesByLocationStyle(Coordinate startPoint, Coordinate endPoint,
            int denfen,double dangju, string locationStyle)
        {
            // The segment length dangju is cut into denfen equal steps along the start-to-end
            // azimuth, and the i-th point lies i steps from the base. For example, dangju 300 and
            // denfen 3 give points 100, 200 and 300 m out. For "sxLocation" the base is the end
            // point, so the points continue beyond it in the same direction; for other styles they
            // run from the start. Because dangju is a double, denfen 0 gives an infinite step, but
            // the loop never runs and an empty list is returned.
            var coorList = new List<Coordinate>();
            var azimuth = AzimuthTo(startPoint, endPoint);
            var distance = dangju / denfen;
            Coordinate basePoint = (locationStyle == "sxLocation" ? endPoint : startPoint);
            for (int i = 1; i <= denfen; i++)
            {
                var coor = GetDesLatLng(basePoint, azimuth, distance * i);
                coorList.Add(coor);
            }
            return coorList;
        }

        /// <summary>
        /// 判断坐标是否超出限制范围
        /// </summary>
        public static bool IsOutOfRange(Coordinate coord, List<Coordinate[]> rangeLimits)
        {
            // No polygons means no limit, so nothing is out of range. Otherwise the coordinate is
            // in range as soon as IsInPolygon returns a non-negative value for any polygon.
            if (rangeLimits.Count == 0)
            {
                return false;
            }
            var outOfRange = true;
            foreach (var item in rangeLimits)
            {
                if (coord.IsInPolygon(item) >= 0)
                {
                    outOfRange = false;
                    break;
                }
            }
            return outOfRange;
        }

        public static bool IsOutOfDistance(Coordinate coord, Coordinate locateCood, double distanceLimit)
        {
            // Uses the raw platform distance without the two-decimal rounding. A distance exactly
            // equal to the limit is not out of distance.
            var outOfDistance = false;
            var calculateUtils = DependencyService.Get<ICalculateUtils>();
            var distance = calculateUtils.CalculateDistance(coord, locateCood);
            if (distance > distanceLimit)
            {
                outOfDistance = true;
            }
            return outOfDistance;
        }

        #endregion
        #region 坐标单位初始化
        public static void SetMapCoordType(string surveyCoordType)
        {
            // Resolves the platform map initializer and hands it the coordinate type chosen for
            // the survey.
            var surveyCoordInitializer = DependencyService.Get<IInitialFormsMapCoordType>();
            var mapCoordType=GetMapCoordType(surveyCoordType);
            surveyCoordInitializer.InitialMapCoordType(mapCoordType);
        }

        private static MapCoordType GetMapCoordType(string surveyCoordType)
        {
            // Null, or the decimal string of BD09's enum value, selects BD09; any other string,
            // including unknown ones, selects GCJ02.
            if (surveyCoordType == null || surveyCoordType == ((int)MapCoordType.BD09).ToString())
            {
                return MapCoordType.BD09;
            }
            return MapCoordType.GCJ02;
        }

        #endregion

        #region 坐标格式化和转换
        public static string D2Dms(double d_data)
        {
            //度（°）、分（′）、秒（″）
            int d = (int)d_data;
            // Minutes and seconds come from truncating the fractional degrees. For example,
            // 30.5125 gives d 30, m 30 (0.5125·60 = 30.75) and s 45, formatted as 30°30′45″ with
            // seconds rounded to three decimals. Seconds pass through float, so they keep only
            // about seven significant digits.
            int m = (int)((d_data - d) * 60);
            float s = (float)(((d_data - d) * 60 - m) * 60);
            return d + "°" + m + "′" + Math.Round(s, 3) + "″";
        }

        public static double Dms2D(string dms_data)
        {
            // Input lacking any of the three markers yields 0 rather than an error, while numbers
            // that do not parse make double.Parse throw. Parsing D2Dms output such as 30°30′45″
            // gives 30 + 30/60 + 45/3600 = 30.5125.
            if (!dms_data.Contains("°") || !dms_data.Contains("′") || !dms_data.Contains("″"))
            {
                return 0;
            }
            double d = double.Parse(dms_data.Split('°')[0]);
            double m = double.Parse(dms_data.Split('°')[1].Split('′')[0]);
            double s = double.Parse(dms_data.Split('′')[1].Split('″')[0]);
            return d + (m / 60) + (s / 60 / 60);

        }

        /// <summary>
        /// Same shift as the Coordinate overload, but with arguments in longitude, latitude order
        /// and its own constants. Here ee2 equals 1 minus the square of the 0.9966… factor, so
        /// results differ slightly from Delta. Outside the box, a new coordinate built from the
        /// inputs is returned.
        /// </summary>
        public static Coordinate Gps84ConvertToGcj02(double lon, double lat)
        {
            if (IsOutOfChina(lon, lat))
            {
                return new Coordinate(lat, lon);
            }
            double pi = Math.PI;
            double a2 = 6371004.0;
            double ee = a2 * 0.9966471893352525;
            double b2 = a2 * a2;
            double c2 = ee * ee;
            double ee2 = 1 - c2 / b2;
            double dLat = TransformLat(lon - 105.0, lat - 35.0);
            double dLon = TransformLon(lon - 105.0, lat - 35.0);
            double radLat = lat / 180.0 * pi;
            double magic = Math.Sin(radLat);
            magic = 1 - ee2 * magic * magic;
            double sqrtMagic = Math.Sqrt(magic);
            dLat = (dLat * 180.0) / ((a2 * (1 - ee2)) / (magic * sqrtMagic) * pi);
            dLon = (dLon * 180.0) / (a2 / sqrtMagic * Math.Cos(radLat) * pi);
            double wgsLat = lat + dLat;
            double wgsLon = lon + dLon;
            return new Coordinate(wgsLat, wgsLon);
        }
        public static Coordinate Gcj02ConvertToGps84(double lat, double lng)
        {
            var gps=Gps84ConvertToGcj02(lng, lat);
            // One-step inverse: treat the GCJ-02 point as if it were WGS-84, compute its forward
            // shift, and subtract that shift, i.e. 2·input − forward(input). Because the shift is
            // evaluated at the shifted point, the result is approximate; outside the box it equals
            // the input.
            double gpsLon = lng * 2 - gps.Longitude;
            double gpsLat = lat * 2 - gps.Latitude;
            return new Coordinate(gpsLat, gpsLon);
        }

        public static string GetD2Dms(double lng, double lat, string mapType)
        {
            // The display is always built from WGS-84 degrees. GCJ02 input is converted back
            // directly, BD09 input first goes through the platform BD-09 to GCJ-02 converter, and
            // any other mapType is formatted as given. The output lists latitude, then longitude.
            if (mapType == ((int)MapCoordType.GCJ02).ToString())
            {
                var wgs = Gcj02ConvertToGps84(lat, lng);
                return CoordinateUtils.D2Dms(wgs.Latitude) + " , " + CoordinateUtils.D2Dms(wgs.Longitude);
            }
            else if (mapType == ((int)MapCoordType.BD09).ToString())
            {
                var gcj02 = new Coordinate(lat, lng);
                var iCalculate = DependencyService.Get<ICalculateUtils>();
                gcj02 = iCalculate.Bd09llConverterToGcj02(gcj02);
                var wgs = Gcj02ConvertToGps84(gcj02.Latitude, gcj02.Longitude);
                return CoordinateUtils.D2Dms(wgs.Latitude) + " , " + CoordinateUtils.D2Dms(wgs.Longitude);

            }
            else
            {
                return CoordinateUtils.D2Dms(lat) + " , " + CoordinateUtils.D2Dms(lng);
            }
        }
        #endregion
    }
 
}
