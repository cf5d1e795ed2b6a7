/*
 * Wraps the Java class com/velbevan/gnssserver/gnss/data/coordinate/PlaneConvertData as a C# type,
 * so managed code can read and write its seven values (six doubles and one short), call
 * DescribeContents and fetch the static CREATOR. Calls from C# go out through JNI: each accessor
 * looks up a jmethodID against class_ref on first use, caches it, and then invokes it on the
 * wrapped Handle. Calls from Java come back through the static connector methods named in the
 * Register attributes. Each connector builds its delegate once and routes the n_ callback to the
 * managed property or method. The two Threshold overrides at the end decide whether outgoing calls
 * dispatch virtually or nonvirtually, so a managed subclass that overrides a property does not
 * recurse into itself.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Coordinate {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/coordinate/PlaneConvertData", DoNotGenerateAcw=true)]
	public partial class PlaneConvertData : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI ID of the static CREATOR field; zero until Creator is first read, after which
		/// the lookup is skipped.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Filled in by JNIEnv.FindClass through its ref parameter on first use of class_ref; new
		/// hides the inherited member of the same name, so this type keeps its own class reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		static IntPtr id_ctor_SDDDDDD;
		static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_coordinate_PlaneConvertData_;
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Resolves the Java class once and returns the cached reference afterwards; every method
		/// and field ID lookup in this type is made against it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/coordinate/PlaneConvertData", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. transfer tells the base whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected PlaneConvertData (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/constructor[@name='PlaneConvertData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PlaneConvertData ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero Handle here means a Java instance
			// is already bound to this wrapper, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so the object is created from
				// the subclass type with the ()V signature rather than from class_ref; only then
				// can Java call back into the subclass overrides.
				if (GetType () != typeof (PlaneConvertData)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// A zero ID means the no-argument constructor has not been looked up yet; the
				// lookup result is reused by every later construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and FinishCreateInstance runs its
				// constructor, in that order; TransferLocalRef hands the local reference to this
				// wrapper.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// cb_getDr holds the delegate Java uses to call the Dr getter, and id_getDr holds the
		/// outgoing method ID; both start empty and are filled on first use, then reused.
		/// </summary>
		static Delegate cb_getDr;
		static IntPtr id_getDr;
		public virtual unsafe double Dr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='getDr' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDr", "()D", "GetGetDrHandler")]
			get {
				// IntPtr.Zero marks an ID that has not been looked up; the ()D signature means no
				// arguments and a double result.
				if (id_getDr == IntPtr.Zero)
					id_getDr = JNIEnv.GetMethodID (class_ref, "getDr", "()D");
				try {

					// Example: for a managed subclass Sub whose Dr override calls base.Dr,
					// GetType() is Sub, not ThresholdType. The nonvirtual call therefore runs
					// Java's own PlaneConvertData.getDr. A virtual call would reach Sub's Java
					// override, come back through n_GetDr to Sub.Dr and loop.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getDr);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDr", "()D"));
				} finally {
				}
			}
			// The setter caches its own ID in id_setDr_D, which is declared further down with the
			// other setter fields; GetSetDr_DHandler is the connector for calls coming from Java.
			[global::Android.Runtime.Register ("setDr", "(D)V", "GetSetDr_DHandler")]
			set {
				if (id_setDr_D == IntPtr.Zero)
					id_setDr_D = JNIEnv.GetMethodID (class_ref, "setDr", "(D)V");
				try {
					// One JValue slot on the stack carries the double argument. stackalloc needs
					// the property's unsafe context, and the slot lives only for this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Same virtual or nonvirtual choice as the getter, so a subclass setter that
					// calls base.Dr lands in Java's setDr and not back in itself.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDr_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDr", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDxX;
		static IntPtr id_getDxX;
		/// <summary>
		/// Same read and write path as Dr, against the Java getDxX and setDxX with double
		/// signatures; only the cached IDs and the method names differ.
		/// </summary>
		public virtual unsafe double DxX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='getDxX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDxX", "()D", "GetGetDxXHandler")]
			get {
				if (id_getDxX == IntPtr.Zero)
					id_getDxX = JNIEnv.GetMethodID (class_ref, "getDxX", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getDxX);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDxX", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDxX", "(D)V", "GetSetDxX_DHandler")]
			set {
				if (id_setDxX_D == IntPtr.Zero)
					id_setDxX_D = JNIEnv.GetMethodID (class_ref, "setDxX", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDxX_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDxX", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getDyY;
		static IntPtr id_getDyY;
		public virtual unsafe double DyY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='getDyY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDyY", "()D", "GetGetDyYHandler")]
			get {
				if (id_getDyY == IntPtr.Zero)
					id_getDyY = JNIEnv.GetMethodID (class_ref, "getDyY", "()D");
				try {

					// In the subclass branch, the method ID is looked up against ThresholdClass on
					// each call and not stored, unlike id_getDyY on the direct branch.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getDyY);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDyY", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setDyY", "(D)V", "GetSetDyY_DHandler")]
			set {
				if (id_setDyY_D == IntPtr.Zero)
					id_setDyY_D = JNIEnv.GetMethodID (class_ref, "setDyY", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setDyY_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDyY", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getRatio;
		static IntPtr id_getRatio;
		/// <summary>
		/// Ratio follows the Dr pattern exactly: cached IDs, the threshold check, and one double
		/// argument for the setter.
		/// </summary>
		public virtual unsafe double Ratio {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='getRatio' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getRatio", "()D", "GetGetRatioHandler")]
			get {
				if (id_getRatio == IntPtr.Zero)
					id_getRatio = JNIEnv.GetMethodID (class_ref, "getRatio", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getRatio);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRatio", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRatio", "(D)V", "GetSetRatio_DHandler")]
			set {
				if (id_setRatio_D == IntPtr.Zero)
					id_setRatio_D = JNIEnv.GetMethodID (class_ref, "setRatio", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setRatio_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRatio", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getTransModel;
		static IntPtr id_getTransModel;
		/// <summary>
		/// Unlike the other values, this one is a Java short. The signatures use S, reads go
		/// through CallShortMethod, and the C# short type limits values to -32768..32767 before
		/// they reach JNI.
		/// </summary>
		public virtual unsafe short TransModel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='getTransModel' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTransModel", "()S", "GetGetTransModelHandler")]
			get {
				if (id_getTransModel == IntPtr.Zero)
					id_getTransModel = JNIEnv.GetMethodID (class_ref, "getTransModel", "()S");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod  (Handle, id_getTransModel);
					else
						return JNIEnv.CallNonvirtualShortMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransModel", "()S"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTransModel", "(S)V", "GetSetTransModel_SHandler")]
			set {
				if (id_setTransModel_S == IntPtr.Zero)
					id_setTransModel_S = JNIEnv.GetMethodID (class_ref, "setTransModel", "(S)V");
				try {
					// new JValue(value) with a short argument picks the short overload, so the
					// slot matches the (S)V signature.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTransModel_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransModel", "(S)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getX0;
		static IntPtr id_getX0;
		/// <summary>
		/// X0 uses the same double accessor pattern, with its own getter and setter IDs.
		/// </summary>
		public virtual unsafe double X0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='getX0' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getX0", "()D", "GetGetX0Handler")]
			get {
				if (id_getX0 == IntPtr.Zero)
					id_getX0 = JNIEnv.GetMethodID (class_ref, "getX0", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getX0);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getX0", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setX0", "(D)V", "GetSetX0_DHandler")]
			set {
				if (id_setX0_D == IntPtr.Zero)
					id_setX0_D = JNIEnv.GetMethodID (class_ref, "setX0", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setX0_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setX0", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_getY0;
		static IntPtr id_getY0;
		/// <summary>
		/// Y0 uses the same double accessor pattern as X0, with separate cached IDs.
		/// </summary>
		public virtual unsafe double Y0 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='getY0' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getY0", "()D", "GetGetY0Handler")]
			get {
				if (id_getY0 == IntPtr.Zero)
					id_getY0 = JNIEnv.GetMethodID (class_ref, "getY0", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getY0);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getY0", "()D"));
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setY0", "(D)V", "GetSetY0_DHandler")]
			set {
				if (id_setY0_D == IntPtr.Zero)
					id_setY0_D = JNIEnv.GetMethodID (class_ref, "setY0", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setY0_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setY0", "(D)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
		static IntPtr id_describeContents;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// The same threshold check as the properties applies, so a subclass override of
				// DescribeContents reaches the Java implementation through the nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Setter delegates and method IDs, one pair per property. The property setters above fill
		/// the IDs, and the GetSet…Handler connectors below fill the delegates.
		/// </summary>
		static Delegate cb_setDr_D;
		static IntPtr id_setDr_D;

		static Delegate cb_setDxX_D;
		static IntPtr id_setDxX_D;

		static Delegate cb_setDyY_D;
		static IntPtr id_setDyY_D;

		static Delegate cb_setRatio_D;
		static IntPtr id_setRatio_D;

		static Delegate cb_setTransModel_S;
		static IntPtr id_setTransModel_S;

		static Delegate cb_setX0_D;
		static IntPtr id_setX0_D;

		static Delegate cb_setY0_D;
		static IntPtr id_setY0_D;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='PlaneConvertData']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is looked up once with the Landroid/os/Parcelable$Creator; type
				// signature, which must match the declared Java field type.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Only the field ID is cached; the field value is read on every access, so each
				// call reflects what CREATOR holds at that moment.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives the local reference returned by GetStaticObjectField to
				// the resulting wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegates for Java's readFromParcel and writeToParcel callbacks; the connectors near the
		/// end of the type fill them.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169

		/// <summary>
		/// Connector named in the Register attribute of the Dr getter. It builds the delegate on
		/// the first request and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetDrHandler ()
		{
			if (cb_getDr == null)
				cb_getDr = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDr);
			return cb_getDr;
		}

		/// <summary>
		/// Entry point Java calls for getDr. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object, and the return value goes back to Java as a double.
		/// </summary>
		static double n_GetDr (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the JNI caller; the lookup
			// yields the managed peer, so the read on the next line runs any subclass override.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dr;
		}

		/// <summary>
		/// The same connector pattern repeats for every accessor below, each with its own cb_ field
		/// and a Func or Action signature matching its JNI types.
		/// </summary>
		static Delegate GetGetDxXHandler ()
		{
			if (cb_getDxX == null)
				cb_getDxX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDxX);
			return cb_getDxX;
		}

		static double n_GetDxX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DxX;
		}

		static Delegate GetGetDyYHandler ()
		{
			if (cb_getDyY == null)
				cb_getDyY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDyY);
			return cb_getDyY;
		}

		static double n_GetDyY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DyY;
		}

		static Delegate GetGetRatioHandler ()
		{
			if (cb_getRatio == null)
				cb_getRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRatio);
			return cb_getRatio;
		}

		static double n_GetRatio (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ratio;
		}

		static Delegate GetGetTransModelHandler ()
		{
			if (cb_getTransModel == null)
				cb_getTransModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTransModel);
			return cb_getTransModel;
		}

		/// <summary>
		/// Returns a C# short, matching the S in the Java getTransModel signature.
		/// </summary>
		static short n_GetTransModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransModel;
		}

		static Delegate GetGetX0Handler ()
		{
			if (cb_getX0 == null)
				cb_getX0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetX0);
			return cb_getX0;
		}

		static double n_GetX0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.X0;
		}

		static Delegate GetGetY0Handler ()
		{
			if (cb_getY0 == null)
				cb_getY0 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetY0);
			return cb_getY0;
		}

		static double n_GetY0 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Y0;
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java calls this for describeContents; the managed DescribeContents result is returned to
		/// Java unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		static Delegate GetSetDr_DHandler ()
		{
			if (cb_setDr_D == null)
				cb_setDr_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDr_D);
			return cb_setDr_D;
		}

		/// <summary>
		/// Java calls this for setDr with the new value in p0. Assigning __this.Dr runs the managed
		/// setter, and for a subclass that calls base.Dr this ends in the nonvirtual Java setDr.
		/// </summary>
		static void n_SetDr_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dr = p0;
		}

		static Delegate GetSetDxX_DHandler ()
		{
			if (cb_setDxX_D == null)
				cb_setDxX_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDxX_D);
			return cb_setDxX_D;
		}

		static void n_SetDxX_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DxX = p0;
		}

		static Delegate GetSetDyY_DHandler ()
		{
			if (cb_setDyY_D == null)
				cb_setDyY_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDyY_D);
			return cb_setDyY_D;
		}

		static void n_SetDyY_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DyY = p0;
		}

		static Delegate GetSetRatio_DHandler ()
		{
			if (cb_setRatio_D == null)
				cb_setRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRatio_D);
			return cb_setRatio_D;
		}

		static void n_SetRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ratio = p0;
		}

		static Delegate GetSetTransModel_SHandler ()
		{
			if (cb_setTransModel_S == null)
				cb_setTransModel_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetTransModel_S);
			return cb_setTransModel_S;
		}

		/// <summary>
		/// p0 arrives as a short, matching setTransModel's (S)V signature.
		/// </summary>
		static void n_SetTransModel_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransModel = p0;
		}

		static Delegate GetSetX0_DHandler ()
		{
			if (cb_setX0_D == null)
				cb_setX0_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetX0_D);
			return cb_setX0_D;
		}

		static void n_SetX0_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.X0 = p0;
		}

		static Delegate GetSetY0_DHandler ()
		{
			if (cb_setY0_D == null)
				cb_setY0_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetY0_D);
			return cb_setY0_D;
		}

		static void n_SetY0_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Y0 = p0;
		}

		/// <summary>
		/// Connector for readFromParcel; its delegate takes the Parcel as a raw object reference in
		/// the third argument.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped with DoNotTransfer because the reference belongs to the JNI
			// caller; ReadFromParcel on the managed peer then works on that wrapper.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this for writeToParcel with the target Parcel and an int of flags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.PlaneConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to ParcelableWriteFlags without a range check, so bits
			// the enum does not name pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		#pragma warning restore 0169

		/// <summary>
		/// The Java class that nonvirtual calls bind to. Returning class_ref means a subclass's
		/// outgoing calls reach the Java methods declared for PlaneConvertData.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor: an exact match selects the virtual JNI call,
		/// and any subclass selects the nonvirtual one.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PlaneConvertData); }
		}
	}
}
