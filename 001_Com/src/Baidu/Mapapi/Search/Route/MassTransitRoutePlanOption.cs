/*
 * Gives managed code access to a Java route-plan option object through JNI. Each public property
 * reads or writes one Java instance field directly, and looks up that field's ID the first time it
 * is used, caching it in a static field beside the property. class_ref resolves and caches the
 * Java class that all of these lookups run against. The public constructor creates the backing
 * Java object. The static n_ methods have the JNI native-method shape: each turns raw handles into
 * wrappers, calls a managed method and returns a new local reference. Three nested sealed classes
 * wrap Java enums, whose constants are read from static fields and listed with Values.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Route {
	[global::Android.Runtime.RegisterAttribute ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption", DoNotGenerateAcw=true)]
	public partial class MassTransitRoutePlanOption : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI field ID for mCoordType. It stays IntPtr.Zero until the first get or set, and
		/// both accessors fill it, so either one may run first.
		/// </summary>
		static IntPtr mCoordType_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mCoordType")]
		public string MCoordType {
			get {
				// Example: the first read finds IntPtr.Zero, calls GetFieldID once and stores the
				// ID; every later read or write goes straight to the field access. The descriptor
				// string must match the Java field's type exactly, or the lookup fails.
				if (mCoordType_jfieldId == IntPtr.Zero)
					mCoordType_jfieldId = JNIEnv.GetFieldID (class_ref, "mCoordType", "Ljava/lang/String;");
				// GetObjectField yields a new local reference to whatever string the Java field
				// currently holds.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mCoordType_jfieldId);
				// TransferLocalRef hands that local reference to GetString, which releases it
				// after copying the characters, so the getter leaves no local reference behind.
				var __rsval = JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
				return __rsval;
			}
			set {
				if (mCoordType_jfieldId == IntPtr.Zero)
					mCoordType_jfieldId = JNIEnv.GetFieldID (class_ref, "mCoordType", "Ljava/lang/String;");
				// NewString creates a Java string and a local reference to it. After SetField the
				// Java field holds the string on its own, so the local reference is no longer
				// needed.
				IntPtr native_value = JNIEnv.NewString (value);
				// The finally block deletes the local reference even when SetField throws. This
				// keeps repeated sets from filling the JNI local reference table.
				try {
					JNIEnv.SetField (Handle, mCoordType_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mFrom, filled by whichever accessor runs first.
		/// </summary>
		static IntPtr mFrom_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mFrom")]
		public Com.Baidu.Mapapi.Search.Route.PlanNode MFrom {
			get {
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "Lcom/baidu/mapapi/search/route/PlanNode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mFrom_jfieldId);
				// GetObject takes ownership of the local reference from GetObjectField and returns
				// a managed PlanNode wrapper for it.
				return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.PlanNode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mFrom_jfieldId == IntPtr.Zero)
					mFrom_jfieldId = JNIEnv.GetFieldID (class_ref, "mFrom", "Lcom/baidu/mapapi/search/route/PlanNode;");
				// ToLocalJniHandle produces a fresh local reference to the wrapper's Java object.
				// Like the string in the MCoordType setter, it is released in finally once the
				// field has been written.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mFrom_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for the int field mPageIndex.
		/// </summary>
		static IntPtr mPageIndex_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mPageIndex")]
		public int MPageIndex {
			get {
				if (mPageIndex_jfieldId == IntPtr.Zero)
					mPageIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageIndex", "I");
				return JNIEnv.GetIntField (Handle, mPageIndex_jfieldId);
			}
			set {
				if (mPageIndex_jfieldId == IntPtr.Zero)
					mPageIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageIndex", "I");
				// The value is written as is, with no range check in this wrapper, so zero or a
				// negative number reaches the Java field unchanged.
				JNIEnv.SetField (Handle, mPageIndex_jfieldId, value);
			}
		}

		/// <summary>
		/// Own cached ID for mPageSize. Reusing mPageIndex's ID here would read and write the
		/// page-index slot instead.
		/// </summary>
		static IntPtr mPageSize_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mPageSize")]
		public int MPageSize {
			get {
				if (mPageSize_jfieldId == IntPtr.Zero)
					mPageSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageSize", "I");
				return JNIEnv.GetIntField (Handle, mPageSize_jfieldId);
			}
			set {
				if (mPageSize_jfieldId == IntPtr.Zero)
					mPageSize_jfieldId = JNIEnv.GetFieldID (class_ref, "mPageSize", "I");
				JNIEnv.SetField (Handle, mPageSize_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached field ID for mTacticsIncity.
		/// </summary>
		static IntPtr mTacticsIncity_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mTacticsIncity")]
		public Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity MTacticsIncity {
			get {
				if (mTacticsIncity_jfieldId == IntPtr.Zero)
					mTacticsIncity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTacticsIncity", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTacticsIncity_jfieldId);
				// The result is a TacticsIncity wrapper, so callers can read its Int value or set
				// it from the constants exposed on that class.
				return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTacticsIncity_jfieldId == IntPtr.Zero)
					mTacticsIncity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTacticsIncity", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
				// The local reference to the enum constant is only needed for the SetField call
				// and is deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTacticsIncity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mTacticsIntercity. It is distinct from mTacticsIncity's ID even
		/// though the two field names differ only by "er".
		/// </summary>
		static IntPtr mTacticsIntercity_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mTacticsIntercity")]
		public Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity MTacticsIntercity {
			get {
				if (mTacticsIntercity_jfieldId == IntPtr.Zero)
					mTacticsIntercity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTacticsIntercity", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTacticsIntercity_jfieldId);
				// Ownership of the field's local reference passes to GetObject, which wraps it as
				// TacticsIntercity.
				return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTacticsIntercity_jfieldId == IntPtr.Zero)
					mTacticsIntercity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTacticsIntercity", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity;");
				// Borrowed local reference for the write, freed in finally whether or not SetField
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTacticsIntercity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mTo, the second PlanNode-typed field. It uses the same descriptor as
		/// mFrom but needs its own ID because it names a different field.
		/// </summary>
		static IntPtr mTo_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mTo")]
		public Com.Baidu.Mapapi.Search.Route.PlanNode MTo {
			get {
				if (mTo_jfieldId == IntPtr.Zero)
					mTo_jfieldId = JNIEnv.GetFieldID (class_ref, "mTo", "Lcom/baidu/mapapi/search/route/PlanNode;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTo_jfieldId);
				// Takes ownership of the local reference and returns a PlanNode wrapper.
				return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.PlanNode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTo_jfieldId == IntPtr.Zero)
					mTo_jfieldId = JNIEnv.GetFieldID (class_ref, "mTo", "Lcom/baidu/mapapi/search/route/PlanNode;");
				// Fresh local reference for the write, released in the finally block below.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTo_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for mTransTypeIntercity.
		/// </summary>
		static IntPtr mTransTypeIntercity_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("mTransTypeIntercity")]
		public Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity MTransTypeIntercity {
			get {
				if (mTransTypeIntercity_jfieldId == IntPtr.Zero)
					mTransTypeIntercity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTransTypeIntercity", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mTransTypeIntercity_jfieldId);
				// GetObject takes over the local reference and yields a TransTypeIntercity
				// wrapper.
				return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mTransTypeIntercity_jfieldId == IntPtr.Zero)
					mTransTypeIntercity_jfieldId = JNIEnv.GetFieldID (class_ref, "mTransTypeIntercity", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity;");
				// Local reference for the write, deleted in finally so repeated assignments do not
				// accumulate references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mTransTypeIntercity_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// Holds the class reference once FindClass has resolved it. It is shared by every instance
		/// and by every field and method lookup in this outer class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every access goes through FindClass. Once java_class_handle is set, FindClass returns
		/// that cached handle instead of searching for the class again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to, so the base can tell the bound type apart from
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (MassTransitRoutePlanOption); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer argument says
		/// whether this wrapper takes over the given reference or leaves ownership with the caller.
		/// </summary>
		protected MassTransitRoutePlanOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java no-argument constructor, used only when the exact bound
		/// type is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base call starts the
		/// wrapper with no handle and no ownership, so the body decides how the Java side is built.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MassTransitRoutePlanOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set when the body runs, the Java object already exists and is
			// bound to this wrapper, so building another would replace it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be backed by the Java class registered for that
				// subclass, not by the bound class. For that case, allocation goes by GetType()
				// and the "()V" signature instead of the cached constructor ID.
				if (GetType () != typeof (MassTransitRoutePlanOption)) {
					// Allocation and the constructor call are split. SetHandle binds the new local
					// reference to this wrapper first, and FinishCreateInstance then runs the Java
					// constructor, so the object is already tied to this wrapper while its
					// constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact-type path: the constructor ID is looked up once against class_ref and
				// reused for every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for the Java coordType(String) method.
		/// </summary>
		static Delegate cb_coordType_Ljava_lang_String_;
		static IntPtr id_coordType_Ljava_lang_String_;

		/// <summary>
		/// Builds the delegate on the first request and returns the same instance afterwards.
		/// Keeping it in a static field also keeps it reachable for as long as native code may call
		/// through it.
		/// </summary>
		static Delegate GetCoordType_Ljava_lang_String_Handler ()
		{
			if (cb_coordType_Ljava_lang_String_ == null)
				cb_coordType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CoordType_Ljava_lang_String_);
			return cb_coordType_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the JNI environment, the Java receiver and one string argument. It finds the
		/// managed wrapper for the receiver, copies the Java string into a managed string, calls
		/// CoordType, and returns a local reference to the Java object behind the result.
		/// </summary>
		static IntPtr n_CoordType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the receiver and argument references belong to the
			// calling Java frame; this method must not release them.
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pp0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference, which Java receives as the return
			// value of the native call.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.CoordType (pp0));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java from(PlanNode) method.
		/// </summary>
		static Delegate cb_from_Lcom_baidu_mapapi_search_route_PlanNode_;
		static IntPtr id_from_Lcom_baidu_mapapi_search_route_PlanNode_;

		/// <summary>
		/// Same lazy build-once pattern as GetCoordType_Ljava_lang_String_Handler, here wrapping
		/// n_From_Lcom_baidu_mapapi_search_route_PlanNode_.
		/// </summary>
		static Delegate GetFrom_Lcom_baidu_mapapi_search_route_PlanNode_Handler ()
		{
			if (cb_from_Lcom_baidu_mapapi_search_route_PlanNode_ == null)
				cb_from_Lcom_baidu_mapapi_search_route_PlanNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_From_Lcom_baidu_mapapi_search_route_PlanNode_);
			return cb_from_Lcom_baidu_mapapi_search_route_PlanNode_;
		}

		/// <summary>
		/// The Java node argument is wrapped as a PlanNode without taking ownership, then passed to
		/// From, and the result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_From_Lcom_baidu_mapapi_search_route_PlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pp0 = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.PlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.From (pp0));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java pageIndex(int) method.
		/// </summary>
		static Delegate cb_pageIndex_I;
		static IntPtr id_pageIndex_I;

		/// <summary>
		/// Built with the delegate type Func&lt;IntPtr, IntPtr, int, IntPtr&gt;, whose third
		/// parameter is a plain int rather than a handle.
		/// </summary>
		static Delegate GetPageIndex_IHandler ()
		{
			if (cb_pageIndex_I == null)
				cb_pageIndex_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PageIndex_I);
			return cb_pageIndex_I;
		}

		/// <summary>
		/// The int argument arrives by value, so no conversion step sits between it and PageIndex;
		/// only the receiver and the return value pass through handle conversion.
		/// </summary>
		static IntPtr n_PageIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.PageIndex (p0));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java pageSize(int) method.
		/// </summary>
		static Delegate cb_pageSize_I;
		static IntPtr id_pageSize_I;

		static Delegate GetPageSize_IHandler ()
		{
			if (cb_pageSize_I == null)
				cb_pageSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PageSize_I);
			return cb_pageSize_I;
		}

		/// <summary>
		/// Same by-value int flow as n_PageIndex_I, calling PageSize instead.
		/// </summary>
		static IntPtr n_PageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.PageSize (p0));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java tacticsIncity method that takes the nested enum.
		/// </summary>
		static Delegate cb_tacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_;
		static IntPtr id_tacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_;

		/// <summary>
		/// The getter and the entry point carry an Invoke prefix because a method named
		/// TacticsIncity would clash with the nested class of that name in the same type.
		/// </summary>
		static Delegate GetInvokeTacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_Handler ()
		{
			if (cb_tacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_ == null)
				cb_tacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_);
			return cb_tacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_;
		}

		/// <summary>
		/// Wraps the Java enum argument as TacticsIncity without taking ownership, calls
		/// InvokeTacticsIncity, and returns a new local reference to the Java object behind the
		/// result.
		/// </summary>
		static IntPtr n_InvokeTacticsIncity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIncity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pp0 = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeTacticsIncity (pp0));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java tacticsIntercity method.
		/// </summary>
		static Delegate cb_tacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_;
		static IntPtr id_tacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_;

		static Delegate GetInvokeTacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_Handler ()
		{
			if (cb_tacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_ == null)
				cb_tacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_);
			return cb_tacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_;
		}

		/// <summary>
		/// Same flow as the in-city entry point, but the argument is wrapped as TacticsIntercity
		/// and passed to InvokeTacticsIntercity, whose name again avoids clashing with the nested
		/// class.
		/// </summary>
		static IntPtr n_InvokeTacticsIntercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TacticsIntercity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pp0 = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.InvokeTacticsIntercity (pp0));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java to(PlanNode) method.
		/// </summary>
		static Delegate cb_to_Lcom_baidu_mapapi_search_route_PlanNode_;
		static IntPtr id_to_Lcom_baidu_mapapi_search_route_PlanNode_;

		static Delegate GetTo_Lcom_baidu_mapapi_search_route_PlanNode_Handler ()
		{
			if (cb_to_Lcom_baidu_mapapi_search_route_PlanNode_ == null)
				cb_to_Lcom_baidu_mapapi_search_route_PlanNode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_To_Lcom_baidu_mapapi_search_route_PlanNode_);
			return cb_to_Lcom_baidu_mapapi_search_route_PlanNode_;
		}

		/// <summary>
		/// Counterpart of the from entry point: wraps the destination node without taking ownership
		/// and passes it to To.
		/// </summary>
		static IntPtr n_To_Lcom_baidu_mapapi_search_route_PlanNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pp0 = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.PlanNode> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.To (pp0));
			return __ret;
		}

		/// <summary>
		/// Cached callback delegate for the Java transtypeintercity method.
		/// </summary>
		static Delegate cb_transtypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_;
		static IntPtr id_transtypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_;

		static Delegate GetTranstypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_Handler ()
		{
			if (cb_transtypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_ == null)
				cb_transtypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Transtypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_);
			return cb_transtypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_;
		}

		/// <summary>
		/// Transtypeintercity differs from the nested TransTypeIntercity only in letter case, which
		/// C# treats as a distinct name, so no Invoke prefix is needed here.
		/// </summary>
		static IntPtr n_Transtypeintercity_Lcom_baidu_mapapi_search_route_MassTransitRoutePlanOption_TransTypeIntercity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MassTransitRoutePlanOption __this = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var pp0 = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.Transtypeintercity (pp0));
			return __ret;
		}

		/// <summary>
		/// Wrapper for a Java enum nested in the option class. Its only constructor is internal and
		/// wraps an existing Java reference, so instances come from the Java side: the constant
		/// properties, Values, or the mTacticsIncity field.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity", DoNotGenerateAcw=true)]
		public sealed class TacticsIncity : global::Java.Lang.Enum {
			static IntPtr ETRANS_LEAST_TIME_jfieldId;
			/// <summary>
			/// The constant lives in a static field of the enum class, so the lookup uses
			/// GetStaticFieldID and GetStaticObjectField against class_ref instead of an instance
			/// handle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_LEAST_TIME")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity EtransLeastTime {
				get {
					if (ETRANS_LEAST_TIME_jfieldId == IntPtr.Zero)
						ETRANS_LEAST_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_LEAST_TIME", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_LEAST_TIME_jfieldId);
					// Each read yields a new local reference to the same Java constant, which
					// GetObject takes over and wraps.
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ETRANS_LEAST_TRANSFER_jfieldId;
			/// <summary>
			/// Same static-field read as EtransLeastTime, with its own cached ID for
			/// ETRANS_LEAST_TRANSFER.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_LEAST_TRANSFER")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity EtransLeastTransfer {
				get {
					if (ETRANS_LEAST_TRANSFER_jfieldId == IntPtr.Zero)
						ETRANS_LEAST_TRANSFER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_LEAST_TRANSFER", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_LEAST_TRANSFER_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ETRANS_LEAST_WALK_jfieldId;
			/// <summary>
			/// Each constant keeps a separate cached field ID; sharing one would return the wrong
			/// constant.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_LEAST_WALK")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity EtransLeastWalk {
				get {
					if (ETRANS_LEAST_WALK_jfieldId == IntPtr.Zero)
						ETRANS_LEAST_WALK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_LEAST_WALK", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_LEAST_WALK_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ETRANS_NO_SUBWAY_jfieldId;
			/// <summary>
			/// Static-field read for ETRANS_NO_SUBWAY, using the same descriptor as every other
			/// constant of this enum.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_NO_SUBWAY")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity EtransNoSubway {
				get {
					if (ETRANS_NO_SUBWAY_jfieldId == IntPtr.Zero)
						ETRANS_NO_SUBWAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_NO_SUBWAY", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_NO_SUBWAY_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ETRANS_SUBWAY_FIRST_jfieldId;
			/// <summary>
			/// Static-field read for ETRANS_SUBWAY_FIRST, with its ID cached on first access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_SUBWAY_FIRST")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity EtransSubwayFirst {
				get {
					if (ETRANS_SUBWAY_FIRST_jfieldId == IntPtr.Zero)
						ETRANS_SUBWAY_FIRST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_SUBWAY_FIRST", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_SUBWAY_FIRST_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ETRANS_SUGGEST_jfieldId;
			/// <summary>
			/// Static-field read for ETRANS_SUGGEST, the last constant exposed on this enum
			/// wrapper.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_SUGGEST")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity EtransSuggest {
				get {
					if (ETRANS_SUGGEST_jfieldId == IntPtr.Zero)
						ETRANS_SUGGEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_SUGGEST", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_SUGGEST_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Separate class handle for the nested Java class. Inside TacticsIncity, class_ref
			/// refers to this enum class, so every field and method lookup here resolves against it
			/// and not against the outer class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (TacticsIncity); }
			}

			/// <summary>
			/// Wraps an existing Java enum constant; transfer decides whether the wrapper owns the
			/// given reference.
			/// </summary>
			internal TacticsIncity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A method ID resolved against this enum class, and kept per nested class, because a
			/// method ID is only valid for objects of the class it was obtained from.
			/// </summary>
			static IntPtr id_getInt;
			/// <summary>
			/// Calls the Java getInt() method on this constant, so the number comes from the Java
			/// enum itself rather than from anything stored in the wrapper.
			/// </summary>
			public unsafe int Int {
				[global::Android.Runtime.RegisterAttribute ("getInt", "()I", "GetGetIntHandler")]
				get {
					if (id_getInt == IntPtr.Zero)
						id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getInt);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Calls the Java static values() method. GetArray takes the returned array reference
			/// with TransferLocalRef, builds a managed array of TacticsIncity wrappers in the same
			/// order, and releases the Java array reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;", "")]
			public static unsafe Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIncity;");
				try {
					return (Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIncity));
				} finally {
				}
			}
		}

		/// <summary>
		/// Second enum wrapper, with the same shape as TacticsIncity but its own class handle and
		/// IDs.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity", DoNotGenerateAcw=true)]
		public sealed class TacticsIntercity : global::Java.Lang.Enum {
			static IntPtr ETRANS_LEAST_PRICE_jfieldId;
			/// <summary>
			/// Static-field read for ETRANS_LEAST_PRICE, looked up in the TacticsIntercity class.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_LEAST_PRICE")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity EtransLeastPrice {
				get {
					if (ETRANS_LEAST_PRICE_jfieldId == IntPtr.Zero)
						ETRANS_LEAST_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_LEAST_PRICE", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_LEAST_PRICE_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This ETRANS_LEAST_TIME is resolved through this class's class_ref, so it is a
			/// TacticsIntercity constant and distinct from TacticsIncity.EtransLeastTime even
			/// though the Java names match.
			/// </summary>
			static IntPtr ETRANS_LEAST_TIME_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("ETRANS_LEAST_TIME")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity EtransLeastTime {
				get {
					if (ETRANS_LEAST_TIME_jfieldId == IntPtr.Zero)
						ETRANS_LEAST_TIME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_LEAST_TIME", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_LEAST_TIME_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Static-field read for ETRANS_START_EARLY, wrapped as TacticsIntercity.
			/// </summary>
			static IntPtr ETRANS_START_EARLY_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("ETRANS_START_EARLY")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity EtransStartEarly {
				get {
					if (ETRANS_START_EARLY_jfieldId == IntPtr.Zero)
						ETRANS_START_EARLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_START_EARLY", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_START_EARLY_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Class handle for the TacticsIntercity Java class, cached apart from the outer
			/// class's handle and from the other nested enums' handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (TacticsIntercity); }
			}

			/// <summary>
			/// Internal constructor wrapping an existing Java constant reference.
			/// </summary>
			internal TacticsIntercity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for getInt() on TacticsIntercity, kept separate from TacticsIncity's
			/// because the two belong to different Java classes.
			/// </summary>
			static IntPtr id_getInt;
			public unsafe int Int {
				[global::Android.Runtime.RegisterAttribute ("getInt", "()I", "GetGetIntHandler")]
				get {
					if (id_getInt == IntPtr.Zero)
						id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getInt);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Same values() call as in TacticsIncity, but the element type passed to GetArray is
			/// TacticsIntercity, so the cast on the result matches.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity;", "")]
			public static unsafe Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TacticsIntercity;");
				try {
					return (Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TacticsIntercity));
				} finally {
				}
			}
		}

		/// <summary>
		/// Third enum wrapper, typing the mTransTypeIntercity field. It follows the same
		/// static-field, getInt and values pattern with its own handle.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity", DoNotGenerateAcw=true)]
		public sealed class TransTypeIntercity : global::Java.Lang.Enum {
			static IntPtr ETRANS_COACH_FIRST_jfieldId;
			/// <summary>
			/// Static-field read for ETRANS_COACH_FIRST against the TransTypeIntercity class.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_COACH_FIRST")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity EtransCoachFirst {
				get {
					if (ETRANS_COACH_FIRST_jfieldId == IntPtr.Zero)
						ETRANS_COACH_FIRST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_COACH_FIRST", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_COACH_FIRST_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ETRANS_PLANE_FIRST_jfieldId;
			/// <summary>
			/// Static-field read for ETRANS_PLANE_FIRST, with its ID cached on first access.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_PLANE_FIRST")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity EtransPlaneFirst {
				get {
					if (ETRANS_PLANE_FIRST_jfieldId == IntPtr.Zero)
						ETRANS_PLANE_FIRST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_PLANE_FIRST", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_PLANE_FIRST_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr ETRANS_TRAIN_FIRST_jfieldId;
			/// <summary>
			/// Static-field read for ETRANS_TRAIN_FIRST, wrapped as TransTypeIntercity after taking
			/// over the local reference.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("ETRANS_TRAIN_FIRST")]
			public static Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity EtransTrainFirst {
				get {
					if (ETRANS_TRAIN_FIRST_jfieldId == IntPtr.Zero)
						ETRANS_TRAIN_FIRST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ETRANS_TRAIN_FIRST", "Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, ETRANS_TRAIN_FIRST_jfieldId);
					return Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}
			
			/// <summary>
			/// Class handle for TransTypeIntercity, filled by FindClass on the first class_ref
			/// access.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return typeof (TransTypeIntercity); }
			}

			/// <summary>
			/// Internal constructor wrapping an existing Java constant reference.
			/// </summary>
			internal TransTypeIntercity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_getInt;
			/// <summary>
			/// Calls getInt() on this constant through a method ID resolved against the
			/// TransTypeIntercity class.
			/// </summary>
			public unsafe int Int {
				[global::Android.Runtime.RegisterAttribute ("getInt", "()I", "GetGetIntHandler")]
				get {
					if (id_getInt == IntPtr.Zero)
						id_getInt = JNIEnv.GetMethodID (class_ref, "getInt", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getInt);
					} finally {
					}
				}
			}

			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;
			/// <summary>
			/// Lists all constants of the Java enum as managed TransTypeIntercity wrappers; the
			/// Java array reference is released by GetArray after its elements are copied.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity;", "")]
			public static unsafe Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/route/MassTransitRoutePlanOption$TransTypeIntercity;");
				try {
					return (Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Baidu.Mapapi.Search.Route.MassTransitRoutePlanOption.TransTypeIntercity));
				} finally {
				}
			}
		}

	}
}
