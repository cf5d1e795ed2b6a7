/*
 * Carries either a list of polylines or a list of union ids for batch add or remove; only the
 * property matching the constructor is set and the other stays null, and MapEvents routes each
 * form to its own event.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms.CaltadexMap;

namespace DalriRa.App.Events
{
    public class RangeMapPolylineEventArgs : EventArgs
    {
        public RangeMapPolylineEventArgs(List<Polyline> polylineList)
        {
            MapPolylineList = polylineList;
        }
        public RangeMapPolylineEventArgs(List<string> unionIds)
        {
            MapPolylineUnionIds = unionIds;
        }
        public List<Polyline> MapPolylineList { get; }
        /// <summary>
        /// 需要移除的Union点集合
        /// </summary>
        public List<string> MapPolylineUnionIds { get; }
    }
}
