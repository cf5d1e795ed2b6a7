/*
 * Exposes fourteen static int fields of a Java class to C# as read-write static properties, and
 * wraps instances of that class through JNI. Each property access first resolves the Java class
 * through class_ref. It then resolves and caches that field's JNI field ID in its own static
 * IntPtr, and reads or writes the field on the Java side, so no field value is held in managed
 * memory. The class handle, the field IDs and id_ctor are shared static state: each is filled on
 * first use and reused afterwards. The two constructors either adopt an existing Java reference or
 * create a new Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/ReceiverConstants", DoNotGenerateAcw=true)]
	public class ReceiverConstants : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class reference. It is zero until the first class_ref read, and after
		/// that FindClass returns the stored handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field ID lookup and the direct constructor path pass this handle to JNI, so it
		/// must resolve before any static field can be read or written.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/ReceiverConstants", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hook for the Java.Lang.Object base class, which compares it with the actual runtime
		/// class to tell whether this object is exactly ReceiverConstants or a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed half of the same pair, matched against GetType() by the base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReceiverConstants); }
		}

		/// <summary>
		/// Wraps a Java object that already exists and creates no new one. The transfer argument
		/// tells the base class whether ownership of the passed reference moves to this wrapper.
		/// </summary>
		protected ReceiverConstants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/constructor[@name='ReceiverConstants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReceiverConstants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means a Java peer is already attached, so the constructor
			// returns rather than create a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own counterpart class rather than
				// of ReceiverConstants. So the object is created from the runtime type with the
				// "()V" no-argument signature, and the cached id_ctor is not used on this path.
				if (GetType () != typeof (ReceiverConstants)) {
					// StartCreateInstance allocates the Java object, and TransferLocalRef hands
					// its local reference to this wrapper. The handle must be set before
					// FinishCreateInstance runs the Java constructor on it, so that the object
					// already has its wrapper when the constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// On the direct path, the method ID of the Java no-argument constructor is looked
				// up only once and kept in id_ctor for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes the same two-step split as the subclass path, but against class_ref
				// with the cached constructor ID.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// JNI field ID for the static field below, where zero means not yet resolved. The getter
		/// and setter share it, so whichever runs first does the lookup.
		/// </summary>
		static IntPtr GARVIVEX_RADIO_OPRT_GET_BAUDRATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_GET_BAUDRATE']"
		[Register ("GARVIVEX_RADIO_OPRT_GET_BAUDRATE")]
		public static int GarvivexRadioOprtGetBaudrate {
			// Each read goes through JNI to the Java class, so a value written by Java code or by
			// the setter is seen at once. The "I" in the lookup is the JNI signature for a Java
			// int.
			get {
				if (GARVIVEX_RADIO_OPRT_GET_BAUDRATE_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_BAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_BAUDRATE", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_GET_BAUDRATE_jfieldId);
			}
			// Writes the Java static field itself, which changes the value for every reader on
			// both the Java and managed sides. The field ID is resolved here too, in case no read
			// came first.
			set {
				if (GARVIVEX_RADIO_OPRT_GET_BAUDRATE_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_BAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_BAUDRATE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_GET_BAUDRATE_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_GET_CALLSIGN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_GET_CALLSIGN']"
		[Register ("GARVIVEX_RADIO_OPRT_GET_CALLSIGN")]
		public static int GarvivexRadioOprtGetCallsign {
			// If the Java class has no static int field with this exact name, GetStaticFieldID
			// fails on first access. The assignment to the cache then never happens, so the next
			// access tries the lookup again.
			get {
				if (GARVIVEX_RADIO_OPRT_GET_CALLSIGN_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_CALLSIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_CALLSIGN", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_GET_CALLSIGN_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_GET_CALLSIGN_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_CALLSIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_CALLSIGN", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_GET_CALLSIGN_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_GET_FEC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_GET_FEC']"
		[Register ("GARVIVEX_RADIO_OPRT_GET_FEC")]
		public static int GarvivexRadioOprtGetFec {
			// The value is an int on both ends and passes through unchanged, with no conversion or
			// range check in this wrapper.
			get {
				if (GARVIVEX_RADIO_OPRT_GET_FEC_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_FEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_FEC", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_GET_FEC_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_GET_FEC_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_FEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_FEC", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_GET_FEC_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_GET_FREQUENCY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_GET_FREQUENCY']"
		[Register ("GARVIVEX_RADIO_OPRT_GET_FREQUENCY")]
		public static int GarvivexRadioOprtGetFrequency {
			get {
				if (GARVIVEX_RADIO_OPRT_GET_FREQUENCY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_FREQUENCY", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_GET_FREQUENCY_jfieldId);
			}
			// Nothing keeps this value in step with GarvivexRadioOprtSetFrequency, because the two
			// are separate Java fields with separate ID caches.
			set {
				if (GARVIVEX_RADIO_OPRT_GET_FREQUENCY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_FREQUENCY", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_GET_FREQUENCY_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_GET_POWER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_GET_POWER']"
		[Register ("GARVIVEX_RADIO_OPRT_GET_POWER")]
		public static int GarvivexRadioOprtGetPower {
			// Only the ID is cached, so every read of this property costs a JNI call. A caller
			// that reads it repeatedly in a loop can copy it to a local first.
			get {
				if (GARVIVEX_RADIO_OPRT_GET_POWER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_POWER", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_GET_POWER_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_GET_POWER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_POWER", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_GET_POWER_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// The name in the Register attribute and the name in the lookup strings must both match
		/// the Java field's name.
		/// </summary>
		static IntPtr GARVIVEX_RADIO_OPRT_GET_SENSITIVITY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_GET_SENSITIVITY']"
		[Register ("GARVIVEX_RADIO_OPRT_GET_SENSITIVITY")]
		public static int GarvivexRadioOprtGetSensitivity {
			get {
				if (GARVIVEX_RADIO_OPRT_GET_SENSITIVITY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_SENSITIVITY", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_GET_SENSITIVITY_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_GET_SENSITIVITY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_SENSITIVITY", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_GET_SENSITIVITY_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Last of the seven GET_ fields. The SET_ group that follows uses the same seven suffixes,
		/// each with its own Java field and ID cache.
		/// </summary>
		static IntPtr GARVIVEX_RADIO_OPRT_GET_STEPPER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_GET_STEPPER']"
		[Register ("GARVIVEX_RADIO_OPRT_GET_STEPPER")]
		public static int GarvivexRadioOprtGetStepper {
			get {
				if (GARVIVEX_RADIO_OPRT_GET_STEPPER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_STEPPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_STEPPER", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_GET_STEPPER_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_GET_STEPPER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_GET_STEPPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_GET_STEPPER", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_GET_STEPPER_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// First of the seven SET_ fields. Despite the prefix, each of these is an ordinary
		/// read-write int property exactly like the GET_ ones, not an operation.
		/// </summary>
		static IntPtr GARVIVEX_RADIO_OPRT_SET_BAUDRATE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_SET_BAUDRATE']"
		[Register ("GARVIVEX_RADIO_OPRT_SET_BAUDRATE")]
		public static int GarvivexRadioOprtSetBaudrate {
			get {
				if (GARVIVEX_RADIO_OPRT_SET_BAUDRATE_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_BAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_BAUDRATE", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_SET_BAUDRATE_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_SET_BAUDRATE_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_BAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_BAUDRATE", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_SET_BAUDRATE_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_SET_CALLSIGN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_SET_CALLSIGN']"
		[Register ("GARVIVEX_RADIO_OPRT_SET_CALLSIGN")]
		public static int GarvivexRadioOprtSetCallsign {
			// These properties are static and need no ReceiverConstants instance, so they can be
			// read even if no object was ever constructed.
			get {
				if (GARVIVEX_RADIO_OPRT_SET_CALLSIGN_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_CALLSIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_CALLSIGN", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_SET_CALLSIGN_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_SET_CALLSIGN_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_CALLSIGN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_CALLSIGN", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_SET_CALLSIGN_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_SET_FEC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_SET_FEC']"
		[Register ("GARVIVEX_RADIO_OPRT_SET_FEC")]
		public static int GarvivexRadioOprtSetFec {
			get {
				if (GARVIVEX_RADIO_OPRT_SET_FEC_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_FEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_FEC", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_SET_FEC_jfieldId);
			}
			// Writing changes only the Java field's value. The cached field ID stays valid and is
			// reused for later reads and writes.
			set {
				if (GARVIVEX_RADIO_OPRT_SET_FEC_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_FEC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_FEC", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_SET_FEC_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_SET_FREQUENCY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_SET_FREQUENCY']"
		[Register ("GARVIVEX_RADIO_OPRT_SET_FREQUENCY")]
		public static int GarvivexRadioOprtSetFrequency {
			// Reads the Java field fresh on each call, with the same lazy ID lookup shared with
			// the setter below.
			get {
				if (GARVIVEX_RADIO_OPRT_SET_FREQUENCY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_FREQUENCY", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_SET_FREQUENCY_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_SET_FREQUENCY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_FREQUENCY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_FREQUENCY", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_SET_FREQUENCY_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_SET_POWER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_SET_POWER']"
		[Register ("GARVIVEX_RADIO_OPRT_SET_POWER")]
		public static int GarvivexRadioOprtSetPower {
			// Like every property here, the getter and setter need class_ref to resolve, so both
			// fail the same way if the Java class cannot be found.
			get {
				if (GARVIVEX_RADIO_OPRT_SET_POWER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_POWER", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_SET_POWER_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_SET_POWER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_POWER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_POWER", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_SET_POWER_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr GARVIVEX_RADIO_OPRT_SET_SENSITIVITY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_SET_SENSITIVITY']"
		[Register ("GARVIVEX_RADIO_OPRT_SET_SENSITIVITY")]
		public static int GarvivexRadioOprtSetSensitivity {
			// Each property keeps its own field ID. A lookup for one field does not fill or affect
			// the cache of any other.
			get {
				if (GARVIVEX_RADIO_OPRT_SET_SENSITIVITY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_SENSITIVITY", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_SET_SENSITIVITY_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_SET_SENSITIVITY_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_SENSITIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_SENSITIVITY", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_SET_SENSITIVITY_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Last field of the class. The id_ctor declared after it serves only the constructor and
		/// has nothing to do with the fields.
		/// </summary>
		static IntPtr GARVIVEX_RADIO_OPRT_SET_STEPPER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverConstants']/field[@name='GARVIVEX_RADIO_OPRT_SET_STEPPER']"
		[Register ("GARVIVEX_RADIO_OPRT_SET_STEPPER")]
		public static int GarvivexRadioOprtSetStepper {
			get {
				if (GARVIVEX_RADIO_OPRT_SET_STEPPER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_STEPPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_STEPPER", "I");
				return JNIEnv.GetStaticIntField (class_ref, GARVIVEX_RADIO_OPRT_SET_STEPPER_jfieldId);
			}
			set {
				if (GARVIVEX_RADIO_OPRT_SET_STEPPER_jfieldId == IntPtr.Zero)
					GARVIVEX_RADIO_OPRT_SET_STEPPER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GARVIVEX_RADIO_OPRT_SET_STEPPER", "I");
				try {
					JNIEnv.SetStaticField (class_ref, GARVIVEX_RADIO_OPRT_SET_STEPPER_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method ID of the Java "&lt;init&gt;" with signature "()V". It is filled on the first
		/// direct construction of ReceiverConstants and reused afterwards, while the subclass path
		/// in the constructor never sets it.
		/// </summary>
		static IntPtr id_ctor;
	}
}
