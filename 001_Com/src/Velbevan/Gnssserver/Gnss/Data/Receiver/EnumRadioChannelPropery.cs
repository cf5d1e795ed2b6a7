/*
 * Binds a Java enum of four radio channel constants, DISABLE, RX, TX and RXTX, to managed code
 * over JNI. Each constant getter looks up and caches its static field ID, reads the field from the
 * Java class and wraps the local reference as an EnumRadioChannelPropery. class_ref supplies the
 * class for all of them, and Values returns the Java constants as a managed array. The cached IDs
 * and the class handle are static and shared, so only the first access of each member performs a
 * lookup.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioChannelPropery']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery", DoNotGenerateAcw=true)]
	public sealed partial class EnumRadioChannelPropery : global::Java.Lang.Enum {
		/// <summary>
		/// Zero until the first read of RadioChannelPropertyDisable resolves the field; after that
		/// the lookup is skipped.
		/// </summary>
		static IntPtr RADIO_CHANNEL_PROPERTY_DISABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioChannelPropery']/field[@name='RADIO_CHANNEL_PROPERTY_DISABLE']"
		[Register ("RADIO_CHANNEL_PROPERTY_DISABLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery RadioChannelPropertyDisable {
			get {
				if (RADIO_CHANNEL_PROPERTY_DISABLE_jfieldId == IntPtr.Zero)
					RADIO_CHANNEL_PROPERTY_DISABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_CHANNEL_PROPERTY_DISABLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery;");
				// Read on each access; the Java field holds the enum constant, and the returned
				// local reference is passed straight on for wrapping.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_CHANNEL_PROPERTY_DISABLE_jfieldId);
				// Ownership of the local reference moves to the wrapping call through
				// TransferLocalRef, so this getter has nothing left to release.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_CHANNEL_PROPERTY_RX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioChannelPropery']/field[@name='RADIO_CHANNEL_PROPERTY_RX']"
		[Register ("RADIO_CHANNEL_PROPERTY_RX")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery RadioChannelPropertyRx {
			get {
				if (RADIO_CHANNEL_PROPERTY_RX_jfieldId == IntPtr.Zero)
					RADIO_CHANNEL_PROPERTY_RX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_CHANNEL_PROPERTY_RX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_CHANNEL_PROPERTY_RX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// RXTX is a separate Java field from RX and TX, with its own cached ID; nothing here
		/// combines the two single-direction constants into it.
		/// </summary>
		static IntPtr RADIO_CHANNEL_PROPERTY_RXTX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioChannelPropery']/field[@name='RADIO_CHANNEL_PROPERTY_RXTX']"
		[Register ("RADIO_CHANNEL_PROPERTY_RXTX")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery RadioChannelPropertyRxtx {
			get {
				if (RADIO_CHANNEL_PROPERTY_RXTX_jfieldId == IntPtr.Zero)
					RADIO_CHANNEL_PROPERTY_RXTX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_CHANNEL_PROPERTY_RXTX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_CHANNEL_PROPERTY_RXTX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_CHANNEL_PROPERTY_TX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioChannelPropery']/field[@name='RADIO_CHANNEL_PROPERTY_TX']"
		[Register ("RADIO_CHANNEL_PROPERTY_TX")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery RadioChannelPropertyTx {
			get {
				if (RADIO_CHANNEL_PROPERTY_TX_jfieldId == IntPtr.Zero)
					RADIO_CHANNEL_PROPERTY_TX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_CHANNEL_PROPERTY_TX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_CHANNEL_PROPERTY_TX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Receives the class reference on the first FindClass call; later calls return the stored
		/// handle instead of searching by name again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that the base Java.Lang.Object uses for this binding, taken from
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumRadioChannelPropery); }
		}

		/// <summary>
		/// Wraps an already existing Java enum object, and the transfer flag decides whether the
		/// base class takes over the reference. Because the constructor is internal, managed
		/// callers get instances only from the getters or from Values.
		/// </summary>
		internal EnumRadioChannelPropery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioChannelPropery']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery[] Values ()
		{
			// Resolves the static values method once; the descriptor declares no arguments and an
			// array of this enum type as the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioChannelPropery;");
			try {
				// The Java array arrives as a local reference that GetArray takes over through
				// TransferLocalRef; each element becomes an EnumRadioChannelPropery wrapper in a
				// new managed array.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioChannelPropery));
			} finally {
			}
		}

	}
}
