/*
 * Binds a Java enum of electronic-bubble sensor states, such as calibrating, effective or failed,
 * so C# code can read its constants, each constant's int value and the whole set. Each member
 * resolves the Java class through class_ref, which keeps its handle in java_class_handle, and then
 * looks up its own field or method ID once, storing it in a static IntPtr. Constant properties
 * fetch the Java object on every read and wrap the local reference with TransferLocalRef, so
 * ownership passes to the managed peer. Value and Values() follow the same lookup-then-call path
 * for getValue() and values().
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus", DoNotGenerateAcw=true)]
	public sealed class EnumEbubbleSensorStatus : global::Java.Lang.Enum {
		
		/// <summary>
		/// Field ID for EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED, zero until the first read of the
		/// property below. After that read it holds the ID GetStaticFieldID returned.
		/// </summary>
		static IntPtr EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/field[@name='EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED']"
		[Register ("EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus EbubbleSensorStatusCalibratedFailed {
			get {
				// The name string and the descriptor naming EnumEbubbleSensorStatus must match the
				// Java declaration exactly. A mismatch surfaces as a lookup failure the first time
				// this property is read.
				if (EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED_jfieldId == IntPtr.Zero)
					EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				// The constant is read fresh from the Java class on every call, and only the field
				// ID is stored.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBUBBLE_SENSOR_STATUS_CALIBRATED_FAILED_jfieldId);
				// GetObject receives the local reference with TransferLocalRef and becomes
				// responsible for freeing it. __ret must not be used after this line.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EBUBBLE_SENSOR_STATUS_CALIBRATING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/field[@name='EBUBBLE_SENSOR_STATUS_CALIBRATING']"
		[Register ("EBUBBLE_SENSOR_STATUS_CALIBRATING")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus EbubbleSensorStatusCalibrating {
			get {
				if (EBUBBLE_SENSOR_STATUS_CALIBRATING_jfieldId == IntPtr.Zero)
					EBUBBLE_SENSOR_STATUS_CALIBRATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBUBBLE_SENSOR_STATUS_CALIBRATING", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBUBBLE_SENSOR_STATUS_CALIBRATING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate from the plain CALIBRATING constant above. Each name gets its own field ID, so
		/// the two are never confused even though one name is a prefix of the other.
		/// </summary>
		static IntPtr EBUBBLE_SENSOR_STATUS_CALIBRATING_EBUBBLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/field[@name='EBUBBLE_SENSOR_STATUS_CALIBRATING_EBUBBLE']"
		[Register ("EBUBBLE_SENSOR_STATUS_CALIBRATING_EBUBBLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus EbubbleSensorStatusCalibratingEbubble {
			get {
				if (EBUBBLE_SENSOR_STATUS_CALIBRATING_EBUBBLE_jfieldId == IntPtr.Zero)
					EBUBBLE_SENSOR_STATUS_CALIBRATING_EBUBBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBUBBLE_SENSOR_STATUS_CALIBRATING_EBUBBLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBUBBLE_SENSOR_STATUS_CALIBRATING_EBUBBLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The longest constant name in this enum. It follows the same pattern: the ID is resolved
		/// once, the value is read every call, and ownership of the reference passes to the
		/// wrapper.
		/// </summary>
		static IntPtr EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETIC_DISTURBANCE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/field[@name='EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETIC_DISTURBANCE']"
		[Register ("EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETIC_DISTURBANCE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus EbubbleSensorStatusCalibratingMagneticDisturbance {
			get {
				if (EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETIC_DISTURBANCE_jfieldId == IntPtr.Zero)
					EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETIC_DISTURBANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETIC_DISTURBANCE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETIC_DISTURBANCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETOMETER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/field[@name='EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETOMETER']"
		[Register ("EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETOMETER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus EbubbleSensorStatusCalibratingMagnetometer {
			get {
				if (EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETOMETER_jfieldId == IntPtr.Zero)
					EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETOMETER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETOMETER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBUBBLE_SENSOR_STATUS_CALIBRATING_MAGNETOMETER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr EBUBBLE_SENSOR_STATUS_EFFECTIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/field[@name='EBUBBLE_SENSOR_STATUS_EFFECTIVE']"
		[Register ("EBUBBLE_SENSOR_STATUS_EFFECTIVE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus EbubbleSensorStatusEffective {
			get {
				if (EBUBBLE_SENSOR_STATUS_EFFECTIVE_jfieldId == IntPtr.Zero)
					EBUBBLE_SENSOR_STATUS_EFFECTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBUBBLE_SENSOR_STATUS_EFFECTIVE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBUBBLE_SENSOR_STATUS_EFFECTIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// NONEEFFECTIVE and EFFECTIVE are distinct Java fields with separate ID caches. Reading
		/// one does not look up the other.
		/// </summary>
		static IntPtr EBUBBLE_SENSOR_STATUS_NONEEFFECTIVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/field[@name='EBUBBLE_SENSOR_STATUS_NONEEFFECTIVE']"
		[Register ("EBUBBLE_SENSOR_STATUS_NONEEFFECTIVE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus EbubbleSensorStatusNoneeffective {
			get {
				if (EBUBBLE_SENSOR_STATUS_NONEEFFECTIVE_jfieldId == IntPtr.Zero)
					EBUBBLE_SENSOR_STATUS_NONEEFFECTIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EBUBBLE_SENSOR_STATUS_NONEEFFECTIVE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EBUBBLE_SENSOR_STATUS_NONEEFFECTIVE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Class handle filled in by JNIEnv.FindClass through its ref parameter on the first call
		/// to class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			// The Java class path here must agree with the Register attribute on the class and
			// with every field descriptor above. If they diverge, lookups resolve against the
			// wrong class or fail.
			get { return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus", ref java_class_handle); }
		}

		/// <summary>
		/// The base Java.Lang.Object uses these two overrides to know the Java class and managed
		/// type this peer represents. Both point at EnumEbubbleSensorStatus.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumEbubbleSensorStatus); }
		}

		/// <summary>
		/// Wraps an existing Java reference; the getters reach it through GetObject. The transfer
		/// argument decides whether the peer owns javaReference.
		/// </summary>
		internal EnumEbubbleSensorStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for getValue with descriptor "()I": no arguments and an int result. It is
		/// looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls getValue on this peer's own Java object through Handle. For example,
					// EbubbleSensorStatusEffective.Value returns the int Java assigns to
					// EFFECTIVE.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		/// <summary>
		/// Static method ID for the enum's values(). Its descriptor declares an array of
		/// EnumEbubbleSensorStatus as the return type.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumEbubbleSensorStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
			try {
				// The Java array's local reference goes to GetArray with TransferLocalRef.
				// GetArray converts every element to an EnumEbubbleSensorStatus peer and returns
				// them in Java declaration order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus));
			} finally {
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_valueOf_I;
	}
}
