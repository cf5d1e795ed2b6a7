/*
 * Gives managed code access to a Java route-line class, its nested step class and the step's
 * nested node class, all by calling into Java through JNI. Each property accessor looks up a JNI
 * method ID the first time it runs, keeps it in a static field, and then calls the Java getter or
 * setter on the object's Handle. The static n_ methods do the reverse: Java calls them, and they
 * find the managed peer and forward to the same virtual property. Every instance of a class shares
 * the cached method IDs, callback delegates and class handle. Each constructor attaches a new Java
 * object before any property can be used.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Route
{
	[Register ("com/baidu/mapapi/search/route/IndoorRouteLine", DoNotGenerateAcw = true)]
	public partial class IndoorRouteLine : Com.Baidu.Mapapi.Search.Core.RouteLine
	{
		/// <summary>
		/// Field ID of the static Java CREATOR field, looked up on the first read of Creator and
		/// reused after that.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Class reference filled in by JNIEnv.FindClass the first time class_ref is read; later
		/// reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the no-argument Java constructor, cached on the first construction of this
		/// exact type.
		/// </summary>
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected IndoorRouteLine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Passing IntPtr.Zero to the base builds a managed wrapper with no Java object yet; the
		/// body then creates and attaches one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public IndoorRouteLine () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached, so creating a second Java
			// object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the runtime type and signature,
			// so the Java object belongs to the subclass's Java type rather than to the base
			// class.
			if (GetType () != typeof (IndoorRouteLine)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
				return;
			}

			// The method ID lookup happens only once; later constructions reuse the cached value.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocation and the constructor call are two separate steps, so the handle is set
			// before the Java constructor runs. TransferLocalRef hands the local reference over to
			// the wrapper.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
		}

		/// <summary>
		/// Reads the Java class's static CREATOR object, which Android uses to rebuild instances
		/// from a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached; the field value is read again on every call.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The returned local reference is handed to GetObject with TransferLocalRef, so
				// the wrapper owns it and the caller has nothing to free.
				IntPtr field = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (field, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every JNI lookup and call in this class resolves through this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/baidu/mapapi/search/route/IndoorRouteLine", ref java_class_handle); }
		}

		/// <summary>
		/// Gives the accessors the Java class to use for nonvirtual calls when the runtime type is
		/// a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each accessor compares this with GetType() to tell an instance of this exact class from
		/// a managed subclass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (IndoorRouteLine); }
		}

		[Register ("com/baidu/mapapi/search/route/IndoorRouteLine$IndoorRouteStep", DoNotGenerateAcw = true)]
		public partial class IndoorRouteStep : Com.Baidu.Mapapi.Search.Core.RouteStep
		{
			/// <summary>
			/// The step class keeps its own class handle, separate from the outer class's field of
			/// the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			/// <summary>
			/// Each cb_ field holds the delegate that Java calls for one Java method; the matching
			/// Get...Handler method creates it once.
			/// </summary>
			static Delegate cb_getBuildingId;
			static Delegate cb_setBuildingId_Ljava_lang_String_;
			/// <summary>
			/// Each id_ field holds a JNI method ID, zero until the matching accessor first runs.
			/// </summary>
			static IntPtr id_getBuildingId;
			static IntPtr id_setBuildingId_Ljava_lang_String_;
			static Delegate cb_getEntrace;
			static Delegate cb_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_;
			static IntPtr id_getEntrace;
			static IntPtr id_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_;
			static Delegate cb_getExit;
			static Delegate cb_setExit_Lcom_baidu_mapapi_search_core_RouteNode_;
			static IntPtr id_getExit;
			static IntPtr id_setExit_Lcom_baidu_mapapi_search_core_RouteNode_;
			static Delegate cb_getFloorId;
			static Delegate cb_setFloorId_Ljava_lang_String_;
			static IntPtr id_getFloorId;
			static IntPtr id_setFloorId_Ljava_lang_String_;
			static Delegate cb_getInstructions;
			static Delegate cb_setInstructions_Ljava_lang_String_;
			static IntPtr id_getInstructions;
			static IntPtr id_setInstructions_Ljava_lang_String_;
			static Delegate cb_getStepNodes;
			static Delegate cb_setStepNodes_Ljava_util_List_;
			static IntPtr id_getStepNodes;
			static IntPtr id_setStepNodes_Ljava_util_List_;
			/// <summary>
			/// setPath has a callback and a method ID but no getter, so only the Java-to-managed
			/// direction goes through this class.
			/// </summary>
			static Delegate cb_setPath_Ljava_util_List_;
			static IntPtr id_setPath_Ljava_util_List_;

			/// <summary>
			/// Wraps an existing Java step object; used when a step comes back from Java, for
			/// example from an accessor.
			/// </summary>
			protected IndoorRouteStep (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Same creation sequence as the outer constructor, but for the nested step Java class.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public IndoorRouteStep () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java peer already exists, so no new one is made.
				if (Handle != IntPtr.Zero)
					return;

				// For a subclass, the Java object is built from the runtime type so that the
				// subclass's Java type backs it.
				if (GetType () != typeof (IndoorRouteStep)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// The constructor ID is resolved once against the step class and then reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// SetHandle takes the local reference before FinishCreateInstance runs the Java
				// constructor.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			}

			/// <summary>
			/// Resolves the nested Java class by its name with a $ separator; the result is cached
			/// in java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/baidu/mapapi/search/route/IndoorRouteLine$IndoorRouteStep", ref java_class_handle); }
			}

			/// <summary>
			/// Nonvirtual calls from a subclass instance target this class's own Java
			/// implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matching this against GetType() means the instance is exactly this class, so
			/// ordinary virtual JNI calls are used.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (IndoorRouteStep); }
			}

			/// <summary>
			/// The Register attribute on the BuildingId getter names this method. It builds the JNI
			/// callback delegate on the first request and returns the cached one after that.
			/// </summary>
			static Delegate GetGetBuildingIdHandler ()
			{
				if (cb_getBuildingId == null)
					cb_getBuildingId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetBuildingId));
				return cb_getBuildingId;
			}

			/// <summary>
			/// Called from Java. It finds the managed peer without taking ownership of the caller's
			/// reference, reads the virtual property, and returns a new Java string as a local
			/// reference.
			/// </summary>
			static IntPtr n_GetBuildingId (IntPtr jnienv, IntPtr native__this)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.BuildingId);
			}

			/// <summary>
			/// Supplies the callback that Java's setBuildingId uses to reach a managed override;
			/// the delegate is built once.
			/// </summary>
			static Delegate GetSetBuildingId_Ljava_lang_String_Handler ()
			{
				if (cb_setBuildingId_Ljava_lang_String_ == null)
					cb_setBuildingId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetBuildingId_Ljava_lang_String_));
				return cb_setBuildingId_Ljava_lang_String_;
			}

			/// <summary>
			/// The Java argument is read with DoNotTransfer because the reference stays owned by
			/// the Java caller.
			/// </summary>
			static void n_SetBuildingId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BuildingId = value;
			}

			/// <summary>
			/// Each accessor calls Java on every use; nothing is cached on the managed side except
			/// the method IDs.
			/// </summary>
			public virtual string BuildingId {
				[Register ("setBuildingId", "(Ljava/lang/String;)V", "GetSetBuildingId_Ljava_lang_String_Handler")]
				set {
					// The method ID is resolved against class_ref, so it is valid only for the
					// exact-type virtual call below.
					if (id_setBuildingId_Ljava_lang_String_ == IntPtr.Zero)
						id_setBuildingId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBuildingId", "(Ljava/lang/String;)V");
					// NewString makes a JNI local reference that must be released after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						// With the exact type, a virtual call is fine. For a managed subclass, the
						// call is nonvirtual on ThresholdClass, so a Java-side override that
						// forwards back into managed code cannot send the call round in a loop.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setBuildingId_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBuildingId", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Deleting in finally frees the local reference even when the Java call
						// throws, so repeated sets do not fill the local reference table.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
				// The third Register argument names the handler method that supplies the
				// Java-to-managed callback for this getter.
				[Register ("getBuildingId", "()Ljava/lang/String;", "GetGetBuildingIdHandler")]
				get {
					if (id_getBuildingId == IntPtr.Zero)
						id_getBuildingId = JNIEnv.GetMethodID (class_ref, "getBuildingId", "()Ljava/lang/String;");
					// The string returned from Java is converted with TransferLocalRef, so
					// GetString releases the local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBuildingId), JniHandleOwnership.TransferLocalRef);
					// The subclass path looks up the method ID on each call instead of using the
					// cached field.
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBuildingId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for getEntrace, built on first request and then reused.
			/// </summary>
			static Delegate GetGetEntraceHandler ()
			{
				if (cb_getEntrace == null)
					cb_getEntrace = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetEntrace));
				return cb_getEntrace;
			}

			/// <summary>
			/// ToLocalJniHandle gives Java a new local reference to the node's Java object rather
			/// than the wrapper's own reference.
			/// </summary>
			static IntPtr n_GetEntrace (IntPtr jnienv, IntPtr native__this)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Entrace);
			}

			/// <summary>
			/// Supplies the delegate for setEntrace; it wraps
			/// n_SetEntrace_Lcom_baidu_mapapi_search_core_RouteNode_.
			/// </summary>
			static Delegate GetSetEntrace_Lcom_baidu_mapapi_search_core_RouteNode_Handler ()
			{
				if (cb_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_ == null)
					cb_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetEntrace_Lcom_baidu_mapapi_search_core_RouteNode_));
				return cb_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_;
			}

			static void n_SetEntrace_Lcom_baidu_mapapi_search_core_RouteNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming node reference is wrapped without taking ownership, because Java
				// still owns the argument.
				Com.Baidu.Mapapi.Search.Core.RouteNode value = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Core.RouteNode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Entrace = value;
			}

			/// <summary>
			/// The node is passed to Java and read back as Java objects; the getter wraps what Java
			/// returns.
			/// </summary>
			public virtual Com.Baidu.Mapapi.Search.Core.RouteNode Entrace {
				[Register ("setEntrace", "(Lcom/baidu/mapapi/search/core/RouteNode;)V", "GetSetEntrace_Lcom_baidu_mapapi_search_core_RouteNode_Handler")]
				set {
					if (id_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_ == IntPtr.Zero)
						id_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_ = JNIEnv.GetMethodID (class_ref, "setEntrace", "(Lcom/baidu/mapapi/search/core/RouteNode;)V");
					// The RouteNode goes into the JValue as the object's own handle, so no
					// temporary local reference is made and none needs deleting, unlike the string
					// setters.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEntrace_Lcom_baidu_mapapi_search_core_RouteNode_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEntrace", "(Lcom/baidu/mapapi/search/core/RouteNode;)V"), new JValue (value));
				}
				[Register ("getEntrace", "()Lcom/baidu/mapapi/search/core/RouteNode;", "GetGetEntraceHandler")]
				get {
					if (id_getEntrace == IntPtr.Zero)
						id_getEntrace = JNIEnv.GetMethodID (class_ref, "getEntrace", "()Lcom/baidu/mapapi/search/core/RouteNode;");
					// The returned node reference is given to GetObject with TransferLocalRef, so
					// the wrapper takes it over.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Core.RouteNode> (JNIEnv.CallObjectMethod (Handle, id_getEntrace), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Core.RouteNode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEntrace", "()Lcom/baidu/mapapi/search/core/RouteNode;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for getExit, made once and cached in cb_getExit.
			/// </summary>
			static Delegate GetGetExitHandler ()
			{
				if (cb_getExit == null)
					cb_getExit = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetExit));
				return cb_getExit;
			}

			/// <summary>
			/// Returns a fresh local reference to the exit node's Java object, read through the
			/// virtual Exit property.
			/// </summary>
			static IntPtr n_GetExit (IntPtr jnienv, IntPtr native__this)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Exit);
			}

			/// <summary>
			/// Supplies the delegate Java uses to reach a managed override of setExit.
			/// </summary>
			static Delegate GetSetExit_Lcom_baidu_mapapi_search_core_RouteNode_Handler ()
			{
				if (cb_setExit_Lcom_baidu_mapapi_search_core_RouteNode_ == null)
					cb_setExit_Lcom_baidu_mapapi_search_core_RouteNode_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetExit_Lcom_baidu_mapapi_search_core_RouteNode_));
				return cb_setExit_Lcom_baidu_mapapi_search_core_RouteNode_;
			}

			/// <summary>
			/// Wraps the Java node argument and assigns it through the virtual Exit setter.
			/// </summary>
			static void n_SetExit_Lcom_baidu_mapapi_search_core_RouteNode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Com.Baidu.Mapapi.Search.Core.RouteNode value = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Core.RouteNode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Exit = value;
			}

			/// <summary>
			/// Uses the same dispatch as Entrace, against the setExit and getExit Java methods.
			/// </summary>
			public virtual Com.Baidu.Mapapi.Search.Core.RouteNode Exit {
				[Register ("setExit", "(Lcom/baidu/mapapi/search/core/RouteNode;)V", "GetSetExit_Lcom_baidu_mapapi_search_core_RouteNode_Handler")]
				set {
					if (id_setExit_Lcom_baidu_mapapi_search_core_RouteNode_ == IntPtr.Zero)
						id_setExit_Lcom_baidu_mapapi_search_core_RouteNode_ = JNIEnv.GetMethodID (class_ref, "setExit", "(Lcom/baidu/mapapi/search/core/RouteNode;)V");
					// Virtual call for the exact type; nonvirtual on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setExit_Lcom_baidu_mapapi_search_core_RouteNode_, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setExit", "(Lcom/baidu/mapapi/search/core/RouteNode;)V"), new JValue (value));
				}
				[Register ("getExit", "()Lcom/baidu/mapapi/search/core/RouteNode;", "GetGetExitHandler")]
				get {
					if (id_getExit == IntPtr.Zero)
						id_getExit = JNIEnv.GetMethodID (class_ref, "getExit", "()Lcom/baidu/mapapi/search/core/RouteNode;");
					// The Java result is wrapped with TransferLocalRef, so the local reference
					// does not outlive the call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Core.RouteNode> (JNIEnv.CallObjectMethod (Handle, id_getExit), JniHandleOwnership.TransferLocalRef);
					return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Search.Core.RouteNode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExit", "()Lcom/baidu/mapapi/search/core/RouteNode;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for getFloorId, built once and cached.
			/// </summary>
			static Delegate GetGetFloorIdHandler ()
			{
				if (cb_getFloorId == null)
					cb_getFloorId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetFloorId));
				return cb_getFloorId;
			}

			/// <summary>
			/// Converts the managed FloorId into a new Java string local reference for the Java
			/// caller.
			/// </summary>
			static IntPtr n_GetFloorId (IntPtr jnienv, IntPtr native__this)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.FloorId);
			}

			/// <summary>
			/// Supplies the delegate for setFloorId callbacks from Java.
			/// </summary>
			static Delegate GetSetFloorId_Ljava_lang_String_Handler ()
			{
				if (cb_setFloorId_Ljava_lang_String_ == null)
					cb_setFloorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetFloorId_Ljava_lang_String_));
				return cb_setFloorId_Ljava_lang_String_;
			}

			/// <summary>
			/// Reads the Java string without taking ownership and forwards it to the virtual
			/// FloorId setter.
			/// </summary>
			static void n_SetFloorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FloorId = value;
			}

			/// <summary>
			/// String accessor that follows the same pattern as BuildingId.
			/// </summary>
			public virtual string FloorId {
				[Register ("setFloorId", "(Ljava/lang/String;)V", "GetSetFloorId_Ljava_lang_String_Handler")]
				set {
					if (id_setFloorId_Ljava_lang_String_ == IntPtr.Zero)
						id_setFloorId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFloorId", "(Ljava/lang/String;)V");
					// The temporary Java string made here is freed in the finally block below.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setFloorId_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFloorId", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						// Frees the temporary string reference whichever branch ran or threw.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
				[Register ("getFloorId", "()Ljava/lang/String;", "GetGetFloorIdHandler")]
				get {
					if (id_getFloorId == IntPtr.Zero)
						id_getFloorId = JNIEnv.GetMethodID (class_ref, "getFloorId", "()Ljava/lang/String;");
					// The exact type uses the cached ID; a subclass looks up the method on
					// ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFloorId), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFloorId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for getInstructions, cached after its first creation.
			/// </summary>
			static Delegate GetGetInstructionsHandler ()
			{
				if (cb_getInstructions == null)
					cb_getInstructions = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetInstructions));
				return cb_getInstructions;
			}

			/// <summary>
			/// Returns the managed Instructions value to Java as a new local string reference.
			/// </summary>
			static IntPtr n_GetInstructions (IntPtr jnienv, IntPtr native__this)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Instructions);
			}

			/// <summary>
			/// Supplies the delegate that forwards Java's setInstructions to managed code.
			/// </summary>
			static Delegate GetSetInstructions_Ljava_lang_String_Handler ()
			{
				if (cb_setInstructions_Ljava_lang_String_ == null)
					cb_setInstructions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetInstructions_Ljava_lang_String_));
				return cb_setInstructions_Ljava_lang_String_;
			}

			/// <summary>
			/// Wraps the argument with DoNotTransfer and assigns it through the virtual property.
			/// </summary>
			static void n_SetInstructions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Instructions = value;
			}

			/// <summary>
			/// String accessor that uses the same local-reference handling as BuildingId and
			/// FloorId.
			/// </summary>
			public virtual string Instructions {
				[Register ("setInstructions", "(Ljava/lang/String;)V", "GetSetInstructions_Ljava_lang_String_Handler")]
				set {
					if (id_setInstructions_Ljava_lang_String_ == IntPtr.Zero)
						id_setInstructions_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInstructions", "(Ljava/lang/String;)V");
					// The temporary Java string is released in finally after the call.
					IntPtr native_value = JNIEnv.NewString (value);
					try {
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setInstructions_Ljava_lang_String_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInstructions", "(Ljava/lang/String;)V"), new JValue (native_value));
					} finally {
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
				[Register ("getInstructions", "()Ljava/lang/String;", "GetGetInstructionsHandler")]
				get {
					if (id_getInstructions == IntPtr.Zero)
						id_getInstructions = JNIEnv.GetMethodID (class_ref, "getInstructions", "()Ljava/lang/String;");
					// The returned string reference is consumed by GetString through
					// TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getInstructions), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInstructions", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for getStepNodes, created once.
			/// </summary>
			static Delegate GetGetStepNodesHandler ()
			{
				if (cb_getStepNodes == null)
					cb_getStepNodes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetStepNodes));
				return cb_getStepNodes;
			}

			/// <summary>
			/// Turns the managed list into a java.util.List local reference that Java can use.
			/// </summary>
			static IntPtr n_GetStepNodes (IntPtr jnienv, IntPtr native__this)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JavaList<IndoorStepNode>.ToLocalJniHandle (__this.StepNodes);
			}

			/// <summary>
			/// Supplies the delegate for setStepNodes callbacks.
			/// </summary>
			static Delegate GetSetStepNodes_Ljava_util_List_Handler ()
			{
				if (cb_setStepNodes_Ljava_util_List_ == null)
					cb_setStepNodes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetStepNodes_Ljava_util_List_));
				return cb_setStepNodes_Ljava_util_List_;
			}

			/// <summary>
			/// Java hands over a java.util.List, which is wrapped as an IList of nodes without
			/// taking ownership.
			/// </summary>
			static void n_SetStepNodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the list reference owned by the Java caller.
				IList<IndoorStepNode> value = JavaList<IndoorStepNode>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.StepNodes = value;
			}

			/// <summary>
			/// The node list crosses the boundary as java.util.List in both directions.
			/// </summary>
			public virtual IList<IndoorStepNode> StepNodes {
				[Register ("setStepNodes", "(Ljava/util/List;)V", "GetSetStepNodes_Ljava_util_List_Handler")]
				set {
					if (id_setStepNodes_Ljava_util_List_ == IntPtr.Zero)
						id_setStepNodes_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setStepNodes", "(Ljava/util/List;)V");
					// ToLocalJniHandle makes a local reference for the managed list, which is
					// deleted after the call.
					IntPtr native_value = JavaList<IndoorStepNode>.ToLocalJniHandle (value);
					try {
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setStepNodes_Ljava_util_List_, new JValue (native_value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStepNodes", "(Ljava/util/List;)V"), new JValue (native_value));
					} finally {
						// Freeing here keeps the list's local reference from leaking when the call
						// throws.
						JNIEnv.DeleteLocalRef (native_value);
					}
				}
				[Register ("getStepNodes", "()Ljava/util/List;", "GetGetStepNodesHandler")]
				get {
					if (id_getStepNodes == IntPtr.Zero)
						id_getStepNodes = JNIEnv.GetMethodID (class_ref, "getStepNodes", "()Ljava/util/List;");
					// The returned java.util.List is wrapped by JavaList with TransferLocalRef.
					if (GetType () == ThresholdType)
						return JavaList<IndoorStepNode>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getStepNodes), JniHandleOwnership.TransferLocalRef);
					return JavaList<IndoorStepNode>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStepNodes", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Callback delegate for Java's setPath, built once and cached.
			/// </summary>
			static Delegate GetSetPath_Ljava_util_List_Handler ()
			{
				if (cb_setPath_Ljava_util_List_ == null)
					cb_setPath_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetPath_Ljava_util_List_));
				return cb_setPath_Ljava_util_List_;
			}

			/// <summary>
			/// Called from Java with a list of java.lang.Double values, which are wrapped and
			/// passed to the SetPath method.
			/// </summary>
			static void n_SetPath_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				IndoorRouteStep __this = global::Java.Lang.Object.GetObject<IndoorRouteStep> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The values stay boxed as Java Double objects; they are not converted to managed
				// doubles here.
				IList<global::Java.Lang.Double> path = JavaList<global::Java.Lang.Double>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SetPath (path);
			}

			[Register ("com/baidu/mapapi/search/route/IndoorRouteLine$IndoorRouteStep$IndoorStepNode", DoNotGenerateAcw = true)]
			public partial class IndoorStepNode : global::Java.Lang.Object
			{
				/// <summary>
				/// Class handle for the nested node Java class, cached by class_ref.
				/// </summary>
				internal static IntPtr java_class_handle;
				static IntPtr id_ctor;
				static Delegate cb_getDetail;
				static Delegate cb_setDetail_Ljava_lang_String_;
				static IntPtr id_getDetail;
				static IntPtr id_setDetail_Ljava_lang_String_;
				static Delegate cb_getLocation;
				static Delegate cb_setLocation_Lcom_baidu_mapapi_model_LatLng_;
				static IntPtr id_getLocation;
				static IntPtr id_setLocation_Lcom_baidu_mapapi_model_LatLng_;
				static Delegate cb_getName;
				static Delegate cb_setName_Ljava_lang_String_;
				static IntPtr id_getName;
				static IntPtr id_setName_Ljava_lang_String_;
				static Delegate cb_getType;
				static Delegate cb_setType_I;
				static IntPtr id_getType;
				static IntPtr id_setType_I;

				/// <summary>
				/// Wraps an existing Java node, as happens when StepNodes returns a list from Java.
				/// </summary>
				protected IndoorStepNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
				{
				}

				/// <summary>
				/// Same two-step Java creation as the step and route-line constructors, using the
				/// node class.
				/// </summary>
				[Register (".ctor", "()V", "")]
				public IndoorStepNode () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// Skips Java creation when a peer is already attached.
					if (Handle != IntPtr.Zero)
						return;

					// A subclass gets a Java object of its own registered Java type, built from
					// its runtime type.
					if (GetType () != typeof (IndoorStepNode)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
						return;
					}

					// The node constructor ID is cached after its first lookup.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// The handle is set before FinishCreateInstance runs the Java constructor.
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
				}

				/// <summary>
				/// Class path nested two levels deep, with $ separating each level.
				/// </summary>
				internal static IntPtr class_ref {
					get { return JNIEnv.FindClass ("com/baidu/mapapi/search/route/IndoorRouteLine$IndoorRouteStep$IndoorStepNode", ref java_class_handle); }
				}

				/// <summary>
				/// Java class used for nonvirtual calls from subclass instances.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				/// <summary>
				/// Compared with GetType() in each accessor to pick virtual or nonvirtual dispatch.
				/// </summary>
				protected override System.Type ThresholdType {
					get { return typeof (IndoorStepNode); }
				}

				/// <summary>
				/// Callback delegate for getDetail, made on first request.
				/// </summary>
				static Delegate GetGetDetailHandler ()
				{
					if (cb_getDetail == null)
						cb_getDetail = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetDetail));
					return cb_getDetail;
				}

				/// <summary>
				/// Returns the managed Detail value to Java as a new local string reference.
				/// </summary>
				static IntPtr n_GetDetail (IntPtr jnienv, IntPtr native__this)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Detail);
				}

				/// <summary>
				/// Supplies the delegate for setDetail callbacks.
				/// </summary>
				static Delegate GetSetDetail_Ljava_lang_String_Handler ()
				{
					if (cb_setDetail_Ljava_lang_String_ == null)
						cb_setDetail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetDetail_Ljava_lang_String_));
					return cb_setDetail_Ljava_lang_String_;
				}

				/// <summary>
				/// Reads the Java string argument without taking ownership and assigns it through
				/// the virtual property.
				/// </summary>
				static void n_SetDetail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Detail = value;
				}

				/// <summary>
				/// String property that follows the same call and reference rules as the step's
				/// string properties.
				/// </summary>
				public virtual string Detail {
					[Register ("setDetail", "(Ljava/lang/String;)V", "GetSetDetail_Ljava_lang_String_Handler")]
					set {
						if (id_setDetail_Ljava_lang_String_ == IntPtr.Zero)
							id_setDetail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDetail", "(Ljava/lang/String;)V");
						// This temporary Java string must be freed after the call; the finally
						// block below does that.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod (Handle, id_setDetail_Ljava_lang_String_, new JValue (native_value));
							else
								JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDetail", "(Ljava/lang/String;)V"), new JValue (native_value));
						} finally {
							// Releases the local string reference on every path.
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
					[Register ("getDetail", "()Ljava/lang/String;", "GetGetDetailHandler")]
					get {
						if (id_getDetail == IntPtr.Zero)
							id_getDetail = JNIEnv.GetMethodID (class_ref, "getDetail", "()Ljava/lang/String;");
						// GetString takes over the returned local reference through
						// TransferLocalRef.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDetail), JniHandleOwnership.TransferLocalRef);
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDetail", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Callback delegate for getLocation, cached after creation.
				/// </summary>
				static Delegate GetGetLocationHandler ()
				{
					if (cb_getLocation == null)
						cb_getLocation = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLocation));
					return cb_getLocation;
				}

				/// <summary>
				/// Hands Java a new local reference to the LatLng object read from the virtual
				/// Location property.
				/// </summary>
				static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Location);
				}

				/// <summary>
				/// Supplies the delegate for setLocation callbacks.
				/// </summary>
				static Delegate GetSetLocation_Lcom_baidu_mapapi_model_LatLng_Handler ()
				{
					if (cb_setLocation_Lcom_baidu_mapapi_model_LatLng_ == null)
						cb_setLocation_Lcom_baidu_mapapi_model_LatLng_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetLocation_Lcom_baidu_mapapi_model_LatLng_));
					return cb_setLocation_Lcom_baidu_mapapi_model_LatLng_;
				}

				/// <summary>
				/// Wraps the Java LatLng argument without taking ownership and forwards it to the
				/// Location setter.
				/// </summary>
				static void n_SetLocation_Lcom_baidu_mapapi_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					Com.Baidu.Mapapi.Model.LatLng value = global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Model.LatLng> (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Location = value;
				}

				/// <summary>
				/// The coordinate object is passed as a Java object reference in both directions.
				/// </summary>
				public virtual Com.Baidu.Mapapi.Model.LatLng Location {
					[Register ("setLocation", "(Lcom/baidu/mapapi/model/LatLng;)V", "GetSetLocation_Lcom_baidu_mapapi_model_LatLng_Handler")]
					set {
						if (id_setLocation_Lcom_baidu_mapapi_model_LatLng_ == IntPtr.Zero)
							id_setLocation_Lcom_baidu_mapapi_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setLocation", "(Lcom/baidu/mapapi/model/LatLng;)V");
						// The LatLng handle goes straight into the JValue, so there is no
						// temporary reference to delete.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setLocation_Lcom_baidu_mapapi_model_LatLng_, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLocation", "(Lcom/baidu/mapapi/model/LatLng;)V"), new JValue (value));
					}
					[Register ("getLocation", "()Lcom/baidu/mapapi/model/LatLng;", "GetGetLocationHandler")]
					get {
						if (id_getLocation == IntPtr.Zero)
							id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/baidu/mapapi/model/LatLng;");
						// The returned LatLng reference is wrapped with TransferLocalRef.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
						return global::Java.Lang.Object.GetObject<Com.Baidu.Mapapi.Model.LatLng> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/baidu/mapapi/model/LatLng;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// Callback delegate for getName, made once.
				/// </summary>
				static Delegate GetGetNameHandler ()
				{
					if (cb_getName == null)
						cb_getName = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetName));
					return cb_getName;
				}

				/// <summary>
				/// Returns the managed Name value to Java as a new local string reference.
				/// </summary>
				static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Name);
				}

				/// <summary>
				/// Supplies the delegate for setName callbacks.
				/// </summary>
				static Delegate GetSetName_Ljava_lang_String_Handler ()
				{
					if (cb_setName_Ljava_lang_String_ == null)
						cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetName_Ljava_lang_String_));
					return cb_setName_Ljava_lang_String_;
				}

				/// <summary>
				/// Forwards the Java string argument to the virtual Name setter.
				/// </summary>
				static void n_SetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					string value = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					__this.Name = value;
				}

				/// <summary>
				/// String property that uses the same temporary-reference cleanup as Detail.
				/// </summary>
				public virtual string Name {
					[Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
					set {
						if (id_setName_Ljava_lang_String_ == IntPtr.Zero)
							id_setName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Ljava/lang/String;)V");
						// Temporary Java string, released in the finally block below.
						IntPtr native_value = JNIEnv.NewString (value);
						try {
							if (GetType () == ThresholdType)
								JNIEnv.CallVoidMethod (Handle, id_setName_Ljava_lang_String_, new JValue (native_value));
							else
								JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setName", "(Ljava/lang/String;)V"), new JValue (native_value));
						} finally {
							JNIEnv.DeleteLocalRef (native_value);
						}
					}
					[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
					get {
						if (id_getName == IntPtr.Zero)
							id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
						// The exact type uses the cached method ID; a subclass looks up the method
						// on ThresholdClass each time.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					}
				}

				/// <summary>
				/// The delegate returns int, so the value goes back to Java as a JNI int with no
				/// reference involved.
				/// </summary>
				static Delegate GetGetTypeHandler ()
				{
					if (cb_getType == null)
						cb_getType = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetType));
					return cb_getType;
				}

				/// <summary>
				/// Reads the virtual Type property and returns the number to Java directly.
				/// </summary>
				static int n_GetType (IntPtr jnienv, IntPtr native__this)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.Type;
				}

				/// <summary>
				/// Supplies the delegate for setType callbacks from Java.
				/// </summary>
				static Delegate GetSetType_IHandler ()
				{
					if (cb_setType_I == null)
						cb_setType_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetType_I));
					return cb_setType_I;
				}

				/// <summary>
				/// The int argument arrives by value, so no wrapping or ownership choice is needed.
				/// </summary>
				static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					IndoorStepNode __this = global::Java.Lang.Object.GetObject<IndoorStepNode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					__this.Type = p0;
				}

				/// <summary>
				/// The Java getType maps to this Type property. Calls to GetType() in this class
				/// still reach System.Object.GetType, because a property and a method have
				/// different call syntax.
				/// </summary>
				public virtual int Type {
					[Register ("setType", "(I)V", "GetSetType_IHandler")]
					set {
						if (id_setType_I == IntPtr.Zero)
							id_setType_I = JNIEnv.GetMethodID (class_ref, "setType", "(I)V");
						// An int is passed by value in the JValue, so there is no local reference
						// to clean up.
						if (GetType () == ThresholdType)
							JNIEnv.CallVoidMethod (Handle, id_setType_I, new JValue (value));
						else
							JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setType", "(I)V"), new JValue (value));
					}
					[Register ("getType", "()I", "GetGetTypeHandler")]
					get {
						if (id_getType == IntPtr.Zero)
							id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
						// CallIntMethod returns the Java int directly, with no conversion or
						// reference release.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod (Handle, id_getType);
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getType", "()I"));
					}
				}
			}
		}
	}
}
