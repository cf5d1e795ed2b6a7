/*
 * Binds the Java enum EnumModemDialStatus to C#: three static properties return its constants, and
 * Values returns all of them. Every member depends on class_ref, which resolves the Java class
 * once into java_class_handle. Field and method IDs are then looked up lazily and kept in static
 * fields, where zero means "not fetched yet". The constant objects themselves are read from the
 * JVM again on each access.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemDialStatus']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemDialStatus", DoNotGenerateAcw=true)]
	public sealed class EnumModemDialStatus : global::Java.Lang.Enum {


		/// <summary>
		/// Maps to the Java field MODEM_DIAL_STATUS_INIT.
		/// </summary>
		[Register ("MODEM_DIAL_STATUS_INIT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus ModemDialStatusInit {
			get {
				// The ID lookup needs the class handle first. The field name and signature strings
				// must match the Java declaration, or the lookup fails.
				if (MODEM_DIAL_STATUS_INIT_jfieldId == IntPtr.Zero)
					MODEM_DIAL_STATUS_INIT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_STATUS_INIT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialStatus;");
				// Reads the constant as a local JNI reference on every call.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_STATUS_INIT_jfieldId);
				// TransferLocalRef lets the wrapper lookup take and release that local reference,
				// so the getter holds no JNI reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_DIAL_STATUS_DIALING and repeats the INIT getter's steps.
		/// </summary>
		[Register ("MODEM_DIAL_STATUS_DIALING")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus ModemDialStatusDialing {
			get {
				// After the first read, the stored nonzero ID skips this lookup.
				if (MODEM_DIAL_STATUS_DIALING_jfieldId == IntPtr.Zero)
					MODEM_DIAL_STATUS_DIALING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_STATUS_DIALING", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_STATUS_DIALING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_DIAL_STATUS_DIAL_ON.
		/// </summary>
		[Register ("MODEM_DIAL_STATUS_DIAL_ON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus ModemDialStatusDialOn {
			get {
				if (MODEM_DIAL_STATUS_DIAL_ON_jfieldId == IntPtr.Zero)
					MODEM_DIAL_STATUS_DIAL_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_STATUS_DIAL_ON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_STATUS_DIAL_ON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle shared by all members. It is zero before class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is zero, stores it
				// through ref, and returns the cached handle from then on.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemDialStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// Three cached field IDs, one per constant, each filled on its getter's first use.
		/// </summary>
		static IntPtr MODEM_DIAL_STATUS_DIALING_jfieldId;

		static IntPtr MODEM_DIAL_STATUS_DIAL_ON_jfieldId;

		static IntPtr MODEM_DIAL_STATUS_INIT_jfieldId;

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached ID of the Java static values() method.
		/// </summary>
		static IntPtr id_values;
		// This constructor is included to allow a subclass's constructor to use the more efficient
		// version of .NET object construction, where the construction of the base type skips initialization
		// of the IJavaPeerable.PeerReference property.
		// This constructor is also used when constructing instances of derived types from JNI via
		// CreateInstance(IntPtr, JniHandleOwnership).
		internal EnumModemDialStatus (IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemDialStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialStatus;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus[] Values ()
		{
			// The signature means no arguments and an array of EnumModemDialStatus as the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialStatus;");
			try {
				// GetArray takes ownership of the returned local array reference and builds a new
				// managed array with the three constants in Java declaration order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialStatus));
			} finally {
			}
		}

		/// <summary>
		/// Tells the base binding class which Java class handle to use for calls made for this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names the managed type that goes with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumModemDialStatus); }
		}

	}
}
