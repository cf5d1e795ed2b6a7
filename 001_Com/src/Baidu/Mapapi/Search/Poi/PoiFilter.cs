/*
 * Binds a Java point-of-interest search filter and its nested builder, enum and interface types to
 * .NET through JNI. Every wrapper holds a JNI handle to a Java object and finds its Java class
 * through JNIEnv.FindClass, which caches the class in that type's java_class_handle. Method and
 * field IDs are looked up on first use and kept in static IntPtr fields, so later calls skip the
 * lookup. A caller creates a Builder and calls Build to get a PoiFilter wrapper. The sort-name
 * enums implement ISortName so they can be passed around as one type, and ISortNameInvoker wraps
 * any Java object of that interface after checking its class.
 */
using System;
using Android.Runtime;
using Com.Baidu.Mapapi.Search.Poi;

namespace Com.Baidu.Mapapi.Search.Poi {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter']"
	[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiFilter", DoNotGenerateAcw=true)]
	public sealed partial class PoiFilter : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Class cache for PoiFilter, passed by ref to FindClass: it is zero until the first
		/// class_ref read and is reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID and field ID lookup in PoiFilter starts from this class, so each lookup
		/// depends on FindClass resolving the Java class name given here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiFilter", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads this and ThresholdType to learn which Java class and
		/// which managed type this binding stands for when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PoiFilter); }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; Build and Creator
		/// reach this through GetObject. The transfer value says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		internal PoiFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID for describeContents; it stays zero until DescribeContents first runs.
		/// </summary>
		static IntPtr id_describeContents;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			// The ID is looked up once per process, and the "()I" signature must match the Java
			// method exactly or the lookup fails. Two threads arriving together may both look it
			// up, but both store the same ID.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// Calls the Java method on this wrapper's own Handle and returns the int it
				// produces unchanged, so the result is whatever flags the Java object reports for
				// parceling.
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Field ID for the static CREATOR field, filled on the first Creator read.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static Android.OS.IParcelableCreator Creator {
			// Unlike the ID, the creator object itself is not cached: each get makes a fresh JNI
			// static field read and wraps the result.
			get {
				// The field descriptor names the Parcelable.Creator interface, so the lookup
				// resolves only if the Java field has exactly that declared type.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to
				// GetObject, which takes ownership of it; the reference must not be deleted here
				// as well.
				return Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiFilter$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Inside Builder these names hide the enclosing PoiFilter's members of the same name,
			/// so every unqualified class_ref here resolves the builder's own Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiFilter$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the builder's Java class, not PoiFilter's, to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Used when a Java builder already exists and only needs a managed wrapper; unlike the
			/// public constructor, it creates no Java object.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Constructor method ID for the no-argument Java constructor, looked up on the first
			/// Builder().
			/// </summary>
			static IntPtr id_ctor;

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.Builder']/constructor[@name='PoiFilter.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already set when the Java side created this object first and the
				// managed peer is only being attached. Returning here avoids creating a second
				// Java object for the same wrapper.
				if (Handle != IntPtr.Zero)
					return;

				try {
					if (GetType () != typeof (Builder)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}

					// The "<init>" name with "()V" picks the Java no-argument constructor.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Creation runs in two steps. StartCreateInstance allocates the Java object,
					// and SetHandle takes ownership of the local reference before
					// FinishCreateInstance runs the Java constructor, so the wrapper already has
					// its handle while the constructor runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}

			/// <summary>
			/// Method ID for build, filled on the first Build call.
			/// </summary>
			static IntPtr id_build;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/baidu/mapapi/search/poi/PoiFilter;", "")]
			public unsafe global::Com.Baidu.Mapapi.Search.Poi.PoiFilter Build ()
			{
				// The signature names PoiFilter as the return type, and the lookup fails if the
				// Java method returns anything else.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/baidu/mapapi/search/poi/PoiFilter;");
				try {
					// Calls build on this builder's Java object and wraps the returned reference
					// as a PoiFilter. GetObject takes over the local reference, so none is left
					// for the caller to free.
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static IntPtr id_industryType_Lcom_baidu_mapapi_search_poi_PoiFilter_IndustryType_;
			static IntPtr id_isDiscount_Z;
			static IntPtr id_isGroupon_Z;
			static IntPtr id_sortName_Lcom_baidu_mapapi_search_poi_PoiFilter_SortName_;
			static IntPtr id_sortRule_I;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.IndustryType']"
		[Register ("com/baidu/mapapi/search/poi/PoiFilter$IndustryType", DoNotGenerateAcw=true)]
		public sealed partial class IndustryType : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for the CATER enum constant, filled on the first Cater read.
			/// </summary>
			static IntPtr CATER_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.IndustryType']/field[@name='CATER']"
			[Register ("CATER")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType Cater {
				// Each get looks up the field ID once, then reads the static enum constant from
				// the Java class and wraps it. A caller that uses the constant often can keep the
				// returned value and avoid repeated JNI field reads.
				get {
					if (CATER_jfieldId == IntPtr.Zero)
						CATER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATER", "Lcom/baidu/mapapi/search/poi/PoiFilter$IndustryType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CATER_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the HOTEL enum constant.
			/// </summary>
			static IntPtr HOTEL_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.IndustryType']/field[@name='HOTEL']"
			[Register ("HOTEL")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType Hotel {
				// Same lazy lookup and static field read as Cater, against the HOTEL field. The
				// descriptor must name the IndustryType class for the lookup to resolve.
				get {
					if (HOTEL_jfieldId == IntPtr.Zero)
						HOTEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOTEL", "Lcom/baidu/mapapi/search/poi/PoiFilter$IndustryType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOTEL_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the LIFE enum constant.
			/// </summary>
			static IntPtr LIFE_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.IndustryType']/field[@name='LIFE']"
			[Register ("LIFE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType Life {
				// Same lazy lookup and static field read as Cater, against the LIFE field.
				get {
					if (LIFE_jfieldId == IntPtr.Zero)
						LIFE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIFE", "Lcom/baidu/mapapi/search/poi/PoiFilter$IndustryType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIFE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Declared after the properties above that use it; since it is a static property, its
			/// place in the class has no effect on when it runs.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiFilter$IndustryType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the IndustryType Java class to the base so that dispatch uses this enum, not
			/// java.lang.Enum.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IndustryType); }
			}

			/// <summary>
			/// Wraps existing Java enum constants. Managed code never creates new constants, so
			/// this constructor is internal and takes a reference that already exists.
			/// </summary>
			internal IndustryType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method IDs for the Java enum's valueOf and values methods; each slot
			/// is zero until it is looked up.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.IndustryType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$IndustryType;", "")]
			public static unsafe global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType[] Values ()
			{
				// A static method ID is looked up with GetStaticMethodID, not GetMethodID. The
				// descriptor's "[L...;" return type marks an array of IndustryType.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$IndustryType;");
				try {
					// CallStaticObjectMethod returns a local reference to a Java array. GetArray
					// takes ownership of that reference and builds a managed array in which each
					// element wraps one constant. Java enum values() returns a new array on each
					// call, so changing the returned array does not affect other callers.
					return (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.IndustryType));
				} finally {
				}
			}
		}

		/// <summary>
		/// Gives a managed wrapper to a Java object that is known only as a SortName, for example
		/// when Java hands back a sort name without its concrete enum class.
		/// </summary>
		[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiFilter$SortName", DoNotGenerateAcw = true)]
		internal class ISortNameInvoker : global::Java.Lang.Object, PoiFilter.ISortName {
			/// <summary>
			/// Resolved once when the type initializes and kept for the life of the process.
			/// Validate is the only code that uses it, for its instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiFilter$SortName");
			/// <summary>
			/// Global reference to this particular object's runtime Java class, set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Hides the base GetObject and returns the interface type. A plain Java.Lang.Object
			/// lookup picks the matching wrapper or falls back to this invoker.
			/// </summary>
			public static new PoiFilter.ISortName GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<PoiFilter.ISortName> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, so the type check happens before the
			/// wrapper takes over the handle. A handle to an object that does not implement the
			/// interface throws InvalidCastException with the object's actual Java class name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.baidu.mapapi.search.poi.PoiFilter.SortName"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference and then zeroes the field, so a second Dispose
			/// call skips the delete instead of deleting the same reference twice. The base Dispose
			/// then releases Handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate(handle) runs first, so an object of the wrong type never becomes a wrapper,
			/// and the body runs only after Handle is set.
			/// </summary>
			public ISortNameInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current JNI
				// frame. It is promoted to a global reference so it stays valid as long as this
				// wrapper does.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				// Once the global reference exists the local one is no longer needed, and deleting
				// it frees its slot in the JNI local reference table.
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Unlike the other types here, this returns the wrapped object's own runtime class,
			/// not a fixed class lookup, because the concrete Java type behind the interface
			/// varies.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof (ISortNameInvoker); }
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/interface[@name='PoiFilter.SortName']"
		[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiFilter$SortName", DoNotGenerateAcw = true)]
		public partial interface ISortName : global::Android.Runtime.IJavaObject {

		} // end of external interface com.baidu.mapapi.search.poi.PoiFilter.SortName
		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']"
		[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName", DoNotGenerateAcw=true)]
		public sealed partial class SortNameCaterSortName : global::Java.Lang.Enum, global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.ISortName {
			/// <summary>
			/// Field IDs for the six CaterSortName constants, each filled by its property on that
			/// property's first read.
			/// </summary>
			static IntPtr CATER_DISTANCE_jfieldId;
			static IntPtr CATER_OVERALL_RATING_jfieldId;
			static IntPtr CATER_PRICE_jfieldId;
			static IntPtr CATER_SERVICE_RATING_jfieldId;
			static IntPtr CATER_TASTE_RATING_jfieldId;
			static IntPtr DEFAULT_jfieldId;
			/// <summary>
			/// Class cache for CaterSortName, separate from PoiFilter's and the other enums', so
			/// each enum resolves its own nested Java class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the CaterSortName Java class to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SortNameCaterSortName); }
			}

			/// <summary>
			/// Wraps existing Java enum constants, which arrive through the static properties and
			/// Values.
			/// </summary>
			internal SortNameCaterSortName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method IDs for this enum's valueOf and values methods.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;", "")]
			public static unsafe global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName[] Values ()
			{
				// The descriptor names a CaterSortName array, so this resolves only that enum's
				// values method.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;");
				try {
					// The same array conversion as IndustryType.Values: GetArray takes over the
					// local array reference and wraps each element as a CaterSortName.
					return (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']/field[@name='CATER_DISTANCE']"
			[Register ("CATER_DISTANCE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName CaterDistance {
				// Each getter follows the same pattern: look up the field ID once, then read the
				// static field and wrap the constant on every access.
				get {
					if (CATER_DISTANCE_jfieldId == IntPtr.Zero)
						CATER_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATER_DISTANCE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CATER_DISTANCE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']/field[@name='CATER_OVERALL_RATING']"
			[Register ("CATER_OVERALL_RATING")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName CaterOverallRating {
				// Same pattern, reading CATER_OVERALL_RATING.
				get {
					if (CATER_OVERALL_RATING_jfieldId == IntPtr.Zero)
						CATER_OVERALL_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATER_OVERALL_RATING", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CATER_OVERALL_RATING_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']/field[@name='CATER_PRICE']"
			[Register ("CATER_PRICE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName CaterPrice {
				// Same pattern, reading CATER_PRICE.
				get {
					if (CATER_PRICE_jfieldId == IntPtr.Zero)
						CATER_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATER_PRICE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CATER_PRICE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']/field[@name='CATER_SERVICE_RATING']"
			[Register ("CATER_SERVICE_RATING")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName CaterServiceRating {
				// Same pattern, reading CATER_SERVICE_RATING.
				get {
					if (CATER_SERVICE_RATING_jfieldId == IntPtr.Zero)
						CATER_SERVICE_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATER_SERVICE_RATING", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CATER_SERVICE_RATING_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']/field[@name='CATER_TASTE_RATING']"
			[Register ("CATER_TASTE_RATING")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName CaterTasteRating {
				// Same pattern, reading CATER_TASTE_RATING.
				get {
					if (CATER_TASTE_RATING_jfieldId == IntPtr.Zero)
						CATER_TASTE_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CATER_TASTE_RATING", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CATER_TASTE_RATING_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.CaterSortName']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName Default {
				// Reads this enum's own DEFAULT constant. HotelSortName and LifeSortName each have
				// a DEFAULT of their own, and each is found through its own class_ref.
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$CaterSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameCaterSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		} // end of external class com.baidu.mapapi.search.poi.PoiFilter.SortName.CaterSortName

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']"
		[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName", DoNotGenerateAcw=true)]
		public sealed partial class SortNameHotelSortName : global::Java.Lang.Enum, global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.ISortName {
			/// <summary>
			/// Field IDs for the six HotelSortName constants. DEFAULT_jfieldId here is separate
			/// from the same-named field in the other sort-name enums.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;
			static IntPtr HOTEL_DISTANCE_jfieldId;
			static IntPtr HOTEL_HEALTH_SCORE_jfieldId;
			static IntPtr HOTEL_LEVEL_jfieldId;
			static IntPtr HOTEL_PRICE_jfieldId;
			static IntPtr HOTEL_TOTAL_SCORE_jfieldId;
			/// <summary>
			/// Class cache for HotelSortName, resolved on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the HotelSortName Java class to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SortNameHotelSortName); }
			}

			/// <summary>
			/// Wraps existing HotelSortName constants returned from Java.
			/// </summary>
			internal SortNameHotelSortName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method IDs for this enum's valueOf and values methods.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;", "")]
			public static unsafe global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName[] Values ()
			{
				// Lazy lookup of values with a HotelSortName array return descriptor.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;");
				try {
					// GetArray takes over the Java array's local reference and returns managed
					// wrappers in the order the Java method returns them.
					return (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName Default {
				// Reads DEFAULT from the HotelSortName class; the descriptor type must be
				// HotelSortName or the field lookup fails.
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']/field[@name='HOTEL_DISTANCE']"
			[Register ("HOTEL_DISTANCE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName HotelDistance {
				// Same lazy field lookup and read, for HOTEL_DISTANCE.
				get {
					if (HOTEL_DISTANCE_jfieldId == IntPtr.Zero)
						HOTEL_DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOTEL_DISTANCE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOTEL_DISTANCE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']/field[@name='HOTEL_HEALTH_SCORE']"
			[Register ("HOTEL_HEALTH_SCORE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName HotelHealthScore {
				// Same pattern, reading HOTEL_HEALTH_SCORE.
				get {
					if (HOTEL_HEALTH_SCORE_jfieldId == IntPtr.Zero)
						HOTEL_HEALTH_SCORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOTEL_HEALTH_SCORE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOTEL_HEALTH_SCORE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']/field[@name='HOTEL_LEVEL']"
			[Register ("HOTEL_LEVEL")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName HotelLevel {
				// Same pattern, reading HOTEL_LEVEL.
				get {
					if (HOTEL_LEVEL_jfieldId == IntPtr.Zero)
						HOTEL_LEVEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOTEL_LEVEL", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOTEL_LEVEL_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']/field[@name='HOTEL_PRICE']"
			[Register ("HOTEL_PRICE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName HotelPrice {
				// Same pattern, reading HOTEL_PRICE.
				get {
					if (HOTEL_PRICE_jfieldId == IntPtr.Zero)
						HOTEL_PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOTEL_PRICE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOTEL_PRICE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.HotelSortName']/field[@name='HOTEL_TOTAL_SCORE']"
			[Register ("HOTEL_TOTAL_SCORE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName HotelTotalScore {
				// Same pattern, reading HOTEL_TOTAL_SCORE.
				get {
					if (HOTEL_TOTAL_SCORE_jfieldId == IntPtr.Zero)
						HOTEL_TOTAL_SCORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HOTEL_TOTAL_SCORE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$HotelSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, HOTEL_TOTAL_SCORE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameHotelSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		} // end of external class com.baidu.mapapi.search.poi.PoiFilter.SortName.HotelSortName

		// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.LifeSortName']"
		[global::Android.Runtime.Register ("com/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName", DoNotGenerateAcw=true)]
		public sealed partial class SortNameLifeSortName : global::Java.Lang.Enum, global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.ISortName {
			/// <summary>
			/// Field IDs for the five LifeSortName constants. Two of their Java field names,
			/// DISTANCE and PRICE, have no category prefix, unlike those in the other sort enums.
			/// </summary>
			static IntPtr DEFAULT_jfieldId;
			static IntPtr DISTANCE_jfieldId;
			static IntPtr LIFE_COMMENT_RATING_jfieldId;
			static IntPtr LIFE_OVERALL_RATING_jfieldId;
			static IntPtr PRICE_jfieldId;
			/// <summary>
			/// Class cache for LifeSortName, resolved on the first class_ref read.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reports the LifeSortName Java class to the base type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (SortNameLifeSortName); }
			}

			/// <summary>
			/// Wraps existing LifeSortName constants returned from Java.
			/// </summary>
			internal SortNameLifeSortName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached static method IDs for this enum's valueOf and values methods.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath method reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.LifeSortName']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName;", "")]
			public static unsafe global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName[] Values ()
			{
				// Lazy lookup of values with a LifeSortName array return descriptor.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName;");
				try {
					// Converts the returned Java array into managed LifeSortName wrappers and
					// takes over its local reference.
					return (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName));
				} finally {
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.LifeSortName']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName Default {
				// Reads this enum's DEFAULT constant through its own field ID and class.
				get {
					if (DEFAULT_jfieldId == IntPtr.Zero)
						DEFAULT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DEFAULT_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.LifeSortName']/field[@name='DISTANCE']"
			[Register ("DISTANCE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName Distance {
				// Reads the DISTANCE field. The Java name has no LIFE_ prefix, so the string
				// passed here must stay "DISTANCE".
				get {
					if (DISTANCE_jfieldId == IntPtr.Zero)
						DISTANCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISTANCE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DISTANCE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.LifeSortName']/field[@name='LIFE_COMMENT_RATING']"
			[Register ("LIFE_COMMENT_RATING")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName LifeCommentRating {
				// Same pattern, reading LIFE_COMMENT_RATING.
				get {
					if (LIFE_COMMENT_RATING_jfieldId == IntPtr.Zero)
						LIFE_COMMENT_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIFE_COMMENT_RATING", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIFE_COMMENT_RATING_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.LifeSortName']/field[@name='LIFE_OVERALL_RATING']"
			[Register ("LIFE_OVERALL_RATING")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName LifeOverallRating {
				// Same pattern, reading LIFE_OVERALL_RATING.
				get {
					if (LIFE_OVERALL_RATING_jfieldId == IntPtr.Zero)
						LIFE_OVERALL_RATING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LIFE_OVERALL_RATING", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LIFE_OVERALL_RATING_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.baidu.mapapi.search.poi']/class[@name='PoiFilter.SortName.LifeSortName']/field[@name='PRICE']"
			[Register ("PRICE")]
			public static global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName Price {
				// Reads the PRICE field, whose Java name also has no prefix; the lookup string
				// must match it exactly.
				get {
					if (PRICE_jfieldId == IntPtr.Zero)
						PRICE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRICE", "Lcom/baidu/mapapi/search/poi/PoiFilter$SortName$LifeSortName;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PRICE_jfieldId);
					return Java.Lang.Object.GetObject<global::Com.Baidu.Mapapi.Search.Poi.PoiFilter.SortNameLifeSortName> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

		} // end of external class com.baidu.mapapi.search.poi.PoiFilter.SortName.LifeSortName
	}
}
