/*
 * Exposes the six constants of a Java enum of receiver login states as static properties of a
 * sealed managed wrapper. Every property and Values() reach Java through class_ref, which finds
 * the Java class and caches its handle. Each one also looks up and caches its own static field or
 * method ID on first use, so later reads only fetch the value. Each fetched Java object is wrapped
 * with GetObject, which takes ownership of the local reference JNI returned. ThresholdClass and
 * ThresholdType tell the Java.Lang.Object base which Java class and managed type this wrapper is
 * bound to.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Diff
{
	/// <java-name>
	/// com/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus", DoNotGenerateAcw=true)]
	public sealed class EnumPdaDiffStatus : global::Java.Lang.Enum {

		/// <summary>
		/// Cached JNI field IDs, one per constant; IntPtr.Zero means not yet looked up, and each
		/// property getter fills its own on first read.
		/// </summary>
		static IntPtr DIS_LOGIN_jfieldId;

		static IntPtr EXCEPTION_DIS_LOGIN_jfieldId;

		static IntPtr LOGINING_jfieldId;

		static IntPtr LOGIN_FAILE_jfieldId;

		static IntPtr LOGIN_SUCCESED_jfieldId;

		static IntPtr UN_LOGIN_jfieldId;
		/// <summary>
		/// Java class handle that JNIEnv.FindClass fills through the ref argument on the first
		/// class_ref read and reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// The base class uses this pair to match the wrapper to its Java class and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumPdaDiffStatus); }
		}

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this wrapper owns it; being
		/// internal, outside code gets instances only from the static properties or Values().
		/// </summary>
		internal EnumPdaDiffStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("DIS_LOGIN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus DisLogin {
			get {
				if (DIS_LOGIN_jfieldId == IntPtr.Zero)
					DIS_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DIS_LOGIN", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
				// Reads the static field's value each time as a fresh local reference, so no
				// managed copy of the constant is kept here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, DIS_LOGIN_jfieldId);
				// TransferLocalRef hands that local reference to the wrapper, which releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EXCEPTION_DIS_LOGIN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus ExceptionDisLogin {
			get {
				// Same lookup-once pattern as DisLogin; the type signature string must match the
				// Java field's declared type or GetStaticFieldID fails.
				if (EXCEPTION_DIS_LOGIN_jfieldId == IntPtr.Zero)
					EXCEPTION_DIS_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXCEPTION_DIS_LOGIN", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, EXCEPTION_DIS_LOGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOGINING")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus Logining {
			get {
				if (LOGINING_jfieldId == IntPtr.Zero)
					LOGINING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGINING", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOGINING_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOGIN_FAILE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus LoginFaile {
			get {
				if (LOGIN_FAILE_jfieldId == IntPtr.Zero)
					LOGIN_FAILE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGIN_FAILE", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOGIN_FAILE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LOGIN_SUCCESED")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus LoginSuccesed {
			get {
				if (LOGIN_SUCCESED_jfieldId == IntPtr.Zero)
					LOGIN_SUCCESED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOGIN_SUCCESED", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, LOGIN_SUCCESED_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UN_LOGIN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus UnLogin {
			get {
				if (UN_LOGIN_jfieldId == IntPtr.Zero)
					UN_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UN_LOGIN", "Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, UN_LOGIN_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method ID for the Java static values(), filled on the first Values() call.
		/// </summary>
		static IntPtr id_values;

		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/diff/EnumPdaDiffStatus;");
			try {

				// values() returns a new Java array holding every constant in declaration order;
				// GetArray turns it into a managed array of wrappers and takes over the array's
				// local reference.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Diff.EnumPdaDiffStatus));
			} finally {
			}
		}

	}
}
