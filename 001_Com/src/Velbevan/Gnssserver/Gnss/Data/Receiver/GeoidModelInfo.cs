/*
 * Exposes a Java object of class com/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo to
 * managed code. Every property and method forwards to the matching Java getter, setter or method
 * through JNI, and the class keeps no managed copy of any value. Each member takes the same path:
 * it looks up and caches a JNI method ID on first use, packs its arguments into a stack JValue
 * buffer, then calls virtually when the instance is exactly GeoidModelInfo, or nonvirtually on the
 * Java class when it is a managed subclass. The paired static n_ methods and handler getters carry
 * calls the other way, from Java into managed overrides. All cached IDs, delegates and the class
 * handle are static, so every instance shares them and each one is filled on first use.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	/// <summary>
	/// Ties the managed type to this Java class name. DoNotGenerateAcw=true means the existing Java
	/// class is used as it stands, and no Java wrapper is created for this managed type, so that
	/// Java class must be present at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo", DoNotGenerateAcw=true)]
	public class GeoidModelInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Has no managed storage. Each get and each set calls the Java object through JNI, so two
		/// reads cost two JNI calls and also see any change made from the Java side in between.
		/// </summary>
		public virtual unsafe double DHeight {
			// Gives the Java method name, the JNI signature ()D (no arguments, returns a double)
			// and the handler the runtime calls to get a callback when a Java-side subclass
			// overrides getDHeight.
			[Register ("getDHeight", "()D", "GetGetDHeightHandler")]
			get {
				const string __id = "getDHeight.()D";
				// The method ID is resolved against class_ref once and kept in the static
				// id_getDHeight. IntPtr.Zero means it is not yet resolved, so the first exact-type
				// read on any instance pays for the lookup.
				if (id_getDHeight == IntPtr.Zero)
					id_getDHeight = JNIEnv.GetMethodID (class_ref, "getDHeight", "()D");
				try {
					// A plain virtual call is used only when the runtime type is exactly
					// GeoidModelInfo. Suppose a managed subclass overrides DHeight and calls
					// base.DHeight: a virtual JNI call would reach the subclass's Java override,
					// which calls n_GetDHeight, which runs the managed override again and loops.
					// The nonvirtual call on ThresholdClass runs the Java base getter instead.
					// This branch resolves its method ID on every call rather than caching it.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getDHeight);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDHeight", "()D"));
				} finally {
				}
			}
			// Signature (D)V means one double argument and a void result. The handler name lets a
			// Java override of setDHeight reach n_SetDHeight_D.
			[Register ("setDHeight", "(D)V", "GetSetDHeight_DHandler")]
			set {
				const string __id = "setDHeight.(D)V";
				// Cached separately from the getter's ID because getter and setter are distinct
				// Java methods with distinct IDs.
				if (id_setDHeight_D == IntPtr.Zero)
					id_setDHeight_D = JNIEnv.GetMethodID (class_ref, "setDHeight", "(D)V");
				try {
					// One JValue, because the Java setter takes exactly one parameter. The buffer
					// sits on this call's stack and is gone once the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Uses the same exact-type test as the getter, for the same reason: a subclass
					// that calls base.DHeight = x must reach the Java base setter, not loop back
					// through its own override.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDHeight_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDHeight", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of getDHeight. It stays null until
		/// GetGetDHeightHandler first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getDHeight;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute; the runtime calls it when binding a Java
		/// override of getDHeight. The first call wraps n_GetDHeight with
		/// JNINativeWrapper.CreateDelegate and stores the result, and later calls return the stored
		/// delegate.
		/// </summary>
		static Delegate GetGetDHeightHandler ()
		{
			if (cb_getDHeight == null)
				cb_getDHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDHeight);
			return cb_getDHeight;
		}

		/// <summary>
		/// Entry point from Java. It receives the JNI environment and the Java this reference,
		/// finds the managed object for that reference, and answers with its DHeight, which runs
		/// any managed override.
		/// </summary>
		static double n_GetDHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller for the length
			// of the call and the wrapper must not release it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, so one resolved ID serves every instance. Only the exact-type path uses it.
		/// </summary>
		static IntPtr id_getDHeight;

		/// <summary>
		/// Callback delegate for Java calls of setDHeight on a managed subclass, filled lazily in
		/// the same way as cb_getDHeight.
		/// </summary>
		static Delegate cb_setDHeight_D;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action&lt;IntPtr, IntPtr, double&gt; wrapper around n_SetDHeight_D on the
		/// first request and returns that same wrapper afterwards.
		/// </summary>
		static Delegate GetSetDHeight_DHandler ()
		{
			if (cb_setDHeight_D == null)
				cb_setDHeight_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDHeight_D);
			return cb_setDHeight_D;
		}

		/// <summary>
		/// The double arrives by value in p0, so, unlike an object argument, it needs no wrapping
		/// before the managed setter runs.
		/// </summary>
		static void n_SetDHeight_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Maps the Java this reference to its managed instance without taking ownership of the
			// reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so that a managed override receives values
			// written from Java.
			__this.DHeight = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setDHeight, filled by the first exact-type set.
		/// </summary>
		static IntPtr id_setDHeight_D;

		/// <summary>
		/// Uses the same JNI forwarding as DHeight, against getDLat and setDLat. Neither side of
		/// the call in this class checks the range of the value.
		/// </summary>
		public virtual unsafe double DLat {
			// ()D again: no arguments, double result, with its own handler for Java overrides.
			[Register ("getDLat", "()D", "GetGetDLatHandler")]
			get {
				const string __id = "getDLat.()D";
				// Resolved once into id_getDLat and then reused by every instance of exactly this
				// type.
				if (id_getDLat == IntPtr.Zero)
					id_getDLat = JNIEnv.GetMethodID (class_ref, "getDLat", "()D");
				try {
					// Exact-type instances use the cached ID. Subclass instances call getDLat
					// nonvirtually on ThresholdClass so they cannot re-enter their own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getDLat);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDLat", "()D"));
				} finally {
				}
			}
			// (D)V setter; GetSetDLat_DHandler supplies the callback for Java overrides.
			[Register ("setDLat", "(D)V", "GetSetDLat_DHandler")]
			set {
				const string __id = "setDLat.(D)V";
				// Resolved once into id_setDLat_D. The subclass branch below resolves its own ID
				// on each call.
				if (id_setDLat_D == IntPtr.Zero)
					id_setDLat_D = JNIEnv.GetMethodID (class_ref, "setDLat", "(D)V");
				try {
					// The value is copied into the one-slot argument buffer before either branch
					// runs.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// The exact-type test picks the virtual call; any subclass gets the nonvirtual
					// call on ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDLat_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDLat", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getDLat overrides; null until the runtime first asks for it.
		/// </summary>
		static Delegate cb_getDLat;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, double&gt; wrapper once and then hands out the same
		/// delegate.
		/// </summary>
		static Delegate GetGetDLatHandler ()
		{
			if (cb_getDLat == null)
				cb_getDLat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDLat);
			return cb_getDLat;
		}

		/// <summary>
		/// Java-side calls of getDLat on a managed subclass land here and are answered by the DLat
		/// property of the mapped instance.
		/// </summary>
		static double n_GetDLat (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed object without taking over the Java caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DLat;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the getDLat method ID.
		/// </summary>
		static IntPtr id_getDLat;

		/// <summary>
		/// Delegate for setDLat overrides, created on first request.
		/// </summary>
		static Delegate cb_setDLat_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetDLat_D and returns the stored delegate on later calls.
		/// </summary>
		static Delegate GetSetDLat_DHandler ()
		{
			if (cb_setDLat_D == null)
				cb_setDLat_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDLat_D);
			return cb_setDLat_D;
		}

		/// <summary>
		/// Receives a plain double from Java; no conversion is needed.
		/// </summary>
		static void n_SetDLat_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Setting through the property keeps virtual dispatch, so an overriding subclass sees
			// values written from Java.
			__this.DLat = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setDLat method ID.
		/// </summary>
		static IntPtr id_setDLat_D;

		/// <summary>
		/// Forwards to getDLon and setDLon in the same way as DLat, with no managed storage or
		/// range check here.
		/// </summary>
		public virtual unsafe double DLon {
			[Register ("getDLon", "()D", "GetGetDLonHandler")]
			get {
				const string __id = "getDLon.()D";
				// Cached in id_getDLon after the first exact-type read.
				if (id_getDLon == IntPtr.Zero)
					id_getDLon = JNIEnv.GetMethodID (class_ref, "getDLon", "()D");
				try {
					// Cached virtual call for an exact GeoidModelInfo. Subclasses go nonvirtual so
					// that a base.DLon call from an override does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getDLon);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDLon", "()D"));
				} finally {
				}
			}
			[Register ("setDLon", "(D)V", "GetSetDLon_DHandler")]
			set {
				const string __id = "setDLon.(D)V";
				// Cached in id_setDLon_D after the first exact-type write.
				if (id_setDLon_D == IntPtr.Zero)
					id_setDLon_D = JNIEnv.GetMethodID (class_ref, "setDLon", "(D)V");
				try {
					// Single argument slot for the new longitude-like value, valid only during
					// this call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same virtual versus nonvirtual choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDLon_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDLon", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getDLon overrides, built on demand.
		/// </summary>
		static Delegate cb_getDLon;
#pragma warning disable 0169
		/// <summary>
		/// Creates and keeps the wrapper around n_GetDLon the first time the runtime asks.
		/// </summary>
		static Delegate GetGetDLonHandler ()
		{
			if (cb_getDLon == null)
				cb_getDLon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDLon);
			return cb_getDLon;
		}

		/// <summary>
		/// Bridges a Java getDLon call to the managed DLon of the same object.
		/// </summary>
		static double n_GetDLon (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DLon;
		}
#pragma warning restore 0169

		static IntPtr id_getDLon;

		/// <summary>
		/// Callback delegate for setDLon overrides.
		/// </summary>
		static Delegate cb_setDLon_D;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetDLon_D once and reuses the result.
		/// </summary>
		static Delegate GetSetDLon_DHandler ()
		{
			if (cb_setDLon_D == null)
				cb_setDLon_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDLon_D);
			return cb_setDLon_D;
		}

		/// <summary>
		/// Hands the Java double to the managed setter of the mapped instance.
		/// </summary>
		static void n_SetDLon_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual assignment, so a subclass override of DLon receives it.
			__this.DLon = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setDLon_D;

		/// <summary>
		/// Forwards to the Java getEwExtension and setEwExtension. The double is passed through
		/// unchanged in both directions.
		/// </summary>
		public virtual unsafe double EwExtension {
			[Register ("getEwExtension", "()D", "GetGetEwExtensionHandler")]
			get {
				const string __id = "getEwExtension.()D";
				// First exact-type read resolves and caches the getter ID.
				if (id_getEwExtension == IntPtr.Zero)
					id_getEwExtension = JNIEnv.GetMethodID (class_ref, "getEwExtension", "()D");
				try {
					// Exact-type instances call through the cached ID; a managed subclass calls
					// the Java base method nonvirtually to avoid looping through its own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getEwExtension);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEwExtension", "()D"));
				} finally {
				}
			}
			[Register ("setEwExtension", "(D)V", "GetSetEwExtension_DHandler")]
			set {
				const string __id = "setEwExtension.(D)V";
				// First exact-type write resolves and caches the setter ID.
				if (id_setEwExtension_D == IntPtr.Zero)
					id_setEwExtension_D = JNIEnv.GetMethodID (class_ref, "setEwExtension", "(D)V");
				try {
					// One JValue holds the new value for the single-parameter Java setter.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as every other member: equality with ThresholdType
					// selects the virtual call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setEwExtension_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEwExtension", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java overrides of getEwExtension; created lazily.
		/// </summary>
		static Delegate cb_getEwExtension;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored delegate, creating it on the first call.
		/// </summary>
		static Delegate GetGetEwExtensionHandler ()
		{
			if (cb_getEwExtension == null)
				cb_getEwExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEwExtension);
			return cb_getEwExtension;
		}

		/// <summary>
		/// Answers a Java getEwExtension call with the managed property, so an override's value is
		/// what Java receives.
		/// </summary>
		static double n_GetEwExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EwExtension;
		}
#pragma warning restore 0169

		static IntPtr id_getEwExtension;

		static Delegate cb_setEwExtension_D;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored setter delegate, creating it on the first call.
		/// </summary>
		static Delegate GetSetEwExtension_DHandler ()
		{
			if (cb_setEwExtension_D == null)
				cb_setEwExtension_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetEwExtension_D);
			return cb_setEwExtension_D;
		}

		/// <summary>
		/// Passes the Java double straight to the managed EwExtension setter of the mapped object.
		/// </summary>
		static void n_SetEwExtension_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EwExtension = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setEwExtension_D;

		/// <summary>
		/// Object-valued property. The Java getter returns an EnumGridQuality reference, which
		/// becomes its managed wrapper; the setter passes the wrapper's Java reference, so Java
		/// receives the same object, not a copy.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality HorGridQualityIndicator {
			// In the signature, the L...; form is how JNI names an object type: no arguments,
			// returning com/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality.
			[Register ("getHorGridQualityIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;", "GetGetHorGridQualityIndicatorHandler")]
			get {
				const string __id = "getHorGridQualityIndicator.()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;";
				// The ID is cached under a name built from the signature, which keeps it distinct
				// from any overload taking different parameters.
				if (id_getHorGridQualityIndicator == IntPtr.Zero)
					id_getHorGridQualityIndicator = JNIEnv.GetMethodID (class_ref, "getHorGridQualityIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				try {
					// The JNI call returns a local reference. TransferLocalRef hands it to
					// GetObject, which then owns and releases it, so it must not be used again
					// here. The exact-type versus nonvirtual choice is the same as for the double
					// properties.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (JNIEnv.CallObjectMethod  (Handle, id_getHorGridQualityIndicator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorGridQualityIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter signature with one EnumGridQuality argument and a void result.
			[Register ("setHorGridQualityIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V", "GetSetHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_Handler")]
			set {
				const string __id = "setHorGridQualityIndicator.(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V";
				if (id_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ == IntPtr.Zero)
					id_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ = JNIEnv.GetMethodID (class_ref, "setHorGridQualityIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The JValue carries the Java reference behind the managed wrapper.
					__args [0] = new JValue (value);
					// Virtual call for an exact instance, nonvirtual on ThresholdClass for a
					// subclass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorGridQualityIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java overrides of getHorGridQualityIndicator, returning a raw JNI handle
		/// rather than a double.
		/// </summary>
		static Delegate cb_getHorGridQualityIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, IntPtr&gt; wrapper once and then reuses it.
		/// </summary>
		static Delegate GetGetHorGridQualityIndicatorHandler ()
		{
			if (cb_getHorGridQualityIndicator == null)
				cb_getHorGridQualityIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorGridQualityIndicator);
			return cb_getHorGridQualityIndicator;
		}

		/// <summary>
		/// Returns to Java a new local reference to the managed property's value, made by
		/// ToLocalJniHandle. The Java caller owns that reference afterwards.
		/// </summary>
		static IntPtr n_GetHorGridQualityIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HorGridQualityIndicator);
		}
#pragma warning restore 0169

		static IntPtr id_getHorGridQualityIndicator;

		/// <summary>
		/// Delegate for Java overrides of the setter, created on first use.
		/// </summary>
		static Delegate cb_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the stored setter delegate, creating it the first time.
		/// </summary>
		static Delegate GetSetHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_Handler ()
		{
			if (cb_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ == null)
				cb_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_);
			return cb_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_;
		}

		/// <summary>
		/// Java passes the new value as a raw reference, native_p0, which must be wrapped before
		/// the managed setter can use it.
		/// </summary>
		static void n_SetHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped without taking ownership, because the reference belongs to the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual assignment, so a managed override sees the wrapped value.
			__this.HorGridQualityIndicator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setHorGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_;

		/// <summary>
		/// Same object-valued pattern as HorGridQualityIndicator, but the Java type is
		/// EnumInterpolationMethod.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod HorInterpolationIndicator {
			[Register ("getHorInterpolationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;", "GetGetHorInterpolationIndicatorHandler")]
			get {
				const string __id = "getHorInterpolationIndicator.()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;";
				// Resolved once against class_ref; the long field name mirrors the JNI signature.
				if (id_getHorInterpolationIndicator == IntPtr.Zero)
					id_getHorInterpolationIndicator = JNIEnv.GetMethodID (class_ref, "getHorInterpolationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;");
				try {
					// The returned local reference is handed to GetObject with TransferLocalRef,
					// which gives back the managed wrapper and releases the reference.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (JNIEnv.CallObjectMethod  (Handle, id_getHorInterpolationIndicator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorInterpolationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setHorInterpolationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V", "GetSetHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_Handler")]
			set {
				const string __id = "setHorInterpolationIndicator.(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V";
				// The setter ID is cached once per process in its own static field.
				if (id_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ == IntPtr.Zero)
					id_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ = JNIEnv.GetMethodID (class_ref, "setHorInterpolationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the wrapper's Java reference as the single argument.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorInterpolationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getHorInterpolationIndicator overrides.
		/// </summary>
		static Delegate cb_getHorInterpolationIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetHorInterpolationIndicator.
		/// </summary>
		static Delegate GetGetHorInterpolationIndicatorHandler ()
		{
			if (cb_getHorInterpolationIndicator == null)
				cb_getHorInterpolationIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorInterpolationIndicator);
			return cb_getHorInterpolationIndicator;
		}

		/// <summary>
		/// Converts the managed result to a fresh local JNI reference that the Java caller then
		/// owns.
		/// </summary>
		static IntPtr n_GetHorInterpolationIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.HorInterpolationIndicator);
		}
#pragma warning restore 0169

		static IntPtr id_getHorInterpolationIndicator;

		/// <summary>
		/// Callback delegate for the matching setter override.
		/// </summary>
		static Delegate cb_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetHorInterpolationIndicator_... once and then reuses it.
		/// </summary>
		static Delegate GetSetHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_Handler ()
		{
			if (cb_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ == null)
				cb_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_);
			return cb_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_;
		}

		/// <summary>
		/// Receives the Java argument as a raw reference.
		/// </summary>
		static void n_SetHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference: DoNotTransfer leaves ownership with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HorInterpolationIndicator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setHorInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_;

		/// <summary>
		/// Boolean property. Its Java getter follows the is prefix, isHorShiftIndicator, rather
		/// than get.
		/// </summary>
		public virtual unsafe bool HorShiftIndicator {
			// ()Z means no arguments, boolean result.
			[Register ("isHorShiftIndicator", "()Z", "GetIsHorShiftIndicatorHandler")]
			get {
				const string __id = "isHorShiftIndicator.()Z";
				// Cached in id_isHorShiftIndicator after the first exact-type read.
				if (id_isHorShiftIndicator == IntPtr.Zero)
					id_isHorShiftIndicator = JNIEnv.GetMethodID (class_ref, "isHorShiftIndicator", "()Z");
				try {
					// CallBooleanMethod maps the Java boolean to a C# bool; subclasses take the
					// nonvirtual path for the usual recursion reason.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isHorShiftIndicator);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isHorShiftIndicator", "()Z"));
				} finally {
				}
			}
			// (Z)V means one boolean argument and a void result.
			[Register ("setHorShiftIndicator", "(Z)V", "GetSetHorShiftIndicator_ZHandler")]
			set {
				const string __id = "setHorShiftIndicator.(Z)V";
				// Cached in id_setHorShiftIndicator_Z after the first exact-type write.
				if (id_setHorShiftIndicator_Z == IntPtr.Zero)
					id_setHorShiftIndicator_Z = JNIEnv.GetMethodID (class_ref, "setHorShiftIndicator", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// The bool is stored in the single JValue slot for the Java setter.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHorShiftIndicator_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorShiftIndicator", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java overrides of isHorShiftIndicator.
		/// </summary>
		static Delegate cb_isHorShiftIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Func&lt;IntPtr, IntPtr, bool&gt; wrapper on first request.
		/// </summary>
		static Delegate GetIsHorShiftIndicatorHandler ()
		{
			if (cb_isHorShiftIndicator == null)
				cb_isHorShiftIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorShiftIndicator);
			return cb_isHorShiftIndicator;
		}

		/// <summary>
		/// Returns the managed property so an override decides the flag seen by Java.
		/// </summary>
		static bool n_IsHorShiftIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HorShiftIndicator;
		}
#pragma warning restore 0169

		static IntPtr id_isHorShiftIndicator;

		static Delegate cb_setHorShiftIndicator_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action&lt;IntPtr, IntPtr, bool&gt; wrapper on first request.
		/// </summary>
		static Delegate GetSetHorShiftIndicator_ZHandler ()
		{
			if (cb_setHorShiftIndicator_Z == null)
				cb_setHorShiftIndicator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHorShiftIndicator_Z);
			return cb_setHorShiftIndicator_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to bool in p0.
		/// </summary>
		static void n_SetHorShiftIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HorShiftIndicator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setHorShiftIndicator_Z;

		/// <summary>
		/// Forwards to getLatitude and setLatitude as a double. Whatever units or range the value
		/// has are decided on the Java side, not checked here.
		/// </summary>
		public virtual unsafe double Latitude {
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				const string __id = "getLatitude.()D";
				// First exact-type read resolves and stores the ID.
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				try {
					// Virtual call only for an exact GeoidModelInfo; otherwise a nonvirtual call
					// on ThresholdClass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLatitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()D"));
				} finally {
				}
			}
			[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				const string __id = "setLatitude.(D)V";
				// First exact-type write resolves and stores the ID.
				if (id_setLatitude_D == IntPtr.Zero)
					id_setLatitude_D = JNIEnv.GetMethodID (class_ref, "setLatitude", "(D)V");
				try {
					// One stack slot for the single double argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLatitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getLatitude overrides, null until first requested.
		/// </summary>
		static Delegate cb_getLatitude;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetLatitude the first time and returns the stored delegate after that.
		/// </summary>
		static Delegate GetGetLatitudeHandler ()
		{
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
			return cb_getLatitude;
		}

		/// <summary>
		/// Answers a Java getLatitude call on a managed subclass with the managed property.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Latitude;
		}
#pragma warning restore 0169

		static IntPtr id_getLatitude;

		static Delegate cb_setLatitude_D;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetLatitude_D the first time and returns the stored delegate after that.
		/// </summary>
		static Delegate GetSetLatitude_DHandler ()
		{
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		/// <summary>
		/// Writes the Java-supplied double through the managed property of the mapped instance.
		/// </summary>
		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Latitude = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setLatitude_D;

		/// <summary>
		/// Forwards to getLongitude and setLongitude, with the same caching and dispatch as
		/// Latitude.
		/// </summary>
		public virtual unsafe double Longitude {
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				const string __id = "getLongitude.()D";
				// Resolved once and cached for exact-type reads.
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				try {
					// Subclass instances bypass their own override by calling the Java base method
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getLongitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()D"));
				} finally {
				}
			}
			[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				const string __id = "setLongitude.(D)V";
				// Resolved once and cached for exact-type writes.
				if (id_setLongitude_D == IntPtr.Zero)
					id_setLongitude_D = JNIEnv.GetMethodID (class_ref, "setLongitude", "(D)V");
				try {
					// Single argument slot, released when the setter returns.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setLongitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getLongitude overrides.
		/// </summary>
		static Delegate cb_getLongitude;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetLongitude.
		/// </summary>
		static Delegate GetGetLongitudeHandler ()
		{
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
			return cb_getLongitude;
		}

		/// <summary>
		/// Routes a Java getLongitude call to the managed property.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Longitude;
		}
#pragma warning restore 0169

		static IntPtr id_getLongitude;

		static Delegate cb_setLongitude_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetLongitude_D.
		/// </summary>
		static Delegate GetSetLongitude_DHandler ()
		{
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		/// <summary>
		/// Routes a Java setLongitude call to the managed property.
		/// </summary>
		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Longitude = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setLongitude_D;

		/// <summary>
		/// Another double forwarded to the Java getter and setter, with no conversion or check in
		/// this class.
		/// </summary>
		public virtual unsafe double ModifiedMJDNumber {
			[Register ("getModifiedMJDNumber", "()D", "GetGetModifiedMJDNumberHandler")]
			get {
				const string __id = "getModifiedMJDNumber.()D";
				// The getter ID is cached on the first exact-type read.
				if (id_getModifiedMJDNumber == IntPtr.Zero)
					id_getModifiedMJDNumber = JNIEnv.GetMethodID (class_ref, "getModifiedMJDNumber", "()D");
				try {
					// Same exact-type dispatch test as the other properties.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getModifiedMJDNumber);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getModifiedMJDNumber", "()D"));
				} finally {
				}
			}
			[Register ("setModifiedMJDNumber", "(D)V", "GetSetModifiedMJDNumber_DHandler")]
			set {
				const string __id = "setModifiedMJDNumber.(D)V";
				// The setter ID is cached on the first exact-type write.
				if (id_setModifiedMJDNumber_D == IntPtr.Zero)
					id_setModifiedMJDNumber_D = JNIEnv.GetMethodID (class_ref, "setModifiedMJDNumber", "(D)V");
				try {
					// Holds the one double argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setModifiedMJDNumber_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModifiedMJDNumber", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java overrides of getModifiedMJDNumber.
		/// </summary>
		static Delegate cb_getModifiedMJDNumber;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper once and reuses it.
		/// </summary>
		static Delegate GetGetModifiedMJDNumberHandler ()
		{
			if (cb_getModifiedMJDNumber == null)
				cb_getModifiedMJDNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetModifiedMJDNumber);
			return cb_getModifiedMJDNumber;
		}

		/// <summary>
		/// Returns the managed value, including any override, to the Java caller.
		/// </summary>
		static double n_GetModifiedMJDNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ModifiedMJDNumber;
		}
#pragma warning restore 0169

		static IntPtr id_getModifiedMJDNumber;

		static Delegate cb_setModifiedMJDNumber_D;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter wrapper once and reuses it.
		/// </summary>
		static Delegate GetSetModifiedMJDNumber_DHandler ()
		{
			if (cb_setModifiedMJDNumber_D == null)
				cb_setModifiedMJDNumber_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetModifiedMJDNumber_D);
			return cb_setModifiedMJDNumber_D;
		}

		/// <summary>
		/// Assigns the Java-supplied double through the virtual property.
		/// </summary>
		static void n_SetModifiedMJDNumber_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ModifiedMJDNumber = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setModifiedMJDNumber_D;

		/// <summary>
		/// Forwards to getNsExtension and setNsExtension, the counterpart of EwExtension with the
		/// same pattern.
		/// </summary>
		public virtual unsafe double NsExtension {
			[Register ("getNsExtension", "()D", "GetGetNsExtensionHandler")]
			get {
				const string __id = "getNsExtension.()D";
				// Getter ID cached after the first exact-type read.
				if (id_getNsExtension == IntPtr.Zero)
					id_getNsExtension = JNIEnv.GetMethodID (class_ref, "getNsExtension", "()D");
				try {
					// Cached virtual call for an exact instance, nonvirtual base call for a
					// subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (Handle, id_getNsExtension);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNsExtension", "()D"));
				} finally {
				}
			}
			[Register ("setNsExtension", "(D)V", "GetSetNsExtension_DHandler")]
			set {
				const string __id = "setNsExtension.(D)V";
				// Setter ID cached after the first exact-type write.
				if (id_setNsExtension_D == IntPtr.Zero)
					id_setNsExtension_D = JNIEnv.GetMethodID (class_ref, "setNsExtension", "(D)V");
				try {
					// Single JValue for the new value.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setNsExtension_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNsExtension", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getNsExtension overrides.
		/// </summary>
		static Delegate cb_getNsExtension;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_GetNsExtension.
		/// </summary>
		static Delegate GetGetNsExtensionHandler ()
		{
			if (cb_getNsExtension == null)
				cb_getNsExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNsExtension);
			return cb_getNsExtension;
		}

		/// <summary>
		/// Hands the managed NsExtension back to the Java caller.
		/// </summary>
		static double n_GetNsExtension (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NsExtension;
		}
#pragma warning restore 0169

		static IntPtr id_getNsExtension;

		static Delegate cb_setNsExtension_D;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetNsExtension_D.
		/// </summary>
		static Delegate GetSetNsExtension_DHandler ()
		{
			if (cb_setNsExtension_D == null)
				cb_setNsExtension_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNsExtension_D);
			return cb_setNsExtension_D;
		}

		/// <summary>
		/// Passes the Java double into the managed setter.
		/// </summary>
		static void n_SetNsExtension_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NsExtension = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setNsExtension_D;

		/// <summary>
		/// Vertical counterpart of HorGridQualityIndicator. It uses the same EnumGridQuality type
		/// and the same reference handling, against separate Java methods.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality VerGridQualityIndicator {
			[Register ("getVerGridQualityIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;", "GetGetVerGridQualityIndicatorHandler")]
			get {
				const string __id = "getVerGridQualityIndicator.()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;";
				// Cached once; the ID is distinct from the horizontal getter's even though the
				// signature is identical.
				if (id_getVerGridQualityIndicator == IntPtr.Zero)
					id_getVerGridQualityIndicator = JNIEnv.GetMethodID (class_ref, "getVerGridQualityIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;");
				try {
					// TransferLocalRef lets GetObject own and release the local reference the JNI
					// call returned.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (JNIEnv.CallObjectMethod  (Handle, id_getVerGridQualityIndicator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerGridQualityIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVerGridQualityIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V", "GetSetVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_Handler")]
			set {
				const string __id = "setVerGridQualityIndicator.(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V";
				// Setter ID cached in its own static field.
				if (id_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ == IntPtr.Zero)
					id_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ = JNIEnv.GetMethodID (class_ref, "setVerGridQualityIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the Java reference behind the managed wrapper.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerGridQualityIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumGridQuality;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java overrides of getVerGridQualityIndicator.
		/// </summary>
		static Delegate cb_getVerGridQualityIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Built once, then reused.
		/// </summary>
		static Delegate GetGetVerGridQualityIndicatorHandler ()
		{
			if (cb_getVerGridQualityIndicator == null)
				cb_getVerGridQualityIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerGridQualityIndicator);
			return cb_getVerGridQualityIndicator;
		}

		/// <summary>
		/// Returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetVerGridQualityIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerGridQualityIndicator);
		}
#pragma warning restore 0169

		static IntPtr id_getVerGridQualityIndicator;

		static Delegate cb_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_;
#pragma warning disable 0169
		static Delegate GetSetVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_Handler ()
		{
			// Builds the setter delegate on first request.
			if (cb_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ == null)
				cb_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_);
			return cb_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_;
		}

		/// <summary>
		/// Receives the new value as a raw Java reference.
		/// </summary>
		static void n_SetVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the borrowed reference without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumGridQuality> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VerGridQualityIndicator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setVerGridQualityIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumGridQuality_;

		/// <summary>
		/// Vertical counterpart of HorInterpolationIndicator, with the same object-reference
		/// handling.
		/// </summary>
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod VerInterpolationIndicator {
			[Register ("getVerInterpolationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;", "GetGetVerInterpolationIndicatorHandler")]
			get {
				const string __id = "getVerInterpolationIndicator.()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;";
				// Getter ID resolved once and cached.
				if (id_getVerInterpolationIndicator == IntPtr.Zero)
					id_getVerInterpolationIndicator = JNIEnv.GetMethodID (class_ref, "getVerInterpolationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;");
				try {
					// The local reference from the call is handed to GetObject, which returns the
					// managed wrapper.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (JNIEnv.CallObjectMethod  (Handle, id_getVerInterpolationIndicator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerInterpolationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setVerInterpolationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V", "GetSetVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_Handler")]
			set {
				const string __id = "setVerInterpolationIndicator.(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V";
				// Setter ID resolved once and cached.
				if (id_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ == IntPtr.Zero)
					id_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ = JNIEnv.GetMethodID (class_ref, "setVerInterpolationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Passes the wrapper's Java reference to the setter.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerInterpolationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumInterpolationMethod;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for getVerInterpolationIndicator overrides.
		/// </summary>
		static Delegate cb_getVerInterpolationIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and reused.
		/// </summary>
		static Delegate GetGetVerInterpolationIndicatorHandler ()
		{
			if (cb_getVerInterpolationIndicator == null)
				cb_getVerInterpolationIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerInterpolationIndicator);
			return cb_getVerInterpolationIndicator;
		}

		/// <summary>
		/// A fresh local reference goes back to the Java caller.
		/// </summary>
		static IntPtr n_GetVerInterpolationIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.VerInterpolationIndicator);
		}
#pragma warning restore 0169

		static IntPtr id_getVerInterpolationIndicator;

		static Delegate cb_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_;
#pragma warning disable 0169
		static Delegate GetSetVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_Handler ()
		{
			// Created lazily and reused.
			if (cb_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ == null)
				cb_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_);
			return cb_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_;
		}

		/// <summary>
		/// Receives the Java argument as a raw reference.
		/// </summary>
		static void n_SetVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer leaves ownership of the reference with Java.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumInterpolationMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VerInterpolationIndicator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setVerInterpolationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumInterpolationMethod_;

		/// <summary>
		/// Vertical counterpart of HorShiftIndicator, using isVerShiftIndicator and
		/// setVerShiftIndicator with boolean values.
		/// </summary>
		public virtual unsafe bool VerShiftIndicator {
			[Register ("isVerShiftIndicator", "()Z", "GetIsVerShiftIndicatorHandler")]
			get {
				const string __id = "isVerShiftIndicator.()Z";
				// Cached on the first exact-type read.
				if (id_isVerShiftIndicator == IntPtr.Zero)
					id_isVerShiftIndicator = JNIEnv.GetMethodID (class_ref, "isVerShiftIndicator", "()Z");
				try {
					// Exact type calls through the cached ID; subclasses call the Java base getter
					// nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isVerShiftIndicator);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVerShiftIndicator", "()Z"));
				} finally {
				}
			}
			[Register ("setVerShiftIndicator", "(Z)V", "GetSetVerShiftIndicator_ZHandler")]
			set {
				const string __id = "setVerShiftIndicator.(Z)V";
				// Cached on the first exact-type write.
				if (id_setVerShiftIndicator_Z == IntPtr.Zero)
					id_setVerShiftIndicator_Z = JNIEnv.GetMethodID (class_ref, "setVerShiftIndicator", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// Stores the bool in the only argument slot.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVerShiftIndicator_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerShiftIndicator", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java overrides of isVerShiftIndicator.
		/// </summary>
		static Delegate cb_isVerShiftIndicator;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_IsVerShiftIndicator.
		/// </summary>
		static Delegate GetIsVerShiftIndicatorHandler ()
		{
			if (cb_isVerShiftIndicator == null)
				cb_isVerShiftIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerShiftIndicator);
			return cb_isVerShiftIndicator;
		}

		/// <summary>
		/// Answers with the managed flag, which lets an override control what Java sees.
		/// </summary>
		static bool n_IsVerShiftIndicator (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.VerShiftIndicator;
		}
#pragma warning restore 0169

		static IntPtr id_isVerShiftIndicator;

		static Delegate cb_setVerShiftIndicator_Z;
#pragma warning disable 0169
		static Delegate GetSetVerShiftIndicator_ZHandler ()
		{
			// Lazily wraps n_SetVerShiftIndicator_Z.
			if (cb_setVerShiftIndicator_Z == null)
				cb_setVerShiftIndicator_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetVerShiftIndicator_Z);
			return cb_setVerShiftIndicator_Z;
		}

		/// <summary>
		/// Writes the Java boolean through the managed property.
		/// </summary>
		static void n_SetVerShiftIndicator_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.VerShiftIndicator = p0;
		}
#pragma warning restore 0169

		static IntPtr id_setVerShiftIndicator_Z;

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. javaReference is that
		/// object and transfer says whether this wrapper takes over the reference; no Java
		/// constructor runs.
		/// </summary>
		protected GeoidModelInfo (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the no-argument Java constructor, used only when creating an exact
		/// GeoidModelInfo.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Maps this constructor to the Java &lt;init&gt; with signature ()V.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public GeoidModelInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero when the runtime is already attaching this managed object to a
			// Java instance. Creating a second Java object at that point would leave two objects
			// for one wrapper, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own Java counterpart, so the instance is created
				// from GetType() rather than from this class's Java class. For example, new
				// MyInfo() for a subclass MyInfo creates the Java type registered for MyInfo,
				// whose methods can call back into MyInfo's overrides.
				if (GetType () != typeof (GeoidModelInfo)) {
					// Creation happens in two steps. StartCreateInstance allocates the Java
					// object, and SetHandle binds it to this wrapper and takes over the local
					// reference. FinishCreateInstance then runs the Java constructor, so the
					// mapping already exists if that constructor calls back into managed code.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once against class_ref.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocates the Java object and binds it before any constructor code runs, as in
				// the subclass branch.
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				// Runs <init>()V on the object that was allocated and bound above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID of the Java constructor that takes a Parcel.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;

		/// <summary>
		/// Creates the Java object from a Parcel by passing the Parcel's own Java reference to the
		/// Java constructor with signature (Landroid/os/Parcel;)V.
		/// </summary>
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe GeoidModelInfo (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the no-argument constructor when the runtime has already supplied
			// a handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Parcel is packed before the type test because both branches pass it to a
				// Java constructor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A subclass gets its own Java type, created with the same Parcel argument.
				if (GetType () != typeof (GeoidModelInfo)) {
					// Allocate and bind first, so callbacks made during construction can find this
					// wrapper.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Parcel constructor on the bound object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", __args);
					return;
				}

				// Resolved once for exact-type construction.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, __args),
					JniHandleOwnership.TransferLocalRef);
				// Runs the Java Parcel constructor on the object allocated above.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Forwards to the Java describeContents, which is part of the Parcelable contract, and
		/// returns its int unchanged.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Cached on the first exact-type call.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// A subclass that overrides DescribeContents and calls the base version reaches
				// the Java base method through the nonvirtual branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java overrides of describeContents.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_DescribeContents once and reuses it.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java callers, such as Android's parcel code, reach a managed override of
		/// DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the describeContents method ID.
		/// </summary>
		static IntPtr id_describeContents;

		/// <summary>
		/// Signature ()[L...ThreeShifts; means no arguments, returning a Java array whose elements
		/// are ThreeShifts objects.
		/// </summary>
		[Register ("getGridPtsShifs", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;", "GetGetGridPtsShifsHandler")]
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts[] GetGridPtsShifs ()
		{
			const string __id = "getGridPtsShifs.()[Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;";
			// Resolved once against class_ref.
			if (id_getGridPtsShifs == IntPtr.Zero)
				id_getGridPtsShifs = JNIEnv.GetMethodID (class_ref, "getGridPtsShifs", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;");
			try {
				// JNIEnv.GetArray converts the returned Java array into a managed ThreeShifts[] of
				// wrappers and takes ownership of the local array reference through
				// TransferLocalRef. Each call builds a new managed array, so replacing its slots
				// does not change the Java array.
				if (GetType () == ThresholdType)
					return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getGridPtsShifs), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts));
				else
					return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGridPtsShifs", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;")), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java overrides of getGridPtsShifs.
		/// </summary>
		static Delegate cb_getGridPtsShifs;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Func&lt;IntPtr, IntPtr, IntPtr&gt; wrapper once.
		/// </summary>
		static Delegate GetGetGridPtsShifsHandler ()
		{
			if (cb_getGridPtsShifs == null)
				cb_getGridPtsShifs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGridPtsShifs);
			return cb_getGridPtsShifs;
		}

		/// <summary>
		/// Gives Java the managed result as a new Java array built by JNIEnv.NewArray, so the Java
		/// caller gets its own array reference.
		/// </summary>
		static IntPtr n_GetGridPtsShifs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetGridPtsShifs ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the getGridPtsShifs method ID.
		/// </summary>
		static IntPtr id_getGridPtsShifs;

		/// <summary>
		/// Forwards to the Java readFromParcel, which fills this object from the given Parcel on
		/// the Java side.
		/// </summary>
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel p0)
		{
			const string __id = "readFromParcel.(Landroid/os/Parcel;)V";
			// Cached on the first exact-type call.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				// One slot holding the Parcel's Java reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Exact-type calls go virtual; subclass calls reach the Java base readFromParcel
				// nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java overrides of readFromParcel.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_ReadFromParcel_Landroid_os_Parcel_.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Brings a Java readFromParcel call into the managed override of the mapped instance.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped without taking ownership; the Java caller keeps its reference.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override does the reading.
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the readFromParcel method ID.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		/// <summary>
		/// Signature ([L...ThreeShifts;)V takes a Java array of ThreeShifts and returns nothing.
		/// </summary>
		[Register ("setGridPtsShifs", "([Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;)V", "GetSetGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_Handler")]
		public virtual unsafe void SetGridPtsShifs (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts[] p0)
		{
			const string __id = "setGridPtsShifs.([Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;)V";
			// Resolved once against class_ref.
			if (id_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_ == IntPtr.Zero)
				id_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_ = JNIEnv.GetMethodID (class_ref, "setGridPtsShifs", "([Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;)V");
			try {
				// The managed array is copied into a new Java array before the call, so Java works
				// on that array, not on p0 itself.
				IntPtr native_p0 = JNIEnv.NewArray (p0);
				JValue* __args = stackalloc JValue [1];
				// The single argument is the new Java array's reference.
				__args [0] = new JValue (native_p0);
				// Usual choice: a cached virtual call for the exact type, a nonvirtual base call
				// for a subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGridPtsShifs", "([Lcom/velbevan/gnssserver/gnss/data/receiver/ThreeShifts;)V"), __args);
				// After the call the Java array is copied back into p0, so elements the Java side
				// replaced in the array it received show up in p0. For example, with three entries
				// and the Java setter storing a new object at index 1, p0[1] afterwards wraps that
				// object. The local array reference is then deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java overrides of setGridPtsShifs.
		/// </summary>
		static Delegate cb_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the Java-to-managed setter and reuses it.
		/// </summary>
		static Delegate GetSetGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_Handler ()
		{
			if (cb_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_ == null)
				cb_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_);
			return cb_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_;
		}

		/// <summary>
		/// Java-to-managed path for setGridPtsShifs: the Java array becomes a managed array, the
		/// managed method runs, and the elements are copied back into the Java array.
		/// </summary>
		static void n_SetGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer, because the Java caller keeps ownership of the array reference.
			var p0 = (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.ThreeShifts));
			// Calls the virtual method so that a managed override receives the array.
			__this.SetGridPtsShifs (p0);
			// Copies any element changes made by the managed code back into the caller's Java
			// array, mirroring the copy-back in SetGridPtsShifs.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the setGridPtsShifs method ID.
		/// </summary>
		static IntPtr id_setGridPtsShifs_arrayLcom_velbevan_gnssserver_gnss_data_receiver_ThreeShifts_;

		/// <summary>
		/// Signature (Landroid/os/Parcel;I)V takes a Parcel and an int; the managed flags enum
		/// travels as that int.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// Cached on the first exact-type call.
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two slots, matching the two Java parameters in order: the Parcel first, then the
				// flags.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// The enum is cast to its int value; for example, ParcelableWriteFlags.None is
				// sent as 0 and ReturnValue as 1.
				__args [1] = new JValue ((int) p1);
				// A subclass calling the base WriteToParcel reaches the Java base method
				// nonvirtually, so its own override is not re-entered.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java overrides of writeToParcel.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, IntPtr, int&gt; wrapper once.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Brings a Java writeToParcel call into the managed override, converting both arguments
		/// first.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.GeoidModelInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is borrowed from the Java caller, not owned.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int is cast back to ParcelableWriteFlags without a check, so flag bits the enum
			// does not name pass through unchanged.
			var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Virtual call, so a managed override does the writing.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static cache for the writeToParcel method ID.
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Reads the Java static CREATOR field, which Android uses to rebuild Parcelable objects
		/// from a Parcel. The field's type is Parcelable$Creator.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is resolved once and cached in CREATOR_jfieldId.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field's value is read again on every access; only the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// The static read returns a local reference, and TransferLocalRef lets the wrapper
				// own and release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field ID for CREATOR, shared by all reads.
		/// </summary>
		private static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Holds the Java class reference once it has been found; class_ref fills it and then
		/// reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and field ID above is resolved against this class, so the class must be
		/// found before any of them.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Looks the class up by its JNI name on first use and stores it in
				// java_class_handle through the ref parameter, so later reads return the stored
				// handle.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/GeoidModelInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class used for nonvirtual calls. Pointing it at this class makes subclass calls
		/// land on GeoidModelInfo's own Java methods.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member: equality selects the cached virtual call, and
		/// anything else selects the nonvirtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GeoidModelInfo); }
		}

	}
}
