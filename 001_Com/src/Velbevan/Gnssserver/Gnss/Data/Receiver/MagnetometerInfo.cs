/*
 * Binds a Java parcelable class holding a good-sample flag, a signed byte progress value and six
 * short values (three "mag" axes and three "offset" axes) to a managed peer. Calls run both ways.
 * Each managed property accessor and DescribeContents look up a Java method ID, cache it in a
 * static field, and call the Java object through JNI. Each static n_ method is the entry point
 * Java uses to reach the managed peer, and its Get...Handler method wraps it in a delegate. JNI
 * IDs, delegates and the class reference are all cached in static fields shared by every instance,
 * and each is filled on first use.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	[Register ("com/velbevan/gnssserver/gnss/data/receiver/MagnetometerInfo", DoNotGenerateAcw = true)]
	public partial class MagnetometerInfo : Java.Lang.Object, IParcelable, IJavaObject, IDisposable
	{
		/// <summary>
		/// Cached JNI field ID of the static CREATOR field. IntPtr.Zero means it has not been
		/// looked up yet, and the Creator getter fills it on first read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		/// <summary>
		/// Filled through a ref argument by JNIEnv.FindClass in class_ref, so the Java class is
		/// resolved once and reused by every later member access.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_ZSSSSSSB;
		static IntPtr id_ctor;
		/// <summary>
		/// Each cb_ field caches a delegate wrapping the matching n_ method, and each id_ field
		/// caches the Java method ID for one signature. They start as null or IntPtr.Zero, which
		/// the code reads as "not yet resolved".
		/// </summary>
		static Delegate cb_isGoodSample;
		static Delegate cb_setGoodSample_Z;
		static IntPtr id_isGoodSample;
		static IntPtr id_setGoodSample_Z;
		static Delegate cb_getProgress;
		static Delegate cb_setProgress_B;
		static IntPtr id_getProgress;
		static IntPtr id_setProgress_B;
		static Delegate cb_getXmag;
		static Delegate cb_setXmag_S;
		static IntPtr id_getXmag;
		static IntPtr id_setXmag_S;
		static Delegate cb_getXoffset;
		static Delegate cb_setXoffset_S;
		static IntPtr id_getXoffset;
		static IntPtr id_setXoffset_S;
		static Delegate cb_getYmag;
		static Delegate cb_setYmag_S;
		static IntPtr id_getYmag;
		static IntPtr id_setYmag_S;
		static Delegate cb_getYoffset;
		static Delegate cb_setYoffset_S;
		static IntPtr id_getYoffset;
		static IntPtr id_setYoffset_S;
		static Delegate cb_getZmag;
		static Delegate cb_setZmag_S;
		static IntPtr id_getZmag;
		static IntPtr id_setZmag_S;
		static Delegate cb_getZoffset;
		static Delegate cb_setZoffset_S;
		static IntPtr id_getZoffset;
		static IntPtr id_setZoffset_S;
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The transfer value decides
		/// whether this peer takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected MagnetometerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the no-argument "()V" constructor and binds it to this
		/// peer. The base call passes IntPtr.Zero, so Handle stays zero until SetHandle below runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public MagnetometerInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer. Creating a
			// second one would replace that binding, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created by its own runtime type, so the Java side
				// builds the matching subclass object and not a plain instance of this class. The
				// cached id_ctor describes only this class's constructor, so this branch cannot
				// use it.
				if (GetType () != typeof (MagnetometerInfo)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue> ());
					return;
				}

				// Only an exact instance of this class reaches this point. Its constructor ID is
				// cached and reused by every later construction. TransferLocalRef on the next line
				// hands ownership of the new local reference to the peer.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, Array.Empty<JValue> ());
			} finally {
			}
		}

		/// <summary>
		/// Exposes the Java class's static CREATOR object, which rebuilds instances from a Parcel.
		/// A new wrapper is fetched on every read; only the field ID is cached.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The returned value is a JNI local reference. GetObject below takes it with
				// TransferLocalRef, so the wrapper owns it and nothing here releases it
				// separately.
				IntPtr value = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<IParcelableCreator> (value, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Resolves the Java class by its slash-separated JNI name. Every method-ID lookup in this
		/// class passes through this property.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/MagnetometerInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose own implementations the accessors call non-virtually when the
		/// runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Accessors compare GetType() with this value. An exact match means no managed override
		/// can exist, so normal virtual JNI dispatch is used; any other type takes the non-virtual
		/// path.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (MagnetometerInfo); }
		}

		/// <summary>
		/// Returns the delegate that Java uses to call isGoodSample on a managed override. The
		/// Register attribute on the getter below names this method. The delegate is built once and
		/// kept in cb_isGoodSample.
		/// </summary>
		static Delegate GetIsGoodSampleHandler ()
		{
			if (cb_isGoodSample == null)
				cb_isGoodSample = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsGoodSample);
			return cb_isGoodSample;
		}

		/// <summary>
		/// Runs when Java calls isGoodSample. It finds the managed peer for native__this and reads
		/// the virtual GoodSample property, so a managed subclass override supplies the answer.
		/// </summary>
		static bool n_IsGoodSample (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller for the
			// duration of this call, and the peer must not take it over or release it.
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GoodSample;
		}

		static Delegate GetSetGoodSample_ZHandler ()
		{
			if (cb_setGoodSample_Z == null)
				cb_setGoodSample_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetGoodSample_Z);
			return cb_setGoodSample_Z;
		}

		static void n_SetGoodSample_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.GoodSample = p0;
		}

		/// <summary>
		/// Boolean flag kept on the Java object. The setter sends the value as a JNI boolean ("Z"),
		/// and the getter reads it back with CallBooleanMethod.
		/// </summary>
		public virtual bool GoodSample {
			[Register ("setGoodSample", "(Z)V", "GetSetGoodSample_ZHandler")]
			set {
				// The method ID is fetched once from class_ref and cached for exact-type calls.
				if (id_setGoodSample_Z == IntPtr.Zero)
					id_setGoodSample_Z = JNIEnv.GetMethodID (class_ref, "setGoodSample", "(Z)V");
				// For a subclass the call goes non-virtually to this class's Java method. A
				// managed override that calls base would otherwise be dispatched by Java back into
				// that same override without end. That non-virtual method ID is looked up again on
				// every call and is not cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setGoodSample_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGoodSample", "(Z)V"), new JValue (value));
			}
			[Register ("isGoodSample", "()Z", "GetIsGoodSampleHandler")]
			get {
				if (id_isGoodSample == IntPtr.Zero)
					id_isGoodSample = JNIEnv.GetMethodID (class_ref, "isGoodSample", "()Z");
				// The empty finally block changes nothing. The result comes straight from
				// whichever JNI call the type check selects.
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isGoodSample);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isGoodSample", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate factory for Java's getProgress callback. It follows the same build-once pattern
		/// as the other Get...Handler methods.
		/// </summary>
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetProgress);
			return cb_getProgress;
		}

		/// <summary>
		/// Forwards a Java getProgress call to the managed Progress property and returns its signed
		/// byte.
		/// </summary>
		static sbyte n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}

		static Delegate GetSetProgress_BHandler ()
		{
			if (cb_setProgress_B == null)
				cb_setProgress_B = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, sbyte>) n_SetProgress_B);
			return cb_setProgress_B;
		}

		static void n_SetProgress_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Progress = p0;
		}

		/// <summary>
		/// Progress crosses JNI as a Java byte ("B"), which is signed, so it maps to sbyte with
		/// range -128 to 127. For example, a Java byte of -56 arrives here as sbyte -56, and 127 is
		/// the largest value that can be set.
		/// </summary>
		public virtual sbyte Progress {
			[Register ("setProgress", "(B)V", "GetSetProgress_BHandler")]
			set {
				if (id_setProgress_B == IntPtr.Zero)
					id_setProgress_B = JNIEnv.GetMethodID (class_ref, "setProgress", "(B)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setProgress_B, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setProgress", "(B)V"), new JValue (value));
			}
			[Register ("getProgress", "()B", "GetGetProgressHandler")]
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()B");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallByteMethod (Handle, id_getProgress);
					else
						return JNIEnv.CallNonvirtualByteMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getProgress", "()B"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler factory and callback pair for getXmag. The Xmag, Xoffset, Ymag, Yoffset, Zmag
		/// and Zoffset blocks below all repeat this shape, with only the method name changing.
		/// </summary>
		static Delegate GetGetXmagHandler ()
		{
			if (cb_getXmag == null)
				cb_getXmag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetXmag);
			return cb_getXmag;
		}

		static short n_GetXmag (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Xmag;
		}

		static Delegate GetSetXmag_SHandler ()
		{
			if (cb_setXmag_S == null)
				cb_setXmag_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetXmag_S);
			return cb_setXmag_S;
		}

		static void n_SetXmag_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Xmag = p0;
		}

		/// <summary>
		/// Xmag is carried as a JNI short ("S"), a signed 16-bit value from -32768 to 32767. It is
		/// stored and read only on the Java object, and this peer holds no copy of it.
		/// </summary>
		public virtual short Xmag {
			[Register ("setXmag", "(S)V", "GetSetXmag_SHandler")]
			set {
				if (id_setXmag_S == IntPtr.Zero)
					id_setXmag_S = JNIEnv.GetMethodID (class_ref, "setXmag", "(S)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXmag_S, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXmag", "(S)V"), new JValue (value));
			}
			[Register ("getXmag", "()S", "GetGetXmagHandler")]
			get {
				if (id_getXmag == IntPtr.Zero)
					id_getXmag = JNIEnv.GetMethodID (class_ref, "getXmag", "()S");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod (Handle, id_getXmag);
					else
						return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXmag", "()S"));
				} finally {
				}
			}
		}

		static Delegate GetGetXoffsetHandler ()
		{
			if (cb_getXoffset == null)
				cb_getXoffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetXoffset);
			return cb_getXoffset;
		}

		static short n_GetXoffset (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Xoffset;
		}

		static Delegate GetSetXoffset_SHandler ()
		{
			if (cb_setXoffset_S == null)
				cb_setXoffset_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetXoffset_S);
			return cb_setXoffset_S;
		}

		static void n_SetXoffset_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Xoffset = p0;
		}

		/// <summary>
		/// Xoffset uses the same short signature and the same exact-type versus subclass dispatch
		/// as Xmag.
		/// </summary>
		public virtual short Xoffset {
			[Register ("setXoffset", "(S)V", "GetSetXoffset_SHandler")]
			set {
				if (id_setXoffset_S == IntPtr.Zero)
					id_setXoffset_S = JNIEnv.GetMethodID (class_ref, "setXoffset", "(S)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setXoffset_S, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXoffset", "(S)V"), new JValue (value));
			}
			[Register ("getXoffset", "()S", "GetGetXoffsetHandler")]
			get {
				if (id_getXoffset == IntPtr.Zero)
					id_getXoffset = JNIEnv.GetMethodID (class_ref, "getXoffset", "()S");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod (Handle, id_getXoffset);
					else
						return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXoffset", "()S"));
				} finally {
				}
			}
		}

		static Delegate GetGetYmagHandler ()
		{
			if (cb_getYmag == null)
				cb_getYmag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetYmag);
			return cb_getYmag;
		}

		static short n_GetYmag (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ymag;
		}

		static Delegate GetSetYmag_SHandler ()
		{
			if (cb_setYmag_S == null)
				cb_setYmag_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetYmag_S);
			return cb_setYmag_S;
		}

		static void n_SetYmag_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ymag = p0;
		}

		/// <summary>
		/// Ymag follows the same JNI round trip. Its setter calls setYmag with "(S)V", and its
		/// getter reads the result with CallShortMethod.
		/// </summary>
		public virtual short Ymag {
			[Register ("setYmag", "(S)V", "GetSetYmag_SHandler")]
			set {
				if (id_setYmag_S == IntPtr.Zero)
					id_setYmag_S = JNIEnv.GetMethodID (class_ref, "setYmag", "(S)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYmag_S, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYmag", "(S)V"), new JValue (value));
			}
			[Register ("getYmag", "()S", "GetGetYmagHandler")]
			get {
				if (id_getYmag == IntPtr.Zero)
					id_getYmag = JNIEnv.GetMethodID (class_ref, "getYmag", "()S");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod (Handle, id_getYmag);
					else
						return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYmag", "()S"));
				} finally {
				}
			}
		}

		static Delegate GetGetYoffsetHandler ()
		{
			if (cb_getYoffset == null)
				cb_getYoffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetYoffset);
			return cb_getYoffset;
		}

		static short n_GetYoffset (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Yoffset;
		}

		static Delegate GetSetYoffset_SHandler ()
		{
			if (cb_setYoffset_S == null)
				cb_setYoffset_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetYoffset_S);
			return cb_setYoffset_S;
		}

		static void n_SetYoffset_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Yoffset = p0;
		}

		/// <summary>
		/// Yoffset caches its setter and getter IDs separately in id_setYoffset_S and
		/// id_getYoffset, so each direction resolves only on its own first use.
		/// </summary>
		public virtual short Yoffset {
			[Register ("setYoffset", "(S)V", "GetSetYoffset_SHandler")]
			set {
				if (id_setYoffset_S == IntPtr.Zero)
					id_setYoffset_S = JNIEnv.GetMethodID (class_ref, "setYoffset", "(S)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setYoffset_S, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYoffset", "(S)V"), new JValue (value));
			}
			[Register ("getYoffset", "()S", "GetGetYoffsetHandler")]
			get {
				if (id_getYoffset == IntPtr.Zero)
					id_getYoffset = JNIEnv.GetMethodID (class_ref, "getYoffset", "()S");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod (Handle, id_getYoffset);
					else
						return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYoffset", "()S"));
				} finally {
				}
			}
		}

		static Delegate GetGetZmagHandler ()
		{
			if (cb_getZmag == null)
				cb_getZmag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetZmag);
			return cb_getZmag;
		}

		static short n_GetZmag (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zmag;
		}

		static Delegate GetSetZmag_SHandler ()
		{
			if (cb_setZmag_S == null)
				cb_setZmag_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetZmag_S);
			return cb_setZmag_S;
		}

		static void n_SetZmag_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zmag = p0;
		}

		/// <summary>
		/// Zmag is bound exactly like the other axis values, and its n_ callbacks forward to this
		/// virtual property.
		/// </summary>
		public virtual short Zmag {
			[Register ("setZmag", "(S)V", "GetSetZmag_SHandler")]
			set {
				if (id_setZmag_S == IntPtr.Zero)
					id_setZmag_S = JNIEnv.GetMethodID (class_ref, "setZmag", "(S)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setZmag_S, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZmag", "(S)V"), new JValue (value));
			}
			[Register ("getZmag", "()S", "GetGetZmagHandler")]
			get {
				if (id_getZmag == IntPtr.Zero)
					id_getZmag = JNIEnv.GetMethodID (class_ref, "getZmag", "()S");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod (Handle, id_getZmag);
					else
						return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZmag", "()S"));
				} finally {
				}
			}
		}

		static Delegate GetGetZoffsetHandler ()
		{
			if (cb_getZoffset == null)
				cb_getZoffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetZoffset);
			return cb_getZoffset;
		}

		static short n_GetZoffset (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Zoffset;
		}

		static Delegate GetSetZoffset_SHandler ()
		{
			if (cb_setZoffset_S == null)
				cb_setZoffset_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetZoffset_S);
			return cb_setZoffset_S;
		}

		static void n_SetZoffset_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zoffset = p0;
		}

		/// <summary>
		/// Zoffset completes the six short values, and its accessors follow the same caching and
		/// dispatch rules.
		/// </summary>
		public virtual short Zoffset {
			[Register ("setZoffset", "(S)V", "GetSetZoffset_SHandler")]
			set {
				if (id_setZoffset_S == IntPtr.Zero)
					id_setZoffset_S = JNIEnv.GetMethodID (class_ref, "setZoffset", "(S)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setZoffset_S, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoffset", "(S)V"), new JValue (value));
			}
			[Register ("getZoffset", "()S", "GetGetZoffsetHandler")]
			get {
				if (id_getZoffset == IntPtr.Zero)
					id_getZoffset = JNIEnv.GetMethodID (class_ref, "getZoffset", "()S");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallShortMethod (Handle, id_getZoffset);
					else
						return JNIEnv.CallNonvirtualShortMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZoffset", "()S"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate factory for Java's describeContents callback, part of the Parcelable contract
		/// this class implements.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Forwards a Java describeContents call to the virtual managed method, so a managed
		/// override supplies the flags Java receives.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

		/// <summary>
		/// Returns the Java object's describeContents result as an int. It uses the same exact-type
		/// check as the property accessors to choose between virtual and non-virtual dispatch.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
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

		/// <summary>
		/// Builds the delegate Java uses to call readFromParcel on the managed peer. It is cached
		/// once like every other handler.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Runs when Java calls readFromParcel(Parcel). Both the peer and the parcel are wrapped
		/// without taking ownership, and then the managed ReadFromParcel runs with the wrapped
		/// parcel.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel wrapper is looked up without a JNIEnv argument and with DoNotTransfer, so
			// the Java caller still owns that reference.
			Parcel p0 = Java.Lang.Object.GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}

		/// <summary>
		/// Delegate factory for writeToParcel(Parcel, int). Its delegate type has the extra int
		/// parameter that carries the write flags.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Runs when Java calls writeToParcel. It wraps the peer and the parcel, converts the flag
		/// bits, and calls the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			MagnetometerInfo __this = Java.Lang.Object.GetObject<MagnetometerInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Parcel p0 = Java.Lang.Object.GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw JNI int is cast straight to ParcelableWriteFlags, so every bit Java passes
			// is kept as it is, including any bit with no named enum member.
			ParcelableWriteFlags p1 = (ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
	}
}
