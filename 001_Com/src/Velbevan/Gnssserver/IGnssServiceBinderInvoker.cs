/*
 * Bridges the Java IGnssServiceBinder interface and managed code in both directions. For calls
 * from managed code, an instance wraps a Java object, keeps a global reference to that object's
 * runtime class, and lazily caches per-instance method IDs looked up against it. For calls from
 * Java, each static GetXHandler builds and caches a delegate to a matching n_ method. That n_
 * method wraps the incoming Java references, calls the managed IGnssServiceBinder member, and
 * converts any object result back to a local JNI handle. The class_ref global reference is owned
 * by the instance and released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Android.OS;
using Com.Velbevan.Gnssserver.Gnss.Data.Device;

namespace Com.Velbevan.Gnssserver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IGnssServiceBinder", DoNotGenerateAcw=true)]
	internal partial class IGnssServiceBinderInvoker : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.IGnssServiceBinder {
		/// <summary>
		/// Validate runs as the argument to the base constructor, so a handle whose object is not
		/// an IGnssServiceBinder throws InvalidCastException before the base class wraps it.
		/// </summary>
		public IGnssServiceBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives the object's concrete class, not the interface. It is promoted
			// to a global reference so class_ref stays valid after this constructor's JNI frame
			// ends. The temporary local reference is then deleted so it does not take a slot in
			// the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved once when the type is first used; only Validate reads it, for the instance-of
		/// check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/velbevan/gnssserver/IGnssServiceBinder");

		/// <summary>
		/// Reports the concrete class held in class_ref, not the interface class found in
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IGnssServiceBinderInvoker); }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted in Dispose, and
		/// used for every instance method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers receive the interface type; transfer decides whether
		/// the wrapper takes ownership of handle.
		/// </summary>
		public static new global::Com.Velbevan.Gnssserver.IGnssServiceBinder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.velbevan.gnssserver.IGnssServiceBinder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows it make a second Dispose call skip
			// DeleteGlobalRef, so the same global reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// class_ref is released before the base disposal runs.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static cache so the delegate is built only once for all instances.
		/// </summary>
		static Delegate cb_getCoordinate;
#pragma warning disable 0169
		/// <summary>
		/// The first call creates the delegate from n_GetCoordinate; later calls return that same
		/// cached object. Func&lt;IntPtr, IntPtr, IntPtr&gt; matches the JNI env pointer, the Java
		/// this and the object result.
		/// </summary>
		static Delegate GetGetCoordinateHandler ()
		{
			if (cb_getCoordinate == null)
				cb_getCoordinate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinate);
			return cb_getCoordinate;
		}

		/// <summary>
		/// Entry point for a call from Java. native__this belongs to the Java caller, so it is
		/// wrapped with DoNotTransfer. The managed Coordinate value goes back through
		/// ToLocalJniHandle as a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetCoordinate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Coordinate);
		}
#pragma warning restore 0169

		/// <summary>
		/// Instance fields rather than static ones, because each ID is looked up against this
		/// instance's own class_ref.
		/// </summary>
		IntPtr id_getCoordinate;
		public unsafe global::Android.OS.IBinder Coordinate {
			get {
				if (id_getCoordinate == IntPtr.Zero)
					id_getCoordinate = JNIEnv.GetMethodID (class_ref, "getCoordinate", "()Landroid/os/IBinder;");
				// TransferLocalRef lets the IBinder wrapper take over and release the local
				// reference returned by CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getCoordinate), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceList;
#pragma warning disable 0169
		static Delegate GetGetDeviceListHandler ()
		{
			if (cb_getDeviceList == null)
				cb_getDeviceList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDeviceList);
			return cb_getDeviceList;
		}

		static IntPtr n_GetDeviceList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed list is turned into a Java list handle that Java can read as
			// java.util.List.
			return global::Android.Runtime.JavaList<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo>.ToLocalJniHandle (__this.DeviceList);
		}
#pragma warning restore 0169

		IntPtr id_getDeviceList;
		public unsafe global::System.Collections.Generic.IList<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> DeviceList {
			get {
				if (id_getDeviceList == IntPtr.Zero)
					id_getDeviceList = JNIEnv.GetMethodID (class_ref, "getDeviceList", "()Ljava/util/List;");
				// Wraps the returned java.util.List as IList<DeviceInfo>, taking over its local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDeviceList), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReceiver;
#pragma warning disable 0169
		static Delegate GetGetReceiverHandler ()
		{
			if (cb_getReceiver == null)
				cb_getReceiver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiver);
			return cb_getReceiver;
		}

		static IntPtr n_GetReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Receiver);
		}
#pragma warning restore 0169

		IntPtr id_getReceiver;
		public unsafe global::Android.OS.IBinder Receiver {
			get {
				if (id_getReceiver == IntPtr.Zero)
					id_getReceiver = JNIEnv.GetMethodID (class_ref, "getReceiver", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getReceiver), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getVersionCode;
#pragma warning disable 0169
		static Delegate GetGetVersionCodeHandler ()
		{
			if (cb_getVersionCode == null)
				cb_getVersionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersionCode);
			return cb_getVersionCode;
		}

		static int n_GetVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned as is, with no handle conversion.
			return __this.VersionCode;
		}
#pragma warning restore 0169

		IntPtr id_getVersionCode;
		public unsafe int VersionCode {
			get {
				if (id_getVersionCode == IntPtr.Zero)
					id_getVersionCode = JNIEnv.GetMethodID (class_ref, "getVersionCode", "()I");
				// CallIntMethod returns the Java int by value.
				return JNIEnv.CallIntMethod  (Handle, id_getVersionCode);
			}
		}

		static Delegate cb_getLastKnownLocation_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetLastKnownLocation_Ljava_lang_String_Handler ()
		{
			if (cb_getLastKnownLocation_Ljava_lang_String_ == null)
				cb_getLastKnownLocation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLastKnownLocation_Ljava_lang_String_);
			return cb_getLastKnownLocation_Ljava_lang_String_;
		}

		static IntPtr n_GetLastKnownLocation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string; DoNotTransfer leaves the
			// reference with the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Whatever GetLastKnownLocation returns is sent back to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetLastKnownLocation (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getLastKnownLocation_Ljava_lang_String_;

		static Delegate cb_removeReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;
#pragma warning disable 0169
		static Delegate GetRemoveReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_Handler ()
		{
			if (cb_removeReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_ == null)
				cb_removeReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_);
			return cb_removeReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;
		}

		static void n_RemoveReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is wrapped without taking ownership, since it belongs to the
			// call's JNI frame.
			global::Com.Velbevan.Gnssserver.IReceiverListener p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiverListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveReceiverListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;

		static Delegate cb_removeUpdates_Lcom_velbevan_gnssserver_IGnssListener_;
#pragma warning disable 0169
		static Delegate GetRemoveUpdates_Lcom_velbevan_gnssserver_IGnssListener_Handler ()
		{
			if (cb_removeUpdates_Lcom_velbevan_gnssserver_IGnssListener_ == null)
				cb_removeUpdates_Lcom_velbevan_gnssserver_IGnssListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveUpdates_Lcom_velbevan_gnssserver_IGnssListener_);
			return cb_removeUpdates_Lcom_velbevan_gnssserver_IGnssListener_;
		}

		static void n_RemoveUpdates_Lcom_velbevan_gnssserver_IGnssListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.IGnssListener p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the wrapped listener on to the managed RemoveUpdates.
			__this.RemoveUpdates (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeUpdates_Lcom_velbevan_gnssserver_IGnssListener_;

		static Delegate cb_requestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_;
#pragma warning disable 0169
		static Delegate GetRequestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_Handler ()
		{
			if (cb_requestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_ == null)
				cb_requestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, float, IntPtr>) n_RequestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_);
			return cb_requestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_;
		}

		/// <summary>
		/// p1 and p2 arrive as plain long and float values and need no conversion; only the string
		/// p0 and the listener p3 are references that must be wrapped.
		/// </summary>
		static void n_RequestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, float p2, IntPtr native_p3)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.IGnssListener p3 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssListener> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Arguments reach the managed call in the same order as the Java signature: string,
			// long, float, listener.
			__this.RequestLocationUpdates (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_requestLocationUpdates_Ljava_lang_String_JFLcom_velbevan_gnssserver_IGnssListener_;

		static Delegate cb_requestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;
#pragma warning disable 0169
		static Delegate GetRequestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_Handler ()
		{
			if (cb_requestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_ == null)
				cb_requestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_);
			return cb_requestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;
		}

		static void n_RequestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.IReceiverListener p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiverListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The wrapped receiver listener is passed straight to the managed
			// RequestReceiverListener.
			__this.RequestReceiverListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_requestReceiverListener_Lcom_velbevan_gnssserver_IReceiverListener_;

		static Delegate cb_setRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_SetRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_setRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each of the three strings is copied into managed form without taking ownership of
			// the Java reference.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// p0 is used as received, and the three strings follow in signature order.
			__this.SetRegisterInfo (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		IntPtr id_setRegisterInfo_ILjava_lang_String_Ljava_lang_String_Ljava_lang_String_;

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IGnssServiceBinder __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IGnssServiceBinder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AsBinder result is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Looks up asBinder on class_ref on first use, then calls it on Handle. The returned
		/// binder's local reference is handed to the IBinder wrapper.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
