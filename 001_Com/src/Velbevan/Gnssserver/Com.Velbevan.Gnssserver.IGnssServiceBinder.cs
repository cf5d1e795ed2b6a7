/*
 * Declares the managed side of a GNSS service's top-level binder interface, reached through the
 * IGnssServiceBinderInvoker type named in the type's Register attribute. It returns the coordinate
 * and receiver parts as raw IBinder handles instead of typed ICoordinate or IReceiver objects. It
 * also gives the device list, a version number and the last known location for a provider string.
 * It registers and removes IGnssListener and IReceiverListener callbacks in matching pairs of
 * calls. SetRegisterInfo passes an int and three strings. Because the interface extends
 * Android.OS.IInterface, any implementation must also provide AsBinder, which hands back the
 * underlying binder.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IGnssServiceBinder", "", "Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker")]
	public interface IGnssServiceBinder : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='getCoordinate' and count(parameter)=0]"
		global::Android.OS.IBinder Coordinate {
			// The Java getter getCoordinate becomes the read-only property Coordinate, so its
			// Register attribute sits on the get accessor. "()Landroid/os/IBinder;" means it takes
			// no arguments and returns an IBinder. The value is typed as a plain IBinder, not
			// ICoordinate, so none of the ICoordinate methods can be called on it as returned. The
			// connector name GetGetCoordinateHandler is "Get" plus the Java name getCoordinate,
			// which is why "Get" appears twice.
			[Register ("getCoordinate", "()Landroid/os/IBinder;", "GetGetCoordinateHandler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='getDeviceList' and count(parameter)=0]"
		global::System.Collections.Generic.IList<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> DeviceList {
			// The JNI signature "()Ljava/util/List;" carries no element type because Java generics
			// are erased. The DeviceInfo element type therefore exists only in the managed
			// declaration. Nothing on the Java side checks that each element really is a
			// DeviceInfo.
			[Register ("getDeviceList", "()Ljava/util/List;", "GetGetDeviceListHandler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='getReceiver' and count(parameter)=0]"
		global::Android.OS.IBinder Receiver {
			// This works like Coordinate. The receiver part comes back as an untyped IBinder, not
			// as the IReceiver interface declared next to it, so IReceiver calls cannot be made on
			// the value directly.
			[Register ("getReceiver", "()Landroid/os/IBinder;", "GetGetReceiverHandler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='getVersionCode' and count(parameter)=0]"
		int VersionCode {
			// "()I" is a Java int, which maps one-to-one onto a 32-bit C# int, so no range is lost
			// in the conversion. The Java method is named getVersionCode, and the property keeps
			// the rest of the name, VersionCode.
			[Register ("getVersionCode", "()I", "GetGetVersionCodeHandler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='getLastKnownLocation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getLastKnownLocation", "(Ljava/lang/String;)Landroid/location/Location;", "GetGetLastKnownLocation_Ljava_lang_String_Handler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
		global::Android.Locations.Location GetLastKnownLocation (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='removeReceiverListener' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.IReceiverListener']]"
		[Register ("removeReceiverListener", "(Lcom/velbevan/gnssserver/IReceiverListener;)V", "GetRemoveReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_Handler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
		void RemoveReceiverListener (global::Com.Velbevan.Gnssserver.IReceiverListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='removeUpdates' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.IGnssListener']]"
		[Register ("removeUpdates", "(Lcom/velbevan/gnssserver/IGnssListener;)V", "GetRemoveUpdates_Lcom_velbevan_gnssserver_IGnssListener_Handler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
		void RemoveUpdates (global::Com.Velbevan.Gnssserver.IGnssListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='requestLocationUpdates' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='float'] and parameter[4][@type='com.velbevan.gnssserver.IGnssListener']]"
		[Register ("requestLocationUpdates", "(Ljava/lang/String;JFLcom/velbevan/gnssserver/IGnssListener;)V", "GetRequestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_Handler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
		void RequestLocationUpdates (string p0, long p1, float p2, global::Com.Velbevan.Gnssserver.IGnssListener p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='requestReceiverListener' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.IReceiverListener']]"
		[Register ("requestReceiverListener", "(Lcom/velbevan/gnssserver/IReceiverListener;)V", "GetRequestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_Handler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
		void RequestReceiverListener (global::Com.Velbevan.Gnssserver.IReceiverListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IGnssServiceBinder']/method[@name='setRegisterInfo' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("setRegisterInfo", "(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Velbevan.Gnssserver.IGnssServiceBinderInvoker, BMapBinding.Droid")]
		void SetRegisterInfo (int p0, string p1, string p2, string p3);
	}
}
