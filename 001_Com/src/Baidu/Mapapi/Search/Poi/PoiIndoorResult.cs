/*
 * Wraps a Java search-result object that is also Parcelable, giving C# access to its page number,
 * result count and list of PoiIndoorInfo items. Constructors either bind an existing Java
 * reference or create a Java instance from a Parcel, an ERRORNO value or no arguments. In each
 * case the subclass's own Java class is used when GetType() is a derived type. PageNum, PoiNum and
 * GetmArrayPoiInfo call Java getters and setters through method IDs cached on first use. The n_
 * callbacks and their handler getters let Java calls reach C# overrides. Creator reads the Java
 * class's static CREATOR field on every access.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Poi {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']"
	[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiIndoorResult", DoNotGenerateAcw=true)]
	public partial class PoiIndoorResult : global::Com.Baidu.Mapapi.Search.Core.SearchResult, global::Android.OS.IParcelable {
		/// <summary>
		/// Hides the same-named field of SearchResult, so this class keeps its own class handle,
		/// which FindClass fills through ref.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiIndoorResult", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType are compared with GetType() in each property and method
		/// below to choose virtual or non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PoiIndoorResult); }
		}

		/// <summary>
		/// Binds this wrapper to an existing Java object; transfer decides who owns the reference.
		/// </summary>
		protected PoiIndoorResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			// Only the field ID is kept; the static field is read again and wrapped as an
			// IParcelableCreator on each access, and the local reference is released by
			// TransferLocalRef.
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/constructor[@name='PoiIndoorResult' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected PoiIndoorResult (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java instance is already bound, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A derived C# type gets an instance of its own registered Java class; the Parcel
				// goes to both calls because StartCreateInstance only allocates and
				// FinishCreateInstance runs the constructor.
				if (GetType () != typeof (PoiIndoorResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", new JValue (p0));
					return;
				}
				// Exact-type path: the Parcel constructor ID is resolved once against class_ref,
				// then the object is allocated, bound and constructed in that order.
				if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
					id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_ctor_Landroid_os_Parcel_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/constructor[@name='PoiIndoorResult' and count(parameter)=1 and parameter[1][@type='com.baidu.mapapi.search.core.SearchResult.ERRORNO']]"
		[Register (".ctor", "(Lcom/baidu/mapapi/search/core/SearchResult$ERRORNO;)V", "")]
		public PoiIndoorResult (global::Com.Baidu.Mapapi.Search.Core.SearchResult.ERRORNO p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The ERRORNO argument is a wrapped Java object, passed to the Java constructor as its
			// reference inside a JValue.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PoiIndoorResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/baidu/mapapi/search/core/SearchResult$ERRORNO;)V", new JValue (p0)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/baidu/mapapi/search/core/SearchResult$ERRORNO;)V", new JValue (p0));
					return;
				}
				// Exact-type path: resolves the ERRORNO constructor ID once, then allocates, binds
				// and constructs the object in that order.
				if (id_ctor_Lcom_baidu_mapapi_search_core_SearchResult_ERRORNO_ == IntPtr.Zero)
					id_ctor_Lcom_baidu_mapapi_search_core_SearchResult_ERRORNO_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/baidu/mapapi/search/core/SearchResult$ERRORNO;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_baidu_mapapi_search_core_SearchResult_ERRORNO_, new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_baidu_mapapi_search_core_SearchResult_ERRORNO_, new JValue (p0));
			} finally {
			}
		}

		static IntPtr id_ctor_Lcom_baidu_mapapi_search_core_SearchResult_ERRORNO_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/constructor[@name='PoiIndoorResult' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PoiIndoorResult () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// No-arg form of the same pattern; returns early when a Java instance already exists.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (PoiIndoorResult)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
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
		/// Separate from PoiIndoorOption's id_ctor, since each class has its own static fields.
		/// </summary>
		static IntPtr id_ctor;

		/// <summary>
		/// Caches the delegate built for n_GetPageNum.
		/// </summary>
		private static Delegate cb_getPageNum;
#pragma warning disable 0169
		[Android.Runtime.Register ("getPageNum", "()I", "GetGetPageNumHandler")]
		static int n_GetPageNum (IntPtr jnienv, IntPtr native__this)
		{
			// Called from Java's getPageNum on a C# subclass instance: it finds the peer without
			// taking the reference and returns its PageNum, which may be an override.
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PageNum;
		}
#pragma warning restore 0169

		/// <summary>
		/// Named in the Register attribute; creates the native delegate once and returns it
		/// afterwards.
		/// </summary>
		static Delegate GetGetPageNumHandler ()
		{
			if (cb_getPageNum == null)
				cb_getPageNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPageNum);
			return cb_getPageNum;
		}

		private static Delegate cb_setPageNum_I;
#pragma warning disable 0169
		[Android.Runtime.Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")]
		static void n_SetPageNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setPageNum on a C# subclass instance lands here and assigns through the
			// virtual PageNum setter.
			__this.PageNum = p0;
		}
#pragma warning restore 0169

		static Delegate GetSetPageNum_IHandler ()
		{
			if (cb_setPageNum_I == null)
				cb_setPageNum_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPageNum_I);
			return cb_setPageNum_I;
		}

		/// <summary>
		/// Getter and setter each cache their own method ID, resolved on first use.
		/// </summary>
		static IntPtr id_getPageNum;
		static IntPtr id_setPageNum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/method[@name='getPageNum' and count(parameter)=0]"
		public virtual unsafe int PageNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/method[@name='getPageNum' and count(parameter)=0]"
			[Register ("getPageNum", "()I", "GetGetPageNumHandler")] get {
				if (id_getPageNum == IntPtr.Zero)
					id_getPageNum = JNIEnv.GetMethodID (class_ref, "getPageNum", "()I");
				try {
					// On the exact type a virtual CallIntMethod is made; for a subclass the Java
					// base getPageNum in ThresholdClass is called non-virtually, so an override
					// that calls base does not loop back through n_GetPageNum.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPageNum);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPageNum", "()I"));
				} finally {
				}
			}
			[Register ("setPageNum", "(I)V", "GetSetPageNum_IHandler")] set {
				if (id_setPageNum_I == IntPtr.Zero)
					id_setPageNum_I = JNIEnv.GetMethodID (class_ref, "setPageNum", "(I)V");
				try {
					// Same dispatch choice as the getter; value is wrapped in a JValue and the
					// Java method returns nothing.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPageNum_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPageNum", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		private static Delegate cb_getPoiNum;
#pragma warning disable 0169
		[Android.Runtime.Register ("getPoiNum", "()I", "GetGetPoiNumHandler")]
		static int n_GetPoiNum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's getPoiNum on a C# subclass instance; returns the peer's PoiNum, possibly an
			// override.
			return __this.PoiNum;
		}
#pragma warning restore 0169

		static Delegate GetGetPoiNumHandler ()
		{
			if (cb_getPoiNum == null)
				cb_getPoiNum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPoiNum);
			return cb_getPoiNum;
		}

		private static Delegate cb_setPoiNum_I;
#pragma warning disable 0169
		[Android.Runtime.Register ("setPoiNum", "(I)V", "GetSetPoiNum_IHandler")]
		static void n_SetPoiNum_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's setPoiNum on a C# subclass instance; assigns through the virtual PoiNum
			// setter.
			__this.PoiNum = p0;
		}
#pragma warning restore 0169

		static Delegate GetSetPoiNum_IHandler ()
		{
			if (cb_setPoiNum_I == null)
				cb_setPoiNum_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPoiNum_I);
			return cb_setPoiNum_I;
		}

		static IntPtr id_getPoiNum;
		static IntPtr id_setPoiNum_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/method[@name='getPoiNum' and count(parameter)=0]"
		public virtual unsafe int PoiNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiIndoorResult']/method[@name='getPoiNum' and count(parameter)=0]"
			[Register ("getPoiNum", "()I", "GetGetPoiNumHandler")] get {
				if (id_getPoiNum == IntPtr.Zero)
					id_getPoiNum = JNIEnv.GetMethodID (class_ref, "getPoiNum", "()I");
				try {
					// Virtual call on the exact type, otherwise a non-virtual call to the Java
					// getPoiNum, as in PageNum.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getPoiNum);
					else
						return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPoiNum", "()I"));
				} finally {
				}
			}
			[Register ("setPoiNum", "(I)V", "GetSetPoiNum_IHandler")] set {
				if (id_setPoiNum_I == IntPtr.Zero)
					id_setPoiNum_I = JNIEnv.GetMethodID (class_ref, "setPoiNum", "(I)V");
				try {
					// Virtual call on the exact type, otherwise a non-virtual call to the Java
					// setPoiNum, as in PageNum.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPoiNum_I, new JValue (value));
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPoiNum", "(I)V"), new JValue (value));
				} finally {
				}
			}
		}

		private static Delegate cb_getmArrayPoiInfo;
#pragma warning disable 0169
		[Android.Runtime.Register ("getmArrayPoiInfo", "()Ljava/util/List;", "GetGetmArrayPoiInfoHandler")]
		static IntPtr n_GetmArrayPoiInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the C# list from GetmArrayPoiInfo into a local JNI handle to a Java list for
			// the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorInfo>.ToLocalJniHandle (__this.GetmArrayPoiInfo ());
		}
#pragma warning restore 0169

		static Delegate GetGetmArrayPoiInfoHandler ()
		{
			if (cb_getmArrayPoiInfo == null)
				cb_getmArrayPoiInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetmArrayPoiInfo);
			return cb_getmArrayPoiInfo;
		}

		static IntPtr id_getmArrayPoiInfo;
		[Register ("getmArrayPoiInfo", "()Ljava/util/List;", "GetGetmArrayPoiInfoHandler")]
		public virtual global::System.Collections.Generic.IList<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorInfo> GetmArrayPoiInfo ()
		{
			if (id_getmArrayPoiInfo == IntPtr.Zero)
				id_getmArrayPoiInfo = JNIEnv.GetMethodID (class_ref, "getmArrayPoiInfo", "()Ljava/util/List;");
			try {
				// The java.util.List reference returned by Java is wrapped as a JavaList of
				// PoiIndoorInfo; TransferLocalRef hands the local reference to that wrapper.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getmArrayPoiInfo), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorInfo>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getmArrayPoiInfo", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		private static Delegate cb_setmArrayPoiInfo_Ljava_util_List_;
#pragma warning disable 0169
		[Android.Runtime.Register ("setmArrayPoiInfo", "(Ljava/util/List;)V", "GetSetmArrayPoiInfo_Ljava_util_List_Handler")]
		static void n_SetmArrayPoiInfo_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult __this = global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java list is wrapped with DoNotTransfer, since the Java caller keeps
			// ownership, and then passed to SetmArrayPoiInfo on the managed peer.
			global::System.Collections.Generic.IList<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorInfo> p0 = global::Android.Runtime.JavaList<global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetmArrayPoiInfo (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates the setmArrayPoiInfo delegate on first request and returns it afterwards.
		/// </summary>
		static Delegate GetSetmArrayPoiInfo_Ljava_util_List_Handler ()
		{
			if (cb_setmArrayPoiInfo_Ljava_util_List_ == null)
				cb_setmArrayPoiInfo_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetmArrayPoiInfo_Ljava_util_List_);
			return cb_setmArrayPoiInfo_Ljava_util_List_;
		}

	}
}
