/*
 * Binds the Java proxy class nested in the IReceiverListener stub so managed code can hold and
 * call a Java-side receiver listener through JNI. Every bound member follows the same path: a
 * method ID is looked up once and cached in a static field, then the call goes to Java either
 * virtually or nonvirtually, depending on whether the runtime type is exactly Proxy. Each member
 * also has a static connector handler and an n_ callback, so Java can call back into managed code
 * and reach a managed override. The class-reference cache, the method IDs and the delegates are
 * static, so all instances share them.
 */
using System;
using Android.Runtime;
using Android.OS;

using Com.Velbevan.Gnssserver.Gnss.Data.Receiver;

namespace Com.Velbevan.Gnssserver {
	/// <java-name>com/velbevan/gnssserver/IReceiverListener$Stub</java-name>
	public abstract partial class ReceiverListenerStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.IReceiverListener {
	    
		/// <java-name>com/velbevan/gnssserver/IReceiverListener$Stub$Proxy</java-name>
		[global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiverListener$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.IReceiverListener {
			/// <summary>
			/// Starts as IntPtr.Zero and is passed by reference to FindClass, which stores the
			/// class reference here so that later lookups reuse it instead of searching again.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Every method ID in this class is resolved against this Java class, so each lookup
			/// depends on this property returning a valid class reference.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/velbevan/gnssserver/IReceiverListener$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// The Java class that nonvirtual calls are made against when the managed type is a
			/// subclass of Proxy.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each bound member to decide whether the current object is
			/// a plain Proxy or a managed subclass.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Wraps an existing Java object instead of creating one; transfer tells the base class
			/// whether this wrapper takes over the JNI reference or leaves it with the caller.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Built on first request and reused afterwards, so each Proxy shares one delegate for
			/// this callback.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;

			/// <summary>
			/// Connector named in the Register attribute on InterfaceDescriptor; the runtime calls
			/// it to get the native entry point that Java invokes for getInterfaceDescriptor.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Java calls this entry point. DoNotTransfer leaves the caller's reference untouched,
			/// and the managed string result is turned into a new Java string reference that is
			/// handed back to Java.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on GetCmdUpdateError; it creates the
			/// wrapper delegate around n_GetCmdUpdateError only the first time it is asked for.
			/// </summary>
			static Delegate GetGetCmdUpdateErrorHandler ()
			{
				if (cb_GetCmdUpdateError == null)
					cb_GetCmdUpdateError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetCmdUpdateError);
				return cb_GetCmdUpdateError;
			}

			/// <summary>
			/// Finds the managed wrapper for the Java object and calls the virtual method, so a
			/// managed subclass's override handles calls that start on the Java side.
			/// </summary>
			static void n_GetCmdUpdateError (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetCmdUpdateError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// JNI method ID for getInterfaceDescriptor, filled lazily by the property getter.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			/// <summary>
			/// Reads the descriptor string from the Java object.
			/// </summary>
			public virtual unsafe string InterfaceDescriptor {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// The signature "()Ljava/lang/String;" means no arguments and a String result;
					// it must match the Java method exactly, or the lookup fails.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

					// When the object is exactly a Proxy, a normal virtual call lets Java
					// dispatch. For a managed subclass, the nonvirtual call on ThresholdClass runs
					// the Java implementation directly instead of going back through the
					// registered callback into the managed override, which would call itself
					// again. TransferLocalRef lets GetString release the returned local reference
					// after it copies the text.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate cache for the GetCmdUpdateError callback, filled by
			/// GetGetCmdUpdateErrorHandler.
			/// </summary>
			static Delegate cb_GetCmdUpdateError;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='GetCmdUpdateError' and count(parameter)=0]"
			[Register ("GetCmdUpdateError", "()V", "GetGetCmdUpdateErrorHandler")]
			public virtual unsafe void GetCmdUpdateError ()
			{
				// The cached ID comes from class_ref, but the subclass branch below looks up a
				// separate ID against ThresholdClass on every call.
				if (id_GetCmdUpdateError == IntPtr.Zero)
					id_GetCmdUpdateError = JNIEnv.GetMethodID (class_ref, "GetCmdUpdateError", "()V");
				try {

					// Same dispatch rule as InterfaceDescriptor: virtual for a plain Proxy,
					// nonvirtual for a managed subclass so the call does not loop back into
					// managed code.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_GetCmdUpdateError);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetCmdUpdateError", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Method ID for GetCmdUpdateError; it stays IntPtr.Zero until the first call to the
			/// method.
			/// </summary>
			static IntPtr id_GetCmdUpdateError;
			/// <summary>
			/// Delegate cache for the UpdateFileRecordParamsError callback.
			/// </summary>
			static Delegate cb_UpdateFileRecordParamsError;
#pragma warning disable 0169
			/// <summary>
			/// Connector named in the Register attribute on UpdateFileRecordParamsError; the
			/// delegate is created once and then reused.
			/// </summary>
			static Delegate GetUpdateFileRecordParamsErrorHandler ()
			{
				if (cb_UpdateFileRecordParamsError == null)
					cb_UpdateFileRecordParamsError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateFileRecordParamsError);
				return cb_UpdateFileRecordParamsError;
			}

			/// <summary>
			/// Java-to-managed entry point; calling through the virtual method lets a managed
			/// override see the error notification.
			/// </summary>
			static void n_UpdateFileRecordParamsError (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.UpdateFileRecordParamsError ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for UpdateFileRecordParamsError, filled the first time the method is
			/// called.
			/// </summary>
			static IntPtr id_UpdateFileRecordParamsError;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='UpdateFileRecordParamsError' and count(parameter)=0]"
			[Register ("UpdateFileRecordParamsError", "()V", "GetUpdateFileRecordParamsErrorHandler")]
			public virtual unsafe void UpdateFileRecordParamsError ()
			{
				// Uses the "()V" signature because the Java method takes no parameters and returns
				// void.
				if (id_UpdateFileRecordParamsError == IntPtr.Zero)
					id_UpdateFileRecordParamsError = JNIEnv.GetMethodID (class_ref, "UpdateFileRecordParamsError", "()V");
				try {

					// Chooses between a virtual and a nonvirtual call by the same type comparison
					// as the other bound members.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_UpdateFileRecordParamsError);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "UpdateFileRecordParamsError", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the asBinder callback.
			/// </summary>
			static Delegate cb_asBinder;

			/// <summary>
			/// Connector named in the Register attribute on AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// ToLocalJniHandle turns the managed IBinder into a local JNI reference, because Java
			/// expects an object reference back from this native method.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
			
			/// <summary>
			/// Method ID for asBinder, keyed by the "()Landroid/os/IBinder;" signature.
			/// </summary>
			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Looks up the method ID only on the first call; later calls reuse the value
				// stored in the static field.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// GetObject wraps the returned Java reference as a managed IBinder.
					// TransferLocalRef gives it the local reference, so this code does not release
					// it separately.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			
	/// <summary>
	/// Delegate cache for a getBaseParams callback whose Java signature takes a BaseParams and a
	/// WorkWay object.
	/// </summary>
	static Delegate cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate only when the field is still null. The Action takes four pointers: the
	/// JNI environment, the Java this reference, and the two object arguments.
	/// </summary>
	static Delegate GetGetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_Handler ()
	{
		if (cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ == null)
			cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_);
		return cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
	}
#pragma warning restore 0169

			/// <summary>
			/// Each cb_ field here can hold a connector delegate and each id_ field a JNI method ID
			/// for the Java method in its name. They start as null and IntPtr.Zero and follow the
			/// same lazy-caching pattern as the members above.
			/// </summary>
			static IntPtr id_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
			static Delegate cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
			static IntPtr id_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
			static Delegate cb_getBasePositionDifference_F;
			static IntPtr id_getBasePositionDifference_F;
			static Delegate cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
			static IntPtr id_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
			/// <summary>
			/// The suffixes follow JNI type codes: _I for int, _Z for boolean and _F for float.
			/// </summary>
			static Delegate cb_getBattteyLife_I;
			static IntPtr id_getBattteyLife_I;
			static Delegate cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
			static IntPtr id_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
			static Delegate cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
			static IntPtr id_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
			static Delegate cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
			static IntPtr id_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
			static Delegate cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
			static IntPtr id_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
			static Delegate cb_getDiffDataTip;
			static IntPtr id_getDiffDataTip;
			static Delegate cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
			static IntPtr id_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
			static Delegate cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
			static IntPtr id_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
			static Delegate cb_getFileRecordAutoStart_Z;
			static IntPtr id_getFileRecordAutoStart_Z;
			static Delegate cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
			static IntPtr id_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
			static Delegate cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
			static IntPtr id_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
			static Delegate cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
			static IntPtr id_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
			static Delegate cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
			static IntPtr id_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
			static Delegate cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
			static IntPtr id_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
			static Delegate cb_getGnssElevmask_I;
			static IntPtr id_getGnssElevmask_I;
			static Delegate cb_getGnssPdopMask_I;
			static IntPtr id_getGnssPdopMask_I;
			/// <summary>
			/// An "arrayB" suffix marks a byte-array type in the Java signature, and "arrayZ" marks
			/// a boolean array.
			/// </summary>
			static Delegate cb_getGpggaData_arrayB;
			static IntPtr id_getGpggaData_arrayB;
			static Delegate cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
			static IntPtr id_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
			static Delegate cb_getGprsLoginMdl_Z;
			static IntPtr id_getGprsLoginMdl_Z;
			static Delegate cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
			static IntPtr id_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
			static Delegate cb_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
			static IntPtr id_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
			static Delegate cb_getIoEnable_arrayZ;
			static IntPtr id_getIoEnable_arrayZ;
			static Delegate cb_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
			static IntPtr id_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
			static Delegate cb_getModemAutoDial_Z;
			static IntPtr id_getModemAutoDial_Z;
			static Delegate cb_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
			static IntPtr id_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
			static Delegate cb_getModemAutoPowerOn_Z;
			static IntPtr id_getModemAutoPowerOn_Z;
			static Delegate cb_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
			static IntPtr id_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
			static Delegate cb_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
			static IntPtr id_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
			static Delegate cb_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
			static IntPtr id_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
			static Delegate cb_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
			static IntPtr id_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
			static Delegate cb_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
			static IntPtr id_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
			/// <summary>
			/// "arrayL" followed by a class name marks an array of that Java class, here NmeaData.
			/// </summary>
			static Delegate cb_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
			static IntPtr id_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
			static Delegate cb_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
			static IntPtr id_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
			static Delegate cb_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
			static IntPtr id_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
			static Delegate cb_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			static IntPtr id_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			static Delegate cb_getRadioAutoPowerOn_Z;
			static IntPtr id_getRadioAutoPowerOn_Z;
			static Delegate cb_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
			static IntPtr id_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
			static Delegate cb_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
			static IntPtr id_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
			static Delegate cb_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
			static IntPtr id_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
			static Delegate cb_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
			static IntPtr id_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
			static Delegate cb_getRegCode_Ljava_lang_String_;
			static IntPtr id_getRegCode_Ljava_lang_String_;
			static Delegate cb_getSatelliteConstellations_I;
			static IntPtr id_getSatelliteConstellations_I;
			/// <summary>
			/// Unlike the other entries, this SatelliteInfo type sits in the gnss.data package
			/// rather than gnss.data.receiver.
			/// </summary>
			static Delegate cb_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
			static IntPtr id_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
			static Delegate cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
			static IntPtr id_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
			static Delegate cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
			static IntPtr id_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
			static Delegate cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
			static IntPtr id_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
			static Delegate cb_getTransmissionInfo_arrayB;
			static IntPtr id_getTransmissionInfo_arrayB;
			static Delegate cb_getWifiAutoPowerOn_Z;
			static IntPtr id_getWifiAutoPowerOn_Z;
			static Delegate cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
			static IntPtr id_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
			/// <summary>
			/// The wifi status entry uses the same PowerStatus type as the modem and radio power
			/// status entries above.
			/// </summary>
			static Delegate cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
			static IntPtr id_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
		}
		
	}
}
