/*
 * Wraps a Java enum so managed code can read two of its constants, each constant's integer code
 * and the enum's full list of values, all through JNI. Each constant property resolves its static
 * field ID on first use, caches it, reads the field through the class handle from class_ref, and
 * wraps the returned local reference in an EnumAlgorithm. Value and Values follow the same lazy
 * pattern with cached method IDs. Every cached ID starts at IntPtr.Zero, and class_ref has to
 * resolve the Java class before any member can be looked up.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumAlgorithm']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/device/EnumAlgorithm", DoNotGenerateAcw=true)]
	public sealed class EnumAlgorithm : global::Java.Lang.Enum {

		/// <summary>
		/// JNI field ID for NONE; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumAlgorithm']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm None {
			get {
				if (NONE_jfieldId == IntPtr.Zero)
					NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", 
					                                         "Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which releases it, so repeated reads do not pile up local references.
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SINGLE_FREQUENCY_RTK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumAlgorithm']/field[@name='SINGLE_FREQUENCY_RTK']"
		[Register ("SINGLE_FREQUENCY_RTK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm SingleFrequencyRtk {
			get {
				if (SINGLE_FREQUENCY_RTK_jfieldId == IntPtr.Zero)
					SINGLE_FREQUENCY_RTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SINGLE_FREQUENCY_RTK", 
					                                                         "Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SINGLE_FREQUENCY_RTK_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass does the lookup only while java_class_handle is zero and stores the result
		/// there, so later calls reuse the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/device/EnumAlgorithm", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumAlgorithm); }
		}

		/// <summary>
		/// Runtime entry point for wrapping an existing Java instance; callers obtain instances
		/// from the static properties or Values instead.
		/// </summary>
		internal EnumAlgorithm (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumAlgorithm']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumAlgorithm']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm[] Values () {
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;");
			try {
				// values() on a Java enum returns a new array on each call; GetArray turns it into
				// an EnumAlgorithm[] and takes ownership of the local array reference.
				return (EnumAlgorithm[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (EnumAlgorithm));
			} finally {
			}
		}

	}
}
