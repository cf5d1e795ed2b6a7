/*
 * Exposes a Java enum of network protocols to C# by reading each constant through JNI when it is
 * asked for. Every static constant property resolves and caches a JNI field ID on first use. It
 * then reads the static field through the shared class_ref and wraps the returned local reference
 * as a managed EnumNetworkProtocol. ValueOf and Values call the Java enum's static valueOf and
 * values methods with the same cache-then-call steps. No constant is stored on the managed side:
 * each property read goes back to the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol", DoNotGenerateAcw=true)]
	public sealed partial class EnumNetworkProtocol : global::Java.Lang.Enum
	{
		/// <summary>
		/// Cached JNI field ID for this constant. IntPtr.Zero means it has not been looked up yet,
		/// and each sibling *_jfieldId field follows the same rule for its own constant.
		/// </summary>
		static IntPtr NETWORK_PROTOCOL_APIS_BASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/field[@name='NETWORK_PROTOCOL_APIS_BASE']"
		[Register ("NETWORK_PROTOCOL_APIS_BASE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol NetworkProtocolApisBase {
			get {
				// The ID is resolved only on the first read. On the first call the field is Zero,
				// so GetStaticFieldID runs and stores the ID, and later calls go straight to the
				// read. The descriptor string must match the Java field's type exactly, or the
				// lookup fails.
				if (NETWORK_PROTOCOL_APIS_BASE_jfieldId == IntPtr.Zero)
					NETWORK_PROTOCOL_APIS_BASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_PROTOCOL_APIS_BASE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
				// Reads the static field's current value as a JNI local reference. Only the ID is
				// cached, so this read happens on every access, not just the first.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_PROTOCOL_APIS_BASE_jfieldId);
				// TransferLocalRef hands __ret to the wrapper, so this code must not delete that
				// local reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_PROTOCOL_APIS_ROVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/field[@name='NETWORK_PROTOCOL_APIS_ROVER']"
		[Register ("NETWORK_PROTOCOL_APIS_ROVER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol NetworkProtocolApisRover {
			get {
				if (NETWORK_PROTOCOL_APIS_ROVER_jfieldId == IntPtr.Zero)
					NETWORK_PROTOCOL_APIS_ROVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_PROTOCOL_APIS_ROVER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_PROTOCOL_APIS_ROVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_PROTOCOL_NTRIP_BASE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/field[@name='NETWORK_PROTOCOL_NTRIP_BASE']"
		[Register ("NETWORK_PROTOCOL_NTRIP_BASE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol NetworkProtocolNtripBase {
			get {
				if (NETWORK_PROTOCOL_NTRIP_BASE_jfieldId == IntPtr.Zero)
					NETWORK_PROTOCOL_NTRIP_BASE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_PROTOCOL_NTRIP_BASE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_PROTOCOL_NTRIP_BASE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_PROTOCOL_NTRIP_ROVER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/field[@name='NETWORK_PROTOCOL_NTRIP_ROVER']"
		[Register ("NETWORK_PROTOCOL_NTRIP_ROVER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol NetworkProtocolNtripRover {
			get {
				if (NETWORK_PROTOCOL_NTRIP_ROVER_jfieldId == IntPtr.Zero)
					NETWORK_PROTOCOL_NTRIP_ROVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_PROTOCOL_NTRIP_ROVER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_PROTOCOL_NTRIP_ROVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_PROTOCOL_QX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/field[@name='NETWORK_PROTOCOL_QX']"
		[Register ("NETWORK_PROTOCOL_QX")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol NetworkProtocolQx {
			get {
				// The Java field name string is the only link between this property and the Java
				// constant. A mismatch therefore shows up as a failed lookup at run time, not as a
				// compile error.
				if (NETWORK_PROTOCOL_QX_jfieldId == IntPtr.Zero)
					NETWORK_PROTOCOL_QX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_PROTOCOL_QX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_PROTOCOL_QX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_PROTOCOL_TCP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/field[@name='NETWORK_PROTOCOL_TCP']"
		[Register ("NETWORK_PROTOCOL_TCP")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol NetworkProtocolTcp {
			get {
				if (NETWORK_PROTOCOL_TCP_jfieldId == IntPtr.Zero)
					NETWORK_PROTOCOL_TCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_PROTOCOL_TCP", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_PROTOCOL_TCP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NETWORK_PROTOCOL_UDP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/field[@name='NETWORK_PROTOCOL_UDP']"
		[Register ("NETWORK_PROTOCOL_UDP")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol NetworkProtocolUdp {
			get {
				if (NETWORK_PROTOCOL_UDP_jfieldId == IntPtr.Zero)
					NETWORK_PROTOCOL_UDP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_PROTOCOL_UDP", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_PROTOCOL_UDP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNIEnv.FindClass fills this handle through its ref argument. The class is then found by
		/// name once and reused by every member through class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumNetworkProtocol); }
		}


		/// <summary>
		/// Cached method ID for the static valueOf(String) method, resolved on first use in the
		/// same way as the field IDs.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
			// Copies the C# string into a new Java string; this method owns its local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Java's Enum.valueOf matches the exact constant name, for example
				// "NETWORK_PROTOCOL_TCP". It throws IllegalArgumentException for a name that
				// matches no constant, so no wrapper is returned in that case.
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol __ret = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deleting the reference in finally releases the Java string whether valueOf
				// returns or throws. The returned enum is a separate reference and is not
				// affected.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached method ID for the static values() method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkProtocol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkProtocol;");
			try {
				// GetArray builds a managed array of wrappers from the Java array that values()
				// returns. With TransferLocalRef it also takes over that array's local reference,
				// so nothing is left to release here.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkProtocol));
			} finally {
			}
		}

		/// <summary>
		/// The binding runtime uses this constructor to wrap an existing Java enum object. The
		/// transfer argument says how ownership of javaReference passes to the wrapper.
		/// </summary>
		internal EnumNetworkProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
