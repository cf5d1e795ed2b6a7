/*
 * Routes calls that arrive from Java on this binder into the overridable members of
 * ReceiverListenerStub, one callback per receiver event. Each callback has a pair of statics: a
 * Get…Handler method that builds the delegate for its n_ method once and caches it in a cb_ field,
 * and the n_ method itself. The n_ method takes the JNI environment, the receiver handle and one
 * argument. It finds the managed peer for the receiver, turns the argument into a managed value
 * and calls the matching instance method on that peer. Array arguments are copied into managed
 * arrays and written back over the Java array after the call, and every lookup uses DoNotTransfer
 * so the JNI references stay with the caller.
 */
using System;
using Android.Runtime;


namespace Com.Velbevan.Gnssserver {

	public abstract partial class ReceiverListenerStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.IReceiverListener {

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and reuses it; the cast to Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; must match the n_ method's parameters (environment, receiver handle, argument
		/// handle), or the method group will not convert.
		/// </summary>
		static Delegate GetGetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_Handler ()
		{
			// A null cache means no delegate exists yet. Once it is stored, later calls return the
			// same instance without calling CreateDelegate again.
			if (cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ == null)
				cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_);
			return cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
		}

		/// <summary>
		/// Entry point for a Java call: native__this is the Java receiver and native_p0 the
		/// ReceiverInfo argument, both raw JNI handles.
		/// </summary>
		static void n_GetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the managed ReceiverListenerStub peer for the Java receiver. DoNotTransfer
			// leaves ownership of the handle with the caller, so this wrapper does not release it.
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle as a managed ReceiverInfo, again without taking ownership
			// of the reference.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the instance method, so a subclass's override receives the event.
			// Nothing is returned to Java.
			__this.GetReceiverInfo (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern as the other handlers. The delegate signature matches
		/// n_GetRegCode_Ljava_lang_String_, whose string arrives as a handle.
		/// </summary>
		static Delegate GetGetRegCode_Ljava_lang_String_Handler ()
		{
			if (cb_getRegCode_Ljava_lang_String_ == null)
				cb_getRegCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRegCode_Ljava_lang_String_);
			return cb_getRegCode_Ljava_lang_String_;
		}

		static void n_GetRegCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string handle into a managed string. Strings are immutable, so
			// unlike the array callbacks nothing is written back after the call.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRegCode (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries int as its third parameter because this callback's argument is
		/// a primitive rather than an object handle.
		/// </summary>
		static Delegate GetGetSatelliteConstellations_IHandler ()
		{
			if (cb_getSatelliteConstellations_I == null)
				cb_getSatelliteConstellations_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetSatelliteConstellations_I);
			return cb_getSatelliteConstellations_I;
		}

		/// <summary>
		/// The int arrives by value, so no lookup or conversion is needed before dispatch.
		/// </summary>
		static void n_GetSatelliteConstellations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSatelliteConstellations (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the SatelliteInfo array callback. The argument is a handle to a
		/// Java array, so the delegate takes IntPtr.
		/// </summary>
		static Delegate GetGetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_Handler ()
		{
			if (cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ == null)
				cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_);
			return cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
		}

		static void n_GetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray returns an untyped Array built from the Java array. The element type
			// argument makes each element a SatelliteInfo wrapper, and the cast makes the result
			// usable as SatelliteInfo[].
			global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo[] p0 = (global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo));
			__this.GetSatelliteInfos (p0);
			// Writes the managed elements back into the Java array after the call, so changes made
			// by GetSatelliteInfos reach the caller. For example, replacing p0[0] with another
			// SatelliteInfo changes element 0 of the Java array. The check skips the copy when no
			// managed array was produced.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the SatelliteNumber callback, following the same build-once rule
		/// as the handlers above.
		/// </summary>
		static Delegate GetGetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_Handler ()
		{
			if (cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ == null)
				cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_);
			return cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
		}

		/// <summary>
		/// Wraps the receiver and the SatelliteNumber argument without taking ownership, then hands
		/// the argument to GetSatelliteUsedNums.
		/// </summary>
		static void n_GetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatelliteNumber p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatelliteNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSatelliteUsedNums (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the DataSourceList callback. Its signature matches the n_ method
		/// with three IntPtr parameters.
		/// </summary>
		static Delegate GetGetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_Handler ()
		{
			if (cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ == null)
				cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_);
			return cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
		}

		/// <summary>
		/// The DataSourceList handle is wrapped the same way as the other object arguments before
		/// GetSourceTable is called on the peer.
		/// </summary>
		static void n_GetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataSourceList p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataSourceList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSourceTable (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the TransformInfo callback.
		/// </summary>
		static Delegate GetGetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
		{
			if (cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
				cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
			return cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		}

		/// <summary>
		/// Passes the wrapped TransformInfo to GetTransformInfo. No result flows back to Java.
		/// </summary>
		static void n_GetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTransformInfo (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the byte-array callback. The array arrives as a handle, so the
		/// delegate again takes IntPtr.
		/// </summary>
		static Delegate GetGetTransmissionInfo_arrayBHandler ()
		{
			if (cb_getTransmissionInfo_arrayB == null)
				cb_getTransmissionInfo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTransmissionInfo_arrayB);
			return cb_getTransmissionInfo_arrayB;
		}

		static void n_GetTransmissionInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed byte[]. Edits made to p0 affect only
			// this copy until the copy-back below runs.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetTransmissionInfo (p0);
			// Copies the managed bytes back over the Java array. For example, if
			// GetTransmissionInfo sets p0[2] = 7, the Java array's byte at index 2 becomes 7 once
			// this runs.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes bool because the Java boolean argument arrives as a primitive
		/// value.
		/// </summary>
		static Delegate GetGetWifiAutoPowerOn_ZHandler ()
		{
			if (cb_getWifiAutoPowerOn_Z == null)
				cb_getWifiAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetWifiAutoPowerOn_Z);
			return cb_getWifiAutoPowerOn_Z;
		}

		/// <summary>
		/// The flag is passed straight through to GetWifiAutoPowerOn with no conversion.
		/// </summary>
		static void n_GetWifiAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetWifiAutoPowerOn (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the ReceiverWifiInfo callback.
		/// </summary>
		static Delegate GetGetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_Handler ()
		{
			if (cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ == null)
				cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_);
			return cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
		}

		/// <summary>
		/// Wraps the ReceiverWifiInfo handle and dispatches it to GetWifiInfo on the resolved peer.
		/// </summary>
		static void n_GetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverWifiInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverWifiInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetWifiInfo (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for the Wi-Fi PowerStatus callback.
		/// </summary>
		static Delegate GetGetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
		{
			if (cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
				cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
			return cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		}

		/// <summary>
		/// Wraps the PowerStatus argument and passes it to GetWifiStatus.
		/// </summary>
		static void n_GetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetWifiStatus (p0);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Uses the same marshalling as the Wi-Fi status callback: it wraps the PowerStatus handle
		/// without taking ownership and passes it to GetRadioPowerStatus on the peer.
		/// </summary>
		static void n_GetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioPowerStatus (p0);
		}
#pragma warning restore 0169

	}
}
