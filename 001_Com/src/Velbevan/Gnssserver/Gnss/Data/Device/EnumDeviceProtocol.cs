/*
 * Exposes five constants of a Java enum, plus each constant's integer code and the enum's full
 * value list, to managed code through JNI. All five constant properties share one pattern: resolve
 * the static field ID on first access, read the field from the class handle supplied by class_ref,
 * and wrap the resulting local reference in an EnumDeviceProtocol. The ThresholdClass and
 * ThresholdType overrides tie this wrapper to that Java class for the Java.Lang.Object base.
 * Instances wrap existing Java objects; the single constructor takes a reference and an ownership
 * mode rather than creating anything.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol", DoNotGenerateAcw=true)]
	public sealed class EnumDeviceProtocol : global::Java.Lang.Enum {

		/// <summary>
		/// Cached field ID for GNSS_RTK; the descriptor passed with the name must match the Java
		/// field's declared type exactly, or the lookup fails.
		/// </summary>
		static IntPtr GNSS_RTK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']/field[@name='GNSS_RTK']"
		[Register ("GNSS_RTK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol GnssRtk {
			get {
				if (GNSS_RTK_jfieldId == IntPtr.Zero)
					GNSS_RTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_RTK", 
					                                             "Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;");
				// The field is read again on every access; only the field ID is cached, not the
				// resulting wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_RTK_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LOCAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']/field[@name='LOCAL']"
		[Register ("LOCAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol Local {
			get {
				// Looked up once; later reads reuse LOCAL_jfieldId, since a JNI field ID stays
				// valid while its class remains loaded.
				if (LOCAL_jfieldId == IntPtr.Zero)
					LOCAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOCAL", 
					                                          "Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOCAL_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PERIPHERAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']/field[@name='PERIPHERAL']"
		[Register ("PERIPHERAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol Peripheral {
			get {
				// For example, the first read of Peripheral finds PERIPHERAL_jfieldId at
				// IntPtr.Zero, calls GetStaticFieldID once, and each later read goes straight to
				// GetStaticObjectField.
				if (PERIPHERAL_jfieldId == IntPtr.Zero)
					PERIPHERAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PERIPHERAL", 
					                                               "Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PERIPHERAL_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SMART_RTK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']/field[@name='SMART_RTK']"
		[Register ("SMART_RTK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol SmartRtk {
			get {
				// Same lazy lookup as the other constants; each constant has its own ID field, so
				// resolving one does not resolve the others.
				if (SMART_RTK_jfieldId == IntPtr.Zero)
					SMART_RTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMART_RTK", 
					                                              "Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMART_RTK_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol Unknown {
			get {
				// UNKNOWN is a separate Java constant and is resolved on its own like the rest.
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", 
					                                            "Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Declared new to hide the base class member of the same name, so every lookup in this
		/// class resolves this enum's Java class rather than the base type's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the Java.Lang.Object base, which pairs it with
		/// ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumDeviceProtocol); }
		}

		/// <summary>
		/// Used to wrap a Java reference the runtime already holds; transfer decides whether the
		/// wrapper takes over that reference.
		/// </summary>
		internal EnumDeviceProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Resolved once against class_ref and then reused for every instance, because a
				// method ID belongs to the class, not to an object.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// The int comes from the Java getValue method rather than from the ordinal, so
					// it need not match a constant's position in Values().
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumDeviceProtocol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol[] Values () {
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;");
			try {
				// Calls the static values() method and converts the returned Java array into an
				// EnumDeviceProtocol[]; the local array reference passes to GetArray through
				// TransferLocalRef.
				return (EnumDeviceProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (EnumDeviceProtocol));
			} finally {
			}
		}

	}
}
