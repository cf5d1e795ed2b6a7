/*
 * Exposes a Java enum of IO identifiers to C# through JNI. Each static property reads one
 * constant's static field from the Java class and wraps the returned reference as an EnumGnssIoId.
 * Field IDs, method IDs and the class handle are looked up lazily and cached in static IntPtr
 * fields, where IntPtr.Zero means not yet resolved. Every lookup goes through class_ref, which
 * resolves the Java class by name. The only constructor wraps a reference that already exists, so
 * instances come from the Java side. Value calls the Java getValue method on one instance, and
 * Values asks Java for the whole constant array and converts it to a managed array.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId", DoNotGenerateAcw=true)]
	public sealed class EnumGnssIoId : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps an object that already exists in Java; transfer says whether this wrapper takes
		/// over the given JNI reference. DoNotGenerateAcw on the Register attribute means no
		/// Java-side wrapper class is produced, so the Java enum class named there must already be
		/// present in the app.
		/// </summary>
		internal EnumGnssIoId (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}


		/// <summary>
		/// JNI field ID for GNSS_IO_ID_BT. It stays IntPtr.Zero until the first read of GnssIoIdBt
		/// resolves it. Every constant below has the same pair of a cached ID and a property that
		/// fills it.
		/// </summary>
		static IntPtr GNSS_IO_ID_BT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_BT']"
		[Register ("GNSS_IO_ID_BT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdBt {
			// Each get makes a JNI call to read the static field; only the field ID is cached, not
			// the returned wrapper.
			get {
				// Worked trace: the first read sees zero, looks the ID up by field name and by the
				// descriptor L...EnumGnssIoId; (an object of this enum class), and stores it. A
				// second read skips straight to the field fetch. A wrong name or descriptor makes
				// that first lookup fail.
				if (GNSS_IO_ID_BT_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_BT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_BT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				// GetStaticObjectField returns a local JNI reference, which is valid only in the
				// current native frame and has to be handed off or released.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_BT_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which takes charge of
				// releasing it. Repeated reads therefore do not pile up local references, and the
				// caller must not delete the reference again.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy-ID pattern, keyed by the Java field name GNSS_IO_ID_COM_1. The lookup string
		/// must match the Java constant exactly, including case.
		/// </summary>
		static IntPtr GNSS_IO_ID_COM_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_COM_1']"
		[Register ("GNSS_IO_ID_COM_1")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdCom1 {
			get {
				if (GNSS_IO_ID_COM_1_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_COM_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_COM_1", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_COM_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_COM_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_COM_2']"
		[Register ("GNSS_IO_ID_COM_2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdCom2 {
			get {
				if (GNSS_IO_ID_COM_2_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_COM_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_COM_2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_COM_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_COM_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_COM_3']"
		[Register ("GNSS_IO_ID_COM_3")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdCom3 {
			get {
				if (GNSS_IO_ID_COM_3_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_COM_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_COM_3", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_COM_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IDs are cached per constant: resolving one constant's ID resolves no other, so each
		/// property pays its own lookup the first time it is read.
		/// </summary>
		static IntPtr GNSS_IO_ID_GSM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_GSM']"
		[Register ("GNSS_IO_ID_GSM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdGsm {
			get {
				if (GNSS_IO_ID_GSM_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_GSM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_GSM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_GSM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The NETLINK_1 to NETLINK_6 properties differ only in the Java field name they resolve.
		/// Renaming a Java constant means updating both the Register attribute and the lookup
		/// string.
		/// </summary>
		static IntPtr GNSS_IO_ID_NETLINK_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETLINK_1']"
		[Register ("GNSS_IO_ID_NETLINK_1")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetlink1 {
			get {
				if (GNSS_IO_ID_NETLINK_1_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETLINK_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETLINK_1", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETLINK_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETLINK_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETLINK_2']"
		[Register ("GNSS_IO_ID_NETLINK_2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetlink2 {
			get {
				if (GNSS_IO_ID_NETLINK_2_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETLINK_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETLINK_2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETLINK_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETLINK_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETLINK_3']"
		[Register ("GNSS_IO_ID_NETLINK_3")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetlink3 {
			get {
				if (GNSS_IO_ID_NETLINK_3_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETLINK_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETLINK_3", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETLINK_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETLINK_4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETLINK_4']"
		[Register ("GNSS_IO_ID_NETLINK_4")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetlink4 {
			get {
				if (GNSS_IO_ID_NETLINK_4_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETLINK_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETLINK_4", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETLINK_4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETLINK_5_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETLINK_5']"
		[Register ("GNSS_IO_ID_NETLINK_5")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetlink5 {
			get {
				if (GNSS_IO_ID_NETLINK_5_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETLINK_5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETLINK_5", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETLINK_5_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETLINK_6_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETLINK_6']"
		[Register ("GNSS_IO_ID_NETLINK_6")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetlink6 {
			get {
				if (GNSS_IO_ID_NETLINK_6_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETLINK_6_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETLINK_6", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETLINK_6_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETLINK_ROVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETLINK_ROVER']"
		[Register ("GNSS_IO_ID_NETLINK_ROVER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetlinkRover {
			get {
				if (GNSS_IO_ID_NETLINK_ROVER_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETLINK_ROVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETLINK_ROVER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETLINK_ROVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NETSERVER_1 to NETSERVER_4 follow the same pattern. The Register name on each property
		/// is what ties it to its Java field for the binding runtime.
		/// </summary>
		static IntPtr GNSS_IO_ID_NETSERVER_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETSERVER_1']"
		[Register ("GNSS_IO_ID_NETSERVER_1")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetserver1 {
			get {
				if (GNSS_IO_ID_NETSERVER_1_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETSERVER_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETSERVER_1", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETSERVER_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETSERVER_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETSERVER_2']"
		[Register ("GNSS_IO_ID_NETSERVER_2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetserver2 {
			get {
				if (GNSS_IO_ID_NETSERVER_2_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETSERVER_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETSERVER_2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETSERVER_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETSERVER_3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETSERVER_3']"
		[Register ("GNSS_IO_ID_NETSERVER_3")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetserver3 {
			get {
				if (GNSS_IO_ID_NETSERVER_3_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETSERVER_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETSERVER_3", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETSERVER_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_NETSERVER_4_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NETSERVER_4']"
		[Register ("GNSS_IO_ID_NETSERVER_4")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNetserver4 {
			get {
				if (GNSS_IO_ID_NETSERVER_4_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NETSERVER_4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NETSERVER_4", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NETSERVER_4_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GNSS_IO_ID_NONE is resolved like every other constant. Nothing in this class gives it
		/// special handling, so callers must compare against it themselves.
		/// </summary>
		static IntPtr GNSS_IO_ID_NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_NONE']"
		[Register ("GNSS_IO_ID_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdNone {
			get {
				if (GNSS_IO_ID_NONE_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_RADIO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_RADIO']"
		[Register ("GNSS_IO_ID_RADIO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdRadio {
			get {
				if (GNSS_IO_ID_RADIO_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_RADIO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_RADIO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_RADIO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_IO_ID_WIFI_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/field[@name='GNSS_IO_ID_WIFI']"
		[Register ("GNSS_IO_ID_WIFI")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId GnssIoIdWifi {
			get {
				if (GNSS_IO_ID_WIFI_jfieldId == IntPtr.Zero)
					GNSS_IO_ID_WIFI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_IO_ID_WIFI", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_IO_ID_WIFI_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it. Every field, method and
		/// threshold lookup in this class shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass resolves the class by its slash-separated JNI name on the first call
				// and stores the handle in java_class_handle. Later calls return the stored handle
				// without a new lookup.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds; it returns the same
		/// cached class reference the lookups above use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: together they name the Java class and the managed type this
		/// binding stands for.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumGnssIoId); }
		}

		/// <summary>
		/// Method-ID cache for getValue, filled the first time Value is read.
		/// </summary>
		static IntPtr id_getValue;
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method-ID cache for the static values method, filled on the first Values call.
		/// </summary>
		static IntPtr id_values;
		/// <summary>
		/// Returns the int reported by the Java getValue method for this constant. That call is
		/// separate from the ordinal Java.Lang.Enum supplies.
		/// </summary>
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Invokes getValue on Handle, the JNI reference this wrapper holds, so the
					// wrapper must not have been disposed when Value is read.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGnssIoId']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;", "")]
		public static new global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId[] Values ()
		{
			// The descriptor ()[L...EnumGnssIoId; means no arguments and an array of this enum
			// class as the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
			try {
				// The static call returns a local array reference. GetArray takes it over through
				// TransferLocalRef and turns each element into an EnumGnssIoId wrapper. Java's
				// values() lists constants in their Java declaration order. Each call builds a
				// fresh managed array, so changing it does not affect later calls.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId));
			} finally {
			}
		}

	}
}
