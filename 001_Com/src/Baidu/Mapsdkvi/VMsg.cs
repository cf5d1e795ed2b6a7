/*
 * Wraps a Java class through JNI so managed code can construct it, get the object its static
 * getInstance returns, and call its static init and destroy. Every member reaches Java through
 * class_ref, which looks the class up once into java_class_handle. Each method caches its JNI
 * method ID in a static field on first use, so later calls skip that lookup. The wrapper enforces
 * no call order between Init, Instance and Destroy.
 */
using System;

namespace Com.Baidu.Mapsdkvi
{
    [Android.Runtime.Register("com/baidu/mapsdkvi/VMsg", DoNotGenerateAcw = true)]
    public class VMsg : Java.Lang.Object
    {
        /// <summary>
        /// Zero until class_ref is first read; after that, every member reuses it.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says who owns the passed
        /// reference.
        /// </summary>
        protected VMsg(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        private static System.IntPtr id_ctor;
        [Android.Runtime.Register(".ctor", "()V", "")]
        public VMsg() : base( System.IntPtr.Zero, (Android.Runtime.JniHandleOwnership) 0 )
        {
            // A handle already set means this object wraps an existing Java instance, so no new
            // Java object is created.
            if (base.Handle != IntPtr.Zero)
                return;
            try
            {
                // A managed subclass needs its own Java peer, so creation goes by runtime type and
                // signature; only an exact VMsg uses the cached constructor ID.
                if (((object) this).GetType() != typeof (VMsg))
                {
                    this.SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(((object) this).GetType(), "()V"), (Android.Runtime.JniHandleOwnership) 1);
                    Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, "()V");
                }
                else
                {
                    // Looked up on the first construction and reused for all later ones.
                    if (VMsg.id_ctor == IntPtr.Zero)
                        VMsg.id_ctor = Android.Runtime.JNIEnv.GetMethodID(VMsg.class_ref, "<init>", "()V");
                    this.SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(VMsg.class_ref, VMsg.id_ctor), (Android.Runtime.JniHandleOwnership) 1);
                    Android.Runtime.JNIEnv.FinishCreateInstance(base.Handle, VMsg.class_ref, VMsg.id_ctor);
                }
            }
            finally
            {
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // FindClass stores the class reference in java_class_handle when it is zero and
                // returns the stored one afterwards.
                return Android.Runtime.JNIEnv.FindClass("com/baidu/mapsdkvi/VMsg", ref VMsg.java_class_handle);
            }
        }

        /// <summary>
        /// Tells the binding base class which Java class and managed type this wrapper stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return VMsg.class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof (VMsg);
            }
        }

		// METHOD: getInstance
        private static IntPtr id_getInstance;
        
        /**
         * public static VMsg getInstance() // 获取VMsg实例
         */
        public static unsafe VMsg Instance
        {
            [Android.Runtime.Register("getInstance", "()Lcom/baidu/mapsdkvi/VMsg;", "GetGetInstanceHandler")]
            get
            {
                // The method ID lookup happens on the first read only.
                if (VMsg.id_getInstance == IntPtr.Zero)
                    VMsg.id_getInstance = Android.Runtime.JNIEnv.GetStaticMethodID(VMsg.class_ref, "getInstance", "()Lcom/baidu/mapsdkvi/VMsg;");
                try
                {
                    // The static call returns a local reference; GetObject takes ownership of it
                    // and returns a VMsg wrapper, or null when the Java call returned null.
                    return Java.Lang.Object.GetObject<VMsg>(Android.Runtime.JNIEnv.CallStaticObjectMethod(VMsg.class_ref, VMsg.id_getInstance), (Android.Runtime.JniHandleOwnership) 1);
                }
                finally
                {
                }
            }
        }
        
        
		// METHOD: destroy
        private static IntPtr id_destroy;
        
        /**
         * public static void destroy() // 注销VMsg
         */
        [Android.Runtime.Register("destroy", "()V", "")]
        public static unsafe void Destroy()
        {
            if (VMsg.id_destroy == IntPtr.Zero)
                VMsg.id_destroy = Android.Runtime.JNIEnv.GetStaticMethodID(VMsg.class_ref, "destroy", "()V");
            try
            {
                // No argument is passed, and no cached handle or ID here is reset by this call.
                Android.Runtime.JNIEnv.CallStaticVoidMethod(VMsg.class_ref, VMsg.id_destroy);
            }
            finally
            {
            }
        }
        
        // METHOD: init
        private static IntPtr id_init;
        
        /**
         * public static void init() // 外部初始化VMsg
         */
        [Android.Runtime.Register("init", "()V", "")]
        public static unsafe void Init()
        {
            if (VMsg.id_init == IntPtr.Zero)
                VMsg.id_init = Android.Runtime.JNIEnv.GetStaticMethodID(VMsg.class_ref, "init", "()V");
            try
            {
                // Follows the same pattern as Destroy: cached ID, then a static void call with no
                // arguments.
                Android.Runtime.JNIEnv.CallStaticVoidMethod(VMsg.class_ref, VMsg.id_init);
            }
            finally
            {
            }
        }
        
        
        private static IntPtr id_InitClass_Ljava_lang_Object_;
    }
}
