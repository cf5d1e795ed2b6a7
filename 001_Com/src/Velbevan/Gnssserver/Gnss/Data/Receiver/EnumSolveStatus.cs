/*
 * Binds a Java enum of position solution states to C# through JNI, exposing its twelve constants
 * as static properties, an instance Value from Java's getValue(), and Values() for the whole set.
 * Each constant getter resolves its JNI field ID once into its own static IntPtr and then reads
 * the static field anew on every access, wrapping the result in a managed peer. The class
 * reference from class_ref underlies every lookup, so it is resolved before any field or method
 * ID. Wrappers are produced only by the binding runtime through the internal constructor.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class, since the Java class
	/// already exists; the registered name must match it exactly, or class and member lookups fail.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus", DoNotGenerateAcw=true)]
	public sealed class EnumSolveStatus : global::Java.Lang.Enum
	{

		/// <summary>
		/// Cached field ID for one constant; IntPtr.Zero marks it unresolved, and each constant has
		/// its own slot so a failed lookup for one name leaves the others untouched.
		/// </summary>
		static IntPtr SOLVE_STATUS_BASE_RIGHT_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_BASE_RIGHT")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusBaseRight {
			get {
				// When GetStaticFieldID throws, the store is skipped and the ID stays zero, so the
				// next access retries; concurrent first calls both write the same ID.
				if (SOLVE_STATUS_BASE_RIGHT_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_BASE_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_BASE_RIGHT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				// The signature string must name this enum type exactly; a mismatch makes the ID
				// lookup fail rather than return a wrong field.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_BASE_RIGHT_jfieldId);
				// TransferLocalRef gives the wrapper ownership of __ret, so the getter must not
				// release it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_BASE_WRONG_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_BASE_WRONG")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusBaseWrong {
			get {
				if (SOLVE_STATUS_BASE_WRONG_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_BASE_WRONG_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_BASE_WRONG", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_BASE_WRONG_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_COS_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_COS")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusCos {
			get {
				if (SOLVE_STATUS_COS_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_COS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_COS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_COS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_DIFF_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_DIFF")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusDiff {
			get {
				// The properties in this file follow alphabetical order, which need not match
				// Java's declaration order, so the position of SolveStatusDiff here says nothing
				// about its index in Values().
				if (SOLVE_STATUS_DIFF_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_DIFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_DIFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_DIFF_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_FIX_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_FIX")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusFix {
			get {
				if (SOLVE_STATUS_FIX_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_FIX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_FIX", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_FIX_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_FLOAT_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_FLOAT")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusFloat {
			get {
				if (SOLVE_STATUS_FLOAT_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_FLOAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_FLOAT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_FLOAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_NONE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_NONE")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusNone {
			get {
				if (SOLVE_STATUS_NONE_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_NONE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_NONE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_RTD_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_RTD")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusRtd {
			get {
				// Same lazy lookup pattern; only the field name in the string differs, and that
				// name must match the Java constant letter for letter.
				if (SOLVE_STATUS_RTD_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_RTD_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_RTD", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_RTD_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_SEARCH_SAT_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_SEARCH_SAT")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusSearchSat {
			get {
				if (SOLVE_STATUS_SEARCH_SAT_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_SEARCH_SAT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_SEARCH_SAT", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_SEARCH_SAT_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_SINGLE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_SINGLE")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusSingle {
			get {
				if (SOLVE_STATUS_SINGLE_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_SINGLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_SINGLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_SINGLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_WAAS_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_WAAS")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusWaas {
			get {
				if (SOLVE_STATUS_WAAS_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_WAAS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_WAAS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_WAAS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr SOLVE_STATUS_WIDE_jfieldId;

		[global::Android.Runtime.RegisterAttribute("SOLVE_STATUS_WIDE")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus SolveStatusWide {
			get {
				// Last of the twelve constant getters; adding a constant means adding a new ID
				// field and a getter of this same shape.
				if (SOLVE_STATUS_WIDE_jfieldId == IntPtr.Zero)
					SOLVE_STATUS_WIDE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SOLVE_STATUS_WIDE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SOLVE_STATUS_WIDE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass keep the class reference there,
				// so the first call does the name lookup and every later call returns the stored
				// handle.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// binding represents to the Java.Lang.Object base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumSolveStatus); }
		}

		static IntPtr id_getValue;
		/// <summary>
		/// An instance call on this object's Handle; the method ID is shared by all instances and
		/// resolved once. The int it returns is defined on the Java side, so do not infer its value
		/// from the order of the constants here.
		/// </summary>
		public int Value {
			[global::Android.Runtime.RegisterAttribute ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {

					// A Java exception thrown by getValue surfaces here as a managed exception
					// instead of a returned value.
					return JNIEnv.CallIntMethod (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;
		[global::Android.Runtime.RegisterAttribute ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus[] Values ()
		{
			// values() is the static method that every Java enum provides; its ID is cached like
			// the field IDs above.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumSolveStatus;");
			try {
				// The Java call returns a new array in declaration order; GetArray takes over that
				// local reference and builds managed wrappers of the type given by typeof, and the
				// cast is needed because GetArray returns a plain Array. If the Java enum declares
				// exactly these twelve constants, the result has length twelve.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumSolveStatus));
			} finally {
			}
		}

		/// <summary>
		/// Called by the runtime from GetObject and GetArray with the handle and its ownership
		/// mode; internal, so outside code cannot wrap handles itself.
		/// </summary>
		internal EnumSolveStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
