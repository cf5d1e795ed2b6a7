/*
 * Exposes a two-constant Java enum to C# through JNI, along with the int each constant carries and
 * lookups by that int or by name. Properties and methods cache JNI field or method IDs on first
 * use and call into the Java class found by class_ref. Results are wrapped as EnumSpecialMark
 * through the internal handle constructor, with TransferLocalRef giving each returned reference to
 * the wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Device
{ 
    [Android.Runtime.RegisterAttribute("com/velbevan/gnssserver/gnss/data/device/EnumSpecialMark", DoNotGenerateAcw=true)]
    public sealed class EnumSpecialMark : Java.Lang.Enum
    {

        /// <summary>
        /// Cached field ID for MODIFY_BAUDRATE. IntPtr.Zero means it has not been looked up yet,
        /// and None follows the same pattern.
        /// </summary>
        static IntPtr MODIFY_BAUDRATE_jfieldId;

        [Android.Runtime.Register("MODIFY_BAUDRATE")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark ModifyBaudrate {
            get {
                if (MODIFY_BAUDRATE_jfieldId == IntPtr.Zero)
                    MODIFY_BAUDRATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODIFY_BAUDRATE", "Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;");
                // Only the ID is cached, so the static field is read from Java on every access and
                // its local reference passes to the wrapper.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODIFY_BAUDRATE_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr NONE_jfieldId;

        [Android.Runtime.Register("NONE")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark None {
            get {
                if (NONE_jfieldId == IntPtr.Zero)
                    NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr java_class_handle;
        /// <summary>
        /// FindClass stores the resolved class in java_class_handle on the first call and returns
        /// it afterward. The new modifier keeps lookups in this type from using the base Enum
        /// members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/device/EnumSpecialMark", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (EnumSpecialMark); }
        }

        /// <summary>
        /// GetObject uses this constructor to wrap Java references. Because it is internal,
        /// instances come only from the members of this class.
        /// </summary>
        internal EnumSpecialMark (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_getValue;
        /// <summary>
        /// Reads the int through the Java instance method getValue on this object's Handle. The
        /// result is a primitive, so there is no reference to release.
        /// </summary>
        public int Value {
            [Android.Runtime.Register ("getValue", "()I", "GetGetValueHandler")]
            get {
                if (id_getValue == IntPtr.Zero)
                    id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
                try {
                    return JNIEnv.CallIntMethod (Handle, id_getValue);
                } finally {
                }
            }
        }

        static IntPtr id_valueOf_I;
        /// <summary>
        /// Calls the Java overload valueOf(int), chosen by the "(I)" signature, and looks a
        /// constant up by its number rather than its name. The int is passed directly in a JValue,
        /// so there is no local reference to clean up. A null result from Java comes back as null.
        /// </summary>
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark ValueOf (int value)
        {
            if (id_valueOf_I == IntPtr.Zero)
                id_valueOf_I = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(I)Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;");
            try {
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_I, new JValue (value)), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        /// <summary>
        /// Looks a constant up by its exact Java name, such as "MODIFY_BAUDRATE". The Java string
        /// made from name is deleted in the finally block even if the call throws.
        /// </summary>
        public static new global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;");
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_name)), JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static IntPtr id_values;
        /// <summary>
        /// Returns all constants, in Java declaration order, as a managed array built from the Java
        /// array that values() returns.
        /// </summary>
        [Android.Runtime.Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;", "")]
        public static new global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;");
            try {
                return (global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark));
            } finally {
            }
        }

    }
}
