/*
 * Exposes the constants of a Java enum to C# through JNI. Each constant property looks up its Java
 * static field ID once and caches it in a static. It then reads the field's object reference
 * through class_ref and wraps it as an EnumDiffSourceType. Value and Values call the Java getValue
 * and values methods in the same lazy-lookup way, so every member depends on class_ref finding the
 * Java class first.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Diff {
	// Metadata.xml XPath class reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='EnumDiffSourceType']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType", DoNotGenerateAcw=true)]
	public sealed class EnumDiffSourceType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for DIFF_SOURCE_TYPE_APIS; stays IntPtr.Zero until the getter first
		/// runs.
		/// </summary>
		static IntPtr DIFF_SOURCE_TYPE_APIS_jfieldId;

		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='EnumDiffSourceType']/field[@name='DIFF_SOURCE_TYPE_APIS']"
		[Register ("DIFF_SOURCE_TYPE_APIS")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType DiffSourceTypeApis {
			get {
				// The field ID is resolved only on first access, and later reads reuse it; the
				// type signature string must match the Java field's declared type or the lookup
				// fails.
				if (DIFF_SOURCE_TYPE_APIS_jfieldId == IntPtr.Zero)
					DIFF_SOURCE_TYPE_APIS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIFF_SOURCE_TYPE_APIS", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;");
				// The field is read again on every access, so the result reflects the Java static
				// at call time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIFF_SOURCE_TYPE_APIS_jfieldId);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper,
				// so the local reference is not left for separate release.
				return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same caching pattern as the APIS field ID, applied to the CORS constant.
		/// </summary>
		static IntPtr DIFF_SOURCE_TYPE_CORS_jfieldId;

		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='EnumDiffSourceType']/field[@name='DIFF_SOURCE_TYPE_CORS']"
		[Register ("DIFF_SOURCE_TYPE_CORS")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType DiffSourceTypeCors {
			get {
				if (DIFF_SOURCE_TYPE_CORS_jfieldId == IntPtr.Zero)
					DIFF_SOURCE_TYPE_CORS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIFF_SOURCE_TYPE_CORS", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIFF_SOURCE_TYPE_CORS_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DIFF_SOURCE_TYPE_QX_jfieldId;

		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='EnumDiffSourceType']/field[@name='DIFF_SOURCE_TYPE_QX']"
		[Register ("DIFF_SOURCE_TYPE_QX")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType DiffSourceTypeQx {
			get {
				if (DIFF_SOURCE_TYPE_QX_jfieldId == IntPtr.Zero)
					DIFF_SOURCE_TYPE_QX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIFF_SOURCE_TYPE_QX", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIFF_SOURCE_TYPE_QX_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DIFF_SOURCE_TYPE_TCP_jfieldId;

		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='EnumDiffSourceType']/field[@name='DIFF_SOURCE_TYPE_TCP']"
		[Register ("DIFF_SOURCE_TYPE_TCP")]
		public static Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType DiffSourceTypeTcp {
			get {
				if (DIFF_SOURCE_TYPE_TCP_jfieldId == IntPtr.Zero)
					DIFF_SOURCE_TYPE_TCP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIFF_SOURCE_TYPE_TCP", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIFF_SOURCE_TYPE_TCP_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached global class handle, filled in through the ref argument by JNIEnv.FindClass on
		/// first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// After the first successful lookup, FindClass reuses the handle stored in
				// java_class_handle instead of searching again.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base binding machinery the Java class that method and field lookups for this
		/// type are resolved against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the Java class with this managed type for the runtime's type mapping.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumDiffSourceType); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the transfer flag decides whether this wrapper takes
		/// over that reference.
		/// </summary>
		internal EnumDiffSourceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='EnumDiffSourceType']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The method ID is looked up once with the "()I" signature, meaning no arguments
				// and an int result.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// This is an instance call on Handle, so it needs a live Java object behind
					// this wrapper.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='EnumDiffSourceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;", "")]
		public static unsafe Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType[] Values ()
		{
			// The static values method ID is cached in the same way as the field IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;");
			try {
				// The Java array reference is converted into a managed EnumDiffSourceType array,
				// with ownership of the local reference passing to GetArray.
				return (Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType));
			} finally {
			}
		}
	}
}
