/*
 * Wraps a Java ReverseGeoCodeOption object so managed code can read its LatestAdmin, Location,
 * PageNum, PageSize and Radius values through JNI. Each getter resolves its Java method ID once
 * into a static field, then calls through the object's Handle. Each member also has a static n_
 * callback and a lazily created delegate, named in its Register attribute, through which Java
 * calls can reach overrides in managed subclasses. The class handle from class_ref is shared by
 * the constructor and every getter, and ThresholdType and ThresholdClass decide between virtual
 * and non-virtual calls.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Geocode {
	[Register ("com/baidu/mapapi/search/geocode/ReverseGeoCodeOption", DoNotGenerateAcw=true)]
	public partial class ReverseGeoCodeOption : Java.Lang.Object {

		/// <summary>
		/// Holds the Java class reference; it starts as IntPtr.Zero, is filled by the first
		/// FindClass call made through class_ref, and is reused by every later lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/geocode/ReverseGeoCodeOption", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against GetType() in each getter: an exact ReverseGeoCodeOption makes an
		/// ordinary virtual JNI call, while a managed subclass gets a non-virtual call on this
		/// class, so the Java implementation is reached instead of dispatching back into the
		/// subclass override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ReverseGeoCodeOption); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base class whether it takes over
		/// javaReference or leaves it with the caller.
		/// </summary>
		protected ReverseGeoCodeOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		[Register(".ctor", "()V", "")]
		public ReverseGeoCodeOption() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object was already attached during base construction,
			// so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// so the Java side matches it; that type must offer the no-argument "()V"
				// constructor.
				if (GetType () != typeof (ReverseGeoCodeOption)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is looked up only once and kept in id_ctor for all
				// later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef hands the new local reference to this wrapper, which then owns
				// it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static Delegate cb_getLatestAdmin;
		/// <summary>
		/// Builds the JNI-callable delegate for n_GetLatestAdmin only on first request and caches
		/// it; the Register attribute on LatestAdmin names this method so that Java calls to
		/// getLatestAdmin can reach a managed override.
		/// </summary>
		static Delegate GetGetLatestAdminHandler ()
		{
			if (cb_getLatestAdmin == null)
				cb_getLatestAdmin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLatestAdmin);
			return cb_getLatestAdmin;
		}

		static int n_GetLatestAdmin (IntPtr jnienv, IntPtr native__this)
		{
			// The reference to this belongs to the Java caller, so the wrapper is looked up
			// without taking ownership before the managed property is read.
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LatestAdmin;
		}

		static IntPtr id_getLatestAdmin;
		public virtual int LatestAdmin {
			[Register ("getLatestAdmin", "()I", "GetGetLatestAdminHandler")]
			get {
				// Resolved on first use only; the non-virtual branch below resolves its method ID
				// again on every call.
				if (id_getLatestAdmin == IntPtr.Zero)
					id_getLatestAdmin = JNIEnv.GetMethodID (class_ref, "getLatestAdmin", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getLatestAdmin);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatestAdmin", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getLocation;
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed LatLng into a local JNI reference, which Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}

		static IntPtr id_getLocation;
		public virtual Com.Baidu.Mapapi.Model.LatLng Location {
			[Register ("getLocation", "()Lcom/baidu/mapapi/model/LatLng;", "GetGetLocationHandler")]
			get {
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/baidu/mapapi/model/LatLng;");
				try {
					// getLocation returns a local reference, and TransferLocalRef hands it to the
					// LatLng wrapper to own.
					if (GetType () == ThresholdType)
						return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
					else
						return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/baidu/mapapi/model/LatLng;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPageNum;
		static Delegate GetGetPageNumHandler ()
		{
			if (cb_getPageNum == null)
				cb_getPageNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageNum);
			return cb_getPageNum;
		}

		static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageNum;
		}

		static IntPtr id_getPageNum;
		/// <summary>
		/// PageNum, PageSize and Radius follow the LatestAdmin pattern: a cached method ID, then a
		/// virtual or non-virtual int call depending on whether the runtime type is a subclass.
		/// </summary>
		public virtual int PageNum {
			[Register ("getPageNum", "()I", "GetGetPageNumHandler")]
			get {
				if (id_getPageNum == IntPtr.Zero)
					id_getPageNum = JNIEnv.GetMethodID (class_ref, "getPageNum", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPageNum);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageNum", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getPageSize;
		static Delegate GetGetPageSizeHandler ()
		{
			if (cb_getPageSize == null)
				cb_getPageSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageSize);
			return cb_getPageSize;
		}

		static int n_GetPageSize (IntPtr jnienv, IntPtr native__this)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageSize;
		}

		static IntPtr id_getPageSize;
		public virtual int PageSize {
			[Register ("getPageSize", "()I", "GetGetPageSizeHandler")]
			get {
				if (id_getPageSize == IntPtr.Zero)
					id_getPageSize = JNIEnv.GetMethodID (class_ref, "getPageSize", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPageSize);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageSize", "()I"));
				} finally {
				}
			}
		}

		static Delegate cb_getRadius;
		static Delegate GetGetRadiusHandler ()
		{
			if (cb_getRadius == null)
				cb_getRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRadius);
			return cb_getRadius;
		}

		static int n_GetRadius (IntPtr jnienv, IntPtr native__this)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Radius;
		}

		static IntPtr id_getRadius;
		public virtual int Radius {
			[Register ("getRadius", "()I", "GetGetRadiusHandler")]
			get {
				if (id_getRadius == IntPtr.Zero)
					id_getRadius = JNIEnv.GetMethodID (class_ref, "getRadius", "()I");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getRadius);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadius", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for Java's location(LatLng) call, which is created once by
		/// the handler method below.
		/// </summary>
		static Delegate cb_location_Lcom_baidu_mapapi_model_LatLng_;
		static IntPtr id_location_Lcom_baidu_mapapi_model_LatLng_;
		static Delegate GetInvokeLocation_Lcom_baidu_mapapi_model_LatLng_Handler ()
		{
			if (cb_location_Lcom_baidu_mapapi_model_LatLng_ == null)
				cb_location_Lcom_baidu_mapapi_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeLocation_Lcom_baidu_mapapi_model_LatLng_);
			return cb_location_Lcom_baidu_mapapi_model_LatLng_;
		}

		/// <summary>
		/// Handles Java calls to location(LatLng): both this and the argument are wrapped without
		/// taking ownership because the Java caller still holds those references, and
		/// InvokeLocation's result goes back as a new local reference.
		/// </summary>
		static IntPtr n_InvokeLocation_Lcom_baidu_mapapi_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Baidu.Mapapi.Model.LatLng p0 = Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InvokeLocation (p0));
			return __ret;
		}

		/// <summary>
		/// Connector for Java's newVersion(int); unlike object arguments, the int arrives as a
		/// plain value and needs no wrapping.
		/// </summary>
		static Delegate cb_newVersion_I;
		static IntPtr id_newVersion_I;
		static Delegate GetNewVersion_IHandler ()
		{
			if (cb_newVersion_I == null)
				cb_newVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_NewVersion_I);
			return cb_newVersion_I;
		}

		/// <summary>
		/// Returns whatever NewVersion produces as a local JNI reference for the Java caller.
		/// </summary>
		static IntPtr n_NewVersion_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewVersion (p0));
		}

		static Delegate cb_pageNum_I;
		static IntPtr id_pageNum_I;
		static Delegate GetInvokePageNum_IHandler ()
		{
			if (cb_pageNum_I == null)
				cb_pageNum_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokePageNum_I);
			return cb_pageNum_I;
		}

		/// <summary>
		/// Java's pageNum(int) is routed here to the managed InvokePageNum, and the result is
		/// converted to a local reference.
		/// </summary>
		static IntPtr n_InvokePageNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokePageNum (p0));
		}

		static Delegate cb_pageSize_I;
		static IntPtr id_pageSize_I;
		static Delegate GetInvokePageSize_IHandler ()
		{
			if (cb_pageSize_I == null)
				cb_pageSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokePageSize_I);
			return cb_pageSize_I;
		}

		/// <summary>
		/// Routes Java's pageSize(int) into InvokePageSize in the same way.
		/// </summary>
		static IntPtr n_InvokePageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokePageSize (p0));
		}

		static Delegate cb_radius_I;
		static IntPtr id_radius_I;
		static Delegate GetInvokeRadius_IHandler ()
		{
			if (cb_radius_I == null)
				cb_radius_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_InvokeRadius_I);
			return cb_radius_I;
		}

		/// <summary>
		/// Routes Java's radius(int) into InvokeRadius; as in the other int-taking callbacks, the
		/// Java reference to this is looked up without taking ownership.
		/// </summary>
		static IntPtr n_InvokeRadius_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ReverseGeoCodeOption __this = Java.Lang.Object.GetObject<ReverseGeoCodeOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeRadius (p0));
		}
	}
}
