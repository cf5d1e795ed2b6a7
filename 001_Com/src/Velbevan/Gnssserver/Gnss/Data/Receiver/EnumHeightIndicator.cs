/*
 * Binds the four constants of a Java height-indicator enum for use from C#. Each static property
 * looks up its JNI field ID once and keeps it in a static IntPtr. It then reads the field on each
 * call and wraps the Java constant it returns. class_ref supplies the Java class handle to every
 * lookup and caches it in java_class_handle after the first FindClass. Values returns all
 * constants by calling Java's values() through a cached method ID. Managed objects are only
 * created around existing Java references, never constructed from C#.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	/// <summary>
	/// <para>/** * 高程信息类型<br> * 5、（类型）高程信息类型标识 */  </para><para><br></br></para><para><br>public final enum com.velbevan.gnssserver.gnss.data.receiver.EnumHeightIndicator extends java.lang.Enum</br></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator", DoNotGenerateAcw=true)]
	public sealed class EnumHeightIndicator : global::Java.Lang.Enum {
		/// <summary>
		/// Builds a wrapper around an existing Java reference; the transfer mode decides who owns
		/// and releases that handle.
		/// </summary>
		internal EnumHeightIndicator (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached field ID for the geometric-heights constant; zero until the first read.
		/// </summary>
		static IntPtr HEIGHT_INDICATOR_GEOMETRIC_HEIGHTS_RESULT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHeightIndicator']/field[@name='HEIGHT_INDICATOR_GEOMETRIC_HEIGHTS_RESULT']"
		[Register ("HEIGHT_INDICATOR_GEOMETRIC_HEIGHTS_RESULT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator HeightIndicatorGeometricHeightsResult {
			get {
				// On the first read the ID is zero, so the lookup runs once and stores it; later
				// reads skip the lookup.
				if (HEIGHT_INDICATOR_GEOMETRIC_HEIGHTS_RESULT_jfieldId == IntPtr.Zero)
					HEIGHT_INDICATOR_GEOMETRIC_HEIGHTS_RESULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEIGHT_INDICATOR_GEOMETRIC_HEIGHTS_RESULT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;");
				// Reads the static field again on every call and gets a new local reference to the
				// same Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEIGHT_INDICATOR_GEOMETRIC_HEIGHTS_RESULT_jfieldId);
				// TransferLocalRef passes the local reference to the wrapper layer, which releases
				// it, so the getter leaves no JNI reference for the caller to free.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the source-system physical-heights constant.
		/// </summary>
		static IntPtr HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_SOURCE_SYSTEM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHeightIndicator']/field[@name='HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_SOURCE_SYSTEM']"
		[Register ("HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_SOURCE_SYSTEM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator HeightIndicatorPhysicalHeightsResultSourceSystem {
			get {
				// The same once-only lookup; the descriptor string must match the Java field's
				// declared type.
				if (HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_SOURCE_SYSTEM_jfieldId == IntPtr.Zero)
					HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_SOURCE_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_SOURCE_SYSTEM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_SOURCE_SYSTEM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the target-system physical-heights constant; the name string below
		/// must match the Java field name exactly, spelling included.
		/// </summary>
		static IntPtr HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_TAEGET_SYSTEM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHeightIndicator']/field[@name='HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_TAEGET_SYSTEM']"
		[Register ("HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_TAEGET_SYSTEM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator HeightIndicatorPhysicalHeightsResultTaegetSystem {
			get {
				// If the name or descriptor differs from the Java field, this lookup fails and the
				// property cannot return a constant.
				if (HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_TAEGET_SYSTEM_jfieldId == IntPtr.Zero)
					HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_TAEGET_SYSTEM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_TAEGET_SYSTEM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEIGHT_INDICATOR_PHYSICAL_HEIGHTS_RESULT_TAEGET_SYSTEM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached field ID for the unknown-height constant.
		/// </summary>
		static IntPtr HEIGHT_INDICATOR_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHeightIndicator']/field[@name='HEIGHT_INDICATOR_UNKNOWN']"
		[Register ("HEIGHT_INDICATOR_UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator HeightIndicatorUnknown {
			get {
				// Lazy one-time lookup, as in the other getters.
				if (HEIGHT_INDICATOR_UNKNOWN_jfieldId == IntPtr.Zero)
					HEIGHT_INDICATOR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HEIGHT_INDICATOR_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HEIGHT_INDICATOR_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method ID for Java's values(), resolved on the first Values call and reused afterward.
		/// </summary>
		static IntPtr id_values;
		/// <summary>
		/// Java class handle stored by FindClass on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with `new` so lookups in this class use this enum's Java class rather than the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on first use and
				// returns the stored handle afterward.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator", ref java_class_handle);
			}
		}

		/// <summary>
		/// Identifies to the Java.Lang.Object base the Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, used by the base to recognise this exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumHeightIndicator); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHeightIndicator']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator[] Values ()
		{
			// Avoids repeating the method lookup: only the first Values call pays for it.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;");
			try {
				// values() in Java returns a new array holding every constant in declaration
				// order. GetArray turns it into a managed array and takes over the local
				// reference, so callers get an independent array each time.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator));
			} finally {
			}
		}

	}
}
