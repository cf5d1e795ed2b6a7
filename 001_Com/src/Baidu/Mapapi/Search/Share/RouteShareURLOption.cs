/*
 * Wraps a Java route-sharing option object for managed code and exposes its Java enum of share
 * modes. The five `M*` properties read and write the Java object's fields directly through JNI
 * field IDs, bypassing any Java methods. The static `n_*` methods are entry points that let Java
 * call into managed overrides, each fetched through a lazily built delegate. Every JNI field ID,
 * method ID and class reference sits in a static field that starts at `IntPtr.Zero` and is filled
 * on first use. All instances share these. Every instance member works on `Handle`, so an object
 * must be constructed or wrapped before any property is touched.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Share
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']"
	[global::Android.Runtime.Register ("com/baidu/mapapi/search/share/RouteShareURLOption", DoNotGenerateAcw=true)]
	public partial class RouteShareURLOption : global::Java.Lang.Object {


		/// <summary>
		/// Cached JNI field ID for `mCityCode`, shared by the getter and setter of every instance;
		/// `IntPtr.Zero` means it has not been looked up yet.
		/// </summary>
		static IntPtr mCityCode_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']/field[@name='mCityCode']"
		[Register ("mCityCode")]
		public int MCityCode {
			get {
				// The lookup runs only on first access; the `"I"` signature asks for a Java `int`
				// field, and a wrong type or name makes the lookup fail.
				if (mCityCode_jfieldId == IntPtr.Zero)
					mCityCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCityCode", "I");
				// The value comes straight from the Java field, not through a Java method, so no
				// Java-side code runs on this read.
				return JNIEnv.GetIntField (Handle, mCityCode_jfieldId);
			}
			set {
				if (mCityCode_jfieldId == IntPtr.Zero)
					mCityCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mCityCode", "I");
				// An `int` is passed by value, so unlike the object-typed setters there is no JNI
				// reference to release afterwards.
				try {
						JNIEnv.SetField (Handle, mCityCode_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for `mFrom`; its signature names the exact Java `PlanNode` class the
		/// field must have.
		/// </summary>
		static IntPtr mFrom_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']/field[@name='mFrom']"
		[Register ("mFrom")]
		public Com.Baidu.Mapapi.Search.Route.PlanNode MFrom {
			get {
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "Lcom/baidu/mapapi/search/route/PlanNode;");
				// `GetObjectField` returns a new local reference that this method must not leak.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mFrom_jfieldId);
				// `TransferLocalRef` hands that local reference to the wrapper lookup, which takes
				// over releasing it.
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.PlanNode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "Lcom/baidu/mapapi/search/route/PlanNode;");
				// A temporary local reference to the managed object's Java peer is made only for
				// the duration of this store.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						JNIEnv.SetField (Handle, mFrom_jfieldId, native_value);
				} finally {
					// The temporary reference is deleted even when `SetField` throws; the Java
					// field keeps its own reference to the stored object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for `mMode`; the `$` in its signature marks the enum as a class nested
		/// in the option class.
		/// </summary>
		static IntPtr mMode_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']/field[@name='mMode']"
		[Register ("mMode")]
		public Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode MMode {
			get {
				if (mMode_jfieldId == IntPtr.Zero)
					mMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mMode", "Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
				// As with `MFrom`, the returned local reference is released by the wrapper lookup
				// below, not here.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mMode_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mMode_jfieldId == IntPtr.Zero)
					mMode_jfieldId = JNIEnv.GetFieldID (class_ref, "mMode", "Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						JNIEnv.SetField (Handle, mMode_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for `mPn`, an `int` field handled exactly like `mCityCode`.
		/// </summary>
		static IntPtr mPn_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']/field[@name='mPn']"
		[Register ("mPn")]
		public int MPn {
			get {
				if (mPn_jfieldId == IntPtr.Zero)
					mPn_jfieldId = JNIEnv.GetFieldID (class_ref, "mPn", "I");
				return JNIEnv.GetIntField (Handle, mPn_jfieldId);
			}
			set {
				if (mPn_jfieldId == IntPtr.Zero)
					mPn_jfieldId = JNIEnv.GetFieldID (class_ref, "mPn", "I");
				try {
						JNIEnv.SetField (Handle, mPn_jfieldId, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached field ID for `mTo`, a `PlanNode` field read and written like `mFrom`.
		/// </summary>
		static IntPtr mTo_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']/field[@name='mTo']"
		[Register ("mTo")]
		public Com.Baidu.Mapapi.Search.Route.PlanNode MTo {
			get {
				if (mTo_jfieldId == IntPtr.Zero)
					mTo_jfieldId = JNIEnv.GetFieldID (class_ref, "mTo", "Lcom/baidu/mapapi/search/route/PlanNode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTo_jfieldId);
				return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.PlanNode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTo_jfieldId == IntPtr.Zero)
					mTo_jfieldId = JNIEnv.GetFieldID (class_ref, "mTo", "Lcom/baidu/mapapi/search/route/PlanNode;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						JNIEnv.SetField (Handle, mTo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the class reference that `FindClass` fills through `ref` on first use, so later
		/// calls reuse it instead of looking the class up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/share/RouteShareURLOption", ref java_class_handle);
			}
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` let `GetmMode` tell a plain wrapper of this class
		/// apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RouteShareURLOption); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; `transfer` states whether this wrapper takes
		/// over the given reference.
		/// </summary>
		protected RouteShareURLOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java calls to `cityCode`; it is created on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_cityCode_I;
#pragma warning disable 0169
		static Delegate GetCityCode_IHandler ()
		{
			if (cb_cityCode_I == null)
				cb_cityCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CityCode_I);
			return cb_cityCode_I;
		}

		/// <summary>
		/// `this` is wrapped with `DoNotTransfer` because the JNI reference belongs to the calling
		/// Java frame; the managed result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_CityCode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RouteShareURLOption __this = global::Java.Lang.Object.GetObject<RouteShareURLOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CityCode (p0));
		}
#pragma warning restore 0169

		static IntPtr id_cityCode_I;

		/// <summary>
		/// Delegate for Java calls to `from`, built once like the others.
		/// </summary>
		static Delegate cb_from_Lcom_baidu_mapapi_search_route_PlanNode_;
#pragma warning disable 0169
		static Delegate GetFrom_Lcom_baidu_mapapi_search_route_PlanNode_Handler ()
		{
			if (cb_from_Lcom_baidu_mapapi_search_route_PlanNode_ == null)
				cb_from_Lcom_baidu_mapapi_search_route_PlanNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_From_Lcom_baidu_mapapi_search_route_PlanNode_);
			return cb_from_Lcom_baidu_mapapi_search_route_PlanNode_;
		}

		/// <summary>
		/// Both the receiver and the `PlanNode` argument are borrowed references, so neither is
		/// released here.
		/// </summary>
		static IntPtr n_From_Lcom_baidu_mapapi_search_route_PlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RouteShareURLOption __this = global::Java.Lang.Object.GetObject<RouteShareURLOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Baidu.Mapapi.Search.Route.PlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.PlanNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.From (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_from_Lcom_baidu_mapapi_search_route_PlanNode_;

		static Delegate cb_getmMode;
#pragma warning disable 0169
		static Delegate GetGetmModeHandler ()
		{
			if (cb_getmMode == null)
				cb_getmMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmMode);
			return cb_getmMode;
		}

		/// <summary>
		/// Routes a Java call of `getmMode` to the managed `GetmMode`, so an override in a managed
		/// subclass answers it.
		/// </summary>
		static IntPtr n_GetmMode (IntPtr jnienv, IntPtr native__this)
		{
			RouteShareURLOption __this = global::Java.Lang.Object.GetObject<RouteShareURLOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetmMode ());
		}
#pragma warning restore 0169

		static IntPtr id_getmMode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']/method[@name='getmMode' and count(parameter)=0]"
		[Register ("getmMode", "()Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;", "GetGetmModeHandler")]
		public virtual unsafe global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode GetmMode ()
		{
			// The method ID is cached on first call and reused by the virtual branch below.
			if (id_getmMode == IntPtr.Zero)
				id_getmMode = JNIEnv.GetMethodID (class_ref, "getmMode", "()Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
			try {

				// A plain wrapper uses an ordinary virtual call. For a managed subclass, the call
				// is made non-virtually on this class so that a `base.GetmMode()` from an override
				// reaches the Java implementation instead of dispatching back into the override.
				// That branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (JNIEnv.CallObjectMethod (Handle, id_getmMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmMode", "()Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_pn_I;
#pragma warning disable 0169
		static Delegate GetPn_IHandler ()
		{
			if (cb_pn_I == null)
				cb_pn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_Pn_I);
			return cb_pn_I;
		}

		/// <summary>
		/// Forwards a Java `pn` call with its `int` argument to the managed `Pn` and returns the
		/// result as a new local reference.
		/// </summary>
		static IntPtr n_Pn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			RouteShareURLOption __this = global::Java.Lang.Object.GetObject<RouteShareURLOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Pn (p0));
		}
#pragma warning restore 0169

		static IntPtr id_pn_I;

		static Delegate cb_routMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_;
#pragma warning disable 0169
		static Delegate GetRoutMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_Handler ()
		{
			if (cb_routMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_ == null)
				cb_routMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RoutMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_);
			return cb_routMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_;
		}

		/// <summary>
		/// The enum argument is wrapped without taking ownership before being passed to `RoutMode`.
		/// </summary>
		static IntPtr n_RoutMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RouteShareURLOption __this = global::Java.Lang.Object.GetObject<RouteShareURLOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RoutMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_routMode_Lcom_baidu_mapapi_search_share_RouteShareURLOption_RouteShareMode_;

		static Delegate cb_to_Lcom_baidu_mapapi_search_route_PlanNode_;
#pragma warning disable 0169
		static Delegate GetTo_Lcom_baidu_mapapi_search_route_PlanNode_Handler ()
		{
			if (cb_to_Lcom_baidu_mapapi_search_route_PlanNode_ == null)
				cb_to_Lcom_baidu_mapapi_search_route_PlanNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_To_Lcom_baidu_mapapi_search_route_PlanNode_);
			return cb_to_Lcom_baidu_mapapi_search_route_PlanNode_;
		}

		/// <summary>
		/// Same shape as the `from` entry point, forwarding to the managed `To`.
		/// </summary>
		static IntPtr n_To_Lcom_baidu_mapapi_search_route_PlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RouteShareURLOption __this = global::Java.Lang.Object.GetObject<RouteShareURLOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Baidu.Mapapi.Search.Route.PlanNode p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.PlanNode> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.To (p0));
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_to_Lcom_baidu_mapapi_search_route_PlanNode_;

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the object is exactly this
		/// class.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption']/constructor[@name='RouteShareURLOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RouteShareURLOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance was already attached while the base constructor ran, no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java peer class, so creation
				// goes by the runtime type and a `()V` signature rather than by `class_ref`.
				if (GetType () != typeof (RouteShareURLOption)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so that `Handle` is set before the
					// Java constructor runs, letting any callbacks from that constructor find this
					// managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// A plain `RouteShareURLOption` uses the cached constructor ID on the class
				// reference.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Finishes construction of the instance that `SetHandle` has just taken ownership
				// of.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption.RouteShareMode']"
		[global::Android.Runtime.Register ("com/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode", DoNotGenerateAcw=true)]
		public sealed partial class RouteShareMode : global::Java.Lang.Enum {

			/// <summary>
			/// Only the field ID is cached; each property access reads the Java static field again
			/// and wraps the constant it finds.
			/// </summary>
			static IntPtr BUS_ROUTE_SHARE_MODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption.RouteShareMode']/field[@name='BUS_ROUTE_SHARE_MODE']"
			[Register ("BUS_ROUTE_SHARE_MODE")]
			public static global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode BusRouteShareMode {
				get {
					if (BUS_ROUTE_SHARE_MODE_jfieldId == IntPtr.Zero)
						BUS_ROUTE_SHARE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BUS_ROUTE_SHARE_MODE", "Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
					// The local reference returned here is passed to the wrapper lookup below with
					// `TransferLocalRef`, which releases it.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BUS_ROUTE_SHARE_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// `CarRouteShareMode` follows the same read-and-wrap steps as `BusRouteShareMode`.
			/// </summary>
			static IntPtr CAR_ROUTE_SHARE_MODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption.RouteShareMode']/field[@name='CAR_ROUTE_SHARE_MODE']"
			[Register ("CAR_ROUTE_SHARE_MODE")]
			public static global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode CarRouteShareMode {
				get {
					if (CAR_ROUTE_SHARE_MODE_jfieldId == IntPtr.Zero)
						CAR_ROUTE_SHARE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CAR_ROUTE_SHARE_MODE", "Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CAR_ROUTE_SHARE_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// `CycleRouteShareMode` follows the same read-and-wrap steps as `BusRouteShareMode`.
			/// </summary>
			static IntPtr CYCLE_ROUTE_SHARE_MODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption.RouteShareMode']/field[@name='CYCLE_ROUTE_SHARE_MODE']"
			[Register ("CYCLE_ROUTE_SHARE_MODE")]
			public static global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode CycleRouteShareMode {
				get {
					if (CYCLE_ROUTE_SHARE_MODE_jfieldId == IntPtr.Zero)
						CYCLE_ROUTE_SHARE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CYCLE_ROUTE_SHARE_MODE", "Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CYCLE_ROUTE_SHARE_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr FOOT_ROUTE_SHARE_MODE_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption.RouteShareMode']/field[@name='FOOT_ROUTE_SHARE_MODE']"
			[Register ("FOOT_ROUTE_SHARE_MODE")]
			public static global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode FootRouteShareMode {
				get {
					if (FOOT_ROUTE_SHARE_MODE_jfieldId == IntPtr.Zero)
						FOOT_ROUTE_SHARE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FOOT_ROUTE_SHARE_MODE", "Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, FOOT_ROUTE_SHARE_MODE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// `new` hides the same-named member inherited from `Java.Lang.Enum`; without it,
			/// `class_ref` inside this type would resolve to the base class rather than to the
			/// nested enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode", ref java_class_handle);
				}
			}

			/// <summary>
			/// These overrides point threshold checks at the enum class itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RouteShareMode); }
			}

			static IntPtr id_getRouteShareMode;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption.RouteShareMode']/method[@name='getRouteShareMode' and count(parameter)=0]"
			[Register ("getRouteShareMode", "()I", "")]
			public unsafe int GetRouteShareMode ()
			{
				// The `"()I"` signature means the Java method takes no arguments and returns an
				// `int`.
				if (id_getRouteShareMode == IntPtr.Zero)
					id_getRouteShareMode = JNIEnv.GetMethodID (class_ref, "getRouteShareMode", "()I");
				try {
					// The class is sealed, so no managed subclass can exist and a plain virtual
					// call is enough, with no threshold check.
					return JNIEnv.CallIntMethod (Handle, id_getRouteShareMode);
				} finally {
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='RouteShareURLOption.RouteShareMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;", "")]
			public static unsafe global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode[] Values ()
			{
				// `values` is static, so its ID comes from `GetStaticMethodID` and is cached like
				// the others.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/share/RouteShareURLOption$RouteShareMode;");
				try {
					// `GetArray` turns the returned Java array into a managed array of enum
					// wrappers and releases the array's local reference; the cast narrows its
					// untyped result.
					return (global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mapapi.Search.Share.RouteShareURLOption.RouteShareMode));
				} finally {
				}
			}

			/// <summary>
			/// Used when wrapping existing Java constants; the handle's ownership follows
			/// `transfer`.
			/// </summary>
			internal RouteShareMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
