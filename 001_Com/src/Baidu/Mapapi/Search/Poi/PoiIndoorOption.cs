/*
 * Gives C# code access to a Java options object by reading and writing its five Java fields and
 * calling its five one-argument methods through JNI. Field and method IDs are looked up against
 * class_ref on first use and kept in static IntPtr slots, so later calls skip the lookup. String
 * values cross the boundary as temporary Java strings that are released as soon as the call
 * returns. Each method returns a PoiIndoorOption wrapper around the object the Java call returns.
 * Each method also has a static n_ callback and a handler getter, so a Java call on a C# subclass
 * instance can reach that subclass's override.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Poi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']"
	[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiIndoorOption", DoNotGenerateAcw=true)]
	public class PoiIndoorOption : global::Java.Lang.Object {
		/// <summary>
		/// Slot that JNIEnv.FindClass fills through ref; `new` hides the inherited field of the
		/// same name, so this class keeps its own class handle.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method lookup below goes through this property; once java_class_handle
		/// is nonzero, FindClass hands back that stored handle instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiIndoorOption", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class and the methods below which Java
		/// class and C# type this wrapper stands for; the methods compare GetType() with
		/// ThresholdType to pick virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PoiIndoorOption); }
		}

		/// <summary>
		/// Binds a wrapper to an existing Java object; transfer says whether this wrapper takes
		/// over the given reference or leaves it with the caller.
		/// </summary>
		protected PoiIndoorOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/field[@name='bid']"
		[Register ("bid")]
		public string Bid {
			// The field ID is resolved with the JNI signature "Ljava/lang/String;"; GetObjectField
			// yields a local reference, which GetString converts to a C# string and then releases
			// because of TransferLocalRef.
			get {
				if (bid_jfieldId == IntPtr.Zero)
					bid_jfieldId = JNIEnv.GetFieldID (class_ref, "bid", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, bid_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bid_jfieldId == IntPtr.Zero)
					bid_jfieldId = JNIEnv.GetFieldID (class_ref, "bid", "Ljava/lang/String;");
				// A local Java string is made from value and stored in the field; the finally
				// block deletes that local reference even if SetField throws, while the field
				// itself keeps the string reachable on the Java side.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, bid_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// IntPtr.Zero means the ID is not yet resolved; the getter and the setter share it, so
		/// whichever runs first does the lookup.
		/// </summary>
		static IntPtr bid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/field[@name='currentPage']"
		[Register ("currentPage")]
		public int CurrentPage {
			// An int field uses signature "I" and passes by value, so, unlike the string
			// properties, no reference has to be created or freed.
			get {
				if (currentPage_jfieldId == IntPtr.Zero)
					currentPage_jfieldId = JNIEnv.GetFieldID (class_ref, "currentPage", "I");
				return JNIEnv.GetIntField (Handle, currentPage_jfieldId);
			}
			set {
				if (currentPage_jfieldId == IntPtr.Zero)
					currentPage_jfieldId = JNIEnv.GetFieldID (class_ref, "currentPage", "I");
				JNIEnv.SetField (Handle, currentPage_jfieldId, value);
			}
		}
		static IntPtr currentPage_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/field[@name='floor']"
		[Register ("floor")]
		public string Floor {
			// Same lookup-and-convert steps as Bid, against the Java field "floor".
			get {
				if (floor_jfieldId == IntPtr.Zero)
					floor_jfieldId = JNIEnv.GetFieldID (class_ref, "floor", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, floor_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (floor_jfieldId == IntPtr.Zero)
					floor_jfieldId = JNIEnv.GetFieldID (class_ref, "floor", "Ljava/lang/String;");
				// Temporary Java string for the new value; freed in finally once the field holds
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, floor_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr floor_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/field[@name='pageSize']"
		[Register ("pageSize")]
		public int PageSize {
			// Same int-field access as CurrentPage, against the Java field "pageSize".
			get {
				if (pageSize_jfieldId == IntPtr.Zero)
					pageSize_jfieldId = JNIEnv.GetFieldID (class_ref, "pageSize", "I");
				return JNIEnv.GetIntField (Handle, pageSize_jfieldId);
			}
			set {
				if (pageSize_jfieldId == IntPtr.Zero)
					pageSize_jfieldId = JNIEnv.GetFieldID (class_ref, "pageSize", "I");
				JNIEnv.SetField (Handle, pageSize_jfieldId, value);
			}
		}
		static IntPtr pageSize_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/field[@name='wd']"
		[Register ("wd")]
		public string Wd {
			// Same string-field access as Bid, against the Java field "wd".
			get {
				if (wd_jfieldId == IntPtr.Zero)
					wd_jfieldId = JNIEnv.GetFieldID (class_ref, "wd", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, wd_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (wd_jfieldId == IntPtr.Zero)
					wd_jfieldId = JNIEnv.GetFieldID (class_ref, "wd", "Ljava/lang/String;");
				// Temporary Java string for the new value; freed in finally once the field holds
				// it.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, wd_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr wd_jfieldId;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/constructor[@name='PoiIndoorOption' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PoiIndoorOption () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java instance is already bound to this wrapper, none is created here, so the
			// object never gets a second Java peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java object is created from the class registered for
				// GetType() rather than from class_ref, so it has the subclass's Java type.
				if (GetType () != typeof (PoiIndoorOption)) {
					// StartCreateInstance allocates the object without running a constructor;
					// SetHandle binds it to this wrapper first, and only then does
					// FinishCreateInstance run "()V", so the peer is already known if the Java
					// constructor calls back.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// Exact-type path: the no-arg constructor ID is resolved once, then the same
				// allocate, bind and construct order is used on class_ref.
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
		/// Cached ID of the no-arg Java constructor; used only on the exact-type path.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Method ID for poiCurrentPage with signature "(I)…PoiIndoorOption;", resolved on the
		/// first call.
		/// </summary>
		static IntPtr id_poiCurrentPage_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/method[@name='poiCurrentPage' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("poiCurrentPage", "(I)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;", "GetPoiCurrentPage_IHandler")]
		public virtual global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption PoiCurrentPage (int p0)
		{
			if (id_poiCurrentPage_I == IntPtr.Zero)
				id_poiCurrentPage_I = JNIEnv.GetMethodID (class_ref, "poiCurrentPage", "(I)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;");
			try {
				// On the exact type a plain virtual call is made; for a subclass,
				// CallNonvirtualObjectMethod runs the Java implementation in ThresholdClass, so
				// the call does not loop back into a C# override through n_PoiCurrentPage_I. The
				// non-virtual method ID is looked up on every such call. GetObject wraps the
				// returned local reference and releases it.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallObjectMethod (Handle, id_poiCurrentPage_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "poiCurrentPage", "(I)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for n_PoiCurrentPage_I once created, so the same delegate is handed
		/// out on every request.
		/// </summary>
		private static Delegate cb_poiCurrentPage_I;

		/// <summary>
		/// The Register attribute names this getter; it creates the native-callable delegate once
		/// with JNINativeWrapper.CreateDelegate and returns it so Java's poiCurrentPage can be
		/// bound to n_PoiCurrentPage_I.
		/// </summary>
		static Delegate GetPoiCurrentPage_IHandler ()
		{
			if (cb_poiCurrentPage_I == null)
				cb_poiCurrentPage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PoiCurrentPage_I);
			return cb_poiCurrentPage_I;
		}

		/// <summary>
		/// Entry point from Java: the managed peer for native__this is fetched with DoNotTransfer
		/// because the Java caller still owns that reference. The virtual C# method, possibly an
		/// override, is then called, and its result goes back as a new local JNI handle.
		/// </summary>
		static IntPtr n_PoiCurrentPage_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PoiCurrentPage (p0));
		}

		static IntPtr id_poiFloor_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/method[@name='poiFloor' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("poiFloor", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;", "GetPoiFloor_Ljava_lang_String_Handler")]
		public virtual global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption PoiFloor (string p0)
		{
			if (id_poiFloor_Ljava_lang_String_ == IntPtr.Zero)
				id_poiFloor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "poiFloor", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;");
			// The argument becomes a temporary Java string that the finally block deletes after
			// the call, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __ret;
				// Same virtual versus non-virtual choice as in PoiCurrentPage; the result is kept
				// in __ret so the finally block can still free native_p0 before returning.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallObjectMethod (Handle, id_poiFloor_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "poiFloor", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate cb_poiFloor_Ljava_lang_String_;

		static Delegate GetPoiFloor_Ljava_lang_String_Handler ()
		{
			if (cb_poiFloor_Ljava_lang_String_ == null)
				cb_poiFloor_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PoiFloor_Ljava_lang_String_);
			return cb_poiFloor_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for poiFloor: peer and argument are both read with DoNotTransfer, since
		/// both references belong to the Java caller.
		/// </summary>
		static IntPtr n_PoiFloor_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PoiFloor (p0));
			return __ret;
		}

		static IntPtr id_poiIndoorBid_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/method[@name='poiIndoorBid' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("poiIndoorBid", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;", "GetPoiIndoorBid_Ljava_lang_String_Handler")]
		public virtual global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption PoiIndoorBid (string p0)
		{
			if (id_poiIndoorBid_Ljava_lang_String_ == IntPtr.Zero)
				id_poiIndoorBid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "poiIndoorBid", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;");
			// Same temporary-string handling as PoiFloor: created here, deleted in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallObjectMethod (Handle, id_poiIndoorBid_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "poiIndoorBid", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate cb_poiIndoorBid_Ljava_lang_String_;

		static Delegate GetPoiIndoorBid_Ljava_lang_String_Handler ()
		{
			if (cb_poiIndoorBid_Ljava_lang_String_ == null)
				cb_poiIndoorBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PoiIndoorBid_Ljava_lang_String_);
			return cb_poiIndoorBid_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for poiIndoorBid; same steps as n_PoiFloor_Ljava_lang_String_.
		/// </summary>
		static IntPtr n_PoiIndoorBid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PoiIndoorBid (p0));
			return __ret;
		}

		static IntPtr id_poiIndoorWd_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/method[@name='poiIndoorWd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("poiIndoorWd", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;", "GetPoiIndoorWd_Ljava_lang_String_Handler")]
		public virtual global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption PoiIndoorWd (string p0)
		{
			if (id_poiIndoorWd_Ljava_lang_String_ == IntPtr.Zero)
				id_poiIndoorWd_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "poiIndoorWd", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;");
			// Temporary Java string for the argument, deleted in finally after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallObjectMethod (Handle, id_poiIndoorWd_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "poiIndoorWd", "(Ljava/lang/String;)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		private static Delegate cb_poiIndoorWd_Ljava_lang_String_;

		static Delegate GetPoiIndoorWd_Ljava_lang_String_Handler ()
		{
			if (cb_poiIndoorWd_Ljava_lang_String_ == null)
				cb_poiIndoorWd_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PoiIndoorWd_Ljava_lang_String_);
			return cb_poiIndoorWd_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# entry for poiIndoorWd; converts the incoming string without taking ownership,
		/// then returns the result as a local handle.
		/// </summary>
		static IntPtr n_PoiIndoorWd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.PoiIndoorWd (p0));
			return __ret;
		}

		static IntPtr id_poiPageSize_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorOption']/method[@name='poiPageSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("poiPageSize", "(I)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;", "GetPoiPageSize_IHandler")]
		public virtual global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption PoiPageSize (int p0)
		{
			// Int argument, so unlike the string methods there is no temporary reference to free;
			// the dispatch is the same as in PoiCurrentPage.
			if (id_poiPageSize_I == IntPtr.Zero)
				id_poiPageSize_I = JNIEnv.GetMethodID (class_ref, "poiPageSize", "(I)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;");
			try {
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallObjectMethod (Handle, id_poiPageSize_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "poiPageSize", "(I)Lcom/baidu/mapapi/search/poi/PoiIndoorOption;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate cb_poiPageSize_I;

		static Delegate GetPoiPageSize_IHandler ()
		{
			if (cb_poiPageSize_I == null)
				cb_poiPageSize_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_PoiPageSize_I);
			return cb_poiPageSize_I;
		}

		/// <summary>
		/// Java-to-C# entry for poiPageSize; returns the C# method's result to Java as a new local
		/// handle.
		/// </summary>
		static IntPtr n_PoiPageSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PoiPageSize (p0));
		}

	}
}
