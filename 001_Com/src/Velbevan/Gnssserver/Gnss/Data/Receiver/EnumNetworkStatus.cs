/*
 * Binds a Java enum of network connection states for C# through JNI, following the same lazy
 * pattern as the protocol enum. Each constant property caches its field ID on first use, then
 * reads the static field and wraps the result. The type also adds Value, an instance getter that
 * calls the Java getValue method on this object's handle and returns its int. ValueOf and Values
 * forward to the Java enum's static methods. Every member finds the Java class through class_ref,
 * whose handle is cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus", DoNotGenerateAcw=true)]
	public sealed partial class EnumNetworkStatus : global::Java.Lang.Enum
	{
		/// <summary>
		/// Stays Zero until the first read of NetworkStatusConnecting resolves it. Each of the four
		/// constant properties keeps its own ID field.
		/// </summary>
		static IntPtr NETWORK_STATUS_CONNECTING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkStatus']/field[@name='NETWORK_STATUS_CONNECTING']"
		[Register ("NETWORK_STATUS_CONNECTING")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus NetworkStatusConnecting {
			get {
				if (NETWORK_STATUS_CONNECTING_jfieldId == IntPtr.Zero)
					NETWORK_STATUS_CONNECTING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_STATUS_CONNECTING", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;");
				// The field is read again on every access; only the ID lookup is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_STATUS_CONNECTING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_STATUS_LOGGING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkStatus']/field[@name='NETWORK_STATUS_LOGGING']"
		[Register ("NETWORK_STATUS_LOGGING")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus NetworkStatusLogging {
			get {
				if (NETWORK_STATUS_LOGGING_jfieldId == IntPtr.Zero)
					NETWORK_STATUS_LOGGING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_STATUS_LOGGING", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_STATUS_LOGGING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_STATUS_LOG_ON_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkStatus']/field[@name='NETWORK_STATUS_LOG_ON']"
		[Register ("NETWORK_STATUS_LOG_ON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus NetworkStatusLogOn {
			get {
				// NETWORK_STATUS_LOG_ON and NETWORK_STATUS_LOGGING differ only slightly, and the
				// lookup uses the exact string. A slip here reads the other constant or fails at
				// run time, not at compile time.
				if (NETWORK_STATUS_LOG_ON_jfieldId == IntPtr.Zero)
					NETWORK_STATUS_LOG_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_STATUS_LOG_ON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_STATUS_LOG_ON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_STATUS_UNCONNECTED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkStatus']/field[@name='NETWORK_STATUS_UNCONNECTED']"
		[Register ("NETWORK_STATUS_UNCONNECTED")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus NetworkStatusUnconnected {
			get {
				if (NETWORK_STATUS_UNCONNECTED_jfieldId == IntPtr.Zero)
					NETWORK_STATUS_UNCONNECTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_STATUS_UNCONNECTED", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_STATUS_UNCONNECTED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up by name only while java_class_handle is empty; after that
				// the cached handle is returned.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumNetworkStatus); }
		}

		/// <summary>
		/// Instance method ID for getValue. It can be kept in a static field because a method ID
		/// belongs to the class, not to any one enum object.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkStatus']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls getValue through this wrapper's Handle, so the int returned is the
					// value of whichever Java constant this instance wraps, read from the Java
					// side each time.
					return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getValue);
				} finally {
				}
			}
		}


		static IntPtr id_valueOf_I;

		/// <summary>
		/// Cached method ID for the static valueOf(String) method.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;");
			// The Java copy of the name is a local reference that this method owns and must
			// release.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java's valueOf throws IllegalArgumentException for a name that matches no
				// constant, so an unknown name never yields a wrapper.
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus __ret = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Released in finally so the Java string is freed whether valueOf returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkStatus;");
			try {
				// Java's values() returns a new array on each call, and GetArray turns it into a
				// managed array of wrappers while taking over the array's local reference.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkStatus));
			} finally {
			}
		}

		/// <summary>
		/// Called by the binding runtime to wrap an existing Java enum object; transfer sets how
		/// ownership of javaReference passes to the wrapper.
		/// </summary>
		internal EnumNetworkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
