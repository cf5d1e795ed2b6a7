/*
 * Exposes an existing Java Parcelable class to managed code through JNI. Each property getter
 * looks up its Java method ID once, keeps it in a static field, and calls the Java method on this
 * wrapper's Handle. Calls also run the other way. The Register attributes name handler methods
 * that the runtime asks for when a Java subclass binds its native methods. Each handler builds a
 * cached delegate around a static n_ callback, which finds the managed peer and forwards to the
 * matching managed member. Every getter, DescribeContents and the constructor resolve the Java
 * class through class_ref, which caches it in java_class_handle. The static Creator property reads
 * the Java CREATOR field that Android's Parcelable contract uses to rebuild instances from a
 * Parcel.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo", DoNotGenerateAcw=true)]
	public partial class ReceiverInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Reads the static CREATOR field on every access. Only the field ID is cached, so each
			// read fetches the current field value and wraps it again.
			get {
				// A zero field ID means the lookup has not run yet. The ID stays valid while the
				// class is loaded, so it is resolved once and kept in CREATOR_jfieldId.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a JNI local reference, which is only valid within
				// the current native frame.
				global::System.IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives GetObject ownership of __ret, so this getter must not
				// delete or reuse that reference afterwards.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot for the Java class reference that class_ref fills; it stays IntPtr.Zero until
		/// the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle on the first call and returns the cached
				// handle afterwards, so every member here shares one class lookup. Example: the
				// first BtType read triggers the lookup, and a later Sn read reuses the stored
				// handle.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The getters compare against ThresholdClass and ThresholdType to choose between virtual
		/// and non-virtual Java calls. This one is the Java class of this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type that counts as an exact match. Any subclass makes GetType() differ from
		/// it and switches the getters to their non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReceiverInfo); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer states whether
		/// this wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected ReceiverInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays reachable while native
		/// code may still call through it.
		/// </summary>
		static Delegate cb_getBtType;
		/// <summary>
		/// Named in the Register attribute on BtType. The runtime calls it when it binds native
		/// methods for a Java subclass, so a Java call to getBtType reaches the managed BtType
		/// getter.
		/// </summary>
		static Delegate GetGetBtTypeHandler ()
		{
			// Lazy creation with no lock. Two threads arriving together could each build a
			// delegate, and the last assignment wins.
			if (cb_getBtType == null)
				cb_getBtType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBtType);
			return cb_getBtType;
		}

		/// <summary>
		/// JNI entry point for getBtType; jnienv and native__this are supplied by the calling Java
		/// frame.
		/// </summary>
		static long n_GetBtType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the calling Java frame, and
			// the wrapper must not delete it.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual property read, so a managed override of BtType supplies the value returned
			// to Java.
			return __this.BtType;
		}

		/// <summary>
		/// Same lazy delegate caching for the setter callback; the _J suffix is the JNI signature
		/// letter for a long argument.
		/// </summary>
		static Delegate cb_setBtType_J;
		static Delegate GetSetBtType_JHandler ()
		{
			if (cb_setBtType_J == null)
				cb_setBtType_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBtType_J);
			return cb_setBtType_J;
		}

		/// <summary>
		/// Receives a Java long and assigns it unchanged to BtType, with no range check.
		/// </summary>
		static void n_SetBtType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.BtType = p0;
		}

		/// <summary>
		/// Method ID for getBtType, filled on the first BtType read and reused afterwards.
		/// </summary>
		static IntPtr id_getBtType;
		static IntPtr id_setBtType_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getBtType' and count(parameter)=0]"
		[Register ("getBtType", "()J", "GetGetBtTypeHandler")]
		public virtual unsafe long BtType {
			// Calls the Java getBtType on this object's Handle and returns the Java long as-is.
			get {
				// Resolved against class_ref, so the ID names the ReceiverInfo method, and Java
				// virtual dispatch still picks any override in the object's real class.
				if (id_getBtType == IntPtr.Zero)
					id_getBtType = JNIEnv.GetMethodID (class_ref, "getBtType", "()J");
				try {

					// On an exact type match no managed override can exist, so a normal virtual
					// call is used. Otherwise the call is made non-virtually on ThresholdClass. A
					// virtual call would route back through the Java subclass into a managed
					// override that may itself read base.BtType, and that would recurse without
					// end. The non-virtual branch looks up its method ID again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getBtType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBtType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getExpireDate callback, built once by the handler below.
		/// </summary>
		static Delegate cb_getExpireDate;
		static Delegate GetGetExpireDateHandler ()
		{
			if (cb_getExpireDate == null)
				cb_getExpireDate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExpireDate);
			return cb_getExpireDate;
		}

		/// <summary>
		/// Java-facing side of ExpireDate: it turns the managed result back into a JNI reference.
		/// </summary>
		static IntPtr n_GetExpireDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Java object behind the managed
			// ExpireDate, for JNI to hand back to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.ExpireDate);
		}

		/// <summary>
		/// Delegate cache for the setExpireDate callback; the suffix spells out the JNI signature
		/// of its single object argument.
		/// </summary>
		static Delegate cb_setExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
		static Delegate GetSetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_Handler ()
		{
			if (cb_setExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ == null)
				cb_setExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_);
			return cb_setExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
		}

		static void n_SetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java object is wrapped with DoNotTransfer, since the caller still owns
			// native_p0.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ExpireDate = p0;
		}

		/// <summary>
		/// Method ID for getExpireDate, filled on the first ExpireDate read.
		/// </summary>
		static IntPtr id_getExpireDate;
		static IntPtr id_setExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getExpireDate' and count(parameter)=0]"
		[Register ("getExpireDate", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ExpireDate;", "GetGetExpireDateHandler")]
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate ExpireDate {
			// Returns the Java object from getExpireDate wrapped as a managed ExpireDate.
			get {
				if (id_getExpireDate == IntPtr.Zero)
					id_getExpireDate = JNIEnv.GetMethodID (class_ref, "getExpireDate", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ExpireDate;");
				try {

					// Same virtual/non-virtual split as BtType. Both branches wrap the returned
					// local reference with TransferLocalRef, so the new wrapper owns that
					// reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate> (JNIEnv.CallObjectMethod  (Handle, id_getExpireDate), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getExpireDate", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ExpireDate;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getFirmwareVersion callback.
		/// </summary>
		static Delegate cb_getFirmwareVersion;
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string local reference, which
			// becomes the return value seen by Java.
			return JNIEnv.NewString (__this.FirmwareVersion);
		}

		/// <summary>
		/// Delegate cache for the setFirmwareVersion callback; Ljava_lang_String_ mirrors the JNI
		/// type of its argument.
		/// </summary>
		static Delegate cb_setFirmwareVersion_Ljava_lang_String_;
		static Delegate GetSetFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareVersion_Ljava_lang_String_ == null)
				cb_setFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareVersion_Ljava_lang_String_);
			return cb_setFirmwareVersion_Ljava_lang_String_;
		}

		static void n_SetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. It leaves native_p0 alive,
			// because the caller still owns it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareVersion = p0;
		}

		/// <summary>
		/// Method ID for getFirmwareVersion, filled on first use.
		/// </summary>
		static IntPtr id_getFirmwareVersion;
		static IntPtr id_setFirmwareVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
		public virtual unsafe string FirmwareVersion {
			// Copies the Java String returned by getFirmwareVersion into a managed string.
			get {
				if (id_getFirmwareVersion == IntPtr.Zero)
					id_getFirmwareVersion = JNIEnv.GetMethodID (class_ref, "getFirmwareVersion", "()Ljava/lang/String;");
				try {

					// TransferLocalRef lets GetString release the Java string's local reference
					// once the characters are copied, so repeated reads do not pile up local
					// references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFirmwareVersion), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirmwareVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGSensorType callback, following the BtType pattern.
		/// </summary>
		static Delegate cb_getGSensorType;
		static Delegate GetGetGSensorTypeHandler ()
		{
			if (cb_getGSensorType == null)
				cb_getGSensorType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGSensorType);
			return cb_getGSensorType;
		}

		/// <summary>
		/// Forwards a Java getGSensorType call to the managed GSensorType getter.
		/// </summary>
		static long n_GetGSensorType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GSensorType;
		}

		static Delegate cb_setGSensorType_J;
		static Delegate GetSetGSensorType_JHandler ()
		{
			if (cb_setGSensorType_J == null)
				cb_setGSensorType_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetGSensorType_J);
			return cb_setGSensorType_J;
		}

		/// <summary>
		/// Assigns the Java long passed to setGSensorType to the managed property unchanged.
		/// </summary>
		static void n_SetGSensorType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GSensorType = p0;
		}

		/// <summary>
		/// Method ID for getGSensorType, filled on first use.
		/// </summary>
		static IntPtr id_getGSensorType;
		static IntPtr id_setGSensorType_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getGSensorType' and count(parameter)=0]"
		[Register ("getGSensorType", "()J", "GetGetGSensorTypeHandler")]
		public virtual unsafe long GSensorType {
			get {
				if (id_getGSensorType == IntPtr.Zero)
					id_getGSensorType = JNIEnv.GetMethodID (class_ref, "getGSensorType", "()J");
				try {

					// An exact type gives a virtual call; a subclass gives a non-virtual call on
					// ThresholdClass, as in BtType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGSensorType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGSensorType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGprsType callback.
		/// </summary>
		static Delegate cb_getGprsType;
		static Delegate GetGetGprsTypeHandler ()
		{
			if (cb_getGprsType == null)
				cb_getGprsType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetGprsType);
			return cb_getGprsType;
		}

		/// <summary>
		/// Forwards a Java getGprsType call to the managed GprsType getter.
		/// </summary>
		static long n_GetGprsType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GprsType;
		}

		static Delegate cb_setGprsType_J;
		static Delegate GetSetGprsType_JHandler ()
		{
			if (cb_setGprsType_J == null)
				cb_setGprsType_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetGprsType_J);
			return cb_setGprsType_J;
		}

		static void n_SetGprsType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GprsType = p0;
		}

		/// <summary>
		/// Method ID for getGprsType, filled on first use.
		/// </summary>
		static IntPtr id_getGprsType;
		static IntPtr id_setGprsType_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getGprsType' and count(parameter)=0]"
		[Register ("getGprsType", "()J", "GetGetGprsTypeHandler")]
		public virtual unsafe long GprsType {
			get {
				if (id_getGprsType == IntPtr.Zero)
					id_getGprsType = JNIEnv.GetMethodID (class_ref, "getGprsType", "()J");
				try {

					// Chooses virtual or non-virtual dispatch by comparing GetType() with
					// ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getGprsType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGprsType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getMachineType callback.
		/// </summary>
		static Delegate cb_getMachineType;
		static Delegate GetGetMachineTypeHandler ()
		{
			if (cb_getMachineType == null)
				cb_getMachineType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMachineType);
			return cb_getMachineType;
		}

		/// <summary>
		/// Forwards a Java getMachineType call to the managed MachineType getter.
		/// </summary>
		static long n_GetMachineType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MachineType;
		}

		static Delegate cb_setMachineType_J;
		static Delegate GetSetMachineType_JHandler ()
		{
			if (cb_setMachineType_J == null)
				cb_setMachineType_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetMachineType_J);
			return cb_setMachineType_J;
		}

		static void n_SetMachineType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MachineType = p0;
		}

		/// <summary>
		/// Method ID for getMachineType, filled on first use.
		/// </summary>
		static IntPtr id_getMachineType;
		static IntPtr id_setMachineType_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getMachineType' and count(parameter)=0]"
		[Register ("getMachineType", "()J", "GetGetMachineTypeHandler")]
		public virtual unsafe long MachineType {
			get {
				if (id_getMachineType == IntPtr.Zero)
					id_getMachineType = JNIEnv.GetMethodID (class_ref, "getMachineType", "()J");
				try {

					// A subclass takes the non-virtual branch, so an override that reads
					// base.MachineType reaches the Java implementation and not itself.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getMachineType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMachineType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getPn callback.
		/// </summary>
		static Delegate cb_getPn;
		static Delegate GetGetPnHandler ()
		{
			if (cb_getPn == null)
				cb_getPn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPn);
			return cb_getPn;
		}

		static IntPtr n_GetPn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new Java string built from the managed Pn value.
			return JNIEnv.NewString (__this.Pn);
		}

		static Delegate cb_setPn_Ljava_lang_String_;
		static Delegate GetSetPn_Ljava_lang_String_Handler ()
		{
			if (cb_setPn_Ljava_lang_String_ == null)
				cb_setPn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPn_Ljava_lang_String_);
			return cb_setPn_Ljava_lang_String_;
		}

		static void n_SetPn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string before assigning Pn.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pn = p0;
		}

		/// <summary>
		/// Method ID for getPn, filled on first use.
		/// </summary>
		static IntPtr id_getPn;
		static IntPtr id_setPn_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getPn' and count(parameter)=0]"
		[Register ("getPn", "()Ljava/lang/String;", "GetGetPnHandler")]
		public virtual unsafe string Pn {
			get {
				if (id_getPn == IntPtr.Zero)
					id_getPn = JNIEnv.GetMethodID (class_ref, "getPn", "()Ljava/lang/String;");
				try {

					// The Java String result is copied to managed memory, and its local reference
					// is released through TransferLocalRef.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPn), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRadioType callback.
		/// </summary>
		static Delegate cb_getRadioType;
		static Delegate GetGetRadioTypeHandler ()
		{
			if (cb_getRadioType == null)
				cb_getRadioType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetRadioType);
			return cb_getRadioType;
		}

		/// <summary>
		/// Forwards a Java getRadioType call to the managed RadioType getter.
		/// </summary>
		static long n_GetRadioType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RadioType;
		}

		static Delegate cb_setRadioType_J;
		static Delegate GetSetRadioType_JHandler ()
		{
			if (cb_setRadioType_J == null)
				cb_setRadioType_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetRadioType_J);
			return cb_setRadioType_J;
		}

		static void n_SetRadioType_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RadioType = p0;
		}

		/// <summary>
		/// Method ID for getRadioType, filled on first use.
		/// </summary>
		static IntPtr id_getRadioType;
		static IntPtr id_setRadioType_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getRadioType' and count(parameter)=0]"
		[Register ("getRadioType", "()J", "GetGetRadioTypeHandler")]
		public virtual unsafe long RadioType {
			get {
				if (id_getRadioType == IntPtr.Zero)
					id_getRadioType = JNIEnv.GetMethodID (class_ref, "getRadioType", "()J");
				try {

					// Same exact-type test as the other getters. Only the result type, a Java
					// long, differs from the string getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallLongMethod  (Handle, id_getRadioType);
					else
						return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRadioType", "()J"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getRegCode callback.
		/// </summary>
		static Delegate cb_getRegCode;
		static Delegate GetGetRegCodeHandler ()
		{
			if (cb_getRegCode == null)
				cb_getRegCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegCode);
			return cb_getRegCode;
		}

		static IntPtr n_GetRegCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed RegCode into a new Java string for the caller.
			return JNIEnv.NewString (__this.RegCode);
		}

		static Delegate cb_setRegCode_Ljava_lang_String_;
		static Delegate GetSetRegCode_Ljava_lang_String_Handler ()
		{
			if (cb_setRegCode_Ljava_lang_String_ == null)
				cb_setRegCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegCode_Ljava_lang_String_);
			return cb_setRegCode_Ljava_lang_String_;
		}

		static void n_SetRegCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The caller keeps ownership of native_p0, so it is read with DoNotTransfer.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegCode = p0;
		}

		/// <summary>
		/// Method ID for getRegCode, filled on first use.
		/// </summary>
		static IntPtr id_getRegCode;
		static IntPtr id_setRegCode_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getRegCode' and count(parameter)=0]"
		[Register ("getRegCode", "()Ljava/lang/String;", "GetGetRegCodeHandler")]
		public virtual unsafe string RegCode {
			get {
				if (id_getRegCode == IntPtr.Zero)
					id_getRegCode = JNIEnv.GetMethodID (class_ref, "getRegCode", "()Ljava/lang/String;");
				try {

					// Reads getRegCode through Java and copies the returned String into a managed
					// string.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRegCode), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRegCode", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getSn callback.
		/// </summary>
		static Delegate cb_getSn;
		static Delegate GetGetSnHandler ()
		{
			if (cb_getSn == null)
				cb_getSn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSn);
			return cb_getSn;
		}

		static IntPtr n_GetSn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Sn into a new Java string for the caller.
			return JNIEnv.NewString (__this.Sn);
		}

		static Delegate cb_setSn_Ljava_lang_String_;
		static Delegate GetSetSn_Ljava_lang_String_Handler ()
		{
			if (cb_setSn_Ljava_lang_String_ == null)
				cb_setSn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSn_Ljava_lang_String_);
			return cb_setSn_Ljava_lang_String_;
		}

		static void n_SetSn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument before it is assigned to Sn.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sn = p0;
		}

		/// <summary>
		/// Method ID for getSn, filled on first use.
		/// </summary>
		static IntPtr id_getSn;
		static IntPtr id_setSn_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='getSn' and count(parameter)=0]"
		[Register ("getSn", "()Ljava/lang/String;", "GetGetSnHandler")]
		public virtual unsafe string Sn {
			get {
				if (id_getSn == IntPtr.Zero)
					id_getSn = JNIEnv.GetMethodID (class_ref, "getSn", "()Ljava/lang/String;");
				try {

					// Non-virtual dispatch is used only when this object is a managed subclass of
					// ReceiverInfo.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSn), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSn", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isUltimate callback; its delegate type returns a managed bool.
		/// </summary>
		static Delegate cb_isUltimate;
		static Delegate GetIsUltimateHandler ()
		{
			if (cb_isUltimate == null)
				cb_isUltimate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUltimate);
			return cb_isUltimate;
		}

		/// <summary>
		/// Forwards a Java isUltimate call to the managed Ultimate getter.
		/// </summary>
		static bool n_IsUltimate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ultimate;
		}

		static Delegate cb_setUltimate_Z;
		static Delegate GetSetUltimate_ZHandler ()
		{
			if (cb_setUltimate_Z == null)
				cb_setUltimate_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUltimate_Z);
			return cb_setUltimate_Z;
		}

		/// <summary>
		/// The _Z suffix is the JNI signature letter for a boolean argument.
		/// </summary>
		static void n_SetUltimate_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ultimate = p0;
		}

		/// <summary>
		/// Method ID for isUltimate, filled on the first Ultimate read.
		/// </summary>
		static IntPtr id_isUltimate;
		static IntPtr id_setUltimate_Z;
		/// <summary>
		/// The Register attribute sits on the getter here, not on the property, and names the Java
		/// accessor isUltimate with signature ()Z.
		/// </summary>
		public virtual unsafe bool Ultimate {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='isUltimate' and count(parameter)=0]"
			[Register ("isUltimate", "()Z", "GetIsUltimateHandler")]
			get {
				if (id_isUltimate == IntPtr.Zero)
					id_isUltimate = JNIEnv.GetMethodID (class_ref, "isUltimate", "()Z");
				try {

					// CallBooleanMethod converts the Java boolean to a managed bool, under the
					// same virtual/non-virtual split as the other getters.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isUltimate);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUltimate", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the describeContents callback, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets a Java caller of describeContents reach a managed override of DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Method ID for describeContents, filled on first call.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Calls the Java describeContents and returns its int result without interpreting it.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// A subclass gets a non-virtual call, so a managed override that calls
				// base.DescribeContents reaches the Java method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the readFromParcel callback; it is filled by the handler below.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-facing bridge for readFromParcel: it wraps both references and calls the managed
		/// ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel wrapper borrows native_p0 with DoNotTransfer, so the Java caller keeps
			// ownership of the parcel.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Bridges Java writeToParcel(Parcel, int) to the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast straight to ParcelableWriteFlags. A C# enum cast keeps bits that
			// match no named member, so unknown flags pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

		/// <summary>
		/// Constructor ID for the no-argument &lt;init&gt;, filled on the first construction of an
		/// exact ReceiverInfo.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='ReceiverInfo']/constructor[@name='ReceiverInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ReceiverInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// construction stops and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java wrapper class, so the instance is created
				// from GetType() and the ()V signature rather than from class_ref. A plain
				// ReceiverInfo Java object could not route calls to the subclass's overrides.
				if (GetType () != typeof (ReceiverInfo)) {
					// StartCreateInstance allocates the Java object. SetHandle then binds it to
					// this wrapper with TransferLocalRef, so the wrapper takes over the local
					// reference.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java no-argument constructor on the object allocated above. It
					// needs the Handle that SetHandle has just stored, so the two calls must stay
					// in this order.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here keeps the exact-type path below from replacing the subclass's
					// handle.
					return;
				}

				// Exact ReceiverInfo: the cached <init> ID is used instead of a lookup by type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction against class_ref, the same class used for allocation
				// just above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Field ID for CREATOR. It stays zero until the first Creator read fills it, and it is
		/// reused after that.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
	}
}
