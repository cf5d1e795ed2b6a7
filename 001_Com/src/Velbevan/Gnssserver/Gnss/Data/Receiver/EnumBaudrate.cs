/*
 * Exposes the Java enum of receiver baud rates to C# by reaching into the Java class through JNI;
 * it holds no rate data itself. Every constant property follows the same path: resolve the Java
 * class through class_ref, look up and cache the static field's ID on first read, fetch the
 * field's object reference, and wrap it as an EnumBaudrate. Value and Values() use the same
 * pattern with cached method IDs, calling getValue on one constant or values on the class. The
 * class handle and all cached IDs are static and start at zero, so the first access to any member
 * pays for the lookup and later accesses reuse it.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate", DoNotGenerateAcw=true)]
	public sealed class EnumBaudrate : global::Java.Lang.Enum {


		/// <summary>
		/// Holds the JNI field ID for BAUDRATE_115200 once it has been looked up, and stays zero
		/// until Baudrate115200 is first read; each constant below keeps its own separate ID field
		/// of this kind.
		/// </summary>
		static IntPtr BAUDRATE_115200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_115200']"
		[Register ("BAUDRATE_115200")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate115200 {
			get {
				// The lookup runs only while the cached ID is zero, so later reads skip the search
				// by name and type signature; the name and signature must match the Java field
				// exactly, or the lookup fails instead of yielding an ID.
				if (BAUDRATE_115200_jfieldId == IntPtr.Zero)
					BAUDRATE_115200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_115200", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				// Reads the static field from the Java class, giving a local reference to the enum
				// constant; class_ref is evaluated again here, but it returns the handle FindClass
				// already stored.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_115200_jfieldId);
				// TransferLocalRef hands the local reference over to the wrapper, which takes it
				// over and releases it, so __ret must not be deleted separately; a zero handle
				// would make the property return null.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Constants appear ordered by their names compared as text, which is why 12000 follows
		/// 115200; neither this order nor the property order says anything about numeric order or
		/// about the order Values() returns.
		/// </summary>
		static IntPtr BAUDRATE_12000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_12000']"
		[Register ("BAUDRATE_12000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate12000 {
			get {
				if (BAUDRATE_12000_jfieldId == IntPtr.Zero)
					BAUDRATE_12000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_12000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_12000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// When adding a rate by copying a block, rename the ID field in all three places it
		/// appears; if two properties shared one ID field, whichever ran first would fix the ID and
		/// the other would return the wrong constant.
		/// </summary>
		static IntPtr BAUDRATE_128000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_128000']"
		[Register ("BAUDRATE_128000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate128000 {
			get {
				if (BAUDRATE_128000_jfieldId == IntPtr.Zero)
					BAUDRATE_128000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_128000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_128000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every read of a constant property makes at least one JNI call and wraps the result
		/// again, so code that reads a constant in a tight loop can keep it in a local.
		/// </summary>
		static IntPtr BAUDRATE_14400_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_14400']"
		[Register ("BAUDRATE_14400")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate14400 {
			get {
				if (BAUDRATE_14400_jfieldId == IntPtr.Zero)
					BAUDRATE_14400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_14400", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_14400_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The second argument to GetStaticFieldID is the JNI descriptor of the field's type, which
		/// is the enum class itself: the letter L, the slash-separated class path and a closing
		/// semicolon.
		/// </summary>
		static IntPtr BAUDRATE_16800_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_16800']"
		[Register ("BAUDRATE_16800")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate16800 {
			get {
				if (BAUDRATE_16800_jfieldId == IntPtr.Zero)
					BAUDRATE_16800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_16800", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_16800_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Register attribute on each property names the Java field it stands for, and the
		/// lookup string repeats that name verbatim, so the two must change together.
		/// </summary>
		static IntPtr BAUDRATE_19200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_19200']"
		[Register ("BAUDRATE_19200")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate19200 {
			get {
				if (BAUDRATE_19200_jfieldId == IntPtr.Zero)
					BAUDRATE_19200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_19200", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_19200_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// IntPtr.Zero marks every cached ID in this class as not yet resolved; this works because
		/// a successful JNI lookup never yields a zero ID.
		/// </summary>
		static IntPtr BAUDRATE_21600_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_21600']"
		[Register ("BAUDRATE_21600")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate21600 {
			get {
				if (BAUDRATE_21600_jfieldId == IntPtr.Zero)
					BAUDRATE_21600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_21600", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_21600_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// By name, this is the lowest listed rate, but nothing here checks that the integer from
		/// Value matches the number in the name, because that integer comes only from the Java
		/// side.
		/// </summary>
		static IntPtr BAUDRATE_2400_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_2400']"
		[Register ("BAUDRATE_2400")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate2400 {
			get {
				if (BAUDRATE_2400_jfieldId == IntPtr.Zero)
					BAUDRATE_2400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_2400", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_2400_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_24000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_24000']"
		[Register ("BAUDRATE_24000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate24000 {
			get {
				if (BAUDRATE_24000_jfieldId == IntPtr.Zero)
					BAUDRATE_24000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_24000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_24000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Several names sit close to each other, such as 256000 and 26400 or 24000 and 2400, so
		/// check both the property name and the Java field string when editing one of these blocks.
		/// </summary>
		static IntPtr BAUDRATE_256000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_256000']"
		[Register ("BAUDRATE_256000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate256000 {
			get {
				if (BAUDRATE_256000_jfieldId == IntPtr.Zero)
					BAUDRATE_256000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_256000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_256000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_26400_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_26400']"
		[Register ("BAUDRATE_26400")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate26400 {
			get {
				if (BAUDRATE_26400_jfieldId == IntPtr.Zero)
					BAUDRATE_26400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_26400", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_26400_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_28800_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_28800']"
		[Register ("BAUDRATE_28800")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate28800 {
			get {
				if (BAUDRATE_28800_jfieldId == IntPtr.Zero)
					BAUDRATE_28800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_28800", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_28800_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_31200_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_31200']"
		[Register ("BAUDRATE_31200")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate31200 {
			get {
				if (BAUDRATE_31200_jfieldId == IntPtr.Zero)
					BAUDRATE_31200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_31200", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_31200_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_33600_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_33600']"
		[Register ("BAUDRATE_33600")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate33600 {
			get {
				if (BAUDRATE_33600_jfieldId == IntPtr.Zero)
					BAUDRATE_33600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_33600", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_33600_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_36000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_36000']"
		[Register ("BAUDRATE_36000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate36000 {
			get {
				if (BAUDRATE_36000_jfieldId == IntPtr.Zero)
					BAUDRATE_36000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_36000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_36000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_38400_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_38400']"
		[Register ("BAUDRATE_38400")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate38400 {
			get {
				if (BAUDRATE_38400_jfieldId == IntPtr.Zero)
					BAUDRATE_38400_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_38400", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_38400_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_4800_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_4800']"
		[Register ("BAUDRATE_4800")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate4800 {
			get {
				if (BAUDRATE_4800_jfieldId == IntPtr.Zero)
					BAUDRATE_4800_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_4800", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_4800_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nothing is resolved before a property is touched, so a Java field that cannot be found
		/// surfaces as an exception on the first read of that property, not when the class is first
		/// used.
		/// </summary>
		static IntPtr BAUDRATE_512000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_512000']"
		[Register ("BAUDRATE_512000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate512000 {
			get {
				if (BAUDRATE_512000_jfieldId == IntPtr.Zero)
					BAUDRATE_512000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_512000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_512000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_56000_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_56000']"
		[Register ("BAUDRATE_56000")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate56000 {
			get {
				if (BAUDRATE_56000_jfieldId == IntPtr.Zero)
					BAUDRATE_56000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_56000", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_56000_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BAUDRATE_57600_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_57600']"
		[Register ("BAUDRATE_57600")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate57600 {
			get {
				if (BAUDRATE_57600_jfieldId == IntPtr.Zero)
					BAUDRATE_57600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_57600", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_57600_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A new constant needs its own ID field, Register attribute and lookup string here,
		/// because Values() lists whatever the Java enum declares, whether or not a matching
		/// property exists in this class.
		/// </summary>
		static IntPtr BAUDRATE_9600_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/field[@name='BAUDRATE_9600']"
		[Register ("BAUDRATE_9600")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate Baudrate9600 {
			get {
				if (BAUDRATE_9600_jfieldId == IntPtr.Zero)
					BAUDRATE_9600_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BAUDRATE_9600", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BAUDRATE_9600_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Stores the Java class reference after the first FindClass and is zero until then;
		/// members reach the class through class_ref rather than reading this field directly.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// This FindClass overload searches for the class only while java_class_handle is
				// zero and stores the result there, so repeated reads of class_ref return the
				// stored handle without a new search.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base class which Java class this wrapper is bound to, reusing the cached
		/// class_ref; ThresholdType below names the matching managed type, and the two must
		/// describe the same enum.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (EnumBaudrate); }
		}

		/// <summary>
		/// Wraps an existing Java reference, as GetObject and GetArray do when they build
		/// instances; transfer says whether the wrapper takes over the incoming reference or leaves
		/// it to the caller. Because it is internal and no other constructor exists, code outside
		/// this assembly can obtain instances only from the Java enum.
		/// </summary>
		internal EnumBaudrate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getValue;
		public int Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()I", "GetGetValueHandler")]
			get {
				if (id_getValue == IntPtr.Zero)
					id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
				try {
					// Calls getValue on the Java object behind Handle, so the result is whatever
					// the Java enum stores for this constant; the int is not cached, and every
					// read makes a fresh JNI call.
					return JNIEnv.CallIntMethod  (Handle, id_getValue);
				} finally {
				}
			}
		}

		static IntPtr id_valueOf_I;
		static IntPtr id_valueOf_Ljava_lang_String_;

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumBaudrate']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;", "")]
		public static unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/velbevan/gnssserver/gnss/data/receiver/EnumBaudrate;");
			try {
				// Calls the static values method, which returns a local reference to a Java array;
				// GetArray builds a managed array of the same length and wraps each element as
				// EnumBaudrate, and TransferLocalRef lets it release the array reference
				// afterwards. Elements come in the Java enum's declaration order, and an enum with
				// no constants would give an empty array.
				return (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumBaudrate));
			} finally {
			}
		}

	}
}
