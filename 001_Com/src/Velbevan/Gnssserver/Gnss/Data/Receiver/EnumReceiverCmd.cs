/*
 * Exposes the constants of a Java enum to C# through JNI. Each static property looks up its Java
 * static field by name and type descriptor on first access, and stores the resulting field ID in
 * its own static IntPtr. On every access it then reads the field and wraps the returned Java
 * object as an EnumReceiverCmd. All lookups and reads go through class_ref, the Java class handle,
 * so it must refer to the loaded Java class before any getter runs. Only field IDs are cached; the
 * enum objects themselves are fetched from Java on each read.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']"
	[global::Android.Runtime.Register("com/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd", DoNotGenerateAcw=true)]
	public sealed partial class EnumReceiverCmd : global::Java.Lang.Enum
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MRECEIVER_ASW_SET_GNSS_SATELLITEDATA']"
		[Register ("MRECEIVER_ASW_SET_GNSS_SATELLITEDATA")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MreceiverAswSetGnssSatellitedata {
			// The getter works in two steps: it resolves the field ID once, then reads the static
			// field and hands the result to the managed wrapper layer. Every constant below
			// repeats this pattern and differs only in the field name and the ID slot.
			get {
		// A zero slot means the ID has not been resolved yet. The third argument is the JNI type
		// descriptor of the field: L, then the slash-separated class path, then a semicolon. Both
		// the descriptor and the name must match the Java declaration exactly, or the lookup fails
		// and raises an exception. The slot then stays zero, so the next read tries the lookup
		// again.
		if (MRECEIVER_ASW_SET_GNSS_SATELLITEDATA_jfieldId == IntPtr.Zero)
			MRECEIVER_ASW_SET_GNSS_SATELLITEDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MRECEIVER_ASW_SET_GNSS_SATELLITEDATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			// Reads the field's current value as a JNI local reference. A Java enum constant is a
			// static final field, so each read yields a reference to the same Java object.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MRECEIVER_ASW_SET_GNSS_SATELLITEDATA_jfieldId);
			// TransferLocalRef hands ownership of the local reference to GetObject, which releases
			// it after wrapping. Without that, repeated reads in a loop would pile up local
			// references on the calling thread.
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_BATTERRY_PHONE']"
		[Register ("MSG_BATTERRY_PHONE")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgBatterryPhone {
			// The Register attribute and both string literals carry the Java field name exactly as
			// declared, spelling included. Renaming the C# property does not affect the lookup,
			// but changing either string breaks it.
			get {
		// Worked trace: on the first read the slot is IntPtr.Zero, so the ID is resolved and
		// stored. On the second read the slot is non-zero, so control goes straight to
		// GetStaticObjectField and the lookup is skipped.
		if (MSG_BATTERRY_PHONE_jfieldId == IntPtr.Zero)
			MSG_BATTERRY_PHONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_BATTERRY_PHONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_BATTERRY_PHONE_jfieldId);
			// The type argument given to GetObject names the same class as the descriptor in the
			// lookup above, so the wrapper type matches the Java field's declared type.
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_CHCCLOUD_ASW__DELPROJ']"
		[Register ("MSG_CHCCLOUD_ASW__DELPROJ")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgChccloudAswDelproj {
			// Each constant owns a separate ID slot. If two getters shared one, the second getter
			// would find a non-zero value, skip its own lookup, and read the first getter's field
			// instead.
			get {
		// This name contains a double underscore, and the lookup string must keep both
		// underscores, because JNI matches field names character for character.
		if (MSG_CHCCLOUD_ASW__DELPROJ_jfieldId == IntPtr.Zero)
			MSG_CHCCLOUD_ASW__DELPROJ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_CHCCLOUD_ASW__DELPROJ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_CHCCLOUD_ASW__DELPROJ_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_CHCCLOUD_ASW__DOWNLOADPROJ']"
		[Register ("MSG_CHCCLOUD_ASW__DOWNLOADPROJ")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgChccloudAswDownloadproj {
			// A cached field ID stays valid as long as the Java class remains loaded, which is
			// what allows it to be kept in a static slot and reused across calls.
			get {
		// The slot has no locking. Two threads reading for the first time may both resolve the ID,
		// and either stored value refers to the same Java field, so the overlap only repeats the
		// lookup.
		if (MSG_CHCCLOUD_ASW__DOWNLOADPROJ_jfieldId == IntPtr.Zero)
			MSG_CHCCLOUD_ASW__DOWNLOADPROJ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_CHCCLOUD_ASW__DOWNLOADPROJ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			// class_ref identifies the class for both the lookup and the read; a field ID only has
			// meaning together with the class it was resolved from.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_CHCCLOUD_ASW__DOWNLOADPROJ_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_CHCCLOUD_ASW__ERR']"
		[Register ("MSG_CHCCLOUD_ASW__ERR")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgChccloudAswErr {
			// Only a getter is exposed, and nothing in this class writes to the Java field. The C#
			// side can read this constant but never replace it.
			get {
		if (MSG_CHCCLOUD_ASW__ERR_jfieldId == IntPtr.Zero)
			MSG_CHCCLOUD_ASW__ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_CHCCLOUD_ASW__ERR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_CHCCLOUD_ASW__ERR_jfieldId);
			// An exception from either JNI call propagates straight to the caller; the empty
			// finally block does no cleanup, so the only release of the reference is the one
			// GetObject performs.
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_CHCCLOUD_ASW__QUERYPROJLIST']"
		[Register ("MSG_CHCCLOUD_ASW__QUERYPROJLIST")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgChccloudAswQueryprojlist {
			// The constants of this enum are instances of the enum type itself. That is why every
			// descriptor in this class names EnumReceiverCmd rather than a primitive or string
			// type.
			get {
		if (MSG_CHCCLOUD_ASW__QUERYPROJLIST_jfieldId == IntPtr.Zero)
			MSG_CHCCLOUD_ASW__QUERYPROJLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_CHCCLOUD_ASW__QUERYPROJLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			// Each read crosses into Java once, even after the ID is cached. A caller that reads
			// the same constant in a tight loop can keep the returned wrapper in a local variable
			// instead.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_CHCCLOUD_ASW__QUERYPROJLIST_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_CHCCLOUD_ASW__STATUS']"
		[Register ("MSG_CHCCLOUD_ASW__STATUS")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgChccloudAswStatus {
			// If class_ref does not refer to the Java class that declares this field, the lookup
			// fails even when the name and descriptor are right, since JNI resolves static fields
			// against the given class.
			get {
		if (MSG_CHCCLOUD_ASW__STATUS_jfieldId == IntPtr.Zero)
			MSG_CHCCLOUD_ASW__STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_CHCCLOUD_ASW__STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_CHCCLOUD_ASW__STATUS_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_CHCCLOUD_ASW__UPLOADPROJ']"
		[Register ("MSG_CHCCLOUD_ASW__UPLOADPROJ")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgChccloudAswUploadproj {
			// Same pattern as the getters above: it resolves into its own ID slot and then reads
			// the field for this one Java constant.
			get {
		if (MSG_CHCCLOUD_ASW__UPLOADPROJ_jfieldId == IntPtr.Zero)
			MSG_CHCCLOUD_ASW__UPLOADPROJ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_CHCCLOUD_ASW__UPLOADPROJ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_CHCCLOUD_ASW__UPLOADPROJ_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_NATIVE_CDNT']"
		[Register ("MSG_NATIVE_CDNT")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgNativeCdnt {
			// The name passed here is the full Java field name. The next property's name begins
			// with this one, yet each resolves separately, because field name matching is exact
			// rather than by prefix.
			get {
		if (MSG_NATIVE_CDNT_jfieldId == IntPtr.Zero)
			MSG_NATIVE_CDNT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_NATIVE_CDNT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_NATIVE_CDNT_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_NATIVE_CDNT_CMD']"
		[Register ("MSG_NATIVE_CDNT_CMD")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgNativeCdntCmd {
			// Although its name shares a prefix with the property above, this getter has its own
			// Java field, name string and ID slot, and none of them overlap.
			get {
		if (MSG_NATIVE_CDNT_CMD_jfieldId == IntPtr.Zero)
			MSG_NATIVE_CDNT_CMD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_NATIVE_CDNT_CMD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_NATIVE_CDNT_CMD_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_PDANETWORK_ASW__GET_SOURCELIST']"
		[Register ("MSG_PDANETWORK_ASW__GET_SOURCELIST")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgPdanetworkAswGetSourcelist {
			// The double underscores in this name must appear unchanged in both the Register
			// attribute and the lookup string for the field to resolve.
			get {
		if (MSG_PDANETWORK_ASW__GET_SOURCELIST_jfieldId == IntPtr.Zero)
			MSG_PDANETWORK_ASW__GET_SOURCELIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_PDANETWORK_ASW__GET_SOURCELIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_PDANETWORK_ASW__GET_SOURCELIST_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_POS_SOURCE']"
		[Register ("MSG_POS_SOURCE")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgPosSource {
			// Last property in the listing. A new constant needs a property of this same shape
			// plus a static ID slot declared below, with the Register name, the lookup string and
			// the slot all pointing at one Java field.
			get {
		if (MSG_POS_SOURCE_jfieldId == IntPtr.Zero)
			MSG_POS_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_POS_SOURCE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
		try {
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_POS_SOURCE_jfieldId);
			return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Wraps an existing Java enum object; transfer tells the base class how to treat the given
		/// reference, for example the TransferLocalRef that each getter passes along. GetObject
		/// needs this constructor shape when it builds a new wrapper, so removing it would break
		/// every getter.
		/// </summary>
		internal EnumReceiverCmd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Per-constant field ID cache. As static IntPtr fields these slots start at IntPtr.Zero,
		/// which the getters treat as not yet resolved, and each getter writes only its own slot.
		/// </summary>
		static IntPtr MRECEIVER_ASW_SET_GNSS_SATELLITEDATA_jfieldId;
		static IntPtr MSG_BATTERRY_PHONE_jfieldId;
		static IntPtr MSG_CHCCLOUD_ASW__DELPROJ_jfieldId;
		static IntPtr MSG_CHCCLOUD_ASW__DOWNLOADPROJ_jfieldId;
		static IntPtr MSG_CHCCLOUD_ASW__ERR_jfieldId;
		static IntPtr MSG_CHCCLOUD_ASW__QUERYPROJLIST_jfieldId;
		static IntPtr MSG_CHCCLOUD_ASW__STATUS_jfieldId;
		static IntPtr MSG_CHCCLOUD_ASW__UPLOADPROJ_jfieldId;
		static IntPtr MSG_NATIVE_CDNT_jfieldId;
		static IntPtr MSG_NATIVE_CDNT_CMD_jfieldId;
		static IntPtr MSG_PDANETWORK_ASW__GET_SOURCELIST_jfieldId;
		static IntPtr MSG_POS_SOURCE_jfieldId;
		/// <summary>
		/// The slots continue one per Java constant, each named after the Java field with a
		/// _jfieldId suffix. Like those above, each holds IntPtr.Zero until something assigns it.
		/// </summary>
		static IntPtr MSG_RECEIVER_jfieldId;
		static IntPtr MSG_RECEIVER_ASW_jfieldId;
		static IntPtr MSG_RECEIVER_ASW__GET_FILERECORD_LIST_jfieldId;
		static IntPtr MSG_RECEIVER_ASW__GET_FILERECORD_OPERATION_jfieldId;
		static IntPtr MSG_RECEIVER_ASW__SET_COMMUNICATION_TYPE_jfieldId;
		static IntPtr MSG_RECEIVER_ASW__SET_FILERECORD_DOWNLOAD_jfieldId;
		static IntPtr MSG_RECEIVER_ASW__SET_GNSS_NMEADATA_jfieldId;
		static IntPtr MSG_RECEIVER_ASW__SET_INIT_jfieldId;
		static IntPtr MSG_RECEIVER_ASW__SET_UNINIT_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__GET_EXPIREDATE_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__GET_FILERECORD_LIST_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__GET_FILERECORD_OPERATION_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__GET_GNSS_NMEASUPPORTLIST_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_CONSTELLATION_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_USEDNUM_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__RCV_DATA_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SEND_RTCMV3_DATA_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_COMMUNICATION_TYPE_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_FILERECORD_DOWNLOAD_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_GNSS_DOPSDATA_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_GNSS_ELEVMASK_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_GNSS_INIT_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_GNSS_PDOPMASK_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_GNSS_SATELLITEDATA_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_GPRS_RESET_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_INIT_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT_jfieldId;
		static IntPtr MSG_RECEIVER_CMD__SET_UINIT_jfieldId;
		static IntPtr MSG_RECEIVER__NOTICE_CNN_FAILED_jfieldId;
		static IntPtr MSG_TO_RCVER_CMD_jfieldId;
		static IntPtr RECEIVER_ASW_CMD_GET_STATIC_FREQUENCY_jfieldId;
		static IntPtr RECEIVER_ASW_GET_BATTERYLIFE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_CORS_INFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_EXPIREDATE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_FILERECORD_AUTO_START_jfieldId;
		static IntPtr RECEIVER_ASW_GET_FILERECORD_PARAM_jfieldId;
		static IntPtr RECEIVER_ASW_GET_FILERECORD_STATUS_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_BASEPARAM_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_ELEVMASK_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_IODATA_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_IOENABLE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_PDOPMASK_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_RTCMV3PROJECTIONINFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_RTCMV3TRANSFORMINFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_SATELLITE_CONSTELLATION_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_SATELLITE_USEDNUM_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GNSS_TRANSMISSIONINFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GPRS_AUTO_LOGIN_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GPRS_INFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_GPRS_STATUS_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_AUTO_DIALON_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_BAND_MODE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_COMMUNICATION_MODE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_DIAL_PARAM_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_DIAL_STATUS_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_GSM_PARAM_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_POWER_STATUS_jfieldId;
		static IntPtr RECEIVER_ASW_GET_MODEM_SIGNAL_jfieldId;
		static IntPtr RECEIVER_ASW_GET_RADIO_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_ASW_GET_RADIO_CHANNELLIST_jfieldId;
		static IntPtr RECEIVER_ASW_GET_RADIO_INFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_RADIO_POWER_STATUS_jfieldId;
		static IntPtr RECEIVER_ASW_GET_RECEIVER_COM_BAUDRATE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_RECEIVER_INFO_jfieldId;
		static IntPtr RECEIVER_ASW_GET_REGCODE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_SOURCE_TABLE_jfieldId;
		static IntPtr RECEIVER_ASW_GET_WIFI_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_ASW_GET_WIFI_PARAM_jfieldId;
		static IntPtr RECEIVER_ASW_GET_WIFI_STATUS_jfieldId;
		static IntPtr RECEIVER_ASW_SET_EBUBBLE_DATA_jfieldId;
		static IntPtr RECEIVER_ASW_SET_GNSS_BASEPOSDATA_jfieldId;
		static IntPtr RECEIVER_ASW_SET_GNSS_DOPSDATA_jfieldId;
		static IntPtr RECEIVER_ASW_SET_GNSS_GPGGA_jfieldId;
		static IntPtr RECEIVER_ASW_SET_GNSS_POSDATA_jfieldId;
		static IntPtr RECEIVER_ASW_SET_MAGNETIC_DATA_jfieldId;
		/// <summary>
		/// The order of these declarations has no effect on lookup, because each slot is tied to
		/// its getter by name alone.
		/// </summary>
		static IntPtr RECEIVER_CMD_jfieldId;
		static IntPtr RECEIVER_CMD_GET_BATTERYLIFE_jfieldId;
		static IntPtr RECEIVER_CMD_GET_CORS_INFO_jfieldId;
		static IntPtr RECEIVER_CMD_GET_FILERECORD_AUTO_START_jfieldId;
		static IntPtr RECEIVER_CMD_GET_FILERECORD_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_GET_FILERECORD_STATUS_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_BASEPARAM_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_BASEPOSITIONLIST_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_ELEVMASK_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_IODATA_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_IOENABLE_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_NMEAOUTPUTLIST_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GNSS_PDOPMASK_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GPRS_AUTO_LOGIN_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GPRS_INFO_jfieldId;
		static IntPtr RECEIVER_CMD_GET_GPRS_STATUS_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_AUTO_DIALON_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_BAND_MODE_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_COMMUNICATION_MODE_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_DIAL_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_DIAL_STATUS_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_GSM_DIAL_STATUS_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_GSM_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_POWER_STATUS_jfieldId;
		static IntPtr RECEIVER_CMD_GET_MODEM_SIGNAL_jfieldId;
		static IntPtr RECEIVER_CMD_GET_POS_DATA_FREQUENCY_jfieldId;
		static IntPtr RECEIVER_CMD_GET_RADIO_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_GET_RADIO_CHANNELLIST_jfieldId;
		static IntPtr RECEIVER_CMD_GET_RADIO_INFO_jfieldId;
		static IntPtr RECEIVER_CMD_GET_RADIO_POWER_STATUS_jfieldId;
		static IntPtr RECEIVER_CMD_GET_RECEIVER_COM_BAUDRATE_jfieldId;
		static IntPtr RECEIVER_CMD_GET_RECEIVER_INFO_jfieldId;
		static IntPtr RECEIVER_CMD_GET_REGCODE_jfieldId;
		static IntPtr RECEIVER_CMD_GET_SOURCE_TABLE_jfieldId;
		static IntPtr RECEIVER_CMD_GET_WIFI_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_GET_WIFI_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_GET_WIFI_STATUS_jfieldId;
		static IntPtr RECEIVER_CMD_QUERY_POS_DATA_FREQUENCY_jfieldId;
		static IntPtr RECEIVER_CMD_QUERY_STATIC_FREQUENCY_jfieldId;
		static IntPtr RECEIVER_CMD_SEND_DIFF_DATA_jfieldId;
		static IntPtr RECEIVER_CMD_SET_CORS_INFO_jfieldId;
		static IntPtr RECEIVER_CMD_SET_DATA_ROUTE_jfieldId;
		static IntPtr RECEIVER_CMD_SET_EBUBBLE_CALIBRATION_jfieldId;
		static IntPtr RECEIVER_CMD_SET_EBUBBLE_DATA_jfieldId;
		static IntPtr RECEIVER_CMD_SET_FILERECORD_AUTO_START_jfieldId;
		static IntPtr RECEIVER_CMD_SET_FILERECORD_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_SET_FILERECORD_START_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_BASEPOSITIONLIST_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_NMEADATA_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_POSDATA_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_STARTBASE_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_STARTROVER_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GNSS_UNLOGALL_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GPRS_AUTO_LOGIN_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GPRS_BREAK_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GPRS_INFO_jfieldId;
		static IntPtr RECEIVER_CMD_SET_GPRS_LOGIN_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MAGNETIC_DATA_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_AUTO_DIALON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_BAND_MODE_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_DIALON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_DIAL_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_GSM_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_SET_MODEM_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED_jfieldId;
		static IntPtr RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION_jfieldId;
		static IntPtr RECEIVER_CMD_SET_PPK_START_jfieldId;
		static IntPtr RECEIVER_CMD_SET_PPK_STOP_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_AIRBAUDRATE_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_CALLSIGN_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_FECON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_FREQUENCY_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_POWER_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_PROTOCOL_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_SENSITIVITY_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RADIO_STEPPER_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RECEIVER_COM_BAUDRATE_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RECEIVER_EPHREMIS_RESET_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RECEIVER_POWER_OFF_jfieldId;
		static IntPtr RECEIVER_CMD_SET_RECEIVER_RESET_jfieldId;
		static IntPtr RECEIVER_CMD_SET_REGCODE_jfieldId;
		static IntPtr RECEIVER_CMD_SET_WIFI_AUTO_POWERON_jfieldId;
		static IntPtr RECEIVER_CMD_SET_WIFI_PARAM_jfieldId;
		static IntPtr RECEIVER_CMD_SET_WIFI_POWERON_jfieldId;
		static IntPtr RECEIVER_TIP_SEND_DIFF_DATA_jfieldId;
		/// <summary>
		/// Like every slot in this list, this static IntPtr starts at IntPtr.Zero by default.
		/// </summary>
		static IntPtr id_valueOf_I;
		static IntPtr id_values;
	}
}
