/*
 * Wraps a Java parcelable object that pairs a correction source type with a login status, and lets
 * managed subclasses override its Java methods. Managed calls reach Java through method IDs cached
 * on class_ref. On a subclass instance they use a nonvirtual call to the ThresholdClass
 * implementation, because a virtual call would be dispatched back to the managed override. Java
 * calls to members that a subclass overrides enter through the static n_ callbacks, which the
 * Register attributes name through the Get...Handler methods. Each callback wraps the raw handles
 * as managed objects and forwards to the virtual member.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Diff
{
	/// <java-name>
	/// com/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus", DoNotGenerateAcw=true)]
	public partial class PdaDiffStatus : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Field ID of the Java static CREATOR, looked up on the first Creator read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PdaDiffStatus); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java object that already exists, for example when
		/// GetObject meets an instance that has no managed peer yet.
		/// </summary>
		protected PdaDiffStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public PdaDiffStatus () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base is given IntPtr.Zero, so Handle is normally still zero here; a non-zero
			// Handle means this object is already bound to a Java instance, and no second one is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java peer class, so StartCreateInstance is
				// given the managed type and builds that peer through its no-argument constructor
				// instead of a plain PdaDiffStatus.
				if (GetType () != typeof (PdaDiffStatus)) {
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact type, look up the Java no-argument constructor once, then
				// allocate, bind the handle with SetHandle, and only then run the constructor, so
				// the managed wrapper is registered before Java constructor code can call back
				// into it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate for Java-to-managed calls of the setter, built once by its handler method and
		/// reused.
		/// </summary>
		static Delegate cb_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_;
		static IntPtr id_getEnumDiffSourceType;
		static IntPtr id_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='PdaDiffStatus']/field[@name='enumDiffSourceType']"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType EnumDiffSourceType {
			[Register ("getEnumDiffSourceType", "()Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;", "GetGetEnumDiffSourceTypeHandler")]
			get {
				// Method ID of the Java getter, looked up once on the first read.
				if (id_getEnumDiffSourceType == IntPtr.Zero)
					id_getEnumDiffSourceType = JNIEnv.GetMethodID (class_ref, "getEnumDiffSourceType", "()Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;");
				try {
					// A null result from Java comes back as null, because GetObject maps a zero
					// handle to null; the subclass branch looks up the method ID on every call
					// because that ID is not cached.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType> (JNIEnv.CallObjectMethod  (Handle, id_getEnumDiffSourceType), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnumDiffSourceType", "()Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEnumDiffSourceType", "(Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;)V", "GetSetEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_Handler")]
			set {
				if (id_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_ == IntPtr.Zero)
					id_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_ = JNIEnv.GetMethodID (class_ref, "setEnumDiffSourceType", "(Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnumDiffSourceType", "(Lcom/velbevan/gnssserver/gnss/data/diff/EnumDiffSourceType;)V"), __args);
				} finally {
				}
			}
		}

		static Delegate cb_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_;
		static IntPtr id_getEnumPdaDiffStatue;
		static IntPtr id_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='PdaDiffStatus']/field[@name='enumPdaDiffStatue']"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus EnumPdaDiffStatue {
			[Register ("getEnumPdaDiffStatue", "()Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;", "GetGetEnumPdaDiffStatueHandler")]
			get {
				// Same lookup-once pattern as EnumDiffSourceType, for the login status getter.
				if (id_getEnumPdaDiffStatue == IntPtr.Zero)
					id_getEnumPdaDiffStatue = JNIEnv.GetMethodID (class_ref, "getEnumPdaDiffStatue", "()Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
				try {
					// The branches match EnumDiffSourceType: a virtual call for the exact type and
					// a nonvirtual call to the Java class's own getter for a subclass.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (JNIEnv.CallObjectMethod  (Handle, id_getEnumPdaDiffStatue), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEnumPdaDiffStatue", "()Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setEnumPdaDiffStatue", "(Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;)V", "GetSetEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_Handler")]
			set {
				if (id_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_ == IntPtr.Zero)
					id_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_ = JNIEnv.GetMethodID (class_ref, "setEnumPdaDiffStatue", "(Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnumPdaDiffStatue", "(Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;)V"), __args);
				} finally {
				}
			}
		}
		/// <summary>
		/// One delegate is kept for this callback and handed out on every request, so the runtime
		/// always receives the same instance.
		/// </summary>
		static Delegate cb_getEnumDiffSourceType;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the getter; JNINativeWrapper.CreateDelegate wraps the
		/// callback so a managed exception is passed to Java instead of unwinding across the JNI
		/// boundary.
		/// </summary>
		static Delegate GetGetEnumDiffSourceTypeHandler ()
		{
			if (cb_getEnumDiffSourceType == null)
				cb_getEnumDiffSourceType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumDiffSourceType);
			return cb_getEnumDiffSourceType;
		}

		/// <summary>
		/// Entry point when Java calls getEnumDiffSourceType on a subclass peer: it finds the
		/// managed object without taking ownership and reads the property, so a managed override
		/// runs. It then returns a new local reference for Java to use.
		/// </summary>
		static IntPtr n_GetEnumDiffSourceType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumDiffSourceType);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_Handler ()
		{
			if (cb_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_ == null)
				cb_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_);
			return cb_setEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_;
		}

		/// <summary>
		/// Both handles stay owned by Java, so they are wrapped with DoNotTransfer before the value
		/// is assigned through the managed property.
		/// </summary>
		static void n_SetEnumDiffSourceType_Lcom_velbevan_gnssserver_gnss_data_diff_EnumDiffSourceType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumDiffSourceType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumDiffSourceType = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_getEnumPdaDiffStatue;
		#pragma warning disable 0169
		static Delegate GetGetEnumPdaDiffStatueHandler ()
		{
			if (cb_getEnumPdaDiffStatue == null)
				cb_getEnumPdaDiffStatue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEnumPdaDiffStatue);
			return cb_getEnumPdaDiffStatue;
		}

		/// <summary>
		/// Same as n_GetEnumDiffSourceType, but it returns the login status through the managed
		/// property.
		/// </summary>
		static IntPtr n_GetEnumPdaDiffStatue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EnumPdaDiffStatue);
		}
		#pragma warning restore 0169

		#pragma warning disable 0169
		static Delegate GetSetEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_Handler ()
		{
			if (cb_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_ == null)
				cb_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_);
			return cb_setEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_;
		}

		/// <summary>
		/// Wraps the status argument without taking ownership and stores it through the managed
		/// EnumPdaDiffStatue property.
		/// </summary>
		static void n_SetEnumPdaDiffStatue_Lcom_velbevan_gnssserver_gnss_data_diff_EnumPdaDiffStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EnumPdaDiffStatue = p0;
		}
		#pragma warning restore 0169

		static Delegate cb_describeContents;
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java's describeContents on a subclass peer lands here and returns whatever the managed
		/// DescribeContents gives, including any override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			// Method ID looked up once; the int comes back unchanged from Java, and under the
			// Parcelable contract it is a bit mask that is zero when no file descriptors are
			// involved.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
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
		/// Wraps the Parcel handed in by Java without taking ownership and forwards it to the
		/// managed ReadFromParcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java int flag is cast straight to ParcelableWriteFlags without checking, so bits
			// that have no named value pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.diff']/class[@name='PdaDiffStatus']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// CREATOR is the static factory Android uses to rebuild instances from a parcel;
				// it is read as Parcelable$Creator and wrapped as IParcelableCreator, which takes
				// over the local reference.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
