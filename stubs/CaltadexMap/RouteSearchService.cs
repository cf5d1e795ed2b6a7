// Stands in for the correction service of the map library Xamarin.Forms.CaltadexMap (Map.RouteSearchService).
// Linear correction fits the chosen pins to a straight line and moves each onto it. Road correction needs the map vendor's road
// data, which the stand-in does not have: it reports a failed correction (R2 = -1, no coordinates) through the same callback.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Xamarin.Forms.CaltadexMap
{
    /// <summary>Road and linear correction; the app's other names for them are the same values.</summary>
    public enum CorrectType { ROAD, LINEAR, Path = ROAD, RoadCorrect = ROAD, LOOP = ROAD, Line = LINEAR }

    /// <summary>result: the corrected coordinates in the order of the pins; R2: quality of the fit, negative for a failed road correction.</summary>
    public delegate void CoorectFinishedCallback(IList<Coordinate> result, CorrectType type, double R2);

    public interface IRouteSearchService
    {
        void RegistResultCallBack(CoorectFinishedCallback callback);

        void RequestCorrectByLinear(IList<Pin> pins);

        void RequestCorrectByRoad(IList<Pin> pins);

        void StopCorrectByRoad();
    }

    public class RouteSearchService : IRouteSearchService
    {
        private CoorectFinishedCallback callback;

        public void RegistResultCallBack(CoorectFinishedCallback callback)
        {
            this.callback = callback;
        }

        public void RequestCorrectByRoad(IList<Pin> pins)
        {
            callback?.Invoke(new List<Coordinate>(), CorrectType.ROAD, -1);
        }

        /// <summary>Stops the road correction: nothing more is reported until a callback is registered again.</summary>
        public void StopCorrectByRoad()
        {
            callback = null;
        }

        /// <summary>
        /// Fits a line through the pins (principal axis in a local metric plane) and projects each pin onto it.
        /// R2 = 1 - spread across the line / spread along it: 1 when the pins already lie on one line.
        /// </summary>
        public void RequestCorrectByLinear(IList<Pin> pins)
        {
            var lat0 = pins.Average(p => p.Coordinate.Latitude);
            var lng0 = pins.Average(p => p.Coordinate.Longitude);
            var k = Math.Cos(lat0 * Math.PI / 180);
            var xs = pins.Select(p => (p.Coordinate.Longitude - lng0) * k).ToList();
            var ys = pins.Select(p => p.Coordinate.Latitude - lat0).ToList();
            double sxx = xs.Sum(x => x * x), syy = ys.Sum(y => y * y), sxy = xs.Zip(ys, (x, y) => x * y).Sum();
            var theta = 0.5 * Math.Atan2(2 * sxy, sxx - syy);
            double cos = Math.Cos(theta), sin = Math.Sin(theta), along = 0, across = 0;
            var result = new List<Coordinate>();
            for (var i = 0; i < xs.Count; i++)
            {
                var t = xs[i] * cos + ys[i] * sin;
                var d = ys[i] * cos - xs[i] * sin;
                along += t * t;
                across += d * d;
                result.Add(new Coordinate(lat0 + t * sin, lng0 + t * cos / k));
            }
            callback?.Invoke(result, CorrectType.LINEAR, along == 0 ? 1 : 1 - across / along);
        }
    }
}
