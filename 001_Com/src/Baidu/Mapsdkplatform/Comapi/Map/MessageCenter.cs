/*
 * Wraps a Java class so that managed code can create instances of it, and so that the runtime can
 * map Java handles back to this type. The class lookup is cached in a static handle that all
 * instances share. The default constructor either builds a Java peer for a managed subclass or
 * calls the Java no-argument constructor through a cached method ID.
 */
namespace Com.Baidu.Mapsdkplatform.Comapi.Map {

	[global::Android.Runtime.Register ("com/baidu/mapsdkplatform/comapi/map/MessageCenter", DoNotGenerateAcw = true)]
	public class MessageCenter : global::Java.Lang.Object {

		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get {
				// FindClass resolves the class on first use and stores it in java_class_handle, so
				// later reads reuse that handle.
				return global::Android.Runtime.JNIEnv.FindClass ("com/baidu/mapsdkplatform/comapi/map/MessageCenter", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MessageCenter); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java reference, and transfer
		/// decides whether this wrapper takes ownership of it.
		/// </summary>
		protected MessageCenter (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapsdkplatform.comapi.map']/class[@name='MessageCenter']/constructor[@name='MessageCenter' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MessageCenter ()
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists, so a second Java object is never
			// created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			// For a subclass, the Java object is created from the subclass's own runtime type
			// instead of from this class.
			if (((object) this).GetType () != typeof (MessageCenter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "()V", new global::Android.Runtime.JValue[0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new global::Android.Runtime.JValue[0]);
				return;
			}

			// The constructor's method ID is looked up once and then cached in id_ctor.
			if (id_ctor == global::System.IntPtr.Zero)
				id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new global::Android.Runtime.JValue[0]),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// This call pairs with StartCreateInstance: the first call takes over the new local
			// reference, and this one completes construction on that handle.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, new global::Android.Runtime.JValue[0]);
		}
	}
}
