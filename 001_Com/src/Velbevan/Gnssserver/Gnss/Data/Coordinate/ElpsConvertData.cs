/*
 * Wraps a Java object so that C# code can read and write its seven double properties and one short
 * property, and pass it through an Android Parcel. Each accessor looks up a JNI method ID on first
 * use, stores it in a static field, and then calls the Java method on Handle. A C# subclass takes
 * a nonvirtual path through ThresholdClass instead. In the other direction, the Get*Handler
 * methods build cached delegates to the n_* callbacks. Those callbacks find the managed peer for a
 * Java reference and forward to the virtual member.
 */
using System;
using Android.OS;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Coordinate {
	// Metadata.xml XPath class reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/coordinate/ElpsConvertData", DoNotGenerateAcw=true)]
	public class ElpsConvertData : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// JNI field ID for the static CREATOR field. It stays zero until the first read of Creator
		/// looks it up, and is reused afterwards.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Android's Parcelable convention puts a static CREATOR object on the Java class. This
			// getter hands that object to C# so that parcels holding this type can be turned back
			// into objects.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// The field ID is cached, but the field's value is fetched on every access, so
				// each call builds or finds a wrapper for what CREATOR holds at that moment.
				// TransferLocalRef gives the returned local reference to GetObject, which then
				// owns releasing it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on the first use of
		/// class_ref. Every cached method and field ID in this class is looked up through
		/// class_ref, so they all resolve against the same Java class.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/coordinate/ElpsConvertData", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and C# type this wrapper was
		/// written for. Each accessor compares the runtime type with ThresholdType to choose
		/// between a plain virtual JNI call and a nonvirtual call against ThresholdClass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ElpsConvertData); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object. transfer tells the
		/// base class whether this wrapper now owns javaReference or must leave it to its current
		/// holder.
		/// </summary>
		protected ElpsConvertData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the no-argument Java constructor. It is looked up on the first
		/// construction of an exact ElpsConvertData and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/constructor[@name='ElpsConvertData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ElpsConvertData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when a Java object for this wrapper exists. Returning
			// early keeps that object rather than creating a second one and overwriting the
			// handle.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from GetType() with the "()V"
				// signature rather than from class_ref. This makes it an instance of the
				// subclass's own Java class, not of the base Java class.
				if (GetType () != typeof (ElpsConvertData)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: cache the constructor ID once, then allocate and initialize the Java
				// object in two steps. TransferLocalRef lets SetHandle take over the local
				// reference that StartCreateInstance returns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

#pragma warning disable 169
		/// <summary>
		/// Callback delegates for Java calls into Dx. GetGetDxHandler and GetSetDx_DHandler each
		/// build their delegate on first request and return the same one afterwards.
		/// </summary>
		static Delegate cb_getDx;
		static Delegate cb_setDx_D;
#pragma warning restore 169

		/// <summary>
		/// Method IDs for Java getDx and setDx. Zero means the ID has not been looked up yet; the
		/// first get or set fills its own ID independently of the other.
		/// </summary>
		static IntPtr id_getDx;
		static IntPtr id_setDx_D;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dx']"
		public virtual unsafe double Dx {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dx']/getter"
			[Register ("getDx", "()D", "GetGetDxHandler")]
			get {
				// Signature "()D" means no arguments and a double result, which matches
				// CallDoubleMethod below.
				if (id_getDx == IntPtr.Zero)
					id_getDx = JNIEnv.GetMethodID (class_ref, "getDx", "()D");
				try {
					// For the exact ElpsConvertData type, a virtual call is enough. For a C#
					// subclass, getDx is called nonvirtually on ThresholdClass, so the Java
					// implementation runs and a subclass override of Dx is not re-entered. In this
					// branch the ID is looked up on every call, not cached.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod( Handle, id_getDx);
					else
						return JNIEnv.CallNonvirtualDoubleMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDx", "()D"));
				} finally {
				}
			}
			// Maps the setter to Java setDx with signature "(D)V": one double argument and no
			// result. It names GetSetDx_DHandler as the source of the Java-to-C# callback.
			[Register ("setDx", "(D)V", "GetSetDx_DHandler")]
			set {
				if (id_setDx_D == IntPtr.Zero)
					id_setDx_D = JNIEnv.GetMethodID (class_ref, "setDx", "(D)V");
				try {
					// The single double argument goes into a one-element JValue array on the
					// stack. The array lives only until the setter returns, so no heap allocation
					// is made per call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch choice as the getter: virtual setDx for the exact type,
					// nonvirtual setDx on ThresholdClass for subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDx_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDx", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps n_GetDx with JNINativeWrapper.CreateDelegate on the first request and keeps the
		/// result in cb_getDx, so repeated requests share one delegate.
		/// </summary>
		private static Delegate GetGetDxHandler ()
		{
			if (cb_getDx == null)
				cb_getDx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDx);
			return cb_getDx;
		}

		private static double n_GetDx (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds or creates the managed wrapper for native__this. DoNotTransfer
			// leaves the reference with the JNI caller, which still owns it.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the virtual Dx, so if a C# subclass overrides Dx, its value is
			// the one returned to Java.
			return __this.Dx;
		}

		/// <summary>
		/// Builds the setter callback once. The Action signature takes the JNI environment, the
		/// Java object and the raw double, in the order Java passes them.
		/// </summary>
		private static Delegate GetSetDx_DHandler ()
		{
			if (cb_setDx_D == null)
				cb_setDx_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDx_D);
			return cb_setDx_D;
		}

		private static void n_SetDx_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Resolves the managed peer the same way as n_GetDx. The assignment that follows goes
			// through the virtual Dx, so an override sees the value Java sent in p0.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dx = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegates for DxRx. They follow the same build-once pattern as the ones for Dx.
		/// </summary>
		static Delegate cb_getDxRx;
		static Delegate cb_setDxRx_D;
#pragma warning restore 169

		/// <summary>
		/// Cached IDs for Java getDxRx and setDxRx. Each is filled on its first use and is
		/// independent of the Dx IDs.
		/// </summary>
		static IntPtr id_getDxRx;
		static IntPtr id_setDxRx_D;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dxRx']"
		public virtual unsafe double DxRx {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dxRx']/getter"
			[Register ("getDxRx", "()D", "GetGetDxRxHandler")]
			get {
				if (id_getDxRx == IntPtr.Zero)
					id_getDxRx = JNIEnv.GetMethodID (class_ref, "getDxRx", "()D");
				try {
					// Same choice between virtual and nonvirtual calls as Dx, here against getDxRx
					// with signature "()D".
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod( Handle, id_getDxRx);
					else
						return JNIEnv.CallNonvirtualDoubleMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDxRx", "()D"));
				} finally {
				}
			}
			[Register ("setDxRx", "(D)V", "GetSetDxRx_DHandler")]
			set {
				if (id_setDxRx_D == IntPtr.Zero)
					id_setDxRx_D = JNIEnv.GetMethodID (class_ref, "setDxRx", "(D)V");
				try {
					// One stack slot carries the double for setDxRx "(D)V".
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDxRx_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDxRx", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps n_GetDxRx once, so Java calls to getDxRx on a subclass's Java object can reach the
		/// managed DxRx.
		/// </summary>
		private static Delegate GetGetDxRxHandler ()
		{
			if (cb_getDxRx == null)
				cb_getDxRx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDxRx);
			return cb_getDxRx;
		}

		private static double n_GetDxRx (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the wrapper without taking ownership of native__this, then reads the virtual
			// DxRx.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DxRx;
		}

		private static Delegate GetSetDxRx_DHandler ()
		{
			if (cb_setDxRx_D == null)
				cb_setDxRx_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDxRx_D);
			return cb_setDxRx_D;
		}

		private static void n_SetDxRx_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// The double from Java is stored through the virtual DxRx setter.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DxRx = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegates for Dy, created lazily by GetGetDyHandler and GetSetDy_DHandler.
		/// </summary>
		static Delegate cb_getDy;
		static Delegate cb_setDy_D;
#pragma warning restore 169

		/// <summary>
		/// Cached IDs for Java getDy and setDy. Zero means the ID has not been looked up yet.
		/// </summary>
		static IntPtr id_getDy;
		static IntPtr id_setDy_D;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dy']"
		public virtual unsafe double Dy {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dy']/getter"
			[Register ("getDy", "()D", "GetGetDyHandler")]
			get {
				if (id_getDy == IntPtr.Zero)
					id_getDy = JNIEnv.GetMethodID (class_ref, "getDy", "()D");
				try {
					// The type test uses GetType() of this instance, so any C# subclass, even one
					// that does not override Dy, takes the nonvirtual path to ThresholdClass.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod( Handle, id_getDy);
					else
						return JNIEnv.CallNonvirtualDoubleMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDy", "()D"));
				} finally {
				}
			}
			[Register ("setDy", "(D)V", "GetSetDy_DHandler")]
			set {
				if (id_setDy_D == IntPtr.Zero)
					id_setDy_D = JNIEnv.GetMethodID (class_ref, "setDy", "(D)V");
				try {
					// Stack-allocated argument array holding the one double for setDy.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDy_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDy", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for n_GetDy, built on first request and kept in cb_getDy.
		/// </summary>
		private static Delegate GetGetDyHandler ()
		{
			if (cb_getDy == null)
				cb_getDy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDy);
			return cb_getDy;
		}

		private static double n_GetDy (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer without taking ownership, then returns the virtual Dy.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dy;
		}

		private static Delegate GetSetDy_DHandler ()
		{
			if (cb_setDy_D == null)
				cb_setDy_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDy_D);
			return cb_setDy_D;
		}

		private static void n_SetDy_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Passes the incoming double to the virtual Dy setter.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dy = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegates for DyRy, built on demand by their handler methods.
		/// </summary>
		static Delegate cb_getDyRy;
		static Delegate cb_setDyRy_D;
#pragma warning restore 169

		/// <summary>
		/// Cached IDs for Java getDyRy and setDyRy, filled on first use.
		/// </summary>
		static IntPtr id_getDyRy;
		static IntPtr id_setDyRy_D;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dyRy']"
		public virtual unsafe double DyRy {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dyRy']/getter"
			[Register ("getDyRy", "()D", "GetGetDyRyHandler")]
			get {
				if (id_getDyRy == IntPtr.Zero)
					id_getDyRy = JNIEnv.GetMethodID (class_ref, "getDyRy", "()D");
				try {
					// Virtual call for the exact type, nonvirtual getDyRy on ThresholdClass for
					// subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod( Handle, id_getDyRy);
					else
						return JNIEnv.CallNonvirtualDoubleMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDyRy", "()D"));
				} finally {
				}
			}
			[Register ("setDyRy", "(D)V", "GetSetDyRy_DHandler")]
			set {
				if (id_setDyRy_D == IntPtr.Zero)
					id_setDyRy_D = JNIEnv.GetMethodID (class_ref, "setDyRy", "(D)V");
				try {
					// One JValue slot carrying the double for setDyRy.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDyRy_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDyRy", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Creates the delegate for n_GetDyRy once and reuses it.
		/// </summary>
		private static Delegate GetGetDyRyHandler ()
		{
			if (cb_getDyRy == null)
				cb_getDyRy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDyRy);
			return cb_getDyRy;
		}

		private static double n_GetDyRy (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps native__this without taking ownership and reads the virtual DyRy.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DyRy;
		}

		private static Delegate GetSetDyRy_DHandler ()
		{
			if (cb_setDyRy_D == null)
				cb_setDyRy_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDyRy_D);
			return cb_setDyRy_D;
		}

		private static void n_SetDyRy_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Hands the value Java passed to the virtual DyRy setter.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DyRy = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegates for Dz, created on first request.
		/// </summary>
		static Delegate cb_getDz;
		static Delegate cb_setDz_D;
#pragma warning restore 169

		/// <summary>
		/// Cached IDs for Java getDz and setDz. Both start at zero until first looked up.
		/// </summary>
		static IntPtr id_getDz;
		static IntPtr id_setDz_D;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dz']"
		public virtual unsafe double Dz {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dz']/getter"
			[Register ("getDz", "()D", "GetGetDzHandler")]
			get {
				if (id_getDz == IntPtr.Zero)
					id_getDz = JNIEnv.GetMethodID (class_ref, "getDz", "()D");
				try {
					// Same dispatch rule as the other double properties, calling getDz with
					// signature "()D".
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod( Handle, id_getDz);
					else
						return JNIEnv.CallNonvirtualDoubleMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDz", "()D"));
				} finally {
				}
			}
			[Register ("setDz", "(D)V", "GetSetDz_DHandler")]
			set {
				if (id_setDz_D == IntPtr.Zero)
					id_setDz_D = JNIEnv.GetMethodID (class_ref, "setDz", "(D)V");
				try {
					// Single stack slot for the double passed to setDz.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDz_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDz", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the n_GetDz delegate once and stores it in cb_getDz.
		/// </summary>
		private static Delegate GetGetDzHandler ()
		{
			if (cb_getDz == null)
				cb_getDz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDz);
			return cb_getDz;
		}

		private static double n_GetDz (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object without taking the reference, then reads the virtual Dz.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Dz;
		}

		private static Delegate GetSetDz_DHandler ()
		{
			if (cb_setDz_D == null)
				cb_setDz_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDz_D);
			return cb_setDz_D;
		}

		private static void n_SetDz_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Assigns the double from Java through the virtual Dz.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dz = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegates for DzRz, made lazily by GetGetDzRzHandler and GetSetDzRz_DHandler.
		/// </summary>
		static Delegate cb_getDzRz;
		static Delegate cb_setDzRz_D;
#pragma warning restore 169

		/// <summary>
		/// Cached IDs for Java getDzRz and setDzRz.
		/// </summary>
		static IntPtr id_getDzRz;
		static IntPtr id_setDzRz_D;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dzRz']"
		public virtual unsafe double DzRz {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='dzRz']/getter"
			[Register ("getDzRz", "()D", "GetGetDzRzHandler")]
			get {
				if (id_getDzRz == IntPtr.Zero)
					id_getDzRz = JNIEnv.GetMethodID (class_ref, "getDzRz", "()D");
				try {
					// Exact type uses the cached ID; subclasses call getDzRz nonvirtually on
					// ThresholdClass, with a fresh ID lookup each time.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod( Handle, id_getDzRz);
					else
						return JNIEnv.CallNonvirtualDoubleMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDzRz", "()D"));
				} finally {
				}
			}
			[Register ("setDzRz", "(D)V", "GetSetDzRz_DHandler")]
			set {
				if (id_setDzRz_D == IntPtr.Zero)
					id_setDzRz_D = JNIEnv.GetMethodID (class_ref, "setDzRz", "(D)V");
				try {
					// One JValue on the stack carries the double for setDzRz.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setDzRz_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDzRz", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily wraps n_GetDzRz and returns the shared delegate.
		/// </summary>
		private static Delegate GetGetDzRzHandler ()
		{
			if (cb_getDzRz == null)
				cb_getDzRz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDzRz);
			return cb_getDzRz;
		}

		private static double n_GetDzRz (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer without owning the reference and returns the virtual DzRz.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DzRz;
		}

		private static Delegate GetSetDzRz_DHandler ()
		{
			if (cb_setDzRz_D == null)
				cb_setDzRz_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDzRz_D);
			return cb_setDzRz_D;
		}

		private static void n_SetDzRz_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Stores the double from Java through the virtual DzRz.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DzRz = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegates for Ratio, built on first use.
		/// </summary>
		static Delegate cb_getRatio;
		static Delegate cb_setRatio_D;
#pragma warning restore 169

		/// <summary>
		/// Cached IDs for Java getRatio and setRatio.
		/// </summary>
		static IntPtr id_getRatio;
		static IntPtr id_setRatio_D;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='ratio']"
		public virtual unsafe double Ratio {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='ratio']/getter"
			[Register ("getRatio", "()D", "GetGetRatioHandler")]
			get {
				if (id_getRatio == IntPtr.Zero)
					id_getRatio = JNIEnv.GetMethodID (class_ref, "getRatio", "()D");
				try {
					// Virtual or nonvirtual call to getRatio, chosen by whether this is exactly
					// ElpsConvertData.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod( Handle, id_getRatio);
					else
						return JNIEnv.CallNonvirtualDoubleMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRatio", "()D"));
				} finally {
				}
			}
			[Register ("setRatio", "(D)V", "GetSetRatio_DHandler")]
			set {
				if (id_setRatio_D == IntPtr.Zero)
					id_setRatio_D = JNIEnv.GetMethodID (class_ref, "setRatio", "(D)V");
				try {
					// Stack-allocated slot for the double passed to setRatio.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setRatio_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRatio", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Wraps n_GetRatio once for reuse across calls.
		/// </summary>
		private static Delegate GetGetRatioHandler ()
		{
			if (cb_getRatio == null)
				cb_getRatio = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRatio);
			return cb_getRatio;
		}

		private static double n_GetRatio (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking ownership and reads the virtual Ratio.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Ratio;
		}

		private static Delegate GetSetRatio_DHandler ()
		{
			if (cb_setRatio_D == null)
				cb_setRatio_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRatio_D);
			return cb_setRatio_D;
		}

		private static void n_SetRatio_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			// Passes the double from Java to the virtual Ratio setter.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Ratio = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegates for TransModel, the only short-valued property here.
		/// </summary>
		static Delegate cb_getTransModel;
		static Delegate cb_setTransModel_S;
#pragma warning restore 169

		/// <summary>
		/// Cached IDs for Java getTransModel and setTransModel, whose signatures use S for a Java
		/// short.
		/// </summary>
		static IntPtr id_getTransModel;
		static IntPtr id_setTransModel_S;
		// Metadata.xml XPath field reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='transModel']"
		public virtual unsafe short TransModel {
			// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/field[@name='transModel']/getter"
			[Register ("getTransModel", "()S", "GetGetTransModelHandler")]
			get {
				if (id_getTransModel == IntPtr.Zero)
					id_getTransModel = JNIEnv.GetMethodID (class_ref, "getTransModel", "()S");
				try {
					// CallShortMethod matches the "()S" return type. Java short and C# short are
					// both signed 16-bit, so a value such as -1 arrives as -1.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallShortMethod( Handle, id_getTransModel);
					else
						return JNIEnv.CallNonvirtualShortMethod( Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTransModel", "()S"));
				} finally {
				}
			}
			[Register ("setTransModel", "(S)V", "GetSetTransModel_SHandler")]
			set {
				if (id_setTransModel_S == IntPtr.Zero)
					id_setTransModel_S = JNIEnv.GetMethodID (class_ref, "setTransModel", "(S)V");
				try {
					// new JValue(value) uses the short overload, which fills the slot that the
					// "(S)V" signature of setTransModel expects.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTransModel_S, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTransModel", "(S)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate returns short, matching the "()S" getter, just as the setter delegate below
		/// takes a short p0.
		/// </summary>
		private static Delegate GetGetTransModelHandler ()
		{
			if (cb_getTransModel == null)
				cb_getTransModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, short>) n_GetTransModel);
			return cb_getTransModel;
		}

		private static short n_GetTransModel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership and returns the virtual TransModel.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransModel;
		}

		private static Delegate GetSetTransModel_SHandler ()
		{
			if (cb_setTransModel_S == null)
				cb_setTransModel_S = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, short>) n_SetTransModel_S);
			return cb_setTransModel_S;
		}

		private static void n_SetTransModel_S (IntPtr jnienv, IntPtr native__this, short p0)
		{
			// Stores the short from Java through the virtual TransModel setter.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TransModel = p0;
		}
#pragma warning disable 169
		/// <summary>
		/// Callback delegate for describeContents, created by GetDescribeContentsHandler.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning restore 169

		/// <summary>
		/// Cached ID for Java describeContents with signature "()I", filled on the first call.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Part of IParcelable. It returns the int that the Java describeContents reports,
			// using the same cached-ID and virtual-or-nonvirtual dispatch as the properties.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Wraps n_DescribeContents once, so Java calls on a subclass's object can reach the
		/// managed method.
		/// </summary>
		private static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		private static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the peer without owning the reference. The call below is virtual, so a C#
			// override decides the value Java sees.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}

#pragma warning disable 169
		/// <summary>
		/// Callback delegate for readFromParcel, built on demand.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning restore 169

		/// <summary>
		/// Cached ID for Java readFromParcel, which takes one Parcel and returns nothing.
		/// </summary>
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
		// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/method[@name='readFromParcel' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register ("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
		public virtual unsafe void ReadFromParcel (global::Android.OS.Parcel p0)
		{
			// Not part of IParcelable; this only exposes the Java readFromParcel method, handing
			// it the given Parcel through the usual dispatch.
			if (id_readFromParcel_Landroid_os_Parcel_ == IntPtr.Zero)
				id_readFromParcel_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "readFromParcel", "(Landroid/os/Parcel;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// The Parcel wrapper is converted to its Java reference for the single object
				// argument.
				__args [0] = new JValue (p0);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_readFromParcel_Landroid_os_Parcel_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "readFromParcel", "(Landroid/os/Parcel;)V"), __args);
			} finally {
			}
		}

		private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			// Action takes three IntPtr values: the environment, this object and the Parcel
			// reference.
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		private static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_p0 is wrapped without taking ownership, because the Parcel reference still
			// belongs to the Java caller.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}

#pragma warning disable 169
		/// <summary>
		/// Callback delegate for writeToParcel, created by its handler method.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning restore 169

		/// <summary>
		/// Cached ID for Java writeToParcel, signature "(Landroid/os/Parcel;I)V".
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.coordinate']/class[@name='ElpsConvertData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// Two argument slots on the stack: the Parcel first, then the flags, in the order
				// the signature lists them.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// ParcelableWriteFlags is cast to int because the Java parameter is I. For
				// example, ParcelableWriteFlags.None crosses as 0.
				__args [1] = new JValue ((int) p1);
				// Same dispatch rule as the other members: a virtual call for the exact type, a
				// nonvirtual call on ThresholdClass for subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), __args);
			} finally {
			}
		}

		private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// The delegate's last parameter is int, so the flags arrive from Java as a plain
			// number.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		private static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Coordinate.ElpsConvertData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Parcel is wrapped without taking ownership of the caller's reference.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The int from Java is cast straight back to ParcelableWriteFlags, so bits with no
			// named member still pass through unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}

	}
}
