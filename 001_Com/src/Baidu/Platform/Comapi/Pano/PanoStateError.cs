/*
 * Exposes a Java enum class with four constants to managed code, in the same way as SearchType.
 * Properties A through D each read the like-named Java static field and wrap it, and Values()
 * converts the Java values() array into a managed PanoStateError[]. The Java class is resolved
 * lazily through class_ref and cached in java_class_handle. Each field or method ID is cached in
 * its own static field after its first lookup.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Platform.Comapi.Pano {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.platform.comapi.pano']/class[@name='PanoStateError']"
	[global::Android.Runtime.Register ("com/baidu/platform/comapi/pano/PanoStateError", DoNotGenerateAcw=true)]
	public sealed class PanoStateError : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until A is first read. The descriptor passed below must name this enum's own class,
		/// because a field of any other declared type is not found under this signature.
		/// </summary>
		static IntPtr a_jfieldId;
		[global::Android.Runtime.Register ("a")]
		public static global::Com.Baidu.Platform.Comapi.Pano.PanoStateError A {
			get {
				if (a_jfieldId == IntPtr.Zero) {
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lcom/baidu/platform/comapi/pano/PanoStateError;");
				}
				// A local reference to the constant, or zero if the field holds null, in which
				// case the property returns null.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Comapi.Pano.PanoStateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr b_jfieldId;
		[global::Android.Runtime.Register ("b")]
		public static global::Com.Baidu.Platform.Comapi.Pano.PanoStateError B {
			get {
				if (b_jfieldId == IntPtr.Zero) {
					b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Lcom/baidu/platform/comapi/pano/PanoStateError;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, b_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Comapi.Pano.PanoStateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr c_jfieldId;
		[global::Android.Runtime.Register ("c")]
		public static global::Com.Baidu.Platform.Comapi.Pano.PanoStateError C {
			get {
				if (c_jfieldId == IntPtr.Zero) {
					c_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "c", "Lcom/baidu/platform/comapi/pano/PanoStateError;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, c_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Comapi.Pano.PanoStateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr d_jfieldId;
		[global::Android.Runtime.Register ("d")]
		public static global::Com.Baidu.Platform.Comapi.Pano.PanoStateError D {
			get {
				if (d_jfieldId == IntPtr.Zero) {
					d_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "d", "Lcom/baidu/platform/comapi/pano/PanoStateError;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, d_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Comapi.Pano.PanoStateError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stores the class reference that FindClass fills in on the first access to class_ref and
		/// returns on every later access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/platform/comapi/pano/PanoStateError", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PanoStateError); }
		}

		/// <summary>
		/// Only wraps references that come from Java, so managed code gets values through A to D or
		/// Values().
		/// </summary>
		internal PanoStateError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/baidu/platform/comapi/pano/PanoStateError;", "")]
		public static unsafe global::Com.Baidu.Platform.Comapi.Pano.PanoStateError[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/platform/comapi/pano/PanoStateError;");
			try {
				// Each call crosses JNI to get a new Java array and builds a new managed array
				// from it, so a caller that needs the values repeatedly can keep the result.
				return (global::Com.Baidu.Platform.Comapi.Pano.PanoStateError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Platform.Comapi.Pano.PanoStateError));
			} finally {
			}
		}

	}
}
