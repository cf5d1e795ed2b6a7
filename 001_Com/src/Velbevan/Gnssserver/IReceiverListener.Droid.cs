/*
 * Lets managed code receive receiver callbacks that arrive from Java over a Binder interface.
 * IReceiverListener declares the callback methods, and each Register attribute ties a method to
 * its Java name and JNI signature. ReceiverListenerStub is an abstract Binder that implements the
 * interface; a managed subclass supplies the abstract callbacks. When the runtime registers such a
 * subclass, it calls each connector named in a Register attribute to get a delegate. Java then
 * calls the matching static n_ method, which turns the raw JNI handles into managed objects and
 * forwards them to the subclass override. The constructor must create the Java peer before any of
 * these calls can arrive.
 */
using System;
using Android.Runtime;
using Com.Velbevan.Gnssserver.Gnss.Data.Receiver;

namespace Com.Velbevan.Gnssserver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']"
	[Register ("com/velbevan/gnssserver/IReceiverListener", "", "Com.Velbevan.Gnssserver.IReceiverListenerInvoker")]
	public partial interface IReceiverListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getBaseParams' and count(parameter)=2 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.BaseParams'] and parameter[2][@type='com.velbevan.gnssserver.gnss.data.receiver.WorkWay']]"
		[Register ("getBaseParams", "(Lcom/velbevan/gnssserver/gnss/data/receiver/BaseParams;Lcom/velbevan/gnssserver/gnss/data/receiver/WorkWay;)V", "GetGetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetBaseParams (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getBasePosition' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.Position']]"
		[Register ("getBasePosition", "(Lcom/velbevan/gnssserver/gnss/data/receiver/Position;)V", "GetGetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetBasePosition (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getBasePositionDifference' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getBasePositionDifference", "(F)V", "GetGetBasePositionDifference_FHandler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetBasePositionDifference (float p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getBasePositionList' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.BasePositionInfoArray']]"
		[Register ("getBasePositionList", "(Lcom/velbevan/gnssserver/gnss/data/receiver/BasePositionInfoArray;)V", "GetGetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetBasePositionList (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getBattteyLife' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBattteyLife", "(I)V", "GetGetBattteyLife_IHandler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetBattteyLife (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getComBaudrate' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.Baudrate']]"
		[Register ("getComBaudrate", "(Lcom/velbevan/gnssserver/gnss/data/receiver/Baudrate;)V", "GetGetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetComBaudrate (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getCorsInfo' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.CorsInfo']]"
		[Register ("getCorsInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/CorsInfo;)V", "GetGetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetCorsInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getCsdDialStatus' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.ModemDialStatus']]"
		[Register ("getCsdDialStatus", "(Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;)V", "GetGetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetCsdDialStatus (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getCsdInfo' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.CsdInfo']]"
		[Register ("getCsdInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/CsdInfo;)V", "GetGetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetCsdInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getDiffDataTip' and count(parameter)=0]"
		[Register ("getDiffDataTip", "()V", "GetGetDiffDataTipHandler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetDiffDataTip ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getEbubbleInfo' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.EbubbleInfo']]"
		[Register ("getEbubbleInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EbubbleInfo;)V", "GetGetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetEbubbleInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getExpireDate' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.ExpireDate']]"
		[Register ("getExpireDate", "(Lcom/velbevan/gnssserver/gnss/data/receiver/ExpireDate;)V", "GetGetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetExpireDate (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getFileRecordAutoStart' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getFileRecordAutoStart", "(Z)V", "GetGetFileRecordAutoStart_ZHandler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetFileRecordAutoStart (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getFileRecordFrequencyList' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.DataFrequencyArray']]"
		[Register ("getFileRecordFrequencyList", "(Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;)V", "GetGetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetFileRecordFrequencyList (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getFileRecordParams' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.FileRecordInfo']]"
		[Register ("getFileRecordParams", "(Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;)V", "GetGetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetFileRecordParams (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getFileRecordStatus' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.FileRecordStatus']]"
		[Register ("getFileRecordStatus", "(Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordStatus;)V", "GetGetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetFileRecordStatus (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getGeoidModelInfo' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.GeoidModelInfo']]"
		[Register ("getGeoidModelInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetGetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetGeoidModelInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getGnssDops' and count(parameter)=1 and parameter[1][@type='com.velbevan.gnssserver.gnss.data.receiver.DopsInfo']]"
		[Register ("getGnssDops", "(Lcom/velbevan/gnssserver/gnss/data/receiver/DopsInfo;)V", "GetGetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_Handler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetGnssDops (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener']/method[@name='getGnssElevmask' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGnssElevmask", "(I)V", "GetGetGnssElevmask_IHandler:Com.Velbevan.Gnssserver.IReceiverListenerInvoker, BMapBinding.Droid")]
		void GetGnssElevmask (int p0);
	}

	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiverListener$Stub", DoNotGenerateAcw=true)]
	public abstract partial class ReceiverListenerStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.IReceiverListener {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/field[@name='DESCRIPTOR']"
		public static string DESCRIPTOR {
			// The Register attribute ties this getter to the Java static field DESCRIPTOR on the
			// Stub class, but the getter returns a managed constant and makes no JNI call to read
			// the field.
			[Register ("DESCRIPTOR")]
			get {
				// The value is the dotted form of the slash-separated Java interface name in the
				// interface's Register attribute. The Binder pattern uses this string as the
				// interface token, so it must stay equal to the descriptor the Java Stub uses.
				return "com.velbevan.gnssserver.IReceiverListener";
			}
		}

		/// <summary>
		/// Passing java_class_handle by reference lets FindClass store the class handle on first
		/// use and return the stored handle on later calls, so the class lookup happens only once.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The slash-separated name with $Stub names the nested Java Stub class, not the
				// interface itself; every method ID in this class is looked up on this class.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/IReceiverListener$Stub", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type where this binding
		/// layer sits. AsBinder compares the runtime type with ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Subclasses inherit this value unchanged, so for any managed subclass GetType() differs
		/// from ThresholdType, and that difference is what routes calls through the non-virtual
		/// path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReceiverListenerStub); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. The handle is adopted as given, and
		/// transfer says whether this wrapper takes over the JNI reference or leaves it with the
		/// caller.
		/// </summary>
		protected ReceiverListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/constructor[@name='IReceiverListener.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ReceiverListenerStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle at this point means a Java peer already exists, for example when
			// Java created the object and the runtime is building its managed counterpart. In that
			// case a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is backed by its own Java class, so the instance is created
				// from the runtime type. Creating the Stub class here instead would give Java an
				// object of the wrong class, and its calls would not reach the subclass overrides.
				if (((object) this).GetType () != typeof (ReceiverListenerStub)) {
					// StartCreateInstance allocates the Java object for the subclass with the
					// no-argument constructor signature. TransferLocalRef lets the wrapper take
					// over the local reference it returns.
					SetHandle (
							JNIEnv.StartCreateInstance (((object) this).GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor runs only after SetHandle has linked the handle to this
					// object. A callback made during Java construction can therefore already find
					// its managed peer.
					JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// A zero id_ctor means the constructor's method ID has not been looked up yet.
				// After the first lookup the stored ID is reused by every later construction of
				// the exact Stub type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// This branch is reached only when the exact type is ReceiverListenerStub, so the
				// instance is created from class_ref with the cached <init> ID. It follows the
				// same order as above: allocate, attach the handle, then construct.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Connector for asBinder, named by the Register attribute on AsBinder. It wraps n_AsBinder
		/// in a marshalling delegate, builds the delegate on the first request and returns the
		/// stored one afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java enters here when asBinder is called on a managed subclass. The managed peer is
		/// resolved with DoNotTransfer because native__this belongs to the JNI call and must not be
		/// released by the wrapper.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed IBinder result goes back as a new local JNI reference, which is how a
			// native method returns an object to Java.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The method ID is looked up once and kept in id_asBinder; a zero value means it has
			// not been looked up yet.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			try {
				// For the exact binding type a normal virtual call is made. For a subclass the
				// call is non-virtual on ThresholdClass, so the Stub's own Java asBinder runs; a
				// virtual call could reach the subclass's Java class and come back into a managed
				// override that calls base.AsBinder, which would recurse. In both branches
				// TransferLocalRef gives the returned local reference to the wrapper.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "asBinder", "()Landroid/os/IBinder;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Supplies the delegate for onTransact. After the JNIEnv pointer and the Java object, its
		/// Func type lists the code, two Parcel handles, the flags and a bool result, matching the
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z signature.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both Parcel handles are wrapped with DoNotTransfer, so the Java caller keeps ownership
		/// of them and the wrappers do not release them when they are collected.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual int-flags overload, so a subclass that overrides
			// it handles the transaction, and its bool result goes straight back to Java.
			bool __ret = __this.OnTransact (p0, p1, p2, p3);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel p1, global::Android.OS.Parcel p2, int p3)
		{
			// Casts the int flags to TransactionFlags and passes the call to Binder.OnTransact. p0
			// is the transaction code, p1 the data parcel, p2 the reply parcel and p3 the flags,
			// in the order of the Java onTransact signature.
			return base.OnTransact (p0, p1, p2, (global::Android.OS.TransactionFlags) p3);
		}

		/// <summary>
		/// Connector for getCmdUpdateError. The Java method takes no arguments, so the delegate
		/// type carries only the JNIEnv pointer and the Java object.
		/// </summary>
		static Delegate GetGetCmdUpdateErrorHandler ()
		{
			if (cb_GetCmdUpdateError == null)
				cb_GetCmdUpdateError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetCmdUpdateError);
			return cb_GetCmdUpdateError;
		}

		/// <summary>
		/// Resolves the managed peer and calls its GetCmdUpdateError override; there are no
		/// arguments to convert.
		/// </summary>
		static void n_GetCmdUpdateError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Any exception thrown here is handled by the marshalling wrapper created in the
			// connector, not by this method.
			__this.GetCmdUpdateError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='getCmdUpdateError' and count(parameter)=0]"
		[Register ("getCmdUpdateError", "()V", "GetGetCmdUpdateErrorHandler")]
		public abstract void GetCmdUpdateError ();

		/// <summary>
		/// Connector for updateFileRecordParamsError, another no-argument callback. It follows the
		/// same create-once, reuse-afterwards pattern as the other connectors.
		/// </summary>
		static Delegate GetUpdateFileRecordParamsErrorHandler ()
		{
			if (cb_UpdateFileRecordParamsError == null)
				cb_UpdateFileRecordParamsError = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateFileRecordParamsError);
			return cb_UpdateFileRecordParamsError;
		}

		/// <summary>
		/// Forwards the Java call to the subclass's UpdateFileRecordParamsError after resolving the
		/// peer without taking ownership of the reference.
		/// </summary>
		static void n_UpdateFileRecordParamsError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateFileRecordParamsError ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver']/interface[@name='IReceiverListener.Stub']/method[@name='updateFileRecordParamsError' and count(parameter)=0]"
		[Register ("updateFileRecordParamsError", "()V", "GetUpdateFileRecordParamsErrorHandler")]
		public abstract void UpdateFileRecordParamsError ();

		/// <summary>
		/// Connector for getBaseParams. The Action type has four IntPtr slots: JNIEnv, the Java
		/// object, then one handle for each of the two object arguments.
		/// </summary>
		static Delegate GetGetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_Handler ()
		{
			if (cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ == null)
				cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_);
			return cb_getBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_;
		}

		/// <summary>
		/// Each object argument is wrapped on its own with DoNotTransfer, because the references
		/// belong to the caller. A null Java argument arrives as a null managed value, since a zero
		/// handle gives no wrapper.
		/// </summary>
		static void n_GetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Arguments keep their Java order, so BaseParams comes first and WorkWay second.
			__this.GetBaseParams (p0, p1);
		}

		/// <summary>
		/// Abstract, so every concrete subclass must implement it. The name and JNI signature must
		/// match the interface declaration, which points its connector at IReceiverListenerInvoker
		/// instead of this class.
		/// </summary>
		[Register ("getBaseParams", "(Lcom/velbevan/gnssserver/gnss/data/receiver/BaseParams;Lcom/velbevan/gnssserver/gnss/data/receiver/WorkWay;)V", "GetGetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_Handler")]
		public abstract void GetBaseParams (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams p0, global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay p1);

		/// <summary>
		/// Connector for getBasePosition, which takes a single object argument, so the delegate
		/// type has three IntPtr slots.
		/// </summary>
		static Delegate GetGetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_Handler ()
		{
			if (cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ == null)
				cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_);
			return cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
		}

		/// <summary>
		/// The Position handle is turned into a managed Position without taking over the reference,
		/// then passed to the override.
		/// </summary>
		static void n_GetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetBasePosition (p0);
		}

		/// <summary>
		/// The L…; form in the signature marks an object argument, given as the slash-separated
		/// Java class name of Position.
		/// </summary>
		[Register ("getBasePosition", "(Lcom/velbevan/gnssserver/gnss/data/receiver/Position;)V", "GetGetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_Handler")]
		public abstract void GetBasePosition (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position p0);

		/// <summary>
		/// Connector for getBasePositionDifference. Its float argument goes into the delegate type
		/// directly instead of as an IntPtr, because primitives pass through JNI by value.
		/// </summary>
		static Delegate GetGetBasePositionDifference_FHandler ()
		{
			if (cb_getBasePositionDifference_F == null)
				cb_getBasePositionDifference_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_GetBasePositionDifference_F);
			return cb_getBasePositionDifference_F;
		}

		/// <summary>
		/// p0 needs no conversion; the float arrives already unpacked, so only the peer is resolved
		/// before the call.
		/// </summary>
		static void n_GetBasePositionDifference_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBasePositionDifference (p0);
		}

		/// <summary>
		/// F in the (F)V signature is the JNI code for float and V for a void return; changing the
		/// parameter type would require changing both.
		/// </summary>
		[Register ("getBasePositionDifference", "(F)V", "GetGetBasePositionDifference_FHandler")]
		public abstract void GetBasePositionDifference (float p0);

		/// <summary>
		/// Connector for getBasePositionList. Its single argument is a Java object of type
		/// BasePositionInfoArray, so it reaches managed code as an IntPtr handle.
		/// </summary>
		static Delegate GetGetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_Handler ()
		{
			if (cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ == null)
				cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_);
			return cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
		}

		/// <summary>
		/// The array object is wrapped as a whole without copying its elements; the override reads
		/// the elements through that wrapper.
		/// </summary>
		static void n_GetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetBasePositionList (p0);
		}

		/// <summary>
		/// The override receives the BasePositionInfoArray wrapper, whose Java reference stays
		/// owned by the caller.
		/// </summary>
		[Register ("getBasePositionList", "(Lcom/velbevan/gnssserver/gnss/data/receiver/BasePositionInfoArray;)V", "GetGetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_Handler")]
		public abstract void GetBasePositionList (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray p0);

		/// <summary>
		/// Connector for getBattteyLife. The method name is spelled as in the Java method, and the
		/// delegate takes the int argument by value.
		/// </summary>
		static Delegate GetGetBattteyLife_IHandler ()
		{
			if (cb_getBattteyLife_I == null)
				cb_getBattteyLife_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetBattteyLife_I);
			return cb_getBattteyLife_I;
		}

		/// <summary>
		/// The int p0 passes straight through to the override with no range check or conversion, so
		/// any value Java sends, including negative ones, arrives unchanged.
		/// </summary>
		static void n_GetBattteyLife_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetBattteyLife (p0);
		}

		[Register ("getBattteyLife", "(I)V", "GetGetBattteyLife_IHandler")]
		public abstract void GetBattteyLife (int p0);

		/// <summary>
		/// Connector for getComBaudrate, whose argument is a Baudrate object and not an int, so it
		/// arrives as a handle.
		/// </summary>
		static Delegate GetGetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_Handler ()
		{
			if (cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ == null)
				cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_);
			return cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
		}

		/// <summary>
		/// Wraps the Baudrate handle with DoNotTransfer and forwards it; whatever the object holds
		/// is read only by the override.
		/// </summary>
		static void n_GetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetComBaudrate (p0);
		}

		/// <summary>
		/// The Baudrate class path in the signature must match the Java class exactly, or the
		/// method cannot be bound.
		/// </summary>
		[Register ("getComBaudrate", "(Lcom/velbevan/gnssserver/gnss/data/receiver/Baudrate;)V", "GetGetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_Handler")]
		public abstract void GetComBaudrate (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate p0);

		/// <summary>
		/// Connector for getCorsInfo, with one object argument of type CorsInfo.
		/// </summary>
		static Delegate GetGetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_Handler ()
		{
			if (cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ == null)
				cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_);
			return cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
		}

		/// <summary>
		/// Resolves the peer and the CorsInfo wrapper, then calls the override; a null argument is
		/// forwarded as null.
		/// </summary>
		static void n_GetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCorsInfo (p0);
		}

		/// <summary>
		/// Every subclass must implement GetCorsInfo because the Stub declares it abstract.
		/// </summary>
		[Register ("getCorsInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/CorsInfo;)V", "GetGetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_Handler")]
		public abstract void GetCorsInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo p0);

		/// <summary>
		/// Connector for getCsdDialStatus. The Java method name and the argument type differ in
		/// wording: the argument is a ModemDialStatus.
		/// </summary>
		static Delegate GetGetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler ()
		{
			if (cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ == null)
				cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_);
			return cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
		}

		/// <summary>
		/// The ModemDialStatus handle is wrapped without ownership and handed to GetCsdDialStatus.
		/// </summary>
		static void n_GetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCsdDialStatus (p0);
		}

		/// <summary>
		/// The signature names ModemDialStatus as the parameter class, matching the managed
		/// parameter type.
		/// </summary>
		[Register ("getCsdDialStatus", "(Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;)V", "GetGetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler")]
		public abstract void GetCsdDialStatus (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus p0);

		/// <summary>
		/// Connector for getCsdInfo, which takes one CsdInfo object.
		/// </summary>
		static Delegate GetGetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_Handler ()
		{
			if (cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ == null)
				cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_);
			return cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
		}

		/// <summary>
		/// Resolves the peer and wraps the CsdInfo argument, leaving the reference with the Java
		/// caller.
		/// </summary>
		static void n_GetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetCsdInfo (p0);
		}

		/// <summary>
		/// The abstract declaration pairs the Java name getCsdInfo with the CsdInfo parameter class
		/// given in the signature.
		/// </summary>
		[Register ("getCsdInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/CsdInfo;)V", "GetGetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_Handler")]
		public abstract void GetCsdInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo p0);

		/// <summary>
		/// Connector for getDiffDataTip. Like the error callbacks, it carries no arguments beyond
		/// the JNIEnv pointer and the Java object.
		/// </summary>
		static Delegate GetGetDiffDataTipHandler ()
		{
			if (cb_getDiffDataTip == null)
				cb_getDiffDataTip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetDiffDataTip);
			return cb_getDiffDataTip;
		}

		/// <summary>
		/// The only conversion is turning native__this into its managed peer before the no-argument
		/// call.
		/// </summary>
		static void n_GetDiffDataTip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetDiffDataTip ();
		}

		/// <summary>
		/// ()V marks a Java method with no parameters and a void return.
		/// </summary>
		[Register ("getDiffDataTip", "()V", "GetGetDiffDataTipHandler")]
		public abstract void GetDiffDataTip ();

		/// <summary>
		/// Connector for getEbubbleInfo, with one EbubbleInfo object argument.
		/// </summary>
		static Delegate GetGetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_Handler ()
		{
			if (cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ == null)
				cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_);
			return cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
		}

		/// <summary>
		/// Wraps the EbubbleInfo handle with DoNotTransfer and forwards it to the override.
		/// </summary>
		static void n_GetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetEbubbleInfo (p0);
		}

		/// <summary>
		/// Abstract, so a subclass that leaves out GetEbubbleInfo will not compile.
		/// </summary>
		[Register ("getEbubbleInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EbubbleInfo;)V", "GetGetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_Handler")]
		public abstract void GetEbubbleInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo p0);

		/// <summary>
		/// Connector for getExpireDate. Its argument is an ExpireDate object, so it crosses JNI as
		/// a handle and not as a primitive.
		/// </summary>
		static Delegate GetGetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_Handler ()
		{
			if (cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ == null)
				cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_);
			return cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
		}

		/// <summary>
		/// Resolves the ExpireDate wrapper without owning its reference and calls the override.
		/// </summary>
		static void n_GetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetExpireDate (p0);
		}

		/// <summary>
		/// The parameter class in the signature is the Java ExpireDate class under the receiver
		/// data package.
		/// </summary>
		[Register ("getExpireDate", "(Lcom/velbevan/gnssserver/gnss/data/receiver/ExpireDate;)V", "GetGetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_Handler")]
		public abstract void GetExpireDate (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate p0);

		/// <summary>
		/// Connector for getFileRecordAutoStart. The delegate type takes a bool, which the
		/// marshalling layer maps from the Java boolean.
		/// </summary>
		static Delegate GetGetFileRecordAutoStart_ZHandler ()
		{
			if (cb_getFileRecordAutoStart_Z == null)
				cb_getFileRecordAutoStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetFileRecordAutoStart_Z);
			return cb_getFileRecordAutoStart_Z;
		}

		/// <summary>
		/// p0 is already a managed bool, so it is forwarded as it is.
		/// </summary>
		static void n_GetFileRecordAutoStart_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordAutoStart (p0);
		}

		/// <summary>
		/// Z in the (Z)V signature is the JNI code for boolean.
		/// </summary>
		[Register ("getFileRecordAutoStart", "(Z)V", "GetGetFileRecordAutoStart_ZHandler")]
		public abstract void GetFileRecordAutoStart (bool p0);

		/// <summary>
		/// Connector for getFileRecordFrequencyList. Its argument is a DataFrequencyArray object
		/// and not a Java array, so it arrives as a single handle.
		/// </summary>
		static Delegate GetGetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_Handler ()
		{
			if (cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ == null)
				cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_);
			return cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
		}

		/// <summary>
		/// Wraps the DataFrequencyArray handle with DoNotTransfer and passes it to the override.
		/// </summary>
		static void n_GetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordFrequencyList (p0);
		}

		/// <summary>
		/// The signature names DataFrequencyArray as the parameter class, which must match the
		/// managed parameter type.
		/// </summary>
		[Register ("getFileRecordFrequencyList", "(Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;)V", "GetGetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_Handler")]
		public abstract void GetFileRecordFrequencyList (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray p0);

		/// <summary>
		/// Connector for getFileRecordParams. Its argument type is FileRecordInfo, even though the
		/// method name says Params.
		/// </summary>
		static Delegate GetGetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_Handler ()
		{
			if (cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ == null)
				cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_);
			return cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
		}

		/// <summary>
		/// Resolves the FileRecordInfo wrapper and calls GetFileRecordParams with it.
		/// </summary>
		static void n_GetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordParams (p0);
		}

		/// <summary>
		/// The Register name getFileRecordParams and the FileRecordInfo parameter class together
		/// identify the Java method to bind.
		/// </summary>
		[Register ("getFileRecordParams", "(Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;)V", "GetGetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_Handler")]
		public abstract void GetFileRecordParams (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo p0);

		/// <summary>
		/// Connector for getFileRecordStatus, with one FileRecordStatus object argument.
		/// </summary>
		static Delegate GetGetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_Handler ()
		{
			if (cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ == null)
				cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_);
			return cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
		}

		/// <summary>
		/// Wraps the FileRecordStatus handle without taking over the reference and forwards it.
		/// </summary>
		static void n_GetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetFileRecordStatus (p0);
		}

		/// <summary>
		/// Every concrete subclass must supply GetFileRecordStatus.
		/// </summary>
		[Register ("getFileRecordStatus", "(Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordStatus;)V", "GetGetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_Handler")]
		public abstract void GetFileRecordStatus (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus p0);

		/// <summary>
		/// Connector for getGeoidModelInfo, whose argument is a GeoidModelInfo object.
		/// </summary>
		static Delegate GetGetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
		{
			if (cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
				cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
			return cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		}

		/// <summary>
		/// Resolves the peer and the GeoidModelInfo wrapper, then calls the override.
		/// </summary>
		static void n_GetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGeoidModelInfo (p0);
		}

		/// <summary>
		/// The parameter class in the signature is GeoidModelInfo from the receiver data package.
		/// </summary>
		[Register ("getGeoidModelInfo", "(Lcom/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo;)V", "GetGetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler")]
		public abstract void GetGeoidModelInfo (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p0);

		/// <summary>
		/// Connector for getGnssDops. Its argument type is DopsInfo.
		/// </summary>
		static Delegate GetGetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_Handler ()
		{
			if (cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ == null)
				cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_);
			return cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
		}

		/// <summary>
		/// Wraps the DopsInfo handle with DoNotTransfer and forwards it to GetGnssDops.
		/// </summary>
		static void n_GetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetGnssDops (p0);
		}

		/// <summary>
		/// The signature names DopsInfo as the parameter class, which matches the managed
		/// parameter.
		/// </summary>
		[Register ("getGnssDops", "(Lcom/velbevan/gnssserver/gnss/data/receiver/DopsInfo;)V", "GetGetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_Handler")]
		public abstract void GetGnssDops (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo p0);

		/// <summary>
		/// Connector for getGnssElevmask, the second int callback. It follows the same by-value
		/// delegate shape as getBattteyLife.
		/// </summary>
		static Delegate GetGetGnssElevmask_IHandler ()
		{
			if (cb_getGnssElevmask_I == null)
				cb_getGnssElevmask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetGnssElevmask_I);
			return cb_getGnssElevmask_I;
		}

		/// <summary>
		/// p0 is forwarded unchanged; there is no range check here on the int it carries.
		/// </summary>
		static void n_GetGnssElevmask_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.ReceiverListenerStub __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.ReceiverListenerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GetGnssElevmask (p0);
		}

		/// <summary>
		/// (I)V marks one int parameter and a void return; this is the last abstract callback a
		/// subclass must implement.
		/// </summary>
		[Register ("getGnssElevmask", "(I)V", "GetGetGnssElevmask_IHandler")]
		public abstract void GetGnssElevmask (int p0);

	}
}
