/*
 * Carries a map polyline to event handlers; the polyline is set once by the constructor and is
 * read-only outside this class.
 */
using DalriRa.App.DAL;
using DalriRa.App.Models;
using System;
using Xamarin.Forms.CaltadexMap;
namespace DalriRa.App.Events
{
    public class WirewayRiseViewEventArgs : EventArgs
    {
        public Polyline polyline
        {
            get;
            private set;
        }
        public WirewayRiseViewEventArgs(Polyline info)
        {
            polyline = info;
        }
    }
}
