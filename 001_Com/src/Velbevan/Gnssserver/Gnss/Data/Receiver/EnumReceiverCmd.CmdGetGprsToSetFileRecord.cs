/*
 * Gives managed code read-only access to a set of constants of the Java enum EnumReceiverCmd, one
 * static property for each Java static field. Every getter follows the same path. On first use it
 * asks JNI for the field's id on class_ref and caches that id in a static slot of its own. On
 * every call it reads the field's current object handle and wraps it as a managed EnumReceiverCmd.
 * Only the field id is cached; the enum value itself is fetched across JNI on each access. The
 * properties share class_ref and nothing else, so they can be read in any order.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	public sealed partial class EnumReceiverCmd : global::Java.Lang.Enum {


		/// <summary>
		/// Register names the Java static field RECEIVER_CMD_GET_GPRS_INFO behind this property; it
		/// must match the string passed to GetStaticFieldID a few lines below.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GPRS_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGprsInfo {
			get {
				// The JNI lookup runs only while the cached id is IntPtr.Zero, so the first read
				// pays for it and later reads reuse the stored id.
				if (RECEIVER_CMD_GET_GPRS_INFO_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_GPRS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GPRS_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_GPRS_INFO_jfieldId);
			// TransferLocalRef gives GetObject ownership of the local reference in __ret, and
			// GetObject releases it after producing the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GPRS_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGprsStatus {
			// There is only a getter, because the Java side holds a fixed enum constant and there
			// is nothing to assign.
			get {
				// Trace: the first call finds the id at zero, looks it up and stores it; a second
				// call skips this branch and goes straight to the field read.
				if (RECEIVER_CMD_GET_GPRS_STATUS_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_GPRS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GPRS_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_GPRS_STATUS_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_AUTO_DIALON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemAutoDialon {
			get {
				// The descriptor is the JNI form of the field's type: L, then the slash-separated
				// Java class name, then a semicolon. If it differs from the Java declaration, the
				// lookup fails.
				if (RECEIVER_CMD_GET_MODEM_AUTO_DIALON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_AUTO_DIALON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_AUTO_DIALON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// Only the id is cached, so every access still crosses into Java to read the field's
			// current handle.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_AUTO_DIALON_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemAutoPoweron {
			get {
				// If two threads both see zero, each looks up and stores the same id for the same
				// class and field, so the later write changes nothing.
				if (RECEIVER_CMD_GET_MODEM_AUTO_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_AUTO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_AUTO_POWERON_jfieldId);
			// GetObject types the handle as EnumReceiverCmd; a null Java field yields IntPtr.Zero
			// here and a null result.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each property owns its own _jfieldId slot. Pairing this getter with another constant's
		/// slot would quietly return that other constant.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_BAND_MODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemBandMode {
			get {
				if (RECEIVER_CMD_GET_MODEM_BAND_MODE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_BAND_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_BAND_MODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// The id is meaningful only together with class_ref, the class handle shared by every
			// getter in this type.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_BAND_MODE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_COMMUNICATION_MODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemCommunicationMode {
			get {
				// After a failed lookup the cached id is still zero, because nothing nonzero was
				// stored, so the next read tries the lookup again.
				if (RECEIVER_CMD_GET_MODEM_COMMUNICATION_MODE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_COMMUNICATION_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_COMMUNICATION_MODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_COMMUNICATION_MODE_jfieldId);
			// The wrapper is built from the handle just read; this getter keeps no managed copy of
			// its own.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register string and the lookup string both read RECEIVER_CMD_GET_MODEM_DIAL_PARAM,
		/// so renaming the Java field means changing both.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_DIAL_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemDialParam {
			get {
				if (RECEIVER_CMD_GET_MODEM_DIAL_PARAM_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_DIAL_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_DIAL_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// __ret is a JNI local reference owned by this call; it is handed straight to
			// GetObject instead of being stored.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_DIAL_PARAM_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_DIAL_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemDialStatus {
			// The property is static, so callers read it through the type with no instance or
			// prior setup.
			get {
				if (RECEIVER_CMD_GET_MODEM_DIAL_STATUS_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_DIAL_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_DIAL_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_DIAL_STATUS_jfieldId);
			// After this line __ret must not be used again, since TransferLocalRef makes GetObject
			// responsible for deleting it.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_GSM_DIAL_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemGsmDialStatus {
			get {
				// RECEIVER_CMD_GET_MODEM_GSM_DIAL_STATUS is resolved lazily: no lookup happens
				// until some code first reads this property.
				if (RECEIVER_CMD_GET_MODEM_GSM_DIAL_STATUS_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_GSM_DIAL_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_GSM_DIAL_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// GetStaticObjectField fits because the descriptor names an object type; a primitive
			// field would need a different accessor.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_GSM_DIAL_STATUS_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_GSM_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemGsmParam {
			get {
				// Trace: cache 0, then lookup on class_ref, then id stored, then read; cache
				// nonzero, then read only.
				if (RECEIVER_CMD_GET_MODEM_GSM_PARAM_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_GSM_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_GSM_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_GSM_PARAM_jfieldId);
			// Returns a managed EnumReceiverCmd for the Java constant, or null if the field held
			// no object.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The string in Register is what ties this managed property to
		/// RECEIVER_CMD_GET_MODEM_POWER_STATUS on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_POWER_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemPowerStatus {
			get {
				if (RECEIVER_CMD_GET_MODEM_POWER_STATUS_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_POWER_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_POWER_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// The id from the branch above is used in place of a name lookup, which is what the
			// caching saves on repeat reads.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_POWER_STATUS_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_MODEM_SIGNAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetModemSignal {
			get {
				// The lookup name must match the Java field character for character; JNI does not
				// match names loosely.
				if (RECEIVER_CMD_GET_MODEM_SIGNAL_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_MODEM_SIGNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_MODEM_SIGNAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_MODEM_SIGNAL_jfieldId);
			// Ownership of the local reference ends here, so the getter leaves no JNI local
			// references behind on any successful call.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_POS_DATA_FREQUENCY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetPosDataFrequency {
			get {
				// Looked up once per slot; the id stays valid as long as the class behind
				// class_ref stays loaded.
				if (RECEIVER_CMD_GET_POS_DATA_FREQUENCY_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_POS_DATA_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_POS_DATA_FREQUENCY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_POS_DATA_FREQUENCY_jfieldId);
			// The result type is fixed by the generic argument, so callers receive EnumReceiverCmd
			// without casting.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_RADIO_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetRadioAutoPoweron {
			get {
				// Zero is the "not yet resolved" marker for
				// RECEIVER_CMD_GET_RADIO_AUTO_POWERON_jfieldId; no real field id is zero.
				if (RECEIVER_CMD_GET_RADIO_AUTO_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_RADIO_AUTO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_RADIO_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// Every call reads the field afresh; nothing here stores the returned handle between
			// calls.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_RADIO_AUTO_POWERON_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_RADIO_CHANNELLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetRadioChannellist {
			get {
				// The descriptor here is the same as in every other getter, because all these
				// fields share the enum's own type.
				if (RECEIVER_CMD_GET_RADIO_CHANNELLIST_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_RADIO_CHANNELLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_RADIO_CHANNELLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_RADIO_CHANNELLIST_jfieldId);
			// The local reference is consumed by GetObject, so it cannot be reused on a second
			// line.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Renaming this C# property does not affect the Java binding; the Register string and the
		/// lookup string do.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_RADIO_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetRadioInfo {
			get {
				if (RECEIVER_CMD_GET_RADIO_INFO_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_RADIO_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_RADIO_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// If the lookup above failed, this read is never reached, so a bad id is not passed to
			// GetStaticObjectField from this path.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_RADIO_INFO_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_RADIO_POWER_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetRadioPowerStatus {
			get {
				// Same lazy pattern: the check, then the lookup, then the store, with the store
				// happening only after the lookup returns.
				if (RECEIVER_CMD_GET_RADIO_POWER_STATUS_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_RADIO_POWER_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_RADIO_POWER_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_RADIO_POWER_STATUS_jfieldId);
			// A fresh local reference per call means each call also has one transfer and release
			// of that reference.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_RECEIVER_COM_BAUDRATE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetReceiverComBaudrate {
			get {
				// The first read of RECEIVER_CMD_GET_RECEIVER_COM_BAUDRATE performs the lookup;
				// later reads skip straight to the field.
				if (RECEIVER_CMD_GET_RECEIVER_COM_BAUDRATE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_RECEIVER_COM_BAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_RECEIVER_COM_BAUDRATE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// class_ref and the cached id together identify the field; using either with a
			// different class gives a meaningless read.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_RECEIVER_COM_BAUDRATE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_RECEIVER_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetReceiverInfo {
			get {
				// No lock guards this check; concurrent first reads may each do the lookup, and
				// each writes the same id.
				if (RECEIVER_CMD_GET_RECEIVER_INFO_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_RECEIVER_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_RECEIVER_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_RECEIVER_INFO_jfieldId);
			// A null handle, from a field with no object, comes back as null rather than as a
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register and the GetStaticFieldID argument both spell RECEIVER_CMD_GET_REGCODE and must
		/// stay identical.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_REGCODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetRegcode {
			get {
				if (RECEIVER_CMD_GET_REGCODE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_REGCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_REGCODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// The value is not cached, so a read always reflects what the Java field holds at that
			// moment.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_REGCODE_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_SOURCE_TABLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetSourceTable {
			get {
				// Example: the slot starts at zero, the first read stores the looked-up id, and
				// the second read finds it nonzero and skips this line.
				if (RECEIVER_CMD_GET_SOURCE_TABLE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_SOURCE_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_SOURCE_TABLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_SOURCE_TABLE_jfieldId);
			// GetObject turns the raw JNI handle into a usable managed object and takes over the
			// reference's cleanup.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_WIFI_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetWifiAutoPoweron {
			// Read-only and static: the getter needs no instance, takes no arguments and changes
			// no Java state.
			get {
				// RECEIVER_CMD_GET_WIFI_AUTO_POWERON_jfieldId is written only here, and only while
				// it still holds zero.
				if (RECEIVER_CMD_GET_WIFI_AUTO_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_WIFI_AUTO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_WIFI_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_WIFI_AUTO_POWERON_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_WIFI_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetWifiParam {
			get {
				// The descriptor describes the field's type, not its name; both must match the
				// Java declaration for the lookup to succeed.
				if (RECEIVER_CMD_GET_WIFI_PARAM_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_WIFI_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_WIFI_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_WIFI_PARAM_jfieldId);
			// Once this returns, the local reference read one line above has been handed over and
			// must not be touched.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_WIFI_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetWifiStatus {
			get {
				// After the first successful read this branch never runs again for
				// RECEIVER_CMD_GET_WIFI_STATUS, so its lookup cost is paid once.
				if (RECEIVER_CMD_GET_WIFI_STATUS_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_GET_WIFI_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_WIFI_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// The field read needs the resolved id; without the branch above it would run with
			// zero on the first call.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_GET_WIFI_STATUS_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register binds this property to RECEIVER_CMD_QUERY_POS_DATA_FREQUENCY, a separate Java
		/// field from the GET_POS_DATA_FREQUENCY constant earlier in this type.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_QUERY_POS_DATA_FREQUENCY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdQueryPosDataFrequency {
			get {
				if (RECEIVER_CMD_QUERY_POS_DATA_FREQUENCY_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_QUERY_POS_DATA_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_QUERY_POS_DATA_FREQUENCY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_QUERY_POS_DATA_FREQUENCY_jfieldId);
			// The same JNI handle-to-wrapper step as every other getter, with TransferLocalRef
			// deciding who frees the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_QUERY_STATIC_FREQUENCY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdQueryStaticFrequency {
			get {
				// A per-field slot means resolving one constant never resolves the others; each
				// pays its own first lookup.
				if (RECEIVER_CMD_QUERY_STATIC_FREQUENCY_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_QUERY_STATIC_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_QUERY_STATIC_FREQUENCY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_QUERY_STATIC_FREQUENCY_jfieldId);
			// Callers get the managed view of RECEIVER_CMD_QUERY_STATIC_FREQUENCY, or null if that
			// Java field holds none.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_SEND_DIFF_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSendDiffData {
			get {
				// Because the cache check comes first, a resolved id is never looked up twice by
				// the same caller.
				if (RECEIVER_CMD_SEND_DIFF_DATA_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SEND_DIFF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SEND_DIFF_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// The read goes through class_ref, so it returns the static value shared by all users
			// of the class.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SEND_DIFF_DATA_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_SET_CORS_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetCorsInfo {
			get {
				// The name passed here must be exactly RECEIVER_CMD_SET_CORS_INFO, as in the
				// Register attribute above.
				if (RECEIVER_CMD_SET_CORS_INFO_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_CORS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_CORS_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_CORS_INFO_jfieldId);
			// TransferLocalRef is required because __ret is a local reference; passing it with
			// another ownership mode would leave it unreleased or free it twice.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_SET_DATA_ROUTE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetDataRoute {
			get {
				// Trace for RECEIVER_CMD_SET_DATA_ROUTE: slot 0 at start, id stored on the first
				// get, branch skipped on every later get.
				if (RECEIVER_CMD_SET_DATA_ROUTE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_DATA_ROUTE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_DATA_ROUTE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_DATA_ROUTE_jfieldId);
			// The wrapper's type comes from the generic argument and must agree with the
			// descriptor's class in the lookup.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_SET_EBUBBLE_CALIBRATION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetEbubbleCalibration {
			get {
				// The lookup string must stay in step with the Register attribute; changing one
				// alone makes the property read a field other than the one it is registered for.
				if (RECEIVER_CMD_SET_EBUBBLE_CALIBRATION_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_EBUBBLE_CALIBRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_EBUBBLE_CALIBRATION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// Each get makes one JNI field read, and on the first get a lookup as well.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_EBUBBLE_CALIBRATION_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RECEIVER_CMD_SET_EBUBBLE_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetEbubbleData {
			get {
				// No lookup happens until RECEIVER_CMD_SET_EBUBBLE_DATA is first read, so an
				// unread property costs nothing.
				if (RECEIVER_CMD_SET_EBUBBLE_DATA_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_EBUBBLE_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_EBUBBLE_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_EBUBBLE_DATA_jfieldId);
			// Returns null when the Java field held no object, and otherwise an EnumReceiverCmd
			// for it.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Register binds the property to RECEIVER_CMD_SET_FILERECORD_AUTO_START, the last field
		/// covered in this part of the class.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_SET_FILERECORD_AUTO_START")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetFilerecordAutoStart {
			get {
				if (RECEIVER_CMD_SET_FILERECORD_AUTO_START_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_FILERECORD_AUTO_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_FILERECORD_AUTO_START", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			// Reads through the id cached in the branch above; the id itself is never cleared once
			// set.
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_FILERECORD_AUTO_START_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
