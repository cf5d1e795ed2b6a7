/*
 * Exposes a Java enum of four FTP-server constants to C# through JNI: three numbered servers and
 * FtpServerNone, plus Values, which lists them all. Each constant property caches its JNI field ID
 * lazily, reads the static field through class_ref and wraps the returned local reference with
 * GetObject. Values does the same through the static values method. All cached IDs and the class
 * handle are statics shared by every caller.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer", DoNotGenerateAcw=true)]
	public sealed class EnumFtpServer : global::Java.Lang.Enum {
		static IntPtr FTP_SERVER_1_jfieldId;

		[Register ("FTP_SERVER_1")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer FtpServer1 {
			get {
				// The field ID is looked up by name only while this cache is zero; every later
				// read of FtpServer1 reuses it.
				if (FTP_SERVER_1_jfieldId == IntPtr.Zero)
					FTP_SERVER_1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTP_SERVER_1", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTP_SERVER_1_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FTP_SERVER_2_jfieldId;

		[Register ("FTP_SERVER_2")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer FtpServer2 {
			get {
				if (FTP_SERVER_2_jfieldId == IntPtr.Zero)
					FTP_SERVER_2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTP_SERVER_2", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTP_SERVER_2_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FTP_SERVER_3_jfieldId;

		[Register ("FTP_SERVER_3")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer FtpServer3 {
			get {
				if (FTP_SERVER_3_jfieldId == IntPtr.Zero)
					FTP_SERVER_3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTP_SERVER_3", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTP_SERVER_3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FtpServerNone is an ordinary enum constant and not a null, so callers detect it by
		/// comparing against this property rather than by testing for null.
		/// </summary>
		static IntPtr FTP_SERVER_NONE_jfieldId;

		[Register ("FTP_SERVER_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer FtpServerNone {
			get {
				if (FTP_SERVER_NONE_jfieldId == IntPtr.Zero)
					FTP_SERVER_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FTP_SERVER_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FTP_SERVER_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass stores the class handle in java_class_handle on the first call and returns
		/// that handle from then on.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the bound Java class; the base class compares it and ThresholdType with an
		/// instance's real types when it chooses how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumFtpServer); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java enum object; transfer states whether the wrapper
		/// now owns javaReference.
		/// </summary>
		internal EnumFtpServer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_valueOf_Ljava_lang_String_;


		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFtpServer']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer[] Values ()
		{
			// Values calls the static Java values method, which returns a fresh array each time,
			// and GetArray converts it into a managed array while taking over the array's local
			// reference.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;");
			try {
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer));
			} finally {
			}
		}

	}
}
