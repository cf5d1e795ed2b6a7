/*
 * Exposes a Java ProjectionInfo object to C# through JNI. Each property accessor,
 * DescribeContents, ReadFromParcel and WriteToParcel looks up its Java method ID once, caches it
 * in a static field, and calls that method on the wrapped Java handle. A second set of static n_
 * callbacks, handed out by the Get...Handler methods named in the Register attributes, carries
 * calls from Java back into the managed virtual members so that C# subclasses can override them.
 * In every member, the GetType() == ThresholdType test chooses between a normal virtual Java call
 * and a non-virtual call to this class's own Java implementation. The class declares no instance
 * fields, so all property values live on the Java side and the C# object holds only the handle
 * plus the shared static ID and delegate caches.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
    [Register("com/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo", DoNotGenerateAcw = true)]
    public partial class ProjectionInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Cached JNI field ID of the Java static CREATOR field. IntPtr.Zero means it has not been
        /// looked up yet; once set, every later read of Creator reuses it.
        /// </summary>
        static IntPtr CREATOR_jfieldId;

        /// <summary>
        /// The Parcelable CREATOR that Android's Parcel code uses to rebuild instances. The getter
        /// caches only the field ID, not the object, so each access reads the Java static field
        /// again and returns a wrapper for it.
        /// </summary>
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // The type signature "Landroid/os/Parcelable$Creator;" must match the Java field
                // declaration exactly, or GetStaticFieldID fails and no ID gets stored.
                if (CREATOR_jfieldId == IntPtr.Zero)
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                // GetStaticObjectField returns a new local reference to the creator object, which
                // the next line hands over.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                // TransferLocalRef gives ownership of that local reference to the returned
                // wrapper, so the raw __ret handle must not be used or released after this point.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Backing cache for class_ref. It starts at zero and is filled by JNIEnv.FindClass on
        /// first use; members read the class through class_ref rather than this field.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// The Java class that every method-ID lookup and the exact-type constructor resolve
        /// against.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // The cache field is passed by ref, so FindClass can store the class handle there
                // and skip the name lookup on later calls.
                return JNIEnv.FindClass("com/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo", ref java_class_handle);
            }
        }
        /// <summary>
        /// The base Java.Lang.Object uses ThresholdClass and ThresholdType to tell calls made on
        /// this exact type apart from calls made on a managed subclass. Both refer to
        /// ProjectionInfo itself.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }
        /// <summary>
        /// Every member compares GetType() against this value. Equality means the object is exactly
        /// ProjectionInfo and a plain virtual JNI call is correct.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(ProjectionInfo); }
        }
        /// <summary>
        /// Wraps a Java object that already exists instead of creating one. transfer states whether
        /// the wrapper takes over javaReference, as the TransferLocalRef uses elsewhere in this
        /// class do.
        /// </summary>
        protected ProjectionInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }


        static IntPtr id_ctor_Landroid_os_Parcel_;
        static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_DDDDDDDDDZ;
        /// <summary>
        /// Cached method ID of the Java no-argument constructor "()V". It is filled on the first
        /// construction of an exact ProjectionInfo and reused afterwards.
        /// </summary>
        static IntPtr id_ctor;

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/constructor[@name='ProjectionInfo' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe ProjectionInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero. A non-zero Handle here means a Java
            // object was already attached to this instance during base construction, so creating
            // another one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A managed subclass maps to its own Java type. In that case the Java object is
                // created from GetType() and that type's "()V" constructor, not from
                // ProjectionInfo's class.
                if (GetType() != typeof(ProjectionInfo))
                {
                    // StartCreateInstance allocates the Java object and returns a local reference,
                    // which SetHandle takes over. FinishCreateInstance then runs the Java
                    // constructor on that handle, so these two steps must stay in this order.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    // Returning here keeps the exact-type path below from building a second Java
                    // object for the same instance.
                    return;
                }

                // Exact-type path: the constructor ID is looked up once against class_ref and
                // reused by every later construction.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // This is the same allocate-then-construct sequence as the subclass branch, but
                // driven by the cached constructor ID instead of a type and signature string.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached ID of the Java method writeToParcel(Parcel, int), looked up on the first call.
        /// </summary>
        static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
        /// <summary>
        /// The third Register argument names the connector that supplies the Java-to-managed
        /// callback, which lets a managed subclass override WriteToParcel.
        /// </summary>
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
                id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            try
            {
                // Two JNI argument slots on the stack, holding the Parcel handle and the flags.
                // They only need to live for the duration of this call.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(p0);
                __args[1] = new JValue((int)p1);
                // For a managed subclass, a virtual call would reach the subclass's Java override,
                // which routes back into the managed override. Calling non-virtually against
                // ThresholdClass runs ProjectionInfo's own Java writeToParcel instead, so a
                // subclass that calls base.WriteToParcel does not recurse.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
            }
            finally
            {
            }
        }


        /// <summary>
        /// Cached ID for the getter "()D". The D in the signature is a Java double, matching the C#
        /// double property.
        /// </summary>
        static IntPtr id_getArsg;
        /// <summary>
        /// Cached ID for the setter "(D)V", which takes one double and returns nothing.
        /// </summary>
        static IntPtr id_setArsg_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getArsg' and count(parameter)=0]"
        public virtual unsafe double Arsg
        {
            // The getter and setter are registered separately, each with its own connector. Java
            // can therefore route either accessor back into a managed override on its own.
            [Register("getArsg", "()D", "GetGetArsgHandler")]
            get
            {
                // Lazy lookup: the first access pays for GetMethodID, and every later access just
                // reads the static field.
                if (id_getArsg == IntPtr.Zero)
                    id_getArsg = JNIEnv.GetMethodID(class_ref, "getArsg", "()D");
                try
                {

                    // Only the exact-type branch uses the cached ID. The non-virtual branch
                    // resolves its ID from ThresholdClass again on every call.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getArsg);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getArsg", "()D"));
                }
                finally
                {
                }
            }
            // The setter mirrors the getter: it uses a cached ID for the exact type and a
            // non-virtual call for subclasses, which keeps a base-calling override from looping.
            [Register("setArsg", "(D)V", "GetSetArsg_DHandler")]
            set
            {
                if (id_setArsg_D == IntPtr.Zero)
                    id_setArsg_D = JNIEnv.GetMethodID(class_ref, "setArsg", "(D)V");
                try
                {
                    // A single JValue slot carries the new double into the Java setter.
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setArsg_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setArsg", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Azimuth uses the same lookup-then-dispatch pattern as Arsg; only the Java method names
        /// differ.
        /// </summary>
        static IntPtr id_getAzimuth;
        static IntPtr id_setAzimuth_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getAzimuth' and count(parameter)=0]"
        public virtual unsafe double Azimuth
        {
            [Register("getAzimuth", "()D", "GetGetAzimuthHandler")]
            get
            {
                if (id_getAzimuth == IntPtr.Zero)
                    id_getAzimuth = JNIEnv.GetMethodID(class_ref, "getAzimuth", "()D");
                try
                {

                    // JNI returns the Java double directly, so unlike ProjectionType no reference
                    // wrapping or ownership handling is needed.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getAzimuth);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAzimuth", "()D"));
                }
                finally
                {
                }
            }
            [Register("setAzimuth", "(D)V", "GetSetAzimuth_DHandler")]
            set
            {
                if (id_setAzimuth_D == IntPtr.Zero)
                    id_setAzimuth_D = JNIEnv.GetMethodID(class_ref, "setAzimuth", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    // The order is the same as in every other setter: fill the argument slot
                    // first, then choose virtual or non-virtual dispatch.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setAzimuth_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAzimuth", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached IDs for the East getter "()D" and setter "(D)V". Each is filled independently the
        /// first time its own accessor runs.
        /// </summary>
        static IntPtr id_getEast;
        static IntPtr id_setEast_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getEast' and count(parameter)=0]"
        public virtual unsafe double East
        {
            [Register("getEast", "()D", "GetGetEastHandler")]
            get
            {
                if (id_getEast == IntPtr.Zero)
                    id_getEast = JNIEnv.GetMethodID(class_ref, "getEast", "()D");
                try
                {

                    // The double result is returned as is, with no scaling or conversion on the C#
                    // side.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getEast);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEast", "()D"));
                }
                finally
                {
                }
            }
            [Register("setEast", "(D)V", "GetSetEast_DHandler")]
            set
            {
                if (id_setEast_D == IntPtr.Zero)
                    id_setEast_D = JNIEnv.GetMethodID(class_ref, "setEast", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setEast_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEast", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// LaSp1 uses the same double-accessor pattern with its own pair of cached IDs.
        /// </summary>
        static IntPtr id_getLaSp1;
        static IntPtr id_setLaSp1_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getLaSp1' and count(parameter)=0]"
        public virtual unsafe double LaSp1
        {
            [Register("getLaSp1", "()D", "GetGetLaSp1Handler")]
            get
            {
                if (id_getLaSp1 == IntPtr.Zero)
                    id_getLaSp1 = JNIEnv.GetMethodID(class_ref, "getLaSp1", "()D");
                try
                {

                    // Exact type uses a virtual call with the cached ID; a subclass uses a
                    // non-virtual call to ProjectionInfo's Java getLaSp1.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getLaSp1);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLaSp1", "()D"));
                }
                finally
                {
                }
            }
            [Register("setLaSp1", "(D)V", "GetSetLaSp1_DHandler")]
            set
            {
                if (id_setLaSp1_D == IntPtr.Zero)
                    id_setLaSp1_D = JNIEnv.GetMethodID(class_ref, "setLaSp1", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setLaSp1_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLaSp1", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// LaSp2 is a separate Java property with its own cached IDs. Setting it does not touch
        /// LaSp1 in this code.
        /// </summary>
        static IntPtr id_getLaSp2;
        static IntPtr id_setLaSp2_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getLaSp2' and count(parameter)=0]"
        public virtual unsafe double LaSp2
        {
            [Register("getLaSp2", "()D", "GetGetLaSp2Handler")]
            get
            {
                if (id_getLaSp2 == IntPtr.Zero)
                    id_getLaSp2 = JNIEnv.GetMethodID(class_ref, "getLaSp2", "()D");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getLaSp2);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLaSp2", "()D"));
                }
                finally
                {
                }
            }
            [Register("setLaSp2", "(D)V", "GetSetLaSp2_DHandler")]
            set
            {
                if (id_setLaSp2_D == IntPtr.Zero)
                    id_setLaSp2_D = JNIEnv.GetMethodID(class_ref, "setLaSp2", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setLaSp2_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLaSp2", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Latitude, Longitude, North and East are all plain Java doubles here. Nothing in this
        /// class checks their ranges, so any double, including NaN, is passed straight through.
        /// </summary>
        static IntPtr id_getLatitude;
        static IntPtr id_setLatitude_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getLatitude' and count(parameter)=0]"
        public virtual unsafe double Latitude
        {
            [Register("getLatitude", "()D", "GetGetLatitudeHandler")]
            get
            {
                if (id_getLatitude == IntPtr.Zero)
                    id_getLatitude = JNIEnv.GetMethodID(class_ref, "getLatitude", "()D");
                try
                {

                    // A getter that has never been set returns whatever the Java object holds;
                    // this class supplies no default of its own.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getLatitude);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLatitude", "()D"));
                }
                finally
                {
                }
            }
            [Register("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
            set
            {
                if (id_setLatitude_D == IntPtr.Zero)
                    id_setLatitude_D = JNIEnv.GetMethodID(class_ref, "setLatitude", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setLatitude_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLatitude", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The Longitude accessors repeat the Latitude pattern, caching getLongitude "()D" and
        /// setLongitude "(D)V".
        /// </summary>
        static IntPtr id_getLongitude;
        static IntPtr id_setLongitude_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getLongitude' and count(parameter)=0]"
        public virtual unsafe double Longitude
        {
            [Register("getLongitude", "()D", "GetGetLongitudeHandler")]
            get
            {
                if (id_getLongitude == IntPtr.Zero)
                    id_getLongitude = JNIEnv.GetMethodID(class_ref, "getLongitude", "()D");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getLongitude);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLongitude", "()D"));
                }
                finally
                {
                }
            }
            [Register("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
            set
            {
                if (id_setLongitude_D == IntPtr.Zero)
                    id_setLongitude_D = JNIEnv.GetMethodID(class_ref, "setLongitude", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setLongitude_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLongitude", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// The North accessors follow the same pattern, with IDs cached on first use.
        /// </summary>
        static IntPtr id_getNorth;
        static IntPtr id_setNorth_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getNorth' and count(parameter)=0]"
        public virtual unsafe double North
        {
            [Register("getNorth", "()D", "GetGetNorthHandler")]
            get
            {
                if (id_getNorth == IntPtr.Zero)
                    id_getNorth = JNIEnv.GetMethodID(class_ref, "getNorth", "()D");
                try
                {

                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getNorth);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getNorth", "()D"));
                }
                finally
                {
                }
            }
            [Register("setNorth", "(D)V", "GetSetNorth_DHandler")]
            set
            {
                if (id_setNorth_D == IntPtr.Zero)
                    id_setNorth_D = JNIEnv.GetMethodID(class_ref, "setNorth", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setNorth_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setNorth", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// These IDs cover the only object-valued property. Its signatures return and take the Java
        /// EnumProjectionType class as an L...; reference instead of a primitive.
        /// </summary>
        static IntPtr id_getProjectionType;
        static IntPtr id_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getProjectionType' and count(parameter)=0]"
        public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionType
        {
            // The getter signature ends in an object type, so the call below goes through
            // CallObjectMethod and a wrapper rather than a primitive call.
            [Register("getProjectionType", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;", "GetGetProjectionTypeHandler")]
            get
            {
                if (id_getProjectionType == IntPtr.Zero)
                    id_getProjectionType = JNIEnv.GetMethodID(class_ref, "getProjectionType", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
                try
                {

                    // CallObjectMethod yields a local reference, and GetObject with
                    // TransferLocalRef takes ownership of it while wrapping it. A null Java result
                    // comes back as a null C# value.
                    if (GetType() == ThresholdType)
                        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType>(JNIEnv.CallObjectMethod(Handle, id_getProjectionType), JniHandleOwnership.TransferLocalRef);
                    else
                        return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProjectionType", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            // This setter passes an object reference, so its JValue carries the enum wrapper's
            // Java handle instead of a number.
            [Register("setProjectionType", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;)V", "GetSetProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_Handler")]
            set
            {
                if (id_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_ == IntPtr.Zero)
                    id_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_ = JNIEnv.GetMethodID(class_ref, "setProjectionType", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // The value's Java handle is what reaches setProjectionType; the C# wrapper is
                    // not copied.
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProjectionType", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Boolean accessor. The Java getter is named isRectificationFlag, not
        /// getRectificationFlag, and uses the Z (boolean) signature.
        /// </summary>
        static IntPtr id_isRectificationFlag;
        static IntPtr id_setRectificationFlag_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='isRectificationFlag' and count(parameter)=0]"
        public virtual unsafe bool RectificationFlag
        {
            // The getter's Register name must match the is-prefixed Java method, or GetMethodID
            // fails on first access.
            [Register("isRectificationFlag", "()Z", "GetIsRectificationFlagHandler")]
            get
            {
                if (id_isRectificationFlag == IntPtr.Zero)
                    id_isRectificationFlag = JNIEnv.GetMethodID(class_ref, "isRectificationFlag", "()Z");
                try
                {

                    // CallBooleanMethod turns the JNI boolean into a C# bool.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallBooleanMethod(Handle, id_isRectificationFlag);
                    else
                        return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isRectificationFlag", "()Z"));
                }
                finally
                {
                }
            }
            [Register("setRectificationFlag", "(Z)V", "GetSetRectificationFlag_ZHandler")]
            set
            {
                if (id_setRectificationFlag_Z == IntPtr.Zero)
                    id_setRectificationFlag_Z = JNIEnv.GetMethodID(class_ref, "setRectificationFlag", "(Z)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // The bool is placed in the JValue slot to match the Z parameter of "(Z)V".
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setRectificationFlag_Z, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setRectificationFlag", "(Z)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// ScaleFactor is another plain double pair with IDs cached on first use.
        /// </summary>
        static IntPtr id_getScaleFactor;
        static IntPtr id_setScaleFactor_D;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='getScaleFactor' and count(parameter)=0]"
        public virtual unsafe double ScaleFactor
        {
            [Register("getScaleFactor", "()D", "GetGetScaleFactorHandler")]
            get
            {
                if (id_getScaleFactor == IntPtr.Zero)
                    id_getScaleFactor = JNIEnv.GetMethodID(class_ref, "getScaleFactor", "()D");
                try
                {

                    // The value is returned unchanged from Java; this code applies no factor to
                    // it.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getScaleFactor);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getScaleFactor", "()D"));
                }
                finally
                {
                }
            }
            [Register("setScaleFactor", "(D)V", "GetSetScaleFactor_DHandler")]
            set
            {
                if (id_setScaleFactor_D == IntPtr.Zero)
                    id_setScaleFactor_D = JNIEnv.GetMethodID(class_ref, "setScaleFactor", "(D)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setScaleFactor_D, __args);
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setScaleFactor", "(D)V"), __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached ID of describeContents "()I", part of the Parcelable contract implemented through
        /// IParcelable.
        /// </summary>
        static IntPtr id_describeContents;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            if (id_describeContents == IntPtr.Zero)
                id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            try
            {

                // The int comes straight from the Java implementation; this class adds no contents
                // flags of its own.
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
        /// Cached ID of readFromParcel "(Landroid/os/Parcel;)V". Unlike writeToParcel, this method
        /// takes no flags argument.
        /// </summary>
        static IntPtr id_readFromParcel_Landroid_os_Parcel_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ProjectionInfo']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel p0)
        {
            if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
                id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID(class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
            try
            {
                // One slot holds the Parcel's Java handle. The Java method reads from that same
                // Parcel object, so its read position is shared with the caller.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(p0);

                // Non-virtual dispatch for subclasses keeps an override that calls
                // base.ReadFromParcel from re-entering itself through Java.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed getArsg callback. It is built once and kept in a
        /// static field so it stays reachable for as long as Java may call it.
        /// </summary>
        static Delegate cb_getArsg;
        #pragma warning disable 1591
        /// <summary>
        /// The connector named in the getter's Register attribute. It returns the single shared
        /// delegate and creates it on the first request.
        /// </summary>
        static Delegate GetGetArsgHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetArsg in a delegate that can be registered
            // as the native implementation of the Java method.
            if (cb_getArsg == null)
                cb_getArsg = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetArsg);
            return cb_getArsg;
        }

        /// <summary>
        /// Called when Java invokes getArsg on an object whose managed type takes over the method.
        /// jnienv is the JNI environment and native__this is the Java receiver.
        /// </summary>
        static double n_GetArsg(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the receiver reference belongs to the Java caller; the wrapper
            // only borrows it for this call.
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading the virtual property dispatches to the managed override. If that override
            // calls base.Arsg, the getter's non-virtual branch reaches the Java implementation
            // instead of coming back here.
            return __this.Arsg;
        }

        static Delegate cb_setArsg_D;
        static Delegate GetSetArsg_DHandler()
        {
            // The delegate's parameter list is (env, this, double), matching the "(D)V" signature
            // after JNI's two leading arguments.
            if (cb_setArsg_D == null)
                cb_setArsg_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetArsg_D);
            return cb_setArsg_D;
        }

        /// <summary>
        /// The double arrives already converted by JNI, so it is assigned to the virtual property
        /// as is.
        /// </summary>
        static void n_SetArsg_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Arsg = p0;
        }

        static Delegate cb_getAzimuth;
        /// <summary>
        /// Same lazy, shared-delegate connector pattern as the Arsg handlers, for getAzimuth.
        /// </summary>
        static Delegate GetGetAzimuthHandler()
        {
            if (cb_getAzimuth == null)
                cb_getAzimuth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetAzimuth);
            return cb_getAzimuth;
        }

        /// <summary>
        /// Routes a Java getAzimuth call into the managed Azimuth property on the wrapper for
        /// native__this.
        /// </summary>
        static double n_GetAzimuth(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Azimuth;
        }

        static Delegate cb_setAzimuth_D;
        static Delegate GetSetAzimuth_DHandler()
        {
            if (cb_setAzimuth_D == null)
                cb_setAzimuth_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetAzimuth_D);
            return cb_setAzimuth_D;
        }

        /// <summary>
        /// Routes a Java setAzimuth call into the managed setter, which may be a subclass override.
        /// </summary>
        static void n_SetAzimuth_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Azimuth = p0;
        }

        static Delegate cb_getEast;
        /// <summary>
        /// Connector for getEast; it creates the delegate on the first request and reuses it on
        /// every later one.
        /// </summary>
        static Delegate GetGetEastHandler()
        {
            if (cb_getEast == null)
                cb_getEast = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetEast);
            return cb_getEast;
        }

        /// <summary>
        /// Borrows the Java receiver without taking ownership and returns the managed East value.
        /// </summary>
        static double n_GetEast(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.East;
        }

        static Delegate cb_setEast_D;
        static Delegate GetSetEast_DHandler()
        {
            if (cb_setEast_D == null)
                cb_setEast_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetEast_D);
            return cb_setEast_D;
        }

        /// <summary>
        /// Assigns the incoming double to East. The setter's non-virtual branch reaches Java only
        /// if the override calls base.
        /// </summary>
        static void n_SetEast_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.East = p0;
        }

        static Delegate cb_getLaSp1;
        static Delegate GetGetLaSp1Handler()
        {
            if (cb_getLaSp1 == null)
                cb_getLaSp1 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetLaSp1);
            return cb_getLaSp1;
        }

        /// <summary>
        /// Bridges the Java getLaSp1 call into the managed LaSp1 getter.
        /// </summary>
        static double n_GetLaSp1(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LaSp1;
        }

        static Delegate cb_setLaSp1_D;
        static Delegate GetSetLaSp1_DHandler()
        {
            if (cb_setLaSp1_D == null)
                cb_setLaSp1_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetLaSp1_D);
            return cb_setLaSp1_D;
        }

        /// <summary>
        /// Bridges the Java setLaSp1 call into the managed setter.
        /// </summary>
        static void n_SetLaSp1_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LaSp1 = p0;
        }

        static Delegate cb_getLaSp2;
        static Delegate GetGetLaSp2Handler()
        {
            if (cb_getLaSp2 == null)
                cb_getLaSp2 = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetLaSp2);
            return cb_getLaSp2;
        }

        /// <summary>
        /// Bridges the Java getLaSp2 call; it reads only LaSp2.
        /// </summary>
        static double n_GetLaSp2(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LaSp2;
        }

        static Delegate cb_setLaSp2_D;
        static Delegate GetSetLaSp2_DHandler()
        {
            if (cb_setLaSp2_D == null)
                cb_setLaSp2_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetLaSp2_D);
            return cb_setLaSp2_D;
        }

        /// <summary>
        /// Bridges the Java setLaSp2 call into the managed setter.
        /// </summary>
        static void n_SetLaSp2_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LaSp2 = p0;
        }

        static Delegate cb_getLatitude;
        static Delegate GetGetLatitudeHandler()
        {
            if (cb_getLatitude == null)
                cb_getLatitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetLatitude);
            return cb_getLatitude;
        }

        /// <summary>
        /// Bridges the Java getLatitude call into the managed getter.
        /// </summary>
        static double n_GetLatitude(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Latitude;
        }

        static Delegate cb_setLatitude_D;
        static Delegate GetSetLatitude_DHandler()
        {
            if (cb_setLatitude_D == null)
                cb_setLatitude_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetLatitude_D);
            return cb_setLatitude_D;
        }

        /// <summary>
        /// Bridges the Java setLatitude call; the value is not validated before assignment.
        /// </summary>
        static void n_SetLatitude_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Latitude = p0;
        }

        static Delegate cb_getLongitude;
        static Delegate GetGetLongitudeHandler()
        {
            if (cb_getLongitude == null)
                cb_getLongitude = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetLongitude);
            return cb_getLongitude;
        }

        /// <summary>
        /// Bridges the Java getLongitude call into the managed getter.
        /// </summary>
        static double n_GetLongitude(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Longitude;
        }

        static Delegate cb_setLongitude_D;
        static Delegate GetSetLongitude_DHandler()
        {
            if (cb_setLongitude_D == null)
                cb_setLongitude_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetLongitude_D);
            return cb_setLongitude_D;
        }

        /// <summary>
        /// Bridges the Java setLongitude call into the managed setter.
        /// </summary>
        static void n_SetLongitude_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Longitude = p0;
        }

        static Delegate cb_getNorth;
        static Delegate GetGetNorthHandler()
        {
            if (cb_getNorth == null)
                cb_getNorth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetNorth);
            return cb_getNorth;
        }

        /// <summary>
        /// Bridges the Java getNorth call into the managed getter.
        /// </summary>
        static double n_GetNorth(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.North;
        }

        static Delegate cb_setNorth_D;
        static Delegate GetSetNorth_DHandler()
        {
            if (cb_setNorth_D == null)
                cb_setNorth_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetNorth_D);
            return cb_setNorth_D;
        }

        /// <summary>
        /// Bridges the Java setNorth call into the managed setter.
        /// </summary>
        static void n_SetNorth_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.North = p0;
        }

        static Delegate cb_getProjectionType;
        /// <summary>
        /// Unlike the double connectors, this delegate returns IntPtr because the Java method
        /// returns an object reference.
        /// </summary>
        static Delegate GetGetProjectionTypeHandler()
        {
            if (cb_getProjectionType == null)
                cb_getProjectionType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProjectionType);
            return cb_getProjectionType;
        }

        /// <summary>
        /// The managed getter's result has to go back to Java as a JNI reference rather than a C#
        /// object.
        /// </summary>
        static IntPtr n_GetProjectionType(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference to the enum's Java object, which
            // becomes Java's return value.
            return JNIEnv.ToLocalJniHandle(__this.ProjectionType);
        }

        static Delegate cb_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_;
        static Delegate GetSetProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_Handler()
        {
            if (cb_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_ == null)
                cb_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_);
            return cb_setProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_;
        }

        /// <summary>
        /// The argument arrives as a raw JNI handle and must be wrapped before the managed setter
        /// can use it.
        /// </summary>
        static void n_SetProjectionType_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumProjectionType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer because the Java caller still owns native_p0; the wrapper only borrows
            // it for the assignment.
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProjectionType = p0;
        }

        static Delegate cb_isRectificationFlag;
        static Delegate GetIsRectificationFlagHandler()
        {
            if (cb_isRectificationFlag == null)
                cb_isRectificationFlag = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsRectificationFlag);
            return cb_isRectificationFlag;
        }

        /// <summary>
        /// Bridges the Java isRectificationFlag call into the managed bool getter.
        /// </summary>
        static bool n_IsRectificationFlag(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RectificationFlag;
        }

        static Delegate cb_setRectificationFlag_Z;
        static Delegate GetSetRectificationFlag_ZHandler()
        {
            if (cb_setRectificationFlag_Z == null)
                cb_setRectificationFlag_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetRectificationFlag_Z);
            return cb_setRectificationFlag_Z;
        }

        /// <summary>
        /// JNI delivers the Z argument as a C# bool, which is assigned directly.
        /// </summary>
        static void n_SetRectificationFlag_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RectificationFlag = p0;
        }

        static Delegate cb_getScaleFactor;
        static Delegate GetGetScaleFactorHandler()
        {
            if (cb_getScaleFactor == null)
                cb_getScaleFactor = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetScaleFactor);
            return cb_getScaleFactor;
        }

        /// <summary>
        /// Bridges the Java getScaleFactor call into the managed getter.
        /// </summary>
        static double n_GetScaleFactor(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ScaleFactor;
        }

        static Delegate cb_setScaleFactor_D;
        static Delegate GetSetScaleFactor_DHandler()
        {
            if (cb_setScaleFactor_D == null)
                cb_setScaleFactor_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetScaleFactor_D);
            return cb_setScaleFactor_D;
        }

        /// <summary>
        /// Bridges the Java setScaleFactor call into the managed setter.
        /// </summary>
        static void n_SetScaleFactor_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ScaleFactor = p0;
        }

        static Delegate cb_describeContents;
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_DescribeContents);
            return cb_describeContents;
        }

        /// <summary>
        /// Lets a managed override of DescribeContents answer Java's describeContents call.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_ReadFromParcel_Landroid_os_Parcel_);
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        /// <summary>
        /// Wraps both the receiver and the Parcel without taking ownership, then runs the managed
        /// ReadFromParcel, which may be an override.
        /// </summary>
        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(p0);
        }

        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int>)n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Entry point for Java writeToParcel calls on objects whose managed type overrides
        /// WriteToParcel.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The int from Java is cast back to ParcelableWriteFlags without any change in value,
            // reversing the cast made in WriteToParcel.
            global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags)native_p1;
            __this.WriteToParcel(p0, p1);
        }
        #pragma warning restore 1591
    }
}
