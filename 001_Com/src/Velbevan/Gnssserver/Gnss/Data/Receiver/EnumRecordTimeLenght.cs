/*
 * Binds the Java enum EnumRecordTimeLenght to C# through JNI, with nine static properties (one per
 * Java constant), a static Values method and an instance Minute property. Each static getter
 * caches its field ID in its own static IntPtr on first read, then fetches the constant from Java
 * on every call and wraps the local reference with GetObject. class_ref supplies the Java class
 * for all lookups and caches it in java_class_handle. Minute is the one instance call: it invokes
 * the Java getMinute() on the wrapped object through Handle and returns that int unchanged.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']"
	[global::Android.Runtime.Register("com/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght", DoNotGenerateAcw=true)]
	public sealed class EnumRecordTimeLenght : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the JNI field ID for TIME_12H. It stays IntPtr.Zero until the getter below first
		/// runs, and the getter then fills it.
		/// </summary>
		static IntPtr TIME_12H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_12H']"
		[Register ("TIME_12H")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time12h {
			// The ID is resolved once, but the Java static field is read anew on every access.
			get {
				if (TIME_12H_jfieldId == IntPtr.Zero)
					TIME_12H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_12H", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_12H_jfieldId);
				// GetObject takes ownership of the local reference through TransferLocalRef, so
				// __ret is not touched after this call.
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each constant has its own ID slot, so reading one constant does not resolve the ID of
		/// any other.
		/// </summary>
		static IntPtr TIME_1DAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_1DAY']"
		[Register ("TIME_1DAY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time1day {
			get {
				if (TIME_1DAY_jfieldId == IntPtr.Zero)
					TIME_1DAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_1DAY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_1DAY_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_1H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_1H']"
		[Register ("TIME_1H")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time1h {
			get {
				if (TIME_1H_jfieldId == IntPtr.Zero)
					TIME_1H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_1H", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_1H_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_1WEEK_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_1WEEK']"
		[Register ("TIME_1WEEK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time1week {
			get {
				if (TIME_1WEEK_jfieldId == IntPtr.Zero)
					TIME_1WEEK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_1WEEK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_1WEEK_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_2DAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_2DAY']"
		[Register ("TIME_2DAY")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time2day {
			get {
				// A wrong name or descriptor in this string makes the lookup fail on the first
				// read, not when the class loads.
				if (TIME_2DAY_jfieldId == IntPtr.Zero)
					TIME_2DAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_2DAY", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_2DAY_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_2H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_2H']"
		[Register ("TIME_2H")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time2h {
			get {
				if (TIME_2H_jfieldId == IntPtr.Zero)
					TIME_2H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_2H", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_2H_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_3H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_3H']"
		[Register ("TIME_3H")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time3h {
			get {
				if (TIME_3H_jfieldId == IntPtr.Zero)
					TIME_3H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_3H", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_3H_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TIME_6H_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_6H']"
		[Register ("TIME_6H")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght Time6h {
			get {
				if (TIME_6H_jfieldId == IntPtr.Zero)
					TIME_6H_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_6H", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_6H_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// TIME_MANUAL is read exactly like the fixed-length constants. Whatever sets it apart is
		/// decided on the Java side, for example by what getMinute returns.
		/// </summary>
		static IntPtr TIME_MANUAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/field[@name='TIME_MANUAL']"
		[Register ("TIME_MANUAL")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght TimeManual {
			get {
				if (TIME_MANUAL_jfieldId == IntPtr.Zero)
					TIME_MANUAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TIME_MANUAL", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TIME_MANUAL_jfieldId);
				return Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled by FindClass the first time class_ref is used, and returned as-is after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type this binding is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumRecordTimeLenght); }
		}

		/// <summary>
		/// Method ID for the instance method getMinute. It is cached per class, not per object,
		/// because JNI method IDs belong to the class.
		/// </summary>
		static IntPtr id_getMinute;
		public int Minute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/method[@name='getMinute' and count(parameter)=0]"
			[Register ("getMinute", "()I", "GetGetMinuteHandler")]
			get {
				if (id_getMinute == IntPtr.Zero)
					id_getMinute = JNIEnv.GetMethodID (class_ref, "getMinute", "()I");
				try {
					// Handle is this wrapper's Java reference, so each constant returns its own
					// value. No conversion happens on the C# side, and the int comes back exactly
					// as Java returns it.
					return JNIEnv.CallIntMethod  (Handle, id_getMinute);
				} finally {
				}
			}
		}

		/// <summary>
		/// GetObject and GetArray use this constructor to wrap an existing Java reference, and
		/// transfer states whether the wrapper takes over releasing that reference. Because it is
		/// internal, code outside this assembly cannot create instances and must get them from the
		/// static properties or Values.
		/// </summary>
		internal EnumRecordTimeLenght(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Method ID of the static values(), resolved on the first call to Values.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumRecordTimeLenght']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;", "")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
			try {
				// GetArray builds a new C# array of wrappers from the Java array, in Java
				// declaration order, and TransferLocalRef lets it release the array's local
				// reference.
				return (EnumRecordTimeLenght[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (EnumRecordTimeLenght));
			} finally {
			}
		}

	}
}
