/*
 * Exposes a Java enum to C# through JNI, so managed code can read its constants and call its
 * methods without a managed copy of the enum. Each constant property and each method caches a JNI
 * field or method ID the first time it is used, then calls into the Java class found by class_ref.
 * Every Java object that comes back is wrapped as an EnumProductionName through the internal
 * handle constructor. Strings passed in become Java local references that the method releases
 * itself, while returned references are handed to the wrapper to release.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Device
{ 
    /// <summary>
    /// Register binds this type to the named Java class, and DoNotGenerateAcw=true stops a Java
    /// callable wrapper from being generated for it. The binding instead uses the Java class that
    /// class_ref finds at run time.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/velbevan/gnssserver/gnss/data/device/EnumProductionName", DoNotGenerateAcw=true)]
    public sealed class EnumProductionName : Java.Lang.Enum
    {

        /// <summary>
        /// Cached JNI field ID for ANDROID_LOCAL. IntPtr.Zero means the ID has not been looked up
        /// yet. It is filled on the first read of AndroidLocal and reused after that.
        /// </summary>
        static IntPtr ANDROID_LOCAL_jfieldId;

        [Android.Runtime.Register("ANDROID_LOCAL")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName AndroidLocal {
            get {
                // The field is looked up by the Java constant name and its type descriptor, and
                // both must match the Java class exactly. If the constant is renamed in Java, the
                // lookup fails at run time instead of at build time.
                if (ANDROID_LOCAL_jfieldId == IntPtr.Zero)
                    ANDROID_LOCAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ANDROID_LOCAL", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                // Only the field ID is cached, so the Java static field is read again on every
                // access.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ANDROID_LOCAL_jfieldId);
                // TransferLocalRef hands the local reference to the wrapper, which then owns and
                // releases it. That is why no DeleteLocalRef follows here, unlike the string
                // arguments in GetEnumProduction and ValueOf.
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each constant below uses the same pattern as AndroidLocal, with its own cached ID field.
        /// The name in Register and the name passed to GetStaticFieldID must both stay equal to the
        /// Java constant, as with "GNSS_RTK" for GnssRtk.
        /// </summary>
        static IntPtr GNSS_RTK_jfieldId;

        [Android.Runtime.Register("GNSS_RTK")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName GnssRtk {
            get {
                if (GNSS_RTK_jfieldId == IntPtr.Zero)
                    GNSS_RTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GNSS_RTK", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GNSS_RTK_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LT300_jfieldId;

        [Android.Runtime.Register("LT300")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName Lt300 {
            get {
                if (LT300_jfieldId == IntPtr.Zero)
                    LT300_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LT300", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LT300_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LT300C_jfieldId;

        [Android.Runtime.Register("LT300C")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName Lt300c {
            get {
                if (LT300C_jfieldId == IntPtr.Zero)
                    LT300C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LT300C", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LT300C_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LT30C_jfieldId;

        [Android.Runtime.Register("LT30C")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName Lt30c {
            get {
                if (LT30C_jfieldId == IntPtr.Zero)
                    LT30C_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LT30C", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LT30C_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LT40_jfieldId;

        [Android.Runtime.Register("LT40")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName Lt40 {
            get {
                if (LT40_jfieldId == IntPtr.Zero)
                    LT40_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LT40", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LT40_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NMEA0183_jfieldId;

        [Android.Runtime.Register("NMEA0183")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName Nmea0183 {
            get {
                if (NMEA0183_jfieldId == IntPtr.Zero)
                    NMEA0183_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA0183", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA0183_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SMART_RTK_jfieldId;

        [Android.Runtime.Register("SMART_RTK")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName SmartRtk {
            get {
                if (SMART_RTK_jfieldId == IntPtr.Zero)
                    SMART_RTK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SMART_RTK", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SMART_RTK_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr UNKNOWN_jfieldId;

        [Android.Runtime.Register("UNKNOWN")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName Unknown {
            get {
                if (UNKNOWN_jfieldId == IntPtr.Zero)
                    UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr X360_jfieldId;

        [Android.Runtime.Register("X360")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName X360 {
            get {
                if (X360_jfieldId == IntPtr.Zero)
                    X360_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X360", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, X360_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr X360H_jfieldId;

        [Android.Runtime.Register("X360H")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName X360h {
            get {
                if (X360H_jfieldId == IntPtr.Zero)
                    X360H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X360H", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, X360H_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr X360T_jfieldId;

        [Android.Runtime.Register("X360T")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName X360t {
            get {
                if (X360T_jfieldId == IntPtr.Zero)
                    X360T_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "X360T", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, X360T_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr XONE_jfieldId;

        [Android.Runtime.Register("XONE")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName Xone {
            get {
                if (XONE_jfieldId == IntPtr.Zero)
                    XONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XONE", "Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XONE_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it. FindClass fills it
        /// through ref on the first call and returns the stored value on later calls. The new
        /// modifier hides the same-named members inherited from Java.Lang.Enum, so every lookup in
        /// this type resolves against this Java class and not the base one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/device/EnumProductionName", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// which managed type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (EnumProductionName); }
        }

        /// <summary>
        /// This constructor is used when GetObject wraps a Java reference as this type. Because it
        /// is internal, outside code cannot create new constants and gets instances only from the
        /// properties and methods here. The transfer argument says whether the new wrapper takes
        /// over the reference.
        /// </summary>
        internal EnumProductionName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached method ID for the Java instance method getName, which takes no arguments and
        /// returns a String.
        /// </summary>
        static IntPtr id_getName;
        public string Name {
            [Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                try {
                    // The method is called on this wrapper's own Java Handle. The returned Java
                    // string is converted to a managed string, and its local reference is released
                    // through TransferLocalRef.
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static IntPtr id_getEnumProduction_Ljava_lang_String_;
        /// <summary>
        /// Passes p0 to the Java static method getEnumProduction and wraps whatever constant it
        /// returns. How the string is matched to a constant is decided in Java, not here.
        /// </summary>
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName GetEnumProduction (string p0)
        {
            if (id_getEnumProduction_Ljava_lang_String_ == IntPtr.Zero)
                id_getEnumProduction_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getEnumProduction", "(Ljava/lang/String;)Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
            // NewString creates a Java string as a local reference that this method owns. The
            // finally block deletes it after the call, including when the call throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getEnumProduction_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        /// <summary>
        /// Calls the enum's Java valueOf, which matches the exact Java constant name, for example
        /// "GNSS_RTK" and not the property name "GnssRtk". For a name that no constant has, Java's
        /// Enum.valueOf throws IllegalArgumentException. Here new hides the inherited static
        /// ValueOf.
        /// </summary>
        public static new global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static IntPtr id_values;
        /// <summary>
        /// Java's values() returns a new array of all constants in declaration order on each call.
        /// JNIEnv.GetArray turns it into a managed EnumProductionName array and takes over the Java
        /// array's local reference.
        /// </summary>
        [Android.Runtime.Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;", "")]
        public static new global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumProductionName;");
            try {
                return (global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumProductionName));
            } finally {
            }
        }

    }
}
