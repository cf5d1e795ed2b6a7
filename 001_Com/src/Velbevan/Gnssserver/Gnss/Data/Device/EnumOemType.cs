/*
 * Makes ten constants of a Java enum, their integer codes and the enum's complete value list
 * available to managed code through JNI. Every constant property works the same way: on first
 * access it resolves the static field ID against the class handle from class_ref, stores it in
 * that constant's own static field, then reads the field and wraps the local reference it gets
 * back in an EnumOemType. Value and Values use the same cache-then-call scheme for method IDs. The
 * class_ref lookup must succeed before anything else can, since every field and method ID is
 * resolved against it.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Device
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/device/EnumOemType", DoNotGenerateAcw=true)]
	public sealed class EnumOemType : global::Java.Lang.Enum {

		/// <summary>
		/// Starts at IntPtr.Zero and holds the resolved field ID for OEM_TYPE_AUTO after the first
		/// read of OemTypeAuto.
		/// </summary>
		static IntPtr OEM_TYPE_AUTO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_AUTO']"
		[Register ("OEM_TYPE_AUTO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeAuto {
			get {
				// For example, the first access finds OEM_TYPE_AUTO_jfieldId at IntPtr.Zero and
				// calls GetStaticFieldID once; a second access sees a nonzero ID and skips
				// straight to reading the field.
				if (OEM_TYPE_AUTO_jfieldId == IntPtr.Zero)
					OEM_TYPE_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_AUTO", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_AUTO_jfieldId);
				// GetObject takes over the local reference because of TransferLocalRef, so this
				// getter leaves no extra local reference behind.
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A separate Java constant with its own cached ID; resolving OEM_TYPE_AUTO does not
		/// resolve this one.
		/// </summary>
		static IntPtr OEM_TYPE_AUTO_UNPACKAGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_AUTO_UNPACKAGE']"
		[Register ("OEM_TYPE_AUTO_UNPACKAGE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeAutoUnpackage {
			get {
				// The name and the descriptor string must both match the Java field exactly, or
				// the lookup fails and no ID is stored.
				if (OEM_TYPE_AUTO_UNPACKAGE_jfieldId == IntPtr.Zero)
					OEM_TYPE_AUTO_UNPACKAGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_AUTO_UNPACKAGE", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_AUTO_UNPACKAGE_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each numbered constant below is a distinct Java field with its own cached ID, even where
		/// the names differ only in their suffix.
		/// </summary>
		static IntPtr OEM_TYPE_HEMISPHERE_103_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_HEMISPHERE_103']"
		[Register ("OEM_TYPE_HEMISPHERE_103")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeHemisphere103 {
			get {
				if (OEM_TYPE_HEMISPHERE_103_jfieldId == IntPtr.Zero)
					OEM_TYPE_HEMISPHERE_103_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_HEMISPHERE_103", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				// Only the field ID is cached; the static field itself is read on every access.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_HEMISPHERE_103_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OEM_TYPE_HEMISPHERE_207_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_HEMISPHERE_207']"
		[Register ("OEM_TYPE_HEMISPHERE_207")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeHemisphere207 {
			get {
				// Same lazy lookup as the constants above; no ID is shared between constants.
				if (OEM_TYPE_HEMISPHERE_207_jfieldId == IntPtr.Zero)
					OEM_TYPE_HEMISPHERE_207_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_HEMISPHERE_207", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_HEMISPHERE_207_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OEM_TYPE_HEMISPHERE_307_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_HEMISPHERE_307']"
		[Register ("OEM_TYPE_HEMISPHERE_307")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeHemisphere307 {
			get {
				// The descriptor names EnumOemType as the field type, matching the type that
				// GetObject is asked to produce below.
				if (OEM_TYPE_HEMISPHERE_307_jfieldId == IntPtr.Zero)
					OEM_TYPE_HEMISPHERE_307_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_HEMISPHERE_307", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_HEMISPHERE_307_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OEM_TYPE_NOVATEL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_NOVATEL']"
		[Register ("OEM_TYPE_NOVATEL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeNovatel {
			get {
				// The ID is looked up once and then reused, since a JNI field ID stays valid while
				// the class remains loaded.
				if (OEM_TYPE_NOVATEL_jfieldId == IntPtr.Zero)
					OEM_TYPE_NOVATEL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_NOVATEL", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_NOVATEL_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OEM_TYPE_TRIMBLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_TRIMBLE']"
		[Register ("OEM_TYPE_TRIMBLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeTrimble {
			get {
				// Same pattern: resolve the ID if it is still IntPtr.Zero, then read the field.
				if (OEM_TYPE_TRIMBLE_jfieldId == IntPtr.Zero)
					OEM_TYPE_TRIMBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_TRIMBLE", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_TRIMBLE_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OEM_TYPE_UBLOX_6T_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_UBLOX_6T']"
		[Register ("OEM_TYPE_UBLOX_6T")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeUblox6t {
			get {
				// This constant and the next differ only in one character of their Java names, so
				// each string must be kept exact when the Java side changes.
				if (OEM_TYPE_UBLOX_6T_jfieldId == IntPtr.Zero)
					OEM_TYPE_UBLOX_6T_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_UBLOX_6T", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_UBLOX_6T_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OEM_TYPE_UBLOX_8T_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_UBLOX_8T']"
		[Register ("OEM_TYPE_UBLOX_8T")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeUblox8t {
			get {
				// Resolved independently of the previous constant, through its own ID field.
				if (OEM_TYPE_UBLOX_8T_jfieldId == IntPtr.Zero)
					OEM_TYPE_UBLOX_8T_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_UBLOX_8T", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_UBLOX_8T_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr OEM_TYPE_UNICORE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/field[@name='OEM_TYPE_UNICORE']"
		[Register ("OEM_TYPE_UNICORE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType OemTypeUnicore {
			get {
				// The last constant property; it follows the same cache, read and wrap steps as
				// the others.
				if (OEM_TYPE_UNICORE_jfieldId == IntPtr.Zero)
					OEM_TYPE_UNICORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OEM_TYPE_UNICORE", "Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, OEM_TYPE_UNICORE_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType>(__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class member of the same name so lookups in this class resolve this
		/// enum's Java class; java_class_handle caches the handle FindClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/device/EnumOemType", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the Java class that matches ThresholdType, which the Java.Lang.Object base uses
		/// for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumOemType); }
		}

		/// <summary>
		/// Internal: instances are built only by wrapping references the runtime hands over, never
		/// from managed data.
		/// </summary>
		internal EnumOemType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/method[@name='getValue' and count(parameter)=0]"
		public int Value {
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				// A method ID belongs to the class, so one cached ID serves every EnumOemType
				// instance.
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Returns whatever int getValue yields on the Java side; the managed code
					// applies no range check or mapping.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.device']/class[@name='EnumOemType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Device.EnumOemType[] Values () {
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/device/EnumOemType;");
			try {
				// values() yields a new Java array on each call; GetArray converts it to
				// EnumOemType[] and takes ownership of the local array reference, so calling
				// Values repeatedly repeats the JNI call and the conversion.
				return (EnumOemType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (EnumOemType));
			} finally {
			}
		}

	}
}
