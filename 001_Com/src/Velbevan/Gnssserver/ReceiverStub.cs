/*
 * Makes the Java binder stub type IReceiver$Stub and its nested Proxy class usable from managed
 * code through JNI, in both directions. Outgoing calls go through AsBinder and the Proxy members:
 * each one looks up a Java method ID once, caches it in a static field and invokes the Java method
 * on Handle. Incoming calls start at the connector methods named in each Register attribute, and
 * each connector hands the runtime a cached delegate to an n_ method. That n_ method finds the
 * managed peer of the Java object, converts the arguments and calls the managed member.
 * ReceiverStub leaves the receiver operations abstract for a managed subclass to implement, while
 * Proxy implements them by forwarding to Java. In both classes, an instance of a managed subclass
 * makes its outgoing calls nonvirtually against the bound Java class, so they do not loop back
 * into the managed override.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiver$Stub", DoNotGenerateAcw=true)]
	public abstract partial class ReceiverStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.IReceiver {

		/// <summary>
		/// Holds the global class reference for IReceiver$Stub once FindClass has resolved it, with
		/// IntPtr.Zero meaning not yet resolved. The new modifier hides the same-named field of the
		/// base wrapper, so this class keeps a cache separate from Binder's own.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// JNIEnv.FindClass fills java_class_handle through the ref argument, so only the first
		/// read resolves the class by name and later reads return the cached reference. Every
		/// method ID lookup in ReceiverStub is made against this class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/IReceiver$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object machinery which Java class this binding stands for. AsBinder
		/// passes it as the class argument of the nonvirtual call when the instance belongs to a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each outgoing call compares this type with GetType(). For a class MyReceiver :
		/// ReceiverStub, GetType() returns MyReceiver, so the comparison is false and the
		/// nonvirtual path against ThresholdClass is taken.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReceiverStub); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// constructor when it needs a managed peer for a Java reference that has none, and
		/// transfer says whether the new wrapper takes over that reference or only borrows it.
		/// </summary>
		protected ReceiverStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		/// <summary>
		/// Maps this constructor to the Java no-argument constructor, whose JNI signature is ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ReceiverStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means a Java peer already exists, for example when the
			// runtime builds the managed side of an object that Java created. Creating another
			// Java instance here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass needs a Java instance of its own Java type, not of
				// IReceiver$Stub, so that Java calls to the methods it overrides reach its
				// overrides. Passing GetType() to StartCreateInstance allocates an instance of the
				// Java type that stands for that managed type, using the ()V constructor.
				if (GetType () != typeof (ReceiverStub)) {
					// TransferLocalRef gives the fresh local reference to this object. SetHandle
					// then keeps this object's own reference to the Java instance.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java ()V constructor on the instance that was allocated above.
					// Because construction is split into two steps, Handle is already set when the
					// Java constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here skips the class_ref based construction below, which creates a
					// plain IReceiver$Stub instead of the subclass's Java type.
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Delegate given to the runtime for Java calls to asBinder on a managed subclass. It stays
		/// null until the connector first asks for it and is reused from then on.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime calls it while it
		/// binds a managed subclass that overrides AsBinder. JNINativeWrapper.CreateDelegate wraps
		/// n_AsBinder so that a managed exception is handled at the JNI boundary instead of
		/// unwinding through Java frames.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls to asBinder on a managed subclass. GetObject finds or creates
		/// the managed peer for native__this with DoNotTransfer, because the reference belongs to
		/// the JNI caller and must not be released here.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for Java to receive. The managed
			// IBinder keeps its own reference, so Java and managed code each hold one.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of asBinder on IReceiver$Stub. It is looked up on the first call and reused
		/// after that; IntPtr.Zero means not yet resolved.
		/// </summary>
		static IntPtr id_asBinder;
		/// <summary>
		/// Links AsBinder to the Java method asBinder with signature ()Landroid/os/IBinder; and
		/// names GetAsBinderHandler as its connector, so a subclass override can be reached from
		/// Java.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The cached ID is only used on the virtual path below. The subclass path looks up its
			// own ID against ThresholdClass on every call.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {

				// For an object whose type is exactly ThresholdType, the call goes virtually
				// through Java. For MyReceiver : ReceiverStub overriding AsBinder, a virtual call
				// would go to the Java override, back through n_AsBinder into the managed
				// override. A base.AsBinder() call there would then recurse without end, so the
				// base Java implementation is called nonvirtually. In both cases TransferLocalRef
				// lets GetObject release the returned local reference once it is wrapped.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java onTransact calls. The handler below creates it on first request and
		/// keeps it for later requests.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that the runtime binds to Java onTransact, whose JNI shape is (int,
		/// Parcel, Parcel, int) returning boolean. The Func type places the JNI environment and the
		/// this pointer before those four values, which makes six parameters plus the bool result.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Routes a Java onTransact call into the OnTransact member inherited from Binder. The
		/// first int passes through unchanged, and the last int is cast to TransactionFlags, so a
		/// value of 1 becomes TransactionFlags.Oneway and 0 becomes no flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			// DoNotTransfer because the JNI caller still owns native__this. The managed peer only
			// borrows it for the duration of the call.
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcel references are wrapped without taking them over. The data and reply
			// parcels remain owned by the Java side of the transaction.
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The boolean from OnTransact goes back to Java unchanged, where the Binder framework
			// reads it as whether the transaction was handled.
			bool __ret =  __this.OnTransact (p0, p1, p2, (global::Android.OS.TransactionFlags) p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java cleanWaitCmds calls on a managed subclass. It is null until first
		/// requested.
		/// </summary>
		static Delegate cb_cleanWaitCmds;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on CleanWaitCmds. Action&lt;IntPtr, IntPtr&gt;
		/// matches a void Java method whose only inputs are the environment and this pointers.
		/// </summary>
		static Delegate GetCleanWaitCmdsHandler ()
		{
			if (cb_cleanWaitCmds == null)
				cb_cleanWaitCmds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanWaitCmds);
			return cb_cleanWaitCmds;
		}

		/// <summary>
		/// Finds the managed peer for native__this and calls its CleanWaitCmds implementation.
		/// There is no argument or result to convert.
		/// </summary>
		static void n_CleanWaitCmds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanWaitCmds ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java getEbubbleMatrix calls. It is set the first time the handler
		/// below runs.
		/// </summary>
		static Delegate cb_getEbubbleMatrix;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetEbubbleMatrix. The Func returns IntPtr because the int[] result crosses
		/// to Java as an array reference, not by value.
		/// </summary>
		static Delegate GetGetEbubbleMatrixHandler ()
		{
			if (cb_getEbubbleMatrix == null)
				cb_getEbubbleMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEbubbleMatrix);
			return cb_getEbubbleMatrix;
		}

		/// <summary>
		/// Entry point for Java calls to getEbubbleMatrix.
		/// </summary>
		static IntPtr n_GetEbubbleMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray creates a new Java int array holding the managed values and returns
			// its local reference to the caller. A managed {1, 2, 3} becomes a separate Java
			// int[3] with the same values, so later edits to the managed array do not reach Java.
			return JNIEnv.NewArray (__this.GetEbubbleMatrix ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getGga calls, created on first request.
		/// </summary>
		static Delegate cb_getGga;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetGga. As with getEbubbleMatrix, the array result is passed back as a
		/// reference, here to a Java byte array.
		/// </summary>
		static Delegate GetGetGgaHandler ()
		{
			if (cb_getGga == null)
				cb_getGga = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGga);
			return cb_getGga;
		}

		static IntPtr n_GetGga (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the byte[] from GetGga into a new Java byte array for the caller. A 5-byte
			// result becomes a Java array of length 5 holding the same bytes.
			return JNIEnv.NewArray (__this.GetGga ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getTransmissionInfoList calls, created on first request.
		/// </summary>
		static Delegate cb_getTransmissionInfoList_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GetTransmissionInfoList. Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt; stands
		/// for the environment, this, the byte array argument and the returned object reference.
		/// </summary>
		static Delegate GetGetTransmissionInfoList_arrayBHandler ()
		{
			if (cb_getTransmissionInfoList_arrayB == null)
				cb_getTransmissionInfoList_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransmissionInfoList_arrayB);
			return cb_getTransmissionInfoList_arrayB;
		}

		/// <summary>
		/// Bridges a Java getTransmissionInfoList call. The Java byte array is read into a managed
		/// byte[] for the implementation, and the TransmissionInfoArray it returns goes back to
		/// Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTransmissionInfoList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves native_p0 owned by the Java caller. GetArray only reads the
			// array's contents into a new managed array.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the implementation throws, the copy-back below is never reached, and the Java
			// array keeps its original bytes.
			IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetTransmissionInfoList (p0));
			// Writes the managed array back into the Java array, so in-place changes by the
			// implementation reach the caller. For example, if the implementation sets p0[0] to 7,
			// the Java caller sees 7 at index 0 afterwards. A null argument produces no managed
			// array and has nothing to update.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java parseRtcm3DataType1021 calls. The long name encodes both Java
		/// parameter types.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseRtcm3DataType1021. The Action takes the environment, this and the two
		/// object references, and returns nothing.
		/// </summary>
		static Delegate GetParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
				cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
			return cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		}

		/// <summary>
		/// Wraps both Java arguments as managed TransmissionInfo and TransformInfo peers and passes
		/// them to the implementation.
		/// </summary>
		static void n_ParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer on both arguments, because the Java caller keeps ownership of the
			// references. Unlike the byte array wrappers, nothing is copied back after the call.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1021 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for parseRtcm3DataType1022 calls. It is built the same way as the 1021
		/// delegate.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseRtcm3DataType1022, which has the same parameter shape as 1021: a
		/// TransmissionInfo followed by a TransformInfo.
		/// </summary>
		static Delegate GetParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
				cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
			return cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		}

		/// <summary>
		/// Bridges Java parseRtcm3DataType1022 to the managed implementation. Both arguments are
		/// wrapped without taking over their references.
		/// </summary>
		static void n_ParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1022 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for parseRtcm3DataType1023 calls, whose second parameter is a GeoidModelInfo
		/// rather than a TransformInfo.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseRtcm3DataType1023. It builds the delegate on the first call and
		/// returns the cached one afterwards.
		/// </summary>
		static Delegate GetParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
				cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
			return cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		}

		/// <summary>
		/// Bridges Java parseRtcm3DataType1023. The TransmissionInfo and GeoidModelInfo references
		/// stay owned by the Java caller and are only wrapped.
		/// </summary>
		static void n_ParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1023 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for parseRtcm3DataType1024 calls, which take the same pair of types as 1023.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseRtcm3DataType1024. It is named in that method's Register attribute.
		/// </summary>
		static Delegate GetParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
				cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
			return cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		}

		/// <summary>
		/// Bridges Java parseRtcm3DataType1024 by wrapping the TransmissionInfo and GeoidModelInfo
		/// arguments and calling the implementation.
		/// </summary>
		static void n_ParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1024 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for parseRtcm3DataType1025 calls, the first of three methods whose second
		/// parameter is a ProjectionInfo.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseRtcm3DataType1025. The Action shape matches the other two-object
		/// parse wrappers.
		/// </summary>
		static Delegate GetParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		/// <summary>
		/// Bridges Java parseRtcm3DataType1025. It wraps TransmissionInfo and ProjectionInfo
		/// without ownership and returns nothing to Java.
		/// </summary>
		static void n_ParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1025 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for parseRtcm3DataType1026 calls, which take TransmissionInfo and
		/// ProjectionInfo.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseRtcm3DataType1026. It creates the delegate on first request.
		/// </summary>
		static Delegate GetParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		/// <summary>
		/// Bridges Java parseRtcm3DataType1026 to the managed implementation with both references
		/// borrowed from the caller.
		/// </summary>
		static void n_ParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1026 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for parseRtcm3DataType1027 calls, the last of the ProjectionInfo-based parse
		/// methods.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ParseRtcm3DataType1027. It returns the cached delegate after the first
		/// call.
		/// </summary>
		static Delegate GetParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		/// <summary>
		/// Bridges Java parseRtcm3DataType1027. It wraps both arguments without taking their
		/// references and calls the implementation.
		/// </summary>
		static void n_ParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1027 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java sendCmdToOem calls on a managed subclass.
		/// </summary>
		static Delegate cb_sendCmdToOem_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SendCmdToOem. Action&lt;IntPtr, IntPtr, IntPtr&gt; is the environment,
		/// this and the byte array reference.
		/// </summary>
		static Delegate GetSendCmdToOem_arrayBHandler ()
		{
			if (cb_sendCmdToOem_arrayB == null)
				cb_sendCmdToOem_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCmdToOem_arrayB);
			return cb_sendCmdToOem_arrayB;
		}

		/// <summary>
		/// Reads the Java byte array into a managed byte[] and lets the implementation run. It then
		/// writes the managed contents back, so edits made by the implementation are visible to the
		/// Java caller. A null array skips the copy-back.
		/// </summary>
		static void n_SendCmdToOem_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCmdToOem (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java setFeature calls.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for SetFeature. The Func returns bool because the Java method returns boolean.
		/// </summary>
		static Delegate GetSetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_setFeature_Ljava_lang_String_ == null)
				cb_setFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_);
			return cb_setFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument to a managed string without taking the reference, then
		/// returns the boolean from SetFeature to Java. Managed strings are immutable, so unlike
		/// the byte array wrappers nothing is copied back.
		/// </summary>
		static bool n_SetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret =  __this.SetFeature (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getCacheNetworkStatus calls, which map to the getter of the
		/// CacheNetworkStatus property.
		/// </summary>
		static Delegate cb_getCacheNetworkStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on the CacheNetworkStatus getter.
		/// </summary>
		static Delegate GetGetCacheNetworkStatusHandler ()
		{
			if (cb_getCacheNetworkStatus == null)
				cb_getCacheNetworkStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheNetworkStatus);
			return cb_getCacheNetworkStatus;
		}

		/// <summary>
		/// Reads the managed CacheNetworkStatus property and returns it to Java as a new local
		/// reference to its Java object.
		/// </summary>
		static IntPtr n_GetCacheNetworkStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.CacheNetworkStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getDataFrequency calls, backed by the DataFrequency getter.
		/// </summary>
		static Delegate cb_getDataFrequency;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the DataFrequency getter. It creates the delegate once.
		/// </summary>
		static Delegate GetGetDataFrequencyHandler ()
		{
			if (cb_getDataFrequency == null)
				cb_getDataFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFrequency);
			return cb_getDataFrequency;
		}

		/// <summary>
		/// Returns the managed DataFrequency value to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetDataFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.DataFrequency);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getElevMask calls.
		/// </summary>
		static Delegate cb_getElevMask;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ElevMask. Its Func returns int, because a Java int crosses JNI by value.
		/// </summary>
		static Delegate GetGetElevMaskHandler ()
		{
			if (cb_getElevMask == null)
				cb_getElevMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetElevMask);
			return cb_getElevMask;
		}

		/// <summary>
		/// Returns ElevMask straight to Java. A primitive needs no reference, so nothing is created
		/// or released.
		/// </summary>
		static int n_GetElevMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElevMask;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getFileRecordInfo calls.
		/// </summary>
		static Delegate cb_getFileRecordInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the FileRecordInfo getter.
		/// </summary>
		static Delegate GetGetFileRecordInfoHandler ()
		{
			if (cb_getFileRecordInfo == null)
				cb_getFileRecordInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileRecordInfo);
			return cb_getFileRecordInfo;
		}

		/// <summary>
		/// Converts the managed FileRecordInfo result into a new local reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetFileRecordInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.FileRecordInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getGnssConfigList calls. The Java getter name differs from its
		/// GnssDataConfigList result type.
		/// </summary>
		static Delegate cb_getGnssConfigList;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GnssConfigList getter.
		/// </summary>
		static Delegate GetGetGnssConfigListHandler ()
		{
			if (cb_getGnssConfigList == null)
				cb_getGnssConfigList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssConfigList);
			return cb_getGnssConfigList;
		}

		/// <summary>
		/// Returns GnssConfigList to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetGnssConfigList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GnssConfigList);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getGnssServerCmdSize calls.
		/// </summary>
		static Delegate cb_getGnssServerCmdSize;
#pragma warning disable 0169
		/// <summary>
		/// Connector for GnssServerCmdSize. The result is an int passed by value.
		/// </summary>
		static Delegate GetGetGnssServerCmdSizeHandler ()
		{
			if (cb_getGnssServerCmdSize == null)
				cb_getGnssServerCmdSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGnssServerCmdSize);
			return cb_getGnssServerCmdSize;
		}

		/// <summary>
		/// Returns the int from GnssServerCmdSize unchanged; no JNI reference is involved.
		/// </summary>
		static int n_GetGnssServerCmdSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GnssServerCmdSize;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getGnssSupportedFreqs calls, whose result is a DataFrequencyArray
		/// object rather than a Java array.
		/// </summary>
		static Delegate cb_getGnssSupportedFreqs;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GnssSupportedFreqs getter.
		/// </summary>
		static Delegate GetGetGnssSupportedFreqsHandler ()
		{
			if (cb_getGnssSupportedFreqs == null)
				cb_getGnssSupportedFreqs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssSupportedFreqs);
			return cb_getGnssSupportedFreqs;
		}

		/// <summary>
		/// Hands the DataFrequencyArray object to Java as a local reference. It is an object, so
		/// JNIEnv.NewArray is not used here.
		/// </summary>
		static IntPtr n_GetGnssSupportedFreqs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GnssSupportedFreqs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getGnssSupportedTypes calls, which return an NmeaTypeArray object.
		/// </summary>
		static Delegate cb_getGnssSupportedTypes;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the GnssSupportedTypes getter.
		/// </summary>
		static Delegate GetGetGnssSupportedTypesHandler ()
		{
			if (cb_getGnssSupportedTypes == null)
				cb_getGnssSupportedTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssSupportedTypes);
			return cb_getGnssSupportedTypes;
		}

		/// <summary>
		/// Returns GnssSupportedTypes to Java as a new local reference to its object.
		/// </summary>
		static IntPtr n_GetGnssSupportedTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.GnssSupportedTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java isStopAndGoMode calls. The Java is- prefix is kept in the managed
		/// property name IsStopAndGoMode.
		/// </summary>
		static Delegate cb_isStopAndGoMode;
#pragma warning disable 0169
		/// <summary>
		/// Connector for IsStopAndGoMode. The Func returns bool for the Java boolean result.
		/// </summary>
		static Delegate GetIsStopAndGoModeHandler ()
		{
			if (cb_isStopAndGoMode == null)
				cb_isStopAndGoMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopAndGoMode);
			return cb_isStopAndGoMode;
		}

		/// <summary>
		/// Returns the managed bool directly to Java.
		/// </summary>
		static bool n_IsStopAndGoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStopAndGoMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getModemDialStatus calls.
		/// </summary>
		static Delegate cb_getModemDialStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ModemDialStatus getter.
		/// </summary>
		static Delegate GetGetModemDialStatusHandler ()
		{
			if (cb_getModemDialStatus == null)
				cb_getModemDialStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModemDialStatus);
			return cb_getModemDialStatus;
		}

		/// <summary>
		/// Returns ModemDialStatus to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetModemDialStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.ModemDialStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getPdaDiffStatus calls. The result type comes from the gnss.data.diff
		/// package, not gnss.data.receiver.
		/// </summary>
		static Delegate cb_getPdaDiffStatus;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the PdaDiffStatus getter.
		/// </summary>
		static Delegate GetGetPdaDiffStatusHandler ()
		{
			if (cb_getPdaDiffStatus == null)
				cb_getPdaDiffStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdaDiffStatus);
			return cb_getPdaDiffStatus;
		}

		/// <summary>
		/// Returns PdaDiffStatus to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPdaDiffStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.PdaDiffStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getPdopMask calls.
		/// </summary>
		static Delegate cb_getPdopMask;
#pragma warning disable 0169
		/// <summary>
		/// Connector for PdopMask, with an int result passed by value.
		/// </summary>
		static Delegate GetGetPdopMaskHandler ()
		{
			if (cb_getPdopMask == null)
				cb_getPdopMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPdopMask);
			return cb_getPdopMask;
		}

		/// <summary>
		/// Returns PdopMask unchanged to Java.
		/// </summary>
		static int n_GetPdopMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PdopMask;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getReceiverBatteryLevel calls.
		/// </summary>
		static Delegate cb_getReceiverBatteryLevel;
#pragma warning disable 0169
		/// <summary>
		/// Connector for ReceiverBatteryLevel, with an int result.
		/// </summary>
		static Delegate GetGetReceiverBatteryLevelHandler ()
		{
			if (cb_getReceiverBatteryLevel == null)
				cb_getReceiverBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceiverBatteryLevel);
			return cb_getReceiverBatteryLevel;
		}

		/// <summary>
		/// Returns ReceiverBatteryLevel as a plain int. No range is enforced here; any int the
		/// implementation returns reaches Java.
		/// </summary>
		static int n_GetReceiverBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiverBatteryLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getReceiverInfo calls.
		/// </summary>
		static Delegate cb_getReceiverInfo;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the ReceiverInfo getter.
		/// </summary>
		static Delegate GetGetReceiverInfoHandler ()
		{
			if (cb_getReceiverInfo == null)
				cb_getReceiverInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiverInfo);
			return cb_getReceiverInfo;
		}

		/// <summary>
		/// Returns ReceiverInfo to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetReceiverInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.ReceiverInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java getTime calls, backed by the Time property.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		/// <summary>
		/// Connector for the Time getter.
		/// </summary>
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Returns the managed Time object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.Time);
		}
#pragma warning restore 0169

		/// <summary>
		/// From here on the receiver operations are abstract, so a subclass must implement every
		/// one. Each Register attribute gives the Java name, the JNI signature and the connector,
		/// and that is how Java calls on the subclass's Java peer reach the implementation through
		/// the n_ methods above.
		/// </summary>
		[Register ("cleanWaitCmds", "()V", "GetCleanWaitCmdsHandler")]
		public abstract void CleanWaitCmds ();

		[Register ("getEbubbleMatrix", "()[I", "GetGetEbubbleMatrixHandler")]
		public abstract int[] GetEbubbleMatrix ();

		/// <summary>
		/// ()[B means a Java byte array result, seen here as byte[].
		/// </summary>
		[Register ("getGga", "()[B", "GetGetGgaHandler")]
		public abstract byte[] GetGga ();

		/// <summary>
		/// The byte[] argument is copied back into the caller's Java array after the call, so
		/// writes into p0 are visible to Java.
		/// </summary>
		[Register ("getTransmissionInfoList", "([B)Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfoArray;", "GetGetTransmissionInfoList_arrayBHandler")]
		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfoArray GetTransmissionInfoList (byte[] p0);

		/// <summary>
		/// 1021 and 1022 share one signature, a TransmissionInfo then a TransformInfo returning
		/// void, and differ only in name.
		/// </summary>
		[Register ("parseRtcm3DataType1021", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V", "GetParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler")]
		public abstract void ParseRtcm3DataType1021 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1);

		[Register ("parseRtcm3DataType1022", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V", "GetParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler")]
		public abstract void ParseRtcm3DataType1022 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1);

		/// <summary>
		/// 1023 and 1024 take a GeoidModelInfo as their second argument.
		/// </summary>
		[Register ("parseRtcm3DataType1023", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler")]
		public abstract void ParseRtcm3DataType1023 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1);

		[Register ("parseRtcm3DataType1024", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler")]
		public abstract void ParseRtcm3DataType1024 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1);

		/// <summary>
		/// 1025 through 1027 take a ProjectionInfo as their second argument.
		/// </summary>
		[Register ("parseRtcm3DataType1025", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler")]
		public abstract void ParseRtcm3DataType1025 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1);

		[Register ("parseRtcm3DataType1026", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler")]
		public abstract void ParseRtcm3DataType1026 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1);

		[Register ("parseRtcm3DataType1027", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler")]
		public abstract void ParseRtcm3DataType1027 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1);

		/// <summary>
		/// Same byte array rules as GetTransmissionInfoList: contents are copied in, and changes
		/// are copied back after the call.
		/// </summary>
		[Register ("sendCmdToOem", "([B)V", "GetSendCmdToOem_arrayBHandler")]
		public abstract void SendCmdToOem (byte[] p0);

		/// <summary>
		/// (Ljava/lang/String;)Z takes a Java string and returns a boolean. The string is converted
		/// to a managed copy first.
		/// </summary>
		[Register ("setFeature", "(Ljava/lang/String;)Z", "GetSetFeature_Ljava_lang_String_Handler")]
		public abstract bool SetFeature (string p0);

		/// <summary>
		/// Java getters become read-only managed properties. The Register attribute sits on the get
		/// accessor because that accessor is what the Java getCacheNetworkStatus method maps to.
		/// </summary>
		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus CacheNetworkStatus {
			[Register ("getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;", "GetGetCacheNetworkStatusHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency DataFrequency {
			[Register ("getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;", "GetGetDataFrequencyHandler")]
			get;
		}

		public abstract int ElevMask {
			[Register ("getElevMask", "()I", "GetGetElevMaskHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo FileRecordInfo {
			[Register ("getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;", "GetGetFileRecordInfoHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList GnssConfigList {
			[Register ("getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;", "GetGetGnssConfigListHandler")]
			get;
		}

		/// <summary>
		/// Another int-valued getter, returned to Java by value.
		/// </summary>
		public abstract int GnssServerCmdSize {
			[Register ("getGnssServerCmdSize", "()I", "GetGetGnssServerCmdSizeHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray GnssSupportedFreqs {
			[Register ("getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;", "GetGetGnssSupportedFreqsHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray GnssSupportedTypes {
			[Register ("getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;", "GetGetGnssSupportedTypesHandler")]
			get;
		}

		/// <summary>
		/// The Java boolean method isStopAndGoMode, with signature ()Z, becomes a bool property.
		/// </summary>
		public abstract bool IsStopAndGoMode {
			[Register ("isStopAndGoMode", "()Z", "GetIsStopAndGoModeHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus ModemDialStatus {
			[Register ("getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;", "GetGetModemDialStatusHandler")]
			get;
		}

		/// <summary>
		/// Its type lives in the gnss.data.diff package, unlike the other object-typed properties,
		/// which come from gnss.data.receiver.
		/// </summary>
		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus PdaDiffStatus {
			[Register ("getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;", "GetGetPdaDiffStatusHandler")]
			get;
		}

		/// <summary>
		/// An int-valued getter, like ElevMask.
		/// </summary>
		public abstract int PdopMask {
			[Register ("getPdopMask", "()I", "GetGetPdopMaskHandler")]
			get;
		}

		public abstract int ReceiverBatteryLevel {
			[Register ("getReceiverBatteryLevel", "()I", "GetGetReceiverBatteryLevelHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo ReceiverInfo {
			[Register ("getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;", "GetGetReceiverInfoHandler")]
			get;
		}

		public abstract global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time Time {
			[Register ("getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;", "GetGetTimeHandler")]
			get;
		}

		/// <summary>
		/// Binds the Java class IReceiver$Stub$Proxy. DoNotGenerateAcw means no Java wrapper class
		/// is produced for this type, so the existing Java class is used as is.
		/// </summary>
		[global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiver$Stub$Proxy", DoNotGenerateAcw=true)]
		public class Proxy : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.IReceiver {
			/// <summary>
			/// Class-reference cache for IReceiver$Stub$Proxy. The outer class's java_class_handle
			/// refers to a different Java class, so the two caches must stay separate.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every method ID lookup in Proxy uses this class, so the IDs cached in Proxy belong
			/// to IReceiver$Stub$Proxy.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/velbevan/gnssserver/IReceiver$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Proxy's own threshold pair. Without these overrides the nonvirtual calls would
			/// target the wrong Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// With GetType() equal to typeof(ReceiverStub.Proxy), calls go virtually. A managed
			/// subclass of Proxy makes every forwarding member call IReceiver$Stub$Proxy
			/// nonvirtually instead.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ReceiverStub.Proxy); }
			}

			/// <summary>
			/// Wraps an existing Java reference. transfer decides whether the new Proxy takes over
			/// that reference or leaves it with the caller.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Delegate for Java getCacheNetworkStatus calls on a managed subclass of Proxy,
			/// created on first request.
			/// </summary>
			static Delegate cb_getCacheNetworkStatus;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy CacheNetworkStatus getter. It lets a subclass override the
			/// property and still be reached from Java.
			/// </summary>
			static Delegate GetGetCacheNetworkStatusHandler ()
			{
				if (cb_getCacheNetworkStatus == null)
					cb_getCacheNetworkStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheNetworkStatus);
				return cb_getCacheNetworkStatus;
			}

			/// <summary>
			/// Finds the Proxy peer for native__this and returns its CacheNetworkStatus as a new
			/// local reference.
			/// </summary>
			static IntPtr n_GetCacheNetworkStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.CacheNetworkStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID of getCacheNetworkStatus on IReceiver$Stub$Proxy, cached after the first
			/// lookup.
			/// </summary>
			static IntPtr id_getCacheNetworkStatus;
			/// <summary>
			/// Forwards to Java getCacheNetworkStatus and wraps the returned reference as a
			/// NetworkStatus.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus CacheNetworkStatus {
				[Register ("getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;", "GetGetCacheNetworkStatusHandler")]
				get {
					if (id_getCacheNetworkStatus == IntPtr.Zero)
						id_getCacheNetworkStatus = JNIEnv.GetMethodID (class_ref, "getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;");
					try {

						// On a plain Proxy the Java method is called virtually. For class P2 :
						// Proxy overriding CacheNetworkStatus, a virtual call from
						// base.CacheNetworkStatus would come back through n_GetCacheNetworkStatus
						// into P2's override and call itself without end, so the Java Proxy
						// implementation is called nonvirtually instead. TransferLocalRef frees
						// the returned local reference once it is wrapped.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus> (JNIEnv.CallObjectMethod  (Handle, id_getCacheNetworkStatus), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getDataFrequency calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getDataFrequency;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy DataFrequency getter.
			/// </summary>
			static Delegate GetGetDataFrequencyHandler ()
			{
				if (cb_getDataFrequency == null)
					cb_getDataFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFrequency);
				return cb_getDataFrequency;
			}

			/// <summary>
			/// Returns the DataFrequency of the Proxy peer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetDataFrequency (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.DataFrequency);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getDataFrequency on the Proxy Java class.
			/// </summary>
			static IntPtr id_getDataFrequency;
			/// <summary>
			/// Forwards to Java getDataFrequency and wraps the result as a DataFrequency.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency DataFrequency {
				[Register ("getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;", "GetGetDataFrequencyHandler")]
				get {
					if (id_getDataFrequency == IntPtr.Zero)
						id_getDataFrequency = JNIEnv.GetMethodID (class_ref, "getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;");
					try {

						// Virtual call for a plain Proxy and nonvirtual call for a subclass.
						// GetMethodID on ThresholdClass runs on every subclass call, because that
						// ID is not cached.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency> (JNIEnv.CallObjectMethod  (Handle, id_getDataFrequency), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getElevMask calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getElevMask;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ElevMask getter.
			/// </summary>
			static Delegate GetGetElevMaskHandler ()
			{
				if (cb_getElevMask == null)
					cb_getElevMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetElevMask);
				return cb_getElevMask;
			}

			/// <summary>
			/// Returns the int ElevMask of the Proxy peer directly to Java.
			/// </summary>
			static int n_GetElevMask (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ElevMask;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getElevMask, signature ()I.
			/// </summary>
			static IntPtr id_getElevMask;
			/// <summary>
			/// Forwards to Java getElevMask and returns its int.
			/// </summary>
			public virtual unsafe int ElevMask {
				[Register ("getElevMask", "()I", "GetGetElevMaskHandler")]
				get {
					if (id_getElevMask == IntPtr.Zero)
						id_getElevMask = JNIEnv.GetMethodID (class_ref, "getElevMask", "()I");
					try {

						// CallIntMethod returns the Java int by value, so no reference is created
						// and nothing needs releasing.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getElevMask);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getElevMask", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getFileRecordInfo calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getFileRecordInfo;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy FileRecordInfo getter.
			/// </summary>
			static Delegate GetGetFileRecordInfoHandler ()
			{
				if (cb_getFileRecordInfo == null)
					cb_getFileRecordInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileRecordInfo);
				return cb_getFileRecordInfo;
			}

			/// <summary>
			/// Returns FileRecordInfo of the Proxy peer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetFileRecordInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.FileRecordInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getFileRecordInfo on the Proxy Java class.
			/// </summary>
			static IntPtr id_getFileRecordInfo;
			/// <summary>
			/// Forwards to Java getFileRecordInfo and wraps the returned object.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo FileRecordInfo {
				[Register ("getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;", "GetGetFileRecordInfoHandler")]
				get {
					if (id_getFileRecordInfo == IntPtr.Zero)
						id_getFileRecordInfo = JNIEnv.GetMethodID (class_ref, "getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;");
					try {

						// Both branches take ownership of the returned local reference through
						// TransferLocalRef, so the wrapper, not this getter, releases it.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (JNIEnv.CallObjectMethod  (Handle, id_getFileRecordInfo), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getGnssConfigList calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getGnssConfigList;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy GnssConfigList getter.
			/// </summary>
			static Delegate GetGetGnssConfigListHandler ()
			{
				if (cb_getGnssConfigList == null)
					cb_getGnssConfigList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssConfigList);
				return cb_getGnssConfigList;
			}

			/// <summary>
			/// Returns GnssConfigList of the Proxy peer as a new local reference.
			/// </summary>
			static IntPtr n_GetGnssConfigList (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.GnssConfigList);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getGnssConfigList, whose result type is GnssDataConfigList.
			/// </summary>
			static IntPtr id_getGnssConfigList;
			/// <summary>
			/// Forwards to Java getGnssConfigList and wraps the result as a GnssDataConfigList.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList GnssConfigList {
				[Register ("getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;", "GetGetGnssConfigListHandler")]
				get {
					if (id_getGnssConfigList == IntPtr.Zero)
						id_getGnssConfigList = JNIEnv.GetMethodID (class_ref, "getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;");
					try {

						// Virtual call for an exact Proxy, nonvirtual call against
						// IReceiver$Stub$Proxy for a subclass.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList> (JNIEnv.CallObjectMethod  (Handle, id_getGnssConfigList), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getGnssServerCmdSize calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getGnssServerCmdSize;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy GnssServerCmdSize getter.
			/// </summary>
			static Delegate GetGetGnssServerCmdSizeHandler ()
			{
				if (cb_getGnssServerCmdSize == null)
					cb_getGnssServerCmdSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGnssServerCmdSize);
				return cb_getGnssServerCmdSize;
			}

			/// <summary>
			/// Returns the int GnssServerCmdSize of the Proxy peer to Java.
			/// </summary>
			static int n_GetGnssServerCmdSize (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.GnssServerCmdSize;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getGnssServerCmdSize, signature ()I.
			/// </summary>
			static IntPtr id_getGnssServerCmdSize;
			/// <summary>
			/// Forwards to Java getGnssServerCmdSize and returns its int.
			/// </summary>
			public virtual unsafe int GnssServerCmdSize {
				[Register ("getGnssServerCmdSize", "()I", "GetGetGnssServerCmdSizeHandler")]
				get {
					if (id_getGnssServerCmdSize == IntPtr.Zero)
						id_getGnssServerCmdSize = JNIEnv.GetMethodID (class_ref, "getGnssServerCmdSize", "()I");
					try {

						// An int result passes by value, so neither branch has a reference to
						// release.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getGnssServerCmdSize);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGnssServerCmdSize", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getGnssSupportedFreqs calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getGnssSupportedFreqs;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy GnssSupportedFreqs getter.
			/// </summary>
			static Delegate GetGetGnssSupportedFreqsHandler ()
			{
				if (cb_getGnssSupportedFreqs == null)
					cb_getGnssSupportedFreqs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssSupportedFreqs);
				return cb_getGnssSupportedFreqs;
			}

			/// <summary>
			/// Returns GnssSupportedFreqs of the Proxy peer as a new local reference.
			/// </summary>
			static IntPtr n_GetGnssSupportedFreqs (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.GnssSupportedFreqs);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getGnssSupportedFreqs on the Proxy Java class.
			/// </summary>
			static IntPtr id_getGnssSupportedFreqs;
			/// <summary>
			/// Forwards to Java getGnssSupportedFreqs and wraps the result as a DataFrequencyArray
			/// object.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray GnssSupportedFreqs {
				[Register ("getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;", "GetGetGnssSupportedFreqsHandler")]
				get {
					if (id_getGnssSupportedFreqs == IntPtr.Zero)
						id_getGnssSupportedFreqs = JNIEnv.GetMethodID (class_ref, "getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;");
					try {

						// Chooses virtual or nonvirtual dispatch by comparing GetType() with
						// ThresholdType, as in every Proxy member.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray> (JNIEnv.CallObjectMethod  (Handle, id_getGnssSupportedFreqs), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getGnssSupportedTypes calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getGnssSupportedTypes;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy GnssSupportedTypes getter.
			/// </summary>
			static Delegate GetGetGnssSupportedTypesHandler ()
			{
				if (cb_getGnssSupportedTypes == null)
					cb_getGnssSupportedTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssSupportedTypes);
				return cb_getGnssSupportedTypes;
			}

			/// <summary>
			/// Returns GnssSupportedTypes of the Proxy peer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetGnssSupportedTypes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.GnssSupportedTypes);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getGnssSupportedTypes on the Proxy Java class.
			/// </summary>
			static IntPtr id_getGnssSupportedTypes;
			/// <summary>
			/// Forwards to Java getGnssSupportedTypes and wraps the result as an NmeaTypeArray.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray GnssSupportedTypes {
				[Register ("getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;", "GetGetGnssSupportedTypesHandler")]
				get {
					if (id_getGnssSupportedTypes == IntPtr.Zero)
						id_getGnssSupportedTypes = JNIEnv.GetMethodID (class_ref, "getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;");
					try {

						// The returned local reference is handed to GetObject with
						// TransferLocalRef in both branches.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray> (JNIEnv.CallObjectMethod  (Handle, id_getGnssSupportedTypes), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getInterfaceDescriptor calls on a Proxy subclass. Only Proxy
			/// declares this member; ReceiverStub does not.
			/// </summary>
			static Delegate cb_getInterfaceDescriptor;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy InterfaceDescriptor getter.
			/// </summary>
			static Delegate GetGetInterfaceDescriptorHandler ()
			{
				if (cb_getInterfaceDescriptor == null)
					cb_getInterfaceDescriptor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInterfaceDescriptor);
				return cb_getInterfaceDescriptor;
			}

			/// <summary>
			/// Entry point for Java getInterfaceDescriptor calls on a Proxy subclass.
			/// </summary>
			static IntPtr n_GetInterfaceDescriptor (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewString builds a new Java string from the managed value and returns its
				// local reference as the result.
				return JNIEnv.NewString (__this.InterfaceDescriptor);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getInterfaceDescriptor, signature ()Ljava/lang/String;.
			/// </summary>
			static IntPtr id_getInterfaceDescriptor;
			/// <summary>
			/// Forwards to Java getInterfaceDescriptor and returns the result as a managed string.
			/// </summary>
			public virtual unsafe string InterfaceDescriptor {
				[Register ("getInterfaceDescriptor", "()Ljava/lang/String;", "GetGetInterfaceDescriptorHandler")]
				get {
					if (id_getInterfaceDescriptor == IntPtr.Zero)
						id_getInterfaceDescriptor = JNIEnv.GetMethodID (class_ref, "getInterfaceDescriptor", "()Ljava/lang/String;");
					try {

						// GetString with TransferLocalRef converts the returned Java string into a
						// managed string and frees the local reference in the same step.
						if (GetType () == ThresholdType)
							return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getInterfaceDescriptor), JniHandleOwnership.TransferLocalRef);
						else
							return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInterfaceDescriptor", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java isStopAndGoMode calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_isStopAndGoMode;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy IsStopAndGoMode getter.
			/// </summary>
			static Delegate GetIsStopAndGoModeHandler ()
			{
				if (cb_isStopAndGoMode == null)
					cb_isStopAndGoMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopAndGoMode);
				return cb_isStopAndGoMode;
			}

			/// <summary>
			/// Returns the bool IsStopAndGoMode of the Proxy peer directly to Java.
			/// </summary>
			static bool n_IsStopAndGoMode (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsStopAndGoMode;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of isStopAndGoMode, signature ()Z.
			/// </summary>
			static IntPtr id_isStopAndGoMode;
			/// <summary>
			/// Forwards to Java isStopAndGoMode and returns its boolean.
			/// </summary>
			public virtual unsafe bool IsStopAndGoMode {
				[Register ("isStopAndGoMode", "()Z", "GetIsStopAndGoModeHandler")]
				get {
					if (id_isStopAndGoMode == IntPtr.Zero)
						id_isStopAndGoMode = JNIEnv.GetMethodID (class_ref, "isStopAndGoMode", "()Z");
					try {

						// CallBooleanMethod returns the Java boolean as a bool, so no reference
						// handling is needed.
						if (GetType () == ThresholdType)
							return JNIEnv.CallBooleanMethod  (Handle, id_isStopAndGoMode);
						else
							return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStopAndGoMode", "()Z"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getModemDialStatus calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getModemDialStatus;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ModemDialStatus getter.
			/// </summary>
			static Delegate GetGetModemDialStatusHandler ()
			{
				if (cb_getModemDialStatus == null)
					cb_getModemDialStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModemDialStatus);
				return cb_getModemDialStatus;
			}

			/// <summary>
			/// Returns ModemDialStatus of the Proxy peer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetModemDialStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.ModemDialStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getModemDialStatus on the Proxy Java class.
			/// </summary>
			static IntPtr id_getModemDialStatus;
			/// <summary>
			/// Forwards to Java getModemDialStatus and wraps the returned object.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus ModemDialStatus {
				[Register ("getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;", "GetGetModemDialStatusHandler")]
				get {
					if (id_getModemDialStatus == IntPtr.Zero)
						id_getModemDialStatus = JNIEnv.GetMethodID (class_ref, "getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;");
					try {

						// Virtual call for an exact Proxy, nonvirtual call for a subclass, so that
						// an override calling base does not loop.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (JNIEnv.CallObjectMethod  (Handle, id_getModemDialStatus), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getPdaDiffStatus calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getPdaDiffStatus;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy PdaDiffStatus getter.
			/// </summary>
			static Delegate GetGetPdaDiffStatusHandler ()
			{
				if (cb_getPdaDiffStatus == null)
					cb_getPdaDiffStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdaDiffStatus);
				return cb_getPdaDiffStatus;
			}

			/// <summary>
			/// Returns PdaDiffStatus of the Proxy peer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetPdaDiffStatus (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.PdaDiffStatus);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getPdaDiffStatus, whose signature names the gnss/data/diff package.
			/// </summary>
			static IntPtr id_getPdaDiffStatus;
			/// <summary>
			/// Forwards to Java getPdaDiffStatus and wraps the result as a PdaDiffStatus.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus PdaDiffStatus {
				[Register ("getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;", "GetGetPdaDiffStatusHandler")]
				get {
					if (id_getPdaDiffStatus == IntPtr.Zero)
						id_getPdaDiffStatus = JNIEnv.GetMethodID (class_ref, "getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;");
					try {

						// TransferLocalRef in both branches lets the new wrapper own and later
						// release the returned reference.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPdaDiffStatus), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getPdopMask calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getPdopMask;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy PdopMask getter.
			/// </summary>
			static Delegate GetGetPdopMaskHandler ()
			{
				if (cb_getPdopMask == null)
					cb_getPdopMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPdopMask);
				return cb_getPdopMask;
			}

			/// <summary>
			/// Returns the int PdopMask of the Proxy peer to Java.
			/// </summary>
			static int n_GetPdopMask (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.PdopMask;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getPdopMask, signature ()I.
			/// </summary>
			static IntPtr id_getPdopMask;
			/// <summary>
			/// Forwards to Java getPdopMask and returns its int.
			/// </summary>
			public virtual unsafe int PdopMask {
				[Register ("getPdopMask", "()I", "GetGetPdopMaskHandler")]
				get {
					if (id_getPdopMask == IntPtr.Zero)
						id_getPdopMask = JNIEnv.GetMethodID (class_ref, "getPdopMask", "()I");
					try {

						// An int result needs no reference handling in either branch.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getPdopMask);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPdopMask", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getReceiverBatteryLevel calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getReceiverBatteryLevel;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ReceiverBatteryLevel getter.
			/// </summary>
			static Delegate GetGetReceiverBatteryLevelHandler ()
			{
				if (cb_getReceiverBatteryLevel == null)
					cb_getReceiverBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceiverBatteryLevel);
				return cb_getReceiverBatteryLevel;
			}

			/// <summary>
			/// Returns the int ReceiverBatteryLevel of the Proxy peer to Java.
			/// </summary>
			static int n_GetReceiverBatteryLevel (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReceiverBatteryLevel;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getReceiverBatteryLevel, signature ()I.
			/// </summary>
			static IntPtr id_getReceiverBatteryLevel;
			/// <summary>
			/// Forwards to Java getReceiverBatteryLevel and returns its int exactly as Java
			/// produced it.
			/// </summary>
			public virtual unsafe int ReceiverBatteryLevel {
				[Register ("getReceiverBatteryLevel", "()I", "GetGetReceiverBatteryLevelHandler")]
				get {
					if (id_getReceiverBatteryLevel == IntPtr.Zero)
						id_getReceiverBatteryLevel = JNIEnv.GetMethodID (class_ref, "getReceiverBatteryLevel", "()I");
					try {

						// Virtual call for an exact Proxy, nonvirtual call against ThresholdClass
						// for a subclass.
						if (GetType () == ThresholdType)
							return JNIEnv.CallIntMethod  (Handle, id_getReceiverBatteryLevel);
						else
							return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiverBatteryLevel", "()I"));
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getReceiverInfo calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getReceiverInfo;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ReceiverInfo getter.
			/// </summary>
			static Delegate GetGetReceiverInfoHandler ()
			{
				if (cb_getReceiverInfo == null)
					cb_getReceiverInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiverInfo);
				return cb_getReceiverInfo;
			}

			/// <summary>
			/// Returns ReceiverInfo of the Proxy peer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetReceiverInfo (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.ReceiverInfo);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getReceiverInfo on the Proxy Java class.
			/// </summary>
			static IntPtr id_getReceiverInfo;
			/// <summary>
			/// Forwards to Java getReceiverInfo and wraps the result as a ReceiverInfo.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo ReceiverInfo {
				[Register ("getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;", "GetGetReceiverInfoHandler")]
				get {
					if (id_getReceiverInfo == IntPtr.Zero)
						id_getReceiverInfo = JNIEnv.GetMethodID (class_ref, "getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;");
					try {

						// Both branches wrap the returned reference with TransferLocalRef.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (JNIEnv.CallObjectMethod  (Handle, id_getReceiverInfo), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java getTime calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getTime;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy Time getter.
			/// </summary>
			static Delegate GetGetTimeHandler ()
			{
				if (cb_getTime == null)
					cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
				return cb_getTime;
			}

			/// <summary>
			/// Returns the Time object of the Proxy peer to Java as a new local reference.
			/// </summary>
			static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.Time);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getTime on the Proxy Java class.
			/// </summary>
			static IntPtr id_getTime;
			/// <summary>
			/// Forwards to Java getTime and wraps the result as a Time.
			/// </summary>
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time Time {
				[Register ("getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;", "GetGetTimeHandler")]
				get {
					if (id_getTime == IntPtr.Zero)
						id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;");
					try {

						// Virtual call for an exact Proxy, nonvirtual call for a subclass, as in
						// the other getters.
						if (GetType () == ThresholdType)
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time> (JNIEnv.CallObjectMethod  (Handle, id_getTime), JniHandleOwnership.TransferLocalRef);
						else
							return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;")), JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Delegate for Java asBinder calls on a Proxy subclass. It is separate from the outer
			/// class's cb_asBinder.
			/// </summary>
			static Delegate cb_asBinder;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy AsBinder.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder == null)
					cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
				return cb_asBinder;
			}

			/// <summary>
			/// Returns the IBinder from the Proxy peer's AsBinder to Java as a new local reference.
			/// </summary>
			static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of asBinder on IReceiver$Stub$Proxy. It is distinct from the ID cached for
			/// IReceiver$Stub.
			/// </summary>
			static IntPtr id_asBinder;
			/// <summary>
			/// Same Java name and signature as the outer AsBinder, but bound to the Proxy Java
			/// class.
			/// </summary>
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder AsBinder ()
			{
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				try {

					// For a Proxy subclass overriding AsBinder, the nonvirtual call reaches the
					// Java Proxy implementation instead of looping back into the override.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java cleanWaitCmds calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_cleanWaitCmds;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy CleanWaitCmds.
			/// </summary>
			static Delegate GetCleanWaitCmdsHandler ()
			{
				if (cb_cleanWaitCmds == null)
					cb_cleanWaitCmds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanWaitCmds);
				return cb_cleanWaitCmds;
			}

			/// <summary>
			/// Calls CleanWaitCmds on the Proxy peer. There is nothing to convert in either
			/// direction.
			/// </summary>
			static void n_CleanWaitCmds (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.CleanWaitCmds ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of cleanWaitCmds, signature ()V.
			/// </summary>
			static IntPtr id_cleanWaitCmds;
			/// <summary>
			/// Forwards to Java cleanWaitCmds and returns once the Java method returns.
			/// </summary>
			[Register ("cleanWaitCmds", "()V", "GetCleanWaitCmdsHandler")]
			public virtual unsafe void CleanWaitCmds ()
			{
				if (id_cleanWaitCmds == IntPtr.Zero)
					id_cleanWaitCmds = JNIEnv.GetMethodID (class_ref, "cleanWaitCmds", "()V");
				try {

					// CallVoidMethod returns nothing, so there is no result to wrap or reference
					// to free.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_cleanWaitCmds);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cleanWaitCmds", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java getEbubbleMatrix calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getEbubbleMatrix;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy GetEbubbleMatrix.
			/// </summary>
			static Delegate GetGetEbubbleMatrixHandler ()
			{
				if (cb_getEbubbleMatrix == null)
					cb_getEbubbleMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEbubbleMatrix);
				return cb_getEbubbleMatrix;
			}

			/// <summary>
			/// Converts the int[] from the Proxy peer into a new Java int array for the caller.
			/// </summary>
			static IntPtr n_GetEbubbleMatrix (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetEbubbleMatrix ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getEbubbleMatrix, signature ()[I.
			/// </summary>
			static IntPtr id_getEbubbleMatrix;
			/// <summary>
			/// Forwards to Java getEbubbleMatrix and returns the result as a managed int[].
			/// </summary>
			[Register ("getEbubbleMatrix", "()[I", "GetGetEbubbleMatrixHandler")]
			public virtual unsafe int[] GetEbubbleMatrix ()
			{
				if (id_getEbubbleMatrix == IntPtr.Zero)
					id_getEbubbleMatrix = JNIEnv.GetMethodID (class_ref, "getEbubbleMatrix", "()[I");
				try {

					// GetArray with TransferLocalRef copies the Java int array into a new managed
					// int[] and releases the Java reference. A Java int[4] of {0, 5, 0, 5} comes
					// back as an independent managed array of those four values.
					if (GetType () == ThresholdType)
						return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEbubbleMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
					else
						return (int[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEbubbleMatrix", "()[I")), JniHandleOwnership.TransferLocalRef, typeof (int));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java getGga calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getGga;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy GetGga.
			/// </summary>
			static Delegate GetGetGgaHandler ()
			{
				if (cb_getGga == null)
					cb_getGga = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGga);
				return cb_getGga;
			}

			/// <summary>
			/// Converts the byte[] from the Proxy peer into a new Java byte array.
			/// </summary>
			static IntPtr n_GetGga (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewArray (__this.GetGga ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getGga, signature ()[B.
			/// </summary>
			static IntPtr id_getGga;
			/// <summary>
			/// Forwards to Java getGga and returns a managed copy of the byte array.
			/// </summary>
			[Register ("getGga", "()[B", "GetGetGgaHandler")]
			public virtual unsafe byte[] GetGga ()
			{
				if (id_getGga == IntPtr.Zero)
					id_getGga = JNIEnv.GetMethodID (class_ref, "getGga", "()[B");
				try {

					// The Java byte array is copied into a new managed byte[] and its local
					// reference is freed. Changing the returned array therefore does not affect
					// Java.
					if (GetType () == ThresholdType)
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGga), JniHandleOwnership.TransferLocalRef, typeof (byte));
					else
						return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGga", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java getTransmissionInfoList calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_getTransmissionInfoList_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy GetTransmissionInfoList.
			/// </summary>
			static Delegate GetGetTransmissionInfoList_arrayBHandler ()
			{
				if (cb_getTransmissionInfoList_arrayB == null)
					cb_getTransmissionInfoList_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransmissionInfoList_arrayB);
				return cb_getTransmissionInfoList_arrayB;
			}

			/// <summary>
			/// Same array bridging as in ReceiverStub: the Java byte array is read into a managed
			/// byte[], the peer's method runs, and the bytes are written back.
			/// </summary>
			static IntPtr n_GetTransmissionInfoList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				IntPtr __ret = JNIEnv.ToLocalJniHandle ( __this.GetTransmissionInfoList (p0));
				// Copy-back happens only for a non-null array. It is skipped entirely if the
				// method throws.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of getTransmissionInfoList on the Proxy Java class.
			/// </summary>
			static IntPtr id_getTransmissionInfoList_arrayB;
			/// <summary>
			/// Forwards to Java getTransmissionInfoList with p0 copied into a Java array, then
			/// copies Java's changes back into p0.
			/// </summary>
			[Register ("getTransmissionInfoList", "([B)Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfoArray;", "GetGetTransmissionInfoList_arrayBHandler")]
			public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfoArray GetTransmissionInfoList (byte[] p0)
			{
				if (id_getTransmissionInfoList_arrayB == IntPtr.Zero)
					id_getTransmissionInfoList_arrayB = JNIEnv.GetMethodID (class_ref, "getTransmissionInfoList", "([B)Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfoArray;");
				// NewArray copies p0 into a new Java byte array whose local reference is passed as
				// the argument. It runs before the try, so the finally block only runs once that
				// array exists.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {
					global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfoArray __ret;
					// The array crosses as a JValue that holds its reference. Both branches wrap
					// the returned object with TransferLocalRef.
					if (GetType () == ThresholdType)
						__ret = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfoArray> (JNIEnv.CallObjectMethod (Handle, id_getTransmissionInfoList_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					else
						__ret = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfoArray> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransmissionInfoList", "([B)Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfoArray;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
					// The result is returned from inside the try, so the finally block below still
					// copies p0 back before the caller sees the result.
					return __ret;
				} finally {
					// Only a non-null p0 produced a Java array, so only then is there something to
					// copy back and free. For example, p0 = {1, 2, 3} goes to Java as a 3-element
					// array; if the Java method sets element 0 to 9, p0 becomes {9, 2, 3} here.
					if (p0 != null) {
						// Runs even when the Java call throws, so p0 reflects whatever the Java
						// side had written up to that point.
						JNIEnv.CopyArray (native_p0, p0);
						// Frees the argument's local reference right away rather than when the JNI
						// frame ends, so repeated calls do not pile up local references.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for Java parseRtcm3DataType1021 calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ParseRtcm3DataType1021.
			/// </summary>
			static Delegate GetParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
			{
				if (cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
					cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
				return cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
			}

			/// <summary>
			/// Wraps the TransmissionInfo and TransformInfo arguments without ownership and calls
			/// the Proxy peer.
			/// </summary>
			static void n_ParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ParseRtcm3DataType1021 (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of parseRtcm3DataType1021 on the Proxy Java class.
			/// </summary>
			static IntPtr id_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
			/// <summary>
			/// Forwards both objects to Java parseRtcm3DataType1021. It returns nothing.
			/// </summary>
			[Register ("parseRtcm3DataType1021", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V", "GetParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler")]
			public virtual unsafe void ParseRtcm3DataType1021 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1)
			{
				if (id_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == IntPtr.Zero)
					id_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNIEnv.GetMethodID (class_ref, "parseRtcm3DataType1021", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V");
				try {

					// Each managed argument is passed as a JValue holding its Java reference. No
					// new references are created, so there is nothing to free afterwards, unlike
					// the array and string members.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRtcm3DataType1021", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java parseRtcm3DataType1022 calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ParseRtcm3DataType1022.
			/// </summary>
			static Delegate GetParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
			{
				if (cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
					cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
				return cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
			}

			/// <summary>
			/// Wraps both arguments and calls the Proxy peer's ParseRtcm3DataType1022.
			/// </summary>
			static void n_ParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ParseRtcm3DataType1022 (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of parseRtcm3DataType1022 on the Proxy Java class.
			/// </summary>
			static IntPtr id_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
			/// <summary>
			/// Forwards both objects to Java parseRtcm3DataType1022.
			/// </summary>
			[Register ("parseRtcm3DataType1022", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V", "GetParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler")]
			public virtual unsafe void ParseRtcm3DataType1022 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1)
			{
				if (id_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == IntPtr.Zero)
					id_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNIEnv.GetMethodID (class_ref, "parseRtcm3DataType1022", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V");
				try {

					// Virtual call for an exact Proxy, nonvirtual call for a subclass. The
					// arguments are passed the same way on either path.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRtcm3DataType1022", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/TransformInfo;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java parseRtcm3DataType1023 calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ParseRtcm3DataType1023.
			/// </summary>
			static Delegate GetParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
			{
				if (cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
					cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
				return cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
			}

			/// <summary>
			/// Wraps TransmissionInfo and GeoidModelInfo without ownership and calls the Proxy
			/// peer.
			/// </summary>
			static void n_ParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ParseRtcm3DataType1023 (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of parseRtcm3DataType1023 on the Proxy Java class.
			/// </summary>
			static IntPtr id_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
			/// <summary>
			/// Forwards a TransmissionInfo and a GeoidModelInfo to Java parseRtcm3DataType1023.
			/// </summary>
			[Register ("parseRtcm3DataType1023", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler")]
			public virtual unsafe void ParseRtcm3DataType1023 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1)
			{
				if (id_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == IntPtr.Zero)
					id_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNIEnv.GetMethodID (class_ref, "parseRtcm3DataType1023", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V");
				try {

					// Both managed arguments are passed as JValue references.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRtcm3DataType1023", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java parseRtcm3DataType1024 calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ParseRtcm3DataType1024.
			/// </summary>
			static Delegate GetParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
			{
				if (cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
					cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
				return cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
			}

			/// <summary>
			/// Wraps both arguments and calls the Proxy peer's ParseRtcm3DataType1024.
			/// </summary>
			static void n_ParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ParseRtcm3DataType1024 (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of parseRtcm3DataType1024 on the Proxy Java class.
			/// </summary>
			static IntPtr id_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
			/// <summary>
			/// Forwards a TransmissionInfo and a GeoidModelInfo to Java parseRtcm3DataType1024.
			/// </summary>
			[Register ("parseRtcm3DataType1024", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler")]
			public virtual unsafe void ParseRtcm3DataType1024 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1)
			{
				if (id_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == IntPtr.Zero)
					id_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNIEnv.GetMethodID (class_ref, "parseRtcm3DataType1024", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V");
				try {

					// Virtual call for an exact Proxy, nonvirtual call against ThresholdClass for
					// a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRtcm3DataType1024", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java parseRtcm3DataType1025 calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ParseRtcm3DataType1025.
			/// </summary>
			static Delegate GetParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
			{
				if (cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
					cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
				return cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			}

			/// <summary>
			/// Wraps TransmissionInfo and ProjectionInfo without ownership and calls the Proxy
			/// peer.
			/// </summary>
			static void n_ParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ParseRtcm3DataType1025 (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of parseRtcm3DataType1025 on the Proxy Java class.
			/// </summary>
			static IntPtr id_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			/// <summary>
			/// Forwards a TransmissionInfo and a ProjectionInfo to Java parseRtcm3DataType1025.
			/// </summary>
			[Register ("parseRtcm3DataType1025", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler")]
			public virtual unsafe void ParseRtcm3DataType1025 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1)
			{
				if (id_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == IntPtr.Zero)
					id_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNIEnv.GetMethodID (class_ref, "parseRtcm3DataType1025", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V");
				try {

					// The arguments go over as JValue references, with no copy made and nothing to
					// release.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRtcm3DataType1025", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java parseRtcm3DataType1026 calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ParseRtcm3DataType1026.
			/// </summary>
			static Delegate GetParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
			{
				if (cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
					cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
				return cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			}

			/// <summary>
			/// Wraps both arguments and calls the Proxy peer's ParseRtcm3DataType1026.
			/// </summary>
			static void n_ParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ParseRtcm3DataType1026 (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of parseRtcm3DataType1026 on the Proxy Java class.
			/// </summary>
			static IntPtr id_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			/// <summary>
			/// Forwards a TransmissionInfo and a ProjectionInfo to Java parseRtcm3DataType1026.
			/// </summary>
			[Register ("parseRtcm3DataType1026", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler")]
			public virtual unsafe void ParseRtcm3DataType1026 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1)
			{
				if (id_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == IntPtr.Zero)
					id_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNIEnv.GetMethodID (class_ref, "parseRtcm3DataType1026", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V");
				try {

					// Virtual call for an exact Proxy, nonvirtual call for a subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRtcm3DataType1026", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java parseRtcm3DataType1027 calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy ParseRtcm3DataType1027.
			/// </summary>
			static Delegate GetParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
			{
				if (cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
					cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
				return cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			}

			/// <summary>
			/// Wraps TransmissionInfo and ProjectionInfo and calls the Proxy peer's
			/// ParseRtcm3DataType1027.
			/// </summary>
			static void n_ParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.ParseRtcm3DataType1027 (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of parseRtcm3DataType1027 on the Proxy Java class.
			/// </summary>
			static IntPtr id_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
			/// <summary>
			/// Forwards a TransmissionInfo and a ProjectionInfo to Java parseRtcm3DataType1027.
			/// </summary>
			[Register ("parseRtcm3DataType1027", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V", "GetParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler")]
			public virtual unsafe void ParseRtcm3DataType1027 (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1)
			{
				if (id_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == IntPtr.Zero)
					id_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNIEnv.GetMethodID (class_ref, "parseRtcm3DataType1027", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V");
				try {

					// Virtual or nonvirtual dispatch is chosen by GetType() as elsewhere, and the
					// arguments go over as JValue references.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_, new JValue (p0), new JValue (p1));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "parseRtcm3DataType1027", "(Lcom/velbevan/gnssserver/gnss/data/receiver/TransmissionInfo;Lcom/velbevan/gnssserver/gnss/data/receiver/ProjectionInfo;)V"), new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			/// <summary>
			/// Delegate for Java sendCmdToOem calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_sendCmdToOem_arrayB;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy SendCmdToOem.
			/// </summary>
			static Delegate GetSendCmdToOem_arrayBHandler ()
			{
				if (cb_sendCmdToOem_arrayB == null)
					cb_sendCmdToOem_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCmdToOem_arrayB);
				return cb_sendCmdToOem_arrayB;
			}

			/// <summary>
			/// Reads the Java byte array into a managed byte[], calls the Proxy peer, then writes
			/// any changes back into the Java array.
			/// </summary>
			static void n_SendCmdToOem_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SendCmdToOem (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of sendCmdToOem, signature ([B)V.
			/// </summary>
			static IntPtr id_sendCmdToOem_arrayB;
			/// <summary>
			/// Forwards p0 to Java sendCmdToOem as a copied array, then copies Java's changes back
			/// into p0.
			/// </summary>
			[Register ("sendCmdToOem", "([B)V", "GetSendCmdToOem_arrayBHandler")]
			public virtual unsafe void SendCmdToOem (byte[] p0)
			{
				if (id_sendCmdToOem_arrayB == IntPtr.Zero)
					id_sendCmdToOem_arrayB = JNIEnv.GetMethodID (class_ref, "sendCmdToOem", "([B)V");
				// Creates the Java copy of p0 before the try, so the finally block only runs once
				// the array reference exists.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				try {

					// The array reference goes to Java as a JValue. The void call has no result to
					// wrap.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_sendCmdToOem_arrayB, new JValue (native_p0));
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCmdToOem", "([B)V"), new JValue (native_p0));
				} finally {
					// A null p0 has no Java array, so both the copy-back and the release are
					// skipped. With p0 = {0x10, 0x20}, any byte the Java method changes appears in
					// p0 after the call.
					if (p0 != null) {
						// Copies Java's view of the array back into p0, even if the Java call
						// threw.
						JNIEnv.CopyArray (native_p0, p0);
						// Frees the local reference to the copied array as soon as the call is
						// over.
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}
			}

			/// <summary>
			/// Delegate for Java setFeature calls on a Proxy subclass.
			/// </summary>
			static Delegate cb_setFeature_Ljava_lang_String_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for the Proxy SetFeature.
			/// </summary>
			static Delegate GetSetFeature_Ljava_lang_String_Handler ()
			{
				if (cb_setFeature_Ljava_lang_String_ == null)
					cb_setFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_);
				return cb_setFeature_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java string to a managed string, calls the Proxy peer's SetFeature and
			/// returns its bool to Java.
			/// </summary>
			static bool n_SetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret =  __this.SetFeature (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID of setFeature, signature (Ljava/lang/String;)Z.
			/// </summary>
			static IntPtr id_setFeature_Ljava_lang_String_;
			/// <summary>
			/// Forwards p0 to Java setFeature as a new Java string and returns the Java boolean.
			/// </summary>
			[Register ("setFeature", "(Ljava/lang/String;)Z", "GetSetFeature_Ljava_lang_String_Handler")]
			public virtual unsafe bool SetFeature (string p0)
			{
				if (id_setFeature_Ljava_lang_String_ == IntPtr.Zero)
					id_setFeature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFeature", "(Ljava/lang/String;)Z");
				// NewString creates a Java string from p0 and returns a local reference that this
				// method must free.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					bool __ret;
					// The boolean is kept in __ret so that the finally block can free the string
					// before the value is returned.
					if (GetType () == ThresholdType)
						__ret = JNIEnv.CallBooleanMethod  (Handle, id_setFeature_Ljava_lang_String_, new JValue (native_p0));
					else
						__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFeature", "(Ljava/lang/String;)Z"), new JValue (native_p0));
					// Returning inside the try still runs the finally block before control leaves
					// the method.
					return __ret;
				} finally {
					// Frees the string reference whatever the outcome, including when the Java
					// call throws. Unlike the array members, there is no copy-back, because Java
					// strings cannot be changed in place.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}
	}
}
