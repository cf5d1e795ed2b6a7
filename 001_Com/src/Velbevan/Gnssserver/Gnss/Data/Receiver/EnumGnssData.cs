/*
 * Exposes the constants, int value, conversion and full list of a Java enum of GNSS data kinds to
 * .NET code through JNI. class_ref looks up the Java class once and caches its handle, and every
 * member uses that handle for its JNI calls. Each static property looks up one static field ID on
 * first use, caches it in its own IntPtr field, then reads the field and wraps the returned Java
 * object as an EnumGnssData. Value and ToEnumDiffFormat call instance methods on the wrapped
 * object's Handle, and Values calls the static Java values() method. No call order is required,
 * because each member resolves the IDs it needs the first time it runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	/// <summary>
	/// The attribute ties this .NET type to the named Java class for the Android runtime;
	/// DoNotGenerateAcw=true stops a Java callable wrapper being produced, so the Java class of
	/// that name has to exist already in the app's Java code.
	/// </summary>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumGnssData", DoNotGenerateAcw=true)]
	public sealed class EnumGnssData : global::Java.Lang.Enum {
		/// <summary>
		/// One cache per Java constant holds the JNI static field ID. Zero means "not looked up
		/// yet"; the matching property fills it on first read and reuses it afterwards.
		/// </summary>
		static IntPtr GNSS_DATA_ADV_jfieldId;
		static IntPtr GNSS_DATA_ALM_jfieldId;
		static IntPtr GNSS_DATA_AVR_jfieldId;
		static IntPtr GNSS_DATA_BASE_POSITION_jfieldId;
		static IntPtr GNSS_DATA_BLH_jfieldId;
		static IntPtr GNSS_DATA_BPQ_jfieldId;
		static IntPtr GNSS_DATA_CMR_jfieldId;
		static IntPtr GNSS_DATA_CMR_PLUS_jfieldId;
		static IntPtr GNSS_DATA_COUNT_jfieldId;
		static IntPtr GNSS_DATA_DOP_jfieldId;
		static IntPtr GNSS_DATA_EPH_jfieldId;
		static IntPtr GNSS_DATA_EPH2_jfieldId;
		static IntPtr GNSS_DATA_GBS_jfieldId;
		static IntPtr GNSS_DATA_GGA_jfieldId;
		static IntPtr GNSS_DATA_GGK_jfieldId;
		static IntPtr GNSS_DATA_GLL_jfieldId;
		static IntPtr GNSS_DATA_GNS_jfieldId;
		static IntPtr GNSS_DATA_GRS_jfieldId;
		static IntPtr GNSS_DATA_GSA_jfieldId;
		static IntPtr GNSS_DATA_GSENSOR_jfieldId;
		static IntPtr GNSS_DATA_GST_jfieldId;
		static IntPtr GNSS_DATA_GSV_jfieldId;
		static IntPtr GNSS_DATA_HDT_jfieldId;
		static IntPtr GNSS_DATA_MAGNETOMETER_jfieldId;
		static IntPtr GNSS_DATA_NONE_jfieldId;
		static IntPtr GNSS_DATA_NOVATELX_jfieldId;
		static IntPtr GNSS_DATA_PJK_jfieldId;
		static IntPtr GNSS_DATA_PJT_jfieldId;
		static IntPtr GNSS_DATA_POSINFO_jfieldId;
		static IntPtr GNSS_DATA_PRE_jfieldId;
		static IntPtr GNSS_DATA_RAW_jfieldId;
		static IntPtr GNSS_DATA_RAW2_jfieldId;
		static IntPtr GNSS_DATA_RMB_jfieldId;
		static IntPtr GNSS_DATA_RMC_jfieldId;
		static IntPtr GNSS_DATA_ROT_jfieldId;
		static IntPtr GNSS_DATA_RRE_jfieldId;
		static IntPtr GNSS_DATA_RTCA_jfieldId;
		static IntPtr GNSS_DATA_RTCM_jfieldId;
		static IntPtr GNSS_DATA_RTCMV3_jfieldId;
		static IntPtr GNSS_DATA_RTCMV32_jfieldId;
		static IntPtr GNSS_DATA_RTD_jfieldId;
		static IntPtr GNSS_DATA_SCMR_jfieldId;
		static IntPtr GNSS_DATA_SV_TRACK_jfieldId;
		static IntPtr GNSS_DATA_TIME_jfieldId;
		static IntPtr GNSS_DATA_VGK_jfieldId;
		static IntPtr GNSS_DATA_VHD_jfieldId;
		static IntPtr GNSS_DATA_VOLT_jfieldId;
		static IntPtr GNSS_DATA_VTG_jfieldId;
		static IntPtr GNSS_DATA_ZDA_jfieldId;
		static IntPtr GNSS_DATA_ZERO_jfieldId;

		/// <summary>
		/// Cached handle to the Java class, zero until class_ref is first read. It is passed by ref
		/// to JNIEnv.FindClass, which fills it in and returns it on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID, method ID and static call in this class goes through this handle. If the
		/// class cannot be found, every member of the type fails with it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses JNI's slash-separated form, not dots. It has to match the Java
				// package and class exactly, and the same text appears in the Register attribute
				// above and inside every type descriptor below, so a rename must change all of
				// them together.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumGnssData", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base uses this class handle, together with ThresholdType, to decide
		/// how calls made through this wrapper reach the Java object. For this sealed type both
		/// always point at EnumGnssData itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The .NET counterpart of ThresholdClass. The base class compares the runtime type of the
		/// wrapper against it, so it must name this exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumGnssData); }
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java reference, for example inside
		/// GetObject in the properties below. transfer says whether the new wrapper takes ownership
		/// of javaReference or only borrows it. Being internal, outside code cannot call it to wrap
		/// arbitrary handles as this type.
		/// </summary>
		internal EnumGnssData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each property below follows the same three steps: resolve and cache the field ID once,
		/// read the static field, and wrap the result. The Register name is the Java field name and
		/// must stay exactly as declared in Java, even if the C# property is renamed.
		/// </summary>
		[Register ("GNSS_DATA_ADV")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataAdv {
			get {
				// Lookup happens only while the cache is zero. If two threads race here, both
				// perform the lookup and both store the ID for the same field.
				if (GNSS_DATA_ADV_jfieldId == IntPtr.Zero)
					GNSS_DATA_ADV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_ADV", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				// Each read returns a fresh JNI local reference to the constant, even after the ID
				// has been cached; only the field ID is reused, not the object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_ADV_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_ALM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataAlm {
			get {
				if (GNSS_DATA_ALM_jfieldId == IntPtr.Zero)
					GNSS_DATA_ALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_ALM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_ALM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This property has its own cache field, so reading GnssDataAdv first does not save any
		/// lookup here; each constant pays for one GetStaticFieldID on its own first read.
		/// </summary>
		[Register ("GNSS_DATA_AVR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataAvr {
			get {
				if (GNSS_DATA_AVR_jfieldId == IntPtr.Zero)
					GNSS_DATA_AVR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_AVR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_AVR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The C# name is a Pascal-cased form of the Java name with underscores dropped; only the
		/// string literals are used at run time, so GNSS_DATA_BASE_POSITION must keep its
		/// underscores.
		/// </summary>
		[Register ("GNSS_DATA_BASE_POSITION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataBasePosition {
			get {
				if (GNSS_DATA_BASE_POSITION_jfieldId == IntPtr.Zero)
					GNSS_DATA_BASE_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_BASE_POSITION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_BASE_POSITION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_BLH")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataBlh {
			get {
				if (GNSS_DATA_BLH_jfieldId == IntPtr.Zero)
					GNSS_DATA_BLH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_BLH", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_BLH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reading this property twice crosses JNI twice and wraps the object twice. Code that
		/// reads a constant in a tight loop can hold the returned value in a local instead.
		/// </summary>
		[Register ("GNSS_DATA_BPQ")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataBpq {
			get {
				if (GNSS_DATA_BPQ_jfieldId == IntPtr.Zero)
					GNSS_DATA_BPQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_BPQ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_BPQ_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_CMR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataCmr {
			get {
				if (GNSS_DATA_CMR_jfieldId == IntPtr.Zero)
					GNSS_DATA_CMR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_CMR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_CMR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Java name GNSS_DATA_CMR_PLUS and cache GNSS_DATA_CMR_PLUS_jfieldId are separate from the
		/// plain CMR ones; mixing up the two caches would return the other constant without any
		/// error.
		/// </summary>
		[Register ("GNSS_DATA_CMR_PLUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataCmrPlus {
			get {
				if (GNSS_DATA_CMR_PLUS_jfieldId == IntPtr.Zero)
					GNSS_DATA_CMR_PLUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_CMR_PLUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_CMR_PLUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read exactly like every other constant. Nothing in this class ties this constant or its
		/// Value to the length of the array that Values() returns.
		/// </summary>
		[Register ("GNSS_DATA_COUNT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataCount {
			get {
				if (GNSS_DATA_COUNT_jfieldId == IntPtr.Zero)
					GNSS_DATA_COUNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_COUNT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_COUNT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_DOP")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataDop {
			get {
				if (GNSS_DATA_DOP_jfieldId == IntPtr.Zero)
					GNSS_DATA_DOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_DOP", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_DOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_EPH")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataEph {
			get {
				if (GNSS_DATA_EPH_jfieldId == IntPtr.Zero)
					GNSS_DATA_EPH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_EPH", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_EPH_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Distinct from GnssDataEph above: the field name differs only in the trailing digit, and
		/// GetStaticFieldID matches names exactly, so each resolves its own field.
		/// </summary>
		[Register ("GNSS_DATA_EPH2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataEph2 {
			get {
				if (GNSS_DATA_EPH2_jfieldId == IntPtr.Zero)
					GNSS_DATA_EPH2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_EPH2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_EPH2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GBS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGbs {
			get {
				if (GNSS_DATA_GBS_jfieldId == IntPtr.Zero)
					GNSS_DATA_GBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GBS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GBS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// To add a constant, declare a new cache field, then copy one property and change the
		/// cache field and the Java name in every place they appear; the Java class must already
		/// declare a static field of that name and type.
		/// </summary>
		[Register ("GNSS_DATA_GGA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGga {
			get {
				if (GNSS_DATA_GGA_jfieldId == IntPtr.Zero)
					GNSS_DATA_GGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GGA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GGA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GGK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGgk {
			get {
				if (GNSS_DATA_GGK_jfieldId == IntPtr.Zero)
					GNSS_DATA_GGK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GGK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GGK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GLL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGll {
			get {
				if (GNSS_DATA_GLL_jfieldId == IntPtr.Zero)
					GNSS_DATA_GLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GLL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GLL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GNS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGns {
			get {
				if (GNSS_DATA_GNS_jfieldId == IntPtr.Zero)
					GNSS_DATA_GNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GNS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GNS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GRS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGrs {
			get {
				if (GNSS_DATA_GRS_jfieldId == IntPtr.Zero)
					GNSS_DATA_GRS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GRS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GRS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GSA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGsa {
			get {
				if (GNSS_DATA_GSA_jfieldId == IntPtr.Zero)
					GNSS_DATA_GSA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GSA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GSA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GSENSOR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGsensor {
			get {
				if (GNSS_DATA_GSENSOR_jfieldId == IntPtr.Zero)
					GNSS_DATA_GSENSOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GSENSOR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GSENSOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_GST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGst {
			get {
				if (GNSS_DATA_GST_jfieldId == IntPtr.Zero)
					GNSS_DATA_GST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java field of this name were declared with another type, the descriptor would not
		/// match and the lookup would fail rather than return a differently typed object.
		/// </summary>
		[Register ("GNSS_DATA_GSV")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataGsv {
			get {
				if (GNSS_DATA_GSV_jfieldId == IntPtr.Zero)
					GNSS_DATA_GSV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_GSV", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_GSV_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_HDT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataHdt {
			get {
				if (GNSS_DATA_HDT_jfieldId == IntPtr.Zero)
					GNSS_DATA_HDT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_HDT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_HDT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_MAGNETOMETER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataMagnetometer {
			get {
				if (GNSS_DATA_MAGNETOMETER_jfieldId == IntPtr.Zero)
					GNSS_DATA_MAGNETOMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_MAGNETOMETER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_MAGNETOMETER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java constant of this name like any other property; nothing here makes it a
		/// default, and an unset EnumGnssData reference in .NET is still null, not this constant.
		/// </summary>
		[Register ("GNSS_DATA_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataNone {
			get {
				if (GNSS_DATA_NONE_jfieldId == IntPtr.Zero)
					GNSS_DATA_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_NOVATELX")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataNovatelx {
			get {
				if (GNSS_DATA_NOVATELX_jfieldId == IntPtr.Zero)
					GNSS_DATA_NOVATELX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_NOVATELX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_NOVATELX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_PJK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataPjk {
			get {
				if (GNSS_DATA_PJK_jfieldId == IntPtr.Zero)
					GNSS_DATA_PJK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_PJK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_PJK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_PJT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataPjt {
			get {
				if (GNSS_DATA_PJT_jfieldId == IntPtr.Zero)
					GNSS_DATA_PJT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_PJT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_PJT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_POSINFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataPosinfo {
			get {
				if (GNSS_DATA_POSINFO_jfieldId == IntPtr.Zero)
					GNSS_DATA_POSINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_POSINFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_POSINFO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_PRE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataPre {
			get {
				if (GNSS_DATA_PRE_jfieldId == IntPtr.Zero)
					GNSS_DATA_PRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_PRE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_PRE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GnssDataRaw and GnssDataRaw2 below use separate caches and separate field names; a
		/// property that kept the other's cache field would read the wrong constant with no error.
		/// </summary>
		[Register ("GNSS_DATA_RAW")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRaw {
			get {
				if (GNSS_DATA_RAW_jfieldId == IntPtr.Zero)
					GNSS_DATA_RAW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RAW", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RAW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RAW2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRaw2 {
			get {
				if (GNSS_DATA_RAW2_jfieldId == IntPtr.Zero)
					GNSS_DATA_RAW2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RAW2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RAW2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RMB")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRmb {
			get {
				if (GNSS_DATA_RMB_jfieldId == IntPtr.Zero)
					GNSS_DATA_RMB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RMB", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RMB_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RMC")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRmc {
			get {
				if (GNSS_DATA_RMC_jfieldId == IntPtr.Zero)
					GNSS_DATA_RMC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RMC", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RMC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_ROT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRot {
			get {
				if (GNSS_DATA_ROT_jfieldId == IntPtr.Zero)
					GNSS_DATA_ROT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_ROT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_ROT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RRE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRre {
			get {
				if (GNSS_DATA_RRE_jfieldId == IntPtr.Zero)
					GNSS_DATA_RRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RRE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RRE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RTCA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRtca {
			get {
				if (GNSS_DATA_RTCA_jfieldId == IntPtr.Zero)
					GNSS_DATA_RTCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RTCA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RTCA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RTCM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRtcm {
			get {
				if (GNSS_DATA_RTCM_jfieldId == IntPtr.Zero)
					GNSS_DATA_RTCM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RTCM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RTCM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RTCMV3")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRtcmv3 {
			get {
				if (GNSS_DATA_RTCMV3_jfieldId == IntPtr.Zero)
					GNSS_DATA_RTCMV3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RTCMV3", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RTCMV3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Differs from GNSS_DATA_RTCMV3 only by the trailing "2"; keep both the cache field and
		/// the field-name literal in step when editing either property.
		/// </summary>
		[Register ("GNSS_DATA_RTCMV32")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRtcmv32 {
			get {
				if (GNSS_DATA_RTCMV32_jfieldId == IntPtr.Zero)
					GNSS_DATA_RTCMV32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RTCMV32", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RTCMV32_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_RTD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataRtd {
			get {
				if (GNSS_DATA_RTD_jfieldId == IntPtr.Zero)
					GNSS_DATA_RTD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_RTD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_RTD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_SCMR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataScmr {
			get {
				if (GNSS_DATA_SCMR_jfieldId == IntPtr.Zero)
					GNSS_DATA_SCMR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_SCMR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_SCMR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// As with BASE_POSITION, the underscore inside SV_TRACK is part of the Java field name and
		/// must stay in the literal even though the C# name drops it.
		/// </summary>
		[Register ("GNSS_DATA_SV_TRACK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataSvTrack {
			get {
				if (GNSS_DATA_SV_TRACK_jfieldId == IntPtr.Zero)
					GNSS_DATA_SV_TRACK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_SV_TRACK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_SV_TRACK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_TIME")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataTime {
			get {
				if (GNSS_DATA_TIME_jfieldId == IntPtr.Zero)
					GNSS_DATA_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_TIME", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_TIME_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_VGK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataVgk {
			get {
				if (GNSS_DATA_VGK_jfieldId == IntPtr.Zero)
					GNSS_DATA_VGK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_VGK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_VGK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_VHD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataVhd {
			get {
				if (GNSS_DATA_VHD_jfieldId == IntPtr.Zero)
					GNSS_DATA_VHD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_VHD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_VHD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_VOLT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataVolt {
			get {
				if (GNSS_DATA_VOLT_jfieldId == IntPtr.Zero)
					GNSS_DATA_VOLT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_VOLT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_VOLT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_VTG")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataVtg {
			get {
				if (GNSS_DATA_VTG_jfieldId == IntPtr.Zero)
					GNSS_DATA_VTG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_VTG", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_VTG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_ZDA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataZda {
			get {
				if (GNSS_DATA_ZDA_jfieldId == IntPtr.Zero)
					GNSS_DATA_ZDA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_ZDA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_ZDA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("GNSS_DATA_ZERO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData GnssDataZero {
			get {
				if (GNSS_DATA_ZERO_jfieldId == IntPtr.Zero)
					GNSS_DATA_ZERO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DATA_ZERO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DATA_ZERO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI method ID for the Java instance method getValue, zero until Value is first
		/// read.
		/// </summary>
		static IntPtr id_getValue;
		/// <summary>
		/// Returns the int from the Java getValue method, which is separate from the ordinal kept
		/// by the Java.Lang.Enum base; each read makes one JNI call on this instance.
		/// </summary>
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Same lazy pattern as the field IDs: the first read resolves the method ID
				// against the class handle, later reads reuse it.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls through this wrapper's Handle, so it works only while the wrapper
					// still refers to a live Java object; after disposal there is no object to
					// call.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for toEnumDiffFormat, resolved on the first call and kept for all
		/// instances.
		/// </summary>
		static IntPtr id_toEnumDiffFormat;
		[Register ("toEnumDiffFormat", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;", "")]
		public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat ToEnumDiffFormat ()
		{
			// Uses GetMethodID because toEnumDiffFormat is an instance method; the descriptor
			// names no parameters and an EnumDiffFormat return type.
			if (id_toEnumDiffFormat == IntPtr.Zero)
				id_toEnumDiffFormat = JNIEnv.GetMethodID (class_ref, "toEnumDiffFormat", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
			try {
				// CallObjectMethod returns a local reference, and TransferLocalRef makes GetObject
				// responsible for releasing it after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (JNIEnv.CallObjectMethod (Handle, id_toEnumDiffFormat), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the static Java values() method, distinct from the instance method IDs
		/// above because it is looked up with GetStaticMethodID.
		/// </summary>
		static IntPtr id_values;
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
			try {
				// The static call is made on class_ref, not on an instance Handle. GetArray
				// converts the Java array into a .NET array, using the typeof argument to wrap
				// each element as EnumGnssData, and TransferLocalRef lets it release the array's
				// local reference once it has been converted.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_valueOf_I;
	}
}
