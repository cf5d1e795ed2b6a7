/*
 * Wraps a Java object of class com.velbevan.gnssserver.gnss.data.receiver.TransformInfo so C# can
 * use it as an Android Parcelable. Each property reads or writes through JNI to a Java getter or
 * setter of the same name. Calls run both ways: C# reaches Java through method IDs cached in
 * static fields, and Java reaches C# overrides through the static n_ callbacks that the
 * Get...Handler methods, named in each Register attribute, hand to the runtime. The class
 * reference, field and method IDs, and callback delegates are static, filled on first use and
 * shared by all instances. In each member, the GetType() == ThresholdType test picks virtual
 * dispatch for plain instances and nonvirtual dispatch for C# subclasses.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/TransformInfo", DoNotGenerateAcw=true)]
	public partial class TransformInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// JNI field ID of the Java class's static CREATOR field. It stays IntPtr.Zero until
		/// Creator is first read, and every later read reuses it.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Fetches the Java class's static CREATOR object, which Android's Parcelable contract
		/// looks up to rebuild instances from a Parcel. C# code gets it as an IParcelableCreator
		/// and can pass it wherever a creator is expected.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The lookup runs once. The descriptor names the nested Parcelable.Creator
				// interface: the '$' separates outer and inner class, as in JVM binary names.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField returns a fresh local reference that someone has to
				// release.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper, so the reference is
				// owned by the returned object and not left dangling in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot that FindClass fills with a reference to the Java class. The new modifier
		/// hides the member of the same name in Java.Lang.Object, so this type keeps its own slot.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Java class used for every method ID, field ID and constructor lookup in this type.
		/// ThresholdClass returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// On the first call FindClass resolves the JNI name (slashes instead of dots) and
				// stores the handle through the ref argument. Later calls return the stored handle
				// without another lookup.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/TransformInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own method bodies the nonvirtual calls below target when this object's
		/// runtime type is a C# subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every member. When they are equal, the object is a plain
		/// TransformInfo and ordinary virtual JNI calls are used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (TransformInfo); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject&lt;TransformInfo&gt;
		/// meets a Java reference with no C# peer yet. The transfer argument says whether the
		/// wrapper takes over the passed reference or leaves it with the caller.
		/// </summary>
		protected TransformInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is filled the first time a plain
		/// TransformInfo is built this way.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Ties this constructor to the Java "&lt;init&gt;" with descriptor "()V", meaning no
		/// parameters and a void result.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe TransformInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, as when Java constructed
			// the object first and the runtime is now creating its C# peer. Returning here avoids
			// making a second Java instance.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try block wraps all Java creation steps, so any exception raised while creating
			// the instance leaves through this block.
			try {
				// For a C# subclass, the Java class registered for that subclass is instantiated
				// instead of TransformInfo itself. Java then sees the subclass and can route
				// overridden methods back to C#.
				if (GetType () != typeof (TransformInfo)) {
					// StartCreateInstance allocates the Java object. SetHandle with
					// TransferLocalRef makes this wrapper own the returned local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Only after the handle is set does FinishCreateInstance run the Java
					// constructor with descriptor "()V". Any callback the constructor makes into
					// C# can then already find this object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", new JValue [0]);
					// Returns early so the plain-type path below does not create a second object.
					return;
				}

				// Plain TransformInfo path. The constructor's method ID is looked up once and kept
				// in id_ctor for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Allocation and ownership work as in the subclass path, but use the cached class
				// reference and method ID instead of a type and signature string.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);

				// Runs the no-argument Java constructor on the object just allocated. The handle
				// must already be set because this call reads it.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, new JValue [0]);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the Java constructor that takes a Parcel. It is filled on the first
		/// plain construction from a Parcel.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/constructor[@name='TransformInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		public unsafe TransformInfo (global::Android.OS.Parcel p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: if a Java object is already bound to this
			// peer, nothing new is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// From here the steps match the no-argument constructor, except that p0 is passed to
			// the Java constructor as its only argument.
			try {
				// A C# subclass again gets its own registered Java class, built through the
				// "(Landroid/os/Parcel;)V" descriptor: one android.os.Parcel argument and a void
				// result.
				if (GetType () != typeof (TransformInfo)) {
					// new JValue(p0) passes the Parcel's Java handle as the single argument. The
					// wrapper takes ownership of the allocated instance's local reference.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					// The Java constructor that receives the Parcel runs only after SetHandle, so
					// the Parcel is read into an object that already has its C# peer attached.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/os/Parcel;)V", new JValue (p0));
					// Ends the subclass path before the plain path's lookup and allocation.
					return;
				}

				// The first plain construction from a Parcel resolves and caches this
				// constructor's ID, and later ones reuse it.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				// Allocates a plain TransformInfo with the same Parcel argument used in the final
				// step.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);

				// The Java constructor runs here and reads its fields from p0. What it reads, and
				// in which order, is decided by the Java class.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate that lets Java calls of getAs reach C#. It stays null until GetGetAsHandler
		/// first runs.
		/// </summary>
		static Delegate cb_getAs;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in the getter's Register attribute.
		/// It does so when it registers native methods for a Java class that stands for a C#
		/// subclass.
		/// </summary>
		static Delegate GetGetAsHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAs so that a C# exception thrown during
			// the call becomes a pending Java exception instead of unwinding through native
			// frames.
			if (cb_getAs == null)
				cb_getAs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAs);
			// Returns the same delegate on every call. Holding it in a static field keeps it from
			// being garbage collected while native code still holds a pointer to it.
			return cb_getAs;
		}

		/// <summary>
		/// Java-side entry point for getAs. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object being called.
		/// </summary>
		static double n_GetAs (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the JNI call frame. The wrapper only
			// borrows it and must not release it.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a C# subclass that overrides As answers here, not the
			// Java getter.
			return __this.As;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java's setAs. The _D suffix follows the JNI descriptor letter for
		/// a double parameter.
		/// </summary>
		static Delegate cb_setAs_D;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the setter's Register attribute and built on demand, like the getter's handler.
		/// </summary>
		static Delegate GetSetAs_DHandler ()
		{
			// Action<IntPtr, IntPtr, double> mirrors "(D)V": the environment, the Java object, one
			// double, and no result.
			if (cb_setAs_D == null)
				cb_setAs_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAs_D);
			return cb_setAs_D;
		}

		/// <summary>
		/// Entry point Java calls for setAs. p0 arrives as a plain double, so unlike object
		/// arguments it needs no conversion.
		/// </summary>
		static void n_SetAs_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property, so a C# override of the setter receives the
			// value.
			__this.As = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAs. It is filled on the first read whatever the runtime type, but it is
		/// used only when GetType() equals ThresholdType.
		/// </summary>
		static IntPtr id_getAs;
		/// <summary>
		/// Method ID of setAs, filled on the first write.
		/// </summary>
		static IntPtr id_setAs_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getAs' and count(parameter)=0]"
		public virtual unsafe double As {
			// Descriptor "()D" means no arguments and a double result. The third argument names
			// the handler that supplies the callback for Java-to-C# calls.
			[Register ("getAs", "()D", "GetGetAsHandler")]
			get {
				// The lookup happens once. Later reads skip straight to the call.
				if (id_getAs == IntPtr.Zero)
					id_getAs = JNIEnv.GetMethodID (class_ref, "getAs", "()D");
				// This try block surrounds the JNI call that produces the value.
				try {

					// A plain instance uses a virtual call. A subclass instead calls
					// TransformInfo's own getAs nonvirtually. Otherwise a subclass override that
					// calls base.As would be sent back to its own Java override and recurse
					// without end.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getAs);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAs", "()D"));
				} finally {
				}
			}
			// Descriptor "(D)V" means one double argument and a void result. GetSetAs_DHandler
			// supplies the reverse callback.
			[Register ("setAs", "(D)V", "GetSetAs_DHandler")]
			set {
				// The lookup happens once, on the first assignment.
				if (id_setAs_D == IntPtr.Zero)
					id_setAs_D = JNIEnv.GetMethodID (class_ref, "setAs", "(D)V");
				// The try block holds both the argument packing and the call.
				try {
					// JNI takes call arguments as an array of jvalue unions, so even one double is
					// wrapped in a one-element JValue array.
					JValue[] __args = new JValue [] { new JValue (value) };

					// The same virtual-or-nonvirtual choice as the getter applies. In the
					// nonvirtual branch the method ID is looked up on ThresholdClass at each call
					// and not cached.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAs_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAs", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate Java uses to call a C# override of getAt. It is created on first
		/// request.
		/// </summary>
		static Delegate cb_getAt;
		#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime under the name given in the getAt Register attribute.
		/// </summary>
		static Delegate GetGetAtHandler ()
		{
			// The wrapper built here turns C# exceptions into Java exceptions at the boundary.
			if (cb_getAt == null)
				cb_getAt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAt);
			// The static field keeps one long-lived delegate per method, so native code never
			// holds a pointer to a collected object.
			return cb_getAt;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the borrowed reference to the Java object.
		/// </summary>
		static double n_GetAt (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up or creates the C# peer without taking ownership of native__this.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of At. An overriding C# subclass decides the value Java receives.
			return __this.At;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Callback delegate behind Java's setAt(double).
		/// </summary>
		static Delegate cb_setAt_D;
		#pragma warning disable 0169
		/// <summary>
		/// Built lazily and cached, in the same way as GetGetAtHandler.
		/// </summary>
		static Delegate GetSetAt_DHandler ()
		{
			// The delegate's shape (environment, object, double) must match the "(D)V" descriptor
			// registered for setAt.
			if (cb_setAt_D == null)
				cb_setAt_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetAt_D);
			return cb_setAt_D;
		}

		/// <summary>
		/// Receives the new value from Java as a raw double.
		/// </summary>
		static void n_SetAt_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the value to the virtual At setter, reaching any C# override.
			__this.At = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getAt, used in the plain-instance branch.
		/// </summary>
		static IntPtr id_getAt;
		/// <summary>
		/// Method ID of setAt, used in the plain-instance branch.
		/// </summary>
		static IntPtr id_setAt_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getAt' and count(parameter)=0]"
		public virtual unsafe double At {
			// Binds the getter to Java getAt with "()D": no parameters, double result.
			[Register ("getAt", "()D", "GetGetAtHandler")]
			get {
				// The getter ID is resolved against class_ref on the first access.
				if (id_getAt == IntPtr.Zero)
					id_getAt = JNIEnv.GetMethodID (class_ref, "getAt", "()D");
				try {

					// When the runtime type is a C# subclass, the nonvirtual call runs
					// TransformInfo's own Java getAt. A base.At inside an override then reaches
					// Java instead of recursing.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getAt);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAt", "()D"));
				} finally {
				}
			}
			// Binds the setter to Java setAt with "(D)V".
			[Register ("setAt", "(D)V", "GetSetAt_DHandler")]
			set {
				// The setter ID is resolved on the first assignment and reused afterwards.
				if (id_setAt_D == IntPtr.Zero)
					id_setAt_D = JNIEnv.GetMethodID (class_ref, "setAt", "(D)V");
				try {
					// The double is boxed into a JValue so it can be passed as a JNI argument
					// array.
					JValue[] __args = new JValue [] { new JValue (value) };

					// A plain instance calls setAt virtually. A subclass calls TransformInfo's own
					// setAt nonvirtually through ThresholdClass.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setAt_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAt", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBs. It is null until the runtime asks for it.
		/// </summary>
		static Delegate cb_getBs;
		#pragma warning disable 0169
		/// <summary>
		/// The runtime locates this by the name in the getBs Register attribute.
		/// </summary>
		static Delegate GetGetBsHandler ()
		{
			// Wraps n_GetBs so exceptions cross the JNI boundary as Java exceptions.
			if (cb_getBs == null)
				cb_getBs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBs);
			// The cached delegate is returned on every call.
			return cb_getBs;
		}

		/// <summary>
		/// Native entry for getBs. Its double result goes straight back to Java.
		/// </summary>
		static double n_GetBs (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows native__this (DoNotTransfer) to find the matching C# object.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual Bs property, so overrides are honoured.
			return __this.Bs;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setBs(double).
		/// </summary>
		static Delegate cb_setBs_D;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the setBs callback named in its Register attribute.
		/// </summary>
		static Delegate GetSetBs_DHandler ()
		{
			// The Action signature lines up with the "(D)V" descriptor: no result, one double
			// argument after the JNI environment and object.
			if (cb_setBs_D == null)
				cb_setBs_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBs_D);
			return cb_setBs_D;
		}

		/// <summary>
		/// Java's setBs lands here with the double as p0.
		/// </summary>
		static void n_SetBs_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The virtual setter receives the value, so a C# override can intercept it.
			__this.Bs = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getBs.
		/// </summary>
		static IntPtr id_getBs;
		/// <summary>
		/// Method ID of setBs.
		/// </summary>
		static IntPtr id_setBs_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getBs' and count(parameter)=0]"
		public virtual unsafe double Bs {
			// "()D": the Java getter takes nothing and returns a double.
			[Register ("getBs", "()D", "GetGetBsHandler")]
			get {
				// Filled once, on the first read of Bs.
				if (id_getBs == IntPtr.Zero)
					id_getBs = JNIEnv.GetMethodID (class_ref, "getBs", "()D");
				try {

					// The virtual path is for plain TransformInfo objects. For subclasses the
					// nonvirtual path avoids re-entering their own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getBs);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBs", "()D"));
				} finally {
				}
			}
			// "(D)V": the Java setter takes one double.
			[Register ("setBs", "(D)V", "GetSetBs_DHandler")]
			set {
				// Filled once, on the first write of Bs.
				if (id_setBs_D == IntPtr.Zero)
					id_setBs_D = JNIEnv.GetMethodID (class_ref, "setBs", "(D)V");
				try {
					// One JValue per parameter, in declaration order. Here there is a single
					// element.
					JValue[] __args = new JValue [] { new JValue (value) };

					// The same split as the getter. The subclass branch fetches the method ID from
					// ThresholdClass at each call.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBs_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBs", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getBt.
		/// </summary>
		static Delegate cb_getBt;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getBt Register attribute.
		/// </summary>
		static Delegate GetGetBtHandler ()
		{
			// Wrapping protects the native caller from C# exceptions thrown by an override.
			if (cb_getBt == null)
				cb_getBt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBt);
			// The delegate is stored once and handed out on every request.
			return cb_getBt;
		}

		/// <summary>
		/// Native callback for getBt returning a double.
		/// </summary>
		static double n_GetBt (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup borrows the reference instead of taking it over.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a C# subclass supply Bt to Java callers.
			return __this.Bt;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setBt.
		/// </summary>
		static Delegate cb_setBt_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setBt Register attribute.
		/// </summary>
		static Delegate GetSetBt_DHandler ()
		{
			// Built from n_SetBt_D with an Action signature that matches "(D)V".
			if (cb_setBt_D == null)
				cb_setBt_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetBt_D);
			return cb_setBt_D;
		}

		/// <summary>
		/// Native callback for setBt.
		/// </summary>
		static void n_SetBt_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Stores through the virtual setter, reaching overrides.
			__this.Bt = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getBt.
		/// </summary>
		static IntPtr id_getBt;
		/// <summary>
		/// Method ID of setBt.
		/// </summary>
		static IntPtr id_setBt_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getBt' and count(parameter)=0]"
		public virtual unsafe double Bt {
			// Binds the getter to Java getBt, "()D".
			[Register ("getBt", "()D", "GetGetBtHandler")]
			get {
				// Resolved lazily on the first read.
				if (id_getBt == IntPtr.Zero)
					id_getBt = JNIEnv.GetMethodID (class_ref, "getBt", "()D");
				try {

					// A plain object dispatches virtually. A subclass reaches TransformInfo's Java
					// body directly, so a base call inside an override does not recurse.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getBt);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBt", "()D"));
				} finally {
				}
			}
			// Binds the setter to Java setBt, "(D)V".
			[Register ("setBt", "(D)V", "GetSetBt_DHandler")]
			set {
				// Resolved lazily on the first write.
				if (id_setBt_D == IntPtr.Zero)
					id_setBt_D = JNIEnv.GetMethodID (class_ref, "setBt", "(D)V");
				try {
					// The argument array JNI expects, holding the new double.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Chooses virtual or nonvirtual dispatch by runtime type, as in every member
					// here.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setBt_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBt", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that answers Java calls to getComputationIndicator. Unlike the double getters,
		/// it returns an object reference.
		/// </summary>
		static Delegate cb_getComputationIndicator;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getComputationIndicator Register attribute.
		/// </summary>
		static Delegate GetGetComputationIndicatorHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr>: the result is a JNI object handle, not a primitive.
			if (cb_getComputationIndicator == null)
				cb_getComputationIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetComputationIndicator);
			// The delegate is cached for all later registrations.
			return cb_getComputationIndicator;
		}

		/// <summary>
		/// Returns a Java reference to the EnumComputationIndicator held by the C# peer.
		/// </summary>
		static IntPtr n_GetComputationIndicator (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the C# peer while leaving native__this owned by the JNI frame.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for Java to receive, so the C# object
			// keeps its own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.ComputationIndicator);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setComputationIndicator. The long suffix spells out the
		/// parameter's JNI class name.
		/// </summary>
		static Delegate cb_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_Handler ()
		{
			// The Action form takes the argument as a raw IntPtr handle and converts it inside
			// n_SetComputationIndicator.
			if (cb_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_ == null)
				cb_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_);
			// Returns the single cached delegate.
			return cb_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_;
		}

		/// <summary>
		/// Native callback for the setter. native_p0 is the Java reference to the new
		/// EnumComputationIndicator.
		/// </summary>
		static void n_SetComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the reference to the Java object being called.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking ownership, because the caller's JNI frame still
			// holds that local reference.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual setter receives the wrapped value, so C# overrides see a typed object
			// and not a raw handle.
			__this.ComputationIndicator = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getComputationIndicator.
		/// </summary>
		static IntPtr id_getComputationIndicator;
		/// <summary>
		/// Method ID of setComputationIndicator.
		/// </summary>
		static IntPtr id_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getComputationIndicator' and count(parameter)=0]"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator ComputationIndicator {
			// The descriptor returns an object of class
			// com/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator and takes no
			// arguments.
			[Register ("getComputationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;", "GetGetComputationIndicatorHandler")]
			get {
				// Resolved once with the full object descriptor. A mismatch in the class name
				// would make the lookup fail.
				if (id_getComputationIndicator == IntPtr.Zero)
					id_getComputationIndicator = JNIEnv.GetMethodID (class_ref, "getComputationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;");
				try {

					// CallObjectMethod returns a new local reference. GetObject with
					// TransferLocalRef makes the returned C# wrapper responsible for it. The
					// subclass branch does the same after a nonvirtual call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getComputationIndicator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumComputationIndicator> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getComputationIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// The setter's descriptor takes one EnumComputationIndicator and returns void.
			[Register ("setComputationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;)V", "GetSetComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_Handler")]
			set {
				// Resolved on the first assignment.
				if (id_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_ == IntPtr.Zero)
					id_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_ = JNIEnv.GetMethodID (class_ref, "setComputationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;)V");
				try {
					// JValue built from a Java object carries that object's handle as the
					// argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// A plain instance calls virtually. A subclass targets TransformInfo's Java
					// implementation nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setComputationIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumComputationIndicator_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setComputationIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumComputationIndicator;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDS.
		/// </summary>
		static Delegate cb_getDS;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getDS Register attribute.
		/// </summary>
		static Delegate GetGetDSHandler ()
		{
			// Exceptions raised in a C# override are turned into Java exceptions by this wrapper.
			if (cb_getDS == null)
				cb_getDS = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDS);
			// Returns the cached delegate.
			return cb_getDS;
		}

		/// <summary>
		/// Native callback returning DS to Java.
		/// </summary>
		static double n_GetDS (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup without taking ownership of native__this.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so overrides apply.
			return __this.DS;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setDS.
		/// </summary>
		static Delegate cb_setDS_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setDS Register attribute.
		/// </summary>
		static Delegate GetSetDS_DHandler ()
		{
			// Signature matches "(D)V".
			if (cb_setDS_D == null)
				cb_setDS_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDS_D);
			return cb_setDS_D;
		}

		/// <summary>
		/// Native callback receiving the new DS value.
		/// </summary>
		static void n_SetDS_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write, so overrides apply.
			__this.DS = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDS.
		/// </summary>
		static IntPtr id_getDS;
		/// <summary>
		/// Method ID of setDS.
		/// </summary>
		static IntPtr id_setDS_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getDS' and count(parameter)=0]"
		public virtual unsafe double DS {
			// Java getDS, "()D".
			[Register ("getDS", "()D", "GetGetDSHandler")]
			get {
				// Looked up on the first read and reused afterwards.
				if (id_getDS == IntPtr.Zero)
					id_getDS = JNIEnv.GetMethodID (class_ref, "getDS", "()D");
				try {

					// Plain objects dispatch virtually. Subclasses reach TransformInfo's own Java
					// getDS nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getDS);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDS", "()D"));
				} finally {
				}
			}
			// Java setDS, "(D)V".
			[Register ("setDS", "(D)V", "GetSetDS_DHandler")]
			set {
				// Looked up on the first write.
				if (id_setDS_D == IntPtr.Zero)
					id_setDS_D = JNIEnv.GetMethodID (class_ref, "setDS", "(D)V");
				try {
					// Single-element argument array carrying the double.
					JValue[] __args = new JValue [] { new JValue (value) };

					// The same runtime-type check decides between virtual and nonvirtual setDS.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDS_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDS", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDx.
		/// </summary>
		static Delegate cb_getDx;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getDx Register attribute.
		/// </summary>
		static Delegate GetGetDxHandler ()
		{
			// Wraps n_GetDx for exception marshaling.
			if (cb_getDx == null)
				cb_getDx = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDx);
			// Cached delegate, returned each time.
			return cb_getDx;
		}

		/// <summary>
		/// Native callback for getDx.
		/// </summary>
		static double n_GetDx (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the Java object's reference to find its C# peer.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads Dx virtually, so an override's value goes back to Java.
			return __this.Dx;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setDx.
		/// </summary>
		static Delegate cb_setDx_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setDx Register attribute.
		/// </summary>
		static Delegate GetSetDx_DHandler ()
		{
			// The double parameter matches the "D" in "(D)V".
			if (cb_setDx_D == null)
				cb_setDx_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDx_D);
			return cb_setDx_D;
		}

		/// <summary>
		/// Native callback for setDx.
		/// </summary>
		static void n_SetDx_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Writes Dx through the virtual setter.
			__this.Dx = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDx.
		/// </summary>
		static IntPtr id_getDx;
		/// <summary>
		/// Method ID of setDx.
		/// </summary>
		static IntPtr id_setDx_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getDx' and count(parameter)=0]"
		public virtual unsafe double Dx {
			// Java getDx, "()D".
			[Register ("getDx", "()D", "GetGetDxHandler")]
			get {
				// First-read lookup.
				if (id_getDx == IntPtr.Zero)
					id_getDx = JNIEnv.GetMethodID (class_ref, "getDx", "()D");
				try {

					// Virtual call for a plain TransformInfo, nonvirtual for a subclass, so a base
					// call in an override reaches Java.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getDx);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDx", "()D"));
				} finally {
				}
			}
			// Java setDx, "(D)V".
			[Register ("setDx", "(D)V", "GetSetDx_DHandler")]
			set {
				// First-write lookup.
				if (id_setDx_D == IntPtr.Zero)
					id_setDx_D = JNIEnv.GetMethodID (class_ref, "setDx", "(D)V");
				try {
					// Packs the value for JNI.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDx_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDx", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDy.
		/// </summary>
		static Delegate cb_getDy;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getDy Register attribute.
		/// </summary>
		static Delegate GetGetDyHandler ()
		{
			// Wraps n_GetDy.
			if (cb_getDy == null)
				cb_getDy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDy);
			// Returns the cached delegate.
			return cb_getDy;
		}

		/// <summary>
		/// Native callback for getDy.
		/// </summary>
		static double n_GetDy (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of Dy.
			return __this.Dy;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setDy.
		/// </summary>
		static Delegate cb_setDy_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setDy Register attribute.
		/// </summary>
		static Delegate GetSetDy_DHandler ()
		{
			// Wraps n_SetDy_D with a "(D)V"-shaped signature.
			if (cb_setDy_D == null)
				cb_setDy_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDy_D);
			return cb_setDy_D;
		}

		/// <summary>
		/// Native callback for setDy.
		/// </summary>
		static void n_SetDy_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of Dy.
			__this.Dy = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDy.
		/// </summary>
		static IntPtr id_getDy;
		/// <summary>
		/// Method ID of setDy.
		/// </summary>
		static IntPtr id_setDy_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getDy' and count(parameter)=0]"
		public virtual unsafe double Dy {
			// Java getDy, "()D".
			[Register ("getDy", "()D", "GetGetDyHandler")]
			get {
				// Resolved on the first read.
				if (id_getDy == IntPtr.Zero)
					id_getDy = JNIEnv.GetMethodID (class_ref, "getDy", "()D");
				try {

					// Subclass instances bypass Java virtual dispatch to avoid re-entering their
					// own override.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getDy);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDy", "()D"));
				} finally {
				}
			}
			// Java setDy, "(D)V".
			[Register ("setDy", "(D)V", "GetSetDy_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setDy_D == IntPtr.Zero)
					id_setDy_D = JNIEnv.GetMethodID (class_ref, "setDy", "(D)V");
				try {
					// One-element JValue array with the new double.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Plain instances call setDy virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDy_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDy", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getDz.
		/// </summary>
		static Delegate cb_getDz;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getDz Register attribute.
		/// </summary>
		static Delegate GetGetDzHandler ()
		{
			// Wraps n_GetDz.
			if (cb_getDz == null)
				cb_getDz = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDz);
			// Returns the cached delegate.
			return cb_getDz;
		}

		/// <summary>
		/// Native callback for getDz.
		/// </summary>
		static double n_GetDz (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of Dz.
			return __this.Dz;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setDz.
		/// </summary>
		static Delegate cb_setDz_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setDz Register attribute.
		/// </summary>
		static Delegate GetSetDz_DHandler ()
		{
			// Wraps n_SetDz_D.
			if (cb_setDz_D == null)
				cb_setDz_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetDz_D);
			return cb_setDz_D;
		}

		/// <summary>
		/// Native callback for setDz.
		/// </summary>
		static void n_SetDz_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of Dz.
			__this.Dz = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getDz.
		/// </summary>
		static IntPtr id_getDz;
		/// <summary>
		/// Method ID of setDz.
		/// </summary>
		static IntPtr id_setDz_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getDz' and count(parameter)=0]"
		public virtual unsafe double Dz {
			// Java getDz, "()D".
			[Register ("getDz", "()D", "GetGetDzHandler")]
			get {
				// Resolved on the first read.
				if (id_getDz == IntPtr.Zero)
					id_getDz = JNIEnv.GetMethodID (class_ref, "getDz", "()D");
				try {

					// Virtual or nonvirtual call chosen by comparing GetType() with ThresholdType.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getDz);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDz", "()D"));
				} finally {
				}
			}
			// Java setDz, "(D)V".
			[Register ("setDz", "(D)V", "GetSetDz_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setDz_D == IntPtr.Zero)
					id_setDz_D = JNIEnv.GetMethodID (class_ref, "setDz", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Same dispatch choice as the getter.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDz_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDz", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getEwExtension.
		/// </summary>
		static Delegate cb_getEwExtension;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getEwExtension Register attribute.
		/// </summary>
		static Delegate GetGetEwExtensionHandler ()
		{
			// Wraps n_GetEwExtension so exceptions from an override reach Java as Java exceptions.
			if (cb_getEwExtension == null)
				cb_getEwExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEwExtension);
			// Returns the cached delegate.
			return cb_getEwExtension;
		}

		/// <summary>
		/// Native callback returning EwExtension as a double.
		/// </summary>
		static double n_GetEwExtension (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the peer without taking over native__this.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so a C# override decides what Java gets.
			return __this.EwExtension;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setEwExtension.
		/// </summary>
		static Delegate cb_setEwExtension_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setEwExtension Register attribute.
		/// </summary>
		static Delegate GetSetEwExtension_DHandler ()
		{
			// Signature mirrors "(D)V".
			if (cb_setEwExtension_D == null)
				cb_setEwExtension_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetEwExtension_D);
			return cb_setEwExtension_D;
		}

		/// <summary>
		/// Native callback for setEwExtension.
		/// </summary>
		static void n_SetEwExtension_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write, so overrides see the value.
			__this.EwExtension = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getEwExtension.
		/// </summary>
		static IntPtr id_getEwExtension;
		/// <summary>
		/// Method ID of setEwExtension.
		/// </summary>
		static IntPtr id_setEwExtension_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getEwExtension' and count(parameter)=0]"
		public virtual unsafe double EwExtension {
			// Java getEwExtension, "()D".
			[Register ("getEwExtension", "()D", "GetGetEwExtensionHandler")]
			get {
				// Resolved on the first read.
				if (id_getEwExtension == IntPtr.Zero)
					id_getEwExtension = JNIEnv.GetMethodID (class_ref, "getEwExtension", "()D");
				try {

					// A plain instance uses virtual dispatch. A subclass calls TransformInfo's
					// Java body directly.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getEwExtension);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEwExtension", "()D"));
				} finally {
				}
			}
			// Java setEwExtension, "(D)V".
			[Register ("setEwExtension", "(D)V", "GetSetEwExtension_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setEwExtension_D == IntPtr.Zero)
					id_setEwExtension_D = JNIEnv.GetMethodID (class_ref, "setEwExtension", "(D)V");
				try {
					// Argument array for the one double parameter.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setEwExtension_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEwExtension", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getHeightIndicator, which returns an object reference.
		/// </summary>
		static Delegate cb_getHeightIndicator;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getHeightIndicator Register attribute.
		/// </summary>
		static Delegate GetGetHeightIndicatorHandler ()
		{
			// The result type is IntPtr because Java receives a handle to an EnumHeightIndicator.
			if (cb_getHeightIndicator == null)
				cb_getHeightIndicator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHeightIndicator);
			// Returns the cached delegate.
			return cb_getHeightIndicator;
		}

		/// <summary>
		/// Native callback handing the peer's EnumHeightIndicator back to Java.
		/// </summary>
		static IntPtr n_GetHeightIndicator (IntPtr jnienv, IntPtr native__this)
		{
			// Peer lookup borrowing native__this.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Makes a new local reference for the Java caller from the C# object's handle.
			return JNIEnv.ToLocalJniHandle (__this.HeightIndicator);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setHeightIndicator.
		/// </summary>
		static Delegate cb_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setter's Register attribute.
		/// </summary>
		static Delegate GetSetHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_Handler ()
		{
			// Takes the argument as a raw handle, converted in the callback body.
			if (cb_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_ == null)
				cb_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_);
			// Returns the single cached delegate.
			return cb_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_;
		}

		/// <summary>
		/// Native callback. native_p0 is the Java reference to the new EnumHeightIndicator.
		/// </summary>
		static void n_SetHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the reference to the called object.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking over the caller's local reference.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter receives the typed wrapper.
			__this.HeightIndicator = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHeightIndicator.
		/// </summary>
		static IntPtr id_getHeightIndicator;
		/// <summary>
		/// Method ID of setHeightIndicator.
		/// </summary>
		static IntPtr id_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getHeightIndicator' and count(parameter)=0]"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator HeightIndicator {
			// Getter descriptor: no arguments, returns
			// com/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator.
			[Register ("getHeightIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;", "GetGetHeightIndicatorHandler")]
			get {
				// Resolved once with the full object descriptor.
				if (id_getHeightIndicator == IntPtr.Zero)
					id_getHeightIndicator = JNIEnv.GetMethodID (class_ref, "getHeightIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;");
				try {

					// The returned local reference is handed to GetObject with TransferLocalRef,
					// so the C# result owns it. Both branches do this after their call.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHeightIndicator), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHeightIndicator> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeightIndicator", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter descriptor: one EnumHeightIndicator argument, void result.
			[Register ("setHeightIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;)V", "GetSetHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_Handler")]
			set {
				// Resolved on the first assignment.
				if (id_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_ == IntPtr.Zero)
					id_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_ = JNIEnv.GetMethodID (class_ref, "setHeightIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;)V");
				try {
					// The JValue carries the object's Java handle.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Plain instances call virtually. Subclasses target TransformInfo's Java
					// setter nonvirtually.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHeightIndicator_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHeightIndicator_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHeightIndicator", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHeightIndicator;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getHorQuality, which returns an EnumHelmertMolodemskiQuality
		/// reference.
		/// </summary>
		static Delegate cb_getHorQuality;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getHorQuality Register attribute.
		/// </summary>
		static Delegate GetGetHorQualityHandler ()
		{
			// Object result, so the delegate returns IntPtr.
			if (cb_getHorQuality == null)
				cb_getHorQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHorQuality);
			// Returns the cached delegate.
			return cb_getHorQuality;
		}

		/// <summary>
		/// Native callback returning the peer's HorQuality to Java.
		/// </summary>
		static IntPtr n_GetHorQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference for Java, made from the C# value.
			return JNIEnv.ToLocalJniHandle (__this.HorQuality);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setHorQuality. VerQuality's setter takes the same parameter
		/// type but has its own delegate.
		/// </summary>
		static Delegate cb_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setHorQuality Register attribute.
		/// </summary>
		static Delegate GetSetHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_Handler ()
		{
			// Wraps n_SetHorQuality with an object-handle parameter.
			if (cb_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ == null)
				cb_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_);
			// Returns the cached delegate.
			return cb_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_;
		}

		/// <summary>
		/// Native callback. native_p0 refers to the Java EnumHelmertMolodemskiQuality to store.
		/// </summary>
		static void n_SetHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the reference to the called object.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument while leaving its reference with the JNI frame.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter receives the wrapped value.
			__this.HorQuality = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getHorQuality.
		/// </summary>
		static IntPtr id_getHorQuality;
		/// <summary>
		/// Method ID of setHorQuality.
		/// </summary>
		static IntPtr id_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getHorQuality' and count(parameter)=0]"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality HorQuality {
			// Getter descriptor: no arguments, returns an EnumHelmertMolodemskiQuality object.
			[Register ("getHorQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;", "GetGetHorQualityHandler")]
			get {
				// Resolved once on the first read.
				if (id_getHorQuality == IntPtr.Zero)
					id_getHorQuality = JNIEnv.GetMethodID (class_ref, "getHorQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				try {

					// The result's local reference is transferred into the returned C# wrapper in
					// both dispatch branches.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getHorQuality), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHorQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter descriptor: one EnumHelmertMolodemskiQuality argument, void result.
			[Register ("setHorQuality", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;)V", "GetSetHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_Handler")]
			set {
				// Resolved once on the first write.
				if (id_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ == IntPtr.Zero)
					id_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ = JNIEnv.GetMethodID (class_ref, "setHorQuality", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;)V");
				try {
					// Wraps the object's handle as the only argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Virtual call for plain objects, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setHorQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHorQuality", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getIds. This getter returns an int rather than a double.
		/// </summary>
		static Delegate cb_getIds;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getIds Register attribute.
		/// </summary>
		static Delegate GetGetIdsHandler ()
		{
			// Func<..., int> matches the "I" result in "()I".
			if (cb_getIds == null)
				cb_getIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetIds);
			// Returns the cached delegate.
			return cb_getIds;
		}

		/// <summary>
		/// Native callback returning Ids as a 32-bit int.
		/// </summary>
		static int n_GetIds (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of Ids.
			return __this.Ids;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setIds. The _I suffix marks the int parameter.
		/// </summary>
		static Delegate cb_setIds_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setIds Register attribute.
		/// </summary>
		static Delegate GetSetIds_IHandler ()
		{
			// The Action's int parameter matches "(I)V".
			if (cb_setIds_I == null)
				cb_setIds_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetIds_I);
			return cb_setIds_I;
		}

		/// <summary>
		/// Native callback receiving an int.
		/// </summary>
		static void n_SetIds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of Ids.
			__this.Ids = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getIds.
		/// </summary>
		static IntPtr id_getIds;
		/// <summary>
		/// Method ID of setIds.
		/// </summary>
		static IntPtr id_setIds_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getIds' and count(parameter)=0]"
		public virtual unsafe int Ids {
			// Java getIds, "()I": no arguments, int result.
			[Register ("getIds", "()I", "GetGetIdsHandler")]
			get {
				// Resolved on the first read.
				if (id_getIds == IntPtr.Zero)
					id_getIds = JNIEnv.GetMethodID (class_ref, "getIds", "()I");
				try {

					// CallIntMethod instead of CallDoubleMethod. Otherwise the same
					// virtual-or-nonvirtual choice applies.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getIds);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIds", "()I"));
				} finally {
				}
			}
			// Java setIds, "(I)V".
			[Register ("setIds", "(I)V", "GetSetIds_IHandler")]
			set {
				// Resolved on the first write.
				if (id_setIds_I == IntPtr.Zero)
					id_setIds_I = JNIEnv.GetMethodID (class_ref, "setIds", "(I)V");
				try {
					// The JValue holds a 32-bit int.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setIds_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIds", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getLatitude.
		/// </summary>
		static Delegate cb_getLatitude;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getLatitude Register attribute.
		/// </summary>
		static Delegate GetGetLatitudeHandler ()
		{
			// Wraps n_GetLatitude.
			if (cb_getLatitude == null)
				cb_getLatitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLatitude);
			// Returns the cached delegate.
			return cb_getLatitude;
		}

		/// <summary>
		/// Native callback returning Latitude as a double.
		/// </summary>
		static double n_GetLatitude (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read, so overrides apply.
			return __this.Latitude;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setLatitude.
		/// </summary>
		static Delegate cb_setLatitude_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setLatitude Register attribute.
		/// </summary>
		static Delegate GetSetLatitude_DHandler ()
		{
			// Signature mirrors "(D)V".
			if (cb_setLatitude_D == null)
				cb_setLatitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLatitude_D);
			return cb_setLatitude_D;
		}

		/// <summary>
		/// Native callback for setLatitude.
		/// </summary>
		static void n_SetLatitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write, so overrides apply.
			__this.Latitude = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getLatitude.
		/// </summary>
		static IntPtr id_getLatitude;
		/// <summary>
		/// Method ID of setLatitude.
		/// </summary>
		static IntPtr id_setLatitude_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getLatitude' and count(parameter)=0]"
		public virtual unsafe double Latitude {
			// Java getLatitude, "()D". The value passes through unchanged, with no unit conversion
			// here.
			[Register ("getLatitude", "()D", "GetGetLatitudeHandler")]
			get {
				// Resolved on the first read.
				if (id_getLatitude == IntPtr.Zero)
					id_getLatitude = JNIEnv.GetMethodID (class_ref, "getLatitude", "()D");
				try {

					// Subclasses call TransformInfo's Java getLatitude nonvirtually. Plain objects
					// call it virtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getLatitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatitude", "()D"));
				} finally {
				}
			}
			// Java setLatitude, "(D)V". The value passes through as given, with no range check
			// here.
			[Register ("setLatitude", "(D)V", "GetSetLatitude_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setLatitude_D == IntPtr.Zero)
					id_setLatitude_D = JNIEnv.GetMethodID (class_ref, "setLatitude", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLatitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getLongitude.
		/// </summary>
		static Delegate cb_getLongitude;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getLongitude Register attribute.
		/// </summary>
		static Delegate GetGetLongitudeHandler ()
		{
			// Wraps n_GetLongitude.
			if (cb_getLongitude == null)
				cb_getLongitude = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetLongitude);
			// Returns the cached delegate.
			return cb_getLongitude;
		}

		/// <summary>
		/// Native callback returning Longitude.
		/// </summary>
		static double n_GetLongitude (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of Longitude.
			return __this.Longitude;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setLongitude.
		/// </summary>
		static Delegate cb_setLongitude_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setLongitude Register attribute.
		/// </summary>
		static Delegate GetSetLongitude_DHandler ()
		{
			// Wraps n_SetLongitude_D.
			if (cb_setLongitude_D == null)
				cb_setLongitude_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetLongitude_D);
			return cb_setLongitude_D;
		}

		/// <summary>
		/// Native callback for setLongitude.
		/// </summary>
		static void n_SetLongitude_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of Longitude.
			__this.Longitude = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getLongitude.
		/// </summary>
		static IntPtr id_getLongitude;
		/// <summary>
		/// Method ID of setLongitude.
		/// </summary>
		static IntPtr id_setLongitude_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getLongitude' and count(parameter)=0]"
		public virtual unsafe double Longitude {
			// Java getLongitude, "()D". The value passes through unchanged.
			[Register ("getLongitude", "()D", "GetGetLongitudeHandler")]
			get {
				// Resolved on the first read.
				if (id_getLongitude == IntPtr.Zero)
					id_getLongitude = JNIEnv.GetMethodID (class_ref, "getLongitude", "()D");
				try {

					// Plain instances dispatch virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getLongitude);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLongitude", "()D"));
				} finally {
				}
			}
			// Java setLongitude, "(D)V". There is no range check on this side.
			[Register ("setLongitude", "(D)V", "GetSetLongitude_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setLongitude_D == IntPtr.Zero)
					id_setLongitude_D = JNIEnv.GetMethodID (class_ref, "setLongitude", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setLongitude_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLongitude", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getNsExtension.
		/// </summary>
		static Delegate cb_getNsExtension;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getNsExtension Register attribute.
		/// </summary>
		static Delegate GetGetNsExtensionHandler ()
		{
			// Wraps n_GetNsExtension.
			if (cb_getNsExtension == null)
				cb_getNsExtension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetNsExtension);
			// Returns the cached delegate.
			return cb_getNsExtension;
		}

		/// <summary>
		/// Native callback returning NsExtension.
		/// </summary>
		static double n_GetNsExtension (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of NsExtension.
			return __this.NsExtension;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setNsExtension.
		/// </summary>
		static Delegate cb_setNsExtension_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setNsExtension Register attribute.
		/// </summary>
		static Delegate GetSetNsExtension_DHandler ()
		{
			// Wraps n_SetNsExtension_D.
			if (cb_setNsExtension_D == null)
				cb_setNsExtension_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetNsExtension_D);
			return cb_setNsExtension_D;
		}

		/// <summary>
		/// Native callback for setNsExtension.
		/// </summary>
		static void n_SetNsExtension_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of NsExtension.
			__this.NsExtension = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getNsExtension.
		/// </summary>
		static IntPtr id_getNsExtension;
		/// <summary>
		/// Method ID of setNsExtension.
		/// </summary>
		static IntPtr id_setNsExtension_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getNsExtension' and count(parameter)=0]"
		public virtual unsafe double NsExtension {
			// Java getNsExtension, "()D".
			[Register ("getNsExtension", "()D", "GetGetNsExtensionHandler")]
			get {
				// Resolved on the first read.
				if (id_getNsExtension == IntPtr.Zero)
					id_getNsExtension = JNIEnv.GetMethodID (class_ref, "getNsExtension", "()D");
				try {

					// Virtual call for plain objects, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getNsExtension);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getNsExtension", "()D"));
				} finally {
				}
			}
			// Java setNsExtension, "(D)V".
			[Register ("setNsExtension", "(D)V", "GetSetNsExtension_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setNsExtension_D == IntPtr.Zero)
					id_setNsExtension_D = JNIEnv.GetMethodID (class_ref, "setNsExtension", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setNsExtension_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNsExtension", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getR1.
		/// </summary>
		static Delegate cb_getR1;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getR1 Register attribute.
		/// </summary>
		static Delegate GetGetR1Handler ()
		{
			// Wraps n_GetR1.
			if (cb_getR1 == null)
				cb_getR1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetR1);
			// Returns the cached delegate.
			return cb_getR1;
		}

		/// <summary>
		/// Native callback for getR1.
		/// </summary>
		static double n_GetR1 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of R1.
			return __this.R1;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setR1.
		/// </summary>
		static Delegate cb_setR1_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setR1 Register attribute.
		/// </summary>
		static Delegate GetSetR1_DHandler ()
		{
			// Wraps n_SetR1_D.
			if (cb_setR1_D == null)
				cb_setR1_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetR1_D);
			return cb_setR1_D;
		}

		/// <summary>
		/// Native callback for setR1.
		/// </summary>
		static void n_SetR1_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of R1.
			__this.R1 = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getR1.
		/// </summary>
		static IntPtr id_getR1;
		/// <summary>
		/// Method ID of setR1.
		/// </summary>
		static IntPtr id_setR1_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getR1' and count(parameter)=0]"
		public virtual unsafe double R1 {
			// Java getR1, "()D".
			[Register ("getR1", "()D", "GetGetR1Handler")]
			get {
				// Resolved on the first read.
				if (id_getR1 == IntPtr.Zero)
					id_getR1 = JNIEnv.GetMethodID (class_ref, "getR1", "()D");
				try {

					// Plain instances dispatch virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getR1);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getR1", "()D"));
				} finally {
				}
			}
			// Java setR1, "(D)V".
			[Register ("setR1", "(D)V", "GetSetR1_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setR1_D == IntPtr.Zero)
					id_setR1_D = JNIEnv.GetMethodID (class_ref, "setR1", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setR1_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setR1", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getR2.
		/// </summary>
		static Delegate cb_getR2;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getR2 Register attribute.
		/// </summary>
		static Delegate GetGetR2Handler ()
		{
			// Wraps n_GetR2.
			if (cb_getR2 == null)
				cb_getR2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetR2);
			// Returns the cached delegate.
			return cb_getR2;
		}

		/// <summary>
		/// Native callback for getR2.
		/// </summary>
		static double n_GetR2 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of R2.
			return __this.R2;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setR2.
		/// </summary>
		static Delegate cb_setR2_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setR2 Register attribute.
		/// </summary>
		static Delegate GetSetR2_DHandler ()
		{
			// Wraps n_SetR2_D.
			if (cb_setR2_D == null)
				cb_setR2_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetR2_D);
			return cb_setR2_D;
		}

		/// <summary>
		/// Native callback for setR2.
		/// </summary>
		static void n_SetR2_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of R2.
			__this.R2 = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getR2.
		/// </summary>
		static IntPtr id_getR2;
		/// <summary>
		/// Method ID of setR2.
		/// </summary>
		static IntPtr id_setR2_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getR2' and count(parameter)=0]"
		public virtual unsafe double R2 {
			// Java getR2, "()D".
			[Register ("getR2", "()D", "GetGetR2Handler")]
			get {
				// Resolved on the first read.
				if (id_getR2 == IntPtr.Zero)
					id_getR2 = JNIEnv.GetMethodID (class_ref, "getR2", "()D");
				try {

					// Plain instances dispatch virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getR2);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getR2", "()D"));
				} finally {
				}
			}
			// Java setR2, "(D)V".
			[Register ("setR2", "(D)V", "GetSetR2_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setR2_D == IntPtr.Zero)
					id_setR2_D = JNIEnv.GetMethodID (class_ref, "setR2", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setR2_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setR2", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getR3.
		/// </summary>
		static Delegate cb_getR3;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getR3 Register attribute.
		/// </summary>
		static Delegate GetGetR3Handler ()
		{
			// Wraps n_GetR3.
			if (cb_getR3 == null)
				cb_getR3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetR3);
			// Returns the cached delegate.
			return cb_getR3;
		}

		/// <summary>
		/// Native callback for getR3.
		/// </summary>
		static double n_GetR3 (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of R3.
			return __this.R3;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setR3.
		/// </summary>
		static Delegate cb_setR3_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setR3 Register attribute.
		/// </summary>
		static Delegate GetSetR3_DHandler ()
		{
			// Wraps n_SetR3_D.
			if (cb_setR3_D == null)
				cb_setR3_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetR3_D);
			return cb_setR3_D;
		}

		/// <summary>
		/// Native callback for setR3.
		/// </summary>
		static void n_SetR3_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of R3.
			__this.R3 = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getR3.
		/// </summary>
		static IntPtr id_getR3;
		/// <summary>
		/// Method ID of setR3.
		/// </summary>
		static IntPtr id_setR3_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getR3' and count(parameter)=0]"
		public virtual unsafe double R3 {
			// Java getR3, "()D".
			[Register ("getR3", "()D", "GetGetR3Handler")]
			get {
				// Resolved on the first read.
				if (id_getR3 == IntPtr.Zero)
					id_getR3 = JNIEnv.GetMethodID (class_ref, "getR3", "()D");
				try {

					// Plain instances dispatch virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getR3);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getR3", "()D"));
				} finally {
				}
			}
			// Java setR3, "(D)V".
			[Register ("setR3", "(D)V", "GetSetR3_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setR3_D == IntPtr.Zero)
					id_setR3_D = JNIEnv.GetMethodID (class_ref, "setR3", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setR3_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setR3", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getSysId, the second int-valued property.
		/// </summary>
		static Delegate cb_getSysId;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getSysId Register attribute.
		/// </summary>
		static Delegate GetGetSysIdHandler ()
		{
			// The int result matches "()I".
			if (cb_getSysId == null)
				cb_getSysId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSysId);
			// Returns the cached delegate.
			return cb_getSysId;
		}

		/// <summary>
		/// Native callback returning SysId.
		/// </summary>
		static int n_GetSysId (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of SysId.
			return __this.SysId;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setSysId.
		/// </summary>
		static Delegate cb_setSysId_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setSysId Register attribute.
		/// </summary>
		static Delegate GetSetSysId_IHandler ()
		{
			// The int parameter matches "(I)V".
			if (cb_setSysId_I == null)
				cb_setSysId_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSysId_I);
			return cb_setSysId_I;
		}

		/// <summary>
		/// Native callback receiving the new int.
		/// </summary>
		static void n_SetSysId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of SysId.
			__this.SysId = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getSysId.
		/// </summary>
		static IntPtr id_getSysId;
		/// <summary>
		/// Method ID of setSysId.
		/// </summary>
		static IntPtr id_setSysId_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getSysId' and count(parameter)=0]"
		public virtual unsafe int SysId {
			// Java getSysId, "()I".
			[Register ("getSysId", "()I", "GetGetSysIdHandler")]
			get {
				// Resolved on the first read.
				if (id_getSysId == IntPtr.Zero)
					id_getSysId = JNIEnv.GetMethodID (class_ref, "getSysId", "()I");
				try {

					// Uses the int call variants, with the usual split between plain instances and
					// subclasses.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getSysId);
					else
						return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSysId", "()I"));
				} finally {
				}
			}
			// Java setSysId, "(I)V".
			[Register ("setSysId", "(I)V", "GetSetSysId_IHandler")]
			set {
				// Resolved on the first write.
				if (id_setSysId_I == IntPtr.Zero)
					id_setSysId_I = JNIEnv.GetMethodID (class_ref, "setSysId", "(I)V");
				try {
					// The JValue holds the int.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSysId_I, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSysId", "(I)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getVerQuality, returning an EnumHelmertMolodemskiQuality
		/// reference like HorQuality.
		/// </summary>
		static Delegate cb_getVerQuality;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getVerQuality Register attribute.
		/// </summary>
		static Delegate GetGetVerQualityHandler ()
		{
			// Object result, so the delegate returns IntPtr.
			if (cb_getVerQuality == null)
				cb_getVerQuality = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerQuality);
			// Returns the cached delegate.
			return cb_getVerQuality;
		}

		/// <summary>
		/// Native callback returning the peer's VerQuality.
		/// </summary>
		static IntPtr n_GetVerQuality (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// New local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.VerQuality);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setVerQuality.
		/// </summary>
		static Delegate cb_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setVerQuality Register attribute.
		/// </summary>
		static Delegate GetSetVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_Handler ()
		{
			// Wraps n_SetVerQuality with an object-handle parameter.
			if (cb_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ == null)
				cb_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_);
			// Returns the cached delegate.
			return cb_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_;
		}

		/// <summary>
		/// Native callback. native_p0 refers to the new quality object.
		/// </summary>
		static void n_SetVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the reference to the called object.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument without taking its reference.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality p0 = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual setter receives the typed value.
			__this.VerQuality = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getVerQuality.
		/// </summary>
		static IntPtr id_getVerQuality;
		/// <summary>
		/// Method ID of setVerQuality.
		/// </summary>
		static IntPtr id_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getVerQuality' and count(parameter)=0]"
		public virtual unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality VerQuality {
			// Getter descriptor: no arguments, returns an EnumHelmertMolodemskiQuality object.
			[Register ("getVerQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;", "GetGetVerQualityHandler")]
			get {
				// Resolved once on the first read.
				if (id_getVerQuality == IntPtr.Zero)
					id_getVerQuality = JNIEnv.GetMethodID (class_ref, "getVerQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;");
				try {

					// The returned local reference is owned by the C# wrapper through
					// TransferLocalRef in both branches.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getVerQuality), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumHelmertMolodemskiQuality> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getVerQuality", "()Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Setter descriptor: one EnumHelmertMolodemskiQuality, void result.
			[Register ("setVerQuality", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;)V", "GetSetVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_Handler")]
			set {
				// Resolved once on the first write.
				if (id_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ == IntPtr.Zero)
					id_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_ = JNIEnv.GetMethodID (class_ref, "setVerQuality", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;)V");
				try {
					// The JValue carries the object's handle.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Virtual call for plain objects, nonvirtual for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setVerQuality_Lcom_velbevan_gnssserver_gnss_data_receiver_EnumHelmertMolodemskiQuality_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setVerQuality", "(Lcom/velbevan/gnssserver/gnss/data/receiver/EnumHelmertMolodemskiQuality;)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getXp.
		/// </summary>
		static Delegate cb_getXp;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getXp Register attribute.
		/// </summary>
		static Delegate GetGetXpHandler ()
		{
			// Wraps n_GetXp.
			if (cb_getXp == null)
				cb_getXp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetXp);
			// Returns the cached delegate.
			return cb_getXp;
		}

		/// <summary>
		/// Native callback for getXp.
		/// </summary>
		static double n_GetXp (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of Xp.
			return __this.Xp;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setXp.
		/// </summary>
		static Delegate cb_setXp_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setXp Register attribute.
		/// </summary>
		static Delegate GetSetXp_DHandler ()
		{
			// Wraps n_SetXp_D.
			if (cb_setXp_D == null)
				cb_setXp_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetXp_D);
			return cb_setXp_D;
		}

		/// <summary>
		/// Native callback for setXp.
		/// </summary>
		static void n_SetXp_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of Xp.
			__this.Xp = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getXp.
		/// </summary>
		static IntPtr id_getXp;
		/// <summary>
		/// Method ID of setXp.
		/// </summary>
		static IntPtr id_setXp_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getXp' and count(parameter)=0]"
		public virtual unsafe double Xp {
			// Java getXp, "()D".
			[Register ("getXp", "()D", "GetGetXpHandler")]
			get {
				// Resolved on the first read.
				if (id_getXp == IntPtr.Zero)
					id_getXp = JNIEnv.GetMethodID (class_ref, "getXp", "()D");
				try {

					// Plain instances dispatch virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getXp);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXp", "()D"));
				} finally {
				}
			}
			// Java setXp, "(D)V".
			[Register ("setXp", "(D)V", "GetSetXp_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setXp_D == IntPtr.Zero)
					id_setXp_D = JNIEnv.GetMethodID (class_ref, "setXp", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setXp_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXp", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getYp.
		/// </summary>
		static Delegate cb_getYp;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getYp Register attribute.
		/// </summary>
		static Delegate GetGetYpHandler ()
		{
			// Wraps n_GetYp.
			if (cb_getYp == null)
				cb_getYp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetYp);
			// Returns the cached delegate.
			return cb_getYp;
		}

		/// <summary>
		/// Native callback for getYp.
		/// </summary>
		static double n_GetYp (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of Yp.
			return __this.Yp;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setYp.
		/// </summary>
		static Delegate cb_setYp_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setYp Register attribute.
		/// </summary>
		static Delegate GetSetYp_DHandler ()
		{
			// Wraps n_SetYp_D.
			if (cb_setYp_D == null)
				cb_setYp_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetYp_D);
			return cb_setYp_D;
		}

		/// <summary>
		/// Native callback for setYp.
		/// </summary>
		static void n_SetYp_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of Yp.
			__this.Yp = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getYp.
		/// </summary>
		static IntPtr id_getYp;
		/// <summary>
		/// Method ID of setYp.
		/// </summary>
		static IntPtr id_setYp_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getYp' and count(parameter)=0]"
		public virtual unsafe double Yp {
			// Java getYp, "()D".
			[Register ("getYp", "()D", "GetGetYpHandler")]
			get {
				// Resolved on the first read.
				if (id_getYp == IntPtr.Zero)
					id_getYp = JNIEnv.GetMethodID (class_ref, "getYp", "()D");
				try {

					// Plain instances dispatch virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getYp);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYp", "()D"));
				} finally {
				}
			}
			// Java setYp, "(D)V".
			[Register ("setYp", "(D)V", "GetSetYp_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setYp_D == IntPtr.Zero)
					id_setYp_D = JNIEnv.GetMethodID (class_ref, "setYp", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setYp_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYp", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to getZp.
		/// </summary>
		static Delegate cb_getZp;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the getZp Register attribute.
		/// </summary>
		static Delegate GetGetZpHandler ()
		{
			// Wraps n_GetZp.
			if (cb_getZp == null)
				cb_getZp = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetZp);
			// Returns the cached delegate.
			return cb_getZp;
		}

		/// <summary>
		/// Native callback for getZp.
		/// </summary>
		static double n_GetZp (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual read of Zp.
			return __this.Zp;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls to setZp.
		/// </summary>
		static Delegate cb_setZp_D;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the setZp Register attribute.
		/// </summary>
		static Delegate GetSetZp_DHandler ()
		{
			// Wraps n_SetZp_D.
			if (cb_setZp_D == null)
				cb_setZp_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetZp_D);
			return cb_setZp_D;
		}

		/// <summary>
		/// Native callback for setZp.
		/// </summary>
		static void n_SetZp_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual write of Zp.
			__this.Zp = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of getZp.
		/// </summary>
		static IntPtr id_getZp;
		/// <summary>
		/// Method ID of setZp.
		/// </summary>
		static IntPtr id_setZp_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='getZp' and count(parameter)=0]"
		public virtual unsafe double Zp {
			// Java getZp, "()D".
			[Register ("getZp", "()D", "GetGetZpHandler")]
			get {
				// Resolved on the first read.
				if (id_getZp == IntPtr.Zero)
					id_getZp = JNIEnv.GetMethodID (class_ref, "getZp", "()D");
				try {

					// Plain instances dispatch virtually, subclasses nonvirtually.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_getZp);
					else
						return JNIEnv.CallNonvirtualDoubleMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZp", "()D"));
				} finally {
				}
			}
			// Java setZp, "(D)V".
			[Register ("setZp", "(D)V", "GetSetZp_DHandler")]
			set {
				// Resolved on the first write.
				if (id_setZp_D == IntPtr.Zero)
					id_setZp_D = JNIEnv.GetMethodID (class_ref, "setZp", "(D)V");
				try {
					// Packs the double argument.
					JValue[] __args = new JValue [] { new JValue (value) };

					// Dispatch is chosen by runtime type.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setZp_D, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZp", "(D)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to describeContents, part of the Parcelable contract.
		/// </summary>
		static Delegate cb_describeContents;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named by the describeContents Register attribute.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			// The int result matches "()I".
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			// Returns the cached delegate.
			return cb_describeContents;
		}

		/// <summary>
		/// Native callback. Java's Parcel machinery can reach a C# override of DescribeContents
		/// through it.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a C# subclass's DescribeContents supplies the bitmask Java sees.
			return __this.DescribeContents ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method ID of describeContents, resolved on the first call.
		/// </summary>
		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='TransformInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Looked up once against class_ref.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// Returns whatever int the Java method yields. Nothing on this side inspects it.
				// Subclasses reach TransformInfo's Java implementation nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate through which Java's readFromParcel reaches the C# ReadFromParcel method.
		/// </summary>
		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		#pragma warning disable 0169
		/// <summary>
		/// Handler the runtime requests when registering readFromParcel for a Java class that
		/// stands for a C# subclass.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			// The Action takes the Parcel as a raw handle and converts it in n_ReadFromParcel.
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			// Returns the cached delegate.
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		/// <summary>
		/// Native callback. native_p0 is the Java Parcel to read from.
		/// </summary>
		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Borrows the reference to the called object.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Parcel without owning its reference, which stays with the caller's JNI
			// frame.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards to ReadFromParcel on the peer. The Parcel's read position moves according
			// to whatever that method consumes.
			__this.ReadFromParcel (p0);
		}
		#pragma warning restore 0169

		static IntPtr id_readFromParcel_Landroid_os_Parcel_;

		/// <summary>
		/// Delegate through which Java's writeToParcel(Parcel, int) reaches the C# WriteToParcel of
		/// IParcelable.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		#pragma warning disable 0169
		/// <summary>
		/// Handler named for writeToParcel with descriptor "(Landroid/os/Parcel;I)V".
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			// Action<IntPtr, IntPtr, IntPtr, int> mirrors that descriptor: environment, object,
			// Parcel handle, int flags.
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			// Returns the cached delegate.
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Native callback. native_p1 carries the write flags as a plain int.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			// Borrowed-reference peer lookup.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.TransformInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the destination Parcel without taking its reference.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A C# enum cast checks nothing. An int of 0 becomes ParcelableWriteFlags.None, and
			// any other bit pattern passes through unchanged, even one with no named member.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Hands the Parcel and flags to the managed WriteToParcel, which decides what is
			// written.
			__this.WriteToParcel (p0, p1);
		}
		#pragma warning restore 0169

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	}
}
