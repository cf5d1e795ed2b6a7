/*
 * Exposes a Java enum of three record-status constants to C# through JNI, along with each
 * constant's integer code and the full list of constants. The constant properties, Value and
 * Values each look up their JNI field or method ID by name on first use and keep it in a static
 * field. All of them reach the Java class through class_ref, which caches the class handle. No
 * instance is ever built from C#: every object comes from Java as a local reference that GetObject
 * or GetArray takes over and wraps.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordStatus", DoNotGenerateAcw=true)]
	public sealed class EnumFileRecordStatus : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the first read of FileRecordStatusErr; after that it holds the field ID that
		/// every later read reuses.
		/// </summary>
		static IntPtr FILE_RECORD_STATUS_ERR_jfieldId;

		[Register ("FILE_RECORD_STATUS_ERR")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus FileRecordStatusErr {
			get {
				if (FILE_RECORD_STATUS_ERR_jfieldId == IntPtr.Zero)
					FILE_RECORD_STATUS_ERR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_STATUS_ERR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_STATUS_ERR_jfieldId);
				// TransferLocalRef hands the local reference over to the wrapper, so repeated
				// reads of the constant do not pile up JNI local references.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_STATUS_OFF_jfieldId;

		[Register ("FILE_RECORD_STATUS_OFF")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus FileRecordStatusOff {
			get {
				if (FILE_RECORD_STATUS_OFF_jfieldId == IntPtr.Zero)
					FILE_RECORD_STATUS_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_STATUS_OFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_STATUS_OFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_STATUS_ON_jfieldId;

		[Register ("FILE_RECORD_STATUS_ON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus FileRecordStatusOn {
			get {
				if (FILE_RECORD_STATUS_ON_jfieldId == IntPtr.Zero)
					FILE_RECORD_STATUS_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_STATUS_ON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_STATUS_ON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks up the class only while java_class_handle is zero and returns the stored
		/// handle after that, so every accessor can call class_ref freely.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class this wrapper binds; the base class compares it and ThresholdType
		/// against an instance's real types when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumFileRecordStatus); }
		}

		/// <summary>
		/// The runtime calls this when a Java enum object needs a managed wrapper; transfer tells
		/// the base class whether it now owns javaReference.
		/// </summary>
		internal EnumFileRecordStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_getValue;
		public unsafe int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordStatus']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// Value calls Java getValue on this instance's Handle and returns the int
				// unchanged, so its meaning is whatever the Java enum assigns; the method ID is
				// looked up once and then reused.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;


		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordStatus;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus[] Values ()
		{
			// Values calls the static Java values method, which returns a fresh array on each
			// call, and GetArray turns it into a managed array of wrappers while taking over the
			// array's local reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordStatus;");
			try {
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordStatus));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

	}
}
