/*
 * Maps a three-constant Java enum for file recording (auto, disable, manual) into C#. Each
 * constant property looks up its JNI field ID once through class_ref, reads the Java value on
 * every call, and wraps it with ownership of the local reference passed on. Values() fetches the
 * enum's values() array the same way. Unlike the other enum bindings, this class has no Value
 * property.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordMethod']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod", DoNotGenerateAcw=true)]
	public sealed class EnumFileRecordMethod : global::Java.Lang.Enum {
		
		/// <summary>
		/// Field ID for FILE_RECORD_METHOD_AUTO. It is zero until the first read and then reused
		/// for every later read.
		/// </summary>
		static IntPtr FILE_RECORD_METHOD_AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordMethod']/field[@name='FILE_RECORD_METHOD_AUTO']"
		[Register ("FILE_RECORD_METHOD_AUTO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod FileRecordMethodAuto {
			get {
				// The exact Java name and the descriptor naming EnumFileRecordMethod are both
				// needed for the lookup to succeed. A mismatch fails on the first read of this
				// property.
				if (FILE_RECORD_METHOD_AUTO_jfieldId == IntPtr.Zero)
					FILE_RECORD_METHOD_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_METHOD_AUTO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod;");
				// The constant object is fetched from Java each time, and only the lookup result
				// is kept.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_METHOD_AUTO_jfieldId);
				// TransferLocalRef passes responsibility for freeing __ret to GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_METHOD_DISABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordMethod']/field[@name='FILE_RECORD_METHOD_DISABLE']"
		[Register ("FILE_RECORD_METHOD_DISABLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod FileRecordMethodDisable {
			get {
				if (FILE_RECORD_METHOD_DISABLE_jfieldId == IntPtr.Zero)
					FILE_RECORD_METHOD_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_METHOD_DISABLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_METHOD_DISABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILE_RECORD_METHOD_MANUAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordMethod']/field[@name='FILE_RECORD_METHOD_MANUAL']"
		[Register ("FILE_RECORD_METHOD_MANUAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod FileRecordMethodManual {
			get {
				if (FILE_RECORD_METHOD_MANUAL_jfieldId == IntPtr.Zero)
					FILE_RECORD_METHOD_MANUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILE_RECORD_METHOD_MANUAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FILE_RECORD_METHOD_MANUAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle that JNIEnv.FindClass stores through the ref parameter on first use. Every
		/// member's lookups and calls depend on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod", ref java_class_handle); }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumFileRecordMethod); }
		}

		/// <summary>
		/// Entry point GetObject and GetArray use to wrap an existing Java reference as an
		/// EnumFileRecordMethod. The transfer argument sets who owns the reference.
		/// </summary>
		internal EnumFileRecordMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for values(), resolved on the first call to Values() and reused
		/// afterwards.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumFileRecordMethod']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod;");
			try {
				// With TransferLocalRef, GetArray takes the returned array reference and converts
				// each of its elements to a peer. The result lists the constants in Java
				// declaration order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
	}
}
