/*
 * Bridges a Java listener interface and managed code in both directions. Proxy's static n_ methods
 * are the native entry points that Java calls. Each one turns raw JNI handles into managed peers
 * or arrays without taking ownership, then calls the managed listener method of the same name. The
 * Get...Handler methods build those entry points once as delegates and cache them in static cb_
 * fields. ReceiverListenerStubInvoker works the other way: it wraps an existing Java Stub object
 * so that calls to its overrides reach the Java methods through JNI, looking up each method ID on
 * first use and keeping it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Velbevan.Gnssserver.Gnss.Data;
using Java.Lang;


namespace Com.Velbevan.Gnssserver {
    public partial class ReceiverListenerStub {

	public partial class Proxy : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.IReceiverListener {
#pragma warning disable 0169
            /// <summary>
            /// Java calls this entry point with the JNI environment, the Java this and an array
            /// handle. The listener never sees the Java array itself, only a managed copy of its
            /// elements.
            /// </summary>
            static void n_GetSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // DoNotTransfer leaves the JNI reference with the caller. The managed peer is
                // found or created without taking ownership of the local reference, which JNI
                // releases when this native call returns.
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNIEnv.GetArray copies the Java array into a new managed SatelliteInfo array of
                // the same length, wrapping each element as a managed peer.
                global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo[] p0 = (global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.SatelliteInfo));
                // The listener receives the array so it can fill or change its entries, since the
                // Java side gets no return value.
                __this.GetSatelliteInfos (p0);
                // The listener worked on a copy, so anything it stored in the array is written
                // back into the Java array here. When the handle gave a null array, the copy-back
                // is skipped.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Supplies the delegate that the runtime registers as the native implementation of
            /// getSatelliteUsedNums. JNINativeWrapper.CreateDelegate wraps the n_ method in the
            /// runtime's handling for callbacks coming from JNI.
            /// </summary>
            static Delegate GetGetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_Handler ()
            {
                // The delegate is built on the first request and the cached instance is returned
                // after that. The Action<IntPtr, IntPtr, IntPtr> cast matches the entry point's
                // shape: environment, Java this, one object argument.
                if (cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ == null)
                    cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_);
                return cb_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
            }

            static void n_GetSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The argument is wrapped as a managed SatelliteNumber peer, again without taking
                // ownership. A zero handle gives null.
                global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatelliteNumber p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatelliteNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
                // No copy-back is needed here, unlike the array entry points, because the peer
                // refers to the same Java object the caller passed.
                __this.GetSatelliteUsedNums (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Same lazy delegate pattern as the handler above, for getSourceTable with a
            /// DataSourceList argument.
            /// </summary>
            static Delegate GetGetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_Handler ()
            {
                if (cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ == null)
                    cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_);
                return cb_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
            }

            /// <summary>
            /// Entry point for getSourceTable. It resolves the Java this and the DataSourceList
            /// argument as borrowed peers, then forwards the call.
            /// </summary>
            static void n_GetSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataSourceList p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataSourceList> (native_p0, JniHandleOwnership.DoNotTransfer);
                // Whatever the listener does through the peer acts directly on the caller's Java
                // DataSourceList.
                __this.GetSourceTable (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the native delegate for getTransformInfo.
            /// </summary>
            static Delegate GetGetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
            {
                if (cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
                    cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
                return cb_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
            }

            /// <summary>
            /// Entry point for getTransformInfo. The TransformInfo argument becomes a peer of the
            /// caller's Java object, so no write-back step is needed.
            /// </summary>
            static void n_GetTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.GetTransformInfo (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the native delegate for getTransmissionInfo, whose single
            /// argument is a Java byte array.
            /// </summary>
            static Delegate GetGetTransmissionInfo_arrayBHandler ()
            {
                if (cb_getTransmissionInfo_arrayB == null)
                    cb_getTransmissionInfo_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetTransmissionInfo_arrayB);
                return cb_getTransmissionInfo_arrayB;
            }

            /// <summary>
            /// Entry point for getTransmissionInfo. It follows the same copy-in, call, copy-back
            /// order as the satellite array entry point.
            /// </summary>
            static void n_GetTransmissionInfo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // GetArray copies the Java byte[] into a new managed byte[]. For example, a
                // 16-byte Java array becomes a separate 16-byte managed array.
                byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The listener may fill the managed buffer. Those bytes only reach Java through
                // the copy below.
                __this.GetTransmissionInfo (p0);
                // Writing back after the call makes the listener's changes visible to the Java
                // caller. If this step were removed, they would be lost.
                if (p0 != null)
                    JNIEnv.CopyArray (p0, native_p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// The delegate type here is Action&lt;IntPtr, IntPtr, bool&gt; because the Java
            /// boolean arrives by value rather than as a handle.
            /// </summary>
            static Delegate GetGetWifiAutoPowerOn_ZHandler ()
            {
                if (cb_getWifiAutoPowerOn_Z == null)
                    cb_getWifiAutoPowerOn_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetWifiAutoPowerOn_Z);
                return cb_getWifiAutoPowerOn_Z;
            }

            /// <summary>
            /// Entry point for getWifiAutoPowerOn. The flag needs no conversion, so only the Java
            /// this is resolved to its peer.
            /// </summary>
            static void n_GetWifiAutoPowerOn_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The flag is passed straight through. Nothing flows back to Java.
                __this.GetWifiAutoPowerOn (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the native delegate for getWifiInfo.
            /// </summary>
            static Delegate GetGetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_Handler ()
            {
                if (cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ == null)
                    cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_);
                return cb_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
            }

            /// <summary>
            /// Entry point for getWifiInfo. It resolves the ReceiverWifiInfo argument as a borrowed
            /// peer and forwards it.
            /// </summary>
            static void n_GetWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverWifiInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverWifiInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The listener works on the caller's Java object through the peer.
                __this.GetWifiInfo (p0);
            }
#pragma warning restore 0169

#pragma warning disable 0169
            /// <summary>
            /// Lazily builds and caches the native delegate for getWifiStatus.
            /// </summary>
            static Delegate GetGetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_Handler ()
            {
                if (cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ == null)
                    cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_);
                return cb_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
            }

            /// <summary>
            /// Entry point for getWifiStatus. It wraps the PowerStatus argument as a borrowed peer
            /// and calls the listener.
            /// </summary>
            static void n_GetWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PowerStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
                __this.GetWifiStatus (p0);
            }
#pragma warning restore 0169
        }
    }

    /// <summary>
    /// Binds this class to the Java type IReceiverListener$Stub. DoNotGenerateAcw stops the build
    /// from generating a Java wrapper class for it, because it only wraps Java instances that
    /// already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiverListener$Stub", DoNotGenerateAcw=true)]
    internal class ReceiverListenerStubInvoker : ReceiverListenerStub {

        /// <summary>
        /// JNI method IDs, one per Java method name and signature. Each field stays IntPtr.Zero
        /// until the matching override first looks it up on class_ref, and the ID is reused on
        /// every later call.
        /// </summary>
        static IntPtr id_GetCmdUpdateError;
        static IntPtr id_UpdateFileRecordParamsError;
        static IntPtr id_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
        static IntPtr id_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
        static IntPtr id_getBasePositionDifference_F;
        static IntPtr id_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
        static IntPtr id_getBattteyLife_I;
        static IntPtr id_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
        static IntPtr id_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
        static IntPtr id_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
        static IntPtr id_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
        static IntPtr id_getDiffDataTip;
        static IntPtr id_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
        static IntPtr id_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
        static IntPtr id_getFileRecordAutoStart_Z;
        static IntPtr id_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
        static IntPtr id_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
        static IntPtr id_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
        static IntPtr id_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
        static IntPtr id_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
        static IntPtr id_getGnssElevmask_I;
        static IntPtr id_getGnssPdopMask_I;
        static IntPtr id_getGpggaData_arrayB;
        static IntPtr id_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
        static IntPtr id_getGprsLoginMdl_Z;
        static IntPtr id_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
        static IntPtr id_getIoData_Lcom_velbevan_gnssserver_gnss_data_receiver_GnssDataConfigList_;
        static IntPtr id_getIoEnable_arrayZ;
        static IntPtr id_getMagnetometerInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_MagnetometerInfo_;
        static IntPtr id_getModemAutoDial_Z;
        static IntPtr id_getModemAutoDialParams_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialParams_;
        static IntPtr id_getModemAutoPowerOn_Z;
        static IntPtr id_getModemBandMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemBandMode_;
        static IntPtr id_getModemCommunicationMode_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemCommunicationMode_;
        static IntPtr id_getModemDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
        static IntPtr id_getModemPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
        static IntPtr id_getModemSignal_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemSignal_;
        static IntPtr id_getNmeaOutputList_arrayLcom_velbevan_gnssserver_gnss_data_receiver_NmeaData_;
        static IntPtr id_getPosDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequency_;
        static IntPtr id_getPositionEx_Lcom_velbevan_gnssserver_gnss_data_receiver_PositionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_Course_;
        static IntPtr id_getProjectionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
        static IntPtr id_getRadioAutoPowerOn_Z;
        static IntPtr id_getRadioChannelList_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioChannelArray_;
        static IntPtr id_getRadioInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_RadioInfo_;
        static IntPtr id_getRadioPowerStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
        static IntPtr id_getReceiverInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverInfo_;
        static IntPtr id_getRegCode_Ljava_lang_String_;
        static IntPtr id_getSatelliteConstellations_I;
        static IntPtr id_getSatelliteInfos_arrayLcom_velbevan_gnssserver_gnss_data_SatelliteInfo_;
        static IntPtr id_getSatelliteUsedNums_Lcom_velbevan_gnssserver_gnss_data_receiver_SatelliteNumber_;
        static IntPtr id_getSourceTable_Lcom_velbevan_gnssserver_gnss_data_receiver_DataSourceList_;
        static IntPtr id_getTransformInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
        static IntPtr id_getTransmissionInfo_arrayB;
        static IntPtr id_getWifiAutoPowerOn_Z;
        static IntPtr id_getWifiInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ReceiverWifiInfo_;
        static IntPtr id_getWifiStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_PowerStatus_;
        /// <summary>
        /// Wraps an existing Java object handle. The transfer value tells the base how to treat
        /// that handle, for example whether to take ownership of a local reference.
        /// </summary>
        public ReceiverListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        /// <summary>
        /// Reports the invoker's own type to the base class's JNI dispatch logic.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (ReceiverListenerStubInvoker); }
        }

        /// <summary>
        /// The signature ()V means no arguments and a void return. The third value names the
        /// handler getter used when Java calls a managed override of this method.
        /// </summary>
        [Register ("GetCmdUpdateError", "()V", "GetGetCmdUpdateErrorHandler")]
        public override unsafe void GetCmdUpdateError ()
        {
            // The ID is looked up only once. If the Java class has no method with exactly this
            // name and signature, the lookup fails here on first call.
            if (id_GetCmdUpdateError == IntPtr.Zero)
                id_GetCmdUpdateError = JNIEnv.GetMethodID (class_ref, "GetCmdUpdateError", "()V");
            try {
                // CallVoidMethod dispatches virtually on the wrapped Java object, so the Java
                // class's own implementation runs.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_GetCmdUpdateError);
            } finally {
            }
        }

        /// <summary>
        /// Same pattern as GetCmdUpdateError: a no-argument void Java method reached through a
        /// cached method ID.
        /// </summary>
        [Register ("UpdateFileRecordParamsError", "()V", "GetUpdateFileRecordParamsErrorHandler")]
        public override unsafe void UpdateFileRecordParamsError ()
        {
            // The Java name is matched exactly, including its leading upper-case letter.
            if (id_UpdateFileRecordParamsError == IntPtr.Zero)
                id_UpdateFileRecordParamsError = JNIEnv.GetMethodID (class_ref, "UpdateFileRecordParamsError", "()V");
            try {
                // Invokes the Java method on the wrapped instance. Nothing is returned.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_UpdateFileRecordParamsError);
            } finally {
            }
        }

        /// <summary>
        /// Here the Java name is getDiffDataTip with a lower-case g, while the managed override is
        /// GetDiffDataTip. The Register attribute carries the exact Java name.
        /// </summary>
        [Register ("getDiffDataTip", "()V", "GetGetDiffDataTipHandler")]
        public override unsafe void GetDiffDataTip ()
        {
            // The lookup must use the lower-case Java name, or GetMethodID would not find the
            // method.
            if (id_getDiffDataTip == IntPtr.Zero)
                id_getDiffDataTip = JNIEnv.GetMethodID (class_ref, "getDiffDataTip", "()V");
            try {
                // Invokes getDiffDataTip on the wrapped Java object through its cached ID.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getDiffDataTip);
            } finally {
            }
        }

    }
}
