/*
 * Wraps a Java map library's place search types for managed code. The event argument classes each
 * hand one search result object, unchanged, to event handlers. PoiAddrInfo stands for a Java
 * object and reads or writes its address, name and location fields through JNI on that object's
 * Handle. Each property looks up its JNI field ID on first use and keeps it in a static, so every
 * instance shares it. class_ref finds and caches the Java class that these lookups and the
 * constructor need.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Mapapi.Search.Poi
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='GetPoiDetailResultEvent']"
	public class GetPoiDetailResultEventArgs : global::System.EventArgs
	{
	
		/// <summary>
		/// Stores the result as given, including null, and P0 returns that same reference. The
		/// other event argument classes below follow this pattern.
		/// </summary>
		public GetPoiDetailResultEventArgs (global::Com.Baidu.Mapapi.Search.Poi.PoiDetailResult p0)
		{
			this.p0 = p0;
		}
	
		global::Com.Baidu.Mapapi.Search.Poi.PoiDetailResult p0;
		public global::Com.Baidu.Mapapi.Search.Poi.PoiDetailResult P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='GetPoiIndoorResultListener']/method[@name='onGetPoiIndoorResult' and count(parameter)=1 and parameter[1][@type='com.baidu.mapapi.search.poi.PoiIndoorResult']]"
	public class GetPoiIndoorResultEventArgs : global::System.EventArgs
	{
	
		public GetPoiIndoorResultEventArgs (global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult p0)
		{
			this.p0 = p0;
		}
	
		global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult p0;
		public global::Com.Baidu.Mapapi.Search.Poi.PoiIndoorResult P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='GetPoiResultEvent']"
	public class GetPoiResultEventArgs : global::System.EventArgs
	{
	
		public GetPoiResultEventArgs (global::Com.Baidu.Mapapi.Search.Poi.PoiResult p0)
		{
			this.p0 = p0;
		}
	
		global::Com.Baidu.Mapapi.Search.Poi.PoiResult p0;
		public global::Com.Baidu.Mapapi.Search.Poi.PoiResult P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='onGetPoiDetailResult2']"
	public class onGetPoiDetailResult2EventArgs : global::System.EventArgs
	{
	
		public onGetPoiDetailResult2EventArgs (global::Com.Baidu.Mapapi.Search.Poi.PoiDetailSearchResult p0)
		{
			this.p0 = p0;
		}
	
		global::Com.Baidu.Mapapi.Search.Poi.PoiDetailSearchResult p0;
		public global::Com.Baidu.Mapapi.Search.Poi.PoiDetailSearchResult P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiAddrInfo']"
	[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiAddrInfo", DoNotGenerateAcw=true)]
	public class PoiAddrInfo : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiAddrInfo']/field[@name='address']"
		[Register ("address")]
		public string Address {
			get {
				// The field ID is looked up only while the static is still zero, so the first
				// access from any instance pays for the lookup. Two threads racing here both store
				// the same ID.
				if (address_jfieldId == IntPtr.Zero)
					address_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "address", "Ljava/lang/String;");
				IntPtr __v = global::Android.Runtime.JNIEnv.GetObjectField (Handle, address_jfieldId);
				// TransferLocalRef lets GetString release the local reference that GetObjectField
				// returned once it has converted the value. A null Java field gives back null.
				return global::Android.Runtime.JNIEnv.GetString (__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (address_jfieldId == IntPtr.Zero)
					address_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "address", "Ljava/lang/String;");
				// NewString makes a Java copy of value as a local reference. The finally block
				// deletes that reference even if SetField throws, so local references don't pile
				// up across calls. The Java object keeps its own reference through the field.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, address_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr address_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiAddrInfo']/field[@name='location']"
		[Register ("location")]
		public global::Com.Baidu.Mapapi.Model.LatLng Location {
			get {
				if (location_jfieldId == IntPtr.Zero)
					location_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "location", "Lcom/baidu/mapapi/model/LatLng;");
				IntPtr __v = global::Android.Runtime.JNIEnv.GetObjectField (Handle, location_jfieldId);
				// GetObject returns a managed LatLng wrapper for the Java value and takes
				// ownership of the local reference. A null field gives back null.
				return global::Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Model.LatLng>(__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (location_jfieldId == IntPtr.Zero)
					location_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "location", "Lcom/baidu/mapapi/model/LatLng;");
				// ToLocalJniHandle gives a new local reference to value's Java object, or zero for
				// null, which clears the field. It is deleted in finally, as in Address.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, location_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr location_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiAddrInfo']/field[@name='name']"
		[Register ("name")]
		public string Name {
			get {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr __v = global::Android.Runtime.JNIEnv.GetObjectField (Handle, name_jfieldId);
				// Same path as Address, using the name field and its own cached ID.
				return global::Android.Runtime.JNIEnv.GetString (__v, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (name_jfieldId == IntPtr.Zero)
					name_jfieldId = global::Android.Runtime.JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					global::Android.Runtime.JNIEnv.SetField (Handle, name_jfieldId, native_value);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		static IntPtr name_jfieldId;

		/// <summary>
		/// Holds the class reference that FindClass fills on the first access to class_ref. Later
		/// accesses return it without another lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiAddrInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class which Java class and managed type this wrapper stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PoiAddrInfo); }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value says whether this wrapper takes
		/// over that reference or leaves it with the caller.
		/// </summary>
		protected PoiAddrInfo (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiAddrInfo']/constructor[@name='PoiAddrInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PoiAddrInfo () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java object exists, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs the Java type registered for that subclass rather than
				// PoiAddrInfo. Creating that type lets Java calls reach the subclass's overrides.
				if (GetType () != typeof (PoiAddrInfo)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [] {  }),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [] {  });
					return;
				}

				// The constructor's method ID is cached in a static like the field IDs.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object, and SetHandle binds it before
				// FinishCreateInstance runs the no-argument constructor on Handle. Swapping these
				// steps would pass a zero Handle.
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
