/*
 * Exposes a Java base-station settings object, holding port, baud rate, data format, position,
 * elevation angle, PDOP mask and an auto-start flag, to managed code as Parcelable properties.
 * Each managed getter or setter looks up a JNI method ID once, caches it in a static field, and
 * calls the matching Java method on the object's Handle. Calls run the other way through the n_
 * handlers: Java reaches them through the delegates built by the Get...Handler methods, and they
 * resolve the managed peer and forward to the virtual property, so managed overrides answer Java
 * callers. The ThresholdType check picks an ordinary virtual JNI call for an exact BaseParams and
 * a nonvirtual call into the Java implementation for managed subclasses. All cached IDs and
 * delegates are static, so they are shared by every instance.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	///  <summary>
	///  基准站配置实体
	///  </summary>
	[Register("com/velbevan/gnssserver/gnss/data/receiver/BaseParams", DoNotGenerateAcw = true)]
	public partial class BaseParams : Java.Lang.Object, IParcelable
	{
		#region Instance Fields

		/// <summary>
		/// Field ID of the Java static CREATOR field, filled on the first read of Creator and
		/// reused afterwards.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Global class handle that JNIEnv.FindClass fills through its ref argument, so the class
		/// lookup runs only once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor; the default constructor uses it only when
		/// the exact runtime type is BaseParams.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Each cb_ field caches the callback delegate for one Java method, and each matching id_
		/// field caches that method's JNI ID; both stay zero or null until their first use.
		/// </summary>
		static Delegate cb_getPort;
		static Delegate cb_setPort_I;
		static IntPtr id_getPort;
		static IntPtr id_setPort_I;
		static Delegate cb_getBaudrate;
		static Delegate cb_setBaudrate_I;
		static IntPtr id_getBaudrate;
		static IntPtr id_setBaudrate_I;
		static Delegate cb_getEnumDiffFormat;
		static Delegate cb_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_;
		static IntPtr id_getEnumDiffFormat;
		static IntPtr id_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_;
		static Delegate cb_getLat;
		static Delegate cb_setLat_D;
		static IntPtr id_getLat;
		static IntPtr id_setLat_D;
		static Delegate cb_getLon;
		static Delegate cb_setLon_D;
		static IntPtr id_getLon;
		static IntPtr id_setLon_D;
		static Delegate cb_getHeight;
		static Delegate cb_setHeight_D;
		static IntPtr id_getHeight;
		static IntPtr id_setHeight_D;
		static Delegate cb_getElevateAngle;
		static Delegate cb_setElevateAngle_I;
		static IntPtr id_getElevateAngle;
		static IntPtr id_setElevateAngle_I;
		static Delegate cb_getPdopMask;
		static Delegate cb_setPdopMask_D;
		static IntPtr id_getPdopMask;
		static IntPtr id_setPdopMask_D;
		static Delegate cb_isAutoStart;
		static Delegate cb_setIsAutoStart_Z;
		static IntPtr id_isAutoStart;
		static IntPtr id_setIsAutoStart_Z;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		#endregion

		#region Class Members

		/// <summary>
		/// Every method ID lookup in this class resolves against this class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass("com/velbevan/gnssserver/gnss/data/receiver/BaseParams", ref java_class_handle); }
		}

		/// <summary>
		/// The property accessors use this class for nonvirtual calls when the instance is a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every accessor: equal means a plain BaseParams, so a virtual
		/// call is used; anything else means a subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof(BaseParams); }
		}

		[Register("CREATOR")]
		public static IParcelableCreator Creator {
			// Reads CREATOR from Java on every access, caching only the field ID, so callers
			// always get the object Java currently holds.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr value = JNIEnv.GetStaticObjectField(class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, which then owns and releases it.
				return Java.Lang.Object.GetObject<IParcelableCreator>(value, JniHandleOwnership.TransferLocalRef);
			}
		}

		#endregion

		#region Constructors

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the reference passed in.
		/// </summary>
		protected BaseParams(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public BaseParams()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this instance, so creating
			// a second one would leave two Java objects for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java object is created from the subclass type, so Java
			// builds the subclass's counterpart rather than a plain BaseParams.
			if (GetType() != typeof(BaseParams)) {
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V");
				return;
			}

			// Plain BaseParams path: the constructor ID is looked up once, then the object is
			// created and initialised in two steps, with the new local reference handed to this
			// wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
		}

		#endregion

		#region Instance Methods

		/// <summary>
		/// Lazily builds the delegate Java will call for getPort and keeps it in a static field, so
		/// it is created once and stays referenced; the name matches the third argument of
		/// getPort's Register attribute.
		/// </summary>
		static Delegate GetGetPortHandler()
		{
			if (cb_getPort == null)
				cb_getPort = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPort));
			return cb_getPort;
		}

		/// <summary>
		/// Entry point for Java calls to getPort: jnienv is the calling thread's JNI environment
		/// and native__this the Java object's handle.
		/// </summary>
		static int n_GetPort(IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller; the lookup only finds
			// or creates the managed peer without taking ownership.
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Going through the virtual property means a managed override of Port supplies the
			// value Java receives.
			return __this.Port;
		}

		static Delegate GetSetPort_IHandler()
		{
			if (cb_setPort_I == null)
				cb_setPort_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetPort_I));
			return cb_setPort_I;
		}

		/// <summary>
		/// Same as n_GetPort, but forwards the Java int argument p0 to the Port setter.
		/// </summary>
		static void n_SetPort_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Port = p0;
		}

		///  <summary>
		///  获取端口
		///  </summary>
		///  <returns> 端口 </returns>
		public virtual int Port {
			// Getter flow shared by every property below: cache the method ID once, then call
			// virtually for an exact BaseParams or nonvirtually for a subclass.
			[Register("getPort", "()I", "GetGetPortHandler")]
			get {
				if (id_getPort == IntPtr.Zero)
					id_getPort = JNIEnv.GetMethodID(class_ref, "getPort", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getPort);
				// A subclass whose override calls base.Port lands here; a virtual call would
				// dispatch back to the override through n_GetPort and recurse, so the Java
				// BaseParams implementation is called directly. This method ID is looked up on
				// every such call.
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPort", "()I"));
			}
			[Register("setPort", "(I)V", "GetSetPort_IHandler")]
			set {
				if (id_setPort_I == IntPtr.Zero)
					id_setPort_I = JNIEnv.GetMethodID(class_ref, "setPort", "(I)V");
				// The value is packed into a one-element JNI argument array; for example Port =
				// 5000 passes a single int 5000 to setPort(I)V.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setPort_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPort", "(I)V"), args);
			}
		}

		/// <summary>
		/// Baud rate uses the same handler, callback and accessor pattern as Port, with an int
		/// value and the getBaudrate and setBaudrate Java methods.
		/// </summary>
		static Delegate GetGetBaudrateHandler()
		{
			if (cb_getBaudrate == null)
				cb_getBaudrate = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetBaudrate));
			return cb_getBaudrate;
		}

		static int n_GetBaudrate(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Baudrate;
		}

		static Delegate GetSetBaudrate_IHandler()
		{
			if (cb_setBaudrate_I == null)
				cb_setBaudrate_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetBaudrate_I));
			return cb_setBaudrate_I;
		}

		static void n_SetBaudrate_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Baudrate = p0;
		}

		///  <summary>
		///  获取波特率
		///  </summary>
		///  <returns> 波特率 </returns>
		public virtual int Baudrate {
			[Register("getBaudrate", "()I", "GetGetBaudrateHandler")]
			get {
				if (id_getBaudrate == IntPtr.Zero)
					id_getBaudrate = JNIEnv.GetMethodID(class_ref, "getBaudrate", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getBaudrate);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getBaudrate", "()I"));
			}
			[Register("setBaudrate", "(I)V", "GetSetBaudrate_IHandler")]
			set {
				if (id_setBaudrate_I == IntPtr.Zero)
					id_setBaudrate_I = JNIEnv.GetMethodID(class_ref, "setBaudrate", "(I)V");
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setBaudrate_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setBaudrate", "(I)V"), args);
			}
		}

		/// <summary>
		/// Handler for the object-valued getEnumDiffFormat; its delegate returns a JNI handle
		/// rather than a primitive.
		/// </summary>
		static Delegate GetGetEnumDiffFormatHandler()
		{
			if (cb_getEnumDiffFormat == null)
				cb_getEnumDiffFormat = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetEnumDiffFormat));
			return cb_getEnumDiffFormat;
		}

		static IntPtr n_GetEnumDiffFormat(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed EnumDiffFormat back into a JNI local reference that Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle(__this.EnumDiffFormat);
		}

		static Delegate GetSetEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_Handler()
		{
			if (cb_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_ == null)
				cb_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_));
			return cb_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_;
		}

		static void n_SetEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle also belongs to the Java caller, so it is wrapped without
			// transferring ownership before being passed to the setter.
			EnumDiffFormat p0 = Java.Lang.Object.GetObject<EnumDiffFormat>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumDiffFormat = p0;
		}

		///  <summary>
		///  获取数据传输格式
		///  </summary>
		///  <returns> 数据传输格式 </returns>
		public virtual EnumDiffFormat EnumDiffFormat {
			[Register("getEnumDiffFormat", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;", "GetGetEnumDiffFormatHandler")]
			get {
				if (id_getEnumDiffFormat == IntPtr.Zero)
					id_getEnumDiffFormat = JNIEnv.GetMethodID(class_ref, "getEnumDiffFormat", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;");
				// The returned object arrives as a local reference; TransferLocalRef lets the
				// managed EnumDiffFormat wrapper take ownership of it.
				if (GetType() == ThresholdType)
					return Java.Lang.Object.GetObject<EnumDiffFormat>(JNIEnv.CallObjectMethod(Handle, id_getEnumDiffFormat), JniHandleOwnership.TransferLocalRef);
				return Java.Lang.Object.GetObject<EnumDiffFormat>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getEnumDiffFormat", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register("setEnumDiffFormat", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;)V", "GetSetEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_Handler")]
			set {
				if (id_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_ == IntPtr.Zero)
					id_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_ = JNIEnv.GetMethodID(class_ref, "setEnumDiffFormat", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;)V");
				// The EnumDiffFormat wrapper is passed as a JValue, so Java receives the Java
				// object behind it.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setEnumDiffFormat_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDiffFormat_, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setEnumDiffFormat", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDiffFormat;)V"), args);
			}
		}

		/// <summary>
		/// Latitude follows the Port pattern with doubles, using the ()D and (D)V JNI signatures.
		/// </summary>
		static Delegate GetGetLatHandler()
		{
			if (cb_getLat == null)
				cb_getLat = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetLat));
			return cb_getLat;
		}

		static double n_GetLat(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lat;
		}

		static Delegate GetSetLat_DHandler()
		{
			if (cb_setLat_D == null)
				cb_setLat_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_SetLat_D));
			return cb_setLat_D;
		}

		static void n_SetLat_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lat = p0;
		}

		///  <summary>
		///  获取纬度
		///  </summary>
		///  <returns> 纬度 （ 半球使用正负号标记，北正南负 ） </returns>
		public virtual double Lat {
			// Method names and signatures here must match the Java class exactly; a mismatch fails
			// at GetMethodID on the first access, not at build time.
			[Register("getLat", "()D", "GetGetLatHandler")]
			get {
				if (id_getLat == IntPtr.Zero)
					id_getLat = JNIEnv.GetMethodID(class_ref, "getLat", "()D");
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLat);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLat", "()D"));
			}
			[Register("setLat", "(D)V", "GetSetLat_DHandler")]
			set {
				if (id_setLat_D == IntPtr.Zero)
					id_setLat_D = JNIEnv.GetMethodID(class_ref, "setLat", "(D)V");
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLat_D, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLat", "(D)V"), args);
			}
		}

		/// <summary>
		/// Longitude uses the same double-valued pattern as Lat.
		/// </summary>
		static Delegate GetGetLonHandler()
		{
			if (cb_getLon == null)
				cb_getLon = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetLon));
			return cb_getLon;
		}

		static double n_GetLon(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Lon;
		}

		static Delegate GetSetLon_DHandler()
		{
			if (cb_setLon_D == null)
				cb_setLon_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_SetLon_D));
			return cb_setLon_D;
		}

		static void n_SetLon_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lon = p0;
		}

		///  <summary>
		///  获取经度
		///  </summary>
		///  <returns> 经度 ( 半球使用正负号标记，东正西负 ） </returns>
		public virtual double Lon {
			[Register("getLon", "()D", "GetGetLonHandler")]
			get {
				if (id_getLon == IntPtr.Zero)
					id_getLon = JNIEnv.GetMethodID(class_ref, "getLon", "()D");
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getLon);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getLon", "()D"));
			}
			[Register("setLon", "(D)V", "GetSetLon_DHandler")]
			set {
				if (id_setLon_D == IntPtr.Zero)
					id_setLon_D = JNIEnv.GetMethodID(class_ref, "setLon", "(D)V");
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setLon_D, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setLon", "(D)V"), args);
			}
		}

		/// <summary>
		/// Height uses the same double-valued pattern as Lat and Lon.
		/// </summary>
		static Delegate GetGetHeightHandler()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetHeight));
			return cb_getHeight;
		}

		static double n_GetHeight(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}

		static Delegate GetSetHeight_DHandler()
		{
			if (cb_setHeight_D == null)
				cb_setHeight_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_SetHeight_D));
			return cb_setHeight_D;
		}

		static void n_SetHeight_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Height = p0;
		}

		///  <summary>
		///  获取高程
		///  </summary>
		///  <returns> 单位 米 </returns>
		public virtual double Height {
			[Register("getHeight", "()D", "GetGetHeightHandler")]
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID(class_ref, "getHeight", "()D");
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getHeight);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getHeight", "()D"));
			}
			[Register("setHeight", "(D)V", "GetSetHeight_DHandler")]
			set {
				if (id_setHeight_D == IntPtr.Zero)
					id_setHeight_D = JNIEnv.GetMethodID(class_ref, "setHeight", "(D)V");
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setHeight_D, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setHeight", "(D)V"), args);
			}
		}

		static Delegate GetGetElevateAngleHandler()
		{
			if (cb_getElevateAngle == null)
				cb_getElevateAngle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetElevateAngle));
			return cb_getElevateAngle;
		}

		static int n_GetElevateAngle(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElevateAngle;
		}

		static Delegate GetSetElevateAngle_IHandler()
		{
			if (cb_setElevateAngle_I == null)
				cb_setElevateAngle_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetElevateAngle_I));
			return cb_setElevateAngle_I;
		}

		static void n_SetElevateAngle_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ElevateAngle = p0;
		}

		///  <summary>
		///  获取高度角
		///  </summary>
		///  <returns> 高度角 </returns>
		public virtual int ElevateAngle {
			// As with Port, the method ID cached in id_getElevateAngle serves only the exact-type
			// path.
			[Register("getElevateAngle", "()I", "GetGetElevateAngleHandler")]
			get {
				if (id_getElevateAngle == IntPtr.Zero)
					id_getElevateAngle = JNIEnv.GetMethodID(class_ref, "getElevateAngle", "()I");
				if (GetType() == ThresholdType)
					return JNIEnv.CallIntMethod(Handle, id_getElevateAngle);
				return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getElevateAngle", "()I"));
			}
			[Register("setElevateAngle", "(I)V", "GetSetElevateAngle_IHandler")]
			set {
				if (id_setElevateAngle_I == IntPtr.Zero)
					id_setElevateAngle_I = JNIEnv.GetMethodID(class_ref, "setElevateAngle", "(I)V");
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setElevateAngle_I, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setElevateAngle", "(I)V"), args);
			}
		}

		/// <summary>
		/// Callback for describeContents, which Java calls as part of Parcelable handling.
		/// </summary>
		static Delegate GetDescribeContentsHandler()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards to the virtual DescribeContents so a managed override answers Java.
		/// </summary>
		static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents();
		}

		[Register("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents()
		{
			// Same cache-then-dispatch pattern as the property getters, returning the Java int
			// result.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
			if (GetType() == ThresholdType)
				return JNIEnv.CallIntMethod(Handle, id_describeContents);
			return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// The ReadFromParcel callback is created lazily and cached like the property callbacks.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps both the target object and the incoming Parcel without taking ownership, then
		/// forwards the Parcel to ReadFromParcel on the managed instance.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel parcel = Java.Lang.Object.GetObject<Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel(parcel);
		}

		/// <summary>
		/// Delegate for writeToParcel; it takes two arguments, the Parcel handle and an int flags
		/// value.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel parcel = Java.Lang.Object.GetObject<Parcel>(native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int from Java is cast to ParcelableWriteFlags bit for bit, so bits with no
			// named member are kept as they are.
			ParcelableWriteFlags flags = (ParcelableWriteFlags) native_p1;
			__this.WriteToParcel(parcel, flags);
		}

		/// <summary>
		/// The PDOP mask is a double and follows the same pattern as Lat.
		/// </summary>
		static Delegate GetGetPdopMaskHandler()
		{
			if (cb_getPdopMask == null)
				cb_getPdopMask = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, double>(n_GetPdopMask));
			return cb_getPdopMask;
		}

		static double n_GetPdopMask(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PdopMask;
		}

		static Delegate GetSetPdopMask_DHandler()
		{
			if (cb_setPdopMask_D == null)
				cb_setPdopMask_D = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double>(n_SetPdopMask_D));
			return cb_setPdopMask_D;
		}

		static void n_SetPdopMask_D(IntPtr jnienv, IntPtr native__this, double p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PdopMask = p0;
		}

		///  <summary>
		///  获取pdop
		///  </summary>
		///  <returns> pdop值 </returns>
		public virtual double PdopMask {
			// Uses getPdopMask and setPdopMask with double signatures; the value is passed through
			// with no range check on the managed side.
			[Register("getPdopMask", "()D", "GetGetPdopMaskHandler")]
			get {
				if (id_getPdopMask == IntPtr.Zero)
					id_getPdopMask = JNIEnv.GetMethodID(class_ref, "getPdopMask", "()D");
				if (GetType() == ThresholdType)
					return JNIEnv.CallDoubleMethod(Handle, id_getPdopMask);
				return JNIEnv.CallNonvirtualDoubleMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPdopMask", "()D"));
			}
			[Register("setPdopMask", "(D)V", "GetSetPdopMask_DHandler")]
			set {
				if (id_setPdopMask_D == IntPtr.Zero)
					id_setPdopMask_D = JNIEnv.GetMethodID(class_ref, "setPdopMask", "(D)V");
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setPdopMask_D, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPdopMask", "(D)V"), args);
			}
		}

		/// <summary>
		/// The boolean callback returns a C# bool, which the JNI layer hands back to Java as a
		/// boolean (Z).
		/// </summary>
		static Delegate GetIsAutoStartHandler()
		{
			if (cb_isAutoStart == null)
				cb_isAutoStart = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsAutoStart));
			return cb_isAutoStart;
		}

		/// <summary>
		/// Forwards to the virtual IsAutoStart, so a subclass override decides what Java sees.
		/// </summary>
		static bool n_IsAutoStart(IntPtr jnienv, IntPtr native__this)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAutoStart;
		}

		static Delegate GetSetIsAutoStart_ZHandler()
		{
			if (cb_setIsAutoStart_Z == null)
				cb_setIsAutoStart_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetIsAutoStart_Z));
			return cb_setIsAutoStart_Z;
		}

		static void n_SetIsAutoStart_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			BaseParams __this = Java.Lang.Object.GetObject<BaseParams>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsAutoStart = p0;
		}

		///  <summary>
		///  是否一开机就启动基准站
		///  </summary>
		///  <returns> 是返回 true 不是返回 false </returns>
		public virtual bool IsAutoStart {
			// The Java getter is named isAutoStart and the setter setIsAutoStart; both names are
			// used exactly as written in the lookups below.
			[Register("isAutoStart", "()Z", "GetIsAutoStartHandler")]
			get {
				if (id_isAutoStart == IntPtr.Zero)
					id_isAutoStart = JNIEnv.GetMethodID(class_ref, "isAutoStart", "()Z");
				if (GetType() == ThresholdType)
					return JNIEnv.CallBooleanMethod(Handle, id_isAutoStart);
				return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isAutoStart", "()Z"));
			}
			[Register("setIsAutoStart", "(Z)V", "GetSetIsAutoStart_ZHandler")]
			set {
				if (id_setIsAutoStart_Z == IntPtr.Zero)
					id_setIsAutoStart_Z = JNIEnv.GetMethodID(class_ref, "setIsAutoStart", "(Z)V");
				// The bool is wrapped as a JValue, so the Java setter receives a boolean argument
				// matching the (Z)V signature.
				JValue[] args = new JValue[] { new JValue(value) };
				if (GetType() == ThresholdType)
					JNIEnv.CallVoidMethod(Handle, id_setIsAutoStart_Z, args);
				else
					JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setIsAutoStart", "(Z)V"), args);
			}
		}

		#endregion
	}
}
