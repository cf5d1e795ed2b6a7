/*
 * Maps the constants of the Java enum EnumReceiverCmd to C# static properties through JNI, and
 * lists all of its constants. Each property getter looks up its field ID once against class_ref
 * and caches it in a static. After that, every call reads the Java static field again and wraps
 * the returned local reference as an EnumReceiverCmd. class_ref finds the Java class by its JNI
 * name and keeps the handle in java_class_handle, so every getter and Values go through it first.
 * Values calls the Java static values() method, caching its method ID the same way, and converts
 * the returned Java array into a C# array.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']"
	public sealed partial class EnumReceiverCmd : global::Java.Lang.Enum {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_FREQUENCY']"
		[Register ("RECEIVER_CMD_SET_RADIO_FREQUENCY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioFrequency {
			// Each read makes a JNI round trip: the field ID is resolved only on the first call,
			// but the field value is fetched from Java every time rather than kept on the C# side.
			get {
				// IntPtr.Zero marks an ID not yet looked up. The descriptor
				// Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd; says the field
				// holds an instance of the enum itself, and a name or descriptor that does not
				// match the Java class makes this lookup fail.
				if (RECEIVER_CMD_SET_RADIO_FREQUENCY_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_FREQUENCY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				// The result is a JNI local reference, owned by this call until it is handed on in
				// the next step.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_FREQUENCY_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes over
				// releasing it, so __ret must not be deleted or reused after this line.
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_POWER']"
		[Register ("RECEIVER_CMD_SET_RADIO_POWER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioPower {
			// This constant has its own ID cache, separate from every other constant's, so its
			// first read pays for a lookup even if other constants were read before.
			get {
				if (RECEIVER_CMD_SET_RADIO_POWER_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_POWER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_POWER_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_POWERON']"
		[Register ("RECEIVER_CMD_SET_RADIO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioPoweron {
			// The Java field name passed to GetStaticFieldID must match the Register attribute
			// above character for character, since both name RECEIVER_CMD_SET_RADIO_POWERON in the
			// Java class.
			get {
				if (RECEIVER_CMD_SET_RADIO_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_POWERON_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_PROTOCOL']"
		[Register ("RECEIVER_CMD_SET_RADIO_PROTOCOL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioProtocol {
			// Java keeps one instance per enum constant, so every read refers to the same Java
			// object, even though a fresh local reference is obtained each time.
			get {
				if (RECEIVER_CMD_SET_RADIO_PROTOCOL_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_PROTOCOL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_PROTOCOL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_PROTOCOL_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_SENSITIVITY']"
		[Register ("RECEIVER_CMD_SET_RADIO_SENSITIVITY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioSensitivity {
			// The field ID is resolved lazily, not when the class loads, so a renamed or removed
			// Java constant makes this getter fail only on its first read.
			get {
				if (RECEIVER_CMD_SET_RADIO_SENSITIVITY_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_SENSITIVITY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_SENSITIVITY_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RADIO_STEPPER']"
		[Register ("RECEIVER_CMD_SET_RADIO_STEPPER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRadioStepper {
			get {
				if (RECEIVER_CMD_SET_RADIO_STEPPER_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RADIO_STEPPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RADIO_STEPPER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RADIO_STEPPER_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RECEIVER_COM_BAUDRATE']"
		[Register ("RECEIVER_CMD_SET_RECEIVER_COM_BAUDRATE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetReceiverComBaudrate {
			get {
				if (RECEIVER_CMD_SET_RECEIVER_COM_BAUDRATE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RECEIVER_COM_BAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RECEIVER_COM_BAUDRATE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RECEIVER_COM_BAUDRATE_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RECEIVER_EPHREMIS_RESET']"
		[Register ("RECEIVER_CMD_SET_RECEIVER_EPHREMIS_RESET")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetReceiverEphremisReset {
			// The lookup string keeps the spelling EPHREMIS and has to stay identical to the Java
			// field name for GetStaticFieldID to find it.
			get {
				if (RECEIVER_CMD_SET_RECEIVER_EPHREMIS_RESET_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RECEIVER_EPHREMIS_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RECEIVER_EPHREMIS_RESET", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RECEIVER_EPHREMIS_RESET_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RECEIVER_POWER_OFF']"
		[Register ("RECEIVER_CMD_SET_RECEIVER_POWER_OFF")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetReceiverPowerOff {
			get {
				if (RECEIVER_CMD_SET_RECEIVER_POWER_OFF_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RECEIVER_POWER_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RECEIVER_POWER_OFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RECEIVER_POWER_OFF_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_RECEIVER_RESET']"
		[Register ("RECEIVER_CMD_SET_RECEIVER_RESET")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetReceiverReset {
			get {
				if (RECEIVER_CMD_SET_RECEIVER_RESET_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_RECEIVER_RESET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_RECEIVER_RESET", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_RECEIVER_RESET_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_REGCODE']"
		[Register ("RECEIVER_CMD_SET_REGCODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetRegcode {
			// The same lookup runs as for the other constants; only the cached ID field and the
			// Java name differ.
			get {
				if (RECEIVER_CMD_SET_REGCODE_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_REGCODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_REGCODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_REGCODE_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_WIFI_AUTO_POWERON']"
		[Register ("RECEIVER_CMD_SET_WIFI_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetWifiAutoPoweron {
			get {
				if (RECEIVER_CMD_SET_WIFI_AUTO_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_WIFI_AUTO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_WIFI_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_WIFI_AUTO_POWERON_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_WIFI_PARAM']"
		[Register ("RECEIVER_CMD_SET_WIFI_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetWifiParam {
			get {
				if (RECEIVER_CMD_SET_WIFI_PARAM_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_WIFI_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_WIFI_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_WIFI_PARAM_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_CMD_SET_WIFI_POWERON']"
		[Register ("RECEIVER_CMD_SET_WIFI_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverCmdSetWifiPoweron {
			get {
				if (RECEIVER_CMD_SET_WIFI_POWERON_jfieldId == IntPtr.Zero)
					RECEIVER_CMD_SET_WIFI_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_CMD_SET_WIFI_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_CMD_SET_WIFI_POWERON_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_TIP_SEND_DIFF_DATA']"
		[Register ("RECEIVER_TIP_SEND_DIFF_DATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverTipSendDiffData {
			// This constant uses the RECEIVER_TIP_ prefix instead of RECEIVER_CMD_, yet it has the
			// same enum type descriptor and is read in the same way.
			get {
				if (RECEIVER_TIP_SEND_DIFF_DATA_jfieldId == IntPtr.Zero)
					RECEIVER_TIP_SEND_DIFF_DATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_TIP_SEND_DIFF_DATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_TIP_SEND_DIFF_DATA_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every member in this file calls class_ref before any JNI lookup, because field and
		/// method IDs are resolved against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass returns the handle already stored in java_class_handle once it is set.
				// Otherwise it looks the class up by its slash-separated JNI name and stores the
				// result there through the ref parameter.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this binding is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Because the class is sealed, this type is always EnumReceiverCmd itself.
			get { return typeof (EnumReceiverCmd); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;", "")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd[] Values ()
		{
			// The values() method ID is cached like the field IDs. The descriptor ()[L...; means
			// no arguments and an array of this enum as the return value.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
			try {
				// Java's values() returns a new array in declaration order on each call, so every
				// call here yields a freshly built C# array. GetArray wraps each element as an
				// EnumReceiverCmd, and TransferLocalRef lets it release the array's local
				// reference.
				return (EnumReceiverCmd[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (EnumReceiverCmd));
			} finally {
			}
		}

	}
}
