/*
 * Lets managed code use a Java object that implements the receiver interface, and lets Java call
 * into a managed implementation of that same interface. Outward calls go through instance members:
 * the constructor checks the handle against the class held in the static java_class_ref and keeps
 * a global reference to the object's own class. Each member then resolves its JNI method ID
 * against that class on first use and caches it for the instance. Inward calls go through static
 * n_ handlers, which map raw JNI pointers to managed objects, call the managed member and turn the
 * result back into a JNI value.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Velbevan.Gnssserver.Gnss.Data.Receiver;
using Com.Velbevan.Gnssserver.Gnss.Data.Diff;

namespace Com.Velbevan.Gnssserver {
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/IReceiver", DoNotGenerateAcw=true)]
	internal partial class IReceiverInvoker : Java.Lang.Object, global::Com.Velbevan.Gnssserver.IReceiver {
		/// <summary>
		/// Global reference to the Java class of the wrapped instance. Every GetMethodID lookup
		/// below searches this class. It stays valid across JNI calls until Dispose deletes it and
		/// resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs inside the base-constructor call. A handle of the wrong Java type
		/// therefore throws before the base class takes ownership of it according to transfer.
		/// </summary>
		public IReceiverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current
			// native frame, so it cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A global reference outlives this constructor, so class_ref can serve every later
			// method-ID lookup on this instance.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists the local reference is not needed. Deleting it stops
			// each new wrapper from leaving an entry behind in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the cached class of the wrapped object instead of making
		/// it look the class up again.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this names the managed type that corresponds to that Java
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IReceiverInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface. transfer decides whether
		/// the resulting wrapper takes over the reference in handle or leaves it with the caller.
		/// </summary>
		public static new global::Com.Velbevan.Gnssserver.IReceiver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose Java object is not an instance of the interface. Returning the
		/// same handle lets the check sit inline in the base-constructor argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is a static field initialized when the type is first used, so it is
			// already set before any constructor reaches this check.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.velbevan.gnssserver.IReceiver"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference first, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test means a second Dispose does not delete the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Setting the field to zero is what makes the test above skip the delete on a repeated
			// Dispose.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate for Java calls into a managed getCacheNetworkStatus. It is static, so one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_getCacheNetworkStatus;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_GetCacheNetworkStatus so it can be bound as the
		/// native side of the Java method. The Func type lists the two JNI pointers in and an
		/// object reference out.
		/// </summary>
		static Delegate GetGetCacheNetworkStatusHandler ()
		{
			if (cb_getCacheNetworkStatus == null)
				cb_getCacheNetworkStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheNetworkStatus);
			return cb_getCacheNetworkStatus;
		}

		/// <summary>
		/// Runs when Java calls the method on a managed implementation. jnienv and native__this
		/// come from that JNI call, and DoNotTransfer leaves the reference to native__this owned by
		/// the caller.
		/// </summary>
		static IntPtr n_GetCacheNetworkStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local JNI reference. That is
			// the form an object-returning native method must hand back to Java.
			return JNIEnv.ToLocalJniHandle (__this.CacheNetworkStatus);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method-ID cache, where zero means not resolved yet. The first read of the
		/// property does the lookup and every later read reuses the stored ID.
		/// </summary>
		IntPtr id_getCacheNetworkStatus;
		/// <summary>
		/// Calls getCacheNetworkStatus on the wrapped Java object. The signature
		/// "()L…NetworkStatus;" means no arguments and a result of that class. It must match the
		/// Java declaration exactly, or the lookup finds no method.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus CacheNetworkStatus {
			get {
				if (id_getCacheNetworkStatus == IntPtr.Zero)
					id_getCacheNetworkStatus = JNIEnv.GetMethodID (class_ref, "getCacheNetworkStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NetworkStatus;");
				// CallObjectMethod yields a local reference. TransferLocalRef gives that reference
				// to the returned wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus> (JNIEnv.CallObjectMethod  (Handle, id_getCacheNetworkStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getDataFrequency, created lazily by the handler getter below and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_getDataFrequency;
#pragma warning disable 0169
		static Delegate GetGetDataFrequencyHandler ()
		{
			if (cb_getDataFrequency == null)
				cb_getDataFrequency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFrequency);
			return cb_getDataFrequency;
		}

		/// <summary>
		/// Fetches the managed implementation behind native__this, reads DataFrequency and returns
		/// a new local reference to its Java peer.
		/// </summary>
		static IntPtr n_GetDataFrequency (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataFrequency);
		}
#pragma warning restore 0169

		IntPtr id_getDataFrequency;
		/// <summary>
		/// Outbound getter. The method ID is resolved once against class_ref, and the object result
		/// is wrapped with ownership of its local reference.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency DataFrequency {
			get {
				if (id_getDataFrequency == IntPtr.Zero)
					id_getDataFrequency = JNIEnv.GetMethodID (class_ref, "getDataFrequency", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequency;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequency> (JNIEnv.CallObjectMethod  (Handle, id_getDataFrequency), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getElevMask. Its Func ends in int because the Java method returns a
		/// primitive.
		/// </summary>
		static Delegate cb_getElevMask;
#pragma warning disable 0169
		static Delegate GetGetElevMaskHandler ()
		{
			if (cb_getElevMask == null)
				cb_getElevMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetElevMask);
			return cb_getElevMask;
		}

		/// <summary>
		/// Primitives cross JNI by value, so the int is returned directly, with no reference
		/// conversion as in the object-returning handlers.
		/// </summary>
		static int n_GetElevMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ElevMask;
		}
#pragma warning restore 0169

		IntPtr id_getElevMask;
		/// <summary>
		/// "()I" means no arguments and an int result. CallIntMethod returns the value itself, so
		/// there is no reference to release.
		/// </summary>
		public int ElevMask {
			get {
				if (id_getElevMask == IntPtr.Zero)
					id_getElevMask = JNIEnv.GetMethodID (class_ref, "getElevMask", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getElevMask);
			}
		}

		/// <summary>
		/// Inbound delegate for getFileRecordInfo, following the same lazy, shared pattern as the
		/// other handler getters.
		/// </summary>
		static Delegate cb_getFileRecordInfo;
#pragma warning disable 0169
		static Delegate GetGetFileRecordInfoHandler ()
		{
			if (cb_getFileRecordInfo == null)
				cb_getFileRecordInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFileRecordInfo);
			return cb_getFileRecordInfo;
		}

		/// <summary>
		/// Converts the managed FileRecordInfo result into a local JNI reference for the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetFileRecordInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FileRecordInfo);
		}
#pragma warning restore 0169

		IntPtr id_getFileRecordInfo;
		/// <summary>
		/// Calls getFileRecordInfo on the Java object. The returned local reference is owned by the
		/// wrapper that GetObject produces.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo FileRecordInfo {
			get {
				if (id_getFileRecordInfo == IntPtr.Zero)
					id_getFileRecordInfo = JNIEnv.GetMethodID (class_ref, "getFileRecordInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (JNIEnv.CallObjectMethod  (Handle, id_getFileRecordInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getGnssConfigList.
		/// </summary>
		static Delegate cb_getGnssConfigList;
#pragma warning disable 0169
		static Delegate GetGetGnssConfigListHandler ()
		{
			if (cb_getGnssConfigList == null)
				cb_getGnssConfigList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssConfigList);
			return cb_getGnssConfigList;
		}

		/// <summary>
		/// Maps native__this to its managed implementation without taking ownership, then returns
		/// its GnssConfigList as a local reference.
		/// </summary>
		static IntPtr n_GetGnssConfigList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GnssConfigList);
		}
#pragma warning restore 0169

		IntPtr id_getGnssConfigList;
		/// <summary>
		/// The result type GnssDataConfigList is named in full in the JNI signature, so renaming
		/// the Java class requires changing this string.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList GnssConfigList {
			get {
				if (id_getGnssConfigList == IntPtr.Zero)
					id_getGnssConfigList = JNIEnv.GetMethodID (class_ref, "getGnssConfigList", "()Lcom/velbevan/gnssserver/gnss/data/receiver/GnssDataConfigList;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GnssDataConfigList> (JNIEnv.CallObjectMethod  (Handle, id_getGnssConfigList), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getGnssServerCmdSize, which returns an int.
		/// </summary>
		static Delegate cb_getGnssServerCmdSize;
#pragma warning disable 0169
		static Delegate GetGetGnssServerCmdSizeHandler ()
		{
			if (cb_getGnssServerCmdSize == null)
				cb_getGnssServerCmdSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetGnssServerCmdSize);
			return cb_getGnssServerCmdSize;
		}

		/// <summary>
		/// Returns the managed implementation's int as is, since no JNI reference is involved.
		/// </summary>
		static int n_GetGnssServerCmdSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GnssServerCmdSize;
		}
#pragma warning restore 0169

		IntPtr id_getGnssServerCmdSize;
		/// <summary>
		/// Resolves getGnssServerCmdSize with signature "()I" on first use, then calls it through
		/// the cached ID.
		/// </summary>
		public int GnssServerCmdSize {
			get {
				if (id_getGnssServerCmdSize == IntPtr.Zero)
					id_getGnssServerCmdSize = JNIEnv.GetMethodID (class_ref, "getGnssServerCmdSize", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getGnssServerCmdSize);
			}
		}

		/// <summary>
		/// Inbound delegate for getGnssSupportedFreqs.
		/// </summary>
		static Delegate cb_getGnssSupportedFreqs;
#pragma warning disable 0169
		static Delegate GetGetGnssSupportedFreqsHandler ()
		{
			if (cb_getGnssSupportedFreqs == null)
				cb_getGnssSupportedFreqs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssSupportedFreqs);
			return cb_getGnssSupportedFreqs;
		}

		/// <summary>
		/// Returns the managed DataFrequencyArray as a new local reference.
		/// </summary>
		static IntPtr n_GetGnssSupportedFreqs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GnssSupportedFreqs);
		}
#pragma warning restore 0169

		IntPtr id_getGnssSupportedFreqs;
		/// <summary>
		/// The Java method returns a DataFrequencyArray object, not a JNI array, so it goes through
		/// CallObjectMethod and GetObject rather than GetArray.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray GnssSupportedFreqs {
			get {
				if (id_getGnssSupportedFreqs == IntPtr.Zero)
					id_getGnssSupportedFreqs = JNIEnv.GetMethodID (class_ref, "getGnssSupportedFreqs", "()Lcom/velbevan/gnssserver/gnss/data/receiver/DataFrequencyArray;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray> (JNIEnv.CallObjectMethod  (Handle, id_getGnssSupportedFreqs), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getGnssSupportedTypes.
		/// </summary>
		static Delegate cb_getGnssSupportedTypes;
#pragma warning disable 0169
		static Delegate GetGetGnssSupportedTypesHandler ()
		{
			if (cb_getGnssSupportedTypes == null)
				cb_getGnssSupportedTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGnssSupportedTypes);
			return cb_getGnssSupportedTypes;
		}

		/// <summary>
		/// Wraps the managed NmeaTypeArray result into a local reference for Java.
		/// </summary>
		static IntPtr n_GetGnssSupportedTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GnssSupportedTypes);
		}
#pragma warning restore 0169

		IntPtr id_getGnssSupportedTypes;
		/// <summary>
		/// Like GnssSupportedFreqs, NmeaTypeArray is an object type in the signature and is
		/// wrapped, not copied element by element.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray GnssSupportedTypes {
			get {
				if (id_getGnssSupportedTypes == IntPtr.Zero)
					id_getGnssSupportedTypes = JNIEnv.GetMethodID (class_ref, "getGnssSupportedTypes", "()Lcom/velbevan/gnssserver/gnss/data/receiver/NmeaTypeArray;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NmeaTypeArray> (JNIEnv.CallObjectMethod  (Handle, id_getGnssSupportedTypes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for isStopAndGoMode. Its Func ends in bool for the boolean result.
		/// </summary>
		static Delegate cb_isStopAndGoMode;
#pragma warning disable 0169
		static Delegate GetIsStopAndGoModeHandler ()
		{
			if (cb_isStopAndGoMode == null)
				cb_isStopAndGoMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStopAndGoMode);
			return cb_isStopAndGoMode;
		}

		/// <summary>
		/// The managed bool is returned directly as the JNI boolean result.
		/// </summary>
		static bool n_IsStopAndGoMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsStopAndGoMode;
		}
#pragma warning restore 0169

		IntPtr id_isStopAndGoMode;
		/// <summary>
		/// The Java name keeps its "is" prefix in the lookup string. "()Z" is the JNI code for a
		/// boolean result, read with CallBooleanMethod.
		/// </summary>
		public bool IsStopAndGoMode {
			get {
				if (id_isStopAndGoMode == IntPtr.Zero)
					id_isStopAndGoMode = JNIEnv.GetMethodID (class_ref, "isStopAndGoMode", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isStopAndGoMode);
			}
		}

		/// <summary>
		/// Inbound delegate for getModemDialStatus.
		/// </summary>
		static Delegate cb_getModemDialStatus;
#pragma warning disable 0169
		static Delegate GetGetModemDialStatusHandler ()
		{
			if (cb_getModemDialStatus == null)
				cb_getModemDialStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModemDialStatus);
			return cb_getModemDialStatus;
		}

		/// <summary>
		/// Returns the managed ModemDialStatus as a local reference.
		/// </summary>
		static IntPtr n_GetModemDialStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ModemDialStatus);
		}
#pragma warning restore 0169

		IntPtr id_getModemDialStatus;
		/// <summary>
		/// Calls getModemDialStatus. The signature names the ModemDialStatus class from the
		/// receiver data package.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus ModemDialStatus {
			get {
				if (id_getModemDialStatus == IntPtr.Zero)
					id_getModemDialStatus = JNIEnv.GetMethodID (class_ref, "getModemDialStatus", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ModemDialStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (JNIEnv.CallObjectMethod  (Handle, id_getModemDialStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getPdaDiffStatus.
		/// </summary>
		static Delegate cb_getPdaDiffStatus;
#pragma warning disable 0169
		static Delegate GetGetPdaDiffStatusHandler ()
		{
			if (cb_getPdaDiffStatus == null)
				cb_getPdaDiffStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPdaDiffStatus);
			return cb_getPdaDiffStatus;
		}

		/// <summary>
		/// Returns the managed PdaDiffStatus as a local reference.
		/// </summary>
		static IntPtr n_GetPdaDiffStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PdaDiffStatus);
		}
#pragma warning restore 0169

		IntPtr id_getPdaDiffStatus;
		/// <summary>
		/// PdaDiffStatus lives in the Diff namespace rather than Receiver, which is why the file
		/// imports both. The JNI signature uses the matching diff package path.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus PdaDiffStatus {
			get {
				if (id_getPdaDiffStatus == IntPtr.Zero)
					id_getPdaDiffStatus = JNIEnv.GetMethodID (class_ref, "getPdaDiffStatus", "()Lcom/velbevan/gnssserver/gnss/data/diff/PdaDiffStatus;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.PdaDiffStatus> (JNIEnv.CallObjectMethod  (Handle, id_getPdaDiffStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getPdopMask, an int-returning method.
		/// </summary>
		static Delegate cb_getPdopMask;
#pragma warning disable 0169
		static Delegate GetGetPdopMaskHandler ()
		{
			if (cb_getPdopMask == null)
				cb_getPdopMask = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPdopMask);
			return cb_getPdopMask;
		}

		/// <summary>
		/// Returns the managed PdopMask int directly.
		/// </summary>
		static int n_GetPdopMask (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PdopMask;
		}
#pragma warning restore 0169

		IntPtr id_getPdopMask;
		/// <summary>
		/// "()I" lookup done once, after which CallIntMethod reuses the cached ID.
		/// </summary>
		public int PdopMask {
			get {
				if (id_getPdopMask == IntPtr.Zero)
					id_getPdopMask = JNIEnv.GetMethodID (class_ref, "getPdopMask", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPdopMask);
			}
		}

		/// <summary>
		/// Inbound delegate for getReceiverBatteryLevel.
		/// </summary>
		static Delegate cb_getReceiverBatteryLevel;
#pragma warning disable 0169
		static Delegate GetGetReceiverBatteryLevelHandler ()
		{
			if (cb_getReceiverBatteryLevel == null)
				cb_getReceiverBatteryLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetReceiverBatteryLevel);
			return cb_getReceiverBatteryLevel;
		}

		/// <summary>
		/// Passes the managed int result straight back to Java.
		/// </summary>
		static int n_GetReceiverBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiverBatteryLevel;
		}
#pragma warning restore 0169

		IntPtr id_getReceiverBatteryLevel;
		/// <summary>
		/// Reads the level as a plain int from the Java object. Nothing here limits or checks its
		/// range.
		/// </summary>
		public int ReceiverBatteryLevel {
			get {
				if (id_getReceiverBatteryLevel == IntPtr.Zero)
					id_getReceiverBatteryLevel = JNIEnv.GetMethodID (class_ref, "getReceiverBatteryLevel", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getReceiverBatteryLevel);
			}
		}

		/// <summary>
		/// Inbound delegate for getReceiverInfo.
		/// </summary>
		static Delegate cb_getReceiverInfo;
#pragma warning disable 0169
		static Delegate GetGetReceiverInfoHandler ()
		{
			if (cb_getReceiverInfo == null)
				cb_getReceiverInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReceiverInfo);
			return cb_getReceiverInfo;
		}

		/// <summary>
		/// Returns the managed ReceiverInfo as a local reference.
		/// </summary>
		static IntPtr n_GetReceiverInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceiverInfo);
		}
#pragma warning restore 0169

		IntPtr id_getReceiverInfo;
		/// <summary>
		/// Calls getReceiverInfo. The returned wrapper takes ownership of the local reference from
		/// CallObjectMethod.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo ReceiverInfo {
			get {
				if (id_getReceiverInfo == IntPtr.Zero)
					id_getReceiverInfo = JNIEnv.GetMethodID (class_ref, "getReceiverInfo", "()Lcom/velbevan/gnssserver/gnss/data/receiver/ReceiverInfo;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ReceiverInfo> (JNIEnv.CallObjectMethod  (Handle, id_getReceiverInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for getTime.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Returns the managed Time object as a local reference.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Time);
		}
#pragma warning restore 0169

		IntPtr id_getTime;
		/// <summary>
		/// The result type is the receiver data package's Time class, as spelled out in the
		/// signature, not a .NET date type.
		/// </summary>
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time Time {
			get {
				if (id_getTime == IntPtr.Zero)
					id_getTime = JNIEnv.GetMethodID (class_ref, "getTime", "()Lcom/velbevan/gnssserver/gnss/data/receiver/Time;");
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Time> (JNIEnv.CallObjectMethod  (Handle, id_getTime), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Inbound delegate for cleanWaitCmds. It is an Action because the Java method returns
		/// nothing.
		/// </summary>
		static Delegate cb_cleanWaitCmds;
#pragma warning disable 0169
		static Delegate GetCleanWaitCmdsHandler ()
		{
			if (cb_cleanWaitCmds == null)
				cb_cleanWaitCmds = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CleanWaitCmds);
			return cb_cleanWaitCmds;
		}

		/// <summary>
		/// Calls the managed CleanWaitCmds. Being void, the handler has nothing to convert back to
		/// JNI.
		/// </summary>
		static void n_CleanWaitCmds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CleanWaitCmds ();
		}
#pragma warning restore 0169

		IntPtr id_cleanWaitCmds;
		/// <summary>
		/// "()V" means no arguments and no result. CallVoidMethod runs the Java method only for its
		/// effect on the receiver object.
		/// </summary>
		public void CleanWaitCmds ()
		{
			if (id_cleanWaitCmds == IntPtr.Zero)
				id_cleanWaitCmds = JNIEnv.GetMethodID (class_ref, "cleanWaitCmds", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_cleanWaitCmds);
		}

		/// <summary>
		/// Inbound delegate for getEbubbleMatrix, which returns an int array as an object
		/// reference.
		/// </summary>
		static Delegate cb_getEbubbleMatrix;
#pragma warning disable 0169
		static Delegate GetGetEbubbleMatrixHandler ()
		{
			if (cb_getEbubbleMatrix == null)
				cb_getEbubbleMatrix = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEbubbleMatrix);
			return cb_getEbubbleMatrix;
		}

		/// <summary>
		/// NewArray builds a fresh Java int array holding the elements of the managed result and
		/// returns a reference to it.
		/// </summary>
		static IntPtr n_GetEbubbleMatrix (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetEbubbleMatrix ());
		}
#pragma warning restore 0169

		IntPtr id_getEbubbleMatrix;
		/// <summary>
		/// "()[I" is an int-array result. GetArray copies its elements into a new managed int[],
		/// and TransferLocalRef lets that call release the Java array reference afterwards.
		/// </summary>
		public int[] GetEbubbleMatrix ()
		{
			if (id_getEbubbleMatrix == IntPtr.Zero)
				id_getEbubbleMatrix = JNIEnv.GetMethodID (class_ref, "getEbubbleMatrix", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getEbubbleMatrix), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Inbound delegate for getGga, which returns a byte array.
		/// </summary>
		static Delegate cb_getGga;
#pragma warning disable 0169
		static Delegate GetGetGgaHandler ()
		{
			if (cb_getGga == null)
				cb_getGga = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGga);
			return cb_getGga;
		}

		/// <summary>
		/// Converts the managed byte[] result into a new Java byte array for the caller.
		/// </summary>
		static IntPtr n_GetGga (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGga ());
		}
#pragma warning restore 0169

		IntPtr id_getGga;
		/// <summary>
		/// "()[B" is a byte-array result. The bytes are copied into a managed byte[], so later
		/// changes to it do not reach the Java array.
		/// </summary>
		public byte[] GetGga ()
		{
			if (id_getGga == IntPtr.Zero)
				id_getGga = JNIEnv.GetMethodID (class_ref, "getGga", "()[B");
			return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGga), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Inbound delegate for getTransmissionInfoList(byte[]). Its Func has one more IntPtr for
		/// the array argument.
		/// </summary>
		static Delegate cb_getTransmissionInfoList_arrayB;
#pragma warning disable 0169
		static Delegate GetGetTransmissionInfoList_arrayBHandler ()
		{
			if (cb_getTransmissionInfoList_arrayB == null)
				cb_getTransmissionInfoList_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTransmissionInfoList_arrayB);
			return cb_getTransmissionInfoList_arrayB;
		}

		/// <summary>
		/// Handles a Java call that passes a byte array and expects an object back.
		/// </summary>
		static IntPtr n_GetTransmissionInfoList_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed byte[]. DoNotTransfer leaves the argument
			// reference with the JNI caller.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed call may modify p0. Its object result is turned into a local reference
			// before the copy-back below runs.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTransmissionInfoList (p0));
			// Copies p0 back into the Java array so that in-place changes made by the managed code
			// are visible to the Java caller. The null test skips this when the managed copy is
			// null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTransmissionInfoList_arrayB;

		/// <summary>
		/// Inbound delegate for parseRtcm3DataType1021, which takes a TransmissionInfo and a
		/// TransformInfo and returns nothing.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
#pragma warning disable 0169
		static Delegate GetParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
				cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
			return cb_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		}

		/// <summary>
		/// Wraps both Java arguments as managed objects without taking ownership, then hands them
		/// to the managed ParseRtcm3DataType1021.
		/// </summary>
		static void n_ParseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The method returns void, so whatever it produces must come through changes to p0 or
			// p1 rather than through a return value.
			__this.ParseRtcm3DataType1021 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_parseRtcm3DataType1021_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;

		/// <summary>
		/// Inbound delegate for parseRtcm3DataType1022. It has the same argument types as 1021:
		/// TransmissionInfo then TransformInfo.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
#pragma warning disable 0169
		static Delegate GetParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ == null)
				cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_);
			return cb_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;
		}

		/// <summary>
		/// Maps both arguments to managed wrappers with DoNotTransfer and calls
		/// ParseRtcm3DataType1022.
		/// </summary>
		static void n_ParseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1022 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_parseRtcm3DataType1022_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_TransformInfo_;

		/// <summary>
		/// Inbound delegate for parseRtcm3DataType1023. Its second argument is a GeoidModelInfo
		/// instead of a TransformInfo.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
#pragma warning disable 0169
		static Delegate GetParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
				cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
			return cb_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		}

		/// <summary>
		/// Wraps the TransmissionInfo and GeoidModelInfo arguments and forwards them to
		/// ParseRtcm3DataType1023.
		/// </summary>
		static void n_ParseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1023 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_parseRtcm3DataType1023_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;

		/// <summary>
		/// Inbound delegate for parseRtcm3DataType1024, which takes the same GeoidModelInfo pairing
		/// as 1023.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
#pragma warning disable 0169
		static Delegate GetParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
				cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
			return cb_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
		}

		/// <summary>
		/// Forwards the wrapped TransmissionInfo and GeoidModelInfo to ParseRtcm3DataType1024.
		/// </summary>
		static void n_ParseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1024 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_parseRtcm3DataType1024_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;

		/// <summary>
		/// Inbound delegate for parseRtcm3DataType1025. It is the first of three handlers whose
		/// second argument is a ProjectionInfo.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
		static Delegate GetParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		/// <summary>
		/// Wraps both arguments and calls ParseRtcm3DataType1025. No result goes back to Java.
		/// </summary>
		static void n_ParseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1025 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_parseRtcm3DataType1025_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;

		/// <summary>
		/// Inbound delegate for parseRtcm3DataType1026, which also pairs TransmissionInfo with
		/// ProjectionInfo.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
		static Delegate GetParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		/// <summary>
		/// Forwards the wrapped TransmissionInfo and ProjectionInfo to ParseRtcm3DataType1026.
		/// </summary>
		static void n_ParseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1026 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_parseRtcm3DataType1026_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;

		/// <summary>
		/// Inbound delegate for parseRtcm3DataType1027, the last of the ProjectionInfo handlers.
		/// </summary>
		static Delegate cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
#pragma warning disable 0169
		static Delegate GetParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_Handler ()
		{
			if (cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ == null)
				cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_);
			return cb_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;
		}

		/// <summary>
		/// Forwards the wrapped TransmissionInfo and ProjectionInfo to ParseRtcm3DataType1027.
		/// </summary>
		static void n_ParseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransmissionInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ProjectionInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ParseRtcm3DataType1027 (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_parseRtcm3DataType1027_Lcom_velbevan_gnssserver_gnss_data_receiver_TransmissionInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_ProjectionInfo_;

		/// <summary>
		/// Inbound delegate for sendCmdToOem(byte[]). It is an Action taking the command array
		/// reference.
		/// </summary>
		static Delegate cb_sendCmdToOem_arrayB;
#pragma warning disable 0169
		static Delegate GetSendCmdToOem_arrayBHandler ()
		{
			if (cb_sendCmdToOem_arrayB == null)
				cb_sendCmdToOem_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SendCmdToOem_arrayB);
			return cb_sendCmdToOem_arrayB;
		}

		/// <summary>
		/// Handles a Java call that passes a command as a byte array.
		/// </summary>
		static void n_SendCmdToOem_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_cmd)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java command bytes into a managed array, leaving the argument reference
			// owned by the caller.
			byte[] cmd = (byte[]) JNIEnv.GetArray (native_cmd, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SendCmdToOem (cmd);
			// As in the transmission-list handler, any bytes the managed SendCmdToOem changed are
			// written back into the caller's Java array. This is skipped when the managed copy is
			// null.
			if (cmd != null)
				JNIEnv.CopyArray (cmd, native_cmd);
		}
#pragma warning restore 0169

		IntPtr id_sendCmdToOem_arrayB;

		/// <summary>
		/// Inbound delegate for setFeature(String), which returns a boolean.
		/// </summary>
		static Delegate cb_setFeature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFeature_Ljava_lang_String_Handler ()
		{
			if (cb_setFeature_Ljava_lang_String_ == null)
				cb_setFeature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetFeature_Ljava_lang_String_);
			return cb_setFeature_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a Java call that passes a feature name and expects true or false back.
		/// </summary>
		static bool n_SetFeature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer leaves
			// native_name for the JNI caller to release.
			string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The managed bool is passed back unchanged. Strings are immutable, so unlike the
			// byte-array handlers there is nothing to copy back.
			bool __ret = __this.SetFeature (name);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setFeature_Ljava_lang_String_;

		/// <summary>
		/// Inbound delegate for asBinder, the member the interface carries from
		/// Android.OS.IInterface.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Runs when Java asks a managed implementation for its binder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.IReceiver __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.IReceiver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast to Android.OS.IInterface reaches AsBinder through that interface. The
			// binder is then returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder on the wrapped Java object and wraps the IBinder it returns, taking
		/// ownership of the local reference.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Class handle for the interface, looked up once by name when the type is initialized.
		/// Validate relies on it to check every incoming handle, and the name must match the Java
		/// interface's package path.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/velbevan/gnssserver/IReceiver");
	}
}
