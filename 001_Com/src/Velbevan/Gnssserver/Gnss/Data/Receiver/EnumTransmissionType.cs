/*
 * Binds a Java enum of correction data transmission formats to C# through JNI, with one static
 * property per constant and Values() for the whole set. Each getter resolves its field ID once and
 * caches it, then reads the Java static field on every access and wraps the reference it returns.
 * All lookups start from class_ref, which caches the Java class handle after the first search.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	/// <summary>
	/// No Java wrapper class is generated for this type, because it binds a Java class that already
	/// exists under exactly this name.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velbevan/gnssserver/gnss/data/receiver/EnumTransmissionType", DoNotGenerateAcw=true)]
	public sealed class EnumTransmissionType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Zero until the first access resolves it; a lookup that throws leaves it at zero, so the
		/// next access retries.
		/// </summary>
		static IntPtr TRANSMISSION_TYPE_CMR_jfieldId;

		[global::Android.Runtime.RegisterAttribute("TRANSMISSION_TYPE_CMR")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType TransmissionTypeCmr {
			get {
				if (TRANSMISSION_TYPE_CMR_jfieldId == IntPtr.Zero)
					TRANSMISSION_TYPE_CMR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSMISSION_TYPE_CMR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumTransmissionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSMISSION_TYPE_CMR_jfieldId);
				// The wrapper takes ownership of the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRANSMISSION_TYPE_NONE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("TRANSMISSION_TYPE_NONE")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType TransmissionTypeNone {
			get {
				if (TRANSMISSION_TYPE_NONE_jfieldId == IntPtr.Zero)
					TRANSMISSION_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSMISSION_TYPE_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumTransmissionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSMISSION_TYPE_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRANSMISSION_TYPE_RTCM_jfieldId;

		[global::Android.Runtime.RegisterAttribute("TRANSMISSION_TYPE_RTCM")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType TransmissionTypeRtcm {
			get {
				if (TRANSMISSION_TYPE_RTCM_jfieldId == IntPtr.Zero)
					TRANSMISSION_TYPE_RTCM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRANSMISSION_TYPE_RTCM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumTransmissionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TRANSMISSION_TYPE_RTCM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref argument makes FindClass store the class reference in java_class_handle
				// and reuse it on later calls.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumTransmissionType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumTransmissionType); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumTransmissionType;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType[] Values ()
		{
			// The method ID is resolved on the first call and shared by all later calls.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumTransmissionType;");
			try {
				// Returns managed wrappers for the new Java array that values() yields in
				// declaration order; GetArray owns and releases that array reference.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumTransmissionType));
			} finally {
			}
		}

		/// <summary>
		/// Only the runtime creates instances, passing a handle and its ownership mode.
		/// </summary>
		internal EnumTransmissionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
