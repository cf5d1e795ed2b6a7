/*
 * Wraps a Java object of class com/velbevan/gnssserver/gnss/data/coordinate/ProjectionData so that
 * C# code can read and write its twelve values (ten doubles and two ints) and pass it through
 * Android parcels. Each getter or setter looks up its Java method ID once, keeps it in a static
 * field, and calls the Java method through JNI on the object's Handle. The reverse path runs
 * through paired static handler and n_ methods. The runtime asks a handler for a delegate so that
 * a Java call can reach C#, and the n_ method finds the managed wrapper and invokes the virtual
 * member on it. All static caches are shared by every instance. Every method ID lookup depends on
 * class_ref resolving first.
 */
using System;
using System.Runtime.CompilerServices;
using Android.OS;
using Android.Runtime;
using Java.Interop;
namespace Com.Velbevan.Gnssserver.Gnss.Data.Coordinate {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type. The type
	/// maps onto the Java class named in the attribute instead.
	/// </summary>
	[Register ("com/velbevan/gnssserver/gnss/data/coordinate/ProjectionData", DoNotGenerateAcw=true)]
	public class ProjectionData : global::Java.Lang.Object, global::Android.OS.IParcelable {


		/// <summary>
		/// Holds the JNI field ID of the static CREATOR field. It stays zero until Creator is first
		/// read, and from then on every read reuses it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. FindClass receives this
		/// field by ref and fills it on the first call, so later calls reuse it instead of
		/// searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this type goes through this property, so the Java
		/// class must be loadable before any member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/coordinate/ProjectionData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Dispatch in every member compares GetType() against ThresholdType, and the non-matching
		/// branch sends calls to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type equals this value, calls go through Java virtual dispatch. For a
		/// C# subclass the runtime type differs, and calls are pinned to ProjectionData's own Java
		/// implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ProjectionData); }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps a Java object that already exists.
		/// transfer says whether the new wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected ProjectionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_IDDDDDDDDDID;
		static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_coordinate_ProjectionData_;
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/constructor[@name='ProjectionData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ProjectionData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this wrapper. Returning
			// here avoids allocating a second Java object for the same C# instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass needs a Java object of its own Java class so that Java can reach
				// its overrides, so the object is created from GetType() rather than from
				// class_ref.
				if (GetType () != typeof (ProjectionData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", (JValue[]) null),
							JniHandleOwnership.TransferLocalRef);
					// StartCreateInstance allocates the Java object and FinishCreateInstance runs
					// the no-argument constructor on it. The two calls must come in this order,
					// with SetHandle in between so that Handle is valid for the second call.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up only on the first direct construction of a
				// ProjectionData and reused after that.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes the wrapper take over the local reference returned by
				// StartCreateInstance, so the caller never has to release it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// For each Java accessor pair, cb_ holds the delegate handed to JNI and id_ holds the Java
		/// method ID; null or zero means not created yet. The _D suffix matches setters whose
		/// signature takes a double, (D)V.
		/// </summary>
		static Delegate cb_getAverageLat;
		static Delegate cb_setAverageLat_D;
		static IntPtr id_getAverageLat;
		static IntPtr id_setAverageLat_D;

		/// <summary>
		/// Azimuth follows the same layout: a "()D" getter and a "(D)V" setter, each with a lazily
		/// filled delegate and method ID.
		/// </summary>
		static Delegate cb_getAzimuth;
		static Delegate cb_setAzimuth_D;
		static IntPtr id_getAzimuth;
		static IntPtr id_setAzimuth_D;

		static Delegate cb_getCentralMeridian;
		static Delegate cb_setCentralMeridian_D;
		static IntPtr id_getCentralMeridian;
		static IntPtr id_setCentralMeridian_D;

		static Delegate cb_getFalseEast;
		static Delegate cb_setFalseEast_D;
		static IntPtr id_getFalseEast;
		static IntPtr id_setFalseEast_D;

		static Delegate cb_getFalseNorth;
		static Delegate cb_setFalseNorth_D;
		static IntPtr id_getFalseNorth;
		static IntPtr id_setFalseNorth_D;

		/// <summary>
		/// Hemisphere is an int value, so its setter fields carry the _I suffix and its signatures
		/// are "()I" and "(I)V".
		/// </summary>
		static Delegate cb_getHemisphere;
		static Delegate cb_setHemisphere_I;
		static IntPtr id_getHemisphere;
		static IntPtr id_setHemisphere_I;

		static Delegate cb_getOriginalLat;
		static Delegate cb_setOriginalLat_D;
		static IntPtr id_getOriginalLat;
		static IntPtr id_setOriginalLat_D;

		static Delegate cb_getProjHeight;
		static Delegate cb_setProjHeight_D;
		static IntPtr id_getProjHeight;
		static IntPtr id_setProjHeight_D;

		/// <summary>
		/// ProjectWay is the other int value, with the same _I suffix and "()I"/"(I)V" signatures
		/// as Hemisphere.
		/// </summary>
		static Delegate cb_getProjectWay;
		static Delegate cb_setProjectWay_I;
		static IntPtr id_getProjectWay;
		static IntPtr id_setProjectWay_I;

		static Delegate cb_getScale;
		static Delegate cb_setScale_D;
		static IntPtr id_getScale;
		static IntPtr id_setScale_D;

		static Delegate cb_getStdParallelFirst;
		static Delegate cb_setStdParallelFirst_D;
		static IntPtr id_getStdParallelFirst;
		static IntPtr id_setStdParallelFirst_D;

		static Delegate cb_getStdParallelSecond;
		static Delegate cb_setStdParallelSecond_D;
		static IntPtr id_getStdParallelSecond;
		static IntPtr id_setStdParallelSecond_D;

		/// <summary>
		/// The Register attribute on the AverageLat getter names this method. The runtime calls it
		/// when binding Java's getAverageLat to managed code. The delegate is built once and
		/// shared; CreateDelegate wraps it so that a managed exception does not cross the JNI
		/// boundary unhandled.
		/// </summary>
		static Delegate GetGetAverageLatHandler ()
		{
			if (cb_getAverageLat == null)
				cb_getAverageLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAverageLat);
			return cb_getAverageLat;
		}

		/// <summary>
		/// Java calls land here with the raw JNI environment and object pointer. GetObject finds or
		/// creates the C# wrapper with DoNotTransfer, since the reference still belongs to the Java
		/// caller. Reading the virtual property then runs any C# override.
		/// </summary>
		static double n_GetAverageLat (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AverageLat;
		}

		/// <summary>
		/// Builds, once, the delegate that routes Java's setAverageLat(double) into
		/// n_SetAverageLat_D.
		/// </summary>
		static Delegate GetSetAverageLat_DHandler ()
		{
			if (cb_setAverageLat_D == null)
				cb_setAverageLat_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAverageLat_D);
			return cb_setAverageLat_D;
		}

		/// <summary>
		/// p0 arrives as the raw Java double. Assigning through the virtual property means a
		/// subclass override of the setter runs instead of the base setter.
		/// </summary>
		static void n_SetAverageLat_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AverageLat = p0;
		}

		/// <summary>
		/// Each access is a JNI round trip; no value is stored on the C# side.
		/// </summary>
		public virtual unsafe double AverageLat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getAverageLat' and count(parameter)=0]"
			[Register ("getAverageLat", "()D", "GetGetAverageLatHandler")]
			get {
				// The method ID is stable for the class, so it is fetched once and kept in the
				// shared static for every instance.
				if (id_getAverageLat == IntPtr.Zero)
					id_getAverageLat = JNIEnv.GetMethodID (class_ref, "getAverageLat", "()D");
				try {

					// For a plain ProjectionData, the call uses Java virtual dispatch with the
					// cached ID. For a subclass, a virtual call would reach the subclass's Java
					// override, which calls back into the C# override. That override may call
					// base, which would loop, so the else branch calls ProjectionData's Java
					// method nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getAverageLat);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAverageLat", "()D"));
				} finally {
				}
			}
			// The third Register argument names GetSetAverageLat_DHandler, the handler the runtime
			// uses to connect Java's setter to n_SetAverageLat_D.
			[Register ("setAverageLat", "(D)V", "GetSetAverageLat_DHandler")]
			set {
				if (id_setAverageLat_D == IntPtr.Zero)
					id_setAverageLat_D = JNIEnv.GetMethodID (class_ref, "setAverageLat", "(D)V");
				try {
					// The single argument is held in a one-element JValue buffer on the stack. The
					// buffer needs no freeing and lasts only until the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAverageLat_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAverageLat", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is created once and kept in cb_getAzimuth, so repeated registrations hand
		/// out the same instance.
		/// </summary>
		static Delegate GetGetAzimuthHandler ()
		{
			if (cb_getAzimuth == null)
				cb_getAzimuth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAzimuth);
			return cb_getAzimuth;
		}

		/// <summary>
		/// As with AverageLat, the DoNotTransfer lookup leaves reference ownership with Java, and
		/// the virtual Azimuth read lets a C# override answer.
		/// </summary>
		static double n_GetAzimuth (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Azimuth;
		}

		static Delegate GetSetAzimuth_DHandler ()
		{
			if (cb_setAzimuth_D == null)
				cb_setAzimuth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAzimuth_D);
			return cb_setAzimuth_D;
		}

		/// <summary>
		/// A Java call to setAzimuth(double) arrives here and is forwarded as a property assignment
		/// on the wrapper.
		/// </summary>
		static void n_SetAzimuth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Azimuth = p0;
		}

		public virtual unsafe double Azimuth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getAzimuth' and count(parameter)=0]"
			[Register ("getAzimuth", "()D", "GetGetAzimuthHandler")]
			get {
				if (id_getAzimuth == IntPtr.Zero)
					id_getAzimuth = JNIEnv.GetMethodID (class_ref, "getAzimuth", "()D");
				try {

					// Tracing a subclass instance: GetType() returns the subclass, which differs
					// from ThresholdType, so the else branch runs and calls
					// ProjectionData.getAzimuth directly, skipping Java overrides.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getAzimuth);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAzimuth", "()D"));
				} finally {
				}
			}
			[Register ("setAzimuth", "(D)V", "GetSetAzimuth_DHandler")]
			set {
				if (id_setAzimuth_D == IntPtr.Zero)
					id_setAzimuth_D = JNIEnv.GetMethodID (class_ref, "setAzimuth", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue's double constructor fills the slot that the "(D)V" signature
					// expects. A mismatched type here would pass the wrong bits to Java.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setAzimuth_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAzimuth", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetCentralMeridianHandler ()
		{
			if (cb_getCentralMeridian == null)
				cb_getCentralMeridian = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetCentralMeridian);
			return cb_getCentralMeridian;
		}

		/// <summary>
		/// Forwards a Java getCentralMeridian() call to the C# property so that a managed override
		/// can supply the value.
		/// </summary>
		static double n_GetCentralMeridian (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CentralMeridian;
		}

		static Delegate GetSetCentralMeridian_DHandler ()
		{
			if (cb_setCentralMeridian_D == null)
				cb_setCentralMeridian_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetCentralMeridian_D);
			return cb_setCentralMeridian_D;
		}

		/// <summary>
		/// Forwards a Java setCentralMeridian(double) call to the C# property setter.
		/// </summary>
		static void n_SetCentralMeridian_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CentralMeridian = p0;
		}

		public virtual unsafe double CentralMeridian {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getCentralMeridian' and count(parameter)=0]"
			[Register ("getCentralMeridian", "()D", "GetGetCentralMeridianHandler")]
			get {
				if (id_getCentralMeridian == IntPtr.Zero)
					id_getCentralMeridian = JNIEnv.GetMethodID (class_ref, "getCentralMeridian", "()D");
				try {

					// Only the virtual branch uses the cached id_getCentralMeridian. The
					// nonvirtual branch looks up the method ID against ThresholdClass on every
					// call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getCentralMeridian);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCentralMeridian", "()D"));
				} finally {
				}
			}
			[Register ("setCentralMeridian", "(D)V", "GetSetCentralMeridian_DHandler")]
			set {
				if (id_setCentralMeridian_D == IntPtr.Zero)
					id_setCentralMeridian_D = JNIEnv.GetMethodID (class_ref, "setCentralMeridian", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same dispatch choice as the getter: direct instances use the cached setter
					// ID, and subclass instances go nonvirtually to ProjectionData's Java setter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setCentralMeridian_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCentralMeridian", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetFalseEastHandler ()
		{
			if (cb_getFalseEast == null)
				cb_getFalseEast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFalseEast);
			return cb_getFalseEast;
		}

		/// <summary>
		/// Forwards Java's getFalseEast() to the C# property.
		/// </summary>
		static double n_GetFalseEast (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FalseEast;
		}

		static Delegate GetSetFalseEast_DHandler ()
		{
			if (cb_setFalseEast_D == null)
				cb_setFalseEast_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFalseEast_D);
			return cb_setFalseEast_D;
		}

		/// <summary>
		/// Forwards Java's setFalseEast(double) to the C# property.
		/// </summary>
		static void n_SetFalseEast_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FalseEast = p0;
		}

		public virtual unsafe double FalseEast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getFalseEast' and count(parameter)=0]"
			[Register ("getFalseEast", "()D", "GetGetFalseEastHandler")]
			get {
				// "()D" means no parameters and a double result, which matches CallDoubleMethod
				// below.
				if (id_getFalseEast == IntPtr.Zero)
					id_getFalseEast = JNIEnv.GetMethodID (class_ref, "getFalseEast", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getFalseEast);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFalseEast", "()D"));
				} finally {
				}
			}
			[Register ("setFalseEast", "(D)V", "GetSetFalseEast_DHandler")]
			set {
				if (id_setFalseEast_D == IntPtr.Zero)
					id_setFalseEast_D = JNIEnv.GetMethodID (class_ref, "setFalseEast", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The new value is boxed into the JNI argument slot as a double for the "(D)V"
					// call.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFalseEast_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFalseEast", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetFalseNorthHandler ()
		{
			if (cb_getFalseNorth == null)
				cb_getFalseNorth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetFalseNorth);
			return cb_getFalseNorth;
		}

		/// <summary>
		/// Forwards Java's getFalseNorth() to the C# property.
		/// </summary>
		static double n_GetFalseNorth (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FalseNorth;
		}

		static Delegate GetSetFalseNorth_DHandler ()
		{
			if (cb_setFalseNorth_D == null)
				cb_setFalseNorth_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetFalseNorth_D);
			return cb_setFalseNorth_D;
		}

		/// <summary>
		/// Forwards Java's setFalseNorth(double) to the C# property.
		/// </summary>
		static void n_SetFalseNorth_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FalseNorth = p0;
		}

		public virtual unsafe double FalseNorth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getFalseNorth' and count(parameter)=0]"
			[Register ("getFalseNorth", "()D", "GetGetFalseNorthHandler")]
			get {
				// The lookup is made against class_ref, ProjectionData's own class. The resulting
				// ID therefore works for any Java object of that class or a subclass.
				if (id_getFalseNorth == IntPtr.Zero)
					id_getFalseNorth = JNIEnv.GetMethodID (class_ref, "getFalseNorth", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getFalseNorth);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFalseNorth", "()D"));
				} finally {
				}
			}
			[Register ("setFalseNorth", "(D)V", "GetSetFalseNorth_DHandler")]
			set {
				if (id_setFalseNorth_D == IntPtr.Zero)
					id_setFalseNorth_D = JNIEnv.GetMethodID (class_ref, "setFalseNorth", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// CallVoidMethod discards nothing, because "(D)V" returns void; the setter has
					// no result to pass back.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFalseNorth_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFalseNorth", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, int&gt; because getHemisphere returns a
		/// Java int.
		/// </summary>
		static Delegate GetGetHemisphereHandler ()
		{
			if (cb_getHemisphere == null)
				cb_getHemisphere = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHemisphere);
			return cb_getHemisphere;
		}

		/// <summary>
		/// The int comes back unchanged from the C# property. No range or meaning is enforced on
		/// this side.
		/// </summary>
		static int n_GetHemisphere (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hemisphere;
		}

		static Delegate GetSetHemisphere_IHandler ()
		{
			if (cb_setHemisphere_I == null)
				cb_setHemisphere_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHemisphere_I);
			return cb_setHemisphere_I;
		}

		/// <summary>
		/// p0 is the Java int passed to setHemisphere and is stored through the C# property as
		/// given.
		/// </summary>
		static void n_SetHemisphere_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hemisphere = p0;
		}

		public virtual unsafe int Hemisphere {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getHemisphere' and count(parameter)=0]"
			[Register ("getHemisphere", "()I", "GetGetHemisphereHandler")]
			get {
				if (id_getHemisphere == IntPtr.Zero)
					id_getHemisphere = JNIEnv.GetMethodID (class_ref, "getHemisphere", "()I");
				try {

					// "()I" pairs with CallIntMethod. Calling a double or object variant against
					// this ID would read the wrong return type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHemisphere);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHemisphere", "()I"));
				} finally {
				}
			}
			[Register ("setHemisphere", "(I)V", "GetSetHemisphere_IHandler")]
			set {
				if (id_setHemisphere_I == IntPtr.Zero)
					id_setHemisphere_I = JNIEnv.GetMethodID (class_ref, "setHemisphere", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// JValue's int constructor fills the slot for the "(I)V" setter. Any int,
					// including negatives, passes through unchecked.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setHemisphere_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHemisphere", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetOriginalLatHandler ()
		{
			if (cb_getOriginalLat == null)
				cb_getOriginalLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetOriginalLat);
			return cb_getOriginalLat;
		}

		/// <summary>
		/// Forwards Java's getOriginalLat() to the C# property.
		/// </summary>
		static double n_GetOriginalLat (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OriginalLat;
		}

		static Delegate GetSetOriginalLat_DHandler ()
		{
			if (cb_setOriginalLat_D == null)
				cb_setOriginalLat_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetOriginalLat_D);
			return cb_setOriginalLat_D;
		}

		/// <summary>
		/// Forwards Java's setOriginalLat(double) to the C# property.
		/// </summary>
		static void n_SetOriginalLat_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OriginalLat = p0;
		}

		public virtual unsafe double OriginalLat {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getOriginalLat' and count(parameter)=0]"
			[Register ("getOriginalLat", "()D", "GetGetOriginalLatHandler")]
			get {
				// The ID is fetched once per process and reused for every ProjectionData instance.
				if (id_getOriginalLat == IntPtr.Zero)
					id_getOriginalLat = JNIEnv.GetMethodID (class_ref, "getOriginalLat", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getOriginalLat);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOriginalLat", "()D"));
				} finally {
				}
			}
			[Register ("setOriginalLat", "(D)V", "GetSetOriginalLat_DHandler")]
			set {
				if (id_setOriginalLat_D == IntPtr.Zero)
					id_setOriginalLat_D = JNIEnv.GetMethodID (class_ref, "setOriginalLat", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Subclass instances take the nonvirtual branch so that a managed override
					// calling base does not re-enter itself through Java.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setOriginalLat_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOriginalLat", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetProjHeightHandler ()
		{
			if (cb_getProjHeight == null)
				cb_getProjHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetProjHeight);
			return cb_getProjHeight;
		}

		/// <summary>
		/// Forwards Java's getProjHeight() to the C# property.
		/// </summary>
		static double n_GetProjHeight (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProjHeight;
		}

		static Delegate GetSetProjHeight_DHandler ()
		{
			if (cb_setProjHeight_D == null)
				cb_setProjHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetProjHeight_D);
			return cb_setProjHeight_D;
		}

		/// <summary>
		/// Forwards Java's setProjHeight(double) to the C# property.
		/// </summary>
		static void n_SetProjHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProjHeight = p0;
		}

		public virtual unsafe double ProjHeight {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getProjHeight' and count(parameter)=0]"
			[Register ("getProjHeight", "()D", "GetGetProjHeightHandler")]
			get {
				if (id_getProjHeight == IntPtr.Zero)
					id_getProjHeight = JNIEnv.GetMethodID (class_ref, "getProjHeight", "()D");
				try {

					// Direct ProjectionData instances let Java pick the implementation; subclass
					// instances are pinned to ProjectionData's.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getProjHeight);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProjHeight", "()D"));
				} finally {
				}
			}
			[Register ("setProjHeight", "(D)V", "GetSetProjHeight_DHandler")]
			set {
				if (id_setProjHeight_D == IntPtr.Zero)
					id_setProjHeight_D = JNIEnv.GetMethodID (class_ref, "setProjHeight", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The height value is placed in the single stack JValue slot expected by
					// "(D)V".
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProjHeight_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProjHeight", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetProjectWayHandler ()
		{
			if (cb_getProjectWay == null)
				cb_getProjectWay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProjectWay);
			return cb_getProjectWay;
		}

		/// <summary>
		/// Like Hemisphere, this forwards an int result from the C# property back to Java.
		/// </summary>
		static int n_GetProjectWay (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ProjectWay;
		}

		static Delegate GetSetProjectWay_IHandler ()
		{
			if (cb_setProjectWay_I == null)
				cb_setProjectWay_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetProjectWay_I);
			return cb_setProjectWay_I;
		}

		/// <summary>
		/// p0 is the Java int passed to setProjectWay and is assigned through the C# property
		/// without conversion.
		/// </summary>
		static void n_SetProjectWay_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ProjectWay = p0;
		}

		public virtual unsafe int ProjectWay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getProjectWay' and count(parameter)=0]"
			[Register ("getProjectWay", "()I", "GetGetProjectWayHandler")]
			get {
				if (id_getProjectWay == IntPtr.Zero)
					id_getProjectWay = JNIEnv.GetMethodID (class_ref, "getProjectWay", "()I");
				try {

					// "()I" matches CallIntMethod and CallNonvirtualIntMethod, which return a C#
					// int.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getProjectWay);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProjectWay", "()I"));
				} finally {
				}
			}
			[Register ("setProjectWay", "(I)V", "GetSetProjectWay_IHandler")]
			set {
				if (id_setProjectWay_I == IntPtr.Zero)
					id_setProjectWay_I = JNIEnv.GetMethodID (class_ref, "setProjectWay", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The int is passed to Java as received; no range is checked on the C# side.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setProjectWay_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProjectWay", "(I)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetScaleHandler ()
		{
			if (cb_getScale == null)
				cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScale);
			return cb_getScale;
		}

		/// <summary>
		/// Forwards Java's getScale() to the C# property.
		/// </summary>
		static double n_GetScale (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Scale;
		}

		static Delegate GetSetScale_DHandler ()
		{
			if (cb_setScale_D == null)
				cb_setScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScale_D);
			return cb_setScale_D;
		}

		/// <summary>
		/// Forwards Java's setScale(double) to the C# property.
		/// </summary>
		static void n_SetScale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale = p0;
		}

		public virtual unsafe double Scale {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getScale' and count(parameter)=0]"
			[Register ("getScale", "()D", "GetGetScaleHandler")]
			get {
				// The lookup happens lazily on first access, so a missing Java method surfaces
				// only when Scale is first used.
				if (id_getScale == IntPtr.Zero)
					id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getScale);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScale", "()D"));
				} finally {
				}
			}
			[Register ("setScale", "(D)V", "GetSetScale_DHandler")]
			set {
				if (id_setScale_D == IntPtr.Zero)
					id_setScale_D = JNIEnv.GetMethodID (class_ref, "setScale", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same two-way dispatch as the other setters, selected by comparing the
					// runtime type with ThresholdType.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setScale_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setScale", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStdParallelFirstHandler ()
		{
			if (cb_getStdParallelFirst == null)
				cb_getStdParallelFirst = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStdParallelFirst);
			return cb_getStdParallelFirst;
		}

		/// <summary>
		/// Forwards Java's getStdParallelFirst() to the C# property.
		/// </summary>
		static double n_GetStdParallelFirst (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StdParallelFirst;
		}

		static Delegate GetSetStdParallelFirst_DHandler ()
		{
			if (cb_setStdParallelFirst_D == null)
				cb_setStdParallelFirst_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStdParallelFirst_D);
			return cb_setStdParallelFirst_D;
		}

		/// <summary>
		/// Forwards Java's setStdParallelFirst(double) to the C# property.
		/// </summary>
		static void n_SetStdParallelFirst_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StdParallelFirst = p0;
		}

		public virtual unsafe double StdParallelFirst {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getStdParallelFirst' and count(parameter)=0]"
			[Register ("getStdParallelFirst", "()D", "GetGetStdParallelFirstHandler")]
			get {
				if (id_getStdParallelFirst == IntPtr.Zero)
					id_getStdParallelFirst = JNIEnv.GetMethodID (class_ref, "getStdParallelFirst", "()D");
				try {

					// The virtual branch uses the cached ID, and the else branch resolves the ID
					// against ThresholdClass each time.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getStdParallelFirst);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStdParallelFirst", "()D"));
				} finally {
				}
			}
			[Register ("setStdParallelFirst", "(D)V", "GetSetStdParallelFirst_DHandler")]
			set {
				if (id_setStdParallelFirst_D == IntPtr.Zero)
					id_setStdParallelFirst_D = JNIEnv.GetMethodID (class_ref, "setStdParallelFirst", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The value goes into a one-slot stack buffer for the "(D)V" setter.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStdParallelFirst_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStdParallelFirst", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate GetGetStdParallelSecondHandler ()
		{
			if (cb_getStdParallelSecond == null)
				cb_getStdParallelSecond = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStdParallelSecond);
			return cb_getStdParallelSecond;
		}

		/// <summary>
		/// Forwards Java's getStdParallelSecond() to the C# property.
		/// </summary>
		static double n_GetStdParallelSecond (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StdParallelSecond;
		}

		static Delegate GetSetStdParallelSecond_DHandler ()
		{
			if (cb_setStdParallelSecond_D == null)
				cb_setStdParallelSecond_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetStdParallelSecond_D);
			return cb_setStdParallelSecond_D;
		}

		/// <summary>
		/// Forwards Java's setStdParallelSecond(double) to the C# property.
		/// </summary>
		static void n_SetStdParallelSecond_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StdParallelSecond = p0;
		}

		public virtual unsafe double StdParallelSecond {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/method[@name='getStdParallelSecond' and count(parameter)=0]"
			[Register ("getStdParallelSecond", "()D", "GetGetStdParallelSecondHandler")]
			get {
				if (id_getStdParallelSecond == IntPtr.Zero)
					id_getStdParallelSecond = JNIEnv.GetMethodID (class_ref, "getStdParallelSecond", "()D");
				try {

					// As with StdParallelFirst, a subclass instance reads ProjectionData's Java
					// getter nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getStdParallelSecond);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStdParallelSecond", "()D"));
				} finally {
				}
			}
			[Register ("setStdParallelSecond", "(D)V", "GetSetStdParallelSecond_DHandler")]
			set {
				if (id_setStdParallelSecond_D == IntPtr.Zero)
					id_setStdParallelSecond_D = JNIEnv.GetMethodID (class_ref, "setStdParallelSecond", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// This is the last of the twelve accessors; it passes the double in the single
					// stack slot.
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setStdParallelSecond_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStdParallelSecond", "(D)V"), __args);
				} finally {
				}
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ProjectionData']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Each read fetches the static CREATOR field from Java again. Only the field ID is
			// cached, not the creator object.
			get {
				// The field ID is looked up by name and type signature
				// "Landroid/os/Parcelable$Creator;" the first time and kept in CREATOR_jfieldId.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a local reference, which the next line hands over
				// to the wrapper.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef lets the returned wrapper take over and later release the local
				// reference, so no reference is left behind per read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// These three groups follow the cb_/id_ pattern for the IParcelable members:
		/// describeContents, readFromParcel and writeToParcel.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Builds once the delegate that lets Java's describeContents() reach the virtual C#
		/// method.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards a Java describeContents() call to the virtual C# method, so a subclass override
		/// answers it.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// The method is virtual, so C# subclasses can override it and Java callers reach the
		/// override through n_DescribeContents.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// "()I" is the signature of describeContents: no parameters, int result.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Direct instances dispatch virtually in Java; subclass instances call
				// ProjectionData's implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// The delegate takes three IntPtrs: JNI environment, target object and the Parcel
		/// reference.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Both the target and the Parcel are wrapped with DoNotTransfer, because the Java caller
		/// keeps ownership of those references.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}

		/// <summary>
		/// ReadFromParcel is not virtual, so a C# subclass can hide it but not override it. The n_
		/// handler always runs this body.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public unsafe void ReadFromParcel (global::Android.OS.Parcel p0)
		{
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Parcel wrapper is turned into a JValue that carries its JNI handle to Java.
				__args [0] = new JValue (p0);

				// The call fills this object's Java fields from the parcel; nothing is returned to
				// C#.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type carries a trailing int for the write flags in the
		/// "(Landroid/os/Parcel;I)V" signature.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Forwards Java's writeToParcel(Parcel, int) to the C# method after wrapping its
		/// arguments.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			ProjectionData __this = global::Java.Lang.Object.GetObject<ProjectionData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to ParcelableWriteFlags. For example, a Java
			// value of 1 becomes the enum member whose value is 1, and unknown bits are kept as
			// they are.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Like ReadFromParcel, this method is not virtual, so subclasses cannot override it.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two JValue slots are allocated on the stack: the parcel handle and the flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum is cast back to int, because the Java signature takes a plain int.
				__args [1] = new JValue ((int) p1);

				// Same dispatch rule as every other member: virtual for a plain ProjectionData,
				// nonvirtual to ProjectionData's implementation for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

	}
}
