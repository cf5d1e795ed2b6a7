/*
 * Exposes the constants of a Java enum to C# as static properties. Each property reads the
 * matching static field of the Java class through JNI. Every property pairs a static IntPtr cache
 * with a getter: the first read looks up the field ID by name and type descriptor and stores it,
 * and every read fetches the field's current object reference and wraps it as a managed
 * EnumReceiverCmd. The field IDs are the only state kept, and each one is touched only by its own
 * getter, so the properties can be read in any order. Each getter still calls into Java on every
 * read; only the ID lookup is skipped after the first time.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	public sealed partial class EnumReceiverCmd : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the RECEIVER_CMD constant. IntPtr.Zero means it has not been
		/// looked up yet. Once set, it is reused for the life of the process, since a JNI field ID
		/// stays valid while its class stays loaded.
		/// </summary>
		static IntPtr __RECEIVER_CMD;

		/// <summary>
		/// Register ties this managed property to the Java member named in the attribute, so
		/// binding tooling can match the two. The string must be the exact Java field name.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmd {
			get {
				// The name and the descriptor must both match the Java field exactly. The
				// descriptor is the class name with dots turned into slashes, an L in front and a
				// semicolon at the end, so
				// com.velbevan.gnssserver.gnss.data.receiver.EnumReceiverCmd becomes the string
				// passed here.
				if (__RECEIVER_CMD == IntPtr.Zero)
					__RECEIVER_CMD = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Reads the field value on every call instead of caching the object. Only the ID
				// is stored, so the result reflects whatever the Java static field holds at that
				// moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD);
				// TransferLocalRef hands ownership of the local reference to GetObject, which
				// releases it after finding or creating the managed wrapper. The getter therefore
				// does not delete the reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This constant has its own cache, separate from the one above. Each constant's ID is
		/// looked up only on the first read of its own property, so constants that are never read
		/// never cost a lookup.
		/// </summary>
		static IntPtr __RECEIVER_ASW_GET_MODEM_SIGNAL;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_MODEM_SIGNAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemSignal {
			get {
				if (__RECEIVER_ASW_GET_MODEM_SIGNAL == IntPtr.Zero)
					__RECEIVER_ASW_GET_MODEM_SIGNAL = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_SIGNAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_MODEM_SIGNAL);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_RADIO_AUTO_POWERON;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_RADIO_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetRadioAutoPoweron {
			get {
				// The Zero test means "not looked up yet" because a successful JNI field lookup
				// always yields a non-zero ID. If the lookup throws instead, the assignment never
				// happens and the next read tries again.
				if (__RECEIVER_ASW_GET_RADIO_AUTO_POWERON == IntPtr.Zero)
					__RECEIVER_ASW_GET_RADIO_AUTO_POWERON = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_RADIO_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_RADIO_AUTO_POWERON);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_RADIO_CHANNELLIST;

		/// <summary>
		/// The C# property name comes from this Java name by splitting on underscores and
		/// capitalizing each word with the rest in lowercase. RECEIVER_ASW_GET_RADIO_CHANNELLIST
		/// gives Receiver, Asw, Get, Radio and Channellist, joined as
		/// ReceiverAswGetRadioChannellist.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_RADIO_CHANNELLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetRadioChannellist {
			get {
				if (__RECEIVER_ASW_GET_RADIO_CHANNELLIST == IntPtr.Zero)
					__RECEIVER_ASW_GET_RADIO_CHANNELLIST = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_RADIO_CHANNELLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_RADIO_CHANNELLIST);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_RADIO_INFO;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_RADIO_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetRadioInfo {
			get {
				if (__RECEIVER_ASW_GET_RADIO_INFO == IntPtr.Zero)
					__RECEIVER_ASW_GET_RADIO_INFO = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_RADIO_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// The same descriptor string appears in every getter because every field read here
				// has the enum's own type. Only the field name changes from one property to the
				// next.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_RADIO_INFO);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_RADIO_POWER_STATUS;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_RADIO_POWER_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetRadioPowerStatus {
			get {
				if (__RECEIVER_ASW_GET_RADIO_POWER_STATUS == IntPtr.Zero)
					__RECEIVER_ASW_GET_RADIO_POWER_STATUS = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_RADIO_POWER_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_RADIO_POWER_STATUS);
				// Java enum constants are single instances held in static fields. Each read of
				// this property therefore yields a handle to that one Java object, whatever
				// managed wrapper GetObject hands back.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Holds only the JNI field ID, never the enum object. The object is fetched again on every
		/// read through GetStaticObjectField.
		/// </summary>
		static IntPtr __RECEIVER_ASW_GET_RECEIVER_COM_BAUDRATE;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_RECEIVER_COM_BAUDRATE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetReceiverComBaudrate {
			get {
				if (__RECEIVER_ASW_GET_RECEIVER_COM_BAUDRATE == IntPtr.Zero)
					__RECEIVER_ASW_GET_RECEIVER_COM_BAUDRATE = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_RECEIVER_COM_BAUDRATE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_RECEIVER_COM_BAUDRATE);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_RECEIVER_INFO;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_RECEIVER_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetReceiverInfo {
			get {
				// A name that does not match the Java field still compiles, since the JVM checks
				// the string and the C# compiler does not. The mismatch only shows up on the first
				// read of this property.
				if (__RECEIVER_ASW_GET_RECEIVER_INFO == IntPtr.Zero)
					__RECEIVER_ASW_GET_RECEIVER_INFO = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_RECEIVER_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_RECEIVER_INFO);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_REGCODE;

		/// <summary>
		/// The Register name, the name passed to GetStaticFieldID and the Java field must all
		/// agree. The IntPtr cache's own name plays no part in the lookup.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_REGCODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetRegcode {
			get {
				if (__RECEIVER_ASW_GET_REGCODE == IntPtr.Zero)
					__RECEIVER_ASW_GET_REGCODE = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_REGCODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_REGCODE);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_SOURCE_TABLE;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_SOURCE_TABLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetSourceTable {
			get {
				if (__RECEIVER_ASW_GET_SOURCE_TABLE == IntPtr.Zero)
					__RECEIVER_ASW_GET_SOURCE_TABLE = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_SOURCE_TABLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Both JNI calls take class_ref, the Java class whose static field is read,
				// instead of an instance handle, which is why no getter refers to this. class_ref
				// must name the loaded class before any getter runs.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_SOURCE_TABLE);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_WIFI_AUTO_POWERON;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_WIFI_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetWifiAutoPoweron {
			get {
				if (__RECEIVER_ASW_GET_WIFI_AUTO_POWERON == IntPtr.Zero)
					__RECEIVER_ASW_GET_WIFI_AUTO_POWERON = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_WIFI_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_WIFI_AUTO_POWERON);
				// Every read costs one JNI field read and one wrapper lookup, even after the ID is
				// cached. A caller that needs the constant often can keep the returned object
				// instead of reading the property again.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_WIFI_PARAM;

		/// <summary>
		/// The property is get-only: the value lives in a Java static field that the managed side
		/// reads but has no path here to replace.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_WIFI_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetWifiParam {
			get {
				if (__RECEIVER_ASW_GET_WIFI_PARAM == IntPtr.Zero)
					__RECEIVER_ASW_GET_WIFI_PARAM = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_WIFI_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_WIFI_PARAM);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_GET_WIFI_STATUS;

		[global::Android.Runtime.Register ("RECEIVER_ASW_GET_WIFI_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetWifiStatus {
			get {
				// No lock guards the cache. Concurrent first reads can each run the lookup, but
				// they all store the same ID, so the only cost is a repeated call.
				if (__RECEIVER_ASW_GET_WIFI_STATUS == IntPtr.Zero)
					__RECEIVER_ASW_GET_WIFI_STATUS = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_WIFI_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_GET_WIFI_STATUS);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_SET_EBUBBLE_DATA;

		[global::Android.Runtime.Register ("RECEIVER_ASW_SET_EBUBBLE_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswSetEbubbleData {
			get {
				if (__RECEIVER_ASW_SET_EBUBBLE_DATA == IntPtr.Zero)
					__RECEIVER_ASW_SET_EBUBBLE_DATA = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_SET_EBUBBLE_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// The handle from GetStaticObjectField is a local reference, usable only on the
				// calling thread and only until the surrounding native frame ends. That is why it
				// is wrapped right away instead of stored.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_SET_EBUBBLE_DATA);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_SET_GNSS_BASEPOSDATA;

		/// <summary>
		/// The Java name is used exactly as it is spelled. Changing the spelling in this attribute
		/// or in the lookup string without the same change on the Java side breaks the lookup at
		/// runtime.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_ASW_SET_GNSS_BASEPOSDATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswSetGnssBaseposdata {
			get {
				if (__RECEIVER_ASW_SET_GNSS_BASEPOSDATA == IntPtr.Zero)
					__RECEIVER_ASW_SET_GNSS_BASEPOSDATA = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_SET_GNSS_BASEPOSDATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_SET_GNSS_BASEPOSDATA);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_SET_GNSS_DOPSDATA;

		[global::Android.Runtime.Register ("RECEIVER_ASW_SET_GNSS_DOPSDATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswSetGnssDopsdata {
			get {
				if (__RECEIVER_ASW_SET_GNSS_DOPSDATA == IntPtr.Zero)
					__RECEIVER_ASW_SET_GNSS_DOPSDATA = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_SET_GNSS_DOPSDATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_SET_GNSS_DOPSDATA);
				// In a worked example, the first call finds the ID, stores it and reads the field,
				// and a second call skips straight to the field read. Two reads therefore make one
				// ID lookup and two field reads.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_SET_GNSS_GPGGA;

		[global::Android.Runtime.Register ("RECEIVER_ASW_SET_GNSS_GPGGA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswSetGnssGpgga {
			get {
				// The if guards only the assignment. The field read below runs on every call,
				// whether or not the lookup has just happened.
				if (__RECEIVER_ASW_SET_GNSS_GPGGA == IntPtr.Zero)
					__RECEIVER_ASW_SET_GNSS_GPGGA = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_SET_GNSS_GPGGA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_SET_GNSS_GPGGA);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_SET_GNSS_POSDATA;

		/// <summary>
		/// Nothing ties the properties to one another, so reading this constant before or after any
		/// other gives the same result. No call order is needed beyond class_ref being ready.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_ASW_SET_GNSS_POSDATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswSetGnssPosdata {
			get {
				if (__RECEIVER_ASW_SET_GNSS_POSDATA == IntPtr.Zero)
					__RECEIVER_ASW_SET_GNSS_POSDATA = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_SET_GNSS_POSDATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_SET_GNSS_POSDATA);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_ASW_SET_MAGNETIC_DATA;

		[global::Android.Runtime.Register ("RECEIVER_ASW_SET_MAGNETIC_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswSetMagneticData {
			get {
				if (__RECEIVER_ASW_SET_MAGNETIC_DATA == IntPtr.Zero)
					__RECEIVER_ASW_SET_MAGNETIC_DATA = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_SET_MAGNETIC_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// If the Java field held null, GetStaticObjectField would return IntPtr.Zero and
				// GetObject would return null. The ! operator only hides the nullable warning and
				// does not check the value.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_ASW_SET_MAGNETIC_DATA);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The names switch here from the RECEIVER_ASW prefix to RECEIVER_CMD. That grouping exists
		/// only in the Java names; the getters treat every constant the same way.
		/// </summary>
		static IntPtr __RECEIVER_CMD_GET_BATTERYLIFE;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_BATTERYLIFE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetBatterylife {
			get {
				if (__RECEIVER_CMD_GET_BATTERYLIFE == IntPtr.Zero)
					__RECEIVER_CMD_GET_BATTERYLIFE = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_BATTERYLIFE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_BATTERYLIFE);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_CORS_INFO;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_CORS_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetCorsInfo {
			get {
				// The ID found here identifies the field for this class only. It is passed back
				// below with the same class_ref, and pairing it with a different class handle
				// would not be valid JNI use.
				if (__RECEIVER_CMD_GET_CORS_INFO == IntPtr.Zero)
					__RECEIVER_CMD_GET_CORS_INFO = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_CORS_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_CORS_INFO);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_FILERECORD_AUTO_START;

		/// <summary>
		/// The attribute lets binding tooling map this property back to its Java field. The getter
		/// itself never reads it and relies only on the string passed to GetStaticFieldID.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_FILERECORD_AUTO_START")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetFilerecordAutoStart {
			get {
				if (__RECEIVER_CMD_GET_FILERECORD_AUTO_START == IntPtr.Zero)
					__RECEIVER_CMD_GET_FILERECORD_AUTO_START = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_FILERECORD_AUTO_START", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_FILERECORD_AUTO_START);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_FILERECORD_PARAM;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_FILERECORD_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetFilerecordParam {
			get {
				if (__RECEIVER_CMD_GET_FILERECORD_PARAM == IntPtr.Zero)
					__RECEIVER_CMD_GET_FILERECORD_PARAM = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_FILERECORD_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_FILERECORD_PARAM);
				// Ownership of the local reference passes to GetObject through TransferLocalRef,
				// so adding a DeleteLocalRef after this line would release the reference twice.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_FILERECORD_STATUS;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_FILERECORD_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetFilerecordStatus {
			get {
				// The cached ID stays valid for as long as the Java class stays loaded, and no
				// path here resets it to Zero.
				if (__RECEIVER_CMD_GET_FILERECORD_STATUS == IntPtr.Zero)
					__RECEIVER_CMD_GET_FILERECORD_STATUS = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_FILERECORD_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_FILERECORD_STATUS);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_BASEPARAM;

		/// <summary>
		/// An IntPtr holds the ID because JNI field IDs are opaque native pointers. The code never
		/// inspects the value beyond comparing it with zero.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_BASEPARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssBaseparam {
			get {
				if (__RECEIVER_CMD_GET_GNSS_BASEPARAM == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_BASEPARAM = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_BASEPARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_BASEPARAM);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_BASEPOSITIONLIST;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_BASEPOSITIONLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssBasepositionlist {
			get {
				if (__RECEIVER_CMD_GET_GNSS_BASEPOSITIONLIST == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_BASEPOSITIONLIST = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_BASEPOSITIONLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// Each thread gets its own local reference from this call, since local references
				// belong to one thread. Only the ID cache is shared across threads.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_BASEPOSITIONLIST);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF;

		/// <summary>
		/// The C# name follows the Java spelling letter for letter:
		/// RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF becomes ReceiverCmdGetGnssBasepostiondiff under
		/// the underscore-to-capital rule. The lookup string must keep that same spelling.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssBasepostiondiff {
			get {
				if (__RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_BASEPOSTIONDIFF);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_ELEVMASK;

		/// <summary>
		/// The global:: prefixes force name lookup from the root namespace. A name such as
		/// Java.Lang or Android.Runtime therefore cannot bind to a nested namespace of the same
		/// name inside Com.Velbevan.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_ELEVMASK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssElevmask {
			get {
				if (__RECEIVER_CMD_GET_GNSS_ELEVMASK == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_ELEVMASK = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_ELEVMASK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_ELEVMASK);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_IODATA;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_IODATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssIodata {
			get {
				if (__RECEIVER_CMD_GET_GNSS_IODATA == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_IODATA = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_IODATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_IODATA);
				// The field read needs a valid ID, so it must come after the if. Moving it above
				// the check would pass IntPtr.Zero on the first read.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_IOENABLE;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_IOENABLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssIoenable {
			get {
				// GetStaticFieldID finds only static fields. An instance field with the same name
				// on the Java class would not satisfy this lookup.
				if (__RECEIVER_CMD_GET_GNSS_IOENABLE == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_IOENABLE = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_IOENABLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_IOENABLE);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_NMEAOUTPUTLIST;

		/// <summary>
		/// The generic argument and the descriptor in the lookup name the same type, so the wrapper
		/// type matches what the Java field is declared to hold.
		/// </summary>
		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_NMEAOUTPUTLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssNmeaoutputlist {
			get {
				if (__RECEIVER_CMD_GET_GNSS_NMEAOUTPUTLIST == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_NMEAOUTPUTLIST = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_NMEAOUTPUTLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_NMEAOUTPUTLIST);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr __RECEIVER_CMD_GET_GNSS_PDOPMASK;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GNSS_PDOPMASK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGnssPdopmask {
			get {
				// GetStaticFieldID also makes the JVM initialize the class if it has not been
				// initialized yet. The first read of any constant can therefore run the Java
				// class's static initializer, which is where the enum instances are created.
				if (__RECEIVER_CMD_GET_GNSS_PDOPMASK == IntPtr.Zero)
					__RECEIVER_CMD_GET_GNSS_PDOPMASK = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GNSS_PDOPMASK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GNSS_PDOPMASK);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// This follows the same shape as every property above: a cache field, a Register attribute
		/// and a getter. A new constant is added by repeating all three, with the new Java name in
		/// both strings.
		/// </summary>
		static IntPtr __RECEIVER_CMD_GET_GPRS_AUTO_LOGIN;

		[global::Android.Runtime.Register ("RECEIVER_CMD_GET_GPRS_AUTO_LOGIN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdGetGprsAutoLogin {
			get {
				// Like the rest, this check runs on every read but looks the ID up only while the
				// cache is still Zero.
				if (__RECEIVER_CMD_GET_GPRS_AUTO_LOGIN == IntPtr.Zero)
					__RECEIVER_CMD_GET_GPRS_AUTO_LOGIN = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_GET_GPRS_AUTO_LOGIN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, __RECEIVER_CMD_GET_GPRS_AUTO_LOGIN);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
