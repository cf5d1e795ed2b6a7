/*
 * Exposes a Java enum class to managed code. Each of the nineteen static properties A through S
 * reads the Java static field with the same lowercase name and wraps it as a SearchType. Values()
 * calls the Java values() method and converts the array it returns. Every member goes through
 * class_ref, which looks up the Java class on first use and keeps it in java_class_handle. Each
 * field or method ID is fetched once and cached in its own static IntPtr. The only constructor is
 * internal and wraps an existing reference, so managed callers get instances from the properties
 * or Values().
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Platform.Base {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.platform.base']/class[@name='SearchType']"
	[global::Android.Runtime.Register ("com/baidu/platform/base/SearchType", DoNotGenerateAcw=true)]
	public sealed class SearchType : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for static field a, where zero means it has not been looked up yet.
		/// A JNI field ID stays valid while its class is loaded, so one lookup serves every later
		/// read.
		/// </summary>
		static IntPtr a_jfieldId;
		[global::Android.Runtime.Register ("a")]
		public static global::Com.Baidu.Platform.Base.SearchType A {
			get {
				if (a_jfieldId == IntPtr.Zero) {
					// The third argument is the JNI type descriptor: L, the slash-separated class
					// path and a semicolon name the field's declared type. It must match the Java
					// field exactly, or the lookup fails.
					a_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "a", "Lcom/baidu/platform/base/SearchType;");
				}
				// The field's current value is read on every access rather than kept as a managed
				// object, and it comes back as a JNI local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, a_jfieldId);
				// TransferLocalRef hands the local reference to GetObject, which takes ownership
				// and releases it, so repeated reads do not pile up local references. A zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field b follows the same lazy-lookup pattern as A but needs its own cached ID, because a
		/// JNI field ID belongs to one field name and signature.
		/// </summary>
		static IntPtr b_jfieldId;
		[global::Android.Runtime.Register ("b")]
		public static global::Com.Baidu.Platform.Base.SearchType B {
			get {
				if (b_jfieldId == IntPtr.Zero) {
					b_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "b", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, b_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr c_jfieldId;
		[global::Android.Runtime.Register ("c")]
		public static global::Com.Baidu.Platform.Base.SearchType C {
			get {
				if (c_jfieldId == IntPtr.Zero) {
					c_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "c", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, c_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr d_jfieldId;
		[global::Android.Runtime.Register ("d")]
		public static global::Com.Baidu.Platform.Base.SearchType D {
			get {
				if (d_jfieldId == IntPtr.Zero) {
					d_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "d", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, d_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr e_jfieldId;
		/// <summary>
		/// The Register attribute records which Java field the property maps to. The lookup itself
		/// uses the string literal passed to GetStaticFieldID, so renaming the property does not
		/// change which field is read.
		/// </summary>
		[global::Android.Runtime.Register ("e")]
		public static global::Com.Baidu.Platform.Base.SearchType E {
			get {
				if (e_jfieldId == IntPtr.Zero) {
					e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "e", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, e_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr f_jfieldId;
		[global::Android.Runtime.Register ("f")]
		public static global::Com.Baidu.Platform.Base.SearchType F {
			get {
				if (f_jfieldId == IntPtr.Zero) {
					f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "f", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr g_jfieldId;
		[global::Android.Runtime.Register ("g")]
		public static global::Com.Baidu.Platform.Base.SearchType G {
			get {
				if (g_jfieldId == IntPtr.Zero) {
					g_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "g", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, g_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr h_jfieldId;
		[global::Android.Runtime.Register ("h")]
		public static global::Com.Baidu.Platform.Base.SearchType H {
			get {
				if (h_jfieldId == IntPtr.Zero) {
					h_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "h", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, h_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr i_jfieldId;
		[global::Android.Runtime.Register ("i")]
		public static global::Com.Baidu.Platform.Base.SearchType I {
			get {
				if (i_jfieldId == IntPtr.Zero) {
					i_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "i", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, i_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr j_jfieldId;
		[global::Android.Runtime.Register ("j")]
		public static global::Com.Baidu.Platform.Base.SearchType J {
			get {
				if (j_jfieldId == IntPtr.Zero) {
					j_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "j", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, j_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr k_jfieldId;
		[global::Android.Runtime.Register ("k")]
		public static global::Com.Baidu.Platform.Base.SearchType K {
			get {
				if (k_jfieldId == IntPtr.Zero) {
					k_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "k", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, k_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr l_jfieldId;
		[global::Android.Runtime.Register ("l")]
		public static global::Com.Baidu.Platform.Base.SearchType L {
			get {
				if (l_jfieldId == IntPtr.Zero) {
					l_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "l", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, l_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr m_jfieldId;
		[global::Android.Runtime.Register ("m")]
		public static global::Com.Baidu.Platform.Base.SearchType M {
			get {
				if (m_jfieldId == IntPtr.Zero) {
					m_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "m", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, m_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr n_jfieldId;
		[global::Android.Runtime.Register ("n")]
		public static global::Com.Baidu.Platform.Base.SearchType N {
			get {
				if (n_jfieldId == IntPtr.Zero) {
					n_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "n", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, n_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr o_jfieldId;
		[global::Android.Runtime.Register ("o")]
		public static global::Com.Baidu.Platform.Base.SearchType O {
			get {
				if (o_jfieldId == IntPtr.Zero) {
					o_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "o", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, o_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr p_jfieldId;
		[global::Android.Runtime.Register ("p")]
		public static global::Com.Baidu.Platform.Base.SearchType P {
			get {
				if (p_jfieldId == IntPtr.Zero) {
					p_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "p", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, p_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr q_jfieldId;
		[global::Android.Runtime.Register ("q")]
		public static global::Com.Baidu.Platform.Base.SearchType Q {
			get {
				if (q_jfieldId == IntPtr.Zero) {
					q_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "q", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, q_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr r_jfieldId;
		[global::Android.Runtime.Register ("r")]
		public static global::Com.Baidu.Platform.Base.SearchType R {
			get {
				if (r_jfieldId == IntPtr.Zero) {
					r_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "r", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, r_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// S reads field s, the last of the properties. Their alphabetical order here is not tied
		/// to the Java ordinals, so use the value from Ordinal() instead of assuming the order of
		/// the properties.
		/// </summary>
		static IntPtr s_jfieldId;
		[global::Android.Runtime.Register ("s")]
		public static global::Com.Baidu.Platform.Base.SearchType S {
			get {
				if (s_jfieldId == IntPtr.Zero) {
					s_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "s", "Lcom/baidu/platform/base/SearchType;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, s_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Base.SearchType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Global reference to the Java class, filled in by FindClass on the first access to
		/// class_ref and zero before that. The new modifier hides the base type's member of the
		/// same name, so this binding resolves its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass with a ref field resolves the class only while java_class_handle is still zero
		/// and afterwards returns the stored handle, so all properties and Values() share one class
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/platform/base/SearchType", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchType); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer argument states whether this wrapper
		/// takes over that reference and later frees it, or leaves it to the caller.
		/// </summary>
		internal SearchType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		/// <summary>
		/// Cached JNI method ID of the static Java values() method, resolved on the first call to
		/// Values().
		/// </summary>
		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/baidu/platform/base/SearchType;", "")]
		public static unsafe global::Com.Baidu.Platform.Base.SearchType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/platform/base/SearchType;");
			try {
				// values() returns a Java array as a local reference. GetArray builds a new
				// managed SearchType[] with each element wrapped, and TransferLocalRef frees the
				// Java array reference afterwards. A Java enum's values() gives a fresh array on
				// every call, so changing the returned array has no effect on later calls.
				return (global::Com.Baidu.Platform.Base.SearchType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Platform.Base.SearchType));
			} finally {
			}
		}

	}
}
