/*
 * Wraps a Java routing-description object as a .NET peer. The four properties read the source and
 * target I/O ids, the data frequency and the GNSS data kind by calling the Java getters through
 * JNI, and DescribeContents works the same way. Each property and method also has a static
 * callback pair that lets Java call back into a .NET subclass's overrides. All members share
 * lazily filled static caches: the class handle behind class_ref, plus per-method IDs and callback
 * delegates. class_ref must resolve before any ID lookup, and an instance needs a live Handle, set
 * by a constructor, before any property is read.
 */
using Android.OS;
using Android.Runtime;
using Com.Velbevan.Gnssserver.Gnss.Data.Receiver;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']"
	[global::Android.Runtime.Register("com/velbevan/gnssserver/gnss/data/receiver/DataRoutingInfo", DoNotGenerateAcw=true)]
	public partial class DataRoutingInfo : global::Java.Lang.Object, global::Android.OS.IParcelable
	{

		/// <summary>
		/// Cached JNI field ID for the static CREATOR field. IntPtr.Zero means it has not been
		/// looked up yet, so the first Creator read resolves it and every later read reuses it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The descriptor must name android.os.Parcelable$Creator exactly as the Java field
				// declares it; any mismatch makes the lookup fail instead of returning an ID.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field is read again on each access rather than cached, so the value always
				// matches the current Java static. The value comes back as a fresh local
				// reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference to the returned wrapper, which then
				// owns and releases it. Nothing is left behind in the caller's JNI local frame.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}


		/// <summary>
		/// JNIEnv.FindClass fills this through its ref argument on the first call and returns the
		/// stored handle afterwards. One lookup therefore serves every member of the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method and field ID lookup in this class goes through here, which guarantees the
		/// Java class is found before any ID is cached.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/DataRoutingInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let each member detect a call on a .NET subclass. When
		/// GetType() differs from ThresholdType, the call goes non-virtually to this Java class, so
		/// the Java implementation runs instead of dispatching back into a .NET override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DataRoutingInfo); }
		}

		/// <summary>
		/// Wraps an already existing Java object. transfer decides whether this wrapper takes
		/// ownership of javaReference or only borrows it; GetObject uses this path when Java hands
		/// an instance to .NET.
		/// </summary>
		protected DataRoutingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_;
		/// <summary>
		/// Cached method ID of the Java no-argument constructor, filled on the first construction
		/// of the exact type.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']/constructor[@name='DataRoutingInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DataRoutingInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and is only being
			// wrapped. Returning at once avoids creating a second Java instance for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs an instance of its own Java peer class so that Java
				// virtual calls reach the .NET overrides. StartCreateInstance allocates that peer
				// from GetType(), and FinishCreateInstance runs its "()V" constructor.
				if (GetType () != typeof (DataRoutingInfo)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, the plain Java class is built with the cached constructor
				// ID. Allocation and constructor run are split so that SetHandle adopts the
				// reference before the constructor executes, which means Handle is already valid
				// if the constructor calls back into .NET.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Holds the getEnumDataFrequency callback delegate in a static so it stays reachable for
		/// as long as Java may call the native pointer made from it.
		/// </summary>
		static Delegate cb_getEnumDataFrequency;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the EnumDataFrequency getter names this method, so it is
		/// called when native methods are bound for a .NET subclass. The delegate is built once and
		/// reused.
		/// </summary>
		static Delegate GetGetEnumDataFrequencyHandler ()
		{
			if (cb_getEnumDataFrequency == null)
				cb_getEnumDataFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumDataFrequency);
			return cb_getEnumDataFrequency;
		}

		/// <summary>
		/// Entry point for Java calling getEnumDataFrequency on a .NET subclass. native__this is
		/// borrowed from the JNI caller (DoNotTransfer), the property is read on the wrapper, and
		/// the result goes back as a new local handle; a null property yields IntPtr.Zero, which
		/// Java sees as null.
		/// </summary>
		static IntPtr n_GetEnumDataFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumDataFrequency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as cb_getEnumDataFrequency, here for the setter callback that takes
		/// one object argument.
		/// </summary>
		static Delegate cb_setEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_;
#pragma warning disable 0169
		static Delegate GetSetEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_Handler ()
		{
			if (cb_setEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_ == null)
				cb_setEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_);
			return cb_setEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_;
		}

		/// <summary>
		/// Both native__this and native_p0 are references owned by the Java caller, hence
		/// DoNotTransfer. The argument is turned into its .NET wrapper before it is assigned to the
		/// property.
		/// </summary>
		static void n_SetEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumDataFrequency = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getter method ID, filled on the first read of EnumDataFrequency.
		/// </summary>
		static IntPtr id_getEnumDataFrequency;
		static IntPtr id_setEnumDataFrequency_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumDataFrequency_;
		public unsafe virtual global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency EnumDataFrequency {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']/method[@name='getEnumDataFrequency' and count(parameter)=0]"
			[Register ("getEnumDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;", "GetGetEnumDataFrequencyHandler")]
			get {
				if (id_getEnumDataFrequency == IntPtr.Zero)
					id_getEnumDataFrequency = JNIEnv.GetMethodID (class_ref, "getEnumDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
				try {

					// Exact type: a virtual call, so normal Java dispatch applies. Subclass: a
					// non-virtual call to the ThresholdClass getter, whose method ID is looked up
					// on every call rather than cached. Either way, the returned local reference
					// is transferred to the new wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (JNIEnv.CallObjectMethod  (Handle, id_getEnumDataFrequency), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnumDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// getEnumGnssData callback delegate, built on first request and kept in a static like the
		/// EnumDataFrequency one.
		/// </summary>
		static Delegate cb_getEnumGnssData;
#pragma warning disable 0169
		static Delegate GetGetEnumGnssDataHandler ()
		{
			if (cb_getEnumGnssData == null)
				cb_getEnumGnssData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumGnssData);
			return cb_getEnumGnssData;
		}

		/// <summary>
		/// Java-to-.NET path for getEnumGnssData: the instance is borrowed, the property is read,
		/// and the result is returned as a new local handle for Java.
		/// </summary>
		static IntPtr n_GetEnumGnssData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumGnssData);
		}
#pragma warning restore 0169

		static Delegate cb_setEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_;
#pragma warning disable 0169
		static Delegate GetSetEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_Handler ()
		{
			if (cb_setEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_ == null)
				cb_setEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_);
			return cb_setEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_;
		}

		/// <summary>
		/// Setter callback for EnumGnssData. Both handles are borrowed from Java, and the argument
		/// is wrapped before assignment.
		/// </summary>
		static void n_SetEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumGnssData = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getEnumGnssData;
		static IntPtr id_setEnumGnssData_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssData_;
		public unsafe virtual global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData EnumGnssData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']/method[@name='getEnumGnssData' and count(parameter)=0]"
			[Register ("getEnumGnssData", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;", "GetGetEnumGnssDataHandler")]
			get {
				// The lazy lookup of the getEnumGnssData ID depends on class_ref, so the class
				// handle is resolved first on the very first call.
				if (id_getEnumGnssData == IntPtr.Zero)
					id_getEnumGnssData = JNIEnv.GetMethodID (class_ref, "getEnumGnssData", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;");
				try {

					// Dispatch is the same as in EnumDataFrequency: virtual for the exact type,
					// non-virtual through ThresholdClass for subclasses, with the result reference
					// owned by the returned wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (JNIEnv.CallObjectMethod  (Handle, id_getEnumGnssData), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnumGnssData", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssData;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// getSrcIo callback delegate cache. SrcIo and TgtIo both use the EnumGnssIoId type, so
		/// only the method names and signatures tell the source and target sides apart.
		/// </summary>
		static Delegate cb_getSrcIo;
#pragma warning disable 0169
		static Delegate GetGetSrcIoHandler ()
		{
			if (cb_getSrcIo == null)
				cb_getSrcIo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSrcIo);
			return cb_getSrcIo;
		}

		/// <summary>
		/// Returns the source I/O id of a .NET subclass to Java as a new local handle, or
		/// IntPtr.Zero when the property is null.
		/// </summary>
		static IntPtr n_GetSrcIo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SrcIo);
		}
#pragma warning restore 0169

		static Delegate cb_setSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_;
#pragma warning disable 0169
		static Delegate GetSetSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_Handler ()
		{
			if (cb_setSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_ == null)
				cb_setSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_);
			return cb_setSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_;
		}

		/// <summary>
		/// Setter callback for SrcIo: the borrowed Java argument is wrapped as EnumGnssIoId and
		/// then assigned.
		/// </summary>
		static void n_SetSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SrcIo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSrcIo;
		static IntPtr id_setSrcIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_;
		public unsafe virtual global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId SrcIo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']/method[@name='getSrcIo' and count(parameter)=0]"
			[Register ("getSrcIo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;", "GetGetSrcIoHandler")]
			get {
				// Lazily caches the getSrcIo method ID. The descriptor string must match the Java
				// signature exactly, returning EnumGnssIoId.
				if (id_getSrcIo == IntPtr.Zero)
					id_getSrcIo = JNIEnv.GetMethodID (class_ref, "getSrcIo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				try {

					// The exact type calls getSrcIo virtually; a subclass calls the ThresholdClass
					// version non-virtually, so a .NET override of SrcIo is not re-entered through
					// Java.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (JNIEnv.CallObjectMethod  (Handle, id_getSrcIo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSrcIo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		/// <summary>
		/// getTgtIo callback delegate cache, the target counterpart of cb_getSrcIo.
		/// </summary>
		static Delegate cb_getTgtIo;
#pragma warning disable 0169
		static Delegate GetGetTgtIoHandler ()
		{
			if (cb_getTgtIo == null)
				cb_getTgtIo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTgtIo);
			return cb_getTgtIo;
		}

		/// <summary>
		/// Returns the target I/O id to Java, borrowing native__this and handing back a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetTgtIo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TgtIo);
		}
#pragma warning restore 0169

		static Delegate cb_setTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_;
#pragma warning disable 0169
		static Delegate GetSetTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_Handler ()
		{
			if (cb_setTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_ == null)
				cb_setTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_);
			return cb_setTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_;
		}

		/// <summary>
		/// Setter callback for TgtIo, built like the SrcIo one: it wraps the borrowed argument and
		/// then assigns it.
		/// </summary>
		static void n_SetTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TgtIo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTgtIo;
		static IntPtr id_setTgtIo_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGnssIoId_;
		public unsafe virtual global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId TgtIo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']/method[@name='getTgtIo' and count(parameter)=0]"
			[Register ("getTgtIo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;", "GetGetTgtIoHandler")]
			get {
				// Lazily caches the getTgtIo method ID; the lookup depends on class_ref being
				// resolvable.
				if (id_getTgtIo == IntPtr.Zero)
					id_getTgtIo = JNIEnv.GetMethodID (class_ref, "getTgtIo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;");
				try {

					// Dispatch is the same as in SrcIo; only the Java method name differs.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (JNIEnv.CallObjectMethod  (Handle, id_getTgtIo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGnssIoId> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTgtIo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGnssIoId;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}


		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// describeContents callback: the delegate type returns Int32 rather than IntPtr because
		/// the result is a plain int, not an object reference.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// The int from DescribeContents is passed straight back to Java, with no handle conversion
		/// or ownership transfer.
		/// </summary>
		static Int32 n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DataRoutingInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public unsafe virtual int DescribeContents ()
		{
			// Lazily caches the "()I" method ID for describeContents.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Dispatch works as in the properties. Under the Parcelable contract the value is
				// a bitmask of special parcel contents, and 0 means none.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}


		/// <summary>
		/// readFromParcel callback delegate, cached once and kept reachable in a static.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-to-.NET path for readFromParcel. The Parcel reference belongs to the Java caller
		/// (DoNotTransfer), so the wrapper borrows it while ReadFromParcel reads from it.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// writeToParcel callback delegate; its signature carries the int flags argument next to
		/// the parcel handle.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, Int32>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// native_p1 is cast bit for bit to ParcelableWriteFlags. For example, 1
		/// (PARCELABLE_WRITE_RETURN_VALUE) becomes ParcelableWriteFlags.ReturnValue, and 0 becomes
		/// no flags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataRoutingInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is borrowed from the Java caller and wrapped without ownership before
			// WriteToParcel writes into it.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
