/*
 * Makes the constants of a Java coordinate-conversion quality enum available to C# through JNI.
 * There are eight constants: seven numbered ones and an unknown one. Each property caches the JNI
 * ID of its Java static field on the first read. It then fetches the field and wraps the returned
 * local reference as a managed object on every call. The order of the properties here has no
 * effect on the constants' ordinals, which come from the Java declaration and show in the order
 * Values returns. All lookups depend on class_ref, which finds the Java class once and keeps the
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	/// <summary>
	/// <para>/** * 坐标转换质量评估指标<br> * 转换精度，当转换未配置或法未过程检验时，该播报值为 “４”，SOLU播报=6或7或8 */  </para><para><br></br></para><para><br>public final enum com.velbevan.gnssserver.gnss.data.receiver.EnumHelmertMolodemskiQuality extends java.lang.Enum</br></para>
	/// </summary>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality", DoNotGenerateAcw=true)]
	public sealed class EnumHelmertMolodemskiQuality : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps an existing Java reference; with TransferLocalRef, as used by the getters, the
		/// wrapper takes over that local reference.
		/// </summary>
		internal EnumHelmertMolodemskiQuality (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Field ID cache for the constant with suffix 0; IntPtr.Zero marks it as not yet resolved.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_0']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_0")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQuality0 {
			get {
				// On the first access the cache is zero, so GetStaticFieldID runs and stores the
				// ID. A second access finds it non-zero and only calls GetStaticObjectField.
				if (HELMERT_MOLODEMSKI_QUALITY_0_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_0", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				// The field is read anew each time, giving a new local reference to the same Java
				// singleton.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_0_jfieldId);
				// TransferLocalRef gives the local reference to the wrapper layer, which frees it;
				// the caller does no JNI bookkeeping.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the constant with suffix 20.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_20_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_20']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_20")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQuality20 {
			get {
				// Resolved once on the first read, then reused.
				if (HELMERT_MOLODEMSKI_QUALITY_20_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_20", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				// Fresh local reference on every call; only the ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_20_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the constant with suffix 200.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_200']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_200")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQuality200 {
			get {
				// The name and descriptor must both match the Java field, or the lookup fails.
				if (HELMERT_MOLODEMSKI_QUALITY_200_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_200", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_200_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the constant with suffix 2000.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_2000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_2000']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_2000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQuality2000 {
			get {
				// Same lazy lookup; each constant keeps its own cache, so reading one constant
				// does not resolve the others.
				if (HELMERT_MOLODEMSKI_QUALITY_2000_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_2000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_2000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_2000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the constant with suffix 50.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_50_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_50']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_50")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQuality50 {
			get {
				// Resolved only when this property is first read.
				if (HELMERT_MOLODEMSKI_QUALITY_50_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_50", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_50_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the constant with suffix 500.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_500_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_500']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_500")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQuality500 {
			get {
				// One-time lookup; later reads go straight to the field fetch.
				if (HELMERT_MOLODEMSKI_QUALITY_500_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_500", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_500_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the constant with suffix 5000.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_5000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_5000']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_5000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQuality5000 {
			get {
				// Lazy lookup guarded by the zero check, as in the other properties.
				if (HELMERT_MOLODEMSKI_QUALITY_5000_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_5000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_5000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_5000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for the unknown-quality constant.
		/// </summary>
		static IntPtr HELMERT_MOLODEMSKI_QUALITY_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/field[@name='HELMERT_MOLODEMSKI_QUALITY_UNKNOWN']"
		[Register ("HELMERT_MOLODEMSKI_QUALITY_UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HelmertMolodemskiQualityUnknown {
			get {
				// Same once-only resolution of the field ID.
				if (HELMERT_MOLODEMSKI_QUALITY_UNKNOWN_jfieldId == IntPtr.Zero)
					HELMERT_MOLODEMSKI_QUALITY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HELMERT_MOLODEMSKI_QUALITY_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				// Reads the static field on every call; the Java object returned is the same enum
				// singleton each time.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HELMERT_MOLODEMSKI_QUALITY_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for Java's values(), set on the first Values call.
		/// </summary>
		static IntPtr id_values;
		/// <summary>
		/// Java class handle stored by FindClass so the class search happens once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with `new` so this type's lookups go to its own Java class instead of
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Through the ref argument, FindClass fills java_class_handle on first use and
				// returns it afterward.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, so the base can recognise this exact type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumHelmertMolodemskiQuality); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/enum[@name='EnumHelmertMolodemskiQuality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality[] Values ()
		{
			// The first call resolves the method ID; later calls reuse it.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
			try {
				// Java's values() returns a new array of all eight constants in their Java
				// declaration order. This may differ from the order of the properties above.
				// GetArray copies it into a managed array of wrappers and takes over the local
				// reference.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality));
			} finally {
			}
		}

	}
}
