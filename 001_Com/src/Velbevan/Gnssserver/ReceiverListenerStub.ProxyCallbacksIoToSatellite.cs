using System;

using Android.Runtime;

using Java.Interop;

namespace Com.Velbevan.Gnssserver {
	public abstract partial class ReceiverListenerStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.IReceiverListener {
		/// <java-name>com/velbevan/gnssserver/IReceiverListener$Stub$Proxy</java-name>
		public partial class Proxy : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.IReceiverListener {
#pragma warning disable 0169
			/// <summary>
			/// Returns the delegate over n_GetIoData_. The first request builds it and stores it in
			/// the static cb_ field, and later requests return that cached instance instead of
			/// wrapping the method again. The Action&lt;IntPtr, IntPtr, IntPtr&gt; shape matches
			/// the three values passed in: the JNI environment, the this handle and one object
			/// handle.
			/// </summary>
			static Delegate GetGetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_Handler ()
			{
				// A null field means no delegate has been built yet for this callback, so the
				// wrapper is created here and kept for reuse.
				if (cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ == null)
					cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_);
				return cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
			}

			/// <summary>
			/// Handles a Java call of getIoData with a GnssDataConfigList argument. It forwards the
			/// call to GetIoData on the managed Proxy bound to native__this and returns nothing to
			/// Java.
			/// </summary>
			static void n_GetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The jnienv overload resolves the Java this handle to its managed Proxy.
				// DoNotTransfer leaves the JNI reference owned by the caller, so the wrapper
				// neither takes it over nor releases it.
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The config list arrives as a JNI handle and is wrapped as the bound
				// GnssDataConfigList type. Unlike the array callbacks, no copy-back step follows
				// this call.
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetIoData (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getIoEnable. Its one argument is a boolean array, so it
			/// arrives as an IntPtr handle rather than a bool.
			/// </summary>
			static Delegate GetGetIoEnable_arrayZHandler ()
			{
				if (cb_getIoEnable_arrayZ == null)
					cb_getIoEnable_arrayZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIoEnable_arrayZ);
				return cb_getIoEnable_arrayZ;
			}

			/// <summary>
			/// Forwards getIoEnable(boolean[]) to GetIoEnable and then puts the array's contents
			/// back into the Java array. This lets the managed method act as a filler for a
			/// caller-supplied array.
			/// </summary>
			static void n_GetIoEnable_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray produces a managed bool[] holding the Java array's elements.
				// GetIoEnable works on this managed array.
				bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
				__this.GetIoEnable (p0);
				// The write-back runs only when Java passed an array. For example, Java passes
				// {false, false, false} and GetIoEnable sets p0[1] = true. CopyArray then writes
				// the managed elements into native_p0, so the Java array reads {false, true,
				// false} when the call returns.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getMagnetometerInfo, which takes one MagnetometerInfo object
			/// handle besides the environment and this handle.
			/// </summary>
			static Delegate GetGetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_Handler ()
			{
				if (cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ == null)
					cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_);
				return cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
			}

			/// <summary>
			/// Forwards getMagnetometerInfo to GetMagnetometerInfo on the Proxy behind
			/// native__this, with the argument wrapped as MagnetometerInfo.
			/// </summary>
			static void n_GetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.MagnetometerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.MagnetometerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetMagnetometerInfo (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// The delegate shape here is Action&lt;IntPtr, IntPtr, bool&gt;. The boolean argument
			/// comes through as a plain bool value, not as a handle to convert.
			/// </summary>
			static Delegate GetGetModemAutoDial_ZHandler ()
			{
				if (cb_getModemAutoDial_Z == null)
					cb_getModemAutoDial_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetModemAutoDial_Z);
				return cb_getModemAutoDial_Z;
			}

			/// <summary>
			/// Resolves the Proxy and passes the bool straight to GetModemAutoDial. No argument
			/// conversion is needed, and there is no write-back step.
			/// </summary>
			static void n_GetModemAutoDial_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetModemAutoDial (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModemAutoDialParams, built on first request like the
			/// other handlers in this type.
			/// </summary>
			static Delegate GetGetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_Handler ()
			{
				if (cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ == null)
					cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_);
				return cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
			}

			/// <summary>
			/// Wraps the ModemDialParams handle and forwards it to GetModemAutoDialParams. The
			/// object goes to the method as a wrapper, with no copy-back afterward.
			/// </summary>
			static void n_GetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialParams p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetModemAutoDialParams (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModemAutoPowerOn, whose boolean argument uses the
			/// Action&lt;IntPtr, IntPtr, bool&gt; shape.
			/// </summary>
			static Delegate GetGetModemAutoPowerOn_ZHandler ()
			{
				if (cb_getModemAutoPowerOn_Z == null)
					cb_getModemAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetModemAutoPowerOn_Z);
				return cb_getModemAutoPowerOn_Z;
			}

			/// <summary>
			/// Hands the primitive flag directly to GetModemAutoPowerOn on the Proxy resolved from
			/// native__this.
			/// </summary>
			static void n_GetModemAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetModemAutoPowerOn (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModemBandMode, which carries one ModemBandMode object
			/// handle.
			/// </summary>
			static Delegate GetGetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_Handler ()
			{
				if (cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ == null)
					cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_);
				return cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
			}

			/// <summary>
			/// Wraps the handle as ModemBandMode and calls GetModemBandMode with it.
			/// </summary>
			static void n_GetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemBandMode p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemBandMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetModemBandMode (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModemCommunicationMode, built once and kept in its own
			/// cb_ field.
			/// </summary>
			static Delegate GetGetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_Handler ()
			{
				if (cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ == null)
					cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_);
				return cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
			}

			/// <summary>
			/// Forwards getModemCommunicationMode to GetModemCommunicationMode, with the
			/// ModemCommunicationMode handle wrapped without taking ownership.
			/// </summary>
			static void n_GetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemCommunicationMode p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemCommunicationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetModemCommunicationMode (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModemDialStatus, whose argument is a single
			/// ModemDialStatus object handle.
			/// </summary>
			static Delegate GetGetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler ()
			{
				if (cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ == null)
					cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_);
				return cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
			}

			/// <summary>
			/// Wraps the dial status handle and passes it to GetModemDialStatus on the bound Proxy.
			/// </summary>
			static void n_GetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetModemDialStatus (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModemPowerStatus. It takes the same PowerStatus argument
			/// type as getRadioPowerStatus, but it has its own cb_ field and delegate, so the two
			/// callbacks stay separate.
			/// </summary>
			static Delegate GetGetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
			{
				if (cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
					cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
				return cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
			}

			/// <summary>
			/// Wraps the PowerStatus handle and calls GetModemPowerStatus. This is the modem
			/// variant; the radio variant goes to GetRadioPowerStatus.
			/// </summary>
			static void n_GetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetModemPowerStatus (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getModemSignal, which takes one ModemSignal object handle.
			/// </summary>
			static Delegate GetGetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_Handler ()
			{
				if (cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ == null)
					cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_);
				return cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
			}

			/// <summary>
			/// Forwards getModemSignal to GetModemSignal with the argument wrapped as ModemSignal.
			/// </summary>
			static void n_GetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemSignal p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemSignal> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetModemSignal (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getNmeaOutputList. Its argument is a Java array of NmeaData
			/// objects, so it arrives as one array handle.
			/// </summary>
			static Delegate GetGetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_Handler ()
			{
				if (cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ == null)
					cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_);
				return cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
			}

			/// <summary>
			/// Forwards getNmeaOutputList(NmeaData[]) and then puts the array's elements back into
			/// the Java array, in the same way as the boolean-array callback.
			/// </summary>
			static void n_GetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed NmeaData[] whose elements are wrappers of the Java
				// NmeaData objects. The element type passed as typeof tells the conversion which
				// wrapper to create.
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData[] p0 = (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData));
				__this.GetNmeaOutputList (p0);
				// When an array was passed, the generic CopyArray writes each managed element back
				// into native_p0. A slot that GetNmeaOutputList filled or replaced then shows up
				// in the Java array. When Java passed null, this step is skipped.
				if (p0 != null)
					JNIEnv.CopyArray<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData>(p0, native_p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getPosDataFrequency, which carries one DataFrequency object
			/// handle.
			/// </summary>
			static Delegate GetGetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_Handler ()
			{
				if (cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ == null)
					cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_);
				return cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
			}

			/// <summary>
			/// Wraps the DataFrequency handle and calls GetPosDataFrequency on the Proxy resolved
			/// from native__this.
			/// </summary>
			static void n_GetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetPosDataFrequency (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getPositionEx. It takes two object arguments, so the
			/// delegate shape grows to Action&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;.
			/// </summary>
			static Delegate GetGetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_Handler ()
			{
				if (cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ == null)
					cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_);
				return cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
			}

			/// <summary>
			/// Forwards getPositionEx with both arguments. native_p0 is wrapped as PositionInfo and
			/// native_p1 as Course, keeping the Java parameter order.
			/// </summary>
			static void n_GetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PositionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PositionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Course p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Course> (native_p1, JniHandleOwnership.DoNotTransfer);
				// Both wrappers are passed in the same order they were received. Swapping them
				// would put a Course where GetPositionEx expects a PositionInfo.
				__this.GetPositionEx (p0, p1);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getProjectionInfo, which takes one ProjectionInfo object
			/// handle.
			/// </summary>
			static Delegate GetGetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
			{
				if (cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
					cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
				return cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			}

			/// <summary>
			/// Wraps the ProjectionInfo handle and passes it to GetProjectionInfo.
			/// </summary>
			static void n_GetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetProjectionInfo (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getRadioAutoPowerOn. Its boolean argument uses the primitive
			/// Action&lt;IntPtr, IntPtr, bool&gt; shape.
			/// </summary>
			static Delegate GetGetRadioAutoPowerOn_ZHandler ()
			{
				if (cb_getRadioAutoPowerOn_Z == null)
					cb_getRadioAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetRadioAutoPowerOn_Z);
				return cb_getRadioAutoPowerOn_Z;
			}

			/// <summary>
			/// Passes the bool straight to GetRadioAutoPowerOn after resolving the Proxy for
			/// native__this.
			/// </summary>
			static void n_GetRadioAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetRadioAutoPowerOn (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getRadioChannelList. Its argument is a single
			/// RadioChannelArray object, not a Java array, so it uses an object handle.
			/// </summary>
			static Delegate GetGetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_Handler ()
			{
				if (cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ == null)
					cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_);
				return cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
			}

			/// <summary>
			/// Wraps the handle as RadioChannelArray and calls GetRadioChannelList. Because this is
			/// an object, not a Java array, there is no GetArray conversion and no copy-back.
			/// </summary>
			static void n_GetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioChannelArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioChannelArray> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetRadioChannelList (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getRadioInfo, built on first request and reused afterward.
			/// </summary>
			static Delegate GetGetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_Handler ()
			{
				if (cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ == null)
					cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_);
				return cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
			}

			/// <summary>
			/// Forwards getRadioInfo to GetRadioInfo with the argument wrapped as RadioInfo.
			/// </summary>
			static void n_GetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetRadioInfo (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getRadioPowerStatus. It uses its own cb_ field even though
			/// its argument type matches the modem power status callback.
			/// </summary>
			static Delegate GetGetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
			{
				if (cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
					cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
				return cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
			}

			/// <summary>
			/// Wraps the PowerStatus handle and calls GetRadioPowerStatus, the radio counterpart of
			/// the modem variant.
			/// </summary>
			static void n_GetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetRadioPowerStatus (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getReceiverInfo, which takes one ReceiverInfo object handle.
			/// </summary>
			static Delegate GetGetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_Handler ()
			{
				if (cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ == null)
					cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_);
				return cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
			}

			/// <summary>
			/// Wraps the ReceiverInfo handle and forwards it to GetReceiverInfo on the bound Proxy.
			/// </summary>
			static void n_GetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetReceiverInfo (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getRegCode, whose java.lang.String argument arrives as an
			/// object handle.
			/// </summary>
			static Delegate GetGetRegCode_Ljava_lang_String_Handler ()
			{
				if (cb_getRegCode_Ljava_lang_String_ == null)
					cb_getRegCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRegCode_Ljava_lang_String_);
				return cb_getRegCode_Ljava_lang_String_;
			}

			/// <summary>
			/// Forwards getRegCode to GetRegCode with the Java string converted to a managed
			/// string.
			/// </summary>
			static void n_GetRegCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString turns the java.lang.String handle into a managed string. Because
				// GetRegCode receives that managed string by value, assigning to its parameter
				// inside the method has no effect on the Java caller.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetRegCode (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getSatelliteConstellations. Its int argument gives the shape
			/// Action&lt;IntPtr, IntPtr, int&gt;.
			/// </summary>
			static Delegate GetGetSatelliteConstellations_IHandler ()
			{
				if (cb_getSatelliteConstellations_I == null)
					cb_getSatelliteConstellations_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetSatelliteConstellations_I);
				return cb_getSatelliteConstellations_I;
			}

			/// <summary>
			/// Passes the int straight to GetSatelliteConstellations. No handle conversion or
			/// write-back is involved.
			/// </summary>
			static void n_GetSatelliteConstellations_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetSatelliteConstellations (p0);
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Caches the delegate for getSatelliteInfos, whose argument is an array of
			/// SatelliteInfo objects. It is built on the first request and kept in its static cb_
			/// field for later requests.
			/// </summary>
			static Delegate GetGetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_Handler ()
			{
				if (cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ == null)
					cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_);
				return cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
			}
#pragma warning restore 0169
		}
	}
}
