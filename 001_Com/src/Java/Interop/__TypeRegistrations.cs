/*
 * Supplies the Java.Interop type manager with lookup tables for two Java packages.
 * RegisterPackages pairs each package path with a converter. When the runtime needs the managed
 * type for a Java class in one of these packages, the converter builds that package's mapping
 * table on first use and resolves the class through Lookup.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are matched by index, so each package path must sit at the same
			// position as its converter.
			TypeManager.RegisterPackages (
					new []{ "com/baidu/mapapi/search/poi", "com/velbevan/gnssserver" },
					new Converter<string, Type>[]{ lookup_com_baidu_mapapi_search_poi_package, lookup_com_velbevan_gnssserver_package }
			);
		}

		static string[] package_com_baidu_mapapi_search_poi_mappings;

		static Type lookup_com_baidu_mapapi_search_poi_package (string klass)
		{
			// The table is built on the first lookup and reused after that.
			if (package_com_baidu_mapapi_search_poi_mappings == null) {
				// Each entry is "javaName:ManagedName", where "$" marks a Java nested class and
				// "/" a .NET nested type. For example, PoiFilter$SortName$CaterSortName maps to
				// SortNameCaterSortName nested in PoiFilter.
				package_com_baidu_mapapi_search_poi_mappings = new string[] {
					"com/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName:Com.Baidu.Mapapi.Search.Poi.PoiFilter/SortNameCaterSortName",
					"com/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName:Com.Baidu.Mapapi.Search.Poi.PoiFilter/SortNameHotelSortName",
					"com/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName:Com.Baidu.Mapapi.Search.Poi.PoiFilter/SortNameLifeSortName"
				};
			}
			return Lookup (package_com_baidu_mapapi_search_poi_mappings, klass);
		}

		static string[] package_com_velbevan_gnssserver_mappings;

		static Type lookup_com_velbevan_gnssserver_package (string klass)
		{
			if (package_com_velbevan_gnssserver_mappings == null) {
				package_com_velbevan_gnssserver_mappings = new string[] {
					"com/velbevan/gnssserver/ICoordinate$Stub:Com.Velbevan.Gnssserver.CoordinateStub",
					"com/velbevan/gnssserver/ICoordinate$Stub$Proxy:Com.Velbevan.Gnssserver.CoordinateStub/Proxy",
					"com/velbevan/gnssserver/IGnssListener$Stub:Com.Velbevan.Gnssserver.GnssListenerStub",
					"com/velbevan/gnssserver/IGnssListener$Stub$Proxy:Com.Velbevan.Gnssserver.GnssListenerStub/Proxy",
					"com/velbevan/gnssserver/IGnssServiceBinder$Stub:Com.Velbevan.Gnssserver.GnssServiceBinderStub",
					"com/velbevan/gnssserver/IGnssServiceBinder$Stub$Proxy:Com.Velbevan.Gnssserver.GnssServiceBinderStub/Proxy",
					"com/velbevan/gnssserver/IReceiver$Stub:Com.Velbevan.Gnssserver.ReceiverStub",
					"com/velbevan/gnssserver/IReceiver$Stub$Proxy:Com.Velbevan.Gnssserver.ReceiverStub/Proxy",
					"com/velbevan/gnssserver/IReceiverListener$Stub:Com.Velbevan.Gnssserver.ReceiverListenerStub",
					"com/velbevan/gnssserver/IReceiverListener$Stub$Proxy:Com.Velbevan.Gnssserver.ReceiverListenerStub/Proxy"
				};
			}
			return Lookup (package_com_velbevan_gnssserver_mappings, klass);
		}

		static Converter<string, Type> dal;
		static Converter<string, Type> dam;

		static Type Lookup (string[] mappings, string javaType)
		{
			// Returns the managed type name listed for javaType, or null when the class is not in
			// the table.
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			// Type.GetType returns null if the named type cannot be loaded.
			return Type.GetType (type);
		}
	}
}
