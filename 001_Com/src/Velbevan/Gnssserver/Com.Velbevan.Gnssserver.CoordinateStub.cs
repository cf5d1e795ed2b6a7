/*
 * Lets C# code implement, and Java code call, a Binder-based service that configures ellipsoids,
 * ellipsoid and plane conversions and projections, and transforms coordinate arrays between a
 * source BLH form and a local NEH form. Each Java method is tied to a static n_ callback, which
 * the runtime reaches through a lazily created delegate returned by the Get...Handler method named
 * in its RegisterAttribute. The callback wraps the raw JNI handles as managed objects, calls the
 * managed member and converts the result back for Java. In the other direction, AsBinder, Init and
 * InterfaceDescriptor cache a JNI method ID and call into Java, virtually for the exact bound type
 * and non-virtually for subclasses. Class handles are resolved once per type through FindClass and
 * kept in static fields.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']"
	[global::Android.Runtime.RegisterAttribute ("com/velbevan/gnssserver/ICoordinate$Stub", DoNotGenerateAcw=true)]
	public abstract partial class CoordinateStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.ICoordinate
	{
		/// <summary>
		/// Wraps a Java object that already exists when that reference has to appear as a managed
		/// instance. transfer decides whether this wrapper takes over the JNI reference or only
		/// borrows it.
		/// </summary>
		protected CoordinateStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It stays zero until the direct
		/// construction path first needs it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/constructor[@name='ICoordinate.Stub' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public CoordinateStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a nonzero Handle here means a Java peer is
			// already attached. Returning early keeps that peer and avoids creating a second Java
			// object for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the Java type that the
				// runtime maps to GetType(), so Java calls on it reach the subclass overrides.
				// "()V" selects the no-argument constructor.
				if (GetType () != typeof (CoordinateStub)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// SetHandle has already taken over the new local reference (TransferLocalRef).
					// This call then runs the Java constructor on that handle, so the order of the
					// two calls must stay as written.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Path for the bound class itself: the constructor ID is looked up once on
				// class_ref and reused on later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction with the cached class and constructor ID, after the
				// handle has been attached by SetHandle just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// "new" hides the inherited field of the same name, so this type caches its own Java class
		/// handle separately from the Binder base class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on its first call and reuses it afterwards. Every
		/// method-ID lookup in this class starts from this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/ICoordinate$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark the boundary used by the dispatch checks
		/// in AsBinder. An instance of exactly this type is called virtually, while a subclass
		/// instance is called non-virtually against this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() to choose between virtual and non-virtual Java calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CoordinateStub); }
		}

		/// <summary>
		/// Holding the delegate in a static field keeps one instance reachable for as long as Java
		/// may call through it, and lets later registrations reuse it.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Named as the connector in the RegisterAttribute on AsBinder. The runtime calls it to get
		/// the delegate that Java's asBinder is bound to.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. It finds the managed peer of the Java object without
		/// taking over the reference, calls the managed AsBinder, and returns a local JNI reference
		/// to the result for Java.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The method ID is looked up only on the first call and kept in id_asBinder, which is
			// declared just below this method.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// With an exact type match, no managed override can sit between Java and this
				// call, so an ordinary virtual call is used. For a subclass, a virtual Java call
				// could re-enter the managed override and loop back here, so the else branch calls
				// this class's Java method non-virtually, looking up its method ID on every call.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Cached asBinder method ID; zero until AsBinder first runs.
		/// </summary>
		static IntPtr id_asBinder;

		/// <summary>
		/// Delegate cache for the Java onTransact entry point, filled on first request by the
		/// handler method below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onTransact delegate once; later calls return the same instance.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Arguments follow Binder.onTransact: p0 is the transaction code, p1 and p2 are the data
		/// and reply parcels, and p3 is the raw flag bits, cast to TransactionFlags. Both parcels
		/// are wrapped without taking ownership, so the Java side still owns them after this
		/// returns.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// OnTransact resolves virtually on the managed instance, so a subclass override
			// receives the transaction. Its bool result goes back to Java unchanged.
			bool __ret = __this.OnTransact (p0, p1, p2, (global::Android.OS.TransactionFlags) p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the Java init entry point.
		/// </summary>
		static Delegate cb_init;
		/// <summary>
		/// Connector named in the RegisterAttribute on Init. It creates the delegate once and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetInitHandler ()
		{
			if (cb_init == null)
				cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
			return cb_init;
		}

		/// <summary>
		/// Java-to-managed entry for init. It looks up the managed peer of the Java this without
		/// taking over the reference.
		/// </summary>
		static bool n_Init (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The subclass's Init result becomes the boolean that the Java init() call returns.
			return __this.Init ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='init' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("init", "()Z", "GetInitHandler")]
		public abstract bool Init ();

		/// <summary>
		/// Delegate cache for the Java setDstEllipse entry point.
		/// </summary>
		static Delegate cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
		/// <summary>
		/// Connector for SetDstEllipse; builds its delegate only on the first call.
		/// </summary>
		static Delegate GetSetDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_Handler ()
		{
			if (cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ == null)
				cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_);
			return cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
		}

		/// <summary>
		/// Wraps the ElpseData argument without taking ownership, because the Java caller still
		/// holds that reference, and forwards it to the subclass's SetDstEllipse.
		/// </summary>
		static bool n_SetDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool from the implementation is returned to Java as is.
			bool __ret = __this.SetDstEllipse (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='setDstEllipse' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.coordinate.ElpseData']]"
		[global::Android.Runtime.RegisterAttribute ("setDstEllipse", "(Lcom/velbevan/gnssserver/gnss/data/coordinate/ElpseData;)Z", "GetSetDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_Handler")]
		public abstract bool SetDstEllipse (global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData p0);

		/// <summary>
		/// Delegate cache for the Java setElpsConvert entry point.
		/// </summary>
		static Delegate cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_;
		/// <summary>
		/// Connector for SetElpsConvert; same create-once pattern as the other handler methods.
		/// </summary>
		static Delegate GetSetElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_Handler ()
		{
			if (cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_ == null)
				cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_);
			return cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_;
		}

		/// <summary>
		/// Turns the Java ElpsConvertData handle into its managed wrapper, borrowing the reference,
		/// then calls the subclass's SetElpsConvert.
		/// </summary>
		static bool n_SetElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Result passes back to Java unchanged.
			bool __ret = __this.SetElpsConvert (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='setElpsConvert' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.coordinate.ElpsConvertData']]"
		[global::Android.Runtime.RegisterAttribute ("setElpsConvert", "(Lcom/velbevan/gnssserver/gnss/data/coordinate/ElpsConvertData;)Z", "GetSetElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_Handler")]
		public abstract bool SetElpsConvert (global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData p0);

		/// <summary>
		/// Delegate cache for the Java setPlaneConvert entry point.
		/// </summary>
		static Delegate cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_;
		/// <summary>
		/// Connector for SetPlaneConvert, named in its RegisterAttribute.
		/// </summary>
		static Delegate GetSetPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_Handler ()
		{
			if (cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_ == null)
				cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_);
			return cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_;
		}

		/// <summary>
		/// Wraps the PlaneConvertData argument without taking ownership and hands it to the
		/// abstract SetPlaneConvert.
		/// </summary>
		static bool n_SetPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetPlaneConvert (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='setPlaneConvert' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.coordinate.PlaneConvertData']]"
		[global::Android.Runtime.RegisterAttribute ("setPlaneConvert", "(Lcom/velbevan/gnssserver/gnss/data/coordinate/PlaneConvertData;)Z", "GetSetPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_Handler")]
		public abstract bool SetPlaneConvert (global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData p0);

		/// <summary>
		/// Delegate cache for the Java setProjection entry point.
		/// </summary>
		static Delegate cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_;
		/// <summary>
		/// Connector for SetProjection; the delegate is created on first use.
		/// </summary>
		static Delegate GetSetProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_Handler ()
		{
			if (cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_ == null)
				cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_);
			return cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_;
		}

		/// <summary>
		/// Converts the ProjectionData handle to a managed object, borrowing the reference, and
		/// calls the subclass's SetProjection.
		/// </summary>
		static bool n_SetProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ProjectionData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ProjectionData> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetProjection (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='setProjection' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.coordinate.ProjectionData']]"
		[global::Android.Runtime.RegisterAttribute ("setProjection", "(Lcom/velbevan/gnssserver/gnss/data/coordinate/ProjectionData;)Z", "GetSetProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_Handler")]
		public abstract bool SetProjection (global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ProjectionData p0);

		/// <summary>
		/// Delegate cache for the Java setSrcEllipse entry point.
		/// </summary>
		static Delegate cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
		/// <summary>
		/// Connector for SetSrcEllipse; same lazy creation as the others.
		/// </summary>
		static Delegate GetSetSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_Handler ()
		{
			if (cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ == null)
				cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_);
			return cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
		}

		/// <summary>
		/// Same shape as the SetDstEllipse callback. It takes the same ElpseData type but routes to
		/// SetSrcEllipse, so the two must not be swapped when editing.
		/// </summary>
		static bool n_SetSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData> (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetSrcEllipse (p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='setSrcEllipse' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.coordinate.ElpseData']]"
		[global::Android.Runtime.RegisterAttribute ("setSrcEllipse", "(Lcom/velbevan/gnssserver/gnss/data/coordinate/ElpseData;)Z", "GetSetSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_Handler")]
		public abstract bool SetSrcEllipse (global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData p0);

		/// <summary>
		/// Delegate cache for the two-array transformLocalNehToSrcBlh entry point.
		/// </summary>
		static Delegate cb_transformLocalNehToSrcBlh_arrayDarrayD;
		/// <summary>
		/// Connector for TransformLocalNehToSrcBlh; the Func type lists env, this, two array
		/// handles, and an int result.
		/// </summary>
		static Delegate GetTransformLocalNehToSrcBlh_arrayDarrayDHandler ()
		{
			if (cb_transformLocalNehToSrcBlh_arrayDarrayD == null)
				cb_transformLocalNehToSrcBlh_arrayDarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TransformLocalNehToSrcBlh_arrayDarrayD);
			return cb_transformLocalNehToSrcBlh_arrayDarrayD;
		}

		/// <summary>
		/// Java-to-managed entry for transformLocalNehToSrcBlh. Java double arrays are copied into
		/// new managed arrays, the implementation runs on those copies, and the copies are then
		/// written back.
		/// </summary>
		static int n_TransformLocalNehToSrcBlh_arrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray produces a managed double[] from the Java array. Writes to it do not reach
			// Java until they are copied back below.
			double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The int returned by the implementation is passed to Java unchanged, after the arrays
			// are copied back.
			int __ret = __this.TransformLocalNehToSrcBlh (p0, p1);
			// Writes the managed contents back into the Java arrays, so values the implementation
			// stored in either array reach the Java caller. For example, if the implementation
			// sets p1[2] = 5.0, CopyArray stores 5.0 in element 2 of the Java array; without this
			// step the caller would still see the old value. The copy is skipped when the managed
			// array is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The second array is copied back on its own, so one array can be null while the other
			// still returns its values.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='transformLocalNehToSrcBlh' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.RegisterAttribute ("transformLocalNehToSrcBlh", "([D[D)I", "GetTransformLocalNehToSrcBlh_arrayDarrayDHandler")]
		public abstract int TransformLocalNehToSrcBlh (double[] p0, double[] p1);

		/// <summary>
		/// Delegate cache for the two-array transformSrcBlhToLocalNeh entry point.
		/// </summary>
		static Delegate cb_transformSrcBlhToLocalNeh_arrayDarrayD;
		/// <summary>
		/// Connector for TransformSrcBlhToLocalNeh; the delegate is built once.
		/// </summary>
		static Delegate GetTransformSrcBlhToLocalNeh_arrayDarrayDHandler ()
		{
			if (cb_transformSrcBlhToLocalNeh_arrayDarrayD == null)
				cb_transformSrcBlhToLocalNeh_arrayDarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TransformSrcBlhToLocalNeh_arrayDarrayD);
			return cb_transformSrcBlhToLocalNeh_arrayDarrayD;
		}

		/// <summary>
		/// Mirror of the callback above for the opposite direction: both arrays are copied in,
		/// passed to the implementation, and copied back when not null.
		/// </summary>
		static int n_TransformSrcBlhToLocalNeh_arrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.CoordinateStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The implementation may change either array; the copy-back steps that follow carry
			// those changes to Java.
			int __ret = __this.TransformSrcBlhToLocalNeh (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			// The int result goes back after both copy-back steps have finished.
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/method[@name='transformSrcBlhToLocalNeh' and count(parameter)=2 and parameter[1][@type='double[]'] and parameter[2][@type='double[]']]"
		[global::Android.Runtime.RegisterAttribute ("transformSrcBlhToLocalNeh", "([D[D)I", "GetTransformSrcBlhToLocalNeh_arrayDarrayDHandler")]
		public abstract int TransformSrcBlhToLocalNeh (double[] p0, double[] p1);

		// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/class[@name='Proxy']"
		[global::Android.Runtime.RegisterAttribute ("com/velbevan/gnssserver/ICoordinate$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.ICoordinate
		{

			/// <summary>
			/// Proxy keeps its own class handle cache, separate from the outer type's, because it
			/// is bound to a different Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the Java Proxy class on first access and reuses the cached handle
			/// afterwards.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/velbevan/gnssserver/ICoordinate$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Proxy's dispatch boundary: calls from exactly Proxy go virtual, and calls from
			/// subclasses go non-virtually to this Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Proxy method that calls into Java.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Wraps an existing Java Proxy object; transfer decides whether this wrapper takes
			/// over the JNI reference.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the Java getInterfaceDescriptor entry point.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on the InterfaceDescriptor getter; creates the delegate once.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Java-to-managed entry for getInterfaceDescriptor. It reads the managed property and
			/// returns a new Java string built from it.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for getInterfaceDescriptor; zero until the getter first runs.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/class[@name='Proxy']/method[@name='getInterfaceDescriptor' and count(parameter)=0]"
			public virtual unsafe string InterfaceDescriptor {
				// The registration sits on the getter because Java exposes the value as the method
				// getInterfaceDescriptor.
				[global::Android.Runtime.RegisterAttribute ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					// The method ID is looked up once on the Proxy class and reused on later
					// reads.
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// Exact-type instances call Java virtually. Subclasses call Proxy's Java
						// method non-virtually, so a managed override cannot be re-entered through
						// Java. GetString takes over the returned local reference.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Proxy's own delegate cache for asBinder, separate from the outer type's field of the
			/// same name.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.AsBinder; builds the delegate only on the first call.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Finds the managed Proxy peer and returns a local JNI reference to the IBinder from
			/// its managed AsBinder.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached asBinder method ID for the Proxy class.
			/// </summary>
			static IntPtr id_asBinder;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/class[@name='Proxy']/method[@name='asBinder' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				// The ID is resolved against Proxy's class_ref, not the outer stub's, because the
				// two Java classes have separate method IDs.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// Same dispatch rule as the stub's AsBinder: virtual for the exact type,
					// non-virtual against ThresholdClass for subclasses. The result reference is
					// taken over by the returned wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Proxy's init entry point.
			/// </summary>
			static Delegate cb_init;
#pragma warning disable 0169
			/// <summary>
			/// Connector named on Proxy.Init; creates the delegate once.
			/// </summary>
			static Delegate GetInitHandler ()
			{
				if (cb_init == null)
					cb_init = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Init);
				return cb_init;
			}

			/// <summary>
			/// Java-to-managed entry for init on a Proxy. It routes to the managed Init, which in
			/// turn calls Java.
			/// </summary>
			static bool n_Init (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Init ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached init method ID for the Proxy class.
			/// </summary>
			static IntPtr id_init;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='ICoordinate.Stub']/class[@name='Proxy']/method[@name='init' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute ("init", "()Z", "GetInitHandler")]
			public virtual unsafe bool Init ()
			{
				// Looked up only on the first call.
				if (id_init == IntPtr.Zero)
					id_init = JNIEnv.GetMethodID (class_ref, "init", "()Z");
				try {

					// CallBooleanMethod returns Java's boolean directly. The non-virtual branch
					// looks up the ID on ThresholdClass on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_init);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "init", "()Z"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for Proxy's setDstEllipse entry point.
			/// </summary>
			static Delegate cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.SetDstEllipse; the delegate is created lazily.
			/// </summary>
			static Delegate GetSetDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_Handler ()
			{
				if (cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ == null)
					cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_);
				return cb_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
			}

			/// <summary>
			/// Wraps the ElpseData argument without taking ownership and calls SetDstEllipse on the
			/// managed Proxy.
			/// </summary>
			static bool n_SetDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetDstEllipse (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the setDstEllipse method ID; zero until something fills it.
			/// </summary>
			static IntPtr id_setDstEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;

			/// <summary>
			/// Delegate cache for Proxy's setElpsConvert entry point.
			/// </summary>
			static Delegate cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.SetElpsConvert; same create-once pattern.
			/// </summary>
			static Delegate GetSetElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_Handler ()
			{
				if (cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_ == null)
					cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_);
				return cb_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_;
			}

			/// <summary>
			/// Borrows the ElpsConvertData reference and forwards it to the managed Proxy's
			/// SetElpsConvert, returning its bool.
			/// </summary>
			static bool n_SetElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetElpsConvert (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the setElpsConvert method ID.
			/// </summary>
			static IntPtr id_setElpsConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpsConvertData_;

			/// <summary>
			/// Delegate cache for Proxy's setPlaneConvert entry point.
			/// </summary>
			static Delegate cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.SetPlaneConvert.
			/// </summary>
			static Delegate GetSetPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_Handler ()
			{
				if (cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_ == null)
					cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_);
				return cb_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_;
			}

			/// <summary>
			/// Borrows the PlaneConvertData reference and passes it to the managed Proxy's
			/// SetPlaneConvert.
			/// </summary>
			static bool n_SetPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetPlaneConvert (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the setPlaneConvert method ID.
			/// </summary>
			static IntPtr id_setPlaneConvert_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_;

			/// <summary>
			/// Delegate cache for Proxy's setProjection entry point.
			/// </summary>
			static Delegate cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.SetProjection; the delegate is built on first request.
			/// </summary>
			static Delegate GetSetProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_Handler ()
			{
				if (cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_ == null)
					cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_);
				return cb_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_;
			}

			/// <summary>
			/// Borrows the ProjectionData reference and calls the managed Proxy's SetProjection.
			/// </summary>
			static bool n_SetProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ProjectionData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ProjectionData> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetProjection (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the setProjection method ID.
			/// </summary>
			static IntPtr id_setProjection_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_;

			/// <summary>
			/// Delegate cache for Proxy's setSrcEllipse entry point.
			/// </summary>
			static Delegate cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.SetSrcEllipse.
			/// </summary>
			static Delegate GetSetSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_Handler ()
			{
				if (cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ == null)
					cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_);
				return cb_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;
			}

			/// <summary>
			/// Takes the same ElpseData type as the destination variant but routes to
			/// SetSrcEllipse.
			/// </summary>
			static bool n_SetSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpseData> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetSrcEllipse (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the setSrcEllipse method ID.
			/// </summary>
			static IntPtr id_setSrcEllipse_Lcom_velbevan_gnssserver_gnss_data_coordinate_ElpseData_;

			/// <summary>
			/// Delegate cache for Proxy's transformLocalNehToSrcBlh entry point.
			/// </summary>
			static Delegate cb_transformLocalNehToSrcBlh_arrayDarrayD;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.TransformLocalNehToSrcBlh.
			/// </summary>
			static Delegate GetTransformLocalNehToSrcBlh_arrayDarrayDHandler ()
			{
				if (cb_transformLocalNehToSrcBlh_arrayDarrayD == null)
					cb_transformLocalNehToSrcBlh_arrayDarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TransformLocalNehToSrcBlh_arrayDarrayD);
				return cb_transformLocalNehToSrcBlh_arrayDarrayD;
			}

			/// <summary>
			/// Copies both Java arrays into managed arrays, calls the managed Proxy method, then
			/// writes each non-null array back so results reach the Java caller.
			/// </summary>
			static int n_TransformLocalNehToSrcBlh_arrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
				double[] p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
				int __ret = __this.TransformLocalNehToSrcBlh (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the transformLocalNehToSrcBlh method ID.
			/// </summary>
			static IntPtr id_transformLocalNehToSrcBlh_arrayDarrayD;

			/// <summary>
			/// Delegate cache for Proxy's transformSrcBlhToLocalNeh entry point.
			/// </summary>
			static Delegate cb_transformSrcBlhToLocalNeh_arrayDarrayD;
#pragma warning disable 0169
			/// <summary>
			/// Connector for Proxy.TransformSrcBlhToLocalNeh.
			/// </summary>
			static Delegate GetTransformSrcBlhToLocalNeh_arrayDarrayDHandler ()
			{
				if (cb_transformSrcBlhToLocalNeh_arrayDarrayD == null)
					cb_transformSrcBlhToLocalNeh_arrayDarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_TransformSrcBlhToLocalNeh_arrayDarrayD);
				return cb_transformSrcBlhToLocalNeh_arrayDarrayD;
			}

			/// <summary>
			/// Same copy-in, call, copy-back sequence as the other array callback, for the opposite
			/// direction. The int result is returned only after both arrays are written back.
			/// </summary>
			static int n_TransformSrcBlhToLocalNeh_arrayDarrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.CoordinateStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
				double[] p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
				int __ret = __this.TransformSrcBlhToLocalNeh (p0, p1);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				if (p1 != null)
					JNIEnv.CopyArray (p1, native_p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Slot for the transformSrcBlhToLocalNeh method ID.
			/// </summary>
			static IntPtr id_transformSrcBlhToLocalNeh_arrayDarrayD;

		}

	}
}
