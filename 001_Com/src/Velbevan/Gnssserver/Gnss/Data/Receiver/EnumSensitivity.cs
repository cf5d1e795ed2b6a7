/*
 * Binds a Java enum of radio sensitivity levels to C# through JNI, giving one static property per
 * constant, an instance Value read from Java's getValue(), and Values() for the full list. Every
 * member first obtains the class through class_ref and then resolves its own field or method ID
 * once, caching it in a static IntPtr. Constant reads and Value calls reach into Java on each use,
 * so the results always match the Java side.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	[global::Android.Runtime.RegisterAttribute("com/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity", DoNotGenerateAcw=true)]
	public sealed class EnumSensitivity : global::Java.Lang.Enum
	{

		/// <summary>
		/// Zero until first use, then the cached JNI field ID; a failed lookup throws before the
		/// store, so the ID stays zero and the next access tries again.
		/// </summary>
		static IntPtr RADIO_SENSITIVITY_HIGH_jfieldId;

		[global::Android.Runtime.RegisterAttribute("RADIO_SENSITIVITY_HIGH")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity RadioSensitivityHigh {
			get {
				if (RADIO_SENSITIVITY_HIGH_jfieldId == IntPtr.Zero)
					RADIO_SENSITIVITY_HIGH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_SENSITIVITY_HIGH", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_SENSITIVITY_HIGH_jfieldId);
				// The wrapper takes over the local reference through TransferLocalRef, so the
				// getter does not free it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_SENSITIVITY_LOW_jfieldId;

		[global::Android.Runtime.RegisterAttribute("RADIO_SENSITIVITY_LOW")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity RadioSensitivityLow {
			get {
				if (RADIO_SENSITIVITY_LOW_jfieldId == IntPtr.Zero)
					RADIO_SENSITIVITY_LOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_SENSITIVITY_LOW", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_SENSITIVITY_LOW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_SENSITIVITY_MIDDLE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("RADIO_SENSITIVITY_MIDDLE")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity RadioSensitivityMiddle {
			get {
				if (RADIO_SENSITIVITY_MIDDLE_jfieldId == IntPtr.Zero)
					RADIO_SENSITIVITY_MIDDLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_SENSITIVITY_MIDDLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_SENSITIVITY_MIDDLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_SENSITIVITY_NONE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("RADIO_SENSITIVITY_NONE")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity RadioSensitivityNone {
			get {
				if (RADIO_SENSITIVITY_NONE_jfieldId == IntPtr.Zero)
					RADIO_SENSITIVITY_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_SENSITIVITY_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_SENSITIVITY_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumSensitivity); }
		}

		static IntPtr id_getValue;
		/// <summary>
		/// getValue is an instance method, so the call is made on this object's Handle, while the
		/// method ID itself is shared by all instances and resolved on first use. The meaning of
		/// the returned int is defined by the Java enum.
		/// </summary>
		public int Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {

					// If the Java method throws, the exception surfaces here as a managed
					// exception and no value is returned.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		/// <summary>
		/// The empty third argument registers no override handler, which fits a static method that
		/// cannot be overridden.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;");
			try {
				// Builds a managed array of wrappers from the array that the Java values() call
				// returns in declaration order; GetArray owns and releases the Java array
				// reference.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity));
			} finally {
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps a handle; internal so only this assembly can create
		/// instances.
		/// </summary>
		internal EnumSensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
