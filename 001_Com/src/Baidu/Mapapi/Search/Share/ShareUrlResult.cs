/*
 * Wraps a Java search result that carries a URL string and also implements the Java Parcelable
 * contract with a static creator. `Url` calls the Java `getUrl` and `setUrl` methods. Static `n_*`
 * entry points let Java reach managed overrides of `Url` and `SetType`. Method IDs and the class
 * reference are cached in static fields on first use and shared by all instances.
 */
using System;
using Android.Runtime;
using Com.Baidu.Mapapi.Search.Core;
using Android.OS;

namespace Com.Baidu.Mapapi.Search.Share
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='ShareUrlResult']"
	[global::Android.Runtime.Register ("com/baidu/mapapi/search/share/ShareUrlResult", DoNotGenerateAcw=true)]
	public partial class ShareUrlResult : global::Com.Baidu.Mapapi.Search.Core.SearchResult, global::Android.OS.IParcelable {


		/// <summary>
		/// Only the field ID is cached; each read of `Creator` fetches the Java static field again
		/// and wraps the result.
		/// </summary>
		static IntPtr CREATOR_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='ShareUrlResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static unsafe global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// `new` hides the base result class's members of the same name, so calls here resolve this
		/// Java class and not the base one.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/share/ShareUrlResult", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ShareUrlResult); }
		}

		/// <summary>
		/// Wraps an existing Java object; `transfer` decides whether this wrapper owns the
		/// reference.
		/// </summary>
		protected ShareUrlResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getUrl;
#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		/// <summary>
		/// Java calling `getUrl` gets the managed `Url` back as a newly created Java string.
		/// </summary>
		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			ShareUrlResult __this = global::Java.Lang.Object.GetObject<ShareUrlResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		static Delegate cb_setUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setUrl_Ljava_lang_String_ == null)
				cb_setUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUrl_Ljava_lang_String_);
			return cb_setUrl_Ljava_lang_String_;
		}

		static void n_SetUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ShareUrlResult __this = global::Java.Lang.Object.GetObject<ShareUrlResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string argument is copied into a managed string without taking ownership,
			// because the calling frame owns that reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Url = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUrl;
		static IntPtr id_setUrl_Ljava_lang_String_;
		public virtual unsafe string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='ShareUrlResult']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				if (id_getUrl == IntPtr.Zero)
					id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
				try {

					// Virtual dispatch serves plain wrappers, while managed subclasses call the
					// Java method non-virtually so a base call from an override does not loop back
					// into it; `GetString` copies the result and frees its local reference.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
					else
						return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='ShareUrlResult']/method[@name='setUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setUrl", "(Ljava/lang/String;)V", "GetSetUrl_Ljava_lang_String_Handler")]
			set {
				if (id_setUrl_Ljava_lang_String_ == IntPtr.Zero)
					id_setUrl_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUrl", "(Ljava/lang/String;)V");
				// A new Java string is made for the argument and freed in `finally` once the call
				// returns or throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// One stack slot holds the single string argument that `setUrl` takes.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);

					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUrl_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUrl", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Forwards a Java `setType` call with its `int` argument to the managed `SetType`.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ShareUrlResult __this = global::Java.Lang.Object.GetObject<ShareUrlResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetType (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setType_I;
		static IntPtr id_ctor;
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.share']/class[@name='ShareUrlResult']/constructor[@name='ShareUrlResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ShareUrlResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If construction already attached a Java instance, nothing further is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is created through its own Java peer class; a plain
				// `ShareUrlResult` uses the cached no-argument constructor below.
				if (GetType () != typeof (ShareUrlResult)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor only after `SetHandle` has recorded the new instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
