/*
 * Wraps a Java object that implements the receiver listener interface so managed code can hold it
 * as an IReceiverListener, and carries calls across JNI in both directions. Java-to-managed calls
 * come in through static n_ methods. Each n_ method is handed out as a cached static delegate by
 * its Get...Handler method; it finds the managed peer for the Java this handle, converts the JNI
 * arguments into objects, strings, arrays or plain values, and calls the interface method.
 * Managed-to-Java calls (the two error notifications, the diff data tip and asBinder) look up a
 * JNI method ID against class_ref on first use and invoke it on Handle. The constructor runs
 * Validate before the base class receives the handle, and the instance owns the global reference
 * in class_ref until Dispose deletes it.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']"
	[Register ("com/velbevan/gnssserver/IReceiverListener", DoNotGenerateAcw=true)]
	internal partial class IReceiverListenerInvoker : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.IReceiverListener {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object. It is created in the
		/// constructor and deleted in Dispose. The id_ method IDs are resolved against it, and
		/// ThresholdClass hands it to the base type.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each callback has a pair of fields. The static cb_ delegate is shared by every instance
		/// and built once by its Get...Handler method. The instance id_ field holds a JNI method ID
		/// that stays IntPtr.Zero until this class first calls that method on the Java side.
		/// </summary>
		static Delegate cb_GetCmdUpdateError;
		/// <summary>
		/// Filled in on the first GetCmdUpdateError call. The lookup uses the method name exactly
		/// as given in the GetMethodID string below, capital G included.
		/// </summary>
		IntPtr id_GetCmdUpdateError;
		/// <summary>
		/// Delegate for the second error notification. Like GetCmdUpdateError it takes no arguments
		/// beyond the JNI environment and the Java this handle.
		/// </summary>
		static Delegate cb_UpdateFileRecordParamsError;
		IntPtr id_UpdateFileRecordParamsError;
		/// <summary>
		/// Delegate for a callback with two object arguments. Its delegate type takes four IntPtr
		/// values: the JNI environment, Java this, and one handle for each argument.
		/// </summary>
		static Delegate cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
		IntPtr id_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
		static Delegate cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
		IntPtr id_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
		/// <summary>
		/// The F suffix marks a single float argument. It crosses JNI as a plain value with no
		/// handle and no wrapping.
		/// </summary>
		static Delegate cb_getBasePositionDifference_F;
		IntPtr id_getBasePositionDifference_F;
		static Delegate cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
		IntPtr id_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
		static Delegate cb_getBattteyLife_I;
		IntPtr id_getBattteyLife_I;
		static Delegate cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
		IntPtr id_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
		static Delegate cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
		IntPtr id_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
		static Delegate cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		IntPtr id_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		static Delegate cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
		IntPtr id_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
		/// <summary>
		/// Delegate for a callback with no payload. This one also has a managed-to-Java method
		/// below, so its id_ field is used.
		/// </summary>
		static Delegate cb_getDiffDataTip;
		IntPtr id_getDiffDataTip;
		static Delegate cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
		IntPtr id_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
		static Delegate cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
		IntPtr id_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
		/// <summary>
		/// The Z suffix marks a boolean argument. The n_ method receives it as a managed bool.
		/// </summary>
		static Delegate cb_getFileRecordAutoStart_Z;
		IntPtr id_getFileRecordAutoStart_Z;
		static Delegate cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
		IntPtr id_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
		static Delegate cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
		IntPtr id_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
		static Delegate cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
		IntPtr id_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
		static Delegate cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		IntPtr id_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		static Delegate cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
		IntPtr id_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
		static Delegate cb_getGnssElevmask_I;
		IntPtr id_getGnssElevmask_I;
		static Delegate cb_getGnssPdopMask_I;
		IntPtr id_getGnssPdopMask_I;
		/// <summary>
		/// Byte-array callback. Its n_ method copies the Java array into a managed array, calls the
		/// implementation, then writes the contents back.
		/// </summary>
		static Delegate cb_getGpggaData_arrayB;
		IntPtr id_getGpggaData_arrayB;
		static Delegate cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
		IntPtr id_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
		static Delegate cb_getGprsLoginMdl_Z;
		IntPtr id_getGprsLoginMdl_Z;
		static Delegate cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
		IntPtr id_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
		static Delegate cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
		IntPtr id_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
		/// <summary>
		/// Boolean-array callback, marshaled the same way as the byte arrays: copied in, passed on,
		/// copied back.
		/// </summary>
		static Delegate cb_getIoEnable_arrayZ;
		IntPtr id_getIoEnable_arrayZ;
		static Delegate cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
		IntPtr id_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
		static Delegate cb_getModemAutoDial_Z;
		IntPtr id_getModemAutoDial_Z;
		static Delegate cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
		IntPtr id_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
		static Delegate cb_getModemAutoPowerOn_Z;
		IntPtr id_getModemAutoPowerOn_Z;
		static Delegate cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
		IntPtr id_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
		static Delegate cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
		IntPtr id_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
		static Delegate cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		IntPtr id_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		static Delegate cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		IntPtr id_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		static Delegate cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
		IntPtr id_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
		/// <summary>
		/// Array of NmeaData peers. Unlike the single-object callbacks, it becomes a managed array
		/// whose element references are written back after the call.
		/// </summary>
		static Delegate cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
		IntPtr id_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
		static Delegate cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
		IntPtr id_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
		/// <summary>
		/// Second callback that carries two objects, a PositionInfo and a Course, in that argument
		/// order.
		/// </summary>
		static Delegate cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
		IntPtr id_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
		static Delegate cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		IntPtr id_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		static Delegate cb_getRadioAutoPowerOn_Z;
		IntPtr id_getRadioAutoPowerOn_Z;
		static Delegate cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
		IntPtr id_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
		static Delegate cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
		IntPtr id_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
		static Delegate cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		IntPtr id_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		static Delegate cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
		IntPtr id_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
		/// <summary>
		/// String argument. It is converted to a .NET string with JNIEnv.GetString instead of being
		/// wrapped as a peer object.
		/// </summary>
		static Delegate cb_getRegCode_Ljava_lang_String_;
		IntPtr id_getRegCode_Ljava_lang_String_;
		static Delegate cb_getSatelliteConstellations_I;
		IntPtr id_getSatelliteConstellations_I;
		/// <summary>
		/// Array of SatelliteInfo peers, taken from the gnss.data package rather than
		/// gnss.data.receiver. It is marshaled and written back like the NmeaData array.
		/// </summary>
		static Delegate cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
		IntPtr id_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
		static Delegate cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
		IntPtr id_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
		static Delegate cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
		IntPtr id_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
		static Delegate cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		IntPtr id_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		/// <summary>
		/// Second byte-array callback, with the same copy-in and copy-back handling as the GPGGA
		/// data.
		/// </summary>
		static Delegate cb_getTransmissionInfo_arrayB;
		IntPtr id_getTransmissionInfo_arrayB;
		static Delegate cb_getWifiAutoPowerOn_Z;
		IntPtr id_getWifiAutoPowerOn_Z;
		static Delegate cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
		IntPtr id_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
		static Delegate cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		IntPtr id_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		/// <summary>
		/// asBinder is the only callback here that returns a value, so its delegate is a Func
		/// rather than an Action.
		/// </summary>
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
		/// <summary>
		/// Resolved once when the type is initialized and used only by Validate. Unlike class_ref,
		/// it names the interface itself rather than the runtime class of a particular object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/velbevan/gnssserver/IReceiverListener");

		/// <summary>
		/// Validate runs while the base constructor's arguments are evaluated. A handle of the
		/// wrong type therefore throws InvalidCastException before Java.Lang.Object stores it under
		/// the given ownership mode.
		/// </summary>
		public IReceiverListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so the class stays usable in later calls
			// from other frames or threads, and the local reference is freed immediately.
			var __h = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (__h);
			JNIEnv.DeleteLocalRef        (__h);
		}

		/// <summary>
		/// Gives the base type class_ref as the Java class paired with this wrapper. ThresholdType
		/// below is its managed counterpart.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type that goes with class_ref.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (IReceiverListenerInvoker); }
		}

		/// <summary>
		/// Turns a raw JNI handle into an IReceiverListener peer. The transfer argument decides
		/// whether the peer takes over the caller's reference or leaves it alone.
		/// </summary>
		public static IReceiverListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IReceiverListener> (handle, transfer);
		}

		/// <summary>
		/// Returns the same handle it receives, so it can sit inline in the constructor's base
		/// call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class in java_class_ref. A handle of any
			// other type throws, and the message names the object's actual Java class and the
			// expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.velbevan.gnssserver.IReceiverListener"));
			// The check passed, so the handle goes on unchanged to the base constructor.
			return handle;
		}

		/// <summary>
		/// Deletes the global reference this wrapper created, then disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The delete happens only when class_ref is set, and the field is cleared afterwards.
			// A second Dispose therefore finds zero and does not delete the same global reference
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has dropped its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the delegate for the Java-to-managed GetCmdUpdateError call on first request. The
		/// static cache gives every instance and every later request the same delegate and keeps it
		/// reachable while the type is loaded.
		/// </summary>
		static Delegate GetGetCmdUpdateErrorHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCmdUpdateError so that a managed
			// exception thrown inside it goes through the runtime's handling instead of passing
			// raw through the JNI boundary.
			if (cb_GetCmdUpdateError == null)
				cb_GetCmdUpdateError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetCmdUpdateError);
			return cb_GetCmdUpdateError;
		}

		/// <summary>
		/// Java calls arrive here. jnienv is the calling thread's JNI environment and native__this
		/// is the Java object the call was made on.
		/// </summary>
		static void n_GetCmdUpdateError (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI call frame. The lookup must
			// neither take ownership of it nor release it.
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments to marshal; control passes straight to the managed implementation.
			__this.GetCmdUpdateError ();
		}

		/// <summary>
		/// Managed-to-Java direction: calls the Java method of the same name on the wrapped object.
		/// </summary>
		public void GetCmdUpdateError ()
		{
			// Resolved on the first call and kept per instance. The descriptor "()V" means no
			// parameters and a void return, so a Java method with another signature would not
			// match.
			if (id_GetCmdUpdateError == IntPtr.Zero)
				id_GetCmdUpdateError = JNIEnv.GetMethodID (class_ref, "GetCmdUpdateError", "()V");
			// Runs the Java method on Handle, the wrapped object, using the cached ID.
			JNIEnv.CallVoidMethod (Handle, id_GetCmdUpdateError);
		}

		/// <summary>
		/// Same lazy, static caching as the GetCmdUpdateError handler, for the file-record
		/// parameter error callback.
		/// </summary>
		static Delegate GetUpdateFileRecordParamsErrorHandler ()
		{
			if (cb_UpdateFileRecordParamsError == null)
				cb_UpdateFileRecordParamsError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateFileRecordParamsError);
			return cb_UpdateFileRecordParamsError;
		}

		/// <summary>
		/// Entry point from Java for this notification. Only the this handle needs resolving.
		/// </summary>
		static void n_UpdateFileRecordParamsError (IntPtr jnienv, IntPtr native__this)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation with no arguments.
			__this.UpdateFileRecordParamsError ();
		}

		/// <summary>
		/// Managed-to-Java call for the same notification, running the Java method on the wrapped
		/// object.
		/// </summary>
		public void UpdateFileRecordParamsError ()
		{
			// Looked up by name "UpdateFileRecordParamsError" with descriptor "()V" the first time
			// only; later calls reuse the stored ID.
			if (id_UpdateFileRecordParamsError == IntPtr.Zero)
				id_UpdateFileRecordParamsError = JNIEnv.GetMethodID (class_ref, "UpdateFileRecordParamsError", "()V");
			// Void call, so nothing comes back to convert.
			JNIEnv.CallVoidMethod (Handle, id_UpdateFileRecordParamsError);
		}

		/// <summary>
		/// Hands out the four-IntPtr delegate for the two-argument base parameters callback.
		/// </summary>
		static Delegate GetGetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_Handler ()
		{
			if (cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ == null)
				cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_);
			return cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
		}

		/// <summary>
		/// native_p0 and native_p1 are handles owned by the JNI frame, like native__this.
		/// </summary>
		static void n_GetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument is wrapped in its managed peer type. A null Java argument gives
			// a null managed argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is wrapped independently of the first, with the same
			// DoNotTransfer rule.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both wrapped arguments go to the implementation in the same order Java sent them.
			__this.GetBaseParams (p0, p1);
		}

		/// <summary>
		/// Delegate for the single-object base position callback.
		/// </summary>
		static Delegate GetGetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_Handler ()
		{
			if (cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ == null)
				cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_);
			return cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
		}

		/// <summary>
		/// One object argument besides the this handle.
		/// </summary>
		static void n_GetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Position argument is wrapped as a borrowed peer; the frame keeps ownership of
			// its handle.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetBasePosition (p0);
		}

		/// <summary>
		/// Delegate typed with a float third parameter, so the value arrives unboxed.
		/// </summary>
		static Delegate GetGetBasePositionDifference_FHandler ()
		{
			if (cb_getBasePositionDifference_F == null)
				cb_getBasePositionDifference_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_GetBasePositionDifference_F);
			return cb_getBasePositionDifference_F;
		}

		/// <summary>
		/// p0 comes straight from the JNI call as a float, with no handle to look up.
		/// </summary>
		static void n_GetBasePositionDifference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is forwarded unchanged; nothing is written back to Java.
			__this.GetBasePositionDifference (p0);
		}

		/// <summary>
		/// Delegate for the callback that delivers the base position list object.
		/// </summary>
		static Delegate GetGetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_Handler ()
		{
			if (cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ == null)
				cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_);
			return cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
		}

		static void n_GetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BasePositionInfoArray is a single peer object, not a managed array, so unlike the
			// real array callbacks nothing is copied back after the call.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetBasePositionList (p0);
		}

		/// <summary>
		/// Delegate whose third parameter is an int. The method name is kept as it appears in the
		/// interface.
		/// </summary>
		static Delegate GetGetBattteyLife_IHandler ()
		{
			if (cb_getBattteyLife_I == null)
				cb_getBattteyLife_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetBattteyLife_I);
			return cb_getBattteyLife_I;
		}

		/// <summary>
		/// The int arrives as a value; no lookup or conversion is needed.
		/// </summary>
		static void n_GetBattteyLife_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBattteyLife (p0);
		}

		/// <summary>
		/// Delegate for the serial baud rate callback, which carries one object.
		/// </summary>
		static Delegate GetGetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_Handler ()
		{
			if (cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ == null)
				cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_);
			return cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
		}

		static void n_GetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Baudrate argument is wrapped as a borrowed peer before the call.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetComBaudrate (p0);
		}

		/// <summary>
		/// Delegate for the CorsInfo callback.
		/// </summary>
		static Delegate GetGetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_Handler ()
		{
			if (cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ == null)
				cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_);
			return cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
		}

		static void n_GetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CorsInfo is wrapped with DoNotTransfer, so its handle stays owned by the JNI frame.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCorsInfo (p0);
		}

		/// <summary>
		/// Delegate for the CSD dial status callback. It uses the same ModemDialStatus argument
		/// type as the modem dial status callback further down.
		/// </summary>
		static Delegate GetGetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler ()
		{
			if (cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ == null)
				cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_);
			return cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		}

		static void n_GetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ModemDialStatus argument for the CSD call.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCsdDialStatus (p0);
		}

		/// <summary>
		/// Delegate for the CsdInfo callback.
		/// </summary>
		static Delegate GetGetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_Handler ()
		{
			if (cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ == null)
				cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_);
			return cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
		}

		static void n_GetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the CsdInfo argument; a null handle gives null.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCsdInfo (p0);
		}

		/// <summary>
		/// Delegate for the no-argument diff data tip callback.
		/// </summary>
		static Delegate GetGetDiffDataTipHandler ()
		{
			if (cb_getDiffDataTip == null)
				cb_getDiffDataTip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetDiffDataTip);
			return cb_getDiffDataTip;
		}

		static void n_GetDiffDataTip (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer for this Java-to-managed call, which carries no payload.
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDiffDataTip ();
		}

		/// <summary>
		/// Managed-to-Java call. Unlike the two error notifications, the method name here starts
		/// with a lower-case g.
		/// </summary>
		public void GetDiffDataTip ()
		{
			// The ID is fetched once per instance for "getDiffDataTip" with descriptor "()V".
			if (id_getDiffDataTip == IntPtr.Zero)
				id_getDiffDataTip = JNIEnv.GetMethodID (class_ref, "getDiffDataTip", "()V");
			// Void call on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_getDiffDataTip);
		}

		/// <summary>
		/// Delegate for the EbubbleInfo callback.
		/// </summary>
		static Delegate GetGetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_Handler ()
		{
			if (cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ == null)
				cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_);
			return cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
		}

		static void n_GetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EbubbleInfo argument becomes a borrowed peer.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetEbubbleInfo (p0);
		}

		/// <summary>
		/// Delegate for the ExpireDate callback.
		/// </summary>
		static Delegate GetGetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_Handler ()
		{
			if (cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ == null)
				cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_);
			return cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
		}

		static void n_GetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ExpireDate argument without taking ownership of its handle.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetExpireDate (p0);
		}

		/// <summary>
		/// Delegate whose third parameter is a bool, for the file-record auto-start flag.
		/// </summary>
		static Delegate GetGetFileRecordAutoStart_ZHandler ()
		{
			if (cb_getFileRecordAutoStart_Z == null)
				cb_getFileRecordAutoStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetFileRecordAutoStart_Z);
			return cb_getFileRecordAutoStart_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a managed bool.
		/// </summary>
		static void n_GetFileRecordAutoStart_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordAutoStart (p0);
		}

		/// <summary>
		/// Delegate for the file-record frequency list, which is delivered as one
		/// DataFrequencyArray object.
		/// </summary>
		static Delegate GetGetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_Handler ()
		{
			if (cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ == null)
				cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_);
			return cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
		}

		static void n_GetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DataFrequencyArray is a single peer, so there is no copy-back step after the call.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordFrequencyList (p0);
		}

		/// <summary>
		/// Delegate for the file-record parameters callback.
		/// </summary>
		static Delegate GetGetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_Handler ()
		{
			if (cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ == null)
				cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_);
			return cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
		}

		static void n_GetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FileRecordInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordParams (p0);
		}

		/// <summary>
		/// Delegate for the file-record status callback.
		/// </summary>
		static Delegate GetGetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_Handler ()
		{
			if (cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ == null)
				cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_);
			return cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
		}

		static void n_GetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the FileRecordStatus argument as a borrowed peer.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordStatus (p0);
		}

		/// <summary>
		/// Delegate for the geoid model callback.
		/// </summary>
		static Delegate GetGetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
		{
			if (cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
				cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
			return cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		}

		static void n_GetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GeoidModelInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGeoidModelInfo (p0);
		}

		/// <summary>
		/// Delegate for the DOP values callback.
		/// </summary>
		static Delegate GetGetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_Handler ()
		{
			if (cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ == null)
				cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_);
			return cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
		}

		static void n_GetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DopsInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGnssDops (p0);
		}

		/// <summary>
		/// Int callback for the elevation mask value.
		/// </summary>
		static Delegate GetGetGnssElevmask_IHandler ()
		{
			if (cb_getGnssElevmask_I == null)
				cb_getGnssElevmask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetGnssElevmask_I);
			return cb_getGnssElevmask_I;
		}

		static void n_GetGnssElevmask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged.
			__this.GetGnssElevmask (p0);
		}

		/// <summary>
		/// Int callback for the PDOP mask value.
		/// </summary>
		static Delegate GetGetGnssPdopMask_IHandler ()
		{
			if (cb_getGnssPdopMask_I == null)
				cb_getGnssPdopMask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetGnssPdopMask_I);
			return cb_getGnssPdopMask_I;
		}

		static void n_GetGnssPdopMask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged.
			__this.GetGnssPdopMask (p0);
		}

		/// <summary>
		/// Delegate for the GPGGA byte-array callback. The array reaches the n_ method as a handle
		/// (IntPtr), not as bytes.
		/// </summary>
		static Delegate GetGetGpggaData_arrayBHandler ()
		{
			if (cb_getGpggaData_arrayB == null)
				cb_getGpggaData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGpggaData_arrayB);
			return cb_getGpggaData_arrayB;
		}

		/// <summary>
		/// native_p0 is a Java byte[] handle, which may be zero.
		/// </summary>
		static void n_GetGpggaData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array into a new managed byte[]. The implementation works
			// on that copy, not on Java's storage.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Any changes the implementation makes to p0 exist only in the managed copy until the
			// copy-back below.
			__this.GetGpggaData (p0);
			// Writes the managed contents back into the same Java array so Java sees changes. For
			// example, if Java passes 4 bytes and the implementation sets p0[0] = 1, Java reads 1
			// at index 0 afterwards. A null Java array gives a null p0, and the copy-back is
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Delegate for the GprsInfo callback.
		/// </summary>
		static Delegate GetGetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_Handler ()
		{
			if (cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ == null)
				cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_);
			return cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
		}

		static void n_GetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GprsInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GprsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GprsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGprsInfo (p0);
		}

		/// <summary>
		/// Bool callback; the name is used as it stands.
		/// </summary>
		static Delegate GetGetGprsLoginMdl_ZHandler ()
		{
			if (cb_getGprsLoginMdl_Z == null)
				cb_getGprsLoginMdl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetGprsLoginMdl_Z);
			return cb_getGprsLoginMdl_Z;
		}

		/// <summary>
		/// The boolean arrives as a managed bool.
		/// </summary>
		static void n_GetGprsLoginMdl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetGprsLoginMdl (p0);
		}

		/// <summary>
		/// Delegate for the GPRS status callback, carrying a NetworkStatus object.
		/// </summary>
		static Delegate GetGetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_Handler ()
		{
			if (cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ == null)
				cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_);
			return cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
		}

		static void n_GetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the NetworkStatus argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGprsStatus (p0);
		}

		/// <summary>
		/// Delegate for the IO data callback.
		/// </summary>
		static Delegate GetGetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_Handler ()
		{
			if (cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ == null)
				cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_);
			return cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
		}

		static void n_GetIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the GnssDataConfigList argument as a single peer.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetIoData (p0);
		}

		/// <summary>
		/// Delegate for the boolean-array IO enable callback.
		/// </summary>
		static Delegate GetGetIoEnable_arrayZHandler ()
		{
			if (cb_getIoEnable_arrayZ == null)
				cb_getIoEnable_arrayZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetIoEnable_arrayZ);
			return cb_getIoEnable_arrayZ;
		}

		static void n_GetIoEnable_arrayZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java boolean[] into a managed bool[], or gives null for a null array.
			bool[] p0 = (bool[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (bool));
			// The implementation may change entries in p0.
			__this.GetIoEnable (p0);
			// Entries set in p0 are written back into the Java array, so Java sees them after
			// return. For a null array nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Delegate for the MagnetometerInfo callback.
		/// </summary>
		static Delegate GetGetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_Handler ()
		{
			if (cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ == null)
				cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_);
			return cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
		}

		static void n_GetMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the MagnetometerInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.MagnetometerInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.MagnetometerInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMagnetometerInfo (p0);
		}

		/// <summary>
		/// Bool callback for the modem auto-dial flag.
		/// </summary>
		static Delegate GetGetModemAutoDial_ZHandler ()
		{
			if (cb_getModemAutoDial_Z == null)
				cb_getModemAutoDial_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetModemAutoDial_Z);
			return cb_getModemAutoDial_Z;
		}

		/// <summary>
		/// Receives the flag as a managed bool.
		/// </summary>
		static void n_GetModemAutoDial_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetModemAutoDial (p0);
		}

		/// <summary>
		/// Delegate for the modem auto-dial parameters callback.
		/// </summary>
		static Delegate GetGetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_Handler ()
		{
			if (cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ == null)
				cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_);
			return cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
		}

		static void n_GetModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ModemDialParams argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialParams p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemAutoDialParams (p0);
		}

		/// <summary>
		/// Bool callback for modem auto power-on.
		/// </summary>
		static Delegate GetGetModemAutoPowerOn_ZHandler ()
		{
			if (cb_getModemAutoPowerOn_Z == null)
				cb_getModemAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetModemAutoPowerOn_Z);
			return cb_getModemAutoPowerOn_Z;
		}

		/// <summary>
		/// Receives the flag as a managed bool.
		/// </summary>
		static void n_GetModemAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetModemAutoPowerOn (p0);
		}

		/// <summary>
		/// Delegate for the ModemBandMode callback.
		/// </summary>
		static Delegate GetGetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_Handler ()
		{
			if (cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ == null)
				cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_);
			return cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
		}

		static void n_GetModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ModemBandMode argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemBandMode p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemBandMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemBandMode (p0);
		}

		/// <summary>
		/// Delegate for the ModemCommunicationMode callback.
		/// </summary>
		static Delegate GetGetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_Handler ()
		{
			if (cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ == null)
				cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_);
			return cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
		}

		static void n_GetModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ModemCommunicationMode argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemCommunicationMode p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemCommunicationMode> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemCommunicationMode (p0);
		}

		/// <summary>
		/// Delegate for the modem dial status callback, which has the same argument type as the CSD
		/// dial status callback above.
		/// </summary>
		static Delegate GetGetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler ()
		{
			if (cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ == null)
				cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_);
			return cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		}

		static void n_GetModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ModemDialStatus argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemDialStatus (p0);
		}

		/// <summary>
		/// Delegate for the modem power status callback. The radio and Wi-Fi status callbacks share
		/// its PowerStatus type.
		/// </summary>
		static Delegate GetGetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
		{
			if (cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
				cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
			return cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		}

		static void n_GetModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PowerStatus argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemPowerStatus (p0);
		}

		/// <summary>
		/// Delegate for the ModemSignal callback.
		/// </summary>
		static Delegate GetGetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_Handler ()
		{
			if (cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ == null)
				cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_);
			return cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
		}

		static void n_GetModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ModemSignal argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemSignal p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemSignal> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetModemSignal (p0);
		}

		/// <summary>
		/// Delegate for the NMEA output list, which arrives as a Java object array handle.
		/// </summary>
		static Delegate GetGetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_Handler ()
		{
			if (cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ == null)
				cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_);
			return cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
		}

		static void n_GetNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed NmeaData[] with each element wrapped as its peer. A null
			// Java array gives null.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData[] p0 = (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaData));
			// The implementation may fill or replace elements of p0.
			__this.GetNmeaOutputList (p0);
			// Copies the element references back into the Java array, so an element replaced in p0
			// is replaced on the Java side as well.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Delegate for the position data frequency callback.
		/// </summary>
		static Delegate GetGetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_Handler ()
		{
			if (cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ == null)
				cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_);
			return cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
		}

		static void n_GetPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DataFrequency argument; this is the single-value type, not the array type
			// used for file recording.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPosDataFrequency (p0);
		}

		/// <summary>
		/// Delegate for the two-argument position callback.
		/// </summary>
		static Delegate GetGetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_Handler ()
		{
			if (cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ == null)
				cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_);
			return cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
		}

		static void n_GetPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The position argument is wrapped first, from native_p0.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PositionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PositionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Course argument, from native_p1, is wrapped separately; either one can be null
			// on its own.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Course p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Course> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes both to the implementation in the order Java sent them.
			__this.GetPositionEx (p0, p1);
		}

		/// <summary>
		/// Delegate for the ProjectionInfo callback.
		/// </summary>
		static Delegate GetGetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		static void n_GetProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ProjectionInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetProjectionInfo (p0);
		}

		/// <summary>
		/// Bool callback for radio auto power-on.
		/// </summary>
		static Delegate GetGetRadioAutoPowerOn_ZHandler ()
		{
			if (cb_getRadioAutoPowerOn_Z == null)
				cb_getRadioAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetRadioAutoPowerOn_Z);
			return cb_getRadioAutoPowerOn_Z;
		}

		/// <summary>
		/// Receives the flag as a managed bool.
		/// </summary>
		static void n_GetRadioAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioAutoPowerOn (p0);
		}

		/// <summary>
		/// Delegate for the radio channel list, delivered as one RadioChannelArray object.
		/// </summary>
		static Delegate GetGetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_Handler ()
		{
			if (cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ == null)
				cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_);
			return cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
		}

		static void n_GetRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A single peer, so there is no copy-back as there is for real arrays.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioChannelArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioChannelArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioChannelList (p0);
		}

		/// <summary>
		/// Delegate for the RadioInfo callback.
		/// </summary>
		static Delegate GetGetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_Handler ()
		{
			if (cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ == null)
				cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_);
			return cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
		}

		static void n_GetRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the RadioInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioInfo (p0);
		}

		/// <summary>
		/// Delegate for the radio power status callback, using the shared PowerStatus type.
		/// </summary>
		static Delegate GetGetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
		{
			if (cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
				cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
			return cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		}

		static void n_GetRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PowerStatus argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRadioPowerStatus (p0);
		}

		/// <summary>
		/// Delegate for the ReceiverInfo callback.
		/// </summary>
		static Delegate GetGetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_Handler ()
		{
			if (cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ == null)
				cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_);
			return cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
		}

		static void n_GetReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ReceiverInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetReceiverInfo (p0);
		}

		/// <summary>
		/// Delegate for the string callback. The string arrives as an IntPtr handle to a
		/// java.lang.String.
		/// </summary>
		static Delegate GetGetRegCode_Ljava_lang_String_Handler ()
		{
			if (cb_getRegCode_Ljava_lang_String_ == null)
				cb_getRegCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetRegCode_Ljava_lang_String_);
			return cb_getRegCode_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is a Java string handle owned by the call frame.
		/// </summary>
		static void n_GetRegCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the characters into a .NET string; a null handle gives null.
			// Because the result is a copy and strings are immutable, nothing flows back to Java,
			// unlike the array callbacks.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetRegCode (p0);
		}

		/// <summary>
		/// Int callback for the satellite constellations value.
		/// </summary>
		static Delegate GetGetSatelliteConstellations_IHandler ()
		{
			if (cb_getSatelliteConstellations_I == null)
				cb_getSatelliteConstellations_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetSatelliteConstellations_I);
			return cb_getSatelliteConstellations_I;
		}

		/// <summary>
		/// Receives the int as a value.
		/// </summary>
		static void n_GetSatelliteConstellations_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetSatelliteConstellations (p0);
		}

		/// <summary>
		/// Delegate for the SatelliteInfo array callback.
		/// </summary>
		static Delegate GetGetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_Handler ()
		{
			if (cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ == null)
				cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_);
			return cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
		}

		static void n_GetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed SatelliteInfo[] of wrapped peers from the Java array, or null.
			global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo[] p0 = (global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo));
			// The implementation receives the managed array.
			__this.GetSatelliteInfos (p0);
			// Element references are written back into the Java array when it is not null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Delegate for the used-satellite count callback.
		/// </summary>
		static Delegate GetGetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_Handler ()
		{
			if (cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ == null)
				cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_);
			return cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
		}

		static void n_GetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the SatelliteNumber argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatelliteNumber p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatelliteNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSatelliteUsedNums (p0);
		}

		/// <summary>
		/// Delegate for the source table callback.
		/// </summary>
		static Delegate GetGetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_Handler ()
		{
			if (cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ == null)
				cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_);
			return cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
		}

		static void n_GetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the DataSourceList argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataSourceList p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataSourceList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetSourceTable (p0);
		}

		/// <summary>
		/// Delegate for the TransformInfo callback.
		/// </summary>
		static Delegate GetGetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
		{
			if (cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
				cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
			return cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		}

		static void n_GetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the TransformInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetTransformInfo (p0);
		}

		/// <summary>
		/// Delegate for the transmission byte-array callback.
		/// </summary>
		static Delegate GetGetTransmissionInfo_arrayBHandler ()
		{
			if (cb_getTransmissionInfo_arrayB == null)
				cb_getTransmissionInfo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTransmissionInfo_arrayB);
			return cb_getTransmissionInfo_arrayB;
		}

		static void n_GetTransmissionInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte[] into managed memory, or gives null.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation works on the managed copy.
			__this.GetTransmissionInfo (p0);
			// Writes the bytes back so Java sees any changes. For a null array nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// Bool callback for Wi-Fi auto power-on.
		/// </summary>
		static Delegate GetGetWifiAutoPowerOn_ZHandler ()
		{
			if (cb_getWifiAutoPowerOn_Z == null)
				cb_getWifiAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetWifiAutoPowerOn_Z);
			return cb_getWifiAutoPowerOn_Z;
		}

		/// <summary>
		/// Receives the flag as a managed bool.
		/// </summary>
		static void n_GetWifiAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetWifiAutoPowerOn (p0);
		}

		/// <summary>
		/// Delegate for the Wi-Fi info callback.
		/// </summary>
		static Delegate GetGetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_Handler ()
		{
			if (cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ == null)
				cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_);
			return cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
		}

		static void n_GetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the ReceiverWifiInfo argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverWifiInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverWifiInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetWifiInfo (p0);
		}

		/// <summary>
		/// Delegate for the Wi-Fi status callback, using the shared PowerStatus type.
		/// </summary>
		static Delegate GetGetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
		{
			if (cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
				cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
			return cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		}

		static void n_GetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the PowerStatus argument.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetWifiStatus (p0);
		}

		/// <summary>
		/// Builds the Func delegate for asBinder once and caches it in a static field, like the
		/// void handlers.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java asks the managed implementation for its binder; the result goes back as a JNI
		/// handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer that implements the interface.
			Com.Velbevan.Gnssserver.IReceiverListener __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.IReceiverListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the
			// returned IBinder, for Java to receive as the return value. A null binder gives a
			// zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// Managed-to-Java call: asks the wrapped Java object for its IBinder.
		/// </summary>
		public Android.OS.IBinder AsBinder ()
		{
			// The descriptor "()Landroid/os/IBinder;" means no parameters and an
			// android.os.IBinder return value. The ID is looked up on first use and kept per
			// instance.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the wrapper that GetObject produces, so the reference does not stay behind in the
			// caller's frame. A null result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
