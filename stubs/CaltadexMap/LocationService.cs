// Stands in for the location service of the map library Xamarin.Forms.CaltadexMap (Map.LocationService): started and stopped by the
// map page, it raises LocationUpdated and Failed from the fixes the phone stand-in feeds with FeedFix and FeedFailure.
using System;

namespace Xamarin.Forms.CaltadexMap
{
    /// <summary>GPS: the phone's own receiver; UniStrong: the external GNSS receiver.</summary>
    public enum LocationMode { GPS, UniStrong }

    public interface ILocationService
    {
        event EventHandler<LocationUpdatedEventArgs> LocationUpdated;
        event EventHandler<LocationFailedEventArgs> Failed;

        void Start();

        void Stop();
    }

    public class LocationUpdatedEventArgs : EventArgs
    {
        public Coordinate Coordinate { get; set; }
        public double Altitude { get; set; }
        public double Accuracy { get; set; }
        public LocationMode Type { get; set; }
    }

    public class LocationFailedEventArgs : EventArgs
    {
        /// <summary>The failure code, e.g. "62" (no network allowed), "63" (network too poor), "167" (location off).</summary>
        public string Message { get; set; }
    }

    /// <summary>The one location service of the device, shared by every map.</summary>
    public class LocationService : ILocationService
    {
        internal static readonly LocationService Current = new LocationService();
        private bool started;

        public event EventHandler<LocationUpdatedEventArgs> LocationUpdated;
        public event EventHandler<LocationFailedEventArgs> Failed;

        public void Start() => started = true;

        public void Stop() => started = false;

        /// <summary>
        /// Phone stand-in: a fix in WGS84 while the service is started. A GPS fix is reported in the map's coordinate type
        /// (set by IInitialFormsMapCoordType); a UniStrong fix is reported as the receiver gives it.
        /// </summary>
        public static void FeedFix(Coordinate wgs84, double altitude, double accuracy, LocationMode mode)
        {
            if (!Current.started)
            {
                return;
            }
            var coordinate = wgs84;
            if (mode == LocationMode.GPS)
            {
                var coordType = Xamarin.FormsMap.CoordType.ToString().ToUpperInvariant();
                coordinate = coordType == "WGS84" ? wgs84
                    : coordType == "GCJ02" ? CalculateUtils.Wgs84ToGcj02(wgs84)
                    : CalculateUtils.Gcj02ToBd09(CalculateUtils.Wgs84ToGcj02(wgs84));
            }
            Current.LocationUpdated?.Invoke(Current, new LocationUpdatedEventArgs { Coordinate = coordinate, Altitude = altitude, Accuracy = accuracy, Type = mode });
        }

        /// <summary>Phone stand-in: the service failed to locate, with its failure code, while the service is started.</summary>
        public static void FeedFailure(string code)
        {
            if (Current.started)
            {
                Current.Failed?.Invoke(Current, new LocationFailedEventArgs { Message = code });
            }
        }
    }
}
