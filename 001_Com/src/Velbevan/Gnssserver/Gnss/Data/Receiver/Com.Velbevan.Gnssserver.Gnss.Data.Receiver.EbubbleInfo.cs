/*
 * Lets Android code read the tilt-sensor state (sensor status, dip angle, remaining time,
 * calibration quality) held by a Java object, and pass that object between components as a
 * Parcelable. Managed calls go out over JNI using method and field IDs that are looked up on first
 * use and cached in static fields. Java calls come back through static n_ methods, whose delegates
 * are built by handler methods named in the Register attributes. Each getter calls the Java method
 * virtually when the object is exactly EbubbleInfo. For a managed subclass it calls non-virtually
 * on the Java class.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleInfo']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EbubbleInfo", DoNotGenerateAcw=true)]
	public partial class EbubbleInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI field ID of the static Java CREATOR field; it stays zero until Creator is first
		/// read, and every later read reuses it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Class reference that JNIEnv.FindClass fills on the first access to class_ref; `new`
		/// hides the base field of the same name so this type keeps its own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup in this class goes through this property, so the class is resolved once
		/// and the handle is reused after that.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EbubbleInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that getters target when they must bypass virtual dispatch, which is the case
		/// for a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Getters compare this with GetType() to tell an exact EbubbleInfo from a managed
		/// subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EbubbleInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference it is given or leaves it to the caller.
		/// </summary>
		protected EbubbleInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_ILcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_;
		/// <summary>
		/// Cached ID of the no-argument Java constructor, set on the first exact-type construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleInfo']/constructor[@name='EbubbleInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public EbubbleInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the peer was already bound to a Java object, for example
			// when Java created it first, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built from its own Java wrapper type, found through
				// GetType(), so the Java side can dispatch to the subclass's overrides.
				if (GetType () != typeof (EbubbleInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Creation takes two steps: StartCreateInstance allocates the object and SetHandle
				// binds it before FinishCreateInstance runs <init>, so any callback during the
				// Java constructor already finds this managed peer.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take the local reference from the allocation
				// and manage releasing it.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate, so every registration gets the same native entry point and the delegate
		/// stays referenced while Java can still call it.
		/// </summary>
		static Delegate cb_getDipAngle;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler, named in the Register attribute of the DipAngle getter,
		/// when it binds a managed override of DipAngle to the Java method getDipAngle.
		/// </summary>
		static Delegate GetGetDipAngleHandler ()
		{
			if (cb_getDipAngle == null)
				cb_getDipAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDipAngle);
			return cb_getDipAngle;
		}

		/// <summary>
		/// Entry point when Java calls getDipAngle on an overriding subclass: it finds the managed
		/// peer without taking ownership of Java's reference, reads DipAngle virtually so the
		/// override runs, and hands back a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDipAngle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DipAngle);
		}
#pragma warning restore 0169

		static Delegate cb_setDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that handles a Java call to setDipAngle.
		/// </summary>
		static Delegate GetSetDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_Handler ()
		{
			if (cb_setDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_ == null)
				cb_setDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_);
			return cb_setDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java (DoNotTransfer); only managed wrappers are
		/// obtained before the property is assigned.
		/// </summary>
		static void n_SetDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DipAngle = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for getDipAngle and setDipAngle, looked up against class_ref.
		/// </summary>
		static IntPtr id_getDipAngle;
		static IntPtr id_setDipAngle_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleDipAngle_;
		/// <summary>
		/// A subclass goes down the non-virtual branch to avoid endless recursion: if a subclass
		/// override calls base.DipAngle, a virtual Java call would land in n_GetDipAngle and run
		/// the override again. The non-virtual call always runs the Java class's own getDipAngle.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle DipAngle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleInfo']/method[@name='getDipAngle' and count(parameter)=0]"
			[Register ("getDipAngle", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EbubbleDipAngle;", "GetGetDipAngleHandler")]
			get {
				// The ID is fetched once and reused by the virtual branch; the non-virtual branch
				// looks it up again on each call.
				if (id_getDipAngle == IntPtr.Zero)
					id_getDipAngle = JNIEnv.GetMethodID (class_ref, "getDipAngle", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EbubbleDipAngle;");
				try {

					// The returned local reference goes to GetObject with TransferLocalRef, so the
					// wrapper takes over releasing it.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle> (JNIEnv.CallObjectMethod  (Handle, id_getDipAngle), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleDipAngle> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDipAngle", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EbubbleDipAngle;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as DipAngle, for the calibration quality value.
		/// </summary>
		static Delegate cb_getQuality;
#pragma warning disable 0169
		static Delegate GetGetQualityHandler ()
		{
			if (cb_getQuality == null)
				cb_getQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuality);
			return cb_getQuality;
		}

		/// <summary>
		/// Java calls this for an overriding subclass; the managed Quality is turned into a fresh
		/// local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetQuality (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Quality);
		}
#pragma warning restore 0169

		static Delegate cb_setQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_;
#pragma warning disable 0169
		static Delegate GetSetQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_Handler ()
		{
			if (cb_setQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_ == null)
				cb_setQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_);
			return cb_setQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_;
		}

		/// <summary>
		/// Wraps both the instance and the incoming quality without taking ownership, then assigns
		/// Quality.
		/// </summary>
		static void n_SetQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Quality = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getQuality;
		static IntPtr id_setQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumCalibrationQuality_;
		/// <summary>
		/// Virtual call for an exact instance, non-virtual for a subclass, for the same recursion
		/// reason as DipAngle.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality Quality {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleInfo']/method[@name='getQuality' and count(parameter)=0]"
			[Register ("getQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;", "GetGetQualityHandler")]
			get {
				if (id_getQuality == IntPtr.Zero)
					id_getQuality = JNIEnv.GetMethodID (class_ref, "getQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality> (JNIEnv.CallObjectMethod  (Handle, id_getQuality), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumCalibrationQuality> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumCalibrationQuality;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for getRemainTime; the value is a primitive int, so it crosses JNI with
		/// no reference conversion.
		/// </summary>
		static Delegate cb_getRemainTime;
#pragma warning disable 0169
		static Delegate GetGetRemainTimeHandler ()
		{
			if (cb_getRemainTime == null)
				cb_getRemainTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRemainTime);
			return cb_getRemainTime;
		}

		/// <summary>
		/// Returns the managed RemainTime straight to Java; no handle is made because the Java
		/// signature is ()I.
		/// </summary>
		static int n_GetRemainTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RemainTime;
		}
#pragma warning restore 0169

		static Delegate cb_setRemainTime_I;
#pragma warning disable 0169
		static Delegate GetSetRemainTime_IHandler ()
		{
			if (cb_setRemainTime_I == null)
				cb_setRemainTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRemainTime_I);
			return cb_setRemainTime_I;
		}

		/// <summary>
		/// The int argument arrives as a plain value and is assigned directly.
		/// </summary>
		static void n_SetRemainTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemainTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRemainTime;
		static IntPtr id_setRemainTime_I;
		/// <summary>
		/// Reads an int over JNI; the virtual or non-virtual choice follows the same rule as the
		/// object-valued getters.
		/// </summary>
		public virtual unsafe int RemainTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleInfo']/method[@name='getRemainTime' and count(parameter)=0]"
			[Register ("getRemainTime", "()I", "GetGetRemainTimeHandler")]
			get {
				if (id_getRemainTime == IntPtr.Zero)
					id_getRemainTime = JNIEnv.GetMethodID (class_ref, "getRemainTime", "()I");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (Handle, id_getRemainTime);
					else
						return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRemainTime", "()I"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Same pattern as DipAngle, for the sensor status value.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java calls this for an overriding subclass; the Status wrapper is returned to Java as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Status);
		}
#pragma warning restore 0169

		static Delegate cb_setStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_;
#pragma warning disable 0169
		static Delegate GetSetStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_Handler ()
		{
			if (cb_setStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_ == null)
				cb_setStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_);
			return cb_setStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_;
		}

		/// <summary>
		/// The status argument is wrapped without ownership, because Java keeps its own reference.
		/// </summary>
		static void n_SetStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Status = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getStatus;
		static IntPtr id_setStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumEbubbleSensorStatus_;
		/// <summary>
		/// Virtual call for an exact EbubbleInfo, non-virtual call on the Java class for
		/// subclasses, so an override calling base does not re-enter itself.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleInfo']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;", "GetGetStatusHandler")]
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;");
				try {

					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (JNIEnv.CallObjectMethod  (Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumEbubbleSensorStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumEbubbleSensorStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the Parcelable describeContents callback.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java reach a managed override of DescribeContents when the object is a managed
		/// subclass.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EbubbleInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that handles a Java call to readFromParcel.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Wraps the incoming Parcel without ownership, so it is still Java's to release after
		/// ReadFromParcel returns.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that handles a Java call to writeToParcel.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the write flags as a plain int; they are cast to ParcelableWriteFlags
		/// unchanged, so 1 (Android's PARCELABLE_WRITE_RETURN_VALUE) becomes the ReturnValue
		/// member.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Android uses the static CREATOR field to rebuild EbubbleInfo objects from a Parcel; it
		/// must exist for the class to travel through Intents or Bundles.
		/// </summary>
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached; the field itself is read on every access.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// The static field read returns a local reference, which TransferLocalRef hands to
				// the returned creator wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
