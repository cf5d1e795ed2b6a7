/*
 * Carries the GeoCodeResult of an address-to-coordinate lookup to event handlers, exposed
 * read-only as P0.
 */
using System.Runtime.CompilerServices;
using System;

namespace Com.Baidu.Mapapi.Search.Geocode
{
	public class GetGeoCodeResultEventArgs : EventArgs {
		private GeoCodeResult p0;
		public GetGeoCodeResultEventArgs (GeoCodeResult p0)
			: base ()
		{
			this.p0 = p0;
		}
		public GeoCodeResult P0 {
			get { return this.p0; }
		}
	}
}
