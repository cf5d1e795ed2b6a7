/*
 * Binds a Java interface to managed code in both directions. Managed code holding a Java object
 * that implements the interface gets an IBusLineSearchInvoker, whose A overloads look up the Java
 * method ID once per instance and call it through JNI. When Java calls into a managed
 * implementation, the handler getters named in the Register attributes build and cache a delegate
 * for the matching n_A static method. That method turns the raw JNI handles back into managed
 * objects and forwards the call to the implementation. The three overloads share the Java name a
 * and differ only in their JNI signatures.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Platform.Core.Busline {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']"
	[Register ("com/baidu/platform/core/busline/IBusLineSearch", "", "Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker")]
	public interface IBusLineSearch : IJavaObject, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']/method[@name='a' and count(parameter)=0]"
		[Register ("a", "()V", "GetAHandler:Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker, BMapBinding.Droid")]
		void A ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.baidu.mapapi.search.busline.BusLineSearchOption']]"
		[Register ("a", "(Lcom/baidu/mapapi/search/busline/BusLineSearchOption;)Z", "GetA_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_Handler:Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker, BMapBinding.Droid")]
		bool A (global::Com.Baidu.Mapapi.Search.Busline.BusLineSearchOption p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.platform.core.busline']/interface[@name='IBusLineSearch']/method[@name='a' and count(parameter)=1 and parameter[1][@type='com.baidu.mapapi.search.busline.OnGetBusLineSearchResultListener']]"
		[Register ("a", "(Lcom/baidu/mapapi/search/busline/OnGetBusLineSearchResultListener;)V", "GetA_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_Handler:Com.Baidu.Platform.Core.Busline.IBusLineSearchInvoker, BMapBinding.Droid")]
		void A (global::Com.Baidu.Mapapi.Search.Busline.IOnGetBusLineSearchResultListener p0);

	}

	/// <summary>
	/// Wraps a Java object known only by this interface type. Each instance keeps its own global
	/// reference to the object's runtime class.
	/// </summary>
	[global::Android.Runtime.Register ("com/baidu/platform/core/busline/IBusLineSearch", DoNotGenerateAcw=true)]
	internal class IBusLineSearchInvoker : global::Java.Lang.Object, IBusLineSearch {

		/// <summary>
		/// Reference to the interface's Java class, resolved when the type is initialized and used
		/// by Validate to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/platform/core/busline/IBusLineSearch");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, created in the constructor
		/// and released in Dispose. The method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Baidu.Platform.Core.Busline.IBusLineSearch GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Core.Busline.IBusLineSearch> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException before the wrapper takes ownership of
		/// it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.platform.core.busline.IBusLineSearch"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted only while it is non-zero and is zeroed
			// afterwards, so a second Dispose skips the delete. The base class then releases the
			// object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBusLineSearchInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// stays valid beyond this JNI frame, and the local one is freed at once.
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object rather than the interface class, which
		/// is the same class the method IDs are resolved on.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBusLineSearchInvoker); }
		}

		static Delegate cb_a;
		/// <summary>
		/// Creates the JNI callback delegate on first request and returns the same one afterwards.
		/// Keeping it in a static field also stops it from being garbage-collected while Java may
		/// still call through it.
		/// </summary>
		static Delegate GetAHandler ()
		{
			if (cb_a == null)
				cb_a = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_A);
			return cb_a;
		}

		static void n_A (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this-reference belongs to the calling Java frame,
			// so the managed wrapper must not free it.
			global::Com.Baidu.Platform.Core.Busline.IBusLineSearch __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Core.Busline.IBusLineSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.A ();
		}
		IntPtr id_a;
		public void A ()
		{
			// The method ID is cached per instance, because it is resolved against this instance's
			// concrete class and not a shared static one.
			if (id_a == IntPtr.Zero)
				id_a = JNIEnv.GetMethodID (class_ref, "a", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_a);
		}

		static Delegate cb_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_;
		static Delegate GetA_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_Handler ()
		{
			if (cb_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_ == null)
				cb_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_A_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_);
			return cb_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_;
		}

		static bool n_A_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Platform.Core.Busline.IBusLineSearch __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Core.Busline.IBusLineSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null option from Java arrives as a zero handle and reaches the implementation as
			// null.
			global::Com.Baidu.Mapapi.Search.Busline.BusLineSearchOption p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Busline.BusLineSearchOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.A (p0);
			return __ret;
		}
		IntPtr id_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_;
		public unsafe bool A (global::Com.Baidu.Mapapi.Search.Busline.BusLineSearchOption p0)
		{
			if (id_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_ == IntPtr.Zero)
				id_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/baidu/mapapi/search/busline/BusLineSearchOption;)Z");
			// One stack-allocated JValue slot carries the single argument: the Java handle of p0,
			// or a null reference when p0 is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_a_Lcom_baidu_mapapi_search_busline_BusLineSearchOption_, __args);
			return __ret;
		}

		static Delegate cb_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_;
		static Delegate GetA_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_Handler ()
		{
			if (cb_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_ == null)
				cb_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_A_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_);
			return cb_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_;
		}

		static void n_A_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Platform.Core.Busline.IBusLineSearch __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Core.Busline.IBusLineSearch> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without taking ownership, for the same reason as the
			// this-reference above.
			global::Com.Baidu.Mapapi.Search.Busline.IOnGetBusLineSearchResultListener p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Busline.IOnGetBusLineSearchResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.A (p0);
		}
		IntPtr id_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_;
		public unsafe void A (global::Com.Baidu.Mapapi.Search.Busline.IOnGetBusLineSearchResultListener p0)
		{
			if (id_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_ == IntPtr.Zero)
				id_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_ = JNIEnv.GetMethodID (class_ref, "a", "(Lcom/baidu/mapapi/search/busline/OnGetBusLineSearchResultListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_a_Lcom_baidu_mapapi_search_busline_OnGetBusLineSearchResultListener_, __args);
		}

	}

}
