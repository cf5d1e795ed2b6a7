/*
 * Exposes a Java enum of differential data formats to C# through JNI: one static property per Java
 * constant, the int from each constant's getValue(), and the full list from the enum's values().
 * Every member first resolves the Java class through class_ref, which keeps the class handle in
 * java_class_handle. Each member then looks up its own JNI field or method ID on first use and
 * keeps it in a static IntPtr. The constant getters read the Java field again on each call and
 * wrap the returned reference, so only IDs are kept between calls, not the enum objects. Wrapping
 * goes through the internal (IntPtr, JniHandleOwnership) constructor, which builds a managed peer
 * around an existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat", DoNotGenerateAcw=true)]
	public sealed class EnumDiffFormat : global::Java.Lang.Enum {
		
		/// <summary>
		/// JNI field ID for GNSS_DIFF_TYPE_AUTO. IntPtr.Zero means the field has not been looked up
		/// yet. The first getter call pays for GetStaticFieldID, and every later call reuses the
		/// stored ID.
		/// </summary>
		static IntPtr GNSS_DIFF_TYPE_AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_AUTO']"
		[Register ("GNSS_DIFF_TYPE_AUTO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeAuto {
			get {
				// The lookup needs the exact Java field name and the JNI descriptor "L...;" that
				// names this enum class as the field's type. If either stops matching the Java
				// side, the lookup fails on the first read of this property rather than when the
				// class loads.
				if (GNSS_DIFF_TYPE_AUTO_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_AUTO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				// The field value is fetched from Java on every read, and __ret is a JNI local
				// reference to the constant. Because only the field ID is kept, repeated reads
				// cost one JNI call each.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_AUTO_jfieldId);
				// TransferLocalRef hands __ret to GetObject, which takes over releasing it. The
				// getter therefore must not delete the reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Works the same way as the AUTO property, but for GNSS_DIFF_TYPE_CMR. Each constant has
		/// its own ID field, so a wrong name string breaks only the property that uses it.
		/// </summary>
		static IntPtr GNSS_DIFF_TYPE_CMR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_CMR']"
		[Register ("GNSS_DIFF_TYPE_CMR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeCmr {
			get {
				if (GNSS_DIFF_TYPE_CMR_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_CMR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_CMR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_CMR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The constant is resolved by its exact Java name in two places, the string passed to
		/// GetStaticFieldID and the Register attribute. Renaming the Java constant means changing
		/// both.
		/// </summary>
		static IntPtr GNSS_DIFF_TYPE_CMR_PLUS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_CMR_PLUS']"
		[Register ("GNSS_DIFF_TYPE_CMR_PLUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeCmrPlus {
			get {
				if (GNSS_DIFF_TYPE_CMR_PLUS_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_CMR_PLUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_CMR_PLUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_CMR_PLUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_DIFF_TYPE_NOVATELX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_NOVATELX']"
		[Register ("GNSS_DIFF_TYPE_NOVATELX")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeNovatelx {
			get {
				if (GNSS_DIFF_TYPE_NOVATELX_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_NOVATELX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_NOVATELX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_NOVATELX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_DIFF_TYPE_RTCA_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_RTCA']"
		[Register ("GNSS_DIFF_TYPE_RTCA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeRtca {
			get {
				if (GNSS_DIFF_TYPE_RTCA_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_RTCA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_RTCA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_RTCA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_DIFF_TYPE_RTCM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_RTCM']"
		[Register ("GNSS_DIFF_TYPE_RTCM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeRtcm {
			get {
				if (GNSS_DIFF_TYPE_RTCM_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_RTCM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_RTCM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_RTCM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RTCMV2, RTCMV3 and RTCMV32 are three separate Java fields, each with its own ID cache
		/// and getter. Reading one does not resolve the others.
		/// </summary>
		static IntPtr GNSS_DIFF_TYPE_RTCMV2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_RTCMV2']"
		[Register ("GNSS_DIFF_TYPE_RTCMV2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeRtcmv2 {
			get {
				if (GNSS_DIFF_TYPE_RTCMV2_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_RTCMV2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_RTCMV2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_RTCMV2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_DIFF_TYPE_RTCMV3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_RTCMV3']"
		[Register ("GNSS_DIFF_TYPE_RTCMV3")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeRtcmv3 {
			get {
				if (GNSS_DIFF_TYPE_RTCMV3_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_RTCMV3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_RTCMV3", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_RTCMV3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_DIFF_TYPE_RTCMV32_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_RTCMV32']"
		[Register ("GNSS_DIFF_TYPE_RTCMV32")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeRtcmv32 {
			get {
				if (GNSS_DIFF_TYPE_RTCMV32_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_RTCMV32_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_RTCMV32", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_RTCMV32_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy lookup pattern for GNSS_DIFF_TYPE_RTD. The string must match the Java constant
		/// name exactly, including case.
		/// </summary>
		static IntPtr GNSS_DIFF_TYPE_RTD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_RTD']"
		[Register ("GNSS_DIFF_TYPE_RTD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeRtd {
			get {
				if (GNSS_DIFF_TYPE_RTD_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_RTD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_RTD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_RTD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GNSS_DIFF_TYPE_SCMR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/field[@name='GNSS_DIFF_TYPE_SCMR']"
		[Register ("GNSS_DIFF_TYPE_SCMR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat GnssDiffTypeScmr {
			get {
				if (GNSS_DIFF_TYPE_SCMR_jfieldId == IntPtr.Zero)
					GNSS_DIFF_TYPE_SCMR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_DIFF_TYPE_SCMR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_DIFF_TYPE_SCMR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stores the Java class handle. JNIEnv.FindClass fills it through the ref parameter on
		/// first use and returns the stored handle on later calls.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// Every field lookup, method lookup and static call in this class passes through
			// class_ref. The class is therefore looked up at most once, whichever member is
			// touched first.
			get { return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper binds. Both must name EnumDiffFormat so that peers are
		/// matched to the right class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumDiffFormat); }
		}

		/// <summary>
		/// Used when a Java reference to one of these enum objects is wrapped, for example by
		/// GetObject in the getters above. The transfer argument says whether the new peer takes
		/// ownership of javaReference.
		/// </summary>
		internal EnumDiffFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID for the instance method getValue. Its descriptor "()I" means it takes no
		/// arguments and returns an int.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// The first access to Value resolves the method ID on class_ref, and later
				// accesses on any instance reuse it.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Handle is this instance's Java reference, so Value asks that particular
					// constant for its int. For example, GnssDiffTypeRtcm.Value returns whatever
					// number the Java enum gives RTCM.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNI method ID for the static values() method. The descriptor "()[L...;" declares that it
		/// returns an array of this enum type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumDiffFormat']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
			try {
				// CallStaticObjectMethod returns a local reference to the Java array. With
				// TransferLocalRef, GetArray takes over that reference and turns each element into
				// an EnumDiffFormat peer. The managed array keeps the order of the Java enum's
				// declarations.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDiffFormat));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_valueOf_I;
	}
}
