/*
 * Exposes a Java object to managed code as a TransitBaseInfo subclass with string properties
 * Airlines and Booking and double properties Discount and Price, each accessor forwarding through
 * JNI to the matching Java getter or setter. The n_ methods carry calls the other way, so Java
 * code that invokes those accessors on a managed subclass reaches its overrides. Static fields
 * hold a lazily resolved class handle plus method IDs, a field ID and callback delegates, each
 * fetched on first use and shared by all instances. Construction, dispatch and local-reference
 * handling follow the same rules as the CoachInfo wrapper.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Baidu.Mapapi.Search.Core
{
    [Register("com/baidu/mapapi/search/core/PlaneInfo", DoNotGenerateAcw = true)]
    public partial class PlaneInfo : global::Com.Baidu.Mapapi.Search.Core.TransitBaseInfo
    {
        /// <summary>
        /// Field ID for CREATOR, filled the first time Creator is read.
        /// </summary>
        static IntPtr CREATOR_jfieldId;
        /// <summary>
        /// Filled by FindClass on first use of class_ref; hides the base field so this class
        /// resolves its own Java class.
        /// </summary>
        internal static new IntPtr java_class_handle;

        /// <summary>
        /// Resolved before every method or field ID lookup in this class, since each lookup passes
        /// it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return JNIEnv.FindClass("com/baidu/mapapi/search/core/PlaneInfo", ref java_class_handle);
            }
        }
        /// <summary>
        /// Target class for the non-virtual calls made when the instance is a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// When GetType() differs from this value, the accessors switch to non-virtual calls so a
        /// managed override is not re-entered.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return typeof(PlaneInfo);
            }
        }

        /// <summary>
        /// No-argument constructor ID, cached for exact-type construction only.
        /// </summary>
        static IntPtr id_ctor;
        /// <summary>
        /// Returns the static CREATOR object of the Java class wrapped as an IParcelableCreator,
        /// reading the field on each access.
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
                IntPtr __ret = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
                // The wrapper lookup takes ownership of the local reference, so it is not deleted
                // here.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(__ret, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.core']/class[@name='PlaneInfo']/constructor[@name='PlaneInfo' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public PlaneInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Construction stops if a Java handle is already attached, so one wrapper never gets
            // two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Subclass case: the Java instance is built from the subclass's own Java peer
                // type, then construction ends early.
                if (GetType() != typeof(PlaneInfo))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // Only the exact type reaches here, using the cached constructor ID.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // Allocation and constructor invocation are separate steps, with SetHandle between
                // them, so the wrapper holds its handle before the Java constructor runs.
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
        /// Used when a Java reference already exists; transfer decides who owns it.
        /// </summary>
        protected PlaneInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for Java calls to getAirlines, built by GetGetAirlinesHandler on its
        /// first call.
        /// </summary>
        static Delegate cb_getAirlines;
#pragma warning disable 0169
        static Delegate GetGetAirlinesHandler()
        {
            if (cb_getAirlines == null)
                cb_getAirlines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAirlines);
            return cb_getAirlines;
        }

        /// <summary>
        /// Looks up the managed peer without owning the Java this reference, reads Airlines,
        /// possibly an override, and returns a new Java string.
        /// </summary>
        static IntPtr n_GetAirlines(IntPtr jnienv, IntPtr native__this)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.Airlines);
        }
#pragma warning restore 0169

        static Delegate cb_setAirlines_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAirlines_Ljava_lang_String_Handler()
        {
            if (cb_setAirlines_Ljava_lang_String_ == null)
                cb_setAirlines_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetAirlines_Ljava_lang_String_);
            return cb_setAirlines_Ljava_lang_String_;
        }

        /// <summary>
        /// The argument reference belongs to the JNI caller, hence DoNotTransfer; the converted
        /// string goes through the Airlines setter.
        /// </summary>
        static void n_SetAirlines_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Airlines = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getAirlines;
        static IntPtr id_setAirlines_Ljava_lang_String_;
        /// <summary>
        /// String property forwarded to getAirlines and setAirlines; virtual so Java calls can be
        /// routed to a subclass override.
        /// </summary>
        public virtual unsafe string Airlines
        {
            [Register("setAirlines", "(Ljava/lang/String;)V", "GetSetAirlines_Ljava_lang_String_Handler")]
            set
            {
                if (id_setAirlines_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAirlines_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAirlines", "(Ljava/lang/String;)V");
                // Local string reference created for the call and deleted in the finally block.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    // Virtual call for the exact type; for a subclass, the method is looked up on
                    // ThresholdClass each time and called non-virtually to avoid re-entering the
                    // override.
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setAirlines_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAirlines", "(Ljava/lang/String;)V"), new JValue(native_value));
                }
                finally
                {
                    // Freed even when the Java call throws, so no local reference is left behind.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            [Register("getAirlines", "()Ljava/lang/String;", "GetGetAirlinesHandler")]
            get
            {
                // Getter ID cached on first use.
                if (id_getAirlines == IntPtr.Zero)
                    id_getAirlines = JNIEnv.GetMethodID(class_ref, "getAirlines", "()Ljava/lang/String;");
                try
                {
                    // GetString takes over the returned local reference and deletes it after
                    // conversion.
                    if (GetType() == ThresholdType)
                        return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAirlines), JniHandleOwnership.TransferLocalRef);
                    else
                        return JNIEnv.GetString(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAirlines", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Booking callbacks use the same lazily built, cached delegate scheme as Airlines.
        /// </summary>
        static Delegate cb_getBooking;
#pragma warning disable 0169
        static Delegate GetGetBookingHandler()
        {
            if (cb_getBooking == null)
                cb_getBooking = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetBooking);
            return cb_getBooking;
        }

        /// <summary>
        /// Returns the managed Booking value to Java as a freshly created string reference.
        /// </summary>
        static IntPtr n_GetBooking(IntPtr jnienv, IntPtr native__this)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Converts the borrowed Java string and passes it to the Booking setter.
        /// </summary>
        static void n_SetBooking_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Booking = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getBooking;
        static IntPtr id_setBooking_Ljava_lang_String_;
        /// <summary>
        /// String property forwarded to getBooking and setBooking, with the same reference and
        /// dispatch rules as Airlines.
        /// </summary>
        public virtual unsafe string Booking
        {
            [Register("setBooking", "(Ljava/lang/String;)V", "GetSetBooking_Ljava_lang_String_Handler")]
            set
            {
                if (id_setBooking_Ljava_lang_String_ == IntPtr.Zero)
                    id_setBooking_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setBooking", "(Ljava/lang/String;)V");
                // The local reference made here is released in the finally block below.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    if (GetType() == ThresholdType)
                        JNIEnv.CallVoidMethod(Handle, id_setBooking_Ljava_lang_String_, new JValue(native_value));
                    else
                        JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBooking", "(Ljava/lang/String;)V"), new JValue(native_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
            [Register("getBooking", "()Ljava/lang/String;", "GetGetBookingHandler")]
            get
            {
                if (id_getBooking == IntPtr.Zero)
                    id_getBooking = JNIEnv.GetMethodID(class_ref, "getBooking", "()Ljava/lang/String;");
                try
                {
                    // The exact type uses the cached getter ID; subclasses look the getter up on
                    // ThresholdClass at call time.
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
        /// Delegate for Java calls to getDiscount, created once and reused.
        /// </summary>
        static Delegate cb_getDiscount;
#pragma warning disable 0169
        static Delegate GetGetDiscountHandler()
        {
            if (cb_getDiscount == null)
                cb_getDiscount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, double>)n_GetDiscount);
            return cb_getDiscount;
        }

        /// <summary>
        /// Returns Discount from the managed peer; a double crosses JNI by value with no reference
        /// to manage.
        /// </summary>
        static double n_GetDiscount(IntPtr jnienv, IntPtr native__this)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Discount;
        }
#pragma warning restore 0169

        static Delegate cb_setDiscount_D;
#pragma warning disable 0169
        static Delegate GetSetDiscount_DHandler()
        {
            if (cb_setDiscount_D == null)
                cb_setDiscount_D = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, double>)n_SetDiscount_D);
            return cb_setDiscount_D;
        }

        /// <summary>
        /// Assigns the incoming double through the Discount setter, which may be a managed
        /// override.
        /// </summary>
        static void n_SetDiscount_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Discount = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getDiscount;
        static IntPtr id_setDiscount_D;
        /// <summary>
        /// Double forwarded to getDiscount and setDiscount; no range or unit is enforced on this
        /// side.
        /// </summary>
        public virtual unsafe double Discount
        {
            [Register("setDiscount", "(D)V", "GetSetDiscount_DHandler")]
            set
            {
                if (id_setDiscount_D == IntPtr.Zero)
                    id_setDiscount_D = JNIEnv.GetMethodID(class_ref, "setDiscount", "(D)V");
                // No local reference is involved for a double, so this setter needs no try/finally
                // cleanup.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setDiscount_D, new JValue(value));
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setDiscount", "(D)V"), new JValue(value));
            }
            [Register("getDiscount", "()D", "GetGetDiscountHandler")]
            get
            {
                if (id_getDiscount == IntPtr.Zero)
                    id_getDiscount = JNIEnv.GetMethodID(class_ref, "getDiscount", "()D");
                try
                {
                    // CallDoubleMethod for the exact type, non-virtual call on ThresholdClass for
                    // subclasses.
                    if (GetType() == ThresholdType)
                        return JNIEnv.CallDoubleMethod(Handle, id_getDiscount);
                    else
                        return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDiscount", "()D"));
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Price callbacks follow the same cached delegate scheme as Discount.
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
        /// Returns Price from the managed peer to the Java caller.
        /// </summary>
        static double n_GetPrice(IntPtr jnienv, IntPtr native__this)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
        /// Stores the double from Java through the Price setter.
        /// </summary>
        static void n_SetPrice_D(IntPtr jnienv, IntPtr native__this, double p0)
        {
            PlaneInfo __this = global::Java.Lang.Object.GetObject<PlaneInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Price = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getPrice;
        static IntPtr id_setPrice_D;
        /// <summary>
        /// Double forwarded to getPrice and setPrice, handled exactly like Discount.
        /// </summary>
        public virtual unsafe double Price
        {
            [Register("setPrice", "(D)V", "GetSetPrice_DHandler")]
            set
            {
                if (id_setPrice_D == IntPtr.Zero)
                    id_setPrice_D = JNIEnv.GetMethodID(class_ref, "setPrice", "(D)V");
                // Passed straight through in a JValue; subclasses use the non-virtual
                // ThresholdClass method.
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
                    // The exact type uses the cached ID; a subclass triggers a fresh lookup of
                    // getPrice on ThresholdClass.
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
    }
}
