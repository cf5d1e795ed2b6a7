/*
 * Wraps a Java class with the same name so that .NET code can create it and read its difference
 * age, GPS time, satellite position, satellite precision and time through JNI calls, while Java
 * can call back into managed overrides. Each accessor looks up a JNI method ID on first use,
 * caches it in a static field, and then calls through the object's Handle. Calls coming from Java
 * go through lazily created delegates that recover the managed wrapper from the native pointer and
 * forward to the matching property or method. Every member resolves the Java class through
 * class_ref. The class also implements IParcelable by exposing the Java CREATOR field and
 * forwarding describeContents, readFromParcel and writeToParcel.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/PositionInfo", DoNotGenerateAcw=true)]
	public partial class PositionInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID for the static CREATOR field. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is resolved only on the first read of Creator, and later reads
				// reuse it.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field value itself is read again on every access, so a later change to
				// CREATOR on the Java side would be seen.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so the caller must not release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the resolved Java class reference. It is filled in through the ref argument in
		/// class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle is passed by ref so the lookup result is stored there and
				// reused by later reads, instead of searching for the class each time.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/PositionInfo", ref java_class_handle); 
			}
		}

		/// <summary>
		/// Accessors compare GetType() with ThresholdType and call nonvirtually on this class when
		/// they differ, so these two must name the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PositionInfo); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer argument says whether the wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected PositionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_D;
		/// <summary>
		/// Method ID for the no-argument Java constructor. It is used only when the exact type
		/// PositionInfo is being constructed.
		/// </summary>
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PositionInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means a Java peer already exists, so no second Java object is
			// created for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the subclass's own
				// type with the "()V" signature, so the Java object matches the subclass rather
				// than plain PositionInfo.
				if (GetType () != typeof (PositionInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Only for the exact type is the cached constructor ID on class_ref used.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the object and SetHandle binds it before
				// FinishCreateInstance runs the Java constructor, so the managed peer is already
				// attached if that constructor calls back into overridden methods.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}


		/// <summary>
		/// Delegate that Java uses to reach getDiffAge. It is created at most once and kept in this
		/// static field.
		/// </summary>
		static Delegate cb_getDiffAge;
#pragma warning disable 0169
		/// <summary>
		/// Its name matches the third argument of Register on the DiffAge getter. That is how the
		/// handler is found for a managed subclass.
		/// </summary>
		static Delegate GetGetDiffAgeHandler ()
		{
			if (cb_getDiffAge == null)
				cb_getDiffAge = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDiffAge);
			return cb_getDiffAge;
		}

		/// <summary>
		/// Entry point when Java calls getDiffAge on an object backed by a managed subclass.
		/// native__this is borrowed from the JNI call, hence DoNotTransfer, and reading DiffAge
		/// lets a managed override supply the value.
		/// </summary>
		static double n_GetDiffAge (IntPtr jnienv, IntPtr native__this)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DiffAge;
		}
#pragma warning restore 0169

		static Delegate cb_setDiffAge_D;
#pragma warning disable 0169
		static Delegate GetSetDiffAge_DHandler ()
		{
			if (cb_setDiffAge_D == null)
				cb_setDiffAge_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDiffAge_D);
			return cb_setDiffAge_D;
		}

		/// <summary>
		/// Setter callback from Java. It recovers the wrapper the same way as the getter callback
		/// and assigns the incoming double unchanged to DiffAge.
		/// </summary>
		static void n_SetDiffAge_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DiffAge = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for the DiffAge accessors. Zero means not yet resolved.
		/// </summary>
		static IntPtr id_getDiffAge;
		static IntPtr id_setDiffAge_D;
		public virtual unsafe double DiffAge {
			[Register ("getDiffAge", "()D", "GetGetDiffAgeHandler")]
			get {
				if (id_getDiffAge == IntPtr.Zero)
					id_getDiffAge = JNIEnv.GetMethodID (class_ref, "getDiffAge", "()D");
				try {
					// When the runtime type is exactly PositionInfo, a normal virtual call is
					// made. For a subclass the call is nonvirtual on ThresholdClass, because a
					// virtual call would dispatch back into the managed override and recurse. For
					// example, a subclass overriding DiffAge and calling base.DiffAge reaches
					// Java's own getDiffAge this way.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getDiffAge);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiffAge", "()D"));
				} finally {
				}
			}
		}

		static Delegate cb_getGpsTime;
#pragma warning disable 0169
		static Delegate GetGetGpsTimeHandler ()
		{
			if (cb_getGpsTime == null)
				cb_getGpsTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGpsTime);
			return cb_getGpsTime;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed GpsTime into a local reference that is returned to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetGpsTime (IntPtr jnienv, IntPtr native__this)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes from the managed GpsTime property, so an override in a subclass
			// decides what Java receives.
			return JNIEnv.ToLocalJniHandle (__this.GpsTime);
		}
#pragma warning restore 0169

		static Delegate cb_setGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_;
#pragma warning disable 0169
		static Delegate GetSetGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_Handler ()
		{
			if (cb_setGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_ == null)
				cb_setGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_);
			return cb_setGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_;
		}

		static void n_SetGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference belongs to the JNI caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GpsTime p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GpsTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GpsTime = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getGpsTime;
		static IntPtr id_setGpsTime_Lcom_velbevan_gnssserver_gnss_data_receiver_GpsTime_;
		/// <summary>
		/// Reads the Java object's GPS time. The value is not cached on the managed side, so each
		/// read makes a JNI call.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GpsTime GpsTime {
			[Register ("getGpsTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GpsTime;", "GetGetGpsTimeHandler")]
			get {
				if (id_getGpsTime == IntPtr.Zero)
					id_getGpsTime = JNIEnv.GetMethodID (class_ref, "getGpsTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GpsTime;");
				try {
					// CallObjectMethod returns a new local reference, and TransferLocalRef gives
					// it to the returned wrapper. The nonvirtual branch avoids recursion into
					// subclass overrides, as in DiffAge.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GpsTime> (JNIEnv.CallObjectMethod  (Handle, id_getGpsTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GpsTime> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGpsTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GpsTime;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSatellitePosition;
#pragma warning disable 0169
		static Delegate GetGetSatellitePositionHandler ()
		{
			if (cb_getSatellitePosition == null)
				cb_getSatellitePosition = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSatellitePosition);
			return cb_getSatellitePosition;
		}

		/// <summary>
		/// Java-to-managed path for getSatellitePosition. It returns whatever the managed
		/// SatellitePosition property yields as a new local reference.
		/// </summary>
		static IntPtr n_GetSatellitePosition (IntPtr jnienv, IntPtr native__this)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SatellitePosition);
		}
#pragma warning restore 0169

		static Delegate cb_setSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_;
#pragma warning disable 0169
		static Delegate GetSetSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_Handler ()
		{
			if (cb_setSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_ == null)
				cb_setSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_);
			return cb_setSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_;
		}

		/// <summary>
		/// Wraps the borrowed Java argument and assigns it to SatellitePosition on the managed
		/// peer.
		/// </summary>
		static void n_SetSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePosition p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePosition> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SatellitePosition = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSatellitePosition;
		static IntPtr id_setSatellitePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePosition_;
		/// <summary>
		/// The getter resolves its method ID once and then calls either virtually or nonvirtually,
		/// depending on whether the runtime type is a subclass.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePosition SatellitePosition {
			[Register ("getSatellitePosition", "()Lcom/velbevan/gnssserver/gnss/data/receiver/SatellitePosition;", "GetGetSatellitePositionHandler")]
			get {
				if (id_getSatellitePosition == IntPtr.Zero)
					id_getSatellitePosition = JNIEnv.GetMethodID (class_ref, "getSatellitePosition", "()Lcom/velbevan/gnssserver/gnss/data/receiver/SatellitePosition;");
				try {
					// The same dispatch rule as DiffAge: a nonvirtual call through ThresholdClass
					// is made for subclasses.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePosition> (JNIEnv.CallObjectMethod  (Handle, id_getSatellitePosition), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePosition> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSatellitePosition", "()Lcom/velbevan/gnssserver/gnss/data/receiver/SatellitePosition;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getSatellitePrecision;
#pragma warning disable 0169
		static Delegate GetGetSatellitePrecisionHandler ()
		{
			if (cb_getSatellitePrecision == null)
				cb_getSatellitePrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSatellitePrecision);
			return cb_getSatellitePrecision;
		}

		/// <summary>
		/// Java-to-managed path for getSatellitePrecision. It reads the managed property and
		/// returns a local reference to it.
		/// </summary>
		static IntPtr n_GetSatellitePrecision (IntPtr jnienv, IntPtr native__this)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SatellitePrecision);
		}
#pragma warning restore 0169

		static Delegate cb_setSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_;
#pragma warning disable 0169
		static Delegate GetSetSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_Handler ()
		{
			if (cb_setSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_ == null)
				cb_setSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_);
			return cb_setSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_;
		}

		/// <summary>
		/// Wraps the borrowed Java argument and assigns it to SatellitePrecision on the managed
		/// peer.
		/// </summary>
		static void n_SetSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SatellitePrecision = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSatellitePrecision;
		static IntPtr id_setSatellitePrecision_Lcom_velbevan_gnssserver_gnss_data_receiver_SatellitePrecision_;
		/// <summary>
		/// Each read makes a fresh JNI call, so two reads can return different wrappers if the Java
		/// side changes in between.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision SatellitePrecision {
			[Register ("getSatellitePrecision", "()Lcom/velbevan/gnssserver/gnss/data/receiver/SatellitePrecision;", "GetGetSatellitePrecisionHandler")]
			get {
				if (id_getSatellitePrecision == IntPtr.Zero)
					id_getSatellitePrecision = JNIEnv.GetMethodID (class_ref, "getSatellitePrecision", "()Lcom/velbevan/gnssserver/gnss/data/receiver/SatellitePrecision;");
				try {
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (JNIEnv.CallObjectMethod  (Handle, id_getSatellitePrecision), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.SatellitePrecision> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSatellitePrecision", "()Lcom/velbevan/gnssserver/gnss/data/receiver/SatellitePrecision;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java-to-managed path for getTime. The managed Time property supplies the value returned
		/// to Java.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}
#pragma warning restore 0169

		static Delegate cb_setTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_;
#pragma warning disable 0169
		static Delegate GetSetTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_Handler ()
		{
			if (cb_setTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_ == null)
				cb_setTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_);
			return cb_setTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_;
		}

		/// <summary>
		/// Wraps the borrowed Java argument and assigns it to Time on the managed peer.
		/// </summary>
		static void n_SetTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Time = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTime;
		static IntPtr id_setTime_Lcom_velbevan_gnssserver_gnss_data_receiver_Time_;
		/// <summary>
		/// Its method ID is cached in id_getTime after the first lookup on class_ref.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time Time {
			[Register ("getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;", "GetGetTimeHandler")]
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;");
				try {
					// Exact type: a virtual call on the cached ID. Subclass: the method ID is
					// looked up on ThresholdClass at each call and invoked nonvirtually.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time> (JNIEnv.CallObjectMethod  (Handle, id_getTime), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;")), JniHandleOwnership.TransferLocalRef);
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
		/// Java calls describeContents here on managed subclasses. The int result from the managed
		/// DescribeContents is passed back unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		/// <summary>
		/// The third Register argument names the handler above, which connects Java's
		/// describeContents to the managed method.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// The same virtual-or-nonvirtual choice as the property getters. A subclass
				// override therefore reaches Java's implementation through base without looping.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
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
		/// Java's readFromParcel is forwarded to the managed ReadFromParcel with the parcel wrapped
		/// as a borrowed reference.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer keeps the parcel reference owned by the JNI caller, so the wrapper
			// does not release it.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for readFromParcel. It stays zero until it is looked up.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java's writeToParcel is forwarded to the managed WriteToParcel with a borrowed parcel
		/// and the flags int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			PositionInfo __this = global::Java.Lang.Object.GetObject<PositionInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int is cast directly to ParcelableWriteFlags with no checking, so any bit
			// pattern Java sends passes through as it is.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for writeToParcel. It stays zero until it is looked up.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
