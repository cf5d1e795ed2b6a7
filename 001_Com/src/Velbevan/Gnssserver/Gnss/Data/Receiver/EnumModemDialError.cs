/*
 * Exposes the Java enum EnumModemDialError to C#, with one static property for each of its six
 * constants and a Values method for the whole set. All members share the class handle that
 * class_ref finds once and stores in java_class_handle. On first use, each property looks up and
 * caches its own field ID, and Values caches the ID of the Java values() method. A cached ID of
 * IntPtr.Zero means it has not been looked up yet. Later reads skip the lookup but still fetch the
 * constant from the JVM each time, so each call makes a JNI round trip.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemDialError']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError", DoNotGenerateAcw=true)]
	public sealed class EnumModemDialError : global::Java.Lang.Enum {


		/// <summary>
		/// Maps to the Java field MODEM_DIAL_ERROR_NONE.
		/// </summary>
		[Register ("MODEM_DIAL_ERROR_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError ModemDialErrorNone {
			get {
				// The field ID is looked up on the class from class_ref using the exact Java field
				// name and type signature. A mismatch in either makes the lookup fail instead of
				// returning a wrong field.
				if (MODEM_DIAL_ERROR_NONE_jfieldId == IntPtr.Zero)
					MODEM_DIAL_ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_ERROR_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;");
				// Gets the constant as a local JNI reference. This happens on every read, not only
				// the first.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_ERROR_NONE_jfieldId);
				// TransferLocalRef passes ownership of that local reference to the wrapper lookup,
				// which releases it once the managed wrapper is obtained.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_DIAL_ERROR_SIM_CARD and follows the same cache-then-read
		/// steps.
		/// </summary>
		[Register ("MODEM_DIAL_ERROR_SIM_CARD")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError ModemDialErrorSimCard {
			get {
				// Only the first read does the JNI field lookup. After that the stored nonzero ID
				// is reused.
				if (MODEM_DIAL_ERROR_SIM_CARD_jfieldId == IntPtr.Zero)
					MODEM_DIAL_ERROR_SIM_CARD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_ERROR_SIM_CARD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_ERROR_SIM_CARD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_DIAL_ERROR_LOW_SIGNAL.
		/// </summary>
		[Register ("MODEM_DIAL_ERROR_LOW_SIGNAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError ModemDialErrorLowSignal {
			get {
				if (MODEM_DIAL_ERROR_LOW_SIGNAL_jfieldId == IntPtr.Zero)
					MODEM_DIAL_ERROR_LOW_SIGNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_ERROR_LOW_SIGNAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_ERROR_LOW_SIGNAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_DIAL_ERROR_REGISTRATION.
		/// </summary>
		[Register ("MODEM_DIAL_ERROR_REGISTRATION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError ModemDialErrorRegistration {
			get {
				if (MODEM_DIAL_ERROR_REGISTRATION_jfieldId == IntPtr.Zero)
					MODEM_DIAL_ERROR_REGISTRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_ERROR_REGISTRATION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_ERROR_REGISTRATION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_DIAL_ERROR_DIAL.
		/// </summary>
		[Register ("MODEM_DIAL_ERROR_DIAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError ModemDialErrorDial {
			get {
				if (MODEM_DIAL_ERROR_DIAL_jfieldId == IntPtr.Zero)
					MODEM_DIAL_ERROR_DIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_ERROR_DIAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_ERROR_DIAL_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_DIAL_ERROR_UNKNOWN, which is read like the other five.
		/// </summary>
		[Register ("MODEM_DIAL_ERROR_UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError ModemDialErrorUnknown {
			get {
				if (MODEM_DIAL_ERROR_UNKNOWN_jfieldId == IntPtr.Zero)
					MODEM_DIAL_ERROR_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_DIAL_ERROR_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_DIAL_ERROR_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The shared JNI class handle. It is zero until class_ref first runs, and every lookup in
		/// this class depends on it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up while java_class_handle is zero, writes the handle
				// back through ref, and returns the stored handle on later calls.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Six cached field IDs follow, one per constant. Each stays zero until its own getter
		/// first runs.
		/// </summary>
		static IntPtr MODEM_DIAL_ERROR_DIAL_jfieldId;

		static IntPtr MODEM_DIAL_ERROR_LOW_SIGNAL_jfieldId;

		static IntPtr MODEM_DIAL_ERROR_NONE_jfieldId;

		static IntPtr MODEM_DIAL_ERROR_REGISTRATION_jfieldId;

		static IntPtr MODEM_DIAL_ERROR_SIM_CARD_jfieldId;

		static IntPtr MODEM_DIAL_ERROR_UNKNOWN_jfieldId;

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method ID of the Java static values() method, cached on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// This constructor is included to allow a subclass's constructor to use the more efficient
		// version of .NET object construction, where the construction of the base type skips initialization
		// of the IJavaPeerable.PeerReference property.
		// This constructor is also used when constructing instances of derived types from JNI via
		// CreateInstance(IntPtr, JniHandleOwnership).
		internal EnumModemDialError (IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemDialError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError[] Values ()
		{
			// The method signature takes no arguments and returns an array of EnumModemDialError.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemDialError;");
			try {
				// CallStaticObjectMethod returns a local reference to a Java array. GetArray takes
				// ownership of it and returns a new managed array with the six constants in Java
				// declaration order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemDialError));
			} finally {
			}
		}

		/// <summary>
		/// Gives the base binding class the Java class it should target when making calls for this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Matches ThresholdClass with the managed type EnumModemDialError.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumModemDialError); }
		}

	}
}
