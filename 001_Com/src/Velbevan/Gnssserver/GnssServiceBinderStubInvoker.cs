/*
 * Calls a Java stub object's getter methods from managed code through JNI. Each property looks up
 * its Java method ID on class_ref the first time it is read and keeps it in a static field. Every
 * later read invokes the method on this object's Handle with that cached ID. Object results are
 * wrapped as managed IBinder or IList<DeviceInfo> values that take over the returned local
 * reference, while the int result is returned directly. The Register attribute on each getter
 * pairs the Java method name and JNI signature with a handler name.
 */
using System;
using Android.Runtime;
using Com.Velbevan.Gnssserver.Gnss.Data.Device;
using Android.OS;
using System.Collections.Generic;

namespace Com.Velbevan.Gnssserver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IGnssServiceBinder$Stub", DoNotGenerateAcw=true)]
	internal partial class GnssServiceBinderStubInvoker : global::Com.Velbevan.Gnssserver.GnssServiceBinderStub {
		public GnssServiceBinderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (GnssServiceBinderStubInvoker); }
		}

		static IntPtr id_getCoordinate;
		public override unsafe global::Android.OS.IBinder Coordinate {
			[global::Android.Runtime.Register ("getCoordinate", "()Landroid/os/IBinder;", "GetGetCoordinateHandler")]
			get {
				// Zero means the ID has not been looked up yet; because the field is static, one
				// lookup serves every later read on every instance.
				if (id_getCoordinate == IntPtr.Zero)
					id_getCoordinate = JNIEnv.GetMethodID (class_ref, "getCoordinate", "()Landroid/os/IBinder;");
				try {

					// TransferLocalRef hands the local reference returned by CallObjectMethod to
					// the wrapper, which releases it instead of leaving it to pile up in the
					// current JNI frame.
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getCoordinate), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getDeviceList;
		public override unsafe global::System.Collections.Generic.IList<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> DeviceList {
			[global::Android.Runtime.Register ("getDeviceList", "()Ljava/util/List;", "GetGetDeviceListHandler")]
			get {
				if (id_getDeviceList == IntPtr.Zero)
					id_getDeviceList = JNIEnv.GetMethodID (class_ref, "getDeviceList", "()Ljava/util/List;");
				try {

					// FromJniHandle wraps the returned java.util.List as an IList<DeviceInfo> and
					// takes over the local reference in the same way.
					return global::Android.Runtime.JavaList<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getDeviceList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getReceiver;
		public override unsafe global::Android.OS.IBinder Receiver {
			[global::Android.Runtime.Register ("getReceiver", "()Landroid/os/IBinder;", "GetGetReceiverHandler")]
			get {
				if (id_getReceiver == IntPtr.Zero)
					id_getReceiver = JNIEnv.GetMethodID (class_ref, "getReceiver", "()Landroid/os/IBinder;");
				try {

					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_getReceiver), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getVersionCode;
		public override unsafe int VersionCode {
			[global::Android.Runtime.Register ("getVersionCode", "()I", "GetGetVersionCodeHandler")]
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
				try {
					// A primitive int comes back by value, so there is no reference to hand over.
					return JNIEnv.CallIntMethod (Handle, id_getVersionCode);
				} finally {
				}
			}
		}

		static IntPtr id_getLastKnownLocation_Ljava_lang_String_;
		static IntPtr id_removeReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;
		static IntPtr id_removeUpdates_Lcom_velbevan_gnssserver_IGnssListener_;
		static IntPtr id_requestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_;
		static IntPtr id_requestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;
		static IntPtr id_setRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

	}
}
