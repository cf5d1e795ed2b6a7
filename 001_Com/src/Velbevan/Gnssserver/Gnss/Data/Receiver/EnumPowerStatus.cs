/*
 * Exposes a Java enum of power states to .NET through JNI. Each constant is a static property that
 * caches its field ID on first read, then fetches the field and wraps the local reference on every
 * access. class_ref caches the Java class handle in java_class_handle for all lookups, and Values
 * returns every constant by calling Java's static values method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumPowerStatus']"
    [global::Android.Runtime.Register("com/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus", DoNotGenerateAcw=true)]
    public sealed class EnumPowerStatus : global::Java.Lang.Enum
    {

        /// <summary>
        /// Cached JNI field ID for POWER_STATUS_INIT_ING. IntPtr.Zero means it has not been looked
        /// up yet.
        /// </summary>
        static IntPtr POWER_STATUS_INIT_ING_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumPowerStatus']/field[@name='POWER_STATUS_INIT_ING']"
        [Register ("POWER_STATUS_INIT_ING")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus PowerStatusInitIng {
            get {
                // Runs on the first access only. The name and the descriptor must both match the
                // Java field, or the lookup fails.
                if (POWER_STATUS_INIT_ING_jfieldId == IntPtr.Zero)
                        POWER_STATUS_INIT_ING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_STATUS_INIT_ING", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus;");
                // Only the ID is cached, so the Java field is read again on each get and returns a
                // fresh local reference.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_STATUS_INIT_ING_jfieldId);
                // TransferLocalRef lets GetObject release that local reference after wrapping it.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for POWER_STATUS_NONE.
        /// </summary>
        static IntPtr POWER_STATUS_NONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumPowerStatus']/field[@name='POWER_STATUS_NONE']"
        [Register ("POWER_STATUS_NONE")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus PowerStatusNone {
            get {
                if (POWER_STATUS_NONE_jfieldId == IntPtr.Zero)
                        POWER_STATUS_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_STATUS_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_STATUS_NONE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for POWER_STATUS_OFF.
        /// </summary>
        static IntPtr POWER_STATUS_OFF_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumPowerStatus']/field[@name='POWER_STATUS_OFF']"
        [Register ("POWER_STATUS_OFF")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus PowerStatusOff {
            get {
                if (POWER_STATUS_OFF_jfieldId == IntPtr.Zero)
                        POWER_STATUS_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_STATUS_OFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_STATUS_OFF_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for POWER_STATUS_ON.
        /// </summary>
        static IntPtr POWER_STATUS_ON_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumPowerStatus']/field[@name='POWER_STATUS_ON']"
        [Register ("POWER_STATUS_ON")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus PowerStatusOn {
            get {
                if (POWER_STATUS_ON_jfieldId == IntPtr.Zero)
                        POWER_STATUS_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POWER_STATUS_ON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POWER_STATUS_ON_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // Returns the cached global class reference, or finds the class and stores the
                // reference on the first call.
                return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base class which Java class this sealed binding represents.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (EnumPowerStatus); }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumPowerStatus']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus;", "")]
        public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus[] Values()
        {
            // A static method ID, resolved once and then called against class_ref.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumPowerStatus;");
            try {
                // Builds a new managed array from the Java array that values returns, and frees
                // the local array reference.
                return (Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumPowerStatus));
            } finally {
            }
        }

        /// <summary>
        /// The runtime builds wrappers through this internal constructor, with transfer deciding
        /// ownership of the handle.
        /// </summary>
        internal EnumPowerStatus(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
