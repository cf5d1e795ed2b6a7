/*
 * Exposes a Java enum of five total-memory constants to C# through JNI, with one static property
 * per constant plus Values for the whole set. Each property checks its own cached field ID, looks
 * it up by name against class_ref only while it is still zero, and then reads the static field and
 * wraps the result with GetObject. The properties are listed in name order (16G, 32G, 4G, 64M,
 * 8G), not by size. Values returns the constants in the Java enum's declaration order, which may
 * differ from both.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory", DoNotGenerateAcw=true)]
	public sealed class EnumFileRecordTotalMemory : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID cache for FileRecordTotalMemory16g; this static lives for the whole process, so
		/// reads after the first one skip the lookup by name.
		/// </summary>
		static IntPtr FILE_RECORD_TOTAL_MEMORY_16G_jfieldId;

		[Register ("FILE_RECORD_TOTAL_MEMORY_16G")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory FileRecordTotalMemory16g {
			get {
				if (FILE_RECORD_TOTAL_MEMORY_16G_jfieldId == IntPtr.Zero)
					FILE_RECORD_TOTAL_MEMORY_16G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_TOTAL_MEMORY_16G", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
				// Only the ID is cached: the field is read from Java on every access, and each
				// call wraps the object that the field currently holds.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_TOTAL_MEMORY_16G_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_TOTAL_MEMORY_32G_jfieldId;

		[Register ("FILE_RECORD_TOTAL_MEMORY_32G")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory FileRecordTotalMemory32g {
			get {
				if (FILE_RECORD_TOTAL_MEMORY_32G_jfieldId == IntPtr.Zero)
					FILE_RECORD_TOTAL_MEMORY_32G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_TOTAL_MEMORY_32G", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_TOTAL_MEMORY_32G_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_TOTAL_MEMORY_4G_jfieldId;

		[Register ("FILE_RECORD_TOTAL_MEMORY_4G")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory FileRecordTotalMemory4g {
			get {
				if (FILE_RECORD_TOTAL_MEMORY_4G_jfieldId == IntPtr.Zero)
					FILE_RECORD_TOTAL_MEMORY_4G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_TOTAL_MEMORY_4G", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_TOTAL_MEMORY_4G_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_TOTAL_MEMORY_64M_jfieldId;

		[Register ("FILE_RECORD_TOTAL_MEMORY_64M")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory FileRecordTotalMemory64m {
			get {
				if (FILE_RECORD_TOTAL_MEMORY_64M_jfieldId == IntPtr.Zero)
					FILE_RECORD_TOTAL_MEMORY_64M_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_TOTAL_MEMORY_64M", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
				// The 64M constant is read in exactly the same way as the others; only the field
				// name and its cache slot differ.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_TOTAL_MEMORY_64M_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_TOTAL_MEMORY_8G_jfieldId;

		[Register ("FILE_RECORD_TOTAL_MEMORY_8G")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory FileRecordTotalMemory8g {
			get {
				if (FILE_RECORD_TOTAL_MEMORY_8G_jfieldId == IntPtr.Zero)
					FILE_RECORD_TOTAL_MEMORY_8G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_TOTAL_MEMORY_8G", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_TOTAL_MEMORY_8G_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// Caches the Java class handle in java_class_handle on first use; every field read and the
		/// values call pass this handle to JNI.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory", ref java_class_handle);
			}
		}

		/// <summary>
		/// This and ThresholdType report the bound Java class and managed type; the base class
		/// checks them against an instance's real types to decide how its calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumFileRecordTotalMemory); }
		}

		/// <summary>
		/// Wraps an existing Java enum object; the runtime supplies javaReference, and transfer
		/// tells the base class whether it owns that reference.
		/// </summary>
		internal EnumFileRecordTotalMemory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;


		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordTotalMemory']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory[] Values ()
		{
			// Values looks up the static values method once and then calls it each time, getting a
			// new Java array; GetArray converts it to a managed array and takes over its local
			// reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
			try {
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory));
			} finally {
			}
		}

	}
}
