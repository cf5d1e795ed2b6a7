/*
 * Continues the same partial EnumReceiverCmd binding with more constants of the Java enum, one
 * static read-only property per Java static field. Each getter resolves its field id through JNI
 * on first use and keeps it in its own static slot. It then reads the field's handle on every call
 * and converts it to a managed wrapper, with ownership of the JNI local reference passed along.
 * The properties share only class_ref, so one getter's lookup never resolves another's field.
 * Reading several properties costs one lookup each the first time, then one JNI field read per
 * access.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']"
	public sealed partial class EnumReceiverCmd : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_FILERECORD_PARAM']"
		[Register ("RECEIVER_CMD_SET_FILERECORD_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetFilerecordParam {
			// Static and read-only, so RECEIVER_CMD_SET_FILERECORD_PARAM is reached through the
			// type with no setup or instance.
			get {
				// The lookup runs only while RECEIVER_CMD_SET_FILERECORD_PARAM_jfieldId holds
				// zero, which it does until the first successful read.
				if (RECEIVER_CMD_SET_FILERECORD_PARAM_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_FILERECORD_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_FILERECORD_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_FILERECORD_PARAM_jfieldId);
				// TransferLocalRef makes GetObject responsible for releasing __ret once it has
				// produced the EnumReceiverCmd wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_FILERECORD_START']"
		[Register ("RECEIVER_CMD_SET_FILERECORD_START")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetFilerecordStart {
			// A getter only, since the Java constant is fixed and the binding exposes no way to
			// assign it.
			get {
				// Trace: first read finds the slot at zero, looks up
				// RECEIVER_CMD_SET_FILERECORD_START and stores the id; the next read skips to the
				// field fetch.
				if (RECEIVER_CMD_SET_FILERECORD_START_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_FILERECORD_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_FILERECORD_START", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Only the id is cached, so the field's value is fetched across JNI on every call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_FILERECORD_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_BASEPOSITIONLIST']"
		[Register ("RECEIVER_CMD_SET_GNSS_BASEPOSITIONLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssBasepositionlist {
			get {
				// The descriptor, an L, the slash-separated Java class name and a semicolon,
				// states the field's type; a mismatch with the Java declaration makes the lookup
				// fail.
				if (RECEIVER_CMD_SET_GNSS_BASEPOSITIONLIST_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_BASEPOSITIONLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_BASEPOSITIONLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Uses class_ref together with the cached id; the id identifies a field only
				// within that class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_BASEPOSITIONLIST_jfieldId);
				// If the field held no object, the handle is IntPtr.Zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF']"
		[Register ("RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssBasepostiondiff {
			// Each property has its own id slot; copying this getter for a new constant means
			// renaming the slot as well, or both getters return the same value.
			get {
				// The lookup string must match the Java field
				// RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF character for character, exactly as
				// written in Register.
				if (RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_BASEPOSTIONDIFF_jfieldId);
				// After this call __ret belongs to GetObject and must not be read again.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST']"
		[Register ("RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssClearbasepositionlist {
			// Resolved lazily: until RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST is first read, no
			// JNI lookup is made for it.
			get {
				// If the lookup fails, the slot still holds zero afterwards, since nothing nonzero
				// was stored, so the next read tries again.
				if (RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// The value read is whatever the Java static field holds now; this getter keeps no
				// earlier result.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_CLEARBASEPOSITIONLIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_NMEADATA']"
		[Register ("RECEIVER_CMD_SET_GNSS_NMEADATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssNmeadata {
			// The getter takes no parameters and changes no state apart from filling its id slot
			// once.
			get {
				// Two threads reading this for the first time may both look up the id; each stores
				// the same value, so the second store changes nothing.
				if (RECEIVER_CMD_SET_GNSS_NMEADATA_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_NMEADATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_NMEADATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_NMEADATA_jfieldId);
				// The generic argument fixes the wrapper type to EnumReceiverCmd, matching the
				// class named in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_POSDATA']"
		[Register ("RECEIVER_CMD_SET_GNSS_POSDATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssPosdata {
			// Every read of RECEIVER_CMD_SET_GNSS_POSDATA costs one JNI field read, plus a lookup
			// on the very first read.
			get {
				// Zero means "not yet resolved" for this slot; any id that JNI returns for a real
				// field is nonzero.
				if (RECEIVER_CMD_SET_GNSS_POSDATA_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_POSDATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_POSDATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_POSDATA_jfieldId);
				// The local reference is released through GetObject, so repeated reads do not
				// accumulate JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST']"
		[Register ("RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssRemovebasepositionfromlist {
			// The Register name and the lookup name are the same string,
			// RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST; changing one without the other
			// breaks the binding.
			get {
				if (RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// The id is passed in place of the field name, which is the saving the cache
				// provides on repeat reads.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_REMOVEBASEPOSITIONFROMLIST_jfieldId);
				// Returns the managed form of the constant, or null if the Java field is empty.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_STARTBASE']"
		[Register ("RECEIVER_CMD_SET_GNSS_STARTBASE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssStartbase {
			// Read-only access: the binding exposes the constant but offers no path to change it
			// from managed code.
			get {
				// Example: slot 0 on the first get, so the lookup runs and stores the id; slot
				// nonzero on the second get, so this line is skipped.
				if (RECEIVER_CMD_SET_GNSS_STARTBASE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_STARTBASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_STARTBASE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// GetStaticObjectField is the right accessor because the field's descriptor names
				// an object type, not a primitive.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_STARTBASE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_STARTROVER']"
		[Register ("RECEIVER_CMD_SET_GNSS_STARTROVER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssStartrover {
			// Static, so any caller can read RECEIVER_CMD_SET_GNSS_STARTROVER at any time, in any
			// order relative to the other constants.
			get {
				// The id, once stored, is reused for as long as the class behind class_ref remains
				// loaded, which is how long JNI field ids stay valid.
				if (RECEIVER_CMD_SET_GNSS_STARTROVER_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_STARTROVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_STARTROVER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_STARTROVER_jfieldId);
				// TransferLocalRef releases the handle after wrapping, so no later line in this
				// getter may use __ret.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GNSS_UNLOGALL']"
		[Register ("RECEIVER_CMD_SET_GNSS_UNLOGALL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGnssUnlogall {
			// The only work besides the field read is the one-time lookup; no other member of this
			// type is touched.
			get {
				// After the first successful read of RECEIVER_CMD_SET_GNSS_UNLOGALL this branch is
				// dead for the life of the process.
				if (RECEIVER_CMD_SET_GNSS_UNLOGALL_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GNSS_UNLOGALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GNSS_UNLOGALL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GNSS_UNLOGALL_jfieldId);
				// The wrapper is built from the handle fetched just above, so it always reflects
				// the current Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GPRS_AUTO_LOGIN']"
		[Register ("RECEIVER_CMD_SET_GPRS_AUTO_LOGIN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGprsAutoLogin {
			// Reading this constant does not resolve any other field; each property pays its own
			// first lookup.
			get {
				// RECEIVER_CMD_SET_GPRS_AUTO_LOGIN_jfieldId is written here and nowhere else in
				// this file, and only while it is zero.
				if (RECEIVER_CMD_SET_GPRS_AUTO_LOGIN_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GPRS_AUTO_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GPRS_AUTO_LOGIN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Fetches a fresh local reference on every call rather than reusing one from an
				// earlier call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GPRS_AUTO_LOGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GPRS_BREAK']"
		[Register ("RECEIVER_CMD_SET_GPRS_BREAK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGprsBreak {
			// Getter only; RECEIVER_CMD_SET_GPRS_BREAK is exposed for reading and comparison, not
			// for assignment.
			get {
				// The check and the lookup are not locked together, so concurrent first reads may
				// each resolve the id; the stored result is the same.
				if (RECEIVER_CMD_SET_GPRS_BREAK_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GPRS_BREAK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GPRS_BREAK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GPRS_BREAK_jfieldId);
				// A null Java field comes back as null, so callers must allow for a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GPRS_INFO']"
		[Register ("RECEIVER_CMD_SET_GPRS_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGprsInfo {
			// The property and the Java field it binds differ only in casing style; the binding
			// goes by the Register string, not by the C# name.
			get {
				// Once the slot is filled, later reads of RECEIVER_CMD_SET_GPRS_INFO skip the name
				// lookup entirely.
				if (RECEIVER_CMD_SET_GPRS_INFO_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GPRS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GPRS_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GPRS_INFO_jfieldId);
				// GetObject takes the handle, wraps it, and disposes of the local reference
				// because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_GPRS_LOGIN']"
		[Register ("RECEIVER_CMD_SET_GPRS_LOGIN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetGprsLogin {
			// No argument or instance state affects the result; it depends only on the Java
			// field's current value.
			get {
				// The lookup needs class_ref already set; every getter here relies on that same
				// class handle.
				if (RECEIVER_CMD_SET_GPRS_LOGIN_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_GPRS_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_GPRS_LOGIN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_GPRS_LOGIN_jfieldId);
				// The returned EnumReceiverCmd is the managed view of RECEIVER_CMD_SET_GPRS_LOGIN,
				// produced fresh from this call's handle.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MAGNETIC_DATA']"
		[Register ("RECEIVER_CMD_SET_MAGNETIC_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetMagneticData {
			// Static read-only binding of RECEIVER_CMD_SET_MAGNETIC_DATA; reading it is the only
			// operation offered.
			get {
				// Trace: cache 0, then lookup, then store, then read; on any later call the cache
				// is nonzero and only the read runs.
				if (RECEIVER_CMD_SET_MAGNETIC_DATA_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MAGNETIC_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MAGNETIC_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MAGNETIC_DATA_jfieldId);
				// Ownership of __ret passes to GetObject here, which is why the getter never
				// deletes it itself.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_AUTO_DIALON']"
		[Register ("RECEIVER_CMD_SET_MODEM_AUTO_DIALON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemAutoDialon {
			// The id slot for RECEIVER_CMD_SET_MODEM_AUTO_DIALON is separate from the one for
			// RECEIVER_CMD_GET_MODEM_AUTO_DIALON in the other part of the class.
			get {
				// The JNI descriptor must describe the enum's type exactly, or GetStaticFieldID
				// finds no field and the slot stays zero.
				if (RECEIVER_CMD_SET_MODEM_AUTO_DIALON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_AUTO_DIALON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_AUTO_DIALON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// The read is static, so no Java instance handle is involved, only the class and
				// the field id.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_AUTO_DIALON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_AUTO_POWERON']"
		[Register ("RECEIVER_CMD_SET_MODEM_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemAutoPoweron {
			// Read once or many times, this property returns the current Java constant; only the
			// lookup is done once.
			get {
				// The branch protects against repeated name lookups, not against concurrent ones;
				// two first reads can both enter it.
				if (RECEIVER_CMD_SET_MODEM_AUTO_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_AUTO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_AUTO_POWERON_jfieldId);
				// Null in, null out: an empty field gives IntPtr.Zero and GetObject returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_BAND_MODE']"
		[Register ("RECEIVER_CMD_SET_MODEM_BAND_MODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemBandMode {
			// Renaming the C# property is free; renaming the Java field
			// RECEIVER_CMD_SET_MODEM_BAND_MODE requires changing both strings in this getter.
			get {
				// Lazy resolution means a wrong field name shows up only when this property is
				// first read, not when the type loads.
				if (RECEIVER_CMD_SET_MODEM_BAND_MODE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_BAND_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_BAND_MODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_BAND_MODE_jfieldId);
				// The generic argument must stay EnumReceiverCmd to agree with the descriptor used
				// in the lookup.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE']"
		[Register ("RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemCommunicationMode {
			// Adds no state beyond its id slot, so reading it has no effect on any other constant.
			get {
				// The lookup pairs class_ref with the name
				// RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE and the enum's descriptor; all three
				// must agree with the Java class.
				if (RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Each call returns a new local reference from this read, which the next line
				// consumes.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_COMMUNICATION_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_DIALON']"
		[Register ("RECEIVER_CMD_SET_MODEM_DIALON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemDialon {
			// Exposes RECEIVER_CMD_SET_MODEM_DIALON, a different Java field from the auto-dial
			// constant above it.
			get {
				// After the first successful lookup the slot keeps its id for the life of the
				// process; nothing in this file resets it.
				if (RECEIVER_CMD_SET_MODEM_DIALON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_DIALON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_DIALON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_DIALON_jfieldId);
				// Wrapping and reference cleanup happen together in GetObject, so the getter stays
				// a single read and return.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_DIAL_PARAM']"
		[Register ("RECEIVER_CMD_SET_MODEM_DIAL_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemDialParam {
			// No setup call is needed before reading RECEIVER_CMD_SET_MODEM_DIAL_PARAM; the getter
			// resolves what it needs on demand.
			get {
				// Example: the first get stores the looked-up id in
				// RECEIVER_CMD_SET_MODEM_DIAL_PARAM_jfieldId, and a second get finds it set and
				// moves straight on.
				if (RECEIVER_CMD_SET_MODEM_DIAL_PARAM_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_DIAL_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_DIAL_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_DIAL_PARAM_jfieldId);
				// Returns null when the field is empty, or the EnumReceiverCmd wrapping the Java
				// constant otherwise.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_GSM_PARAM']"
		[Register ("RECEIVER_CMD_SET_MODEM_GSM_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemGsmParam {
			// A read-only static view of RECEIVER_CMD_SET_MODEM_GSM_PARAM with no side effects on
			// the Java object.
			get {
				// The id is resolved against class_ref once; if that lookup fails, the slot still
				// holds zero and the next read tries again.
				if (RECEIVER_CMD_SET_MODEM_GSM_PARAM_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_GSM_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_GSM_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// GetStaticObjectField returns the field's handle as a local reference owned by
				// this call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_GSM_PARAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_MODEM_POWERON']"
		[Register ("RECEIVER_CMD_SET_MODEM_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetModemPoweron {
			// Callers read RECEIVER_CMD_SET_MODEM_POWERON through the type; there is no instance
			// form of this property.
			get {
				// Only this getter writes RECEIVER_CMD_SET_MODEM_POWERON_jfieldId, so its value is
				// either zero or the looked-up id.
				if (RECEIVER_CMD_SET_MODEM_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_MODEM_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_MODEM_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_MODEM_POWERON_jfieldId);
				// TransferLocalRef hands cleanup to GetObject; using a borrowing mode here instead
				// would leave the local reference for the thread to clean up later.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED']"
		[Register ("RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetOtherIoIdsDisabled {
			// Binds RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED by the name in Register, which the
			// lookup repeats exactly.
			get {
				// The first read pays for the lookup; any later read finds the slot nonzero and
				// goes directly to the field.
				if (RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_OTHER_IO_IDS_DISABLED_jfieldId);
				// The wrapper always comes from this call's handle, so it reflects the Java field
				// at the time of the read.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION']"
		[Register ("RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetOutputSatelliteConstllition {
			// The Java field name RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION is used exactly
			// as spelled in both strings, and must stay that way to match the Java class.
			get {
				// A name or descriptor that does not match leaves the slot at zero, so the lookup
				// is repeated on every later read.
				if (RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_OUTPUT_SATELLITE_CONSTLLITION_jfieldId);
				// A null result means the Java field held no object; otherwise the caller gets the
				// EnumReceiverCmd for it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_PPK_START']"
		[Register ("RECEIVER_CMD_SET_PPK_START")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetPpkStart {
			// Static getter with no parameters; its only lasting effect is filling its own id
			// slot.
			get {
				// Trace: RECEIVER_CMD_SET_PPK_START_jfieldId starts at 0, the lookup fills it on
				// the first get, and the check fails on every get after that.
				if (RECEIVER_CMD_SET_PPK_START_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_PPK_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_PPK_START", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_PPK_START_jfieldId);
				// GetObject receives the local reference along with its ownership and releases it
				// after wrapping.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_PPK_STOP']"
		[Register ("RECEIVER_CMD_SET_PPK_STOP")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetPpkStop {
			// Binds RECEIVER_CMD_SET_PPK_STOP, which has its own slot apart from the start
			// constant above, so each resolves separately.
			get {
				// Concurrent first reads may both look up the id; both store the same value, so
				// the slot ends up correct.
				if (RECEIVER_CMD_SET_PPK_STOP_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_PPK_STOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_PPK_STOP", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_PPK_STOP_jfieldId);
				// The return depends on the live field read above, not on anything this getter
				// stored earlier.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_AIRBAUDRATE']"
		[Register ("RECEIVER_CMD_SET_RADIO_AIRBAUDRATE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioAirbaudrate {
			// Read-only access to RECEIVER_CMD_SET_RADIO_AIRBAUDRATE; reading it does not resolve
			// or affect any other radio constant.
			get {
				// The descriptor names the enum class in JNI form; it is identical across all
				// these getters because every field has the enum's type.
				if (RECEIVER_CMD_SET_RADIO_AIRBAUDRATE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_AIRBAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_AIRBAUDRATE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Only the field id is reused across calls; the field's handle is fetched new on
				// each one.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_AIRBAUDRATE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_AUTO_POWERON']"
		[Register ("RECEIVER_CMD_SET_RADIO_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioAutoPoweron {
			// The Register name and the lookup name must both stay
			// RECEIVER_CMD_SET_RADIO_AUTO_POWERON for the property to reach the right field.
			get {
				// This slot is separate from the one for the GET form of the same radio setting,
				// so each is resolved on its own first read.
				if (RECEIVER_CMD_SET_RADIO_AUTO_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_AUTO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_AUTO_POWERON_jfieldId);
				// Null if the field is empty, otherwise the wrapper; __ret is released by
				// GetObject either way.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_CALLSIGN']"
		[Register ("RECEIVER_CMD_SET_RADIO_CALLSIGN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioCallsign {
			// Static, parameterless and side-effect free apart from the one-time id lookup.
			get {
				// A bad lookup is retried on the next read because the slot still reads zero
				// afterwards.
				if (RECEIVER_CMD_SET_RADIO_CALLSIGN_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_CALLSIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_CALLSIGN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_CALLSIGN_jfieldId);
				// The generic argument must agree with the class named in the descriptor for the
				// wrapper type to match the Java field.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_FECON']"
		[Register ("RECEIVER_CMD_SET_RADIO_FECON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioFecon {
			// Binds RECEIVER_CMD_SET_RADIO_FECON, the last constant covered in this part of the
			// class, in the same way as the rest.
			get {
				// Example: the first get finds zero and resolves the id, and every later get skips
				// straight to the field read.
				if (RECEIVER_CMD_SET_RADIO_FECON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_FECON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_FECON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Reads through class_ref with the cached id; both must refer to the same Java
				// class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_FECON_jfieldId);
				// TransferLocalRef ends this call's ownership of the handle, so no reference
				// outlives the getter.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
