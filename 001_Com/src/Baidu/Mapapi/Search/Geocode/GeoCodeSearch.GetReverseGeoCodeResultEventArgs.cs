/*
 * Carries the ReverseGeoCodeResult of a coordinate-to-address lookup to event handlers, exposed
 * unchanged through the read-only P0 property.
 */
using System.Runtime.CompilerServices;
using System;

namespace Com.Baidu.Mapapi.Search.Geocode
{
	public class GetReverseGeoCodeResultEventArgs : EventArgs {
		private ReverseGeoCodeResult p0;
		public GetReverseGeoCodeResultEventArgs (ReverseGeoCodeResult p0)
			: base ()
		{
			this.p0 = p0;
		}
		public ReverseGeoCodeResult P0 {
			get { return this.p0; }
		}
	}
}
