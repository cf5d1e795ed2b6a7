/*
 * Exposes a Java enum of five survey-method constants to C# through JNI, with one static property
 * per constant and a Values method that lists them all. Every property follows the same steps: it
 * looks up the field ID if its cached one is still zero, reads the static field from the class
 * that class_ref supplies, and wraps the returned local reference with GetObject. The cached IDs
 * and the class handle are process-wide statics, so the lookups by name happen on first use and
 * later reads cost only the field read itself.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod", DoNotGenerateAcw=true)]
	public sealed class EnumFileRecordSurveyMethod : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until FileRecordSurveyMethodBottom is first read; from then on it holds the field
		/// ID that every later read reuses.
		/// </summary>
		static IntPtr FILE_RECORD_SURVEY_METHOD_BOTTOM_jfieldId;

		[Register ("FILE_RECORD_SURVEY_METHOD_BOTTOM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod FileRecordSurveyMethodBottom {
			get {
				if (FILE_RECORD_SURVEY_METHOD_BOTTOM_jfieldId == IntPtr.Zero)
					FILE_RECORD_SURVEY_METHOD_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_SURVEY_METHOD_BOTTOM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_SURVEY_METHOD_BOTTOM_jfieldId);
				// GetObject takes over the local reference, so callers receive a managed wrapper
				// and have nothing to release themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_SURVEY_METHOD_PHASE_CENTER_jfieldId;

		[Register ("FILE_RECORD_SURVEY_METHOD_PHASE_CENTER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod FileRecordSurveyMethodPhaseCenter {
			get {
				// Uses the same lazy lookup as the other constants; each property keeps its own ID
				// field, so reading one constant never resolves another's.
				if (FILE_RECORD_SURVEY_METHOD_PHASE_CENTER_jfieldId == IntPtr.Zero)
					FILE_RECORD_SURVEY_METHOD_PHASE_CENTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_SURVEY_METHOD_PHASE_CENTER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_SURVEY_METHOD_PHASE_CENTER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_SURVEY_METHOD_SLANT_jfieldId;

		[Register ("FILE_RECORD_SURVEY_METHOD_SLANT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod FileRecordSurveyMethodSlant {
			get {
				if (FILE_RECORD_SURVEY_METHOD_SLANT_jfieldId == IntPtr.Zero)
					FILE_RECORD_SURVEY_METHOD_SLANT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_SURVEY_METHOD_SLANT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_SURVEY_METHOD_SLANT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_SURVEY_METHOD_TOP_jfieldId;

		[Register ("FILE_RECORD_SURVEY_METHOD_TOP")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod FileRecordSurveyMethodTop {
			get {
				if (FILE_RECORD_SURVEY_METHOD_TOP_jfieldId == IntPtr.Zero)
					FILE_RECORD_SURVEY_METHOD_TOP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_SURVEY_METHOD_TOP", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_SURVEY_METHOD_TOP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_SURVEY_METHOD_VERTICAL_jfieldId;

		[Register ("FILE_RECORD_SURVEY_METHOD_VERTICAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod FileRecordSurveyMethodVertical {
			get {
				if (FILE_RECORD_SURVEY_METHOD_VERTICAL_jfieldId == IntPtr.Zero)
					FILE_RECORD_SURVEY_METHOD_VERTICAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_SURVEY_METHOD_VERTICAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_SURVEY_METHOD_VERTICAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constant property and Values goes through this getter; FindClass fills
		/// java_class_handle on the first call and returns it unchanged on later ones.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this wrapper stands for, so that it can tell a plain instance from a subclass when
		/// dispatching.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumFileRecordSurveyMethod); }
		}

		/// <summary>
		/// Only the runtime builds instances, when it wraps a Java enum object; transfer states who
		/// owns javaReference from then on.
		/// </summary>
		internal EnumFileRecordSurveyMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;


		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordSurveyMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod[] Values ()
		{
			// The static values method returns a new Java array on every call; GetArray copies its
			// elements into a managed array of wrappers and takes over the array's local
			// reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
			try {
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod));
			} finally {
			}
		}

	}
}
