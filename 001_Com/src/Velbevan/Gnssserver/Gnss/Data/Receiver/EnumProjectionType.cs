/*
 * Exposes the constants of a Java enum class to managed code through the Android JNI bridge; each
 * constant is read from the Java class when it is requested, not stored on the managed side. Every
 * constant getter takes the same path: get the class through class_ref, resolve and cache the
 * static field ID, read the field, then wrap the returned local reference as an
 * EnumProjectionType. The ID fields and java_class_handle are static, start at zero and are shared
 * by all callers, so only the first access of each member performs a lookup. Values uses the same
 * class reference to call the Java values method and convert its array.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType", DoNotGenerateAcw=true)]
	public sealed partial class EnumProjectionType : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for PROJECTION_TYPE_CS; zero means not yet resolved. Each constant
		/// has its own ID field, so resolving one constant does not resolve the others.
		/// </summary>
		static IntPtr PROJECTION_TYPE_CS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_CS']"
		[Register ("PROJECTION_TYPE_CS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeCs {
			get {
				// The lookup runs only while the cached ID is zero: the first read pays for a
				// search by name and descriptor, and each later read skips it. The descriptor
				// string must match the Java field's declared type exactly; if the name or
				// descriptor disagrees with the Java class, the lookup fails instead of returning
				// an ID.
				if (PROJECTION_TYPE_CS_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_CS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_CS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				// The field is read on every access rather than kept as a managed object, so the
				// value always comes from the Java class; the result is a JNI local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_CS_jfieldId);
				// TransferLocalRef hands ownership of the local reference to the wrapping call, so
				// the getter does not release it itself; when a new wrapper is needed, GetObject
				// can build it through the internal constructor taking a handle and an ownership
				// flag.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy caching as the CS constant, keyed to PROJECTION_TYPE_DS; field IDs differ from
		/// field to field, so each one needs its own cache.
		/// </summary>
		static IntPtr PROJECTION_TYPE_DS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_DS']"
		[Register ("PROJECTION_TYPE_DS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeDs {
			get {
				if (PROJECTION_TYPE_DS_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_DS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_DS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_DS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_LCC1SP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_LCC1SP']"
		[Register ("PROJECTION_TYPE_LCC1SP")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeLcc1sp {
			get {
				if (PROJECTION_TYPE_LCC1SP_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_LCC1SP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_LCC1SP", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_LCC1SP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_LCC2SP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_LCC2SP']"
		[Register ("PROJECTION_TYPE_LCC2SP")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeLcc2sp {
			get {
				if (PROJECTION_TYPE_LCC2SP_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_LCC2SP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_LCC2SP", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_LCC2SP_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_LCCW_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_LCCW']"
		[Register ("PROJECTION_TYPE_LCCW")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeLccw {
			get {
				if (PROJECTION_TYPE_LCCW_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_LCCW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_LCCW", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_LCCW_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_MC_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_MC']"
		[Register ("PROJECTION_TYPE_MC")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeMc {
			get {
				if (PROJECTION_TYPE_MC_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_MC_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_MC", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_MC_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_OM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_OM']"
		[Register ("PROJECTION_TYPE_OM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeOm {
			get {
				if (PROJECTION_TYPE_OM_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_OM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_OM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_OM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_OS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_OS']"
		[Register ("PROJECTION_TYPE_OS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeOs {
			get {
				if (PROJECTION_TYPE_OS_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_OS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_OS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_OS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_PS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_PS']"
		[Register ("PROJECTION_TYPE_PS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypePs {
			get {
				if (PROJECTION_TYPE_PS_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_PS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_PS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_PS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr PROJECTION_TYPE_TM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_TM']"
		[Register ("PROJECTION_TYPE_TM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeTm {
			get {
				if (PROJECTION_TYPE_TM_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_TM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_TM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_TM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TM and TMS are separate Java fields with separate cached IDs; the name string is matched
		/// exactly, so the shorter name never resolves to the longer one.
		/// </summary>
		static IntPtr PROJECTION_TYPE_TMS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_TMS']"
		[Register ("PROJECTION_TYPE_TMS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeTms {
			get {
				if (PROJECTION_TYPE_TMS_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_TMS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_TMS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_TMS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// UNKNOWN is read the same way as every other constant; nothing in this class maps other
		/// values or failed reads to it.
		/// </summary>
		static IntPtr PROJECTION_TYPE_UNKNOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/field[@name='PROJECTION_TYPE_UNKNOWN']"
		[Register ("PROJECTION_TYPE_UNKNOWN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType ProjectionTypeUnknown {
			get {
				if (PROJECTION_TYPE_UNKNOWN_jfieldId == IntPtr.Zero)
					PROJECTION_TYPE_UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PROJECTION_TYPE_UNKNOWN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, PROJECTION_TYPE_UNKNOWN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the class reference once FindClass has resolved it; it starts at zero, which
		/// forces the first lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every member reaches the Java class through this getter; the handle is passed by
				// ref so FindClass can store the result, and after the first successful lookup the
				// stored handle is returned instead of searching by name again. The class name
				// uses the slash-separated JNI form.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this binding is tied to; the base Java.Lang.Object consults it
		/// together with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type that matches class_ref; because the class is sealed, the
		/// runtime type of every wrapper is exactly this type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumProjectionType); }
		}

		/// <summary>
		/// Used when a wrapper has to be made for an existing Java object, for example by the
		/// constant getters and Values; transfer tells the base class whether it takes over the
		/// incoming reference. No Java object is created here, and being internal keeps outside
		/// code from constructing instances.
		/// </summary>
		internal EnumProjectionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached static method ID for the Java values method, resolved on the first call to
		/// Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumProjectionType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType[] Values ()
		{
			// Resolved as a static method because values belongs to the class rather than to a
			// constant; the descriptor means no arguments and an array of this enum type as the
			// result.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumProjectionType;");
			try {
				// CallStaticObjectMethod returns a local reference to a Java array; GetArray takes
				// ownership of it through TransferLocalRef and builds a managed array whose
				// elements are wrapped as EnumProjectionType. The Java values method returns the
				// constants in declaration order, and each call here builds a new managed array,
				// so changing one result does not affect later calls.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumProjectionType));
			} finally {
			}
		}

	}
}
