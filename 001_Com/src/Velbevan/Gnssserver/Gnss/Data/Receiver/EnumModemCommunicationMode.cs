/*
 * Binds the Java enum EnumModemCommunicationMode for use from C#, with one static property per
 * constant plus Values for the full set. Each access goes through class_ref, which looks the Java
 * class up once and keeps the handle in java_class_handle. Each field or method ID is looked up on
 * first use and cached in a static field that is zero until then. Each getter reads the constant
 * again from the JVM rather than keeping the object.
 */
using System;
using System.Linq;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Content;

using Java.Interop;
using Java.Lang;
using Java.IO;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemCommunicationMode']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemCommunicationMode", DoNotGenerateAcw=true)]
	public sealed class EnumModemCommunicationMode : global::Java.Lang.Enum {


		/// <summary>
		/// Maps to the Java field MODEM_COMMUNICATION_MODE_NONE.
		/// </summary>
		[Register ("MODEM_COMMUNICATION_MODE_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode ModemCommunicationModeNone {
			get {
				// The lookup needs a valid class_ref, so the class is resolved first. The name and
				// signature strings must match the Java field, or the lookup fails.
				if (MODEM_COMMUNICATION_MODE_NONE_jfieldId == IntPtr.Zero)
					MODEM_COMMUNICATION_MODE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_COMMUNICATION_MODE_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemCommunicationMode;");
				// Reads the field afresh on every call and yields a local JNI reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_COMMUNICATION_MODE_NONE_jfieldId);
				// With TransferLocalRef, the wrapper lookup takes ownership of the local reference
				// and releases it, so nothing is left for the caller to free.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_COMMUNICATION_MODE_GPRS, read with the same steps as the
		/// NONE constant.
		/// </summary>
		[Register ("MODEM_COMMUNICATION_MODE_GPRS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode ModemCommunicationModeGprs {
			get {
				// Zero means the ID has not been fetched yet, so only the first read pays for the
				// JNI lookup.
				if (MODEM_COMMUNICATION_MODE_GPRS_jfieldId == IntPtr.Zero)
					MODEM_COMMUNICATION_MODE_GPRS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_COMMUNICATION_MODE_GPRS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemCommunicationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_COMMUNICATION_MODE_GPRS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_COMMUNICATION_MODE_CSD.
		/// </summary>
		[Register ("MODEM_COMMUNICATION_MODE_CSD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode ModemCommunicationModeCsd {
			get {
				if (MODEM_COMMUNICATION_MODE_CSD_jfieldId == IntPtr.Zero)
					MODEM_COMMUNICATION_MODE_CSD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_COMMUNICATION_MODE_CSD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemCommunicationMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_COMMUNICATION_MODE_CSD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The class handle shared by every member here. It is zero until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument on the first call and
				// returns the stored handle afterwards.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemCommunicationMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Three cached field IDs, one per constant. Each one is filled by its getter on first
		/// access.
		/// </summary>
		static IntPtr MODEM_COMMUNICATION_MODE_CSD_jfieldId;

		static IntPtr MODEM_COMMUNICATION_MODE_GPRS_jfieldId;

		static IntPtr MODEM_COMMUNICATION_MODE_NONE_jfieldId;

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID of the Java static values() method. It is zero until Values first runs.
		/// </summary>
		static IntPtr id_values;
		// This constructor is included to allow a subclass's constructor to use the more efficient
		// version of .NET object construction, where the construction of the base type skips initialization
		// of the IJavaPeerable.PeerReference property.
		// This constructor is also used when constructing instances of derived types from JNI via
		// CreateInstance(IntPtr, JniHandleOwnership).
		internal EnumModemCommunicationMode (IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemCommunicationMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemCommunicationMode;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode[] Values ()
		{
			// The signature "()[L...;" means no arguments and an array of this enum type as the
			// result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemCommunicationMode;");
			try {
				// GetArray takes ownership of the returned local array reference and builds a new
				// managed array holding the constants in Java declaration order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemCommunicationMode));
			} finally {
			}
		}

		/// <summary>
		/// Tells the base binding class which Java class handle to use when it calls into Java for
		/// this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that corresponds to ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumModemCommunicationMode); }
		}

	}
}
