/*
 * Exposes a Java enum of satellite constellations to C# through JNI, so each constant stays a Java
 * object and is not copied into a managed enum. Every static property looks up its field ID once,
 * stores it in its own static IntPtr, and then reads the Java static field on each access,
 * wrapping the returned reference in a managed peer. All lookups go through class_ref, which finds
 * and caches the Java class handle. Instances come only from these properties or from Values(),
 * because the constructor is internal.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper, because the
	/// Java class named here already exists and this type only binds to it. The string must match
	/// that class exactly, or every lookup fails at run time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation", DoNotGenerateAcw=true)]
	public sealed class EnumSatelliteConstellation : global::Java.Lang.Enum
	{

		/// <summary>
		/// Cached JNI field ID, where IntPtr.Zero means not yet resolved; a field ID stays valid
		/// while its class is loaded, so one lookup serves all later reads.
		/// </summary>
		static IntPtr SATELLITE_CONSTELLAION_CAMPUSE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SATELLITE_CONSTELLAION_CAMPUSE")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation SatelliteConstellaionCampuse {
			get {
				// If GetStaticFieldID throws, the assignment never runs and the ID stays zero, so
				// the next access retries; two threads racing here both store the same ID.
				if (SATELLITE_CONSTELLAION_CAMPUSE_jfieldId == IntPtr.Zero)
					SATELLITE_CONSTELLAION_CAMPUSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SATELLITE_CONSTELLAION_CAMPUSE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SATELLITE_CONSTELLAION_CAMPUSE_jfieldId);
				// TransferLocalRef hands __ret to the wrapper, which then owns releasing it, so
				// this getter must not release the reference itself.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SATELLITE_CONSTELLAION_GALILEO_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SATELLITE_CONSTELLAION_GALILEO")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation SatelliteConstellaionGalileo {
			get {
				if (SATELLITE_CONSTELLAION_GALILEO_jfieldId == IntPtr.Zero)
					SATELLITE_CONSTELLAION_GALILEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SATELLITE_CONSTELLAION_GALILEO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SATELLITE_CONSTELLAION_GALILEO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SATELLITE_CONSTELLAION_GLONASS_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SATELLITE_CONSTELLAION_GLONASS")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation SatelliteConstellaionGlonass {
			get {
				if (SATELLITE_CONSTELLAION_GLONASS_jfieldId == IntPtr.Zero)
					SATELLITE_CONSTELLAION_GLONASS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SATELLITE_CONSTELLAION_GLONASS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SATELLITE_CONSTELLAION_GLONASS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SATELLITE_CONSTELLAION_GPS_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SATELLITE_CONSTELLAION_GPS")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation SatelliteConstellaionGps {
			get {
				if (SATELLITE_CONSTELLAION_GPS_jfieldId == IntPtr.Zero)
					SATELLITE_CONSTELLAION_GPS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SATELLITE_CONSTELLAION_GPS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SATELLITE_CONSTELLAION_GPS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SATELLITE_CONSTELLAION_SBAS_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SATELLITE_CONSTELLAION_SBAS")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation SatelliteConstellaionSbas {
			get {
				if (SATELLITE_CONSTELLAION_SBAS_jfieldId == IntPtr.Zero)
					SATELLITE_CONSTELLAION_SBAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SATELLITE_CONSTELLAION_SBAS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SATELLITE_CONSTELLAION_SBAS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the class reference in java_class_handle
				// and returns that stored value on later calls, so only the first access pays for
				// the name lookup.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumSatelliteConstellation); }
		}

		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSatelliteConstellation;");
			try {
				// The Java values() call returns a new array of the constants in their Java
				// declaration order. GetArray takes ownership of that local reference and builds a
				// managed array whose element type comes from the typeof argument; the cast is
				// needed because GetArray returns a plain Array.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSatelliteConstellation));
			} finally {
			}
		}

		/// <summary>
		/// The binding runtime calls this from GetObject and GetArray with the handle and the
		/// ownership mode they were given; being internal, it keeps outside code from wrapping
		/// arbitrary handles.
		/// </summary>
		internal EnumSatelliteConstellation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
