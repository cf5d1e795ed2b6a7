/*
 * Exposes the Java enum EnumModemBandMode to C# code. Four static properties each return one named
 * constant, and Values returns all of them as a managed array. Every member first goes through
 * class_ref, which finds the Java class once and keeps its handle in java_class_handle. Field and
 * method IDs are then looked up on first use and kept in static fields, with IntPtr.Zero meaning
 * "not yet looked up". The constant itself is still read from the JVM on every call.
 */
using System;
using System.Linq;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.OS;
using Android.Graphics;
using Android.Content;

using Java.Interop;
using Java.Lang;
using Java.IO;


namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemBandMode']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode", DoNotGenerateAcw=true)]
	public sealed class EnumModemBandMode : global::Java.Lang.Enum {


		/// <summary>
		/// Maps to the Java static field MODEM_BAND_MODE_NONE of the same enum class.
		/// </summary>
		[Register ("MODEM_BAND_MODE_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode ModemBandModeNone {
			get {
				// The field ID is fetched once and reused. The name and the type signature passed
				// here must match the Java declaration exactly, or the lookup fails.
				if (MODEM_BAND_MODE_NONE_jfieldId == IntPtr.Zero)
					MODEM_BAND_MODE_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_BAND_MODE_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode;");
				// The current reference is read from the JVM on each call and comes back as a
				// local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_BAND_MODE_NONE_jfieldId);
				// TransferLocalRef gives that local reference to the wrapper lookup to release, so
				// the getter leaves no JNI reference for the caller to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_BAND_MODE_2G and follows the same cache-then-read steps as
		/// ModemBandModeNone.
		/// </summary>
		[Register ("MODEM_BAND_MODE_2G")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode ModemBandMode2g {
			get {
				// The zero check skips the JNI lookup on every read after the first.
				if (MODEM_BAND_MODE_2G_jfieldId == IntPtr.Zero)
					MODEM_BAND_MODE_2G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_BAND_MODE_2G", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_BAND_MODE_2G_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field MODEM_BAND_MODE_3G.
		/// </summary>
		[Register ("MODEM_BAND_MODE_3G")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode ModemBandMode3g {
			get {
				if (MODEM_BAND_MODE_3G_jfieldId == IntPtr.Zero)
					MODEM_BAND_MODE_3G_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_BAND_MODE_3G", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_BAND_MODE_3G_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// MODEM_BAND_MODE_2G_3G_AUTO is a separate Java constant, not a combination of the 2G and
		/// 3G values, and it is read the same way.
		/// </summary>
		[Register ("MODEM_BAND_MODE_2G_3G_AUTO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode ModemBandMode2g3gAuto {
			get {
				if (MODEM_BAND_MODE_2G_3G_AUTO_jfieldId == IntPtr.Zero)
					MODEM_BAND_MODE_2G_3G_AUTO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MODEM_BAND_MODE_2G_3G_AUTO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MODEM_BAND_MODE_2G_3G_AUTO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI class handle shared by every member of this type. It is zero until
		/// class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass does the lookup only while java_class_handle is zero and stores the
				// result through the ref argument. Every later field or method lookup therefore
				// reuses one handle.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Each of these four field IDs is filled by its own getter on first read and stays zero
		/// until then.
		/// </summary>
		static IntPtr MODEM_BAND_MODE_2G_jfieldId;

		static IntPtr MODEM_BAND_MODE_2G_3G_AUTO_jfieldId;

		static IntPtr MODEM_BAND_MODE_3G_jfieldId;

		static IntPtr MODEM_BAND_MODE_NONE_jfieldId;

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached method ID for the Java static values() method.
		/// </summary>
		static IntPtr id_values;
		// This constructor is included to allow a subclass's constructor to use the more efficient
		// version of .NET object construction, where the construction of the base type skips initialization
		// of the IJavaPeerable.PeerReference property.
		// This constructor is also used when constructing instances of derived types from JNI via
		// CreateInstance(IntPtr, JniHandleOwnership).
		internal EnumModemBandMode (IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumModemBandMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode[] Values ()
		{
			// The signature describes a method with no arguments that returns an array of this
			// enum type.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumModemBandMode;");
			try {
				// The JNI call returns a Java array as a local reference. GetArray takes over that
				// reference and builds a new managed array of EnumModemBandMode, in Java
				// declaration order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumModemBandMode));
			} finally {
			}
		}

		/// <summary>
		/// Gives the base binding class the Java class handle it should use for calls made on this
		/// type's behalf.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the managed type that binds that Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumModemBandMode); }
		}

	}
}
