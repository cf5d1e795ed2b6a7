/*
 * Binds a Java enum of radio protocol constants to managed code over JNI and adds two instance
 * getters that return integers computed on the Java side. The constant getters resolve and cache a
 * static field ID, read the field through class_ref and wrap the result. ProtocolValue and Value
 * instead resolve an instance method ID once and call it on the Java object behind Handle on every
 * read. Values turns the Java values array into a managed array. All cached IDs and the class
 * handle are static, start at zero and are filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol", DoNotGenerateAcw=true)]
	public sealed partial class EnumRadioProtocol : global::Java.Lang.Enum {
		/// <summary>
		/// Cached field ID for the GARVIVEX constant; each of the nine constants exposed here keeps
		/// its own.
		/// </summary>
		static IntPtr RADIO_PROTOCOL_GARVIVEX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_GARVIVEX']"
		[Register ("RADIO_PROTOCOL_GARVIVEX")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolGarvivex {
			get {
				// The first read resolves the field by name and JNI descriptor; later reads find a
				// non-zero ID and go straight to reading the field.
				if (RADIO_PROTOCOL_GARVIVEX_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_GARVIVEX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_GARVIVEX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				// Returns a local reference to the Java constant, read again on each access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_GARVIVEX_jfieldId);
				// TransferLocalRef passes ownership of that local reference to the wrapping call,
				// which returns an EnumRadioProtocol for it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_PROTOCOL_GMSK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_GMSK']"
		[Register ("RADIO_PROTOCOL_GMSK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolGmsk {
			get {
				if (RADIO_PROTOCOL_GMSK_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_GMSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_GMSK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_GMSK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NONE is read the same way as the other constants; nothing in this class returns it in
		/// place of a missing or failed value.
		/// </summary>
		static IntPtr RADIO_PROTOCOL_NONE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_NONE']"
		[Register ("RADIO_PROTOCOL_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolNone {
			get {
				if (RADIO_PROTOCOL_NONE_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name keeps its underscores, and only the quoted string decides what is
		/// looked up. Renaming the managed property leaves the lookup unchanged, while editing the
		/// string changes which Java field is read.
		/// </summary>
		static IntPtr RADIO_PROTOCOL_PCC_4FSK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_PCC_4FSK']"
		[Register ("RADIO_PROTOCOL_PCC_4FSK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolPcc4fsk {
			get {
				if (RADIO_PROTOCOL_PCC_4FSK_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_PCC_4FSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_PCC_4FSK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_PCC_4FSK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_PROTOCOL_PCC_GMSK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_PCC_GMSK']"
		[Register ("RADIO_PROTOCOL_PCC_GMSK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolPccGmsk {
			get {
				if (RADIO_PROTOCOL_PCC_GMSK_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_PCC_GMSK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_PCC_GMSK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_PCC_GMSK_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_PROTOCOL_SATEL_3AS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_SATEL_3AS']"
		[Register ("RADIO_PROTOCOL_SATEL_3AS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolSatel3as {
			get {
				if (RADIO_PROTOCOL_SATEL_3AS_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_SATEL_3AS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_SATEL_3AS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_SATEL_3AS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_PROTOCOL_TRANSPARENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_TRANSPARENT']"
		[Register ("RADIO_PROTOCOL_TRANSPARENT")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolTransparent {
			get {
				if (RADIO_PROTOCOL_TRANSPARENT_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_TRANSPARENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_TRANSPARENT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_TRANSPARENT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_PROTOCOL_TRIMMARK3_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_TRIMMARK3']"
		[Register ("RADIO_PROTOCOL_TRIMMARK3")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolTrimmark3 {
			get {
				if (RADIO_PROTOCOL_TRIMMARK3_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_TRIMMARK3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_TRIMMARK3", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_TRIMMARK3_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RADIO_PROTOCOL_TT450_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/field[@name='RADIO_PROTOCOL_TT450']"
		[Register ("RADIO_PROTOCOL_TT450")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol RadioProtocolTt450 {
			get {
				if (RADIO_PROTOCOL_TT450_jfieldId == IntPtr.Zero)
					RADIO_PROTOCOL_TT450_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RADIO_PROTOCOL_TT450", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RADIO_PROTOCOL_TT450_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it; it is passed by ref, so the
		/// first lookup is stored and reused by every member.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class of this binding to the base Java.Lang.Object; ThresholdType below
		/// gives the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matching class_ref; the class is sealed, so no wrapper of it is ever a
		/// subtype.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumRadioProtocol); }
		}

		/// <summary>
		/// Method ID for getProtocolValue. The method is called on a particular constant, but the
		/// ID is the same for every constant, so it is cached in a static field.
		/// </summary>
		static IntPtr id_getProtocolValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/method[@name='getProtocolValue' and count(parameter)=0]"
		public int ProtocolValue {
			[Register ("getProtocolValue", "()I", "GetGetProtocolValueHandler")]
			get {
				// GetMethodID rather than GetStaticMethodID, because getProtocolValue is called on
				// an object; the descriptor "()I" means no arguments and an int result.
				if (id_getProtocolValue == IntPtr.Zero)
					id_getProtocolValue = JNIEnv.GetMethodID (class_ref, "getProtocolValue", "()I");
				try {

					// The call goes to the Java object behind Handle, so each constant yields its
					// own integer; the number is fetched from Java on every read and never cached
					// here.
					return JNIEnv.CallIntMethod (Handle, id_getProtocolValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached method ID for getValue, resolved and shared in the same way as the ID for
		/// getProtocolValue.
		/// </summary>
		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {

					// Calls the Java getValue on this constant; it is a separate Java method from
					// getProtocolValue, and nothing here ties the two numbers together.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached static method ID for values, filled by the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRadioProtocol']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol[] Values ()
		{
			// Resolved as a static method on the class; the descriptor declares no parameters and
			// an array of this enum type as the result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
			try {
				// The Java array comes back as a local reference that GetArray takes over through
				// TransferLocalRef, wrapping each element as an EnumRadioProtocol in a new managed
				// array; the Java values method returns the constants in declaration order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol));
			} finally {
			}
		}

		/// <summary>
		/// Wraps an existing Java enum object when GetObject or GetArray needs a managed wrapper;
		/// transfer decides whether the base class takes ownership of the given reference. Being
		/// internal keeps other code from building wrappers directly.
		/// </summary>
		internal EnumRadioProtocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
