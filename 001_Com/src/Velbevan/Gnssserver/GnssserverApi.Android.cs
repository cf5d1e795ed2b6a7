/*
 * Exposes a Java receiver object to managed code by forwarding each property and method to the
 * Java method of the same name through JNI. Every member follows one pattern. On first use it
 * looks up the Java method ID by name and JNI signature on class_ref and stores it in a static
 * field. It then calls that method on this instance's Handle. Object results are wrapped as
 * managed peers, arrays are converted to managed arrays, and primitives are returned directly. The
 * static ID fields are the only shared state, and they are filled lazily, so members can be called
 * in any order.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiver$Stub", DoNotGenerateAcw=true)]
	internal partial class ReceiverStubInvoker : ReceiverStub {

		/// <summary>
		/// Wraps an existing Java instance, and the transfer flag decides how the handle is owned.
		/// For example, JniHandleOwnership.TransferLocalRef hands over a local reference that the
		/// wrapper takes responsibility for. All the calls below run against the resulting Handle,
		/// so the object is usable only while that handle is valid.
		/// </summary>
		public ReceiverStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Tells the Java.Lang.Object binding machinery which managed type this peer represents, so
		/// the runtime can compare the instance's actual type against it when deciding how to
		/// dispatch calls.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ReceiverStubInvoker); }
		}

#pragma warning disable 0414
		/// <summary>
		/// Holds the JNI method ID for getCacheNetworkStatus once it has been looked up. It stays
		/// IntPtr.Zero until the first access, and after that the cached value is reused for every
		/// instance because the field is static.
		/// </summary>
		static IntPtr id_getCacheNetworkStatus;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus CacheNetworkStatus {
			// The second argument is the JNI signature. "()L...NetworkStatus;" means no parameters
			// and an object return of that Java class. It must match the Java declaration exactly,
			// or the method lookup fails.
			[Register ("getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;", "GetGetCacheNetworkStatusHandler")]
			get {
				// Lazy lookup: the ID is resolved only on first use. A method ID is stable for a
				// given class, name and signature, so two threads racing here would both store the
				// same value.
				if (id_getCacheNetworkStatus == IntPtr.Zero)
					id_getCacheNetworkStatus = JNIEnv.GetMethodID (class_ref, "getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;");
				try {

				// CallObjectMethod dispatches virtually, so a Java subclass override runs.
				// GetObject then wraps the returned local reference, and TransferLocalRef lets it
				// take and release that reference. A null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus> (JNIEnv.CallObjectMethod (Handle, id_getCacheNetworkStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getDataFrequency;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency DataFrequency {
			[Register ("getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;", "GetGetDataFrequencyHandler")]
			get {
				if (id_getDataFrequency == IntPtr.Zero)
					id_getDataFrequency = JNIEnv.GetMethodID (class_ref, "getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency> (JNIEnv.CallObjectMethod (Handle, id_getDataFrequency), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getElevMask;
#pragma warning restore 0414
		public override unsafe int ElevMask {
			[Register ("getElevMask", "()I", "GetGetElevMaskHandler")]
			get {
				// "()I" resolves a no-argument method returning a Java int. The matching
				// CallIntMethod returns it as a C# int with no object wrapping or reference
				// handling.
				if (id_getElevMask == IntPtr.Zero)
					id_getElevMask = JNIEnv.GetMethodID (class_ref, "getElevMask", "()I");
				try {

				return JNIEnv.CallIntMethod (Handle, id_getElevMask);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getFileRecordInfo;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo FileRecordInfo {
			[Register ("getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;", "GetGetFileRecordInfoHandler")]
			get {
				if (id_getFileRecordInfo == IntPtr.Zero)
					id_getFileRecordInfo = JNIEnv.GetMethodID (class_ref, "getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (JNIEnv.CallObjectMethod (Handle, id_getFileRecordInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getGnssConfigList;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList GnssConfigList {
			[Register ("getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;", "GetGetGnssConfigListHandler")]
			get {
				if (id_getGnssConfigList == IntPtr.Zero)
					id_getGnssConfigList = JNIEnv.GetMethodID (class_ref, "getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList> (JNIEnv.CallObjectMethod (Handle, id_getGnssConfigList), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getGnssServerCmdSize;
#pragma warning restore 0414
		/// <summary>
		/// The value comes straight from the Java getter on each access and is never cached on the
		/// managed side. Two reads can therefore differ if the Java object changes in between.
		/// </summary>
		public override unsafe int GnssServerCmdSize {
			[Register ("getGnssServerCmdSize", "()I", "GetGetGnssServerCmdSizeHandler")]
			get {
				if (id_getGnssServerCmdSize == IntPtr.Zero)
					id_getGnssServerCmdSize = JNIEnv.GetMethodID (class_ref, "getGnssServerCmdSize", "()I");
				try {

				return JNIEnv.CallIntMethod (Handle, id_getGnssServerCmdSize);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getGnssSupportedFreqs;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray GnssSupportedFreqs {
			[Register ("getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;", "GetGetGnssSupportedFreqsHandler")]
			get {
				if (id_getGnssSupportedFreqs == IntPtr.Zero)
					id_getGnssSupportedFreqs = JNIEnv.GetMethodID (class_ref, "getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray> (JNIEnv.CallObjectMethod (Handle, id_getGnssSupportedFreqs), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getGnssSupportedTypes;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray GnssSupportedTypes {
			[Register ("getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;", "GetGetGnssSupportedTypesHandler")]
			get {
				if (id_getGnssSupportedTypes == IntPtr.Zero)
					id_getGnssSupportedTypes = JNIEnv.GetMethodID (class_ref, "getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray> (JNIEnv.CallObjectMethod (Handle, id_getGnssSupportedTypes), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_isStopAndGoMode;
#pragma warning restore 0414
		public override unsafe bool IsStopAndGoMode {
			// "()Z" is the JNI descriptor for a boolean return. The Java name keeps its "is"
			// prefix instead of "get", and the lookup below must use that exact name.
			[Register ("isStopAndGoMode", "()Z", "GetIsStopAndGoModeHandler")]
			get {
				if (id_isStopAndGoMode == IntPtr.Zero)
					id_isStopAndGoMode = JNIEnv.GetMethodID (class_ref, "isStopAndGoMode", "()Z");
				try {

				// CallBooleanMethod turns the Java boolean into a C# bool directly.
				return JNIEnv.CallBooleanMethod (Handle, id_isStopAndGoMode);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getModemDialStatus;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus ModemDialStatus {
			[Register ("getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;", "GetGetModemDialStatusHandler")]
			get {
				if (id_getModemDialStatus == IntPtr.Zero)
					id_getModemDialStatus = JNIEnv.GetMethodID (class_ref, "getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (JNIEnv.CallObjectMethod (Handle, id_getModemDialStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getPdaDiffStatus;
#pragma warning restore 0414
		/// <summary>
		/// Unlike the other object results, this type lives in the gnss/data/diff Java package
		/// rather than gnss/data/receiver. The descriptor, the lookup string and the generic type
		/// argument below all have to name that same class.
		/// </summary>
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus PdaDiffStatus {
			[Register ("getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;", "GetGetPdaDiffStatusHandler")]
			get {
				if (id_getPdaDiffStatus == IntPtr.Zero)
					id_getPdaDiffStatus = JNIEnv.GetMethodID (class_ref, "getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (JNIEnv.CallObjectMethod (Handle, id_getPdaDiffStatus), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getPdopMask;
#pragma warning restore 0414
		public override unsafe int PdopMask {
			[Register ("getPdopMask", "()I", "GetGetPdopMaskHandler")]
			get {
				if (id_getPdopMask == IntPtr.Zero)
					id_getPdopMask = JNIEnv.GetMethodID (class_ref, "getPdopMask", "()I");
				try {

				return JNIEnv.CallIntMethod (Handle, id_getPdopMask);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getReceiverBatteryLevel;
#pragma warning restore 0414
		public override unsafe int ReceiverBatteryLevel {
			[Register ("getReceiverBatteryLevel", "()I", "GetGetReceiverBatteryLevelHandler")]
			get {
				if (id_getReceiverBatteryLevel == IntPtr.Zero)
					id_getReceiverBatteryLevel = JNIEnv.GetMethodID (class_ref, "getReceiverBatteryLevel", "()I");
				try {

				return JNIEnv.CallIntMethod (Handle, id_getReceiverBatteryLevel);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getReceiverInfo;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo ReceiverInfo {
			[Register ("getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;", "GetGetReceiverInfoHandler")]
			get {
				if (id_getReceiverInfo == IntPtr.Zero)
					id_getReceiverInfo = JNIEnv.GetMethodID (class_ref, "getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (JNIEnv.CallObjectMethod (Handle, id_getReceiverInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_getTime;
#pragma warning restore 0414
		public override unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time Time {
			[Register ("getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;", "GetGetTimeHandler")]
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;");
				try {

				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time> (JNIEnv.CallObjectMethod (Handle, id_getTime), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0414
		static IntPtr id_cleanWaitCmds;
#pragma warning restore 0414
		/// <summary>
		/// "()V" means no parameters and no return value, so this is a plain method rather than a
		/// property.
		/// </summary>
		[Register ("cleanWaitCmds", "()V", "GetCleanWaitCmdsHandler")]
		public override unsafe void CleanWaitCmds ()
		{
			if (id_cleanWaitCmds == IntPtr.Zero)
				id_cleanWaitCmds = JNIEnv.GetMethodID (class_ref, "cleanWaitCmds", "()V");
			try {
				// CallVoidMethod runs the Java method for its effect only. Nothing is returned,
				// and any state change happens entirely on the Java side.
				JNIEnv.CallVoidMethod  (Handle, id_cleanWaitCmds);
			} finally {
			}
		}

#pragma warning disable 0414
		static IntPtr id_getEbubbleMatrix;
#pragma warning restore 0414
		/// <summary>
		/// "()[I" is the descriptor for a method returning a Java int array.
		/// </summary>
		[Register ("getEbubbleMatrix", "()[I", "GetGetEbubbleMatrixHandler")]
		public override unsafe int[] GetEbubbleMatrix ()
		{
			if (id_getEbubbleMatrix == IntPtr.Zero)
				id_getEbubbleMatrix = JNIEnv.GetMethodID (class_ref, "getEbubbleMatrix", "()[I");
			try {
				// CallObjectMethod yields a local reference to the Java array. GetArray converts
				// it into a managed array of the given element type and, because of
				// TransferLocalRef, takes ownership of that reference. The cast to int[] relies on
				// typeof(int) matching the "[I" element type.
				return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEbubbleMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
			} finally {
			}
		}

#pragma warning disable 0414
		static IntPtr id_getGga;
#pragma warning restore 0414
		/// <summary>
		/// "()[B" describes a Java byte array return.
		/// </summary>
		[Register ("getGga", "()[B", "GetGetGgaHandler")]
		public override unsafe byte[] GetGga ()
		{
			if (id_getGga == IntPtr.Zero)
				id_getGga = JNIEnv.GetMethodID (class_ref, "getGga", "()[B");
			try {
				// Same conversion as GetEbubbleMatrix, but with byte as the element type. For
				// example, a Java byte[] of length 10 comes back as a managed byte[] of length 10.
				// Java bytes are signed while C# byte is unsigned, so each value keeps its bit
				// pattern rather than its sign.
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGga), JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

#pragma warning disable 0414
		/// <summary>
		/// These field names add an encoding of the Java parameter types to the method name. For
		/// example, arrayB stands for a byte[] argument, and Lcom_..._TransmissionInfo_ stands for
		/// an object of that class. This keeps overloads or similarly named methods in separate
		/// slots, such as the seven parseRtcm3DataType10xx entries that differ only in number and
		/// second parameter type.
		/// </summary>
		static IntPtr id_getTransmissionInfoList_arrayB;
		static IntPtr id_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		static IntPtr id_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		static IntPtr id_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		static IntPtr id_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		static IntPtr id_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		static IntPtr id_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		static IntPtr id_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		static IntPtr id_sendCmdToOem_arrayB;
		static IntPtr id_setFeature_Ljava_lang_String_;
#pragma warning restore 0414
	}
}
