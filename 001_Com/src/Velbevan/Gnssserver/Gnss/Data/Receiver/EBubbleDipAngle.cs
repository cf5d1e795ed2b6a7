/*
 * Wraps an Android Java Parcelable object that holds three int properties (AzimuthAngle,
 * PitchAngle, RollAngle) and two double properties (MagDis, MagVar), and reaches its getters and
 * setters through JNI. Each managed accessor looks up a Java method ID on class_ref once, caches
 * it in a static field and then calls Java on Handle. It makes a virtual call when the object is
 * exactly this type and a non-virtual call to ThresholdClass when it is a managed subclass. In the
 * other direction, each Register attribute names a Get...Handler that returns a cached delegate to
 * an n_ method. That method finds the managed peer and forwards Java's call to the virtual member,
 * so managed overrides run. Creator exposes the Java static CREATOR field that Android's
 * Parcelable mechanism needs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Bluetooth;
using Android.Content;
using Android.Graphics;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.Accessibility;
using Android.Views.Animations;
using Android.Widget;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
    [Register("com/velbevan/gnssserver/gnss/data/receiver/EbubbleDipAngle", DoNotGenerateAcw = true)]
    public partial class EbubbleDipAngle : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// JNI field ID of the static CREATOR field. It stays IntPtr.Zero until Creator is first
        /// read, then it is reused because a field ID stays valid while the class is loaded.
        /// </summary>
        static IntPtr CREATOR_jfieldId;

        /// <summary>
        /// Class reference filled in by JNIEnv.FindClass through the ref parameter on the first
        /// class_ref read. Every JNI lookup in this class goes through it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// The first read resolves the Java class by its JNI slash-separated name and stores it in
        /// java_class_handle. Later reads return the stored reference without another lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/velbevan/gnssserver/gnss/data/receiver/EbubbleDipAngle", ref java_class_handle); }
        }

        /// <summary>
        /// Java class used for non-virtual calls when this object is a managed subclass. Each
        /// accessor passes it to a CallNonvirtual... method so the Java implementation declared
        /// here runs.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// Each accessor compares this with GetType(). Equality means the object is exactly this
        /// class and a plain virtual JNI call is enough. Otherwise the non-virtual path is taken.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(EbubbleDipAngle); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer flag decides
        /// whether the wrapper takes over and later releases the given reference or leaves it to
        /// the caller.
        /// </summary>
        protected EbubbleDipAngle(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Parcelable types must expose a static CREATOR. Each read fetches the field again, so
        /// only the field ID is cached, not the creator wrapper itself.
        /// </summary>
        [Register("CREATOR")]
        public static unsafe global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // The type signature must match the Java field's declared type exactly, or
                // GetStaticFieldID finds no field.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the wrapper, so it is released with the wrapper rather than leaking in the JNI
                // local frame.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached method ID of the Java no-argument constructor &lt;init&gt;()V. It is used only
        /// when the object being built is exactly EbubbleDipAngle.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/constructor[@name='EbubbleDipAngle' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe EbubbleDipAngle() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java peer is already bound to this object, so
            // creating a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass needs a Java instance of its own Java type, so that Java
                // calls to overridden methods are routed back into managed code.
                // StartCreateInstance(GetType(), ...) resolves that type instead of class_ref.
                if (GetType() != typeof(EbubbleDipAngle))
                {
                    SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // The handle is registered with SetHandle before FinishCreateInstance runs the
                    // Java constructor. Any calls the Java constructor makes into overridden
                    // methods can therefore already find this managed object.
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    // Returning here keeps the base-class path below from allocating a second Java
                    // object for the same managed instance.
                    return;
                }

                // The constructor ID is looked up once on class_ref and cached for later
                // instances.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Same two-step order as the subclass path: allocate, register the handle, then
                // run <init>()V on the new object.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        static IntPtr id_ctor_Landroid_os_Parcel_;

        static IntPtr id_ctor_IIIDD;

        /// <summary>
        /// Holds the delegate handed to Java for getAzimuthAngle. Keeping it in a static field
        /// keeps it reachable, so the native pointer Java holds stays valid.
        /// </summary>
        static Delegate cb_getAzimuthAngle;

#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of the getter's Register attribute. The runtime calls it
        /// when a managed subclass overriding AzimuthAngle is registered with Java, and it creates
        /// the delegate only once.
        /// </summary>
        static Delegate GetGetAzimuthAngleHandler()
        {
            if (cb_getAzimuthAngle == null)
                cb_getAzimuthAngle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetAzimuthAngle);
            return cb_getAzimuthAngle;
        }

        /// <summary>
        /// Java-to-managed entry for getAzimuthAngle. DoNotTransfer is used because native__this
        /// belongs to the JNI call frame. Reading the virtual property lets a managed override
        /// supply the int returned to Java.
        /// </summary>
        static int n_GetAzimuthAngle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AzimuthAngle;
        }
#pragma warning restore 0169

        static Delegate cb_setAzimuthAngle_I;

#pragma warning disable 0169
        static Delegate GetSetAzimuthAngle_IHandler()
        {
            if (cb_setAzimuthAngle_I == null)
                cb_setAzimuthAngle_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetAzimuthAngle_I);
            return cb_setAzimuthAngle_I;
        }

        /// <summary>
        /// Java-to-managed entry for setAzimuthAngle. p0 is the Java int argument, passed on to the
        /// virtual setter so a managed override receives it.
        /// </summary>
        static void n_SetAzimuthAngle_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AzimuthAngle = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getAzimuthAngle;
        static IntPtr id_setAzimuthAngle_I;
        public virtual unsafe int AzimuthAngle
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='getAzimuthAngle' and count(parameter)=0]"
            [Register("getAzimuthAngle", "()I", "GetGetAzimuthAngleHandler")]
            get
            {
                // The method ID is resolved once against class_ref and reused by every later get
                // on any instance.
                if (id_getAzimuthAngle == IntPtr.Zero)
                    id_getAzimuthAngle = JNIEnv.GetMethodID(class_ref, "getAzimuthAngle", "()I");
                try {

                    // Worked case: a managed subclass overrides AzimuthAngle and calls
                    // base.AzimuthAngle. GetType() differs from ThresholdType, so the non-virtual
                    // branch runs the Java getter of this class directly. A virtual call would go
                    // back to the Java subclass, and then into the managed override again.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getAzimuthAngle);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAzimuthAngle", "()I"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='setAzimuthAngle' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setAzimuthAngle", "(I)V", "GetSetAzimuthAngle_IHandler")]
            set
            {
                if (id_setAzimuthAngle_I == IntPtr.Zero)
                    id_setAzimuthAngle_I = JNIEnv.GetMethodID(class_ref, "setAzimuthAngle", "(I)V");
                try {
                    // One JValue on the stack carries the single argument. It lives only for this
                    // call and needs no heap allocation or freeing.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);

                    // Same dispatch rule as the getter: virtual for the exact type, non-virtual
                    // through ThresholdClass for subclasses, so overridden setters can call the
                    // base setter without recursing.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setAzimuthAngle_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAzimuthAngle", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getMagDis, kept in a static field so it stays alive
        /// while Java may invoke it.
        /// </summary>
        static Delegate cb_getMagDis;

#pragma warning disable 0169
        static Delegate GetGetMagDisHandler()
        {
            if (cb_getMagDis == null)
                cb_getMagDis = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>) n_GetMagDis);
            return cb_getMagDis;
        }

        /// <summary>
        /// Returns a Java double (D). It reads the virtual MagDis so a managed override's value
        /// reaches Java.
        /// </summary>
        static double n_GetMagDis(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MagDis;
        }
#pragma warning restore 0169

        static Delegate cb_setMagDis_D;

#pragma warning disable 0169
        static Delegate GetSetMagDis_DHandler()
        {
            if (cb_setMagDis_D == null)
                cb_setMagDis_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>) n_SetMagDis_D);
            return cb_setMagDis_D;
        }

        /// <summary>
        /// Forwards the double Java passes to setMagDis into the virtual setter.
        /// </summary>
        static void n_SetMagDis_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MagDis = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getMagDis;
        static IntPtr id_setMagDis_D;
        /// <summary>
        /// Double on the Java side, hence the ()D and (D)V signatures. Values cross JNI as 64-bit
        /// doubles without conversion.
        /// </summary>
        public virtual unsafe double MagDis
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='getMagDis' and count(parameter)=0]"
            [Register("getMagDis", "()D", "GetGetMagDisHandler")]
            get
            {
                if (id_getMagDis == IntPtr.Zero)
                    id_getMagDis = JNIEnv.GetMethodID(class_ref, "getMagDis", "()D");
                try {

                    // CallDoubleMethod matches the D return type. Using an int call here would
                    // read the wrong return register type.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallDoubleMethod  (Handle, id_getMagDis);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMagDis", "()D"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='setMagDis' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register("setMagDis", "(D)V", "GetSetMagDis_DHandler")]
            set
            {
                if (id_setMagDis_D == IntPtr.Zero)
                    id_setMagDis_D = JNIEnv.GetMethodID(class_ref, "setMagDis", "(D)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // new JValue(value) picks the double overload, so Java receives a jdouble
                    // matching the (D)V signature.
                    __args [0] = new JValue (value);

                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setMagDis_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMagDis", "(D)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getMagVar. It is created on the first
        /// GetGetMagVarHandler call and reused afterwards.
        /// </summary>
        static Delegate cb_getMagVar;

#pragma warning disable 0169
        static Delegate GetGetMagVarHandler()
        {
            if (cb_getMagVar == null)
                cb_getMagVar = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>) n_GetMagVar);
            return cb_getMagVar;
        }

        /// <summary>
        /// Resolves the managed peer of native__this and returns its virtual MagVar as the Java
        /// double result.
        /// </summary>
        static double n_GetMagVar(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.MagVar;
        }
#pragma warning restore 0169

        static Delegate cb_setMagVar_D;

#pragma warning disable 0169
        static Delegate GetSetMagVar_DHandler()
        {
            if (cb_setMagVar_D == null)
                cb_setMagVar_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>) n_SetMagVar_D);
            return cb_setMagVar_D;
        }

        /// <summary>
        /// Sends a Java setMagVar call with its double argument to the managed virtual setter.
        /// </summary>
        static void n_SetMagVar_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.MagVar = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getMagVar;
        static IntPtr id_setMagVar_D;
        /// <summary>
        /// Double property backed by Java getMagVar/setMagVar. Its caching and dispatch follow the
        /// same pattern as MagDis.
        /// </summary>
        public virtual unsafe double MagVar
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='getMagVar' and count(parameter)=0]"
            [Register("getMagVar", "()D", "GetGetMagVarHandler")]
            get
            {
                // Resolved once on class_ref; later reads skip the lookup while the field is
                // non-zero.
                if (id_getMagVar == IntPtr.Zero)
                    id_getMagVar = JNIEnv.GetMethodID(class_ref, "getMagVar", "()D");
                try {

                    if (GetType () == ThresholdType)
                        return JNIEnv.CallDoubleMethod  (Handle, id_getMagVar);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMagVar", "()D"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='setMagVar' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register("setMagVar", "(D)V", "GetSetMagVar_DHandler")]
            set
            {
                if (id_setMagVar_D == IntPtr.Zero)
                    id_setMagVar_D = JNIEnv.GetMethodID(class_ref, "setMagVar", "(D)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);

                    // The subclass branch resolves setMagVar on ThresholdClass so the Java base
                    // implementation runs even when a subclass overrides it.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setMagVar_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMagVar", "(D)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getPitchAngle, kept in a static field so it stays
        /// alive.
        /// </summary>
        static Delegate cb_getPitchAngle;

#pragma warning disable 0169
        static Delegate GetGetPitchAngleHandler()
        {
            if (cb_getPitchAngle == null)
                cb_getPitchAngle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetPitchAngle);
            return cb_getPitchAngle;
        }

        /// <summary>
        /// Returns the managed PitchAngle, including any override, as the Java int result.
        /// </summary>
        static int n_GetPitchAngle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PitchAngle;
        }
#pragma warning restore 0169

        static Delegate cb_setPitchAngle_I;

#pragma warning disable 0169
        static Delegate GetSetPitchAngle_IHandler()
        {
            if (cb_setPitchAngle_I == null)
                cb_setPitchAngle_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetPitchAngle_I);
            return cb_setPitchAngle_I;
        }

        /// <summary>
        /// Passes the int Java gives to setPitchAngle into the managed virtual setter.
        /// </summary>
        static void n_SetPitchAngle_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.PitchAngle = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getPitchAngle;
        static IntPtr id_setPitchAngle_I;
        public virtual unsafe int PitchAngle
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='getPitchAngle' and count(parameter)=0]"
            [Register("getPitchAngle", "()I", "GetGetPitchAngleHandler")]
            get
            {
                if (id_getPitchAngle == IntPtr.Zero)
                    id_getPitchAngle = JNIEnv.GetMethodID(class_ref, "getPitchAngle", "()I");
                try {

                    // Exact type: a virtual CallIntMethod on Handle. Subclass: a non-virtual call
                    // through ThresholdClass.
                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getPitchAngle);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPitchAngle", "()I"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='setPitchAngle' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setPitchAngle", "(I)V", "GetSetPitchAngle_IHandler")]
            set
            {
                if (id_setPitchAngle_I == IntPtr.Zero)
                    id_setPitchAngle_I = JNIEnv.GetMethodID(class_ref, "setPitchAngle", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    // The int overload of JValue produces a jint matching the (I)V signature.
                    __args [0] = new JValue (value);

                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setPitchAngle_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPitchAngle", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getRollAngle. It is built once and kept alive in this
        /// field.
        /// </summary>
        static Delegate cb_getRollAngle;

#pragma warning disable 0169
        static Delegate GetGetRollAngleHandler()
        {
            if (cb_getRollAngle == null)
                cb_getRollAngle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetRollAngle);
            return cb_getRollAngle;
        }

        /// <summary>
        /// Returns the managed RollAngle, including any override, to the Java caller as an int.
        /// </summary>
        static int n_GetRollAngle(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RollAngle;
        }
#pragma warning restore 0169

        static Delegate cb_setRollAngle_I;

#pragma warning disable 0169
        static Delegate GetSetRollAngle_IHandler()
        {
            if (cb_setRollAngle_I == null)
                cb_setRollAngle_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>) n_SetRollAngle_I);
            return cb_setRollAngle_I;
        }

        /// <summary>
        /// Forwards the int argument of Java setRollAngle to the managed virtual setter.
        /// </summary>
        static void n_SetRollAngle_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RollAngle = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getRollAngle;
        static IntPtr id_setRollAngle_I;
        /// <summary>
        /// Int property backed by Java getRollAngle/setRollAngle. It follows the same caching and
        /// dispatch rules as the other int properties.
        /// </summary>
        public virtual unsafe int RollAngle
        {
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='getRollAngle' and count(parameter)=0]"
            [Register("getRollAngle", "()I", "GetGetRollAngleHandler")]
            get
            {
                if (id_getRollAngle == IntPtr.Zero)
                    id_getRollAngle = JNIEnv.GetMethodID(class_ref, "getRollAngle", "()I");
                try {

                    if (GetType () == ThresholdType)
                        return JNIEnv.CallIntMethod  (Handle, id_getRollAngle);
                    else
                        return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRollAngle", "()I"));
                } finally {
                }
            }
            // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='setRollAngle' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register("setRollAngle", "(I)V", "GetSetRollAngle_IHandler")]
            set
            {
                if (id_setRollAngle_I == IntPtr.Zero)
                    id_setRollAngle_I = JNIEnv.GetMethodID(class_ref, "setRollAngle", "(I)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);

                    // For a subclass, the non-virtual call keeps an overriding setter that calls
                    // base from looping back through Java into itself.
                    if (GetType () == ThresholdType)
                        JNIEnv.CallVoidMethod  (Handle, id_setRollAngle_I, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRollAngle", "(I)V"), __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate that lets Java's describeContents reach a managed override.
        /// </summary>
        static Delegate cb_describeContents;

#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Java-to-managed entry for describeContents. Its int result goes straight back to Java.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }
#pragma warning restore 0169

        static IntPtr id_describeContents;
        // Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleDipAngle']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            try
            {
                // Same virtual versus non-virtual choice as the properties, keyed on GetType() ==
                // ThresholdType.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_describeContents);
                else
                    return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate through which Java's readFromParcel(Parcel) reaches managed code.
        /// </summary>
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;

#pragma warning disable 0169
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// native_p0 is the Java Parcel. It is wrapped with DoNotTransfer because the reference
        /// belongs to the JNI call, then passed to this instance's ReadFromParcel.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate through which Java's writeToParcel(Parcel, int) reaches managed code.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// The Java int flags are cast directly to ParcelableWriteFlags. For example, 1 becomes
        /// ReturnValue and 0 means no flags. The parcel wrapper does not take ownership of
        /// native_p0.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
            __this.WriteToParcel(p0, p1);
        }
#pragma warning restore 0169

        static IntPtr id_readFromParcel_Landroid_os_Parcel_;
        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
    }
}
