/*
 * Exposes a Java object from the com/velbevan/gnssserver/gnss/data/receiver package to managed
 * code. It holds a basic-info part, an antenna part and a point part, and can be written to and
 * read from an Android Parcel. Managed getters call the Java getters through JNI, and each JNI
 * class, field or method ID is looked up once and cached in a static field. The static n_ methods
 * run the other way: Java calls them, and they find the managed peer and forward to its possibly
 * overridden members. Each Get...Handler method creates the delegate for one of them on first use.
 * Calls made from a managed subclass use non-virtual dispatch against ThresholdClass, so Java does
 * not bounce back into the override.
 */
using System;
using Android.Runtime;
using Android.OS;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='PpkStartInfo']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/PpkStartInfo", DoNotGenerateAcw=true)]
	public partial class PpkStartInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// JNI field ID of the static Java CREATOR field, cached by Creator; zero means it has not
		/// been looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;


		/// <summary>
		/// Class reference that JNIEnv.FindClass fills on the first class_ref access and reuses
		/// afterwards; declared new to hide the base class field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given JNI reference and releases it.
		/// </summary>
		protected PpkStartInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance with the no-argument constructor; the base is given a zero
		/// handle so that the Java object is made here and not there.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe PpkStartInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, and creating
			// a second one would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the instance is created from the subclass's own Java
				// type, so Java sees the derived class and routes overridden methods back to
				// managed code.
				if (GetType () != typeof (PpkStartInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Constructor ID, looked up on first use and shared by all later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs the
				// constructor; TransferLocalRef hands the local reference to this wrapper, which
				// releases it.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Returns Java's static CREATOR object, which Android uses to rebuild instances from a
		/// Parcel; the field ID is cached, but every call reads the field again and wraps a new
		/// local reference.
		/// </summary>
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass takes java_class_handle by ref, so the class lookup happens once and later
		/// calls return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/PpkStartInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Compared against the runtime type in every getter and in DescribeContents to choose
		/// virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PpkStartInfo); }
		}

		static IntPtr id_ctor;

		/// <summary>
		/// Cached delegate for n_GetAntenaInfo; keeping it in a static field means only one is made
		/// and it stays alive for as long as Java may call it.
		/// </summary>
		static Delegate cb_getAntenaInfo;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the AntenaInfo getter; the runtime asks it for the
		/// delegate when it registers native methods for a Java subclass.
		/// </summary>
		static Delegate GetGetAntenaInfoHandler ()
		{
			if (cb_getAntenaInfo == null)
				cb_getAntenaInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAntenaInfo);
			return cb_getAntenaInfo;
		}

		/// <summary>
		/// Called from Java: finds the managed peer of native__this without taking ownership,
		/// because the caller owns that reference. Reads AntenaInfo, which may be a managed
		/// override, and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAntenaInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AntenaInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getAntenaInfo;
		static Delegate cb_setAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_;
#pragma warning disable 0169
		static Delegate GetSetAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_Handler ()
		{
			if (cb_setAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_ == null)
				cb_setAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_);
			return cb_setAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_;
		}

		/// <summary>
		/// Called from Java with a PpkAntenaInfo argument; wraps it without taking ownership and
		/// assigns it through the managed AntenaInfo property.
		/// </summary>
		static void n_SetAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkAntenaInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkAntenaInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AntenaInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setAntenaInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkAntenaInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='PpkStartInfo']/method[@name='getAntenaInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkAntenaInfo AntenaInfo {
			// Maps this getter to the Java getAntenaInfo method with that signature, and to
			// GetGetAntenaInfoHandler for calls coming from Java.
			[Register ("getAntenaInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkAntenaInfo;", "GetGetAntenaInfoHandler")]
			get {
				// Method ID cached on first call; the check-then-assign pattern means concurrent
				// first calls at worst look it up twice with the same result.
				if (id_getAntenaInfo == IntPtr.Zero)
					id_getAntenaInfo = JNIEnv.GetMethodID (class_ref, "getAntenaInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkAntenaInfo;");
				try {

					// On a plain PpkStartInfo, GetType() equals ThresholdType and CallObjectMethod
					// dispatches virtually. Take a subclass whose AntenaInfo override calls
					// base.AntenaInfo: a virtual Java call would land in n_GetAntenaInfo, then in
					// the override, then again in base, without end. The non-virtual call runs
					// PpkStartInfo's own Java getter instead, looking up the ID on ThresholdClass
					// each time. In both branches TransferLocalRef frees the returned local
					// reference, and a null Java result comes back as null.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkAntenaInfo> (JNIEnv.CallObjectMethod (Handle, id_getAntenaInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkAntenaInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAntenaInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkAntenaInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetBasicInfo, kept for the same reason as cb_getAntenaInfo.
		/// </summary>
		static Delegate cb_getBasicInfo;
#pragma warning disable 0169
		static Delegate GetGetBasicInfoHandler ()
		{
			if (cb_getBasicInfo == null)
				cb_getBasicInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasicInfo);
			return cb_getBasicInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getBasicInfo; it works like n_GetAntenaInfo, returning the
		/// managed BasicInfo as a new local reference.
		/// </summary>
		static IntPtr n_GetBasicInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BasicInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getBasicInfo;
		static Delegate cb_setBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_;
#pragma warning disable 0169
		static Delegate GetSetBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_Handler ()
		{
			if (cb_setBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_ == null)
				cb_setBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_);
			return cb_setBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setBasicInfo; the Java argument is wrapped without ownership
		/// before it is assigned to BasicInfo.
		/// </summary>
		static void n_SetBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkBasicInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkBasicInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.BasicInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setBasicInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkBasicInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='PpkStartInfo']/method[@name='getBasicInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkBasicInfo BasicInfo {
			[Register ("getBasicInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkBasicInfo;", "GetGetBasicInfoHandler")]
			get {
				// Same lazy ID cache and virtual or non-virtual choice as AntenaInfo, applied to
				// getBasicInfo.
				if (id_getBasicInfo == IntPtr.Zero)
					id_getBasicInfo = JNIEnv.GetMethodID (class_ref, "getBasicInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkBasicInfo;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkBasicInfo> (JNIEnv.CallObjectMethod (Handle, id_getBasicInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkBasicInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBasicInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkBasicInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for n_GetPointInfo, kept for the same reason as the other callback
		/// delegates.
		/// </summary>
		static Delegate cb_getPointInfo;
#pragma warning disable 0169
		static Delegate GetGetPointInfoHandler ()
		{
			if (cb_getPointInfo == null)
				cb_getPointInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointInfo);
			return cb_getPointInfo;
		}

		/// <summary>
		/// Java-to-managed entry for getPointInfo; it returns the managed PointInfo as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetPointInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointInfo);
		}
#pragma warning restore 0169

		static IntPtr id_getPointInfo;
		static Delegate cb_setPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_;
#pragma warning disable 0169
		static Delegate GetSetPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_Handler ()
		{
			if (cb_setPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_ == null)
				cb_setPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_);
			return cb_setPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_;
		}

		/// <summary>
		/// Java-to-managed entry for setPointInfo; it wraps the PpkPointInfo argument without
		/// ownership and assigns it to PointInfo.
		/// </summary>
		static void n_SetPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkPointInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkPointInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PointInfo = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setPointInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_PpkPointInfo_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='PpkStartInfo']/method[@name='getPointInfo' and count(parameter)=0]"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkPointInfo PointInfo {
			[Register ("getPointInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkPointInfo;", "GetGetPointInfoHandler")]
			get {
				// Same lazy ID cache and dispatch rule as AntenaInfo, applied to getPointInfo.
				if (id_getPointInfo == IntPtr.Zero)
					id_getPointInfo = JNIEnv.GetMethodID (class_ref, "getPointInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkPointInfo;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkPointInfo> (JNIEnv.CallObjectMethod (Handle, id_getPointInfo), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkPointInfo> (JNIEnv.CallNonvirtualObjectMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/PpkPointInfo;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed entry for the Parcelable describeContents call; it forwards to the
		/// managed DescribeContents, which may be overridden.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='PpkStartInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Returns the Java object's Parcelable contents bitmask, which Android checks for the
			// file-descriptor flag when the object is marshalled; it is fetched as a plain int
			// through CallIntMethod.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// The same threshold test as in the getters: a subclass that calls
				// base.DescribeContents gets the Java implementation and not its own override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle,  ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Java-to-managed entry for readFromParcel; it wraps the Parcel without taking ownership
		/// and forwards to the managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed entry for writeToParcel; the parcel is wrapped without ownership because
		/// Java still owns it.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.PpkStartInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int flags from Java are cast unchanged to ParcelableWriteFlags, so bits with no
			// named member are kept.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
