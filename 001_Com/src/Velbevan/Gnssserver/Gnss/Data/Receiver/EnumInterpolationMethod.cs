/*
 * Gives C# access to the four constants of a Java interpolation-method enum. Each static property
 * resolves its JNI field ID on the first read and keeps it in a dedicated static field. Every read
 * then fetches the Java constant and wraps it. class_ref finds the Java class once, keeps the
 * handle in java_class_handle, and passes it to every field and method lookup. Values calls Java's
 * values() through a method ID cached the same way and returns the constants as a managed array.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	/// <summary>
	/// <para>/** * 平面改正参数内插法<br> * 1、类型字段标识，该域目前为2，代表分割比例值 */  </para><para><br></br></para><para><br>public final enum com.velbevan.gnssserver.gnss.data.receiver.EnumInterpolationMethod extends java.lang.Enum</br></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod", DoNotGenerateAcw=true)]
	public sealed class EnumInterpolationMethod : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps an existing Java reference; the transfer mode decides whether the wrapper owns and
		/// releases the handle.
		/// </summary>
		internal EnumInterpolationMethod (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID cache for the bilinear constant; zero until the first read.
		/// </summary>
		static IntPtr INTERPOLATION_METHOD_BI_LINEAR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumInterpolationMethod']/field[@name='INTERPOLATION_METHOD_BI_LINEAR']"
		[Register ("INTERPOLATION_METHOD_BI_LINEAR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod InterpolationMethodBiLinear {
			get {
				// The lookup runs only when the cache is zero, so it happens on the first read and
				// is skipped afterward.
				if (INTERPOLATION_METHOD_BI_LINEAR_jfieldId == IntPtr.Zero)
					INTERPOLATION_METHOD_BI_LINEAR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATION_METHOD_BI_LINEAR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;");
				// Each read gets a new local reference to the same Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERPOLATION_METHOD_BI_LINEAR_jfieldId);
				// TransferLocalRef moves the local reference to the wrapper layer, which releases
				// it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the biquadratic constant.
		/// </summary>
		static IntPtr INTERPOLATION_METHOD_BI_QUADRATIC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumInterpolationMethod']/field[@name='INTERPOLATION_METHOD_BI_QUADRATIC']"
		[Register ("INTERPOLATION_METHOD_BI_QUADRATIC")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod InterpolationMethodBiQuadratic {
			get {
				// Lazy once-only lookup; the name and descriptor must match the Java field.
				if (INTERPOLATION_METHOD_BI_QUADRATIC_jfieldId == IntPtr.Zero)
					INTERPOLATION_METHOD_BI_QUADRATIC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATION_METHOD_BI_QUADRATIC", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERPOLATION_METHOD_BI_QUADRATIC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the bispline constant.
		/// </summary>
		static IntPtr INTERPOLATION_METHOD_BI_SPLINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumInterpolationMethod']/field[@name='INTERPOLATION_METHOD_BI_SPLINE']"
		[Register ("INTERPOLATION_METHOD_BI_SPLINE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod InterpolationMethodBiSpline {
			get {
				// Resolved on the first access to this property only.
				if (INTERPOLATION_METHOD_BI_SPLINE_jfieldId == IntPtr.Zero)
					INTERPOLATION_METHOD_BI_SPLINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATION_METHOD_BI_SPLINE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERPOLATION_METHOD_BI_SPLINE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the unknown-method constant.
		/// </summary>
		static IntPtr INTERPOLATION_METHOD_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumInterpolationMethod']/field[@name='INTERPOLATION_METHOD_UNKNOWN']"
		[Register ("INTERPOLATION_METHOD_UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod InterpolationMethodUnknown {
			get {
				// Same lazy resolution as the other constants.
				if (INTERPOLATION_METHOD_UNKNOWN_jfieldId == IntPtr.Zero)
					INTERPOLATION_METHOD_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERPOLATION_METHOD_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INTERPOLATION_METHOD_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method ID for Java's values(), cached after the first Values call.
		/// </summary>
		static IntPtr id_values;
		/// <summary>
		/// Java class handle filled by FindClass on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with `new` so lookups target this enum's Java class, not the base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the handle through the ref argument on the first call and
				// returns it on later ones.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper stands for, for the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that matches ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumInterpolationMethod); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumInterpolationMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod[] Values ()
		{
			// One-time lookup of the values() method ID.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;");
			try {
				// values() returns a new Java array with all four constants in Java declaration
				// order. GetArray converts it to a managed array and takes over the local
				// reference.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod));
			} finally {
			}
		}

	}
}
