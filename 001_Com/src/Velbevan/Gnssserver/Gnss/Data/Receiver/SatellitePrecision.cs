/*
 * Wraps a Java SatellitePrecision object so managed code can read and write its five double values
 * (Hpre, Vpre, Xpre, Ypre, Rms) and use it as an Android Parcelable. In the managed-to-Java
 * direction, each accessor looks up a JNI method ID once, caches it in a static field, and calls
 * the Java getter or setter on the object behind Handle. In the Java-to-managed direction, each
 * Java method is registered with a Get…Handler that lazily builds a delegate to a static n_
 * method. That n_ method finds the managed peer for the incoming Java reference and forwards the
 * call to the managed member, so Java callers reach overrides in managed subclasses. All ID
 * lookups go through class_ref, which resolves the Java class first.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']"
    [global::Android.Runtime.Register("com/velbevan/gnssserver/gnss/data/receiver/SatellitePrecision", DoNotGenerateAcw=true)]
    public partial class SatellitePrecision : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// JNI field ID of the static CREATOR field; it starts as IntPtr.Zero and is filled on the
        /// first read of Creator, then reused.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        /// <summary>
        /// Cache slot that JNIEnv.FindClass fills through its ref parameter, so the class is looked
        /// up by name only once per process.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class; the first call stores the class reference in java_class_handle
        /// and later calls return that stored value. Every method, field and constructor ID in this
        /// class is looked up against it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/SatellitePrecision", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used together with ThresholdType to choose between virtual and non-virtual JNI calls;
        /// for this class it is the same Java class as class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Accessors compare GetType() with this type, so an exact SatellitePrecision uses normal
        /// virtual dispatch, while a managed subclass takes the non-virtual path.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (SatellitePrecision); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given JNI reference.
        /// </summary>
        protected SatellitePrecision (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        static IntPtr id_ctor_Landroid_os_Parcel_;
        static IntPtr id_ctor_DDDDD;
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/constructor[@name='SatellitePrecision' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public SatellitePrecision ()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            

            // The base call passes IntPtr.Zero, so Handle is normally still zero here. If it is
            // already set, a Java peer exists for this object and creating a second one would
            // leave two Java objects for one managed instance.
            if (Handle != IntPtr.Zero) {
                return;
            }
            
            try {
                // For a managed subclass, the Java instance is created from the subclass's own
                // registered Java type through its "()V" constructor, so the Java object can route
                // overridden calls back to managed code.
                if (GetType () != typeof (SatellitePrecision)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V")
                         , JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is looked up once and cached; later constructions of a plain
                // SatellitePrecision reuse it.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // StartCreateInstance allocates the Java object and returns a local reference;
                // TransferLocalRef lets this wrapper take ownership of that reference, so the
                // caller must not release it.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the object allocated in the previous
                // step; the allocate step has to come first so that Handle is valid here.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }


        // Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/field[@name='CREATOR']"
        [Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Caches the static field ID; the signature must match the Java field's declared
                // type, android.os.Parcelable$Creator, or the lookup fails.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // The static field is read on every access rather than cached, so the value
                // returned is whatever the Java class currently holds.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
                // Wraps the returned local reference as an IParcelableCreator and takes ownership
                // of it; the creator is what Android uses to rebuild instances from a Parcel.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getHpre callback, created once by
        /// GetGetHpreHandler.
        /// </summary>
        static Delegate cb_getHpre;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Hpre getter. The delegate is built lazily and
        /// kept in cb_getHpre, so every registration hands out the same instance and it stays
        /// referenced while native code can still call it.
        /// </summary>
        static Delegate GetGetHpreHandler ()
        {
            if (cb_getHpre == null)
                cb_getHpre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHpre);
            return cb_getHpre;
        }

        /// <summary>
        /// Entry point when Java calls getHpre on an object that has a managed peer.
        /// </summary>
        static double n_GetHpre (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the existing managed peer for the Java reference; DoNotTransfer is used
            // because the reference belongs to the JNI call frame, not to the wrapper.
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Hpre;
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed setHpre callback, filled by GetSetHpre_DHandler
        /// on first use.
        /// </summary>
        static Delegate cb_setHpre_D;
#pragma warning restore 0169
        static Delegate GetSetHpre_DHandler ()
        {
            if (cb_setHpre_D == null)
                cb_setHpre_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetHpre_D);
            return cb_setHpre_D;
        }

        /// <summary>
        /// Receives the raw double from Java and assigns it through the managed property, which may
        /// be overridden.
        /// </summary>
        static void n_SetHpre_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Hpre = p0;
        }


        /// <summary>
        /// Method IDs for getHpre and setHpre, each looked up on the first use of its accessor and
        /// then reused.
        /// </summary>
        static IntPtr id_getHpre;
        static IntPtr id_setHpre_D;
        /// <summary>
        /// Virtual so that managed subclasses can override it; when they do, Java callers reach the
        /// override through n_GetHpre and n_SetHpre_D.
        /// </summary>
        public virtual unsafe double Hpre {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='getHpre' and count(parameter)=0]"
            [Register ("getHpre", "()D", "GetGetHpreHandler")]
            get {
                // The ID comes from class_ref and depends only on the name and the "()D"
                // signature, so it can be shared by every instance.
                if (id_getHpre == IntPtr.Zero)
                    id_getHpre = JNIEnv.GetMethodID (class_ref, "getHpre", "()D");
                try {
                    // For a subclass, the non-virtual call runs the Java implementation of
                    // SatellitePrecision itself. A virtual call would dispatch to the subclass's
                    // Java peer, which calls back into the managed override, and an override that
                    // calls base.Hpre would then loop. On this path the method ID is looked up
                    // again on every call.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallDoubleMethod  (Handle, id_getHpre);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHpre", "()D"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='setHpre' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setHpre", "(D)V", "GetSetHpre_DHandler")]
            set {
                if (id_setHpre_D == IntPtr.Zero)
                    id_setHpre_D = JNIEnv.GetMethodID (class_ref, "setHpre", "(D)V");
                try {
                    // Room for exactly one JNI argument is reserved on the stack; it is released
                    // when the setter returns, so the pointer must not be kept.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    // The same choice between virtual and non-virtual calls as in the getter, for
                    // the same reason.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setHpre_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHpre", "(D)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// From here on, Rms follows the same three-part layout as Hpre: a cached callback
        /// delegate, a static n_ forwarder, and a property that caches its method IDs.
        /// </summary>
        static Delegate cb_getRms;
#pragma warning disable 0169
        static Delegate GetGetRmsHandler ()
        {
            if (cb_getRms == null)
                cb_getRms = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRms);
            return cb_getRms;
        }

        /// <summary>
        /// Called from Java's getRms; it resolves the managed peer without taking ownership and
        /// returns its Rms property.
        /// </summary>
        static double n_GetRms (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Rms;
        }

        static Delegate cb_setRms_D;
#pragma warning restore 0169
        static Delegate GetSetRms_DHandler ()
        {
            if (cb_setRms_D == null)
                cb_setRms_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRms_D);
            return cb_setRms_D;
        }

        static void n_SetRms_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Rms = p0;
        }


        /// <summary>
        /// Lazily cached IDs for getRms "()D" and setRms "(D)V".
        /// </summary>
        static IntPtr id_getRms;
        static IntPtr id_setRms_D;
        /// <summary>
        /// Marshals Rms the same way as Hpre: a double in and out, with virtual or non-virtual
        /// dispatch chosen by the runtime type.
        /// </summary>
        public virtual unsafe double Rms {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='getRms' and count(parameter)=0]"
            [Register ("getRms", "()D", "GetGetRmsHandler")]
            get {
                if (id_getRms == IntPtr.Zero)
                    id_getRms = JNIEnv.GetMethodID (class_ref, "getRms", "()D");
                try {
                    // The non-virtual branch avoids re-entering a managed override through Java
                    // dispatch; its method ID is not cached.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallDoubleMethod  (Handle, id_getRms);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRms", "()D"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='setRms' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setRms", "(D)V", "GetSetRms_DHandler")]
            set {
                if (id_setRms_D == IntPtr.Zero)
                    id_setRms_D = JNIEnv.GetMethodID (class_ref, "setRms", "(D)V");
                try {
                    // A single JValue holds the double value for the Java setRms(D) call.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRms_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRms", "(D)V"), __args);
                } finally {
                }
            }
            
        }

 

        /// <summary>
        /// Start of the Vpre bindings, built like those of Hpre: a lazily created delegate for
        /// Java's getVpre callback.
        /// </summary>
        static Delegate cb_getVpre;
#pragma warning disable 0169
        static Delegate GetGetVpreHandler ()
        {
            if (cb_getVpre == null)
                cb_getVpre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVpre);
            return cb_getVpre;
        }

        static double n_GetVpre (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Vpre;
        }

        static Delegate cb_setVpre_D;
#pragma warning restore 0169
        static Delegate GetSetVpre_DHandler ()
        {
            if (cb_setVpre_D == null)
                cb_setVpre_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetVpre_D);
            return cb_setVpre_D;
        }

        static void n_SetVpre_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Vpre = p0;
        }


        static IntPtr id_getVpre;
        static IntPtr id_setVpre_D;
        /// <summary>
        /// Vpre is marshaled as a JNI double through getVpre and setVpre; the call path depends on
        /// whether GetType() equals ThresholdType.
        /// </summary>
        public virtual unsafe double Vpre {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='getVpre' and count(parameter)=0]"
            [Register ("getVpre", "()D", "GetGetVpreHandler")]
            get {
                // The getVpre ID is cached after the first lookup against class_ref.
                if (id_getVpre == IntPtr.Zero)
                    id_getVpre = JNIEnv.GetMethodID (class_ref, "getVpre", "()D");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallDoubleMethod  (Handle, id_getVpre);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVpre", "()D"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='setVpre' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setVpre", "(D)V", "GetSetVpre_DHandler")]
            set {
                if (id_setVpre_D == IntPtr.Zero)
                    id_setVpre_D = JNIEnv.GetMethodID (class_ref, "setVpre", "(D)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setVpre_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVpre", "(D)V"), __args);
                } finally {
                }
            }
            
        }

 

        /// <summary>
        /// Start of the Xpre bindings; the callback delegate is created once and reused.
        /// </summary>
        static Delegate cb_getXpre;
#pragma warning disable 0169
        static Delegate GetGetXpreHandler ()
        {
            if (cb_getXpre == null)
                cb_getXpre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetXpre);
            return cb_getXpre;
        }

        static double n_GetXpre (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Xpre;
        }

        static Delegate cb_setXpre_D;
#pragma warning restore 0169
        static Delegate GetSetXpre_DHandler ()
        {
            if (cb_setXpre_D == null)
                cb_setXpre_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetXpre_D);
            return cb_setXpre_D;
        }

        static void n_SetXpre_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Xpre = p0;
        }


        static IntPtr id_getXpre;
        static IntPtr id_setXpre_D;
        /// <summary>
        /// Xpre follows the Hpre pattern: cached IDs, a one-slot stackalloc argument for the
        /// setter, and a non-virtual call for managed subclasses.
        /// </summary>
        public virtual unsafe double Xpre {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='getXpre' and count(parameter)=0]"
            [Register ("getXpre", "()D", "GetGetXpreHandler")]
            get {
                if (id_getXpre == IntPtr.Zero)
                    id_getXpre = JNIEnv.GetMethodID (class_ref, "getXpre", "()D");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallDoubleMethod  (Handle, id_getXpre);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXpre", "()D"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='setXpre' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setXpre", "(D)V", "GetSetXpre_DHandler")]
            set {
                if (id_setXpre_D == IntPtr.Zero)
                    id_setXpre_D = JNIEnv.GetMethodID (class_ref, "setXpre", "(D)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setXpre_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXpre", "(D)V"), __args);
                } finally {
                }
            }
            
        }

 

        /// <summary>
        /// Start of the Ypre bindings, the last of the five double values; this is its
        /// Java-to-managed getter delegate.
        /// </summary>
        static Delegate cb_getYpre;
#pragma warning disable 0169
        static Delegate GetGetYpreHandler ()
        {
            if (cb_getYpre == null)
                cb_getYpre = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetYpre);
            return cb_getYpre;
        }

        static double n_GetYpre (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Ypre;
        }

        static Delegate cb_setYpre_D;
#pragma warning restore 0169
        static Delegate GetSetYpre_DHandler ()
        {
            if (cb_setYpre_D == null)
                cb_setYpre_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetYpre_D);
            return cb_setYpre_D;
        }

        static void n_SetYpre_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Ypre = p0;
        }


        static IntPtr id_getYpre;
        static IntPtr id_setYpre_D;
        /// <summary>
        /// Ypre maps to getYpre "()D" and setYpre "(D)V" using the same dispatch rule as the other
        /// double properties.
        /// </summary>
        public virtual unsafe double Ypre {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='getYpre' and count(parameter)=0]"
            [Register ("getYpre", "()D", "GetGetYpreHandler")]
            get {
                if (id_getYpre == IntPtr.Zero)
                    id_getYpre = JNIEnv.GetMethodID (class_ref, "getYpre", "()D");
                try {
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallDoubleMethod  (Handle, id_getYpre);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYpre", "()D"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='setYpre' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setYpre", "(D)V", "GetSetYpre_DHandler")]
            set {
                if (id_setYpre_D == IntPtr.Zero)
                    id_setYpre_D = JNIEnv.GetMethodID (class_ref, "setYpre", "(D)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setYpre_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYpre", "(D)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate through which Java's describeContents reaches the managed
        /// DescribeContents.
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
        /// Lets a managed override of DescribeContents answer Java's Parcelable.describeContents
        /// call.
        /// </summary>
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents ();
        }

#pragma warning restore 0169

        /// <summary>
        /// Method ID for describeContents "()I", shared by every instance after the first call.
        /// </summary>
        static IntPtr id_describeContents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='SatellitePrecision']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Must be looked up against class_ref before the call below, or Handle would be
            // invoked with a zero method ID.
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
            try {
                // The result is the Java method's int return value; on the non-virtual path the ID
                // is looked up afresh on each call.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallIntMethod  (Handle, id_describeContents);
                else
                    return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
            } finally {
            }
        }

        /// <summary>
        /// Delegate that lets Java's readFromParcel(Parcel) call reach the managed ReadFromParcel,
        /// created on first request.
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
        /// Converts both the receiver and the Parcel argument to managed wrappers before forwarding
        /// the call.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel reference is wrapped with DoNotTransfer, so it stays owned by the JNI
            // frame and the managed Parcel must not be kept after the call returns.
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel (p0);
        }

        static IntPtr id_readFromParcel_Landroid_os_Parcel_;

        /// <summary>
        /// Delegate that lets Java's writeToParcel(Parcel, int) call reach the managed
        /// WriteToParcel.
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
        /// Forwards Java's writeToParcel to the managed WriteToParcel, converting the Parcel and
        /// the flags.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The raw JNI int flags are cast directly to ParcelableWriteFlags, so any bit pattern
            // passes through unchanged, including values that have no named member.
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel (p0, p1);
        }

        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

    }
}
