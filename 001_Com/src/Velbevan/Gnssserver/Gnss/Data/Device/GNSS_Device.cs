/*
 * Presents a Java device-description object (com/velbevan/gnssserver/gnss/data/device/DeviceInfo)
 * to managed code as a peer wrapper that also implements Android's IParcelable. Each property
 * getter forwards to the matching Java getter through JNI and caches the method ID in a static
 * field on first use. The static n_* callbacks run the other way: Java calls them, after a
 * Get*Handler method has handed the runtime a cached delegate, so that managed overrides can
 * answer Java calls. class_ref supplies one cached class handle that every lookup, the constructor
 * and the CREATOR field share. Each getter makes a virtual Java call when the instance is exactly
 * DeviceInfo and a non-virtual call when it is a managed subclass.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/device/DeviceInfo", DoNotGenerateAcw=true)]
	public partial class DeviceInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='CONN_BOTH']"
		[Register ("CONN_BOTH")]
		public const int ConnBoth = (int) 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='CONN_BT']"
		[Register ("CONN_BT")]
		public const int ConnBt = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='CONN_WIFI']"
		[Register ("CONN_WIFI")]
		public const int ConnWifi = (int) 2;
		/// <summary>
		/// JNI field ID for the static CREATOR field. The Creator getter resolves it the first time
		/// it is read and reuses it afterwards; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='DEFAUTY_BLEUUID']"
		[Register ("DEFAUTY_BLEUUID")]
		public const string DefautyBleuuid = (string) "0000fff6-0000-1000-8000-00805f9b34fb";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='IS_NOT_PHONE']"
		[Register ("IS_NOT_PHONE")]
		public const int IsNotPhone = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='IS_NOT_RECEIVER']"
		[Register ("IS_NOT_RECEIVER")]
		public const int IsNotReceiver = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='IS_SUPPORT_PORT']"
		[Register ("IS_SUPPORT_PORT")]
		public const int IsSupportPort = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='UN_SUPPORT_PORT']"
		[Register ("UN_SUPPORT_PORT")]
		public const int UnSupportPort = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='USE_NMEA']"
		[Register ("USE_NMEA")]
		public const int UseNmea = (int) 1;
		/// <summary>
		/// Cached JNI reference to the Java DeviceInfo class. FindClass fills it through its ref
		/// argument, so later reads of class_ref skip the lookup. The new modifier hides the
		/// inherited member of the same name, so this type keeps its own handle instead of sharing
		/// the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Every method-ID lookup, the default constructor and the CREATOR field resolve against
		/// this class. The first access performs the lookup; later accesses return the handle
		/// already stored in java_class_handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/device/DeviceInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters use this class for the non-virtual branch. A managed subclass is then served
		/// by DeviceInfo's own Java implementation rather than by whatever override the Java
		/// subclass declares.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every getter compares GetType() with this value. Equality means the object is a plain
		/// DeviceInfo, so an ordinary virtual Java call cannot loop back into managed code.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceInfo); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// tells the wrapper whether it takes over the incoming JNI reference or leaves it with the
		/// caller; no new Java instance is created.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Ljava_lang_String_;
		/// <summary>
		/// Method ID of the no-argument Java constructor. The public constructor caches it the
		/// first time a plain DeviceInfo, not a subclass, is built.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/constructor[@name='DeviceInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DeviceInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the base constructor already attached this object to an
			// existing Java instance. The constructor returns at once, so no second Java object is
			// created for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java type registered for GetType() is instantiated
				// instead of DeviceInfo. Java then sees the subclass and can route overridden
				// calls back to managed code.
				if (GetType () != typeof (DeviceInfo)) {
					// Allocation and constructor execution are split into two steps. SetHandle
					// binds this wrapper to the freshly allocated reference before
					// FinishCreateInstance runs the Java constructor, so any callback raised
					// during construction already finds its managed peer. TransferLocalRef gives
					// the local reference to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					// Returning here keeps the subclass path from falling through to the
					// DeviceInfo path below, which would allocate a second Java object.
					return;
				}

				// The constructor ID is looked up once, on the first plain construction; later
				// constructions reuse the cached value.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step allocate-then-construct sequence as the subclass path, but it
				// resolves against class_ref and the cached constructor ID instead of by managed
				// type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// The field ID is cached, but the static field itself is read again on every access.
			// Callers therefore get whatever object the Java class holds at that moment, and each
			// read can return a fresh wrapper reference.
			get  {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef lets the returned wrapper take the local reference produced by
				// GetStaticObjectField, so this getter does not release it separately.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate slots for getAlgorithm and setAlgorithm. Each stays null until the
		/// runtime first asks for its handler and is then reused for the rest of the process.
		/// </summary>
		static Delegate cb_getAlgorithm;
		static Delegate cb_setAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the Algorithm getter names this method as its third argument.
		/// The runtime calls it when getAlgorithm needs a native implementation that routes into
		/// managed code; the delegate is built once and returned from the cache afterwards.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point from Java. native__this is mapped to its managed peer with DoNotTransfer,
		/// because that reference belongs to the JNI call. The managed Algorithm value is then read
		/// and converted into a local JNI reference, which Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}

		/// <summary>
		/// Entry point from Java for setAlgorithm. The receiver and the argument are both wrapped
		/// without taking ownership, and the argument is assigned through the managed Algorithm
		/// property.
		/// </summary>
		static void n_SetAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Algorithm = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps n_SetAlgorithm_... once in an Action delegate of shape (env, this, argument) and
		/// caches it, so repeated registrations get the same delegate.
		/// </summary>
		static Delegate GetSetAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_Handler ()
		{
			if (cb_setAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_ == null)
				cb_setAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_);
			return cb_setAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_;
		}

		/// <summary>
		/// Cached method ID for getAlgorithm, resolved on the first read of Algorithm whichever
		/// branch that read then takes.
		/// </summary>
		static IntPtr id_getAlgorithm;
		static IntPtr id_setAlgorithm_Lcom_velbevan_gnssserver_gnss_data_device_EnumAlgorithm_;
		/// <summary>
		/// Wraps the Java object returned by getAlgorithm as an EnumAlgorithm. The local reference
		/// from CallObjectMethod is passed with TransferLocalRef, so the wrapper owns it; a null
		/// Java result yields a null wrapper.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm Algorithm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getAlgorithm' and count(parameter)=0]"
			[Register ("getAlgorithm", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;", "GetGetAlgorithmHandler")]
			get {
				const string __id = "getAlgorithm.()Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;";
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;");
				try {
					// Exact type: an ordinary virtual call with the cached ID. Subclass: a
					// non-virtual call on ThresholdClass with an ID looked up on every call. This
					// stops a managed override that calls base.Algorithm from dispatching back
					// through Java into itself and recursing without end.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm> (JNIEnv.CallObjectMethod (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumAlgorithm> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAlgorithm", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumAlgorithm;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getBaudrate and setBaudrate callbacks. Baudrate is a Java int
		/// that crosses JNI as a plain value, so these delegates need no handle or string
		/// conversion.
		/// </summary>
		static Delegate cb_getBaudrate;
		static Delegate cb_setBaudrate_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds a Func&lt;env, this, int&gt; around n_GetBaudrate on first request and returns
		/// the cached delegate after that.
		/// </summary>
		static Delegate GetGetBaudrateHandler ()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBaudrate);
			return cb_getBaudrate;
		}

		/// <summary>
		/// Returns the managed Baudrate value straight to Java. Unlike the string and object
		/// callbacks, it creates no JNI reference, so there is nothing to release.
		/// </summary>
		static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baudrate;
		}

		/// <summary>
		/// p0 arrives as a Java int and is assigned unchanged. No range check is made here, so zero
		/// or a negative number reaches the property as given.
		/// </summary>
		static void n_SetBaudrate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Baudrate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates and caches the Action&lt;env, this, int&gt; delegate that exposes
		/// n_SetBaudrate_I to Java.
		/// </summary>
		static Delegate GetSetBaudrate_IHandler ()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBaudrate_I);
			return cb_setBaudrate_I;
		}

		/// <summary>
		/// Cached method ID for getBaudrate, filled on the first read of Baudrate.
		/// </summary>
		static IntPtr id_getBaudrate;
		static IntPtr id_setBaudrate_I;
		public virtual unsafe int Baudrate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getBaudrate' and count(parameter)=0]"
			[Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				const string __id = "getBaudrate.()I";
				if (id_getBaudrate == IntPtr.Zero)
					id_getBaudrate = JNIEnv.GetMethodID (class_ref, "getBaudrate", "()I");
				try {
					// The subclass branch calls non-virtually on ThresholdClass with a freshly
					// looked-up ID. As with Algorithm, this avoids re-entering a managed override
					// that calls the base getter.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getBaudrate);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBaudrate", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getBleUuid and setBleUuid callbacks. These carry a Java String,
		/// so both directions convert between managed strings and JNI references.
		/// </summary>
		static Delegate cb_getBleUuid;
		static Delegate cb_setBleUuid_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// On the first request this wraps n_GetBleUuid in a Func returning IntPtr, the JNI
		/// reference type for the Java string result, and caches it.
		/// </summary>
		static Delegate GetGetBleUuidHandler ()
		{
			if (cb_getBleUuid == null)
				cb_getBleUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBleUuid);
			return cb_getBleUuid;
		}

		/// <summary>
		/// Turns the managed BleUuid into a new Java string with NewString and returns that
		/// reference. A fresh Java string is built on every call from Java.
		/// </summary>
		static IntPtr n_GetBleUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BleUuid);
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the Java string into a managed string and leaves the
		/// reference owned by the JNI call frame; the copy is then assigned to BleUuid.
		/// </summary>
		static void n_SetBleUuid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BleUuid = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the Action delegate for n_SetBleUuid_Ljava_lang_String_ so it is created only
		/// once.
		/// </summary>
		static Delegate GetSetBleUuid_Ljava_lang_String_Handler ()
		{
			if (cb_setBleUuid_Ljava_lang_String_ == null)
				cb_setBleUuid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBleUuid_Ljava_lang_String_);
			return cb_setBleUuid_Ljava_lang_String_;
		}

		/// <summary>
		/// Cached method ID for getBleUuid, filled on the first read of BleUuid.
		/// </summary>
		static IntPtr id_getBleUuid;
		static IntPtr id_setBleUuid_Ljava_lang_String_;
		/// <summary>
		/// Calls getBleUuid and copies the result with GetString. TransferLocalRef releases the
		/// local reference to the Java string once the managed copy exists.
		/// </summary>
		public virtual unsafe string BleUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getBleUuid' and count(parameter)=0]"
			[Register ("getBleUuid", "()Ljava/lang/String;", "GetGetBleUuidHandler")]
			get {
				const string __id = "getBleUuid.()Ljava/lang/String;";
				if (id_getBleUuid == IntPtr.Zero)
					id_getBleUuid = JNIEnv.GetMethodID (class_ref, "getBleUuid", "()Ljava/lang/String;");
				try {
					// A plain DeviceInfo uses the cached ID; a subclass gets a non-virtual call,
					// so a managed override delegating to the base returns the Java field value
					// instead of recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBleUuid), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBleUuid", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getConnType and setConnType callbacks, which pass the connection
		/// type as a raw Java int.
		/// </summary>
		static Delegate cb_getConnType;
		static Delegate cb_setConnType_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getConnType callback delegate the first time it is asked for and then keeps
		/// returning it.
		/// </summary>
		static Delegate GetGetConnTypeHandler ()
		{
			if (cb_getConnType == null)
				cb_getConnType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConnType);
			return cb_getConnType;
		}

		/// <summary>
		/// Returns the managed ConnType value unchanged. Nothing here maps it onto ConnBt, ConnWifi
		/// or ConnBoth.
		/// </summary>
		static int n_GetConnType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConnType;
		}

		/// <summary>
		/// Assigns whatever int Java passes. A value outside 1, 2 and 3 is not rejected at this
		/// point.
		/// </summary>
		static void n_SetConnType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ConnType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the setConnType callback delegate.
		/// </summary>
		static Delegate GetSetConnType_IHandler ()
		{
			if (cb_setConnType_I == null)
				cb_setConnType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConnType_I);
			return cb_setConnType_I;
		}

		/// <summary>
		/// Cached method ID for getConnType, resolved on first use.
		/// </summary>
		static IntPtr id_getConnType;
		static IntPtr id_setConnType_I;
		/// <summary>
		/// Returns getConnType() as a raw int. The class constants give ConnBt = 1, ConnWifi = 2
		/// and ConnBoth = 3, and numerically 3 equals 1 | 2. Nothing here checks or combines those
		/// bits, so callers compare the int themselves.
		/// </summary>
		public virtual unsafe int ConnType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getConnType' and count(parameter)=0]"
			[Register ("getConnType", "()I", "GetGetConnTypeHandler")]
			get {
				const string __id = "getConnType.()I";
				if (id_getConnType == IntPtr.Zero)
					id_getConnType = JNIEnv.GetMethodID (class_ref, "getConnType", "()I");
				try {
					// The same exact-type test as the other getters decides between the cached
					// virtual call and the non-virtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getConnType);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getConnType", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getDevProtocol and setDevProtocol callbacks, which exchange an
		/// EnumDeviceProtocol Java object rather than a primitive.
		/// </summary>
		static Delegate cb_getDevProtocol;
		static Delegate cb_setDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_;
#pragma warning disable 0169
		/// <summary>
		/// First request wraps n_GetDevProtocol in a Func returning a JNI reference; the same
		/// delegate serves every later registration.
		/// </summary>
		static Delegate GetGetDevProtocolHandler ()
		{
			if (cb_getDevProtocol == null)
				cb_getDevProtocol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDevProtocol);
			return cb_getDevProtocol;
		}

		/// <summary>
		/// Reads the managed DevProtocol and hands Java a local reference to its Java object
		/// through ToLocalJniHandle, because a managed object cannot cross JNI directly.
		/// </summary>
		static IntPtr n_GetDevProtocol (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DevProtocol);
		}

		/// <summary>
		/// Both references are wrapped with DoNotTransfer, since they belong to the incoming JNI
		/// call, before the protocol object is assigned to DevProtocol.
		/// </summary>
		static void n_SetDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DevProtocol = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the (env, this, argument) delegate for setDevProtocol and caches it.
		/// </summary>
		static Delegate GetSetDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_Handler ()
		{
			if (cb_setDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_ == null)
				cb_setDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_);
			return cb_setDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_;
		}

		/// <summary>
		/// Cached method ID for getDevProtocol, filled the first time DevProtocol is read.
		/// </summary>
		static IntPtr id_getDevProtocol;
		static IntPtr id_setDevProtocol_Lcom_velbevan_gnssserver_gnss_data_device_EnumDeviceProtocol_;
		/// <summary>
		/// The getter maps the returned reference to an EnumDeviceProtocol wrapper and takes
		/// ownership of the local reference with TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol DevProtocol {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getDevProtocol' and count(parameter)=0]"
			[Register ("getDevProtocol", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;", "GetGetDevProtocolHandler")]
			get {
				const string __id = "getDevProtocol.()Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;";
				if (id_getDevProtocol == IntPtr.Zero)
					id_getDevProtocol = JNIEnv.GetMethodID (class_ref, "getDevProtocol", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;");
				try {
					// Exact DeviceInfo: virtual call with the cached ID. Subclass: non-virtual
					// call with a fresh lookup on ThresholdClass, so the Java base implementation
					// answers.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol> (JNIEnv.CallObjectMethod (Handle, id_getDevProtocol), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumDeviceProtocol> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDevProtocol", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumDeviceProtocol;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getEnumOemType and setEnumOemType callbacks carrying an
		/// EnumOemType object.
		/// </summary>
		static Delegate cb_getEnumOemType;
		static Delegate cb_setEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getEnumOemType callback once; later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetEnumOemTypeHandler ()
		{
			if (cb_getEnumOemType == null)
				cb_getEnumOemType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumOemType);
			return cb_getEnumOemType;
		}

		/// <summary>
		/// Converts the managed EnumOemType value into a local JNI reference for Java to receive as
		/// the method result.
		/// </summary>
		static IntPtr n_GetEnumOemType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumOemType);
		}

		/// <summary>
		/// Wraps the incoming EnumOemType reference without taking ownership and stores it through
		/// the managed property.
		/// </summary>
		static void n_SetEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumOemType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Builds and caches the setEnumOemType callback delegate on first request.
		/// </summary>
		static Delegate GetSetEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_Handler ()
		{
			if (cb_setEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_ == null)
				cb_setEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_);
			return cb_setEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_;
		}

		/// <summary>
		/// Cached method ID for getEnumOemType.
		/// </summary>
		static IntPtr id_getEnumOemType;
		static IntPtr id_setEnumOemType_Lcom_velbevan_gnssserver_gnss_data_device_EnumOemType_;
		/// <summary>
		/// Reads getEnumOemType and wraps the result. TransferLocalRef gives the local reference to
		/// the wrapper, so repeated reads do not pile up references in the JNI frame.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType EnumOemType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getEnumOemType' and count(parameter)=0]"
			[Register ("getEnumOemType", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;", "GetGetEnumOemTypeHandler")]
			get {
				const string __id = "getEnumOemType.()Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;";
				if (id_getEnumOemType == IntPtr.Zero)
					id_getEnumOemType = JNIEnv.GetMethodID (class_ref, "getEnumOemType", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				try {
					// Branch on exact type: the cached ID for DeviceInfo itself, a non-virtual
					// call through ThresholdClass for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType> (JNIEnv.CallObjectMethod (Handle, id_getEnumOemType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnumOemType", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getGstEnable and setGstEnable callbacks, which pass an int rather
		/// than a boolean.
		/// </summary>
		static Delegate cb_getGstEnable;
		static Delegate cb_setGstEnable_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getGstEnable callback delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetGstEnableHandler ()
		{
			if (cb_getGstEnable == null)
				cb_getGstEnable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGstEnable);
			return cb_getGstEnable;
		}

		/// <summary>
		/// Returns the managed GstEnable int as is. Any value, not only 0 or 1, passes through.
		/// </summary>
		static int n_GetGstEnable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GstEnable;
		}

		/// <summary>
		/// Assigns the incoming int directly; no mapping to a true or false value is done here.
		/// </summary>
		static void n_SetGstEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GstEnable = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setGstEnable callback delegate after first creation.
		/// </summary>
		static Delegate GetSetGstEnable_IHandler ()
		{
			if (cb_setGstEnable_I == null)
				cb_setGstEnable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetGstEnable_I);
			return cb_setGstEnable_I;
		}

		/// <summary>
		/// Cached method ID for getGstEnable.
		/// </summary>
		static IntPtr id_getGstEnable;
		static IntPtr id_setGstEnable_I;
		public virtual unsafe int GstEnable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getGstEnable' and count(parameter)=0]"
			[Register ("getGstEnable", "()I", "GetGetGstEnableHandler")]
			get {
				const string __id = "getGstEnable.()I";
				if (id_getGstEnable == IntPtr.Zero)
					id_getGstEnable = JNIEnv.GetMethodID (class_ref, "getGstEnable", "()I");
				try {
					// Uses a virtual call for DeviceInfo and a non-virtual call on ThresholdClass
					// for subclasses, preventing override recursion.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getGstEnable);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGstEnable", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getIsBle and setIsBle callbacks, both int-valued.
		/// </summary>
		static Delegate cb_getIsBle;
		static Delegate cb_setIsBle_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getIsBle callback the first time the runtime asks for it.
		/// </summary>
		static Delegate GetGetIsBleHandler ()
		{
			if (cb_getIsBle == null)
				cb_getIsBle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsBle);
			return cb_getIsBle;
		}

		/// <summary>
		/// Returns the managed IsBle value to Java with no conversion, since ints cross JNI
		/// directly.
		/// </summary>
		static int n_GetIsBle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBle;
		}

		/// <summary>
		/// Stores the int from Java unchanged in IsBle.
		/// </summary>
		static void n_SetIsBle_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsBle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds the setIsBle callback delegate and keeps it in the static slot.
		/// </summary>
		static Delegate GetSetIsBle_IHandler ()
		{
			if (cb_setIsBle_I == null)
				cb_setIsBle_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsBle_I);
			return cb_setIsBle_I;
		}

		/// <summary>
		/// Cached method ID for getIsBle, looked up on the first read.
		/// </summary>
		static IntPtr id_getIsBle;
		static IntPtr id_setIsBle_I;
		/// <summary>
		/// Reads getIsBle()I. The value is a plain int flag with no constant defined for it in this
		/// class.
		/// </summary>
		public virtual unsafe int IsBle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getIsBle' and count(parameter)=0]"
			[Register ("getIsBle", "()I", "GetGetIsBleHandler")]
			get {
				const string __id = "getIsBle.()I";
				if (id_getIsBle == IntPtr.Zero)
					id_getIsBle = JNIEnv.GetMethodID (class_ref, "getIsBle", "()I");
				try {
					// The exact-type check keeps virtual dispatch for DeviceInfo and uses a
					// non-virtual call for managed subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getIsBle);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsBle", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getIsPhone and setIsPhone callbacks.
		/// </summary>
		static Delegate cb_getIsPhone;
		static Delegate cb_setIsPhone_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getIsPhone callback delegate once and caches it.
		/// </summary>
		static Delegate GetGetIsPhoneHandler ()
		{
			if (cb_getIsPhone == null)
				cb_getIsPhone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsPhone);
			return cb_getIsPhone;
		}

		/// <summary>
		/// Returns the managed IsPhone int directly to Java.
		/// </summary>
		static int n_GetIsPhone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPhone;
		}

		/// <summary>
		/// Assigns the int from Java to IsPhone without checking it against IsNotPhone (0).
		/// </summary>
		static void n_SetIsPhone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPhone = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setIsPhone callback delegate after its first creation.
		/// </summary>
		static Delegate GetSetIsPhone_IHandler ()
		{
			if (cb_setIsPhone_I == null)
				cb_setIsPhone_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsPhone_I);
			return cb_setIsPhone_I;
		}

		/// <summary>
		/// Cached method ID for getIsPhone.
		/// </summary>
		static IntPtr id_getIsPhone;
		static IntPtr id_setIsPhone_I;
		/// <summary>
		/// Reads getIsPhone()I. The class defines IsNotPhone = 0 but no matching positive constant,
		/// so other values are left to callers to interpret.
		/// </summary>
		public virtual unsafe int IsPhone {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getIsPhone' and count(parameter)=0]"
			[Register ("getIsPhone", "()I", "GetGetIsPhoneHandler")]
			get {
				const string __id = "getIsPhone.()I";
				if (id_getIsPhone == IntPtr.Zero)
					id_getIsPhone = JNIEnv.GetMethodID (class_ref, "getIsPhone", "()I");
				try {
					// Virtual call for an exact DeviceInfo, non-virtual call on ThresholdClass for
					// subclasses, as in every getter here.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getIsPhone);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsPhone", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getIsReceiver and setIsReceiver callbacks.
		/// </summary>
		static Delegate cb_getIsReceiver;
		static Delegate cb_setIsReceiver_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getIsReceiver callback on first request.
		/// </summary>
		static Delegate GetGetIsReceiverHandler ()
		{
			if (cb_getIsReceiver == null)
				cb_getIsReceiver = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIsReceiver);
			return cb_getIsReceiver;
		}

		/// <summary>
		/// Hands the managed IsReceiver int back to Java unchanged.
		/// </summary>
		static int n_GetIsReceiver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsReceiver;
		}

		/// <summary>
		/// Stores the incoming int in IsReceiver without validation.
		/// </summary>
		static void n_SetIsReceiver_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsReceiver = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the setIsReceiver callback delegate.
		/// </summary>
		static Delegate GetSetIsReceiver_IHandler ()
		{
			if (cb_setIsReceiver_I == null)
				cb_setIsReceiver_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIsReceiver_I);
			return cb_setIsReceiver_I;
		}

		/// <summary>
		/// Cached method ID for getIsReceiver.
		/// </summary>
		static IntPtr id_getIsReceiver;
		static IntPtr id_setIsReceiver_I;
		/// <summary>
		/// Reads getIsReceiver()I. Note that IsNotReceiver is 1 while IsNotPhone is 0, so the two
		/// flags do not share one encoding and must each be compared against their own constant.
		/// </summary>
		public virtual unsafe int IsReceiver {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getIsReceiver' and count(parameter)=0]"
			[Register ("getIsReceiver", "()I", "GetGetIsReceiverHandler")]
			get {
				const string __id = "getIsReceiver.()I";
				if (id_getIsReceiver == IntPtr.Zero)
					id_getIsReceiver = JNIEnv.GetMethodID (class_ref, "getIsReceiver", "()I");
				try {
					// Exact-type branch picks the cached virtual call; the subclass branch
					// resolves the ID again and calls non-virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getIsReceiver);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsReceiver", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getManufacturerId and setManufacturerId callbacks, which carry
		/// Java strings.
		/// </summary>
		static Delegate cb_getManufacturerId;
		static Delegate cb_setManufacturerId_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getManufacturerId callback delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetManufacturerIdHandler ()
		{
			if (cb_getManufacturerId == null)
				cb_getManufacturerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacturerId);
			return cb_getManufacturerId;
		}

		/// <summary>
		/// Builds a new Java string from the managed ManufacturerId with NewString and returns that
		/// reference to Java.
		/// </summary>
		static IntPtr n_GetManufacturerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ManufacturerId);
		}

		/// <summary>
		/// Copies the Java string into managed memory with GetString, leaving ownership of the
		/// reference with the JNI call, then assigns it.
		/// </summary>
		static void n_SetManufacturerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ManufacturerId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setManufacturerId callback delegate on first creation.
		/// </summary>
		static Delegate GetSetManufacturerId_Ljava_lang_String_Handler ()
		{
			if (cb_setManufacturerId_Ljava_lang_String_ == null)
				cb_setManufacturerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManufacturerId_Ljava_lang_String_);
			return cb_setManufacturerId_Ljava_lang_String_;
		}

		/// <summary>
		/// Cached method ID for getManufacturerId.
		/// </summary>
		static IntPtr id_getManufacturerId;
		static IntPtr id_setManufacturerId_Ljava_lang_String_;
		/// <summary>
		/// Calls getManufacturerId and copies the result into a managed string; TransferLocalRef
		/// frees the temporary Java reference after the copy.
		/// </summary>
		public virtual unsafe string ManufacturerId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getManufacturerId' and count(parameter)=0]"
			[Register ("getManufacturerId", "()Ljava/lang/String;", "GetGetManufacturerIdHandler")]
			get {
				const string __id = "getManufacturerId.()Ljava/lang/String;";
				if (id_getManufacturerId == IntPtr.Zero)
					id_getManufacturerId = JNIEnv.GetMethodID (class_ref, "getManufacturerId", "()Ljava/lang/String;");
				try {
					// Same virtual or non-virtual choice as the other getters, keyed on whether
					// GetType() equals ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getManufacturerId), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManufacturerId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getNameplate and setNameplate string callbacks.
		/// </summary>
		static Delegate cb_getNameplate;
		static Delegate cb_setNameplate_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// First request wraps n_GetNameplate in a Func returning a JNI string reference and caches
		/// it.
		/// </summary>
		static Delegate GetGetNameplateHandler ()
		{
			if (cb_getNameplate == null)
				cb_getNameplate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNameplate);
			return cb_getNameplate;
		}

		/// <summary>
		/// Each call from Java builds a new Java string from Nameplate and returns that reference.
		/// </summary>
		static IntPtr n_GetNameplate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Nameplate);
		}

		/// <summary>
		/// The Java argument is copied into a managed string with DoNotTransfer before being
		/// assigned to Nameplate.
		/// </summary>
		static void n_SetNameplate_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nameplate = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates the setNameplate callback delegate and stores it for reuse.
		/// </summary>
		static Delegate GetSetNameplate_Ljava_lang_String_Handler ()
		{
			if (cb_setNameplate_Ljava_lang_String_ == null)
				cb_setNameplate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNameplate_Ljava_lang_String_);
			return cb_setNameplate_Ljava_lang_String_;
		}

		/// <summary>
		/// Cached method ID for getNameplate.
		/// </summary>
		static IntPtr id_getNameplate;
		static IntPtr id_setNameplate_Ljava_lang_String_;
		/// <summary>
		/// Reads getNameplate and converts the Java string to a managed one, releasing the local
		/// reference through TransferLocalRef.
		/// </summary>
		public virtual unsafe string Nameplate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getNameplate' and count(parameter)=0]"
			[Register ("getNameplate", "()Ljava/lang/String;", "GetGetNameplateHandler")]
			get {
				const string __id = "getNameplate.()Ljava/lang/String;";
				if (id_getNameplate == IntPtr.Zero)
					id_getNameplate = JNIEnv.GetMethodID (class_ref, "getNameplate", "()Ljava/lang/String;");
				try {
					// DeviceInfo itself uses the cached ID; subclasses call ThresholdClass
					// non-virtually to reach the Java base implementation.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNameplate), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNameplate", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getPort and setPort callbacks. Port is a string here, unlike the
		/// int WifiPort further down.
		/// </summary>
		static Delegate cb_getPort;
		static Delegate cb_setPort_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPort callback delegate once and caches it.
		/// </summary>
		static Delegate GetGetPortHandler ()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPort);
			return cb_getPort;
		}

		/// <summary>
		/// Converts the managed Port string into a new Java string that Java receives as the
		/// result.
		/// </summary>
		static IntPtr n_GetPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Port);
		}

		/// <summary>
		/// Copies the incoming Java string and assigns it to Port; no format check is applied to
		/// the text.
		/// </summary>
		static void n_SetPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Port = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setPort callback delegate after first creation.
		/// </summary>
		static Delegate GetSetPort_Ljava_lang_String_Handler ()
		{
			if (cb_setPort_Ljava_lang_String_ == null)
				cb_setPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPort_Ljava_lang_String_);
			return cb_setPort_Ljava_lang_String_;
		}

		/// <summary>
		/// Cached method ID for getPort.
		/// </summary>
		static IntPtr id_getPort;
		static IntPtr id_setPort_Ljava_lang_String_;
		/// <summary>
		/// Reads getPort as a Java string and returns a managed copy, freeing the local reference
		/// via TransferLocalRef.
		/// </summary>
		public virtual unsafe string Port {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getPort' and count(parameter)=0]"
			[Register ("getPort", "()Ljava/lang/String;", "GetGetPortHandler")]
			get {
				const string __id = "getPort.()Ljava/lang/String;";
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID (class_ref, "getPort", "()Ljava/lang/String;");
				try {
					// The exact-type test selects the cached virtual call; otherwise a non-virtual
					// call avoids re-entering a managed override.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPort), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPort", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getProductionName and setProductionName string callbacks.
		/// </summary>
		static Delegate cb_getProductionName;
		static Delegate cb_setProductionName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the getProductionName callback delegate and caches it.
		/// </summary>
		static Delegate GetGetProductionNameHandler ()
		{
			if (cb_getProductionName == null)
				cb_getProductionName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductionName);
			return cb_getProductionName;
		}

		/// <summary>
		/// Returns a fresh Java string built from the managed ProductionName.
		/// </summary>
		static IntPtr n_GetProductionName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProductionName);
		}

		/// <summary>
		/// Copies the Java string argument into a managed string and assigns it to ProductionName.
		/// </summary>
		static void n_SetProductionName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ProductionName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates and caches the setProductionName callback delegate on first request.
		/// </summary>
		static Delegate GetSetProductionName_Ljava_lang_String_Handler ()
		{
			if (cb_setProductionName_Ljava_lang_String_ == null)
				cb_setProductionName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductionName_Ljava_lang_String_);
			return cb_setProductionName_Ljava_lang_String_;
		}

		/// <summary>
		/// Cached method ID for getProductionName.
		/// </summary>
		static IntPtr id_getProductionName;
		static IntPtr id_setProductionName_Ljava_lang_String_;
		/// <summary>
		/// Calls getProductionName and converts the returned Java string into a managed copy,
		/// releasing the local reference.
		/// </summary>
		public virtual unsafe string ProductionName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getProductionName' and count(parameter)=0]"
			[Register ("getProductionName", "()Ljava/lang/String;", "GetGetProductionNameHandler")]
			get {
				const string __id = "getProductionName.()Ljava/lang/String;";
				if (id_getProductionName == IntPtr.Zero)
					id_getProductionName = JNIEnv.GetMethodID (class_ref, "getProductionName", "()Ljava/lang/String;");
				try {
					// Virtual call for plain DeviceInfo; for subclasses, a non-virtual call on
					// ThresholdClass with a per-call ID lookup.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getProductionName), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProductionName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getSpecialMark and setSpecialMark callbacks, which exchange an
		/// EnumSpecialMark object.
		/// </summary>
		static Delegate cb_getSpecialMark;
		static Delegate cb_setSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getSpecialMark callback delegate the first time it is needed.
		/// </summary>
		static Delegate GetGetSpecialMarkHandler ()
		{
			if (cb_getSpecialMark == null)
				cb_getSpecialMark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpecialMark);
			return cb_getSpecialMark;
		}

		/// <summary>
		/// Reads the managed SpecialMark and returns a local JNI reference to it so Java gets an
		/// object handle.
		/// </summary>
		static IntPtr n_GetSpecialMark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpecialMark);
		}

		/// <summary>
		/// Wraps the incoming EnumSpecialMark reference without taking ownership and assigns it
		/// through the managed property.
		/// </summary>
		static void n_SetSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpecialMark = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the setSpecialMark callback delegate.
		/// </summary>
		static Delegate GetSetSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_Handler ()
		{
			if (cb_setSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_ == null)
				cb_setSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_);
			return cb_setSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_;
		}

		/// <summary>
		/// Cached method ID for getSpecialMark.
		/// </summary>
		static IntPtr id_getSpecialMark;
		static IntPtr id_setSpecialMark_Lcom_velbevan_gnssserver_gnss_data_device_EnumSpecialMark_;
		/// <summary>
		/// Wraps the object returned by getSpecialMark as EnumSpecialMark, taking over the local
		/// reference with TransferLocalRef.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark SpecialMark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getSpecialMark' and count(parameter)=0]"
			[Register ("getSpecialMark", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;", "GetGetSpecialMarkHandler")]
			get {
				const string __id = "getSpecialMark.()Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;";
				if (id_getSpecialMark == IntPtr.Zero)
					id_getSpecialMark = JNIEnv.GetMethodID (class_ref, "getSpecialMark", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;");
				try {
					// Exact DeviceInfo takes the cached virtual path; subclasses take the
					// non-virtual path through ThresholdClass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark> (JNIEnv.CallObjectMethod (Handle, id_getSpecialMark), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumSpecialMark> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSpecialMark", "()Lcom/velbevan/gnssserver/gnss/data/device/EnumSpecialMark;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getSupportPort and setSupportPort int callbacks.
		/// </summary>
		static Delegate cb_getSupportPort;
		static Delegate cb_setSupportPort_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates and caches the getSupportPort callback delegate on first request.
		/// </summary>
		static Delegate GetGetSupportPortHandler ()
		{
			if (cb_getSupportPort == null)
				cb_getSupportPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSupportPort);
			return cb_getSupportPort;
		}

		/// <summary>
		/// Returns the managed SupportPort int directly to Java.
		/// </summary>
		static int n_GetSupportPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportPort;
		}

		/// <summary>
		/// Assigns the incoming int to SupportPort without restricting it to IsSupportPort (1) or
		/// UnSupportPort (0).
		/// </summary>
		static void n_SetSupportPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SupportPort = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setSupportPort callback delegate after it is first built.
		/// </summary>
		static Delegate GetSetSupportPort_IHandler ()
		{
			if (cb_setSupportPort_I == null)
				cb_setSupportPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSupportPort_I);
			return cb_setSupportPort_I;
		}

		/// <summary>
		/// Cached method ID for getSupportPort.
		/// </summary>
		static IntPtr id_getSupportPort;
		static IntPtr id_setSupportPort_I;
		/// <summary>
		/// Reads getSupportPort()I. The class constants define 1 as IsSupportPort and 0 as
		/// UnSupportPort, but the getter returns whatever int Java holds.
		/// </summary>
		public virtual unsafe int SupportPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getSupportPort' and count(parameter)=0]"
			[Register ("getSupportPort", "()I", "GetGetSupportPortHandler")]
			get {
				const string __id = "getSupportPort.()I";
				if (id_getSupportPort == IntPtr.Zero)
					id_getSupportPort = JNIEnv.GetMethodID (class_ref, "getSupportPort", "()I");
				try {
					// Same exact-type branch as the other getters: cached virtual call or
					// non-virtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getSupportPort);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSupportPort", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getUseName and setUseName int callbacks.
		/// </summary>
		static Delegate cb_getUseName;
		static Delegate cb_setUseName_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getUseName callback delegate once and keeps it.
		/// </summary>
		static Delegate GetGetUseNameHandler ()
		{
			if (cb_getUseName == null)
				cb_getUseName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUseName);
			return cb_getUseName;
		}

		/// <summary>
		/// Returns the managed UseName int to Java unchanged.
		/// </summary>
		static int n_GetUseName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseName;
		}

		/// <summary>
		/// Assigns the int from Java to UseName without any check.
		/// </summary>
		static void n_SetUseName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UseName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily creates and caches the setUseName callback delegate.
		/// </summary>
		static Delegate GetSetUseName_IHandler ()
		{
			if (cb_setUseName_I == null)
				cb_setUseName_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUseName_I);
			return cb_setUseName_I;
		}

		/// <summary>
		/// Cached method ID for getUseName.
		/// </summary>
		static IntPtr id_getUseName;
		static IntPtr id_setUseName_I;
		public virtual unsafe int UseName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getUseName' and count(parameter)=0]"
			[Register ("getUseName", "()I", "GetGetUseNameHandler")]
			get {
				const string __id = "getUseName.()I";
				if (id_getUseName == IntPtr.Zero)
					id_getUseName = JNIEnv.GetMethodID (class_ref, "getUseName", "()I");
				try {
					// Virtual dispatch for DeviceInfo itself; a non-virtual call for subclasses to
					// avoid looping back into an override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getUseName);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUseName", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getUsePortConnect and setUsePortConnect int callbacks.
		/// </summary>
		static Delegate cb_getUsePortConnect;
		static Delegate cb_setUsePortConnect_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the getUsePortConnect callback delegate on first request.
		/// </summary>
		static Delegate GetGetUsePortConnectHandler ()
		{
			if (cb_getUsePortConnect == null)
				cb_getUsePortConnect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUsePortConnect);
			return cb_getUsePortConnect;
		}

		/// <summary>
		/// Hands the managed UsePortConnect int straight back to Java.
		/// </summary>
		static int n_GetUsePortConnect (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UsePortConnect;
		}

		/// <summary>
		/// Stores the incoming int in UsePortConnect unchanged.
		/// </summary>
		static void n_SetUsePortConnect_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UsePortConnect = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Caches the setUsePortConnect callback delegate once it is created.
		/// </summary>
		static Delegate GetSetUsePortConnect_IHandler ()
		{
			if (cb_setUsePortConnect_I == null)
				cb_setUsePortConnect_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUsePortConnect_I);
			return cb_setUsePortConnect_I;
		}

		/// <summary>
		/// Cached method ID for getUsePortConnect.
		/// </summary>
		static IntPtr id_getUsePortConnect;
		static IntPtr id_setUsePortConnect_I;
		/// <summary>
		/// Reads getUsePortConnect()I; the primitive result needs no reference cleanup.
		/// </summary>
		public virtual unsafe int UsePortConnect {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getUsePortConnect' and count(parameter)=0]"
			[Register ("getUsePortConnect", "()I", "GetGetUsePortConnectHandler")]
			get {
				const string __id = "getUsePortConnect.()I";
				if (id_getUsePortConnect == IntPtr.Zero)
					id_getUsePortConnect = JNIEnv.GetMethodID (class_ref, "getUsePortConnect", "()I");
				try {
					// The exact-type check chooses between the cached virtual call and the
					// non-virtual call on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getUsePortConnect);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUsePortConnect", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate slots for the getWifiPort and setWifiPort callbacks. WifiPort travels as an
		/// int, while Port is a string.
		/// </summary>
		static Delegate cb_getWifiPort;
		static Delegate cb_setWifiPort_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getWifiPort callback delegate the first time it is requested and reuses it.
		/// </summary>
		static Delegate GetGetWifiPortHandler ()
		{
			if (cb_getWifiPort == null)
				cb_getWifiPort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWifiPort);
			return cb_getWifiPort;
		}

		/// <summary>
		/// Returns the managed WifiPort int directly to Java.
		/// </summary>
		static int n_GetWifiPort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WifiPort;
		}

		/// <summary>
		/// Assigns the int from Java to WifiPort. Nothing here limits it to a valid network port
		/// range, so zero or negative values pass through.
		/// </summary>
		static void n_SetWifiPort_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WifiPort = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the setWifiPort callback delegate.
		/// </summary>
		static Delegate GetSetWifiPort_IHandler ()
		{
			if (cb_setWifiPort_I == null)
				cb_setWifiPort_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWifiPort_I);
			return cb_setWifiPort_I;
		}

		/// <summary>
		/// Cached method ID for getWifiPort.
		/// </summary>
		static IntPtr id_getWifiPort;
		static IntPtr id_setWifiPort_I;
		public virtual unsafe int WifiPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='getWifiPort' and count(parameter)=0]"
			[Register ("getWifiPort", "()I", "GetGetWifiPortHandler")]
			get {
				const string __id = "getWifiPort.()I";
				if (id_getWifiPort == IntPtr.Zero)
					id_getWifiPort = JNIEnv.GetMethodID (class_ref, "getWifiPort", "()I");
				try {
					// Plain DeviceInfo uses the cached ID; subclasses use a non-virtual call with
					// a freshly resolved ID.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getWifiPort);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWifiPort", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate slot for describeContents, part of the Parcelable contract that
		/// Android calls on this object.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Builds the describeContents callback delegate once so a managed override can answer
		/// Java's Parcelable query.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Routes Java's describeContents call to the managed virtual DescribeContents, so an
		/// override in a subclass decides the returned flags.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for describeContents.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='DeviceInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// DescribeContents is a method rather than a property, but it follows the same lazily
			// cached ID and virtual-or-non-virtual scheme as the getters.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// Exact type uses a virtual call; a subclass gets a non-virtual call on
				// ThresholdClass, so base.DescribeContents from an override reaches Java instead
				// of recursing.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate slot for readFromParcel(Parcel), filled the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_ReadFromParcel_Landroid_os_Parcel_ in an Action of shape (env, this, parcel) and
		/// caches it.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Entry point from Java for readFromParcel. The Parcel reference is wrapped with
		/// DoNotTransfer because it stays owned by the JNI call.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped Parcel to the managed ReadFromParcel, so managed code decides what
			// is read back.
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate slot for writeToParcel(Parcel, int), the Parcelable serialization
		/// hook.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the four-argument Action (env, this, parcel, flags) around
		/// n_WriteToParcel_Landroid_os_Parcel_I once and caches it.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for writeToParcel. The receiver and the Parcel are wrapped without
		/// ownership before the managed WriteToParcel runs.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags are cast straight to ParcelableWriteFlags. A C# enum cast does not
			// check values, so bits without a named member pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169
	}
}
