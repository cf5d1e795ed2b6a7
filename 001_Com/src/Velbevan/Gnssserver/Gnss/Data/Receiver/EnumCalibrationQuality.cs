/*
 * Exposes the constants of a Java enum type to C# through JNI, so managed code can read the BAD,
 * GOOD, NONE and NORMAL constants, list all of them, and read each one's integer value. The Java
 * class reference and each JNI field or method ID are looked up lazily on first use and kept in
 * static fields. Each getter then reads the Java side through JNIEnv and wraps what comes back in
 * this managed type.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumCalibrationQuality']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality", DoNotGenerateAcw=true)]
	public sealed class EnumCalibrationQuality : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the cached Java class handle; it is passed by ref so FindClass can store the
		/// looked-up class here and reuse it on later calls.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and which managed type this wrapper
		/// binds, for use in its JNI handling.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (EnumCalibrationQuality); }
		}

		/// <summary>
		/// Internal because instances come from GetObject or GetArray wrapping existing Java
		/// references; transfer says who owns the reference being wrapped.
		/// </summary>
		internal EnumCalibrationQuality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID for getValue; zero means it has not been resolved yet.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumCalibrationQuality']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Resolves the ID once, against the signature "()I" (no arguments, returns int),
				// and reuses it on every later read.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Invokes getValue on the Java object behind this wrapper's Handle and returns
					// the int it gives back.
					return JNIEnv.CallIntMethod (base.Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each constant below keeps its own cached field ID, resolved on first read of that
		/// constant and zero until then.
		/// </summary>
		static IntPtr CALIBRATION_QUALITY_BAD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumCalibrationQuality']/field[@name='CALIBRATION_QUALITY_BAD']"
		[Register ("CALIBRATION_QUALITY_BAD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality CalibrationQualityBad {
			get {
				if (CALIBRATION_QUALITY_BAD_jfieldId == IntPtr.Zero)
					CALIBRATION_QUALITY_BAD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALIBRATION_QUALITY_BAD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;");
				// GetStaticObjectField yields a local reference; TransferLocalRef hands ownership
				// of that reference to GetObject, which returns a managed wrapper for the Java
				// constant.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality> (JNIEnv.GetStaticObjectField (class_ref, CALIBRATION_QUALITY_BAD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern as the BAD constant, applied to the GOOD constant.
		/// </summary>
		static IntPtr CALIBRATION_QUALITY_GOOD_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumCalibrationQuality']/field[@name='CALIBRATION_QUALITY_GOOD']"
		[Register ("CALIBRATION_QUALITY_GOOD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality CalibrationQualityGood {
			get {
				if (CALIBRATION_QUALITY_GOOD_jfieldId == IntPtr.Zero)
					CALIBRATION_QUALITY_GOOD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALIBRATION_QUALITY_GOOD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality> (JNIEnv.GetStaticObjectField (class_ref, CALIBRATION_QUALITY_GOOD_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern, applied to the NONE constant.
		/// </summary>
		static IntPtr CALIBRATION_QUALITY_NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumCalibrationQuality']/field[@name='CALIBRATION_QUALITY_NONE']"
		[Register ("CALIBRATION_QUALITY_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality CalibrationQualityNone {
			get {
				if (CALIBRATION_QUALITY_NONE_jfieldId == IntPtr.Zero)
					CALIBRATION_QUALITY_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALIBRATION_QUALITY_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality> (JNIEnv.GetStaticObjectField (class_ref, CALIBRATION_QUALITY_NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID pattern, applied to the NORMAL constant.
		/// </summary>
		static IntPtr CALIBRATION_QUALITY_NORMAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumCalibrationQuality']/field[@name='CALIBRATION_QUALITY_NORMAL']"
		[Register ("CALIBRATION_QUALITY_NORMAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality CalibrationQualityNormal {
			get {
				if (CALIBRATION_QUALITY_NORMAL_jfieldId == IntPtr.Zero)
					CALIBRATION_QUALITY_NORMAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CALIBRATION_QUALITY_NORMAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality> (JNIEnv.GetStaticObjectField (class_ref, CALIBRATION_QUALITY_NORMAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_valueOf_I;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumCalibrationQuality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality[] Values ()
		{
			// The static values() method ID is resolved once and cached in id_values, like the
			// other IDs.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;");
			try {
				// Calls the Java static values() and converts the returned Java array into a
				// managed array of wrappers, taking ownership of the local array reference.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality));
			} finally {
			}
		}

	}
}
