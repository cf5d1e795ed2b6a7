/*
 * Exposes a Java enum of GRID_QUALITY constants to C# through JNI, in the same shape as
 * EnumGnssIoId. Each static property lazily resolves and caches one static field ID, reads that
 * constant, and wraps the returned reference. class_ref resolves the Java class once, and every
 * field and method lookup goes through it. This wrapper has no getValue binding, so apart from the
 * constants and Values, callers get only what Java.Lang.Enum offers, such as name and ordinal.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality", DoNotGenerateAcw=true)]
	public sealed class EnumGridQuality : global::Java.Lang.Enum {
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
		/// JNI reference. No Java-side wrapper class is produced, so the Java enum must already
		/// exist in the app.
		/// </summary>
		internal EnumGridQuality (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{}


		/// <summary>
		/// Field-ID cache for GRID_QUALITY_0. It is zero until GridQuality0 is first read, and each
		/// constant below pairs a cache like this with its own property.
		/// </summary>
		static IntPtr GRID_QUALITY_0_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_0']"
		[Register ("GRID_QUALITY_0")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQuality0 {
			get {
				// On the first read the zero ID triggers a lookup by name and by the descriptor
				// L...EnumGridQuality;. Later reads reuse the stored ID.
				if (GRID_QUALITY_0_jfieldId == IntPtr.Zero)
					GRID_QUALITY_0_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_0", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_0_jfieldId);
				// TransferLocalRef passes the local reference from the field read to GetObject, so
				// the caller need not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GRID_QUALITY_10_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_10']"
		[Register ("GRID_QUALITY_10")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQuality10 {
			get {
				if (GRID_QUALITY_10_jfieldId == IntPtr.Zero)
					GRID_QUALITY_10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_10", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_10_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The properties here are listed in string order, so GridQuality100 comes before
		/// GridQuality20. This listing says nothing about ordinals or the order Values returns.
		/// </summary>
		static IntPtr GRID_QUALITY_100_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_100']"
		[Register ("GRID_QUALITY_100")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQuality100 {
			get {
				if (GRID_QUALITY_100_jfieldId == IntPtr.Zero)
					GRID_QUALITY_100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_100", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_100_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GRID_QUALITY_20_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_20']"
		[Register ("GRID_QUALITY_20")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQuality20 {
			get {
				if (GRID_QUALITY_20_jfieldId == IntPtr.Zero)
					GRID_QUALITY_20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_20", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_20_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GRID_QUALITY_200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_200']"
		[Register ("GRID_QUALITY_200")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQuality200 {
			get {
				if (GRID_QUALITY_200_jfieldId == IntPtr.Zero)
					GRID_QUALITY_200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_200", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_200_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GRID_QUALITY_50_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_50']"
		[Register ("GRID_QUALITY_50")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQuality50 {
			get {
				if (GRID_QUALITY_50_jfieldId == IntPtr.Zero)
					GRID_QUALITY_50_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_50", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_50_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr GRID_QUALITY_500_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_500']"
		[Register ("GRID_QUALITY_500")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQuality500 {
			get {
				if (GRID_QUALITY_500_jfieldId == IntPtr.Zero)
					GRID_QUALITY_500_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_500", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_500_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// GRID_QUALITY_UNKNOWN is resolved like the numbered constants; no code in this class
		/// treats it differently.
		/// </summary>
		static IntPtr GRID_QUALITY_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/field[@name='GRID_QUALITY_UNKNOWN']"
		[Register ("GRID_QUALITY_UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality GridQualityUnknown {
			get {
				if (GRID_QUALITY_UNKNOWN_jfieldId == IntPtr.Zero)
					GRID_QUALITY_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GRID_QUALITY_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GRID_QUALITY_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference after FindClass first resolves it, shared by every lookup in
		/// this class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up by its JNI name once, stores the handle in
				// java_class_handle, and returns the stored handle afterwards.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the Java class this wrapper binds, the same reference
		/// the field lookups use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumGridQuality); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method-ID cache for the static values method, filled on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumGridQuality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;", "")]
		public static new global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality[] Values ()
		{
			// The descriptor ()[L...EnumGridQuality; means no arguments and an array of this enum
			// class as the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
			try {
				// GetArray takes over the local array reference and wraps each element. The result
				// follows Java's declaration order, not the order of the properties above, and a
				// new managed array is built on every call.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality));
			} finally {
			}
		}

	}
}
