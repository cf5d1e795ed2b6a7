/*
 * Wraps a Java Sensitivity object that holds one EnumSensitivity object reference and can be sent
 * through Android parcels. Managed-to-Java calls use lazily cached method IDs on the object behind
 * Handle, while Java-to-managed callbacks go through Get…Handler delegates into static n_ methods
 * that find the managed peer. Unlike the double properties of SatellitePrecision, the property
 * here carries a Java object, so both directions have to convert between JNI references and
 * managed wrappers.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='Sensitivity']"
    [global::Android.Runtime.Register("com/velbevan/gnssserver/gnss/data/receiver/Sensitivity", DoNotGenerateAcw=true)]
    public partial class Sensitivity : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Field ID of the static CREATOR field, resolved on the first read of Creator.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Looks up the Java class on first use and stores the result in java_class_handle, so
        /// every later ID lookup reuses the stored class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/Sensitivity", ref java_class_handle);
            }
        }

        /// <summary>
        /// Same class as class_ref; it is the target of the non-virtual calls made when the
        /// instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Sensitivity); }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java Sensitivity without running a Java
        /// constructor.
        /// </summary>
        protected Sensitivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        static IntPtr id_ctor_Landroid_os_Parcel_;
        static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_;
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='Sensitivity']/constructor[@name='Sensitivity' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public Sensitivity ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            

            // A non-zero Handle at this point means a Java peer already exists, so no second Java
            // object is created.
            if (Handle != IntPtr.Zero) {
                return;
            }
            
            try {
                // A managed subclass must be created from its own Java type so that the subclass's
                // Java methods can call back into managed overrides.
                if (GetType () != typeof (Sensitivity)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V")
                         , JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The "()V" constructor ID is cached once and reused by later direct
                // constructions.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }


        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='Sensitivity']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // The field ID is cached, but the field value is read again on every access.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                // The wrapper takes ownership of the local reference returned by
                // GetStaticObjectField.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java's getEnumSensitivity callback into managed code.
        /// </summary>
        static Delegate cb_getEnumSensitivity;
#pragma warning disable 0169
        static Delegate GetGetEnumSensitivityHandler ()
        {
            if (cb_getEnumSensitivity == null)
                cb_getEnumSensitivity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumSensitivity);
            return cb_getEnumSensitivity;
        }

        /// <summary>
        /// The return type is IntPtr because a Java object is returned to JNI as a reference, not
        /// as a managed object.
        /// </summary>
        static IntPtr n_GetEnumSensitivity (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed value into a new local JNI reference that is handed back to the
            // Java caller.
            return JNIEnv.ToLocalJniHandle (__this.EnumSensitivity);
        }

        static Delegate cb_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_;
#pragma warning restore 0169
        static Delegate GetSetEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_Handler ()
        {
            if (cb_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_ == null)
                cb_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_);
            return cb_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_;
        }

        /// <summary>
        /// Receives the argument as a raw JNI reference and wraps it before assigning it through
        /// the managed property.
        /// </summary>
        static void n_SetEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is not taken over (DoNotTransfer), since it belongs to the
            // calling Java frame.
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.EnumSensitivity = p0;
        }


        /// <summary>
        /// Method IDs for the EnumSensitivity getter and setter, each cached after its first lookup
        /// against class_ref.
        /// </summary>
        static IntPtr id_getEnumSensitivity;
        static IntPtr id_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_;
        /// <summary>
        /// Virtual, so a managed override is reached both by managed callers and by Java callers
        /// through the registered handlers.
        /// </summary>
        public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity EnumSensitivity {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='Sensitivity']/method[@name='getEnumSensitivity' and count(parameter)=0]"
            [Register ("getEnumSensitivity", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;", "GetGetEnumSensitivityHandler")]
            get {
                if (id_getEnumSensitivity == IntPtr.Zero)
                    id_getEnumSensitivity = JNIEnv.GetMethodID (class_ref, "getEnumSensitivity", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;");
                try {
                    // The getter takes ownership of the returned local reference
                    // (TransferLocalRef) when wrapping it as an EnumSensitivity; for a subclass,
                    // the non-virtual call keeps Java from dispatching back into the managed
                    // override.
                    if (GetType () == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity> (JNIEnv.CallObjectMethod  (Handle, id_getEnumSensitivity), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSensitivity> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnumSensitivity", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;")), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='Sensitivity']/method[@name='setEnumSensitivity' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.EnumSensitivity']]"
            [Register ("setEnumSensitivity", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;)V", "GetSetEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_Handler")]
            set {
                if (id_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_ == IntPtr.Zero)
                    id_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_ = JNIEnv.GetMethodID (class_ref, "setEnumSensitivity", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;)V");
                try {
                    // A single JValue built from the managed object carries its JNI handle as the
                    // one argument to setEnumSensitivity.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);

                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setEnumSensitivity_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumSensitivity_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnumSensitivity", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSensitivity;)V"), __args);
                } finally {
                }
            }
            
        }

        /// <summary>
        /// Cached delegate for Java's describeContents callback, created on first request.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Forwards Java's describeContents to the managed DescribeContents, which a subclass may
        /// override.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }

#pragma warning restore 0169

        static IntPtr id_describeContents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='Sensitivity']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // The describeContents "()I" ID is looked up once against class_ref and then reused.
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
            try {
                // An exact Sensitivity uses a virtual call; a subclass calls the Java base
                // implementation directly, so the call does not recurse through the managed
                // override.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_describeContents);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate that forwards Java's readFromParcel calls to the managed ReadFromParcel.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Both the receiver and the Parcel are wrapped without taking ownership, because their
        /// references are valid only during this JNI call.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (p0);
        }

        static IntPtr id_readFromParcel_Landroid_os_Parcel_;

        /// <summary>
        /// Delegate that forwards Java's writeToParcel calls to the managed WriteToParcel.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Forwards writeToParcel to managed code, converting the Parcel reference and the flags.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Sensitivity> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The JNI int is cast straight to ParcelableWriteFlags with no range check.
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        }

        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

    }
}
