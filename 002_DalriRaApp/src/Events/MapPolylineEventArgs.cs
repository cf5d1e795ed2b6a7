/*
 * Carries either a Polyline or a polyline end id; each constructor sets only one property and
 * leaves the other null.
 */
using System;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Events
{
    public class MapPolylineEventArgs : EventArgs
    {
        public MapPolylineEventArgs(Polyline polyline)
        {
            MapPolyline = polyline;
        }
        public MapPolylineEventArgs(string polylineEndId)
        {
            PolylineEndId = polylineEndId;
        }
        public string PolylineEndId { get; }
        public Polyline MapPolyline { get; }
    }
}
