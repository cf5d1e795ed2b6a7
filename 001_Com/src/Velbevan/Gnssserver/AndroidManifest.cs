/*
 * Routes Java-side calls on a Binder-based listener to managed instance methods of the listener
 * interface this class declares. Each callback has three parts: a static cached delegate, a getter
 * that builds that delegate once through JNINativeWrapper.CreateDelegate, and a static n_ entry
 * point that receives raw JNI handles. The entry point finds the managed ReceiverListenerStub for
 * the Java this handle and converts each argument. Primitives arrive as they are, objects go
 * through Java.Lang.Object.GetObject and arrays go through JNIEnv.GetArray. It then calls the
 * matching instance method, and for array arguments it copies the managed elements back into the
 * Java array afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver']/class[@name='IReceiverListener.Stub']"
	public abstract partial class ReceiverListenerStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.IReceiverListener
	{

		/// <summary>
		/// Cached delegate for the int callback. The _I suffix is the JNI signature letter for int.
		/// It stays null until its getter first runs, and because it is static, one delegate then
		/// serves every instance.
		/// </summary>
		static Delegate cb_getGnssPdopMask_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one after that. The static
		/// field also keeps a reference to the delegate, so it is not collected while it is still
		/// cached.
		/// </summary>
		static Delegate GetGetGnssPdopMask_IHandler ()
		{
			// Lazy initialisation rests on this null test alone. Once the field is set, the branch
			// is skipped for good.
			if (cb_getGnssPdopMask_I == null)
				cb_getGnssPdopMask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetGnssPdopMask_I);
			// Callers receive the same delegate instance every time after the first call.
			return cb_getGnssPdopMask_I;
		}

		/// <summary>
		/// The first two arguments are always the JNI environment and the handle of the Java object
		/// the call was made on. The int comes through already converted, so it needs no lookup.
		/// </summary>
		static void n_GetGnssPdopMask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Maps the Java this handle to its managed peer. DoNotTransfer means the wrapper
			// neither takes over nor releases the JNI reference; the calling JNI frame keeps
			// ownership of it.
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the value to the instance method. An int is passed by value, so nothing flows
			// back to Java afterwards.
			__this.GetGnssPdopMask (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The _arrayB suffix encodes a byte[] parameter, written [B in a JNI signature.
		/// </summary>
		static Delegate cb_getGpggaData_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once pattern as the other getters, here with a third IntPtr for the array
		/// handle.
		/// </summary>
		static Delegate GetGetGpggaData_arrayBHandler ()
		{
			// The Action<IntPtr, IntPtr, IntPtr> cast fixes the native signature: environment,
			// this, array handle.
			if (cb_getGpggaData_arrayB == null)
				cb_getGpggaData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGpggaData_arrayB);
			// The returned delegate is the one n_GetGpggaData_arrayB is reached through.
			return cb_getGpggaData_arrayB;
		}

		/// <summary>
		/// native_p0 is a JNI reference to a Java byte array, not the bytes themselves, so it must
		/// be converted before use.
		/// </summary>
		static void n_GetGpggaData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Resolves the receiver exactly as the other entry points do, without taking ownership
			// of the handle.
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array's elements into a managed byte[]. The method below works on
			// this managed array, which is why the elements are copied back afterwards.
			var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The method may fill or change p0, and those changes exist only on the managed side
			// until the copy below runs.
			__this.GetGpggaData (p0);
			// Copies the managed elements back into the Java array. If the method sets p0[0] = 7,
			// the Java caller then sees 7 in element 0. When p0 is null there is nothing to copy,
			// so this step is skipped.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The long suffix spells out the JNI object signature
		/// Lcom/velbevan/gnssserver/gnss/data/receiver/GprsInfo; with the slashes and the semicolon
		/// turned into underscores.
		/// </summary>
		static Delegate cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Caches a delegate for the GprsInfo callback in the same build-once way.
		/// </summary>
		static Delegate GetGetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_Handler ()
		{
			if (cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ == null)
				cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_);
			return cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
		}

		/// <summary>
		/// native_p0 is a reference to a Java GprsInfo object.
		/// </summary>
		static void n_GetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same receiver lookup; the Java reference stays owned by the caller.
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the managed GprsInfo wrapper for the handle. No copy-back step follows, because
			// the wrapper refers to the Java object instead of holding a copy of its fields.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GprsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapper to the instance method.
			__this.GetGprsInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The _Z suffix is the JNI signature letter for boolean.
		/// </summary>
		static Delegate cb_getGprsLoginMdl_Z;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter whose delegate takes a bool as its third argument.
		/// </summary>
		static Delegate GetGetGprsLoginMdl_ZHandler ()
		{
			if (cb_getGprsLoginMdl_Z == null)
				cb_getGprsLoginMdl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetGprsLoginMdl_Z);
			return cb_getGprsLoginMdl_Z;
		}

		/// <summary>
		/// The boolean arrives as a C# bool, so no conversion step is needed.
		/// </summary>
		static void n_GetGprsLoginMdl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the flag on; as with the int callback, nothing is written back.
			__this.GetGprsLoginMdl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the NetworkStatus object callback.
		/// </summary>
		static Delegate cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Cached like the others, with an IntPtr for the object handle.
		/// </summary>
		static Delegate GetGetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_Handler ()
		{
			if (cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ == null)
				cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_);
			return cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
		}

		/// <summary>
		/// Single object argument; same shape as the GprsInfo entry point.
		/// </summary>
		static void n_GetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as NetworkStatus with DoNotTransfer, leaving the JNI reference
			// owned by the caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGprsStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the GnssDataConfigList callback. The type is passed as a single object and
		/// is not marshalled as an array.
		/// </summary>
		static Delegate cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request.
		/// </summary>
		static Delegate GetGetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_Handler ()
		{
			if (cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ == null)
				cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_);
			return cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
		}

		/// <summary>
		/// One object handle, so the conversion takes one GetObject call.
		/// </summary>
		static void n_GetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because GnssDataConfigList is an object and not a Java array, there is no copy-back
			// step after the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetIoData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The _arrayZ suffix encodes a boolean[] parameter, written [Z in a JNI signature.
		/// </summary>
		static Delegate cb_getIoEnable_arrayZ;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter for the boolean-array callback.
		/// </summary>
		static Delegate GetGetIoEnable_arrayZHandler ()
		{
			if (cb_getIoEnable_arrayZ == null)
				cb_getIoEnable_arrayZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIoEnable_arrayZ);
			return cb_getIoEnable_arrayZ;
		}

		/// <summary>
		/// Array callback, so this entry point has the same read, call and copy-back shape as the
		/// byte[] one.
		/// </summary>
		static void n_GetIoEnable_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup, ownership left with the caller.
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java boolean array into a managed bool[] for the method to read or fill.
			var p0 = (bool[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// Changes made here are only on the managed side until the copy below.
			__this.GetIoEnable (p0);
			// Copies the flags back, so a method that sets p0[2] = true leaves element 2 true in
			// the Java array. The step is skipped when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the MagnetometerInfo object callback.
		/// </summary>
		static Delegate cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first use, then reused.
		/// </summary>
		static Delegate GetGetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_Handler ()
		{
			if (cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ == null)
				cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_);
			return cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
		}

		/// <summary>
		/// One object handle for a MagnetometerInfo.
		/// </summary>
		static void n_GetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the wrapper without taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.MagnetometerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMagnetometerInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean callback, same _Z pattern as the GPRS login one.
		/// </summary>
		static Delegate cb_getModemAutoDial_Z;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter taking a bool.
		/// </summary>
		static Delegate GetGetModemAutoDial_ZHandler ()
		{
			if (cb_getModemAutoDial_Z == null)
				cb_getModemAutoDial_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetModemAutoDial_Z);
			return cb_getModemAutoDial_Z;
		}

		/// <summary>
		/// The flag arrives as a bool and is forwarded as is.
		/// </summary>
		static void n_GetModemAutoDial_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetModemAutoDial (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the ModemDialParams object callback.
		/// </summary>
		static Delegate cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
#pragma warning disable 0169
		/// <summary>
		/// Created once, then returned from the field.
		/// </summary>
		static Delegate GetGetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_Handler ()
		{
			if (cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ == null)
				cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_);
			return cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
		}

		/// <summary>
		/// Single object argument.
		/// </summary>
		static void n_GetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the ModemDialParams wrapper for the handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemAutoDialParams (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Another _Z boolean callback.
		/// </summary>
		static Delegate cb_getModemAutoPowerOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter with a bool parameter.
		/// </summary>
		static Delegate GetGetModemAutoPowerOn_ZHandler ()
		{
			if (cb_getModemAutoPowerOn_Z == null)
				cb_getModemAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetModemAutoPowerOn_Z);
			return cb_getModemAutoPowerOn_Z;
		}

		/// <summary>
		/// No conversion; the bool is passed straight to the method.
		/// </summary>
		static void n_GetModemAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetModemAutoPowerOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the ModemBandMode object callback.
		/// </summary>
		static Delegate cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
#pragma warning disable 0169
		/// <summary>
		/// Cached lazily like the others.
		/// </summary>
		static Delegate GetGetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_Handler ()
		{
			if (cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ == null)
				cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_);
			return cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
		}

		/// <summary>
		/// One object handle.
		/// </summary>
		static void n_GetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the ModemBandMode wrapper; the reference stays owned by the caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemBandMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemBandMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the ModemCommunicationMode object callback.
		/// </summary>
		static Delegate cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused.
		/// </summary>
		static Delegate GetGetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_Handler ()
		{
			if (cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ == null)
				cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_);
			return cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
		}

		/// <summary>
		/// One object handle, converted below.
		/// </summary>
		static void n_GetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the ModemCommunicationMode wrapper for the handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemCommunicationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemCommunicationMode (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the ModemDialStatus object callback.
		/// </summary>
		static Delegate cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built and cached.
		/// </summary>
		static Delegate GetGetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler ()
		{
			if (cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ == null)
				cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_);
			return cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		}

		/// <summary>
		/// Single object argument.
		/// </summary>
		static void n_GetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the ModemDialStatus wrapper with DoNotTransfer.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemDialStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the modem's PowerStatus callback. The radio power callback uses the same
		/// PowerStatus type but keeps its own field, since each Java method needs its own delegate.
		/// </summary>
		static Delegate cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter for the modem power callback.
		/// </summary>
		static Delegate GetGetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
		{
			if (cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
				cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
			return cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		}

		/// <summary>
		/// One PowerStatus object handle.
		/// </summary>
		static void n_GetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the PowerStatus wrapper without taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemPowerStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the ModemSignal object callback.
		/// </summary>
		static Delegate cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on first request.
		/// </summary>
		static Delegate GetGetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_Handler ()
		{
			if (cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ == null)
				cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_);
			return cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
		}

		/// <summary>
		/// Single object argument.
		/// </summary>
		static void n_GetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the ModemSignal wrapper for the handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemSignal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemSignal (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The arrayL prefix marks an array of objects: a Java NmeaData[] with the JNI signature
		/// [Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaData;.
		/// </summary>
		static Delegate cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter for the object-array callback.
		/// </summary>
		static Delegate GetGetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_Handler ()
		{
			if (cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ == null)
				cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_);
			return cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
		}

		/// <summary>
		/// Array callback, so this entry point reads the array, calls the method, then copies back.
		/// </summary>
		static void n_GetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Receiver lookup as elsewhere.
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array into a managed NmeaData[] whose elements are wrappers of the
			// Java elements.
			var p0 = (Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData));
			// The method may replace elements, and those replacements exist only on the managed
			// side until the copy below.
			__this.GetNmeaOutputList (p0);
			// Writes the managed elements back into the Java array, so an element the method puts
			// at index 0 ends up at index 0 in Java. The step is skipped when p0 is null.
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the DataFrequency object callback.
		/// </summary>
		static Delegate cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
#pragma warning disable 0169
		/// <summary>
		/// Cached on first use.
		/// </summary>
		static Delegate GetGetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_Handler ()
		{
			if (cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ == null)
				cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_);
			return cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
		}

		/// <summary>
		/// One object handle.
		/// </summary>
		static void n_GetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the DataFrequency wrapper for the handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPosDataFrequency (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument callback. The suffix joins the JNI signatures of PositionInfo and Course in
		/// parameter order.
		/// </summary>
		static Delegate cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter for a four-argument native signature.
		/// </summary>
		static Delegate GetGetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_Handler ()
		{
			// The Action has four IntPtrs: environment, this, then one handle each for the
			// position and the course.
			if (cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ == null)
				cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_);
			return cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
		}

		/// <summary>
		/// native_p0 and native_p1 are separate object references, and each is converted on its
		/// own.
		/// </summary>
		static void n_GetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Receiver lookup, ownership left with the caller.
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the wrapper for the first argument, a PositionInfo.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PositionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gets the wrapper for the second argument, a Course, the same way.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Course> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrappers are passed in their original order; swapping them would not compile,
			// because the parameter types differ.
			__this.GetPositionEx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the ProjectionInfo object callback.
		/// </summary>
		static Delegate cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused.
		/// </summary>
		static Delegate GetGetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		/// <summary>
		/// Single object argument.
		/// </summary>
		static void n_GetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the ProjectionInfo wrapper without taking ownership of the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetProjectionInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean callback for the radio, same _Z pattern as the modem ones.
		/// </summary>
		static Delegate cb_getRadioAutoPowerOn_Z;
#pragma warning disable 0169
		/// <summary>
		/// Build-once getter with a bool parameter.
		/// </summary>
		static Delegate GetGetRadioAutoPowerOn_ZHandler ()
		{
			if (cb_getRadioAutoPowerOn_Z == null)
				cb_getRadioAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetRadioAutoPowerOn_Z);
			return cb_getRadioAutoPowerOn_Z;
		}

		/// <summary>
		/// The bool is forwarded unchanged.
		/// </summary>
		static void n_GetRadioAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioAutoPowerOn (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the RadioChannelArray callback. Despite the name, its signature marks a
		/// single object and not a Java array.
		/// </summary>
		static Delegate cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built and cached.
		/// </summary>
		static Delegate GetGetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_Handler ()
		{
			if (cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ == null)
				cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_);
			return cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
		}

		/// <summary>
		/// One object handle, with no array handling.
		/// </summary>
		static void n_GetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through GetObject and not GetArray, so no copy-back follows the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioChannelArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioChannelList (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the RadioInfo object callback.
		/// </summary>
		static Delegate cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Created once on first request.
		/// </summary>
		static Delegate GetGetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_Handler ()
		{
			if (cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ == null)
				cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_);
			return cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
		}

		/// <summary>
		/// Single object argument.
		/// </summary>
		static void n_GetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets the RadioInfo wrapper for the handle.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for the radio's PowerStatus callback, kept apart from the modem's field even
		/// though both take the same type.
		/// </summary>
		static Delegate cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once getter pattern. It returns the cached delegate after the first call.
		/// </summary>
		static Delegate GetGetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
		{
			// Takes the environment, this and one PowerStatus handle, like the modem power
			// callback.
			if (cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
				cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
			// The same delegate is returned on every later call.
			return cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		}
#pragma warning restore 0169
	}
}
