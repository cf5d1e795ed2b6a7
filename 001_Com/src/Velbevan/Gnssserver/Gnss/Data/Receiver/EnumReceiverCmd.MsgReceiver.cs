/*
 * Exposes each constant of the Java enum
 * com.velbevan.gnssserver.gnss.data.receiver.EnumReceiverCmd to C# as a read-only static property.
 * Every getter follows the same path. On first use it resolves the JNI field ID of its constant
 * against the shared class handle class_ref and caches that ID. On every read it fetches the
 * static field as a local reference and passes it to GetObject, which wraps it in a managed
 * EnumReceiverCmd. The getters share only class_ref and each keeps its own cached ID, so they can
 * be called in any order and none depends on another having run first.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']"
	public sealed partial class EnumReceiverCmd : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_CMD_GET_STATIC_FREQUENCY']"
		[Register ("RECEIVER_ASW_CMD_GET_STATIC_FREQUENCY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswCmdGetStaticFrequency {
			// Only the field ID is cached. The constant itself is fetched from Java on every read,
			// so each call makes at least one JNI call and creates a fresh local reference before
			// wrapping it.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. JNI keeps a field ID
				// valid while its class stays loaded, so once stored it is reused for every later
				// read. The first lookup may also initialize the Java class, which creates all of
				// its enum constants.
				if (RECEIVER_ASW_CMD_GET_STATIC_FREQUENCY_jfieldId == IntPtr.Zero)
					RECEIVER_ASW_CMD_GET_STATIC_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_CMD_GET_STATIC_FREQUENCY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// The ID is meaningful only together with class_ref, the class it was resolved
				// against. Passing it with a different class handle is not valid in JNI.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_CMD_GET_STATIC_FREQUENCY_jfieldId);
				// TransferLocalRef gives the local reference to GetObject, which releases it once
				// the wrapper holds its own reference. Because of this, repeated reads do not pile
				// up local references in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_BATTERYLIFE']"
		[Register ("RECEIVER_ASW_GET_BATTERYLIFE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetBatterylife {
			// Names map by dropping underscores and Pascal-casing each word:
			// RECEIVER_ASW_GET_BATTERYLIFE becomes Receiver, Asw, Get, Batterylife, joined as
			// ReceiverAswGetBatterylife. The Java name is kept only in the Register attribute and
			// the lookup string.
			get {
				// The descriptor is the JNI type signature of the field: L, then the class name
				// with slashes instead of dots, then a semicolon. If the name or descriptor does
				// not match the Java field, the lookup raises NoSuchFieldError rather than
				// producing an ID.
				if (RECEIVER_ASW_GET_BATTERYLIFE_jfieldId == IntPtr.Zero)
					RECEIVER_ASW_GET_BATTERYLIFE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_BATTERYLIFE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_BATTERYLIFE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER']"
		[Register ("MSG_RECEIVER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiver {
			// MSG_RECEIVER_jfieldId belongs to this getter alone. Each constant needs its own ID
			// field, because two getters sharing one would both read whichever field was resolved
			// first.
			get {
				if (MSG_RECEIVER_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_jfieldId);
				// Java enum constants are single instances, so every read of MsgReceiver wraps the
				// same Java object, even though the field is fetched anew each time.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW']"
		[Register ("MSG_RECEIVER_ASW")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAsw {
			// Reading all 32 properties once costs 32 field-ID lookups in total. After that, each
			// read costs only the field read and the wrapping.
			get {
				// The check and the store use no lock. IntPtr reads and writes are atomic, so a
				// racing reader sees either zero or a complete ID. Two threads arriving first may
				// both do the lookup, and both store an ID for the same field.
				if (MSG_RECEIVER_ASW_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW__GET_FILERECORD_LIST']"
		[Register ("MSG_RECEIVER_ASW__GET_FILERECORD_LIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAswGetFilerecordList {
			// The Java name has a double underscore after ASW. The C# name drops it like any other
			// separator, but the string passed to JNI must keep both underscores or the lookup
			// fails.
			get {
				if (MSG_RECEIVER_ASW__GET_FILERECORD_LIST_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW__GET_FILERECORD_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW__GET_FILERECORD_LIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW__GET_FILERECORD_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW__GET_FILERECORD_OPERATION']"
		[Register ("MSG_RECEIVER_ASW__GET_FILERECORD_OPERATION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAswGetFilerecordOperation {
			// This property and MsgReceiverCmdGetFilerecordOperation differ only by ASW versus
			// CMD. They read different Java fields through different cached IDs, so picking the
			// wrong one returns another constant rather than raising an error.
			get {
				if (MSG_RECEIVER_ASW__GET_FILERECORD_OPERATION_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW__GET_FILERECORD_OPERATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW__GET_FILERECORD_OPERATION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW__GET_FILERECORD_OPERATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW__SET_COMMUNICATION_TYPE']"
		[Register ("MSG_RECEIVER_ASW__SET_COMMUNICATION_TYPE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAswSetCommunicationType {
			// Renaming the C# property has no effect on the lookup, which depends only on
			// class_ref and the string literal passed to GetStaticFieldID.
			get {
				if (MSG_RECEIVER_ASW__SET_COMMUNICATION_TYPE_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW__SET_COMMUNICATION_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW__SET_COMMUNICATION_TYPE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW__SET_COMMUNICATION_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW__SET_FILERECORD_DOWNLOAD']"
		[Register ("MSG_RECEIVER_ASW__SET_FILERECORD_DOWNLOAD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAswSetFilerecordDownload {
			// class_ref must already hold a valid reference to the Java enum class before this or
			// any other getter runs, since both the ID lookup and the field read use it.
			get {
				if (MSG_RECEIVER_ASW__SET_FILERECORD_DOWNLOAD_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW__SET_FILERECORD_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW__SET_FILERECORD_DOWNLOAD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW__SET_FILERECORD_DOWNLOAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW__SET_GNSS_NMEADATA']"
		[Register ("MSG_RECEIVER_ASW__SET_GNSS_NMEADATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAswSetGnssNmeadata {
			// The returned values are objects, not compile-time constants, so they cannot serve as
			// case labels in a C# switch; callers compare them as objects instead.
			get {
				if (MSG_RECEIVER_ASW__SET_GNSS_NMEADATA_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW__SET_GNSS_NMEADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW__SET_GNSS_NMEADATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW__SET_GNSS_NMEADATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW__SET_INIT']"
		[Register ("MSG_RECEIVER_ASW__SET_INIT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAswSetInit {
			// The wrapper derives from Java.Lang.Enum, so its name and ordinal come from the Java
			// constant, not from this property's C# name.
			get {
				if (MSG_RECEIVER_ASW__SET_INIT_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW__SET_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW__SET_INIT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW__SET_INIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_ASW__SET_UNINIT']"
		[Register ("MSG_RECEIVER_ASW__SET_UNINIT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverAswSetUninit {
			// The Java field here is spelled UNINIT, while its CMD counterpart is
			// MSG_RECEIVER_CMD__SET_UINIT. Each lookup string must match its own field exactly,
			// and each C# name follows its own spelling.
			get {
				if (MSG_RECEIVER_ASW__SET_UNINIT_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_ASW__SET_UNINIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_ASW__SET_UNINIT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_ASW__SET_UNINIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__GET_EXPIREDATE']"
		[Register ("MSG_RECEIVER_CMD__GET_EXPIREDATE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdGetExpiredate {
			// As with the other getters there is no setter, because the Java constant is a static
			// field that is only read through this property.
			get {
				if (MSG_RECEIVER_CMD__GET_EXPIREDATE_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__GET_EXPIREDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__GET_EXPIREDATE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// GetStaticObjectField reads the field's current value each time. For an enum
				// constant that value is fixed once class initialization has finished.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__GET_EXPIREDATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__GET_FILERECORD_LIST']"
		[Register ("MSG_RECEIVER_CMD__GET_FILERECORD_LIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdGetFilerecordList {
			// MSG_RECEIVER_CMD__GET_FILERECORD_LIST maps to MsgReceiverCmdGetFilerecordList. The
			// ASW variant maps the same way, so the two C# names differ in exactly the same place
			// as the two Java names.
			get {
				if (MSG_RECEIVER_CMD__GET_FILERECORD_LIST_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__GET_FILERECORD_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__GET_FILERECORD_LIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__GET_FILERECORD_LIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__GET_FILERECORD_OPERATION']"
		[Register ("MSG_RECEIVER_CMD__GET_FILERECORD_OPERATION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdGetFilerecordOperation {
			// The cache check runs on every read, but after the first successful lookup it is a
			// single comparison against IntPtr.Zero.
			get {
				if (MSG_RECEIVER_CMD__GET_FILERECORD_OPERATION_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__GET_FILERECORD_OPERATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__GET_FILERECORD_OPERATION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__GET_FILERECORD_OPERATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__GET_GNSS_NMEASUPPORTLIST']"
		[Register ("MSG_RECEIVER_CMD__GET_GNSS_NMEASUPPORTLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdGetGnssNmeasupportlist {
			// NMEASUPPORTLIST is one word in the Java name, so Pascal-casing yields
			// Nmeasupportlist with no internal capitals.
			get {
				if (MSG_RECEIVER_CMD__GET_GNSS_NMEASUPPORTLIST_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__GET_GNSS_NMEASUPPORTLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__GET_GNSS_NMEASUPPORTLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__GET_GNSS_NMEASUPPORTLIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_CONSTELLATION']"
		[Register ("MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_CONSTELLATION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdGetGnssSatelliteConstellation {
			// If the lookup fails, the cached ID stays at IntPtr.Zero, so the next read tries the
			// lookup again instead of reusing a bad value.
			get {
				if (MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_CONSTELLATION_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_CONSTELLATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_CONSTELLATION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_CONSTELLATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_USEDNUM']"
		[Register ("MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_USEDNUM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdGetGnssSatelliteUsednum {
			// No getter here catches exceptions, so anything raised by the lookup, the field read
			// or the wrapping passes straight to the caller.
			get {
				if (MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_USEDNUM_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_USEDNUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_USEDNUM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__GET_GNSS_SATELLITE_USEDNUM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__RCV_DATA']"
		[Register ("MSG_RECEIVER_CMD__RCV_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdRcvData {
			// RCV_DATA maps to RcvData. Abbreviations in the Java name are kept as written and
			// only recased.
			get {
				if (MSG_RECEIVER_CMD__RCV_DATA_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__RCV_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__RCV_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__RCV_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SEND_RTCMV3_DATA']"
		[Register ("MSG_RECEIVER_CMD__SEND_RTCMV3_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSendRtcmv3Data {
			// Digits stay attached to their word when names are recased, so RTCMV3 becomes Rtcmv3
			// in MsgReceiverCmdSendRtcmv3Data.
			get {
				if (MSG_RECEIVER_CMD__SEND_RTCMV3_DATA_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SEND_RTCMV3_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SEND_RTCMV3_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SEND_RTCMV3_DATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_COMMUNICATION_TYPE']"
		[Register ("MSG_RECEIVER_CMD__SET_COMMUNICATION_TYPE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetCommunicationType {
			// This is the CMD counterpart of MsgReceiverAswSetCommunicationType. Both use the same
			// descriptor string but different field names and different cached IDs.
			get {
				if (MSG_RECEIVER_CMD__SET_COMMUNICATION_TYPE_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_COMMUNICATION_TYPE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_COMMUNICATION_TYPE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_COMMUNICATION_TYPE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_FILERECORD_DOWNLOAD']"
		[Register ("MSG_RECEIVER_CMD__SET_FILERECORD_DOWNLOAD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetFilerecordDownload {
			// The descriptor names EnumReceiverCmd itself because each constant is an instance of
			// the enum class, which is why the same descriptor appears in every getter.
			get {
				if (MSG_RECEIVER_CMD__SET_FILERECORD_DOWNLOAD_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_FILERECORD_DOWNLOAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_FILERECORD_DOWNLOAD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_FILERECORD_DOWNLOAD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_GNSS_DOPSDATA']"
		[Register ("MSG_RECEIVER_CMD__SET_GNSS_DOPSDATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetGnssDopsdata {
			// GetObject can return an existing managed wrapper for the Java object instead of
			// creating a new one, so repeated reads may hand back the same wrapper instance.
			get {
				if (MSG_RECEIVER_CMD__SET_GNSS_DOPSDATA_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_GNSS_DOPSDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_GNSS_DOPSDATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_GNSS_DOPSDATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_GNSS_ELEVMASK']"
		[Register ("MSG_RECEIVER_CMD__SET_GNSS_ELEVMASK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetGnssElevmask {
			// Field IDs are not tied to a thread, so a lookup done on one thread serves reads made
			// on any other thread attached to the Java VM.
			get {
				if (MSG_RECEIVER_CMD__SET_GNSS_ELEVMASK_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_GNSS_ELEVMASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_GNSS_ELEVMASK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_GNSS_ELEVMASK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_GNSS_INIT']"
		[Register ("MSG_RECEIVER_CMD__SET_GNSS_INIT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetGnssInit {
			// MsgReceiverCmdSetGnssInit and MsgReceiverCmdSetInit are distinct constants. The
			// extra GNSS word in the Java name is the only thing that separates their lookups.
			get {
				if (MSG_RECEIVER_CMD__SET_GNSS_INIT_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_GNSS_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_GNSS_INIT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_GNSS_INIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_GNSS_PDOPMASK']"
		[Register ("MSG_RECEIVER_CMD__SET_GNSS_PDOPMASK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetGnssPdopmask {
			// Each getter repeats the field name in three places: the Register attribute, the
			// cached-ID field name and the lookup string. Only the lookup string decides which
			// Java field is read.
			get {
				if (MSG_RECEIVER_CMD__SET_GNSS_PDOPMASK_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_GNSS_PDOPMASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_GNSS_PDOPMASK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_GNSS_PDOPMASK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_GNSS_SATELLITEDATA']"
		[Register ("MSG_RECEIVER_CMD__SET_GNSS_SATELLITEDATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetGnssSatellitedata {
			// The getter returns whatever GetObject yields. A zero handle from the field read
			// would produce null, so callers rely on the Java class having set the field.
			get {
				if (MSG_RECEIVER_CMD__SET_GNSS_SATELLITEDATA_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_GNSS_SATELLITEDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_GNSS_SATELLITEDATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_GNSS_SATELLITEDATA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_GPRS_RESET']"
		[Register ("MSG_RECEIVER_CMD__SET_GPRS_RESET")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetGprsReset {
			// Reading the property only resolves the ID, possibly initializes the Java class, and
			// fetches a constant; it has no other effect on the Java side.
			get {
				if (MSG_RECEIVER_CMD__SET_GPRS_RESET_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_GPRS_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_GPRS_RESET", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_GPRS_RESET_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_INIT']"
		[Register ("MSG_RECEIVER_CMD__SET_INIT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetInit {
			// MSG_RECEIVER_CMD__SET_INIT pairs with MSG_RECEIVER_ASW__SET_INIT. As with the other
			// pairs, the two are separate Java enum objects and do not compare as equal.
			get {
				if (MSG_RECEIVER_CMD__SET_INIT_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_INIT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_INIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT']"
		[Register ("MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetReceiverReboot {
			// MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT becomes MsgReceiverCmdSetReceiverReboot. The
			// double underscore after CMD and the single ones elsewhere are all dropped alike.
			get {
				if (MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_RECEIVER_REBOOT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER_CMD__SET_UINIT']"
		[Register ("MSG_RECEIVER_CMD__SET_UINIT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverCmdSetUinit {
			// The lookup string keeps UINIT as the Java field spells it. Changing it to match
			// MsgReceiverAswSetUninit would make the lookup name a different field.
			get {
				if (MSG_RECEIVER_CMD__SET_UINIT_jfieldId == IntPtr.Zero)
					MSG_RECEIVER_CMD__SET_UINIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER_CMD__SET_UINIT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER_CMD__SET_UINIT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_RECEIVER__NOTICE_CNN_FAILED']"
		[Register ("MSG_RECEIVER__NOTICE_CNN_FAILED")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgReceiverNoticeCnnFailed {
			// Here the double underscore follows RECEIVER directly, with no CMD or ASW segment in
			// between, which gives MsgReceiverNoticeCnnFailed.
			get {
				if (MSG_RECEIVER__NOTICE_CNN_FAILED_jfieldId == IntPtr.Zero)
					MSG_RECEIVER__NOTICE_CNN_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_RECEIVER__NOTICE_CNN_FAILED", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_RECEIVER__NOTICE_CNN_FAILED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='MSG_TO_RCVER_CMD']"
		[Register ("MSG_TO_RCVER_CMD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd MsgToRcverCmd {
			// MSG_TO_RCVER_CMD uses single underscores only, so it maps word by word to
			// MsgToRcverCmd. Like every getter in the class, it needs no prior call to any other
			// getter.
			get {
				if (MSG_TO_RCVER_CMD_jfieldId == IntPtr.Zero)
					MSG_TO_RCVER_CMD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MSG_TO_RCVER_CMD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MSG_TO_RCVER_CMD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
