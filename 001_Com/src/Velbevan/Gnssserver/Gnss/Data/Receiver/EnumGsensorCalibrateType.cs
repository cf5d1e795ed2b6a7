/*
 * Exposes the constants of a Java enum to C# through JNI, one static property per constant. Each
 * property caches its JNI field ID on first use. It then reads the static field on every call and
 * wraps the returned local reference as a managed object. Every lookup passes through class_ref,
 * which resolves the Java class once and keeps the handle in java_class_handle. Values calls the
 * Java values() method and converts the result into a managed array. Managed instances come only
 * from existing Java references, through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	/// <summary>
	/// <para>/** * Gsensor标定类型 * <br> Gsensor标定类型 */  </para><para><br></br></para><para><br>public final enum com.velbevan.gnssserver.gnss.data.receiver.EnumGsensorCalibrateType extends java.lang.Enum</br></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType", DoNotGenerateAcw=true)]
	public sealed class EnumGsensorCalibrateType : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps a Java reference that already exists; transfer tells the base class whether this
		/// wrapper takes over the handle, as the getters below request with TransferLocalRef.
		/// </summary>
		internal EnumGsensorCalibrateType (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI field ID for the orientation-cancel constant; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr GSENSOR_CALIBRATE_TYPE_ORIENTATION_CANCEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumGsensorCalibrateType']/field[@name='GSENSOR_CALIBRATE_TYPE_ORIENTATION_CANCEL']"
		[Register ("GSENSOR_CALIBRATE_TYPE_ORIENTATION_CANCEL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType GsensorCalibrateTypeOrientationCancel {
			get {
				// The zero check makes the field lookup happen on the first read only: the first
				// call fills the cache and later calls go straight to reading the field.
				if (GSENSOR_CALIBRATE_TYPE_ORIENTATION_CANCEL_jfieldId == IntPtr.Zero)
					GSENSOR_CALIBRATE_TYPE_ORIENTATION_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GSENSOR_CALIBRATE_TYPE_ORIENTATION_CANCEL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType;");
				// Each call fetches a fresh local reference to the same Java constant, so the
				// field ID is cached but the object is not.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GSENSOR_CALIBRATE_TYPE_ORIENTATION_CANCEL_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper layer, which releases
				// it, so the caller needs no JNI cleanup.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the orientation-start constant, filled the same lazy way.
		/// </summary>
		static IntPtr GSENSOR_CALIBRATE_TYPE_ORIENTATION_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumGsensorCalibrateType']/field[@name='GSENSOR_CALIBRATE_TYPE_ORIENTATION_START']"
		[Register ("GSENSOR_CALIBRATE_TYPE_ORIENTATION_START")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType GsensorCalibrateTypeOrientationStart {
			get {
				// A first read resolves the ID; every later read skips straight to the field
				// fetch.
				if (GSENSOR_CALIBRATE_TYPE_ORIENTATION_START_jfieldId == IntPtr.Zero)
					GSENSOR_CALIBRATE_TYPE_ORIENTATION_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GSENSOR_CALIBRATE_TYPE_ORIENTATION_START", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GSENSOR_CALIBRATE_TYPE_ORIENTATION_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the tilt-cancel constant.
		/// </summary>
		static IntPtr GSENSOR_CALIBRATE_TYPE_TILT_CANCEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumGsensorCalibrateType']/field[@name='GSENSOR_CALIBRATE_TYPE_TILT_CANCEL']"
		[Register ("GSENSOR_CALIBRATE_TYPE_TILT_CANCEL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType GsensorCalibrateTypeTiltCancel {
			get {
				// Lazy one-time lookup, as in the getters above.
				if (GSENSOR_CALIBRATE_TYPE_TILT_CANCEL_jfieldId == IntPtr.Zero)
					GSENSOR_CALIBRATE_TYPE_TILT_CANCEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GSENSOR_CALIBRATE_TYPE_TILT_CANCEL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GSENSOR_CALIBRATE_TYPE_TILT_CANCEL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the tilt-start constant.
		/// </summary>
		static IntPtr GSENSOR_CALIBRATE_TYPE_TILT_START_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumGsensorCalibrateType']/field[@name='GSENSOR_CALIBRATE_TYPE_TILT_START']"
		[Register ("GSENSOR_CALIBRATE_TYPE_TILT_START")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType GsensorCalibrateTypeTiltStart {
			get {
				// Same one-time lookup pattern; the descriptor names this enum's own class as the
				// field type.
				if (GSENSOR_CALIBRATE_TYPE_TILT_START_jfieldId == IntPtr.Zero)
					GSENSOR_CALIBRATE_TYPE_TILT_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GSENSOR_CALIBRATE_TYPE_TILT_START", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GSENSOR_CALIBRATE_TYPE_TILT_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for the static values() method, resolved on the first Values call.
		/// </summary>
		static IntPtr id_values;
		/// <summary>
		/// Holds the Java class handle that FindClass fills on first use and returns on every later
		/// call.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref with `new`, so field and method lookups in this class target
		/// this enum's Java class instead of java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle the first time,
				// so the class search is not repeated.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, so the base can tell this exact type from a
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumGsensorCalibrateType); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumGsensorCalibrateType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType[] Values ()
		{
			// The method ID is looked up once and reused by every later Values call.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGsensorCalibrateType;");
			try {
				// The Java values() call returns a new array of all constants in declaration
				// order. GetArray converts it to a managed array of wrappers and takes over the
				// local array reference, so each call returns a separate array.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGsensorCalibrateType));
			} finally {
			}
		}

	}
}
