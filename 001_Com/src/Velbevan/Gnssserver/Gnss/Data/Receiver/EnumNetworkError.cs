/*
 * Exposes the Java enum EnumNetworkError to C#, with one static property per each of its six
 * constants and a Values method returning them all. Every member first resolves the Java class
 * through class_ref, which keeps the handle in java_class_handle after the first lookup. Each
 * property caches its JNI field ID on first read, and Values caches the ID of the Java values()
 * method. A cached ID of IntPtr.Zero means it has not been fetched. The enum object itself is
 * fetched from the JVM on every access and wrapped as a managed peer.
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
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkError']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError", DoNotGenerateAcw=true)]
	public sealed class EnumNetworkError : global::Java.Lang.Enum {


		/// <summary>
		/// Maps to the Java field NETWORK_ERROR_NONE.
		/// </summary>
		[Register ("NETWORK_ERROR_NONE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError NetworkErrorNone {
			get {
				// The ID lookup runs only while the cached ID is zero. The name and type signature
				// must match the Java field exactly, or the lookup fails.
				if (NETWORK_ERROR_NONE_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;");
				// Returns a local JNI reference to the constant and runs on every read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_NONE_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper lookup, which
				// releases it after obtaining the managed object.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field NETWORK_ERROR_SOURCE, read with the same steps as
		/// NETWORK_ERROR_NONE.
		/// </summary>
		[Register ("NETWORK_ERROR_SOURCE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError NetworkErrorSource {
			get {
				// Only the first read pays for the JNI field lookup. Later reads reuse the stored
				// ID.
				if (NETWORK_ERROR_SOURCE_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_SOURCE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR_SOURCE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_SOURCE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field NETWORK_ERROR_SERVER.
		/// </summary>
		[Register ("NETWORK_ERROR_SERVER")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError NetworkErrorServer {
			get {
				if (NETWORK_ERROR_SERVER_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_SERVER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR_SERVER", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_SERVER_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field NETWORK_ERROR_GPGGA.
		/// </summary>
		[Register ("NETWORK_ERROR_GPGGA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError NetworkErrorGpgga {
			get {
				if (NETWORK_ERROR_GPGGA_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_GPGGA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR_GPGGA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_GPGGA_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field NETWORK_ERROR_CONNECTION.
		/// </summary>
		[Register ("NETWORK_ERROR_CONNECTION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError NetworkErrorConnection {
			get {
				if (NETWORK_ERROR_CONNECTION_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_CONNECTION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR_CONNECTION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_CONNECTION_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Maps to the Java field NETWORK_ERROR_UNAUTHORIZED, which is read like the others.
		/// </summary>
		[Register ("NETWORK_ERROR_UNAUTHORIZED")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError NetworkErrorUnauthorized {
			get {
				if (NETWORK_ERROR_UNAUTHORIZED_jfieldId == IntPtr.Zero)
					NETWORK_ERROR_UNAUTHORIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_ERROR_UNAUTHORIZED", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NETWORK_ERROR_UNAUTHORIZED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The JNI class handle used by every member. It is zero until class_ref first runs.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass does the lookup while java_class_handle is zero, stores the handle
				// through the ref argument, and returns that stored handle on every later call.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Six cached field IDs follow, one per constant. Each remains zero until its own getter
		/// first runs.
		/// </summary>
		static IntPtr NETWORK_ERROR_CONNECTION_jfieldId;

		static IntPtr NETWORK_ERROR_GPGGA_jfieldId;

		static IntPtr NETWORK_ERROR_NONE_jfieldId;

		static IntPtr NETWORK_ERROR_SERVER_jfieldId;

		static IntPtr NETWORK_ERROR_SOURCE_jfieldId;

		static IntPtr NETWORK_ERROR_UNAUTHORIZED_jfieldId;

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Cached ID of the Java static values() method. It is zero until Values is first called.
		/// </summary>
		static IntPtr id_values;
		// This constructor is included to allow a subclass's constructor to use the more efficient
		// version of .NET object construction, where the construction of the base type skips initialization
		// of the IJavaPeerable.PeerReference property.
		// This constructor is also used when constructing instances of derived types from JNI via
		// CreateInstance(IntPtr, JniHandleOwnership).
		internal EnumNetworkError (IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumNetworkError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError[] Values ()
		{
			// The signature describes a method with no arguments that returns an array of
			// EnumNetworkError.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumNetworkError;");
			try {
				// The JNI call returns a local reference to a Java array. GetArray takes ownership
				// of it and builds a new managed array of the six constants in Java declaration
				// order.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumNetworkError));
			} finally {
			}
		}

		/// <summary>
		/// Gives the base binding class the Java class to target when it calls into Java for this
		/// type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs the managed type EnumNetworkError with the Java class from ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EnumNetworkError); }
		}

	}
}
