// Stands in for the coordinate types and maths of the map library Xamarin.Forms.CaltadexMap (and its Xamarin.FormsMap.Init):
// Coordinate, MapCoordType, ICalculateUtils and IInitialFormsMapCoordType, found through DependencyService.
// Distance is the haversine distance on a sphere of 6371000 m; WGS84 -> GCJ02 and GCJ02 <-> BD09 are the published formulas.
using System;
using Xamarin.Forms;
using Xamarin.Forms.CaltadexMap;

[assembly: Dependency(typeof(CalculateUtils))]
[assembly: Dependency(typeof(InitialFormsMapCoordType))]

namespace Xamarin
{
    public static class FormsMap
    {
        /// <summary>Coordinate type the map shows and its location service reports GPS fixes in (set by IInitialFormsMapCoordType).</summary>
        internal static MapCoordType CoordType;

        /// <summary>Nothing to start here: the map services are registered with [assembly: Dependency].</summary>
        public static void Init(object activity) { }
    }
}

namespace Xamarin.Forms.CaltadexMap
{
    /// <summary>BD09 = 0 and GCJ02 = 1 are the zone's COORD_TYPE values; the other spellings are matched by name, ignoring case (Baidu = BD09).</summary>
    public enum MapCoordType { BD09, GCJ02, Wgs84, Bd09, Gcj02, Baidu }

    public class Coordinate
    {
        public Coordinate() { }

        public Coordinate(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; set; }

        public double Longitude { get; set; }

        /// <summary>1 inside the polygon, 0 on its edge, -1 outside.</summary>
        public int IsInPolygon(Coordinate[] polygon)
        {
            var inside = false;
            for (int i = 0, j = polygon.Length - 1; i < polygon.Length; j = i++)
            {
                Coordinate a = polygon[i], b = polygon[j];
                var cross = (b.Longitude - a.Longitude) * (Latitude - a.Latitude) - (b.Latitude - a.Latitude) * (Longitude - a.Longitude);
                if (cross == 0 && Math.Min(a.Longitude, b.Longitude) <= Longitude && Longitude <= Math.Max(a.Longitude, b.Longitude)
                    && Math.Min(a.Latitude, b.Latitude) <= Latitude && Latitude <= Math.Max(a.Latitude, b.Latitude))
                {
                    return 0;
                }
                if ((a.Latitude > Latitude) != (b.Latitude > Latitude)
                    && Longitude < (b.Longitude - a.Longitude) * (Latitude - a.Latitude) / (b.Latitude - a.Latitude) + a.Longitude)
                {
                    inside = !inside;
                }
            }
            return inside ? 1 : -1;
        }
    }

    public interface ICalculateUtils
    {
        double CalculateDistance(Coordinate start, Coordinate end);

        Coordinate Bd09llConverterToGcj02(Coordinate coordinate);

        Coordinate CoordinateConverterToBd(Coordinate coordinate, string coordType);
    }

    public interface IInitialFormsMapCoordType
    {
        void InitialMapCoordType(MapCoordType coordType);
    }

    public class InitialFormsMapCoordType : IInitialFormsMapCoordType
    {
        public void InitialMapCoordType(MapCoordType coordType)
        {
            FormsMap.CoordType = coordType;
        }
    }

    public class CalculateUtils : ICalculateUtils
    {
        private const double XPi = Math.PI * 3000.0 / 180.0;

        /// <summary>Metres between two coordinates.</summary>
        public double CalculateDistance(Coordinate start, Coordinate end)
        {
            var dLat = (end.Latitude - start.Latitude) * Math.PI / 180;
            var dLng = (end.Longitude - start.Longitude) * Math.PI / 180;
            var h = Math.Pow(Math.Sin(dLat / 2), 2)
                + Math.Cos(start.Latitude * Math.PI / 180) * Math.Cos(end.Latitude * Math.PI / 180) * Math.Pow(Math.Sin(dLng / 2), 2);
            return 2 * 6371000.0 * Math.Asin(Math.Sqrt(h));
        }

        public Coordinate Bd09llConverterToGcj02(Coordinate coordinate)
        {
            double x = coordinate.Longitude - 0.0065, y = coordinate.Latitude - 0.006;
            var z = Math.Sqrt(x * x + y * y) - 0.00002 * Math.Sin(y * XPi);
            var theta = Math.Atan2(y, x) - 0.000003 * Math.Cos(x * XPi);
            return new Coordinate(z * Math.Sin(theta), z * Math.Cos(theta));
        }

        /// <summary>Converts a coordinate given in coordType (Wgs84 or GCJ02; any other name is Baidu's own BD09) to BD09.</summary>
        public Coordinate CoordinateConverterToBd(Coordinate coordinate, string coordType)
        {
            switch (coordType?.ToUpperInvariant())
            {
                case "WGS84":
                    return Gcj02ToBd09(Wgs84ToGcj02(coordinate));
                case "GCJ02":
                    return Gcj02ToBd09(coordinate);
                default:
                    return coordinate;
            }
        }

        internal static Coordinate Gcj02ToBd09(Coordinate c)
        {
            double x = c.Longitude, y = c.Latitude;
            var z = Math.Sqrt(x * x + y * y) + 0.00002 * Math.Sin(y * XPi);
            var theta = Math.Atan2(y, x) + 0.000003 * Math.Cos(x * XPi);
            return new Coordinate(z * Math.Sin(theta) + 0.006, z * Math.Cos(theta) + 0.0065);
        }

        internal static Coordinate Wgs84ToGcj02(Coordinate c)
        {
            double lat = c.Latitude, lng = c.Longitude;
            if (lng < 72.004 || lng > 137.8347 || lat < 0.8293 || lat > 55.8271)
            {
                return c;
            }
            const double a = 6378245.0, ee = 0.00669342162296594323;
            double x = lng - 105.0, y = lat - 35.0;
            var dLat = -100.0 + 2.0 * x + 3.0 * y + 0.2 * y * y + 0.1 * x * y + 0.2 * Math.Sqrt(Math.Abs(x))
                + (20.0 * Math.Sin(6.0 * x * Math.PI) + 20.0 * Math.Sin(2.0 * x * Math.PI)) * 2.0 / 3.0
                + (20.0 * Math.Sin(y * Math.PI) + 40.0 * Math.Sin(y / 3.0 * Math.PI)) * 2.0 / 3.0
                + (160.0 * Math.Sin(y / 12.0 * Math.PI) + 320.0 * Math.Sin(y * Math.PI / 30.0)) * 2.0 / 3.0;
            var dLng = 300.0 + x + 2.0 * y + 0.1 * x * x + 0.1 * x * y + 0.1 * Math.Sqrt(Math.Abs(x))
                + (20.0 * Math.Sin(6.0 * x * Math.PI) + 20.0 * Math.Sin(2.0 * x * Math.PI)) * 2.0 / 3.0
                + (20.0 * Math.Sin(x * Math.PI) + 40.0 * Math.Sin(x / 3.0 * Math.PI)) * 2.0 / 3.0
                + (150.0 * Math.Sin(x / 12.0 * Math.PI) + 300.0 * Math.Sin(x / 30.0 * Math.PI)) * 2.0 / 3.0;
            var radLat = lat / 180.0 * Math.PI;
            var magic = 1 - ee * Math.Sin(radLat) * Math.Sin(radLat);
            var sqrtMagic = Math.Sqrt(magic);
            dLat = dLat * 180.0 / (a * (1 - ee) / (magic * sqrtMagic) * Math.PI);
            dLng = dLng * 180.0 / (a / sqrtMagic * Math.Cos(radLat) * Math.PI);
            return new Coordinate(lat + dLat, lng + dLng);
        }
    }
}
