/*
 * Exposes a Java enum to C# through JNI, with one static property for each Java constant, plus the
 * enum's integer value and its full list of constants. Every member first looks up a JNI field or
 * method ID and caches it in a static IntPtr, so only the first call pays for that lookup. It then
 * calls into Java through the class reference from class_ref. Java references that come back are
 * wrapped as managed objects, and the wrapper takes ownership of the local reference.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel", DoNotGenerateAcw=true)]
	public sealed class EnumReceiverBatteryLevel : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for RBL_0; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr RBL_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']/field[@name='RBL_0']"
		[Register ("RBL_0")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel Rbl0 {
			get {
				if (RBL_0_jfieldId == IntPtr.Zero)
					RBL_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RBL_0", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel;");
				// GetStaticObjectField returns a JNI local reference; TransferLocalRef below hands
				// that reference to GetObject, so it must not be released here as well.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RBL_0_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Rbl1, Rbl2, RblCharge and RblUnknown repeat the Rbl0 pattern, each with its own cached
		/// field ID and the matching Java field name.
		/// </summary>
		static IntPtr RBL_1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']/field[@name='RBL_1']"
		[Register ("RBL_1")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel Rbl1 {
			get {
				if (RBL_1_jfieldId == IntPtr.Zero)
					RBL_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RBL_1", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RBL_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RBL_2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']/field[@name='RBL_2']"
		[Register ("RBL_2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel Rbl2 {
			get {
				if (RBL_2_jfieldId == IntPtr.Zero)
					RBL_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RBL_2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RBL_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RBL_CHARGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']/field[@name='RBL_CHARGE']"
		[Register ("RBL_CHARGE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel RblCharge {
			get {
				if (RBL_CHARGE_jfieldId == IntPtr.Zero)
					RBL_CHARGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RBL_CHARGE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RBL_CHARGE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RBL_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']/field[@name='RBL_UNKNOWN']"
		[Register ("RBL_UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel RblUnknown {
			get {
				if (RBL_UNKNOWN_jfieldId == IntPtr.Zero)
					RBL_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RBL_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RBL_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the binding runtime to wrap an existing Java enum object; transfer decides
		/// whether this wrapper takes over javaReference or makes its own reference.
		/// </summary>
		internal EnumReceiverBatteryLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; zero until the first use
		/// of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through ref on the first call and returns the
				// cached handle on later calls, so every member shares one class lookup.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class to the base wrapper so that it can resolve members
		/// against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that matches ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumReceiverBatteryLevel); }
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The getValue method ID is looked up on first use and reused afterwards.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Nothing is cached on the managed side, so each read of Value calls getValue
					// on the Java object behind Handle.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverBatteryLevel']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel[] Values ()
		{
			// values() is a static Java method, so it is looked up and called through class_ref
			// rather than through an instance handle.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverBatteryLevel;");
			try {
				// The Java array comes back as a local reference, which GetArray takes over
				// through TransferLocalRef while it builds a managed array of wrappers. The order
				// follows Java's values(), which is the order in which the constants are declared.
				return (Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverBatteryLevel));
			} finally {
			}
		}

	}
}
