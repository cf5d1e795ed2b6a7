/*
 * Exposes a Java object that carries five double values (Gdop, Hdop, Pdop, Tdop, Vdop) and can be
 * written to and read from an Android Parcel, so .NET code can use it through JNI. Each property
 * getter and setter calls the matching Java getter or setter on the wrapped handle. For each Java
 * method there is also a static callback (n_*) and a lazily built delegate, so Java can call back
 * into managed code when a .NET subclass overrides a member. Method and field IDs are looked up on
 * first use and kept in static fields shared by every instance. The virtual-versus-nonvirtual
 * choice inside each member depends on whether the runtime type is exactly DopsInfo.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/DopsInfo", DoNotGenerateAcw=true)]
	public partial class DopsInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI field ID for the static Java field CREATOR; stays zero until Creator is first
		/// read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Holds the Java class handle once class_ref has resolved it; shared by all instances.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name; FindClass fills java_class_handle on the first
		/// call and returns the stored handle after that, so repeated reads cost no lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/DopsInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementations the nonvirtual call paths below target when the
		/// instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() in every member; only an exact DopsInfo instance takes the
		/// plain virtual JNI call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DopsInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		protected DopsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Landroid_os_Parcel_;
		static IntPtr id_ctor_DDDDD;
		/// <summary>
		/// Method ID of the no-argument Java constructor, looked up on the first construction of an
		/// exact DopsInfo and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/constructor[@name='DopsInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DopsInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when a handle has already been set, so a single managed
			// object never ends up with two Java peers.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own type
				// with signature "()V", so Java-side calls to overridden methods reach the
				// subclass rather than plain DopsInfo.
				if (GetType () != typeof (DopsInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact DopsInfo path: resolve the constructor ID once, then create and initialise
				// the Java object in two steps.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef makes this wrapper take over the JNI local reference returned
				// by the create call.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The field ID is resolved on first read; the field's value is still fetched from
				// Java on every read.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// Wraps the current value of the static CREATOR field as an IParcelableCreator,
				// taking over the local reference the JNI call returns.
				return GetObject<global::Android.OS.IParcelableCreator> (JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Delegate handed to Java for getGdop; built at most once by GetGetGdopHandler and kept so
		/// it is not collected while Java can still call it.
		/// </summary>
		static Delegate cb_getGdop;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Gdop getter; builds the wrapped delegate on its
		/// first call and returns the same instance afterwards.
		/// </summary>
		static Delegate GetGetGdopHandler ()
		{
			if (cb_getGdop == null)
				cb_getGdop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetGdop);
			return cb_getGdop;
		}

		/// <summary>
		/// Called from Java: finds the managed object behind native__this without taking ownership
		/// of the reference, then reads the virtual Gdop so a subclass override supplies the value.
		/// </summary>
		static double n_GetGdop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Gdop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy-delegate pattern as cb_getGdop, but for the one-argument setGdop callback.
		/// </summary>
		static Delegate cb_setGdop_D;
#pragma warning disable 0169
		static Delegate GetSetGdop_DHandler ()
		{
			if (cb_setGdop_D == null)
				cb_setGdop_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetGdop_D);
			return cb_setGdop_D;
		}

		/// <summary>
		/// Called from Java with the new value in p0; assigns it through the virtual Gdop setter so
		/// an override in a subclass runs.
		/// </summary>
		static void n_SetGdop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Gdop = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method IDs for the Java getter and setter, each resolved independently
		/// on first use.
		/// </summary>
		static IntPtr id_getGdop;
		static IntPtr id_setGdop_D;
		/// <summary>
		/// Reads and writes go straight to the Java object; no value is stored on the managed side.
		/// </summary>
		public virtual unsafe double Gdop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='getGdop' and count(parameter)=0]"
			[Register ("getGdop", "()D", "GetGetGdopHandler")]
			get {
				// Resolved once against class_ref; this cached ID is used only on the exact-type
				// path below.
				if (id_getGdop == IntPtr.Zero)
					id_getGdop = JNIEnv.GetMethodID (class_ref, "getGdop", "()D");
				try {

					// Example: for a subclass Foo of DopsInfo, GetType() is Foo, which is not
					// ThresholdType, so getGdop is called nonvirtually on the DopsInfo class; this
					// way an override that reads base.Gdop does not loop back into itself through
					// the Java callback. That path looks the method ID up again on every call.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getGdop);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getGdop", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='setGdop' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setGdop", "(D)V", "GetSetGdop_DHandler")]
			set {
				// Resolved once and reused by every instance for the exact-type path.
				if (id_setGdop_D == IntPtr.Zero)
					id_setGdop_D = JNIEnv.GetMethodID (class_ref, "setGdop", "(D)V");
				try {
					// One stack-allocated JValue holds the double argument; it only lives while
					// this setter is running, which covers the JNI call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					// Uses the same dispatch rule as the getter: a virtual call for exact
					// DopsInfo, a nonvirtual call to the DopsInfo implementation for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setGdop_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setGdop", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Hdop callbacks and property follow the Gdop pattern exactly, changing only the Java
		/// method names getHdop and setHdop.
		/// </summary>
		static Delegate cb_getHdop;
#pragma warning disable 0169
		static Delegate GetGetHdopHandler ()
		{
			if (cb_getHdop == null)
				cb_getHdop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetHdop);
			return cb_getHdop;
		}

		static double n_GetHdop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Hdop;
		}
#pragma warning restore 0169

		static Delegate cb_setHdop_D;
#pragma warning disable 0169
		static Delegate GetSetHdop_DHandler ()
		{
			if (cb_setHdop_D == null)
				cb_setHdop_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetHdop_D);
			return cb_setHdop_D;
		}

		static void n_SetHdop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hdop = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getHdop;
		static IntPtr id_setHdop_D;
		/// <summary>
		/// Forwards to Java getHdop/setHdop with the same ID caching and exact-type dispatch as
		/// Gdop.
		/// </summary>
		public virtual unsafe double Hdop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='getHdop' and count(parameter)=0]"
			[Register ("getHdop", "()D", "GetGetHdopHandler")]
			get {
				if (id_getHdop == IntPtr.Zero)
					id_getHdop = JNIEnv.GetMethodID (class_ref, "getHdop", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getHdop);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHdop", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='setHdop' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setHdop", "(D)V", "GetSetHdop_DHandler")]
			set {
				if (id_setHdop_D == IntPtr.Zero)
					id_setHdop_D = JNIEnv.GetMethodID (class_ref, "setHdop", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setHdop_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHdop", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Pdop callbacks: same lazily built delegate and instance lookup as the other getters and
		/// setters, bound to getPdop/setPdop.
		/// </summary>
		static Delegate cb_getPdop;
#pragma warning disable 0169
		static Delegate GetGetPdopHandler ()
		{
			if (cb_getPdop == null)
				cb_getPdop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetPdop);
			return cb_getPdop;
		}

		static double n_GetPdop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Pdop;
		}
#pragma warning restore 0169

		static Delegate cb_setPdop_D;
#pragma warning disable 0169
		static Delegate GetSetPdop_DHandler ()
		{
			if (cb_setPdop_D == null)
				cb_setPdop_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetPdop_D);
			return cb_setPdop_D;
		}

		static void n_SetPdop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Pdop = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getPdop;
		static IntPtr id_setPdop_D;
		/// <summary>
		/// Forwards to Java getPdop/setPdop; the double passes through unchanged in both
		/// directions.
		/// </summary>
		public virtual unsafe double Pdop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='getPdop' and count(parameter)=0]"
			[Register ("getPdop", "()D", "GetGetPdopHandler")]
			get {
				if (id_getPdop == IntPtr.Zero)
					id_getPdop = JNIEnv.GetMethodID (class_ref, "getPdop", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getPdop);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPdop", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='setPdop' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setPdop", "(D)V", "GetSetPdop_DHandler")]
			set {
				if (id_setPdop_D == IntPtr.Zero)
					id_setPdop_D = JNIEnv.GetMethodID (class_ref, "setPdop", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPdop_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPdop", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Tdop callbacks repeat the same structure, bound to getTdop/setTdop.
		/// </summary>
		static Delegate cb_getTdop;
#pragma warning disable 0169
		static Delegate GetGetTdopHandler ()
		{
			if (cb_getTdop == null)
				cb_getTdop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetTdop);
			return cb_getTdop;
		}

		static double n_GetTdop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tdop;
		}
#pragma warning restore 0169

		static Delegate cb_setTdop_D;
#pragma warning disable 0169
		static Delegate GetSetTdop_DHandler ()
		{
			if (cb_setTdop_D == null)
				cb_setTdop_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetTdop_D);
			return cb_setTdop_D;
		}

		static void n_SetTdop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tdop = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getTdop;
		static IntPtr id_setTdop_D;
		/// <summary>
		/// Forwards to Java getTdop/setTdop using the cached IDs and exact-type dispatch.
		/// </summary>
		public virtual unsafe double Tdop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='getTdop' and count(parameter)=0]"
			[Register ("getTdop", "()D", "GetGetTdopHandler")]
			get {
				if (id_getTdop == IntPtr.Zero)
					id_getTdop = JNIEnv.GetMethodID (class_ref, "getTdop", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getTdop);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTdop", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='setTdop' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setTdop", "(D)V", "GetSetTdop_DHandler")]
			set {
				if (id_setTdop_D == IntPtr.Zero)
					id_setTdop_D = JNIEnv.GetMethodID (class_ref, "setTdop", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setTdop_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTdop", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Vdop callbacks repeat the same structure, bound to getVdop/setVdop.
		/// </summary>
		static Delegate cb_getVdop;
#pragma warning disable 0169
		static Delegate GetGetVdopHandler ()
		{
			if (cb_getVdop == null)
				cb_getVdop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetVdop);
			return cb_getVdop;
		}

		static double n_GetVdop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Vdop;
		}
#pragma warning restore 0169

		static Delegate cb_setVdop_D;
#pragma warning disable 0169
		static Delegate GetSetVdop_DHandler ()
		{
			if (cb_setVdop_D == null)
				cb_setVdop_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetVdop_D);
			return cb_setVdop_D;
		}

		static void n_SetVdop_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Vdop = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getVdop;
		static IntPtr id_setVdop_D;
		/// <summary>
		/// Forwards to Java getVdop/setVdop; like the other four values, nothing is held in managed
		/// fields.
		/// </summary>
		public virtual unsafe double Vdop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='getVdop' and count(parameter)=0]"
			[Register ("getVdop", "()D", "GetGetVdopHandler")]
			get {
				if (id_getVdop == IntPtr.Zero)
					id_getVdop = JNIEnv.GetMethodID (class_ref, "getVdop", "()D");
				try {

					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getVdop);
					else
						return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVdop", "()D"));
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='setVdop' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setVdop", "(D)V", "GetSetVdop_DHandler")]
			set {
				if (id_setVdop_D == IntPtr.Zero)
					id_setVdop_D = JNIEnv.GetMethodID (class_ref, "setVdop", "(D)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setVdop_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVdop", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for the Parcelable describeContents callback, built once by
		/// GetDescribeContentsHandler.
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
		/// Called from Java; routes through the virtual DescribeContents so a subclass override
		/// supplies the int returned to Java.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for describeContents on the exact-type path.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='DopsInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// The "()I" signature means the Java method takes no arguments and returns an int.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// Returns the Java implementation's value directly; an exact DopsInfo uses a
				// virtual call, while a subclass calls the DopsInfo implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the Java readFromParcel(Parcel) callback, created on first request and
		/// reused.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Called from Java with two raw references, one for this object and one for the Parcel;
		/// both are wrapped without taking ownership and passed to ReadFromParcel on the managed
		/// object.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Parcel reference as an Android.OS.Parcel; DoNotTransfer leaves ownership
			// of that reference with the Java caller.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate for the Java writeToParcel(Parcel, int) callback, created on first request and
		/// reused.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java when the object is being written to a Parcel; it wraps the Parcel and
		/// passes the flags on to the managed WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.DopsInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to ParcelableWriteFlags, so whatever bits Java
			// passed reach WriteToParcel unchanged.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
