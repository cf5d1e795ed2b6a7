/*
 * Exposes a Java transit route line, its steps, the step vehicle-type enum and per-step traffic
 * segments to C# by forwarding every property read to the matching Java method over JNI. Each
 * class resolves its Java class once through class_ref and caches method and field IDs in static
 * IntPtr fields on first use; those fields are shared by every instance. Object and string results
 * come back as local JNI references, and the wrappers take ownership of them so the references are
 * released. TransitStep and TrafficCondition can be subclassed in C#, so they register n_ callback
 * methods that Java invokes to reach managed overrides. Their getters use ThresholdType to pick a
 * virtual or a non-virtual Java call, which keeps a managed override from looping back into
 * itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Route {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine']"
	[global::Android.Runtime.Register ("com/baidu/mapapi/search/route/MassTransitRouteLine", DoNotGenerateAcw=true)]
	public sealed partial class MassTransitRouteLine : global::Com.Baidu.Mapapi.Search.Core.RouteLine, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID of the static Java CREATOR field. It stays IntPtr.Zero until the
		/// first read of Creator, which looks it up once and reuses it for every later read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills in through class_ref; `new`
		/// hides the base class's field of the same name, so this type caches its own Java class
		/// instead of the base class.
		/// </summary>
		internal new 	static IntPtr java_class_handle;
		
		/// <summary>
		/// Method ID cache for the Java no-argument constructor. Like the other id_ fields, it is
		/// zero until first use and is then shared by every instance, because a JNI method ID is
		/// fixed for a loaded class.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_getArriveTime;
		static IntPtr id_setArriveTime_Ljava_lang_String_;
		static IntPtr id_getNewSteps;
		static IntPtr id_setNewSteps_Ljava_util_List_;
		static IntPtr id_getPrice;
		static IntPtr id_setPrice_D;
		static IntPtr id_getPriceInfo;
		static IntPtr id_setPriceInfo_Ljava_util_List_;

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether to take
		/// over the passed reference or leave it to the caller. It is internal, and the class is
		/// sealed, so code outside this assembly cannot derive from it.
		/// </summary>
		internal MassTransitRouteLine (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine']/constructor[@name='MassTransitRouteLine' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MassTransitRouteLine () : 	base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so the method returns
			// without creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// The runtime type is a subclass, so the Java object must be created from that
				// subclass's own Java counterpart (found from GetType()) and not from class_ref.
				// Otherwise Java would hold a plain route line with no link to the managed
				// overrides.
				if (GetType () != typeof (MassTransitRouteLine)) {
					// StartCreateInstance allocates the Java object and returns a local reference;
					// TransferLocalRef lets SetHandle take it over and release the local
					// reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only in this second step, after the handle has
					// been stored, so callbacks made during construction can already find this
					// managed peer.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is resolved once and cached, so later
				// instances skip the JNI lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the "()V" constructor of the Java class against the allocated object,
				// finishing the two-step creation begun above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java class's static Parcelable CREATOR. Only the field ID is cached; the
		/// field value is read again on every access, so the result always matches the Java static.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static unsafe new global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a local reference, which GetObject takes over under
				// TransferLocalRef so it does not pile up in the JNI local reference table.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Finds the Java class by its JNI name. The ref argument lets FindClass store the class
		/// reference in java_class_handle and reuse it on later calls, and every method and field
		/// lookup in this class goes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRouteLine", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own method bodies this type binds; the base class uses it along
		/// with ThresholdType to decide how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that matches ThresholdClass exactly; a different GetType() result means
		/// a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MassTransitRouteLine); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine']/method[@name='getArriveTime' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getArriveTime", "()Ljava/lang/String;", "GetGetArriveTimeHandler")]
		public unsafe string ArriveTime {
			// Reads the arrival time string from Java. Because the class is sealed, no subclass
			// can override getArriveTime, so a plain virtual JNI call is enough and no threshold
			// check is needed.
			get {
				if (id_getArriveTime == IntPtr.Zero)
					id_getArriveTime = JNIEnv.GetMethodID (class_ref, "getArriveTime", "()Ljava/lang/String;");
				try {

					// GetString turns the returned java.lang.String into a managed string and
					// frees the local reference; a Java null comes back as a C# null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getArriveTime), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine']/method[@name='getNewSteps' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNewSteps", "()Ljava/util/List;", "GetGetNewStepsHandler")]
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep>> NewSteps {
			// Returns the steps as a list of lists of TransitStep: each inner list is one group of
			// steps, and the outer list orders the groups.
			get {
				if (id_getNewSteps == IntPtr.Zero)
					id_getNewSteps = JNIEnv.GetMethodID (class_ref, "getNewSteps", "()Ljava/util/List;");
				try {

					// FromJniHandle wraps the java.util.List returned by getNewSteps and takes
					// ownership of its local reference; a Java null result gives null.
					return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep>>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getNewSteps), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine']/method[@name='getPrice' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrice", "()D", "GetGetPriceHandler")]
		public unsafe double Price {
			// Reads the price as a Java double. A primitive result needs no reference handling, so
			// it is returned as is.
			get {
				if (id_getPrice == IntPtr.Zero)
					id_getPrice = JNIEnv.GetMethodID (class_ref, "getPrice", "()D");
				try {

					// The value passes through unchanged; no rounding or unit conversion happens
					// on the managed side.
					return JNIEnv.CallDoubleMethod  (Handle, id_getPrice);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine']/method[@name='getPriceInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPriceInfo", "()Ljava/util/List;", "GetGetPriceInfoHandler")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Baidu.Mapapi.Search.Core.PriceInfo> PriceInfo {
			// Wraps the Java List of PriceInfo objects; each element is turned into a PriceInfo
			// wrapper as the list is read.
			get {
				if (id_getPriceInfo == IntPtr.Zero)
					id_getPriceInfo = JNIEnv.GetMethodID (class_ref, "getPriceInfo", "()Ljava/util/List;");
				try {

					return global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Core.PriceInfo>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPriceInfo), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']"
		[global::Android.Runtime.Register ("com/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep", DoNotGenerateAcw=true)]
		public unsafe partial class TransitStep : global::Com.Baidu.Mapapi.Search.Core.RouteStep, global::Android.OS.IParcelable {
			/// <summary>
			/// Field ID cache for TransitStep's own static CREATOR field, kept apart from the outer
			/// class's cache because each Java class has its own field IDs.
			/// </summary>
			static IntPtr CREATOR_jfieldId;
			/// <summary>
			/// TransitStep's own Java class reference, filled by its class_ref; `new` hides the
			/// RouteStep base class's cache.
			/// </summary>
			new internal static 	IntPtr java_class_handle;
			
			/// <summary>
			/// Constructor method ID for TransitStep's Java class, resolved on first use of the
			/// public constructor.
			/// </summary>
			static IntPtr id_ctor;
			static IntPtr id_ctor_Landroid_os_Parcel_;
			/// <summary>
			/// Each cb_ field holds the delegate that Java calls to reach a managed override. The
			/// handler creates it on the first request, and the static field keeps it alive for as
			/// long as native code may call it.
			/// </summary>
			static Delegate cb_getBusInfo;
			static Delegate cb_setBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_;
			/// <summary>
			/// Each id_ field holds a JNI method ID that the matching getter resolves on first use;
			/// zero means not yet looked up.
			/// </summary>
			static IntPtr id_getBusInfo;
			static IntPtr id_setBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_;
			static Delegate cb_getCoachInfo;
			static Delegate cb_setCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_;
			static IntPtr id_getCoachInfo;
			static IntPtr id_setCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_;
			static Delegate cb_getEndLocation;
			static Delegate cb_setEndLocation_Lcom_baidu_mapapi_model_LatLng_;
			static IntPtr id_getEndLocation;
			static IntPtr id_setEndLocation_Lcom_baidu_mapapi_model_LatLng_;
			static Delegate cb_getInstructions;
			static Delegate cb_setInstructions_Ljava_lang_String_;
			static IntPtr id_getInstructions;
			static IntPtr id_setInstructions_Ljava_lang_String_;
			static Delegate cb_getPlaneInfo;
			static Delegate cb_setPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_;
			static IntPtr id_getPlaneInfo;
			static IntPtr id_setPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_;
			static Delegate cb_getStartLocation;
			static Delegate cb_setStartLocation_Lcom_baidu_mapapi_model_LatLng_;
			static IntPtr id_getStartLocation;
			static IntPtr id_setStartLocation_Lcom_baidu_mapapi_model_LatLng_;
			static Delegate cb_getTrafficConditions;
			static Delegate cb_setTrafficConditions_Ljava_util_List_;
			static IntPtr id_getTrafficConditions;
			static IntPtr id_setTrafficConditions_Ljava_util_List_;
			static Delegate cb_getTrainInfo;
			static Delegate cb_setTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_;
			static IntPtr id_getTrainInfo;
			static IntPtr id_setTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_;
			static Delegate cb_getVehileType;
			static Delegate cb_setVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_;
			static IntPtr id_getVehileType;
			static IntPtr id_setVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_;
			static Delegate cb_setPathString_Ljava_lang_String_;
			static IntPtr id_setPathString_Ljava_lang_String_;

			/// <summary>
			/// Wraps an existing Java TransitStep. It is protected so managed subclasses can chain
			/// to it when the runtime wraps a Java object as their type.
			/// </summary>
			protected TransitStep (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/constructor[@name='MassTransitRouteLine.TransitStep' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public TransitStep () : 	base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// The constructor follows the same two paths as MassTransitRouteLine's: it returns
				// early if a peer already exists, uses the subclass's Java counterpart for derived
				// types, and uses class_ref with a cached constructor ID otherwise.
				if (Handle != IntPtr.Zero)
					return;

				try {

					// For a managed subclass, the Java object has to be an instance of the
					// subclass's Java counterpart so that Java-side calls reach the overrides
					// through the n_ callbacks.
					if (GetType () != typeof (TransitStep)) {
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The exact TransitStep case uses the cached id_ctor against class_ref.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Reads TransitStep's static CREATOR on each access; `new` hides the RouteStep version
			/// so callers get the creator for this Java class.
			/// </summary>
			[global::Android.Runtime.Register ("CREATOR")]
			public static unsafe new global::Android.OS.IParcelableCreator Creator {
				get {
					if (CREATOR_jfieldId == IntPtr.Zero)
						CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The "$" in the name is the JNI form for a nested Java class: TransitStep nested
			/// inside MassTransitRouteLine.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep", ref java_class_handle);
				}
			}

			/// <summary>
			/// Used by the getters below as the target class of non-virtual calls when the instance
			/// is a managed subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in every virtual getter; only an exact TransitStep takes the
			/// plain virtual-call path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (TransitStep); }
			}

			/// <summary>
			/// Named as the third argument of the Register attribute on BusInfo; the runtime calls
			/// it when it registers a managed subclass that overrides BusInfo, and it returns a
			/// delegate wrapping n_GetBusInfo.
			/// </summary>
			static Delegate GetGetBusInfoHandler ()
			{
				if (cb_getBusInfo == null)
					cb_getBusInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBusInfo);
				return cb_getBusInfo;
			}

			/// <summary>
			/// Entry point when Java calls getBusInfo on an object whose managed type overrides
			/// BusInfo. It finds the managed peer, reads the property, and hands the result back as
			/// a JNI reference.
			/// </summary>
			static IntPtr n_GetBusInfo (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this belongs to the calling Java frame;
				// taking it over would release a reference this code does not own.
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference for Java to own; a null BusInfo
				// becomes IntPtr.Zero, which Java sees as null.
				return JNIEnv.ToLocalJniHandle (__this.BusInfo);
			}

			/// <summary>
			/// Delegate factory for the Java setBusInfo callback, built once and cached in its cb_
			/// field the same way as the getter's.
			/// </summary>
			static Delegate GetSetBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_Handler ()
			{
				if (cb_setBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_ == null)
					cb_setBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_);
				return cb_setBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_;
			}

			/// <summary>
			/// Java-to-managed entry for setBusInfo: both the target and the argument are borrowed
			/// references, so both are wrapped with DoNotTransfer before the managed property is
			/// assigned.
			/// </summary>
			static void n_SetBusInfo_Lcom_baidu_mapapi_search_core_BusInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Mapapi.Search.Core.BusInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.BusInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BusInfo = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getBusInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getBusInfo", "()Lcom/baidu/mapapi/search/core/BusInfo;", "GetGetBusInfoHandler")]
			public virtual unsafe global::Com.Baidu.Mapapi.Search.Core.BusInfo BusInfo {
				// Getter dispatch: an exact TransitStep uses a normal virtual call. For a subclass
				// MyStep that overrides BusInfo and calls base.BusInfo, GetType() is MyStep, not
				// ThresholdType, so the non-virtual branch runs TransitStep's Java getBusInfo
				// directly. A virtual call there would reach the override again through
				// n_GetBusInfo and recurse without end.
				get {
					if (id_getBusInfo == IntPtr.Zero)
						id_getBusInfo = JNIEnv.GetMethodID (class_ref, "getBusInfo", "()Lcom/baidu/mapapi/search/core/BusInfo;");
					try {

						// Only the exact-type branch uses the cached id_getBusInfo; the subclass
						// branch resolves the method ID against ThresholdClass on every call.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.BusInfo> (JNIEnv.CallObjectMethod  (Handle, id_getBusInfo), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.BusInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBusInfo", "()Lcom/baidu/mapapi/search/core/BusInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler factory registered for getCoachInfo overrides; lazily creates and caches the
			/// wrapper around n_GetCoachInfo.
			/// </summary>
			static Delegate GetGetCoachInfoHandler ()
			{
				if (cb_getCoachInfo == null)
					cb_getCoachInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoachInfo);
				return cb_getCoachInfo;
			}

			/// <summary>
			/// Called from Java to read a managed override of CoachInfo; the result is returned as
			/// a fresh local reference, with null mapped to IntPtr.Zero.
			/// </summary>
			static IntPtr n_GetCoachInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CoachInfo);
			}

			static Delegate GetSetCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_Handler ()
			{
				if (cb_setCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_ == null)
					cb_setCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_);
				return cb_setCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_;
			}

			/// <summary>
			/// Converts the borrowed CoachInfo reference to its managed wrapper without taking
			/// ownership, then assigns it through the managed CoachInfo property.
			/// </summary>
			static void n_SetCoachInfo_Lcom_baidu_mapapi_search_core_CoachInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Mapapi.Search.Core.CoachInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.CoachInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.CoachInfo = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getCoachInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCoachInfo", "()Lcom/baidu/mapapi/search/core/CoachInfo;", "GetGetCoachInfoHandler")]
			public virtual unsafe global::Com.Baidu.Mapapi.Search.Core.CoachInfo CoachInfo {
				// Same threshold dispatch as BusInfo: a virtual call for an exact TransitStep, and
				// a non-virtual call into TransitStep's Java getCoachInfo for managed subclasses
				// so their overrides can call base safely.
				get {
					if (id_getCoachInfo == IntPtr.Zero)
						id_getCoachInfo = JNIEnv.GetMethodID (class_ref, "getCoachInfo", "()Lcom/baidu/mapapi/search/core/CoachInfo;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.CoachInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCoachInfo), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.CoachInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCoachInfo", "()Lcom/baidu/mapapi/search/core/CoachInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Registers the bridge that lets Java reach a managed override of EndLocation.
			/// </summary>
			static Delegate GetGetEndLocationHandler ()
			{
				if (cb_getEndLocation == null)
					cb_getEndLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEndLocation);
				return cb_getEndLocation;
			}

			/// <summary>
			/// Returns the managed EndLocation as a new local reference to a Java LatLng for the
			/// calling Java code.
			/// </summary>
			static IntPtr n_GetEndLocation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.EndLocation);
			}

			static Delegate GetSetEndLocation_Lcom_baidu_mapapi_model_LatLng_Handler ()
			{
				if (cb_setEndLocation_Lcom_baidu_mapapi_model_LatLng_ == null)
					cb_setEndLocation_Lcom_baidu_mapapi_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEndLocation_Lcom_baidu_mapapi_model_LatLng_);
				return cb_setEndLocation_Lcom_baidu_mapapi_model_LatLng_;
			}

			/// <summary>
			/// Wraps the incoming LatLng without taking ownership, because Java still owns the
			/// argument reference, and stores it through EndLocation.
			/// </summary>
			static void n_SetEndLocation_Lcom_baidu_mapapi_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Mapapi.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.EndLocation = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getEndLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndLocation", "()Lcom/baidu/mapapi/model/LatLng;", "GetGetEndLocationHandler")]
			public virtual unsafe global::Com.Baidu.Mapapi.Model.LatLng EndLocation {
				// Reads the step's end coordinate from Java, choosing between a virtual and a
				// non-virtual call by ThresholdType as the other getters do.
				get {
					if (id_getEndLocation == IntPtr.Zero)
						id_getEndLocation = JNIEnv.GetMethodID (class_ref, "getEndLocation", "()Lcom/baidu/mapapi/model/LatLng;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_getEndLocation), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEndLocation", "()Lcom/baidu/mapapi/model/LatLng;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Caches the delegate Java uses to call a managed Instructions override.
			/// </summary>
			static Delegate GetGetInstructionsHandler ()
			{
				if (cb_getInstructions == null)
					cb_getInstructions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInstructions);
				return cb_getInstructions;
			}

			/// <summary>
			/// Returns the instruction text to Java as a newly created java.lang.String; a null
			/// managed string becomes a null Java reference.
			/// </summary>
			static IntPtr n_GetInstructions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Instructions);
			}

			static Delegate GetSetInstructions_Ljava_lang_String_Handler ()
			{
				if (cb_setInstructions_Ljava_lang_String_ == null)
					cb_setInstructions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInstructions_Ljava_lang_String_);
				return cb_setInstructions_Ljava_lang_String_;
			}

			/// <summary>
			/// GetString with DoNotTransfer copies the Java string's characters into a managed
			/// string and leaves the caller's reference alone.
			/// </summary>
			static void n_SetInstructions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Instructions = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getInstructions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstructions", "()Ljava/lang/String;", "GetGetInstructionsHandler")]
			public virtual unsafe string Instructions {
				// Gets the instruction text; GetString takes ownership of the returned local
				// reference, and a Java null gives a C# null.
				get {
					if (id_getInstructions == IntPtr.Zero)
						id_getInstructions = JNIEnv.GetMethodID (class_ref, "getInstructions", "()Ljava/lang/String;");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInstructions), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstructions", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Creates, on the first request, the callback delegate for managed PlaneInfo
			/// overrides.
			/// </summary>
			static Delegate GetGetPlaneInfoHandler ()
			{
				if (cb_getPlaneInfo == null)
					cb_getPlaneInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlaneInfo);
				return cb_getPlaneInfo;
			}

			/// <summary>
			/// Java-side reads of getPlaneInfo on a managed subclass end here and return the
			/// managed value as a local JNI reference.
			/// </summary>
			static IntPtr n_GetPlaneInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.PlaneInfo);
			}

			static Delegate GetSetPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_Handler ()
			{
				if (cb_setPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_ == null)
					cb_setPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_);
				return cb_setPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_;
			}

			/// <summary>
			/// Stores a Java PlaneInfo passed from Java into the managed PlaneInfo property,
			/// borrowing the argument reference.
			/// </summary>
			static void n_SetPlaneInfo_Lcom_baidu_mapapi_search_core_PlaneInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Mapapi.Search.Core.PlaneInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.PlaneInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.PlaneInfo = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getPlaneInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPlaneInfo", "()Lcom/baidu/mapapi/search/core/PlaneInfo;", "GetGetPlaneInfoHandler")]
			public virtual unsafe global::Com.Baidu.Mapapi.Search.Core.PlaneInfo PlaneInfo {
				// Reads the plane details of this step with the same exact-type/subclass split as
				// the other TransitStep getters.
				get {
					if (id_getPlaneInfo == IntPtr.Zero)
						id_getPlaneInfo = JNIEnv.GetMethodID (class_ref, "getPlaneInfo", "()Lcom/baidu/mapapi/search/core/PlaneInfo;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.PlaneInfo> (JNIEnv.CallObjectMethod  (Handle, id_getPlaneInfo), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.PlaneInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlaneInfo", "()Lcom/baidu/mapapi/search/core/PlaneInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback factory for StartLocation overrides, mirroring the EndLocation one.
			/// </summary>
			static Delegate GetGetStartLocationHandler ()
			{
				if (cb_getStartLocation == null)
					cb_getStartLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartLocation);
				return cb_getStartLocation;
			}

			/// <summary>
			/// Hands the managed StartLocation back to Java as a new local reference to a LatLng.
			/// </summary>
			static IntPtr n_GetStartLocation (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.StartLocation);
			}

			static Delegate GetSetStartLocation_Lcom_baidu_mapapi_model_LatLng_Handler ()
			{
				if (cb_setStartLocation_Lcom_baidu_mapapi_model_LatLng_ == null)
					cb_setStartLocation_Lcom_baidu_mapapi_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartLocation_Lcom_baidu_mapapi_model_LatLng_);
				return cb_setStartLocation_Lcom_baidu_mapapi_model_LatLng_;
			}

			/// <summary>
			/// Borrows the LatLng argument and stores it through the managed StartLocation
			/// property.
			/// </summary>
			static void n_SetStartLocation_Lcom_baidu_mapapi_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Mapapi.Model.LatLng p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StartLocation = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getStartLocation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartLocation", "()Lcom/baidu/mapapi/model/LatLng;", "GetGetStartLocationHandler")]
			public virtual unsafe global::Com.Baidu.Mapapi.Model.LatLng StartLocation {
				// Reads the step's start coordinate from Java, using a non-virtual call when the
				// instance is a managed subclass.
				get {
					if (id_getStartLocation == IntPtr.Zero)
						id_getStartLocation = JNIEnv.GetMethodID (class_ref, "getStartLocation", "()Lcom/baidu/mapapi/model/LatLng;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallObjectMethod  (Handle, id_getStartLocation), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStartLocation", "()Lcom/baidu/mapapi/model/LatLng;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Registers the callback used when a managed subclass overrides TrafficConditions.
			/// </summary>
			static Delegate GetGetTrafficConditionsHandler ()
			{
				if (cb_getTrafficConditions == null)
					cb_getTrafficConditions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrafficConditions);
				return cb_getTrafficConditions;
			}

			/// <summary>
			/// The managed list has to cross back as a java.util.List, so JavaList.ToLocalJniHandle
			/// converts it into a local JNI reference that Java receives as the getter result.
			/// </summary>
			static IntPtr n_GetTrafficConditions (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition>.ToLocalJniHandle (__this.TrafficConditions);
			}

			static Delegate GetSetTrafficConditions_Ljava_util_List_Handler ()
			{
				if (cb_setTrafficConditions_Ljava_util_List_ == null)
					cb_setTrafficConditions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrafficConditions_Ljava_util_List_);
				return cb_setTrafficConditions_Ljava_util_List_;
			}

			/// <summary>
			/// The incoming java.util.List is wrapped with DoNotTransfer because Java still owns
			/// the reference; the wrapper is assigned to TrafficConditions.
			/// </summary>
			static void n_SetTrafficConditions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TrafficConditions = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getTrafficConditions' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrafficConditions", "()Ljava/util/List;", "GetGetTrafficConditionsHandler")]
			public virtual unsafe global::System.Collections.Generic.IList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> TrafficConditions {
				// Returns the step's TrafficCondition segments as a list wrapper over the Java
				// list; a Java null gives null.
				get {
					if (id_getTrafficConditions == IntPtr.Zero)
						id_getTrafficConditions = JNIEnv.GetMethodID (class_ref, "getTrafficConditions", "()Ljava/util/List;");
					try {

						if (GetType () == ThresholdType)
							return global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getTrafficConditions), JniHandleOwnership.TransferLocalRef);
						else
							return global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrafficConditions", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lazily builds the Java-callable delegate for managed TrainInfo overrides.
			/// </summary>
			static Delegate GetGetTrainInfoHandler ()
			{
				if (cb_getTrainInfo == null)
					cb_getTrainInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTrainInfo);
				return cb_getTrainInfo;
			}

			/// <summary>
			/// Returns the managed TrainInfo to Java as a local reference.
			/// </summary>
			static IntPtr n_GetTrainInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TrainInfo);
			}

			static Delegate GetSetTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_Handler ()
			{
				if (cb_setTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_ == null)
					cb_setTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_);
				return cb_setTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_;
			}

			/// <summary>
			/// Wraps the borrowed TrainInfo argument and assigns it through the managed TrainInfo
			/// property.
			/// </summary>
			static void n_SetTrainInfo_Lcom_baidu_mapapi_search_core_TrainInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Mapapi.Search.Core.TrainInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.TrainInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TrainInfo = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getTrainInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrainInfo", "()Lcom/baidu/mapapi/search/core/TrainInfo;", "GetGetTrainInfoHandler")]
			public virtual unsafe global::Com.Baidu.Mapapi.Search.Core.TrainInfo TrainInfo {
				// Reads the train details with the usual threshold dispatch between a virtual and
				// a non-virtual Java call.
				get {
					if (id_getTrainInfo == IntPtr.Zero)
						id_getTrainInfo = JNIEnv.GetMethodID (class_ref, "getTrainInfo", "()Lcom/baidu/mapapi/search/core/TrainInfo;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.TrainInfo> (JNIEnv.CallObjectMethod  (Handle, id_getTrainInfo), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Core.TrainInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrainInfo", "()Lcom/baidu/mapapi/search/core/TrainInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handler for VehileType overrides; the JNI method name getVehileType must match the
			/// Java class exactly, so the spelling here follows it.
			/// </summary>
			static Delegate GetGetVehileTypeHandler ()
			{
				if (cb_getVehileType == null)
					cb_getVehileType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVehileType);
				return cb_getVehileType;
			}

			/// <summary>
			/// The enum value crosses to Java like any object: as a local reference to the Java
			/// enum constant, or IntPtr.Zero for null.
			/// </summary>
			static IntPtr n_GetVehileType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.VehileType);
			}

			static Delegate GetSetVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_Handler ()
			{
				if (cb_setVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_ == null)
					cb_setVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_);
				return cb_setVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_;
			}

			/// <summary>
			/// The Java enum constant arrives as a borrowed reference and is wrapped as a
			/// StepVehicleInfoType before it is assigned.
			/// </summary>
			static void n_SetVehileType_Lcom_baidu_mapapi_search_route_MassTransitRouteLine_TransitStep_StepVehicleInfoType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType p0 = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.VehileType = p0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep']/method[@name='getVehileType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVehileType", "()Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;", "GetGetVehileTypeHandler")]
			public virtual unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType VehileType {
				// Reads which vehicle kind this step uses, returned as a StepVehicleInfoType
				// wrapper around the Java enum constant.
				get {
					if (id_getVehileType == IntPtr.Zero)
						id_getVehileType = JNIEnv.GetMethodID (class_ref, "getVehileType", "()Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
					try {

						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (JNIEnv.CallObjectMethod  (Handle, id_getVehileType), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVehileType", "()Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Callback factory for Java calls to setPathString on managed subclasses.
			/// </summary>
			static Delegate GetSetPathString_Ljava_lang_String_Handler ()
			{
				if (cb_setPathString_Ljava_lang_String_ == null)
					cb_setPathString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPathString_Ljava_lang_String_);
				return cb_setPathString_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the borrowed Java string to a managed string, which may be null, and passes
			/// it to the managed SetPathString.
			/// </summary>
			static void n_SetPathString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPathString (p0);
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.StepVehicleInfoType']"
			[global::Android.Runtime.Register ("com/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType", DoNotGenerateAcw=true)]
			public sealed class StepVehicleInfoType : global::Java.Lang.Enum {
				/// <summary>
				/// Field ID caches for the Java enum constants, one per constant; each is resolved
				/// on the first read of its property.
				/// </summary>
				static IntPtr ESTEP_BUS_jfieldId;
				static IntPtr ESTEP_COACH_jfieldId;
				static IntPtr ESTEP_DRIVING_jfieldId;
				static IntPtr ESTEP_PLANE_jfieldId;
				static IntPtr ESTEP_TRAIN_jfieldId;
				static IntPtr ESTEP_WALK_jfieldId;
				/// <summary>
				/// StepVehicleInfoType's own Java class cache; `new` hides the one in
				/// Java.Lang.Enum.
				/// </summary>
				internal new 	static IntPtr java_class_handle;
				
				/// <summary>
				/// id_getInt caches getInt and id_values caches the static values() method; both
				/// are resolved on first use.
				/// </summary>
				static IntPtr id_getInt;
				static IntPtr id_valueOf_Ljava_lang_String_;
				static IntPtr id_values;

				/// <summary>
				/// The only constructor is internal, and the class is sealed and mirrors a Java
				/// enum, so managed code gets instances from the static properties, Values() or
				/// wrapped JNI results and cannot create new constants.
				/// </summary>
				internal StepVehicleInfoType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				/// <summary>
				/// Each constant property reads the Java static field on every access and caches
				/// only the field ID. Java enum constants are singletons, so every read refers to
				/// the same Java object.
				/// </summary>
				[global::Android.Runtime.Register ("ESTEP_BUS")]
				public static unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType EstepBus {
					get {
						if (ESTEP_BUS_jfieldId == IntPtr.Zero)
							ESTEP_BUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESTEP_BUS", "Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
						// The local reference from GetStaticObjectField is handed to GetObject
						// with TransferLocalRef, so it is released once it is wrapped.
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESTEP_BUS_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("ESTEP_COACH")]
				public static unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType EstepCoach {
					get {
						if (ESTEP_COACH_jfieldId == IntPtr.Zero)
							ESTEP_COACH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESTEP_COACH", "Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESTEP_COACH_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("ESTEP_DRIVING")]
				public static unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType EstepDriving {
					get {
						if (ESTEP_DRIVING_jfieldId == IntPtr.Zero)
							ESTEP_DRIVING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESTEP_DRIVING", "Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESTEP_DRIVING_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("ESTEP_PLANE")]
				public static unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType EstepPlane {
					get {
						if (ESTEP_PLANE_jfieldId == IntPtr.Zero)
							ESTEP_PLANE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESTEP_PLANE", "Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESTEP_PLANE_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("ESTEP_TRAIN")]
				public static unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType EstepTrain {
					get {
						if (ESTEP_TRAIN_jfieldId == IntPtr.Zero)
							ESTEP_TRAIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESTEP_TRAIN", "Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESTEP_TRAIN_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				[global::Android.Runtime.Register ("ESTEP_WALK")]
				public static unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType EstepWalk {
					get {
						if (ESTEP_WALK_jfieldId == IntPtr.Zero)
							ESTEP_WALK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ESTEP_WALK", "Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ESTEP_WALK_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Resolves the doubly nested Java enum class by its JNI name, with "$" separating
				/// each nesting level.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// The class is sealed, so GetType() always equals this type, and no member here
				/// needs the non-virtual call path.
				/// </summary>
				protected override global::System.Type ThresholdType {
					get { return typeof (StepVehicleInfoType); }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.StepVehicleInfoType']/method[@name='getInt' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getInt", "()I", "GetGetIntHandler")]
				public unsafe int Int {
					// Calls the Java getInt accessor of the constant; the returned int is whatever
					// the Java enum defines and is passed through unchanged.
					get {
						if (id_getInt == IntPtr.Zero)
							id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
						try {

							return JNIEnv.CallIntMethod  (Handle, id_getInt);
						} finally {
						}
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.StepVehicleInfoType']/method[@name='values' and count(parameter)=0]"
				[global::Android.Runtime.Register ("values", "()[Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;", "")]
				public static unsafe global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType[] Values ()
				{
					// Calls the Java static values() method, which returns the constants in
					// declaration order. GetArray copies them into a new managed array on each
					// call, so changing the array does not affect the enum.
					if (id_values == IntPtr.Zero)
						id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$StepVehicleInfoType;");
					try {
						// The JNI array reference is taken over with TransferLocalRef, and its
						// elements are wrapped as StepVehicleInfoType before the cast.
						return (global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.StepVehicleInfoType));
					} finally {
					}
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.TrafficCondition']"
			[global::Android.Runtime.Register ("com/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$TrafficCondition", DoNotGenerateAcw=true)]
			public partial class TrafficCondition : global::Java.Lang.Object, global::Android.OS.IParcelable {
				/// <summary>
				/// Field ID cache for TrafficCondition's static CREATOR.
				/// </summary>
				static IntPtr CREATOR_jfieldId;
				/// <summary>
				/// TrafficCondition's Java class cache; `new` hides the one inherited from
				/// Java.Lang.Object.
				/// </summary>
				new internal static 	IntPtr java_class_handle;
				
				static IntPtr id_ctor;
				static IntPtr id_ctor_Landroid_os_Parcel_;
				/// <summary>
				/// Delegate and method ID caches for the two int accessors and for the Parcelable
				/// methods describeContents and writeToParcel, each filled on first use.
				/// </summary>
				static Delegate cb_getTrafficGeoCnt;
				static Delegate cb_setTrafficGeoCnt_I;
				static IntPtr id_getTrafficGeoCnt;
				static IntPtr id_setTrafficGeoCnt_I;
				static Delegate cb_getTrafficStatus;
				static Delegate cb_setTrafficStatus_I;
				static IntPtr id_getTrafficStatus;
				static IntPtr id_setTrafficStatus_I;
				static Delegate cb_describeContents;
				static IntPtr id_describeContents;
				static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
				static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

				/// <summary>
				/// Wraps an existing Java TrafficCondition; protected so managed subclasses can
				/// chain to it.
				/// </summary>
				protected TrafficCondition (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.TrafficCondition']/constructor[@name='MassTransitRouteLine.TransitStep.TrafficCondition' and count(parameter)=0]"
				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public TrafficCondition () : 	base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
				{
					// The constructor uses the same early return and the same
					// subclass-versus-exact-type creation as the other two constructors.
					if (Handle != IntPtr.Zero)
						return;

					try {

						// A managed subclass gets a Java object of its own Java counterpart, which
						// is required for Java to dispatch into overridden members.
						if (GetType () != typeof (TrafficCondition)) {
							SetHandle (
									global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
									JniHandleOwnership.TransferLocalRef);
							global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
							return;
						}

						if (id_ctor == IntPtr.Zero)
							id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
						SetHandle (
								global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
					} finally {
					}
				}

				/// <summary>
				/// Unlike the other two Creator properties, this one needs no `new`, because
				/// Java.Lang.Object declares no Creator to hide.
				/// </summary>
				[global::Android.Runtime.Register ("CREATOR")]
				public static unsafe global::Android.OS.IParcelableCreator Creator {
					get {
						if (CREATOR_jfieldId == IntPtr.Zero)
							CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
						IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
						return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Finds the Java class for TrafficCondition, nested two levels deep, and caches it
				/// in java_class_handle.
				/// </summary>
				internal static IntPtr class_ref {
					get {
						return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRouteLine$TransitStep$TrafficCondition", ref java_class_handle);
					}
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (TrafficCondition); }
				}

				/// <summary>
				/// Registers the Java-to-managed bridge for TrafficGeoCnt overrides; the Func
				/// returns int because the Java method returns a primitive.
				/// </summary>
				static Delegate GetGetTrafficGeoCntHandler ()
				{
					if (cb_getTrafficGeoCnt == null)
						cb_getTrafficGeoCnt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrafficGeoCnt);
					return cb_getTrafficGeoCnt;
				}

				/// <summary>
				/// Primitive int results go back to Java directly, with no reference conversion.
				/// </summary>
				static int n_GetTrafficGeoCnt (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.TrafficGeoCnt;
				}

				static Delegate GetSetTrafficGeoCnt_IHandler ()
				{
					if (cb_setTrafficGeoCnt_I == null)
						cb_setTrafficGeoCnt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrafficGeoCnt_I);
					return cb_setTrafficGeoCnt_I;
				}

				/// <summary>
				/// The int argument arrives as a plain value, so only the target object needs
				/// wrapping before the property is assigned.
				/// </summary>
				static void n_SetTrafficGeoCnt_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.TrafficGeoCnt = p0;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.TrafficCondition']/method[@name='getTrafficGeoCnt' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTrafficGeoCnt", "()I", "GetGetTrafficGeoCntHandler")]
				public virtual unsafe int TrafficGeoCnt {
					// Reads the count as a Java int. Exact TrafficCondition instances use
					// CallIntMethod; subclasses use CallNonvirtualIntMethod on ThresholdClass so
					// that an override calling base does not recurse.
					get {
						if (id_getTrafficGeoCnt == IntPtr.Zero)
							id_getTrafficGeoCnt = JNIEnv.GetMethodID (class_ref, "getTrafficGeoCnt", "()I");
						try {

							if (GetType () == ThresholdType)
								return JNIEnv.CallIntMethod  (Handle, id_getTrafficGeoCnt);
							else
								return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrafficGeoCnt", "()I"));
						} finally {
						}
					}
				}

				/// <summary>
				/// Caches the delegate for Java calls into a managed TrafficStatus override.
				/// </summary>
				static Delegate GetGetTrafficStatusHandler ()
				{
					if (cb_getTrafficStatus == null)
						cb_getTrafficStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTrafficStatus);
					return cb_getTrafficStatus;
				}

				/// <summary>
				/// Returns the managed TrafficStatus value straight to Java as an int.
				/// </summary>
				static int n_GetTrafficStatus (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.TrafficStatus;
				}

				static Delegate GetSetTrafficStatus_IHandler ()
				{
					if (cb_setTrafficStatus_I == null)
						cb_setTrafficStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTrafficStatus_I);
					return cb_setTrafficStatus_I;
				}

				/// <summary>
				/// Assigns the int passed from Java to the managed TrafficStatus property.
				/// </summary>
				static void n_SetTrafficStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.TrafficStatus = p0;
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.TrafficCondition']/method[@name='getTrafficStatus' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getTrafficStatus", "()I", "GetGetTrafficStatusHandler")]
				public virtual unsafe int TrafficStatus {
					// Reads the Java int status with the same exact-type/subclass dispatch as
					// TrafficGeoCnt; the value is not mapped or range-checked here.
					get {
						if (id_getTrafficStatus == IntPtr.Zero)
							id_getTrafficStatus = JNIEnv.GetMethodID (class_ref, "getTrafficStatus", "()I");
						try {

							if (GetType () == ThresholdType)
								return JNIEnv.CallIntMethod  (Handle, id_getTrafficStatus);
							else
								return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTrafficStatus", "()I"));
						} finally {
						}
					}
				}

				/// <summary>
				/// Callback factory for describeContents, the Parcelable method Android calls on
				/// parcelable objects.
				/// </summary>
				static Delegate GetDescribeContentsHandler ()
				{
					if (cb_describeContents == null)
						cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
					return cb_describeContents;
				}

				/// <summary>
				/// Lets Java reach a managed DescribeContents override and returns its int result
				/// unchanged.
				/// </summary>
				static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.DescribeContents ();
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.route']/class[@name='MassTransitRouteLine.TransitStep.TrafficCondition']/method[@name='describeContents' and count(parameter)=0]"
				[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
				public virtual unsafe int DescribeContents ()
				{
					// Calls the Java describeContents, using a virtual call for an exact
					// TrafficCondition and a non-virtual one for subclasses.
					if (id_describeContents == IntPtr.Zero)
						id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
					try {

						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_describeContents);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
					} finally {
					}
				}

				/// <summary>
				/// Delegate factory for writeToParcel callbacks; the Action takes the Parcel
				/// reference and the int flags along with the JNI environment and the target.
				/// </summary>
				static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
				{
					if (cb_writeToParcel_Landroid_os_Parcel_I == null)
						cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
					return cb_writeToParcel_Landroid_os_Parcel_I;
				}

				/// <summary>
				/// Entry point when Java asks a managed subclass to write itself to a Parcel: the
				/// borrowed Parcel reference is wrapped without taking ownership, then the managed
				/// WriteToParcel is called.
				/// </summary>
				static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
				{
					global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Route.MassTransitRouteLine.TransitStep.TrafficCondition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
					// The Java int flags are cast straight to the managed flags enum. C# allows
					// any bit pattern in such a cast, so values with no named member pass through
					// as they are.
					global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
					__this.WriteToParcel (p0, p1);
				}
			}
		}
	}
}
