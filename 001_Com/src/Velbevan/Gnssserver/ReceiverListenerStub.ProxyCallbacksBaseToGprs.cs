/*
 * Receives calls that Java makes on the listener proxy and passes them on to the matching managed
 * methods, and sends one call the other way. Each callback has two parts. A static getter builds a
 * JNI delegate the first time it is asked for, stores it in a static field and returns that stored
 * delegate on every later call. A static n_ method is the target of that delegate: it gets the JNI
 * environment, the Java handle of the proxy and the arguments, wraps the handle as a Proxy,
 * converts each reference argument into its managed wrapper type, and calls the instance method of
 * the same name. GetDiffDataTip goes from managed code into Java instead.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver
{
	public abstract partial class ReceiverListenerStub : global::Android.OS.Binder, global::Com.Velbevan.Gnssserver.IReceiverListener
	{
		public partial class Proxy : global::Java.Lang.Object, global::Com.Velbevan.Gnssserver.IReceiverListener
		{
			/// <summary>
			/// Java calls this entry point with two object references, and they reach the managed
			/// method in the same order as in Java. Each reference is wrapped separately, so either
			/// wrapper can be null while the other is set.
			/// </summary>
			static void n_GetBaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_BaseParams_Lcom_velbevan_gnssserver_gnss_data_receiver_WorkWay_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper
				// never releases it. If a managed peer already exists for this handle, GetObject
				// returns it, so state kept on that Proxy instance is seen here.
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BaseParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay p1 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.WorkWay> (native_p1, JniHandleOwnership.DoNotTransfer);
				// The call is virtual, so an override in a Proxy subclass handles the callback.
				__this.GetBaseParams (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// The delegate shape Action&lt;IntPtr, IntPtr, IntPtr&gt; gives the JNI environment,
			/// the proxy handle and one object handle, and it must match the n_ method it wraps.
			/// JNINativeWrapper.CreateDelegate wraps the target so that managed exceptions are
			/// handled at the native boundary.
			/// </summary>
			static Delegate GetGetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_Handler ()
			{
				// The null check makes creation lazy: the first request builds the delegate and
				// every later request reuses the cached one.
				if (cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ == null)
					cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_);
				return cb_getBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_;
			}

			/// <summary>
			/// Java sends a single Position reference. It is resolved to its managed wrapper before
			/// dispatch.
			/// </summary>
			static void n_GetBasePosition_Lcom_velbevan_gnssserver_gnss_data_receiver_Position_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Position> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed override gets the wrapper, not the raw handle, so it never handles
				// JNI references itself.
				__this.GetBasePosition (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The float argument goes through the delegate as a plain value, so no handle or
			/// wrapping is involved.
			/// </summary>
			static Delegate GetGetBasePositionDifference_FHandler ()
			{
				if (cb_getBasePositionDifference_F == null)
					cb_getBasePositionDifference_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_GetBasePositionDifference_F);
				return cb_getBasePositionDifference_F;
			}

			/// <summary>
			/// The float arrives already converted by JNI, so the only lookup needed is for the
			/// proxy itself.
			/// </summary>
			static void n_GetBasePositionDifference_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetBasePositionDifference (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The argument is one reference to an array wrapper object, not a JNI array, so it is
			/// resolved with GetObject like any other object.
			/// </summary>
			static Delegate GetGetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_Handler ()
			{
				if (cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ == null)
					cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_);
				return cb_getBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_;
			}

			/// <summary>
			/// The BasePositionInfoArray wrapper is passed on as is, and any elements are read
			/// through that wrapper's own members.
			/// </summary>
			static void n_GetBasePositionList_Lcom_velbevan_gnssserver_gnss_data_receiver_BasePositionInfoArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.BasePositionInfoArray> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetBasePositionList (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The int callback uses Action&lt;IntPtr, IntPtr, int&gt;, and the method keeps the
			/// spelling of its Java counterpart.
			/// </summary>
			static Delegate GetGetBattteyLife_IHandler ()
			{
				if (cb_getBattteyLife_I == null)
					cb_getBattteyLife_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetBattteyLife_I);
				return cb_getBattteyLife_I;
			}

			/// <summary>
			/// The int from Java is handed on unchanged, so any range check falls to the receiving
			/// method.
			/// </summary>
			static void n_GetBattteyLife_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetBattteyLife (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The delegate is built and cached as for the other object callbacks, in its own
			/// static field.
			/// </summary>
			static Delegate GetGetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_Handler ()
			{
				if (cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ == null)
					cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_);
				return cb_getComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_;
			}

			/// <summary>
			/// Java passes a Baudrate object. It is wrapped without taking ownership and then
			/// handed on.
			/// </summary>
			static void n_GetComBaudrate_Lcom_velbevan_gnssserver_gnss_data_receiver_Baudrate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Baudrate> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetComBaudrate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy caching; each callback has its own field, so the delegates do not depend
			/// on each other.
			/// </summary>
			static Delegate GetGetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_Handler ()
			{
				if (cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ == null)
					cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_);
				return cb_getCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_;
			}

			/// <summary>
			/// The CorsInfo reference is resolved to its managed type before GetCorsInfo runs.
			/// </summary>
			static void n_GetCorsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CorsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CorsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetCorsInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter for the modem dial status callback; the n_ method below does the
			/// conversion.
			/// </summary>
			static Delegate GetGetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_Handler ()
			{
				if (cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ == null)
					cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_);
				return cb_getCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_;
			}

			/// <summary>
			/// The ModemDialStatus reference is wrapped without ownership transfer, so Java keeps
			/// control of its lifetime.
			/// </summary>
			static void n_GetCsdDialStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_ModemDialStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ModemDialStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetCsdDialStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The CsdInfo callback follows the single object argument pattern.
			/// </summary>
			static Delegate GetGetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_Handler ()
			{
				if (cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ == null)
					cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_);
				return cb_getCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_;
			}

			/// <summary>
			/// The wrapped CsdInfo is passed straight on, with no extra checks in this layer.
			/// </summary>
			static void n_GetCsdInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_CsdInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.CsdInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetCsdInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// This callback takes no arguments, so its delegate has only the environment and proxy
			/// parameters.
			/// </summary>
			static Delegate GetGetDiffDataTipHandler ()
			{
				if (cb_getDiffDataTip == null)
					cb_getDiffDataTip = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_GetDiffDataTip);
				return cb_getDiffDataTip;
			}

			/// <summary>
			/// Only the proxy handle needs resolving, and the call is then forwarded with nothing
			/// to convert.
			/// </summary>
			static void n_GetDiffDataTip (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetDiffDataTip ();
			}
#pragma warning restore 0169

			/// <summary>
			/// The Register attribute links the Java method name and its JNI signature "()V" (no
			/// parameters, void result) to the handler getter named in its third argument. That is
			/// how a Java call on this method reaches n_GetDiffDataTip.
			/// </summary>
			[Register ("getDiffDataTip", "()V", "GetGetDiffDataTipHandler")]
			public virtual unsafe void GetDiffDataTip ()
			{
				// The Java method ID is looked up on class_ref once and kept in a static field for
				// later calls.
				if (id_getDiffDataTip == IntPtr.Zero)
					id_getDiffDataTip = JNIEnv.GetMethodID (class_ref, "getDiffDataTip", "()V");
				// The try has an empty finally, so an exception thrown by the Java call propagates
				// to the caller unchanged.
				try {

					// When the runtime type is exactly ThresholdType, a virtual call lets Java
					// dispatch normally. For a managed subclass, the nonvirtual call runs
					// ThresholdClass's own implementation, so a managed override is not re-entered
					// through Java and cannot recurse endlessly. That branch looks up its method
					// ID on every call instead of caching it.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_getDiffDataTip);
					else		
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiffDataTip", "()V"));
				} finally {
				}
			}

			/// <summary>
			/// The getter and cached delegate for the EbubbleInfo callback.
			/// </summary>
			static Delegate GetGetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_Handler ()
			{
				if (cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ == null)
					cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_);
				return cb_getEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_;
			}

			/// <summary>
			/// The EbubbleInfo reference is wrapped without ownership and forwarded.
			/// </summary>
			static void n_GetEbubbleInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_EbubbleInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EbubbleInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetEbubbleInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The ExpireDate callback follows the same build-once, reuse-later pattern.
			/// </summary>
			static Delegate GetGetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_Handler ()
			{
				if (cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ == null)
					cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_);
				return cb_getExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_;
			}

			/// <summary>
			/// The ExpireDate object from Java becomes its managed wrapper before GetExpireDate is
			/// called.
			/// </summary>
			static void n_GetExpireDate_Lcom_velbevan_gnssserver_gnss_data_receiver_ExpireDate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ExpireDate> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetExpireDate (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The boolean callback uses Action&lt;IntPtr, IntPtr, bool&gt;, so JNI's boolean
			/// reaches managed code as a bool.
			/// </summary>
			static Delegate GetGetFileRecordAutoStart_ZHandler ()
			{
				if (cb_getFileRecordAutoStart_Z == null)
					cb_getFileRecordAutoStart_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetFileRecordAutoStart_Z);
				return cb_getFileRecordAutoStart_Z;
			}

			/// <summary>
			/// The flag is passed on directly. Nothing but the proxy needs a lookup.
			/// </summary>
			static void n_GetFileRecordAutoStart_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetFileRecordAutoStart (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter for the callback that carries a DataFrequencyArray object.
			/// </summary>
			static Delegate GetGetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_Handler ()
			{
				if (cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ == null)
					cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_);
				return cb_getFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_;
			}

			/// <summary>
			/// The frequency list comes as one wrapped object, not as a raw JNI array, so nothing
			/// is copied back afterwards.
			/// </summary>
			static void n_GetFileRecordFrequencyList_Lcom_velbevan_gnssserver_gnss_data_receiver_DataFrequencyArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DataFrequencyArray> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetFileRecordFrequencyList (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Same lazy delegate creation, for the file record parameters callback.
			/// </summary>
			static Delegate GetGetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_Handler ()
			{
				if (cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ == null)
					cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_);
				return cb_getFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_;
			}

			/// <summary>
			/// The FileRecordInfo reference is resolved and passed to GetFileRecordParams.
			/// </summary>
			static void n_GetFileRecordParams_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetFileRecordParams (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter for the file record status callback.
			/// </summary>
			static Delegate GetGetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_Handler ()
			{
				if (cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ == null)
					cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_);
				return cb_getFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_;
			}

			/// <summary>
			/// The FileRecordStatus wrapper is created without ownership transfer and forwarded.
			/// </summary>
			static void n_GetFileRecordStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_FileRecordStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetFileRecordStatus (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The GeoidModelInfo callback uses the same three-pointer delegate shape as the other
			/// single-object callbacks.
			/// </summary>
			static Delegate GetGetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_Handler ()
			{
				if (cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ == null)
					cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_);
				return cb_getGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_;
			}

			/// <summary>
			/// The geoid model object is wrapped and handed to the managed method.
			/// </summary>
			static void n_GetGeoidModelInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GeoidModelInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetGeoidModelInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter for the DopsInfo callback.
			/// </summary>
			static Delegate GetGetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_Handler ()
			{
				if (cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ == null)
					cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_);
				return cb_getGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_;
			}

			/// <summary>
			/// The DopsInfo reference is wrapped and dispatched like the other object arguments.
			/// </summary>
			static void n_GetGnssDops_Lcom_velbevan_gnssserver_gnss_data_receiver_DopsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetGnssDops (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The int callback for the elevation mask uses the same delegate shape as
			/// GetBattteyLife.
			/// </summary>
			static Delegate GetGetGnssElevmask_IHandler ()
			{
				if (cb_getGnssElevmask_I == null)
					cb_getGnssElevmask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetGnssElevmask_I);
				return cb_getGnssElevmask_I;
			}

			/// <summary>
			/// The int value is passed on unchanged.
			/// </summary>
			static void n_GetGnssElevmask_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetGnssElevmask (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A second int callback with its own cached delegate.
			/// </summary>
			static Delegate GetGetGnssPdopMask_IHandler ()
			{
				if (cb_getGnssPdopMask_I == null)
					cb_getGnssPdopMask_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_GetGnssPdopMask_I);
				return cb_getGnssPdopMask_I;
			}

			/// <summary>
			/// The int from Java goes directly to GetGnssPdopMask.
			/// </summary>
			static void n_GetGnssPdopMask_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetGnssPdopMask (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The byte array arrives as a JNI array handle, so its delegate still takes an IntPtr
			/// for the argument.
			/// </summary>
			static Delegate GetGetGpggaData_arrayBHandler ()
			{
				if (cb_getGpggaData_arrayB == null)
					cb_getGpggaData_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGpggaData_arrayB);
				return cb_getGpggaData_arrayB;
			}

			/// <summary>
			/// Unlike the object callbacks, this method converts the Java array into a managed copy
			/// and then writes that copy back.
			/// </summary>
			static void n_GetGpggaData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java byte[] into a new managed byte[]. A change to p0 does
				// not reach Java by itself.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The managed method may fill in or change the copied bytes.
				__this.GetGpggaData (p0);
				// Changes are copied back into the Java array so the Java caller sees them. If
				// Java passed null, GetArray gives null and the copy is skipped.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The getter for the GprsInfo callback.
			/// </summary>
			static Delegate GetGetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_Handler ()
			{
				if (cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ == null)
					cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_);
				return cb_getGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_;
			}

			/// <summary>
			/// The GprsInfo reference is wrapped and forwarded with no ownership transfer.
			/// </summary>
			static void n_GetGprsInfo_Lcom_velbevan_gnssserver_gnss_data_receiver_GprsInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GprsInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GprsInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.GetGprsInfo (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// A boolean callback with its own cached delegate.
			/// </summary>
			static Delegate GetGetGprsLoginMdl_ZHandler ()
			{
				if (cb_getGprsLoginMdl_Z == null)
					cb_getGprsLoginMdl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_GetGprsLoginMdl_Z);
				return cb_getGprsLoginMdl_Z;
			}

			/// <summary>
			/// The bool from Java goes directly to GetGprsLoginMdl.
			/// </summary>
			static void n_GetGprsLoginMdl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.GetGprsLoginMdl (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// The last callback getter, built and cached like the rest.
			/// </summary>
			static Delegate GetGetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_Handler ()
			{
				if (cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ == null)
					cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_);
				return cb_getGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_;
			}

			/// <summary>
			/// The NetworkStatus reference is wrapped without taking ownership.
			/// </summary>
			static void n_GetGprsStatus_Lcom_velbevan_gnssserver_gnss_data_receiver_NetworkStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.NetworkStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatch goes through the virtual GetGprsStatus, so an override on the resolved
				// Proxy instance handles it.
				__this.GetGprsStatus (p0);
			}
#pragma warning restore 0169
		}
	}
}
