/*
 * Exposes a Java enum of receiver message types to .NET through JNI, with one static property per
 * constant. Each property looks up its JNI field ID the first time it is read and caches it in its
 * own static IntPtr. Every read then fetches the field from Java again and wraps the returned
 * local reference in a managed object. class_ref supplies the Java class handle that every lookup
 * needs, and caches it in java_class_handle on first use. Name and Value call the Java getName and
 * value methods on an instance's Handle. Values calls the static values method to return every
 * constant at once.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']"
    [global::Android.Runtime.Register("com/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType", DoNotGenerateAcw=true)]
    public sealed class EnumNmeaType : global::Java.Lang.Enum
    {

        /// <summary>
        /// Cached JNI field ID for the Java static field NMEA_TYPE_GPADV. IntPtr.Zero means it has
        /// not been looked up yet. Once set, it stays valid for as long as the Java class stays
        /// loaded.
        /// </summary>
        static IntPtr NMEA_TYPE_GPADV_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPADV']"
        [Register ("NMEA_TYPE_GPADV")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpadv {
            // Only the field ID is cached. The field value is read from Java again on every get,
            // so each access costs a JNI transition, and a caller reading it in a tight loop pays
            // that cost every time.
            get {
                // Runs on the first access only. If two threads both see Zero, both look up the
                // same field and store a valid ID for it, so either write can be used.
                if (NMEA_TYPE_GPADV_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPADV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPADV", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                // GetStaticFieldID needs the exact Java field name and its type descriptor,
                // written as L<class path>; for an object type. If either does not match the Java
                // class, the lookup fails instead of returning an ID. GetStaticObjectField returns
                // a JNI local reference to the constant. A local reference is only valid in the
                // current native frame, so it is passed straight on to GetObject.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPADV_jfieldId);
                // TransferLocalRef hands ownership of __ret to GetObject, which releases the local
                // reference after building the managed wrapper, so this code must not free it
                // again.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Separate field ID for NMEA_TYPE_GPALM. JNI field IDs identify one field each, so every
        /// constant needs its own cache slot.
        /// </summary>
        static IntPtr NMEA_TYPE_GPALM_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPALM']"
        [Register ("NMEA_TYPE_GPALM")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpalm {
            get {
                // The Java name exists only inside these strings. Renaming the managed property
                // has no effect on JNI, but the string must keep matching the Java field exactly.
                if (NMEA_TYPE_GPALM_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPALM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPALM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPALM_jfieldId);
                // Java enum constants are single instances. Repeated reads therefore refer to the
                // same Java object, even though each read fetches a fresh local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGBS, filled by the lazy check in the getter below.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGBS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGBS']"
        [Register ("NMEA_TYPE_GPGBS")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgbs {
            get {
                // The descriptor names EnumNmeaType as the field type, which matches the type that
                // GetObject casts to on the return line.
                if (NMEA_TYPE_GPGBS_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGBS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGBS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGBS_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGGA. It is zero until the property is first read.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGGA_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGGA']"
        [Register ("NMEA_TYPE_GPGGA")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgga {
            get {
                // class_ref is evaluated before GetStaticFieldID runs, so the first read of any
                // constant also loads the Java class.
                if (NMEA_TYPE_GPGGA_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGGA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGGA_jfieldId);
                // Same ownership transfer as every other constant: the caller of this property
                // receives only a managed object and never sees a raw handle.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGLL.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGLL_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGLL']"
        [Register ("NMEA_TYPE_GPGLL")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgll {
            get {
                if (NMEA_TYPE_GPGLL_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGLL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGLL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGLL_jfieldId);
                // The result is typed as EnumNmeaType, so callers get the enum wrapper rather than
                // a plain Java.Lang.Object.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGNS. Its lookup uses the same class_ref and descriptor
        /// pattern as the other constants.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGNS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGNS']"
        [Register ("NMEA_TYPE_GPGNS")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgns {
            get {
                if (NMEA_TYPE_GPGNS_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGNS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGNS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGNS_jfieldId);
                // Wraps the GPGNS constant. No managed copy is stored in this class.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGRS.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGRS_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGRS']"
        [Register ("NMEA_TYPE_GPGRS")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgrs {
            get {
                if (NMEA_TYPE_GPGRS_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGRS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGRS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGRS_jfieldId);
                // Returns a new wrapper around the GPGRS constant's local reference, which
                // GetObject then releases.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGSA.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGSA_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGSA']"
        [Register ("NMEA_TYPE_GPGSA")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgsa {
            get {
                if (NMEA_TYPE_GPGSA_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGSA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGSA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGSA_jfieldId);
                // Wraps the GPGSA constant. The underlying Java field is re-read on every call.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGST.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGST_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGST']"
        [Register ("NMEA_TYPE_GPGST")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgst {
            get {
                if (NMEA_TYPE_GPGST_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGST_jfieldId);
                // Ownership of the GPGST local reference passes to GetObject here.
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPGSV.
        /// </summary>
        static IntPtr NMEA_TYPE_GPGSV_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPGSV']"
        [Register ("NMEA_TYPE_GPGSV")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpgsv {
            get {
                if (NMEA_TYPE_GPGSV_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPGSV_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPGSV", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPGSV_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPHDT.
        /// </summary>
        static IntPtr NMEA_TYPE_GPHDT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPHDT']"
        [Register ("NMEA_TYPE_GPHDT")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGphdt {
            get {
                if (NMEA_TYPE_GPHDT_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPHDT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPHDT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPHDT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPRMB.
        /// </summary>
        static IntPtr NMEA_TYPE_GPRMB_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPRMB']"
        [Register ("NMEA_TYPE_GPRMB")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGprmb {
            get {
                if (NMEA_TYPE_GPRMB_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPRMB_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPRMB", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPRMB_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPRMC.
        /// </summary>
        static IntPtr NMEA_TYPE_GPRMC_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPRMC']"
        [Register ("NMEA_TYPE_GPRMC")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGprmc {
            get {
                if (NMEA_TYPE_GPRMC_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPRMC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPRMC", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPRMC_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPROT.
        /// </summary>
        static IntPtr NMEA_TYPE_GPROT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPROT']"
        [Register ("NMEA_TYPE_GPROT")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGprot {
            get {
                if (NMEA_TYPE_GPROT_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPROT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPROT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPROT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPRRE.
        /// </summary>
        static IntPtr NMEA_TYPE_GPRRE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPRRE']"
        [Register ("NMEA_TYPE_GPRRE")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGprre {
            get {
                if (NMEA_TYPE_GPRRE_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPRRE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPRRE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPRRE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPVTG.
        /// </summary>
        static IntPtr NMEA_TYPE_GPVTG_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPVTG']"
        [Register ("NMEA_TYPE_GPVTG")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpvtg {
            get {
                if (NMEA_TYPE_GPVTG_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPVTG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPVTG", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPVTG_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_GPZDA.
        /// </summary>
        static IntPtr NMEA_TYPE_GPZDA_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_GPZDA']"
        [Register ("NMEA_TYPE_GPZDA")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeGpzda {
            get {
                if (NMEA_TYPE_GPZDA_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_GPZDA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_GPZDA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_GPZDA_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_NONE. It is read in the same way as every other constant,
        /// with no special handling.
        /// </summary>
        static IntPtr NMEA_TYPE_NONE_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_NONE']"
        [Register ("NMEA_TYPE_NONE")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypeNone {
            get {
                if (NMEA_TYPE_NONE_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_NONE_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_PTNL_AVR. The Java name keeps its underscores, while the
        /// managed property name NmeaTypePtnlAvr drops them.
        /// </summary>
        static IntPtr NMEA_TYPE_PTNL_AVR_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_PTNL_AVR']"
        [Register ("NMEA_TYPE_PTNL_AVR")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypePtnlAvr {
            get {
                if (NMEA_TYPE_PTNL_AVR_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_PTNL_AVR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_PTNL_AVR", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_PTNL_AVR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_PTNL_BPQ.
        /// </summary>
        static IntPtr NMEA_TYPE_PTNL_BPQ_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_PTNL_BPQ']"
        [Register ("NMEA_TYPE_PTNL_BPQ")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypePtnlBpq {
            get {
                if (NMEA_TYPE_PTNL_BPQ_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_PTNL_BPQ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_PTNL_BPQ", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_PTNL_BPQ_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_PTNL_GGK.
        /// </summary>
        static IntPtr NMEA_TYPE_PTNL_GGK_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_PTNL_GGK']"
        [Register ("NMEA_TYPE_PTNL_GGK")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypePtnlGgk {
            get {
                if (NMEA_TYPE_PTNL_GGK_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_PTNL_GGK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_PTNL_GGK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_PTNL_GGK_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_PTNL_PJK.
        /// </summary>
        static IntPtr NMEA_TYPE_PTNL_PJK_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_PTNL_PJK']"
        [Register ("NMEA_TYPE_PTNL_PJK")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypePtnlPjk {
            get {
                if (NMEA_TYPE_PTNL_PJK_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_PTNL_PJK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_PTNL_PJK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_PTNL_PJK_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_PTNL_PJT.
        /// </summary>
        static IntPtr NMEA_TYPE_PTNL_PJT_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_PTNL_PJT']"
        [Register ("NMEA_TYPE_PTNL_PJT")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypePtnlPjt {
            get {
                if (NMEA_TYPE_PTNL_PJT_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_PTNL_PJT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_PTNL_PJT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_PTNL_PJT_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_PTNL_VGK.
        /// </summary>
        static IntPtr NMEA_TYPE_PTNL_VGK_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_PTNL_VGK']"
        [Register ("NMEA_TYPE_PTNL_VGK")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypePtnlVgk {
            get {
                if (NMEA_TYPE_PTNL_VGK_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_PTNL_VGK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_PTNL_VGK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_PTNL_VGK_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached field ID for NMEA_TYPE_PTNL_VHD.
        /// </summary>
        static IntPtr NMEA_TYPE_PTNL_VHD_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/field[@name='NMEA_TYPE_PTNL_VHD']"
        [Register ("NMEA_TYPE_PTNL_VHD")]
        public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType NmeaTypePtnlVhd {
            get {
                if (NMEA_TYPE_PTNL_VHD_jfieldId == IntPtr.Zero)
                        NMEA_TYPE_PTNL_VHD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NMEA_TYPE_PTNL_VHD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NMEA_TYPE_PTNL_VHD_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the global reference to the Java class after class_ref has resolved it. It stays
        /// zero until the first lookup.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field and method lookup in this class goes through this property.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // JNIEnv.FindClass with a ref argument returns the cached handle when it is
                // non-zero. Otherwise it finds the class by its slash-separated JNI name and
                // stores a global reference in java_class_handle.
                return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base class which Java class this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. Because the class is sealed, an instance's
        /// runtime type is always EnumNmeaType itself.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (EnumNmeaType); }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/method[@name='getName' and count(parameter)=0]"
        public string Name {
            // Maps the getter to Java getName, which takes no arguments and returns a
            // java.lang.String.
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                // The method ID is cached in id_getName using the same lazy pattern as the field
                // IDs, but it is looked up with GetMethodID because getName is an instance method.
                if (id_getName == IntPtr.Zero)
                    id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
                try {

                    // CallObjectMethod invokes getName on the Java object behind Handle. GetString
                    // turns the returned java.lang.String into a .NET string and releases the
                    // local reference.
                    return JNIEnv.GetString (JNIEnv.CallObjectMethod(Handle, id_getName), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }
        /// <summary>
        /// Shared by all instances, since a method ID belongs to the class rather than to one
        /// object.
        /// </summary>
        static IntPtr id_getName;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/method[@name='value' and count(parameter)=0]"
        [Register ("value", "()I", "")]
        public int Value()
        {
            // Looks up Java value with descriptor ()I, meaning no arguments and a Java int result.
            if (id_value == IntPtr.Zero)
                id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
            try {
                // A Java int and a C# int are both 32-bit signed, so the result is returned
                // without conversion.
                return JNIEnv.CallIntMethod(Handle, id_value);
            } finally {
            }
        }
        /// <summary>
        /// Cached method ID for value. It is zero until Value is first called.
        /// </summary>
        static IntPtr id_value;

        static IntPtr id_valueOf_I;
        static IntPtr id_valueOf_Ljava_lang_String_;
        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNmeaType']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;", "")]
        public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType[] Values()
        {
            // A static method ID, so it is resolved with GetStaticMethodID and later called
            // against class_ref rather than against an instance Handle.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNmeaType;");
            try {
                // CallStaticObjectMethod returns a local reference to a Java array. GetArray
                // builds a new .NET array of EnumNmeaType wrappers from it and releases the
                // reference. Java's values returns a fresh array in declaration order, so changing
                // the result affects neither Java nor later calls.
                return (Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNmeaType));
            } finally {
            }
        }

        /// <summary>
        /// The runtime wraps Java references through this (IntPtr, JniHandleOwnership) constructor,
        /// and transfer says whether the wrapper takes over the handle. Being internal, it cannot
        /// be called from outside this assembly.
        /// </summary>
        internal EnumNmeaType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
