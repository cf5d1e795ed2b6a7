/*
 * Presents a Java object to managed code as a TransitBaseInfo subclass with string properties
 * Booking, ProviderName and ProviderUrl and a double property Price, each getter and setter
 * forwarding through JNI to the matching Java accessor. Calls also run the other way: the n_
 * handlers, found through the handler names in the Register attributes, let Java calls to those
 * accessors reach managed overrides. All instances share static state: a class handle that
 * class_ref resolves lazily, plus method IDs, a field ID and callback delegates, each looked up on
 * first use and then reused. Every ID lookup passes class_ref inline, so the class is always
 * resolved before any member is.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Baidu.Mapapi.Search.Core
{
    [Register("com/baidu/mapapi/search/core/CoachInfo", DoNotGenerateAcw = true)]
    public partial class CoachInfo : global::Com.Baidu.Mapapi.Search.Core.TransitBaseInfo
    {
        /// <summary>
        /// Cached JNI field ID for the static CREATOR field; zero until Creator is first read, then
        /// reused on every later read.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        /// <summary>
        /// Storage for the Java class reference; JNIEnv.FindClass fills it on the first class_ref
        /// access and returns the stored value after that. Declared new so it hides the base
        /// class's field of the same name and each class keeps its own handle.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Every method, field and constructor lookup in this class is made against this reference.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/baidu/mapapi/search/core/CoachInfo", ref java_class_handle);
            }
        }
        /// <summary>
        /// The Java class whose implementation the accessors call non-virtually when the managed
        /// object is a subclass, so a managed override is bypassed rather than re-entered.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Compared with GetType() in each accessor: equal means the object is exactly this wrapper
        /// type and an ordinary virtual JNI call is used; any derived managed type takes the
        /// non-virtual path.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return typeof(CoachInfo);
            }
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor, used only when constructing exactly this
        /// type.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Reads the Java class's static CREATOR field and wraps it as an IParcelableCreator; only
        /// the field ID is cached, so each read fetches the field again.
        /// </summary>
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                if (CREATOR_jfieldId == IntPtr.Zero)
                {
                    CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
                }
                // TransferLocalRef hands the local reference from GetStaticObjectField to the
                // wrapper lookup, which takes care of releasing it, so no DeleteLocalRef is needed
                // here.
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.core']/class[@name='CoachInfo']/constructor[@name='CoachInfo' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public CoachInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the base constructor already attached a Java handle, no second Java instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // For a managed subclass, the Java object is created from the subclass's own Java
                // peer type with the "()V" signature, so Java sees the subclass and its overrides;
                // the method returns before the plain path below.
                if (GetType() != typeof(CoachInfo))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Exact-type path: the constructor ID is fetched once and reused by later
                // instances.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Creation is split in two: StartCreateInstance allocates the Java object and
                // SetHandle binds it to this wrapper, then FinishCreateInstance runs the Java
                // constructor, so the handle is already set while that constructor executes.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        static IntPtr id_ctor_Landroid_os_Parcel_;
        /// <summary>
        /// Wraps an existing Java reference; transfer states whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected CoachInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate that lets Java's getBooking reach n_GetBooking; built once and then returned on
        /// every request.
        /// </summary>
        static Delegate cb_getBooking;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate named in the getter's Register attribute, creating it through
        /// JNINativeWrapper.CreateDelegate on the first call.
        /// </summary>
        static Delegate GetGetBookingHandler()
        {
            if (cb_getBooking == null)
                cb_getBooking = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBooking);
            return cb_getBooking;
        }

        /// <summary>
        /// Entry point for Java calls to getBooking: finds the managed peer for the Java this
        /// without taking ownership of that reference, reads Booking, which may be a managed
        /// override, and returns it as a new Java string reference.
        /// </summary>
        static IntPtr n_GetBooking(IntPtr jnienv, IntPtr native__this)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Booking);
        }
#pragma warning restore 0169

        static Delegate cb_setBooking_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetBooking_Ljava_lang_String_Handler()
        {
            if (cb_setBooking_Ljava_lang_String_ == null)
                cb_setBooking_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBooking_Ljava_lang_String_);
            return cb_setBooking_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for Java calls to setBooking; the string argument is read with DoNotTransfer
        /// because the reference belongs to the JNI caller, then assigned through the Booking
        /// setter.
        /// </summary>
        static void n_SetBooking_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Booking = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getBooking;
        static IntPtr id_setBooking_Ljava_lang_String_;
        /// <summary>
        /// Managed view of the Java booking string; virtual so a subclass can override it and,
        /// through n_GetBooking and n_SetBooking, have Java calls routed to the override.
        /// </summary>
        public virtual unsafe string Booking
        {
            [Register("setBooking", "(Ljava/lang/String;)V", "GetSetBooking_Ljava_lang_String_Handler")]
            set
            {
                // Setter ID looked up once against class_ref and kept in the static field.
                if (id_setBooking_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBooking_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBooking", "(Ljava/lang/String;)V");
                // NewString creates a Java string as a local reference owned by this call; the
                // finally block deletes it whether or not the Java call throws.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Exact type: virtual call, so normal Java dispatch applies. Subclass:
                    // non-virtual call to the ThresholdClass method, looked up on each call
                    // without caching, since a virtual call would reach the subclass's Java peer
                    // and could loop back into managed code.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setBooking_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBooking", "(Ljava/lang/String;)V"), new JValue(native_value));
                }
                finally
                {
                    // Releasing the local reference here keeps repeated sets from filling the JNI
                    // local reference table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            [Register("getBooking", "()Ljava/lang/String;", "GetGetBookingHandler")]
            get
            {
                // The getter ID is cached separately from the setter ID.
                if (id_getBooking == IntPtr.Zero)
                    id_getBooking = JNIEnv.GetMethodID(class_ref, "getBooking", "()Ljava/lang/String;");
                try
                {
                    // The Java result comes back as a local reference; TransferLocalRef lets
                    // GetString convert it and then delete it.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getBooking), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBooking", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegate for Java calls to getPrice, built once by GetGetPriceHandler.
        /// </summary>
        static Delegate cb_getPrice;
#pragma warning disable 0169
        static Delegate GetGetPriceHandler()
        {
            if (cb_getPrice == null)
                cb_getPrice = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetPrice);
            return cb_getPrice;
        }

        /// <summary>
        /// Java-to-managed getPrice: returns Price from the managed peer; a double needs no
        /// reference handling.
        /// </summary>
        static double n_GetPrice(IntPtr jnienv, IntPtr native__this)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Price;
        }
#pragma warning restore 0169

        static Delegate cb_setPrice_D;
#pragma warning disable 0169
        static Delegate GetSetPrice_DHandler()
        {
            if (cb_setPrice_D == null)
                cb_setPrice_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetPrice_D);
            return cb_setPrice_D;
        }

        /// <summary>
        /// Java-to-managed setPrice: the double arrives by value and is assigned through the Price
        /// setter.
        /// </summary>
        static void n_SetPrice_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Price = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getPrice;
        static IntPtr id_setPrice_D;
        /// <summary>
        /// Double forwarded to the Java getPrice and setPrice accessors; no unit or range is
        /// checked on this side.
        /// </summary>
        public virtual unsafe double Price
        {
            [Register("setPrice", "(D)V", "GetSetPrice_DHandler")]
            set
            {
                if (id_setPrice_D == IntPtr.Zero)
                    id_setPrice_D = JNIEnv.GetMethodID(class_ref, "setPrice", "(D)V");
                // A double travels directly inside a JValue, so unlike the string setters there is
                // no local reference to create or delete.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setPrice_D, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPrice", "(D)V"), new JValue(value));
            }
            [Register("getPrice", "()D", "GetGetPriceHandler")]
            get
            {
                if (id_getPrice == IntPtr.Zero)
                    id_getPrice = JNIEnv.GetMethodID(class_ref, "getPrice", "()D");
                try
                {
                    // Same split as the setter: CallDoubleMethod for the exact type, a non-virtual
                    // call to the ThresholdClass method for subclasses.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getPrice);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPrice", "()D"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Callback delegates for ProviderName, built on demand and reused, following the same
        /// scheme as Booking.
        /// </summary>
        static Delegate cb_getProviderName;
#pragma warning disable 0169
        static Delegate GetGetProviderNameHandler()
        {
            if (cb_getProviderName == null)
                cb_getProviderName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProviderName);
            return cb_getProviderName;
        }

        /// <summary>
        /// Returns ProviderName from the managed peer as a newly created Java string for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetProviderName(IntPtr jnienv, IntPtr native__this)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ProviderName);
        }
#pragma warning restore 0169

        static Delegate cb_setProviderName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProviderName_Ljava_lang_String_Handler()
        {
            if (cb_setProviderName_Ljava_lang_String_ == null)
                cb_setProviderName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetProviderName_Ljava_lang_String_);
            return cb_setProviderName_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the Java string argument without taking ownership and passes the converted value
        /// to the ProviderName setter.
        /// </summary>
        static void n_SetProviderName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProviderName = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getProviderName;
        static IntPtr id_setProviderName_Ljava_lang_String_;
        /// <summary>
        /// String property mapped to getProviderName and setProviderName, with the same reference
        /// handling and dispatch rules as Booking.
        /// </summary>
        public virtual unsafe string ProviderName
        {
            [Register("setProviderName", "(Ljava/lang/String;)V", "GetSetProviderName_Ljava_lang_String_Handler")]
            set
            {
                if (id_setProviderName_Ljava_lang_String_ == IntPtr.Zero)
                    id_setProviderName_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setProviderName", "(Ljava/lang/String;)V");
                // Local reference for the argument, freed in the finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setProviderName_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProviderName", "(Ljava/lang/String;)V"), new JValue(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            [Register("getProviderName", "()Ljava/lang/String;", "GetGetProviderNameHandler")]
            get
            {
                if (id_getProviderName == IntPtr.Zero)
                    id_getProviderName = JNIEnv.GetMethodID(class_ref, "getProviderName", "()Ljava/lang/String;");
                try
                {
                    // The returned local reference is converted and released by GetString.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getProviderName), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProviderName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Delegates for ProviderUrl callbacks, created on first request and cached.
        /// </summary>
        static Delegate cb_getProviderUrl;
#pragma warning disable 0169
        static Delegate GetGetProviderUrlHandler()
        {
            if (cb_getProviderUrl == null)
                cb_getProviderUrl = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetProviderUrl);
            return cb_getProviderUrl;
        }

        /// <summary>
        /// Hands the managed ProviderUrl to Java as a new string reference.
        /// </summary>
        static IntPtr n_GetProviderUrl(IntPtr jnienv, IntPtr native__this)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.ProviderUrl);
        }
#pragma warning restore 0169

        static Delegate cb_setProviderUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetProviderUrl_Ljava_lang_String_Handler()
        {
            if (cb_setProviderUrl_Ljava_lang_String_ == null)
                cb_setProviderUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetProviderUrl_Ljava_lang_String_);
            return cb_setProviderUrl_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the borrowed Java string and stores it through the ProviderUrl setter.
        /// </summary>
        static void n_SetProviderUrl_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            CoachInfo __this = global::Java.Lang.Object.GetObject<CoachInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ProviderUrl = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getProviderUrl;
        static IntPtr id_setProviderUrl_Ljava_lang_String_;
        /// <summary>
        /// String property mapped to getProviderUrl and setProviderUrl, with the same dispatch and
        /// reference rules as the other string properties.
        /// </summary>
        public virtual unsafe string ProviderUrl
        {
            [Register("setProviderUrl", "(Ljava/lang/String;)V", "GetSetProviderUrl_Ljava_lang_String_Handler")]
            set
            {
                if (id_setProviderUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_setProviderUrl_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setProviderUrl", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setProviderUrl_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setProviderUrl", "(Ljava/lang/String;)V"), new JValue(native_value));
                }
                finally
                {
                    // Deleting in finally releases the local reference even if the Java setter
                    // throws.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            [Register("getProviderUrl", "()Ljava/lang/String;", "GetGetProviderUrlHandler")]
            get
            {
                if (id_getProviderUrl == IntPtr.Zero)
                    id_getProviderUrl = JNIEnv.GetMethodID(class_ref, "getProviderUrl", "()Ljava/lang/String;");
                try
                {
                    // The exact type uses the cached ID; subclasses resolve getProviderUrl on
                    // ThresholdClass at call time.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getProviderUrl), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getProviderUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
