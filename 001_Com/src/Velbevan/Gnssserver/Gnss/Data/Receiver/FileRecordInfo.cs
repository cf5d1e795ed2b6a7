/*
 * Wraps a Java data object so .NET code can read and write its fields as properties, and lets Java
 * call back into managed code for its Parcelable methods. Each property getter or setter finds the
 * Java field's ID on first use, caches it in a static IntPtr, and then reads or writes the field
 * on this instance's Handle through JNIEnv. All of these lookups resolve against class_ref, which
 * finds the Java class once and caches it in java_class_handle. Object-typed fields are wrapped
 * with GetObject, strings are converted with GetString/NewString, and primitives pass straight
 * through. The n_ callbacks, reached through the Get…Handler delegates, turn raw JNI pointers back
 * into managed wrappers and forward to the instance methods.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']"
[global::Android.Runtime.RegisterAttribute("com/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo", DoNotGenerateAcw=true)]
public partial class FileRecordInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

	/// <summary>
	/// Cached JNI ID of the static CREATOR field; IntPtr.Zero means it has not been looked up yet,
	/// which is what the getter tests before each read.
	/// </summary>
	static IntPtr CREATOR_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static unsafe global::Android.OS.IParcelableCreator Creator {
		// CREATOR is static, so the lookup and the read use class_ref instead of an instance
		// Handle, and it can be read before any FileRecordInfo exists. The field is read again and
		// a new wrapper is requested on every access.
		get {
			if (CREATOR_jfieldId == IntPtr.Zero)
				CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
			IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
			// TransferLocalRef gives the local reference from GetStaticObjectField to the wrapper,
			// which then releases it, so repeated reads do not pile up local references.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// One cached field ID serves both accessors of Agency; whichever runs first does the lookup
	/// and stores it here.
	/// </summary>
	static IntPtr agency_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='agency']"
	[Register ("agency")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Agency Agency {
		get {
			if (agency_jfieldId == IntPtr.Zero)
				agency_jfieldId = JNIEnv.GetFieldID (class_ref, "agency", "Lcom/velbevan/gnssserver/gnss/data/receiver/Agency;");
			// GetObjectField returns a new local reference to the Java object held in the field;
			// the next line hands it to GetObject, which takes ownership of it.
			IntPtr __ret = JNIEnv.GetObjectField (Handle, agency_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.Agency> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		// The setter turns the managed wrapper into a JNI local reference, stores it in the Java
		// field, and deletes the local reference in finally. The Java field keeps its own
		// reference to the object, so deleting the local one does not clear the field. The
		// deletion also runs if SetField throws.
		set {
			if (agency_jfieldId == IntPtr.Zero)
				agency_jfieldId = JNIEnv.GetFieldID (class_ref, "agency", "Lcom/velbevan/gnssserver/gnss/data/receiver/Agency;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, agency_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Field ID for antHeight; the JNI signature "D" is a Java double, so the property maps
	/// directly to a .NET double.
	/// </summary>
	static IntPtr antHeight_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='antHeight']"
	[Register ("antHeight")]
	public unsafe double AntHeight {
		get {
			if (antHeight_jfieldId == IntPtr.Zero)
				antHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "antHeight", "D");
			// Primitive getters return the value itself, so there is no reference to release,
			// unlike the object and string getters.
			return JNIEnv.GetDoubleField (Handle, antHeight_jfieldId);
		} 
		// For primitive setters the value is copied into the Java field as is, so the finally
		// block has nothing to clean up.
		set {
			if (antHeight_jfieldId == IntPtr.Zero)
				antHeight_jfieldId = JNIEnv.GetFieldID (class_ref, "antHeight", "D");

			try {
				JNIEnv.SetField (Handle, antHeight_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// anteType is a java.lang.String field, so it goes through string conversion instead of
	/// GetObject.
	/// </summary>
	static IntPtr anteType_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='anteType']"
	[Register ("anteType")]
	public unsafe string AnteType {
		get {
			if (anteType_jfieldId == IntPtr.Zero)
				anteType_jfieldId = JNIEnv.GetFieldID (class_ref, "anteType", "Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, anteType_jfieldId);
			// GetString copies the Java string into a .NET string and, because of
			// TransferLocalRef, releases the local reference from GetObjectField.
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (anteType_jfieldId == IntPtr.Zero)
				anteType_jfieldId = JNIEnv.GetFieldID (class_ref, "anteType", "Ljava/lang/String;");
			// NewString builds a new Java string from value as a local reference; the finally
			// below deletes that reference after SetField has stored the string in the field.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, anteType_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		} 
	}

	/// <summary>
	/// "Z" is the JNI code for a Java boolean; GetBooleanField and the bool SetField overload
	/// convert it to and from a .NET bool.
	/// </summary>
	static IntPtr binexFmt_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='binexFmt']"
	[Register ("binexFmt")]
	public unsafe bool BinexFmt {
		get {
			if (binexFmt_jfieldId == IntPtr.Zero)
				binexFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "binexFmt", "Z");
			return JNIEnv.GetBooleanField (Handle, binexFmt_jfieldId);
		} 
		set {
			if (binexFmt_jfieldId == IntPtr.Zero)
				binexFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "binexFmt", "Z");

			try {
				JNIEnv.SetField (Handle, binexFmt_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Another boolean field, handled like BinexFmt: the ID is looked up once, then each access is
	/// a single JNI call.
	/// </summary>
	static IntPtr clockSharp_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='clockSharp']"
	[Register ("clockSharp")]
	public unsafe bool ClockSharp {
		get {
			if (clockSharp_jfieldId == IntPtr.Zero)
				clockSharp_jfieldId = JNIEnv.GetFieldID (class_ref, "clockSharp", "Z");
			return JNIEnv.GetBooleanField (Handle, clockSharp_jfieldId);
		} 
		set {
			if (clockSharp_jfieldId == IntPtr.Zero)
				clockSharp_jfieldId = JNIEnv.GetFieldID (class_ref, "clockSharp", "Z");

			try {
				JNIEnv.SetField (Handle, clockSharp_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Boolean field with its own cached ID. Each property keeps a separate static, so looking one
	/// up never fills in another.
	/// </summary>
	static IntPtr cycleStorage_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='cycleStorage']"
	[Register ("cycleStorage")]
	public unsafe bool CycleStorage {
		get {
			if (cycleStorage_jfieldId == IntPtr.Zero)
				cycleStorage_jfieldId = JNIEnv.GetFieldID (class_ref, "cycleStorage", "Z");
			return JNIEnv.GetBooleanField (Handle, cycleStorage_jfieldId);
		} 
		set {
			if (cycleStorage_jfieldId == IntPtr.Zero)
				cycleStorage_jfieldId = JNIEnv.GetFieldID (class_ref, "cycleStorage", "Z");

			try {
				JNIEnv.SetField (Handle, cycleStorage_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// "I" is a 32-bit Java int, the same range as .NET int, so no value is narrowed or widened on
	/// the way through.
	/// </summary>
	static IntPtr duration_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='duration']"
	[Register ("duration")]
	public unsafe int Duration {
		get {
			if (duration_jfieldId == IntPtr.Zero)
				duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");
			return JNIEnv.GetIntField (Handle, duration_jfieldId);
		} 
		set {
			if (duration_jfieldId == IntPtr.Zero)
				duration_jfieldId = JNIEnv.GetFieldID (class_ref, "duration", "I");

			try {
				JNIEnv.SetField (Handle, duration_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// ElevMask is a plain int. Nothing on the managed side checks its range, and any int, negative
	/// ones too, is written to the Java field.
	/// </summary>
	static IntPtr elevMask_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='elevMask']"
	[Register ("elevMask")]
	public unsafe int ElevMask {
		get {
			if (elevMask_jfieldId == IntPtr.Zero)
				elevMask_jfieldId = JNIEnv.GetFieldID (class_ref, "elevMask", "I");
			return JNIEnv.GetIntField (Handle, elevMask_jfieldId);
		} 
		set {
			if (elevMask_jfieldId == IntPtr.Zero)
				elevMask_jfieldId = JNIEnv.GetFieldID (class_ref, "elevMask", "I");

			try {
				JNIEnv.SetField (Handle, elevMask_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// The field's type is a Java class reference, not a .NET enum. The getter returns a wrapper
	/// object, and the setter passes whatever wrapper it is given, including null.
	/// </summary>
	static IntPtr ftpPushChannel_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='ftpPushChannel']"
	[Register ("ftpPushChannel")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer FtpPushChannel {
		get {
			if (ftpPushChannel_jfieldId == IntPtr.Zero)
				ftpPushChannel_jfieldId = JNIEnv.GetFieldID (class_ref, "ftpPushChannel", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, ftpPushChannel_jfieldId);
			// GetObject wraps the field's value as EnumFtpServer, taking over the local reference
			// returned by GetObjectField.
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFtpServer> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (ftpPushChannel_jfieldId == IntPtr.Zero)
				ftpPushChannel_jfieldId = JNIEnv.GetFieldID (class_ref, "ftpPushChannel", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFtpServer;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, ftpPushChannel_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// The boolean *Fmt fields (binex, hcm, hcn, hrc, rinexd) are separate Java fields. Setting one
	/// here does not touch the others.
	/// </summary>
	static IntPtr hcmFmt_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='hcmFmt']"
	[Register ("hcmFmt")]
	public unsafe bool HcmFmt {
		get {
			if (hcmFmt_jfieldId == IntPtr.Zero)
				hcmFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "hcmFmt", "Z");
			return JNIEnv.GetBooleanField (Handle, hcmFmt_jfieldId);
		} 
		set {
			if (hcmFmt_jfieldId == IntPtr.Zero)
				hcmFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "hcmFmt", "Z");

			try {
				JNIEnv.SetField (Handle, hcmFmt_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Independent boolean field; it is read and written only through its own cached ID.
	/// </summary>
	static IntPtr hcnFmt_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='hcnFmt']"
	[Register ("hcnFmt")]
	public unsafe bool HcnFmt {
		get {
			if (hcnFmt_jfieldId == IntPtr.Zero)
				hcnFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "hcnFmt", "Z");
			return JNIEnv.GetBooleanField (Handle, hcnFmt_jfieldId);
		} 
		set {
			if (hcnFmt_jfieldId == IntPtr.Zero)
				hcnFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "hcnFmt", "Z");

			try {
				JNIEnv.SetField (Handle, hcnFmt_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Boolean flag handled like the other Fmt flags, with a lazily cached field ID.
	/// </summary>
	static IntPtr hrcFmt_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='hrcFmt']"
	[Register ("hrcFmt")]
	public unsafe bool HrcFmt {
		get {
			if (hrcFmt_jfieldId == IntPtr.Zero)
				hrcFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "hrcFmt", "Z");
			return JNIEnv.GetBooleanField (Handle, hrcFmt_jfieldId);
		} 
		set {
			if (hrcFmt_jfieldId == IntPtr.Zero)
				hrcFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "hrcFmt", "Z");

			try {
				JNIEnv.SetField (Handle, hrcFmt_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// InternalMemory is a boolean. The storage size is kept separately in MemeryStorage (a long)
	/// and TotalMemory (an object), and none of the three setters updates the others.
	/// </summary>
	static IntPtr internalMemory_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='internalMemory']"
	[Register ("internalMemory")]
	public unsafe bool InternalMemory {
		get {
			if (internalMemory_jfieldId == IntPtr.Zero)
				internalMemory_jfieldId = JNIEnv.GetFieldID (class_ref, "internalMemory", "Z");
			return JNIEnv.GetBooleanField (Handle, internalMemory_jfieldId);
		} 
		set {
			if (internalMemory_jfieldId == IntPtr.Zero)
				internalMemory_jfieldId = JNIEnv.GetFieldID (class_ref, "internalMemory", "Z");

			try {
				JNIEnv.SetField (Handle, internalMemory_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// "J" is the JNI code for a 64-bit Java long, read with GetLongField, so values beyond the int
	/// range come through intact.
	/// </summary>
	static IntPtr memeryStorage_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='memeryStorage']"
	[Register ("memeryStorage")]
	public unsafe long MemeryStorage {
		get {
			if (memeryStorage_jfieldId == IntPtr.Zero)
				memeryStorage_jfieldId = JNIEnv.GetFieldID (class_ref, "memeryStorage", "J");
			return JNIEnv.GetLongField (Handle, memeryStorage_jfieldId);
		} 
		set {
			if (memeryStorage_jfieldId == IntPtr.Zero)
				memeryStorage_jfieldId = JNIEnv.GetFieldID (class_ref, "memeryStorage", "J");

			try {
				JNIEnv.SetField (Handle, memeryStorage_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Object-typed field holding an EnumFileRecordMethod reference. It uses the same wrap-on-get
	/// and local-reference-on-set pattern as the other Java-typed properties.
	/// </summary>
	static IntPtr method_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='method']"
	[Register ("method")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod Method {
		get {
			if (method_jfieldId == IntPtr.Zero)
				method_jfieldId = JNIEnv.GetFieldID (class_ref, "method", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, method_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordMethod> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (method_jfieldId == IntPtr.Zero)
				method_jfieldId = JNIEnv.GetFieldID (class_ref, "method", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordMethod;");
			// ToLocalJniHandle makes a local reference for value, and the finally deletes it once
			// the field holds the object.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, method_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Java String field, converted on each get and each set; the .NET string is never cached on
	/// the managed side.
	/// </summary>
	static IntPtr name_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='name']"
	[Register ("name")]
	public unsafe string Name {
		get {
			if (name_jfieldId == IntPtr.Zero)
				name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, name_jfieldId);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (name_jfieldId == IntPtr.Zero)
				name_jfieldId = JNIEnv.GetFieldID (class_ref, "name", "Ljava/lang/String;");
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, name_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		} 
	}

	/// <summary>
	/// Holds a StaticObserver reference. The getter returns a wrapper for the object currently in
	/// the field, so changes made in Java are seen on the next read.
	/// </summary>
	static IntPtr observer_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='observer']"
	[Register ("observer")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.StaticObserver Observer {
		get {
			if (observer_jfieldId == IntPtr.Zero)
				observer_jfieldId = JNIEnv.GetFieldID (class_ref, "observer", "Lcom/velbevan/gnssserver/gnss/data/receiver/StaticObserver;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, observer_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.StaticObserver> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (observer_jfieldId == IntPtr.Zero)
				observer_jfieldId = JNIEnv.GetFieldID (class_ref, "observer", "Lcom/velbevan/gnssserver/gnss/data/receiver/StaticObserver;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, observer_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// pointName is a Java String field with the same NewString/DeleteLocalRef handling as Name and
	/// AnteType.
	/// </summary>
	static IntPtr pointName_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='pointName']"
	[Register ("pointName")]
	public unsafe string PointName {
		get {
			if (pointName_jfieldId == IntPtr.Zero)
				pointName_jfieldId = JNIEnv.GetFieldID (class_ref, "pointName", "Ljava/lang/String;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, pointName_jfieldId);
			return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {

			if (pointName_jfieldId == IntPtr.Zero)
				pointName_jfieldId = JNIEnv.GetFieldID (class_ref, "pointName", "Ljava/lang/String;");
			// Only the pointName field is written here. PointNameLength is a separate Java field
			// and keeps its old value unless set on its own.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JNIEnv.SetField (Handle, pointName_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		} 
	}

	/// <summary>
	/// Separate int field. Nothing on the managed side keeps it equal to PointName's length.
	/// </summary>
	static IntPtr pointNameLength_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='pointNameLength']"
	[Register ("pointNameLength")]
	public unsafe int PointNameLength {
		get {
			if (pointNameLength_jfieldId == IntPtr.Zero)
				pointNameLength_jfieldId = JNIEnv.GetFieldID (class_ref, "pointNameLength", "I");
			return JNIEnv.GetIntField (Handle, pointNameLength_jfieldId);
		} 
		set {
			if (pointNameLength_jfieldId == IntPtr.Zero)
				pointNameLength_jfieldId = JNIEnv.GetFieldID (class_ref, "pointNameLength", "I");

			try {
				JNIEnv.SetField (Handle, pointNameLength_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Int field read and written as is; this class gives it no default and does no uniqueness
	/// check.
	/// </summary>
	static IntPtr recordId_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='recordId']"
	[Register ("recordId")]
	public unsafe int RecordId {
		get {
			if (recordId_jfieldId == IntPtr.Zero)
				recordId_jfieldId = JNIEnv.GetFieldID (class_ref, "recordId", "I");
			return JNIEnv.GetIntField (Handle, recordId_jfieldId);
		} 
		set {
			if (recordId_jfieldId == IntPtr.Zero)
				recordId_jfieldId = JNIEnv.GetFieldID (class_ref, "recordId", "I");

			try {
				JNIEnv.SetField (Handle, recordId_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// RinexFmt is an int ("I"), unlike the boolean *Fmt flags ("Z"), so it holds a number rather
	/// than an on/off value.
	/// </summary>
	static IntPtr rinexFmt_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='rinexFmt']"
	[Register ("rinexFmt")]
	public unsafe int RinexFmt {
		get {
			if (rinexFmt_jfieldId == IntPtr.Zero)
				rinexFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "rinexFmt", "I");
			return JNIEnv.GetIntField (Handle, rinexFmt_jfieldId);
		} 
		set {
			if (rinexFmt_jfieldId == IntPtr.Zero)
				rinexFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "rinexFmt", "I");

			try {
				JNIEnv.SetField (Handle, rinexFmt_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Boolean field; the JNI signature "Z" must match the Java declaration, or the GetFieldID
	/// lookup fails when first used.
	/// </summary>
	static IntPtr rinexdFmt_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='rinexdFmt']"
	[Register ("rinexdFmt")]
	public unsafe bool RinexdFmt {
		get {
			if (rinexdFmt_jfieldId == IntPtr.Zero)
				rinexdFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "rinexdFmt", "Z");
			return JNIEnv.GetBooleanField (Handle, rinexdFmt_jfieldId);
		} 
		set {
			if (rinexdFmt_jfieldId == IntPtr.Zero)
				rinexdFmt_jfieldId = JNIEnv.GetFieldID (class_ref, "rinexdFmt", "Z");

			try {
				JNIEnv.SetField (Handle, rinexdFmt_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Object-typed field of type EnumDataFrequency, handled with GetObject on read and
	/// ToLocalJniHandle on write.
	/// </summary>
	static IntPtr sampleFreq_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='sampleFreq']"
	[Register ("sampleFreq")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency SampleFreq {
		get {
			if (sampleFreq_jfieldId == IntPtr.Zero)
				sampleFreq_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleFreq", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, sampleFreq_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumDataFrequency> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (sampleFreq_jfieldId == IntPtr.Zero)
				sampleFreq_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleFreq", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumDataFrequency;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, sampleFreq_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Boolean field; the getter makes one JNI call per access, with no managed cache of the value.
	/// </summary>
	static IntPtr singleSampling_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='singleSampling']"
	[Register ("singleSampling")]
	public unsafe bool SingleSampling {
		get {
			if (singleSampling_jfieldId == IntPtr.Zero)
				singleSampling_jfieldId = JNIEnv.GetFieldID (class_ref, "singleSampling", "Z");
			return JNIEnv.GetBooleanField (Handle, singleSampling_jfieldId);
		} 
		set {
			if (singleSampling_jfieldId == IntPtr.Zero)
				singleSampling_jfieldId = JNIEnv.GetFieldID (class_ref, "singleSampling", "Z");

			try {
				JNIEnv.SetField (Handle, singleSampling_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// StartDateEnable and StartTimeEnable are their own boolean fields. The StartYear through
	/// StartMinute values are stored whatever these flags say.
	/// </summary>
	static IntPtr startDateEnable_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='startDateEnable']"
	[Register ("startDateEnable")]
	public unsafe bool StartDateEnable {
		get {
			if (startDateEnable_jfieldId == IntPtr.Zero)
				startDateEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "startDateEnable", "Z");
			return JNIEnv.GetBooleanField (Handle, startDateEnable_jfieldId);
		} 
		set {
			if (startDateEnable_jfieldId == IntPtr.Zero)
				startDateEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "startDateEnable", "Z");

			try {
				JNIEnv.SetField (Handle, startDateEnable_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// StartDay, StartHour, StartMinute, StartMonth and StartYear are separate int fields. Each is
	/// written on its own with no calendar check, so a day of 31 with a month of 2 is stored as
	/// given.
	/// </summary>
	static IntPtr startDay_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='startDay']"
	[Register ("startDay")]
	public unsafe int StartDay {
		get {
			if (startDay_jfieldId == IntPtr.Zero)
				startDay_jfieldId = JNIEnv.GetFieldID (class_ref, "startDay", "I");
			return JNIEnv.GetIntField (Handle, startDay_jfieldId);
		} 
		set {
			if (startDay_jfieldId == IntPtr.Zero)
				startDay_jfieldId = JNIEnv.GetFieldID (class_ref, "startDay", "I");

			try {
				JNIEnv.SetField (Handle, startDay_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Int field written directly; for example, setting 25 stores 25 with no wrapping into a 0–23
	/// range.
	/// </summary>
	static IntPtr startHour_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='startHour']"
	[Register ("startHour")]
	public unsafe int StartHour {
		get {
			if (startHour_jfieldId == IntPtr.Zero)
				startHour_jfieldId = JNIEnv.GetFieldID (class_ref, "startHour", "I");
			return JNIEnv.GetIntField (Handle, startHour_jfieldId);
		} 
		set {
			if (startHour_jfieldId == IntPtr.Zero)
				startHour_jfieldId = JNIEnv.GetFieldID (class_ref, "startHour", "I");

			try {
				JNIEnv.SetField (Handle, startHour_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Int field handled like the other start-time parts, with a lazily cached ID.
	/// </summary>
	static IntPtr startMinute_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='startMinute']"
	[Register ("startMinute")]
	public unsafe int StartMinute {
		get {
			if (startMinute_jfieldId == IntPtr.Zero)
				startMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "startMinute", "I");
			return JNIEnv.GetIntField (Handle, startMinute_jfieldId);
		} 
		set {
			if (startMinute_jfieldId == IntPtr.Zero)
				startMinute_jfieldId = JNIEnv.GetFieldID (class_ref, "startMinute", "I");

			try {
				JNIEnv.SetField (Handle, startMinute_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Int field; the month is stored exactly as passed, with no offset applied by this wrapper.
	/// </summary>
	static IntPtr startMonth_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='startMonth']"
	[Register ("startMonth")]
	public unsafe int StartMonth {
		get {
			if (startMonth_jfieldId == IntPtr.Zero)
				startMonth_jfieldId = JNIEnv.GetFieldID (class_ref, "startMonth", "I");
			return JNIEnv.GetIntField (Handle, startMonth_jfieldId);
		} 
		set {
			if (startMonth_jfieldId == IntPtr.Zero)
				startMonth_jfieldId = JNIEnv.GetFieldID (class_ref, "startMonth", "I");

			try {
				JNIEnv.SetField (Handle, startMonth_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Boolean field paired by name with the start time values, but stored and read on its own.
	/// </summary>
	static IntPtr startTimeEnable_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='startTimeEnable']"
	[Register ("startTimeEnable")]
	public unsafe bool StartTimeEnable {
		get {
			if (startTimeEnable_jfieldId == IntPtr.Zero)
				startTimeEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "startTimeEnable", "Z");
			return JNIEnv.GetBooleanField (Handle, startTimeEnable_jfieldId);
		} 
		set {
			if (startTimeEnable_jfieldId == IntPtr.Zero)
				startTimeEnable_jfieldId = JNIEnv.GetFieldID (class_ref, "startTimeEnable", "Z");

			try {
				JNIEnv.SetField (Handle, startTimeEnable_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Int field holding the start year as given, with no range check.
	/// </summary>
	static IntPtr startYear_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='startYear']"
	[Register ("startYear")]
	public unsafe int StartYear {
		get {
			if (startYear_jfieldId == IntPtr.Zero)
				startYear_jfieldId = JNIEnv.GetFieldID (class_ref, "startYear", "I");
			return JNIEnv.GetIntField (Handle, startYear_jfieldId);
		} 
		set {
			if (startYear_jfieldId == IntPtr.Zero)
				startYear_jfieldId = JNIEnv.GetFieldID (class_ref, "startYear", "I");

			try {
				JNIEnv.SetField (Handle, startYear_jfieldId, value);
			} finally {
			}
		} 
	}

	/// <summary>
	/// Object-typed field of type EnumFileRecordSurveyMethod, handled with the same local-reference
	/// pattern.
	/// </summary>
	static IntPtr surveyMethod_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='surveyMethod']"
	[Register ("surveyMethod")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod SurveyMethod {
		get {
			if (surveyMethod_jfieldId == IntPtr.Zero)
				surveyMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "surveyMethod", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, surveyMethod_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordSurveyMethod> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (surveyMethod_jfieldId == IntPtr.Zero)
				surveyMethod_jfieldId = JNIEnv.GetFieldID (class_ref, "surveyMethod", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordSurveyMethod;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, surveyMethod_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Object-typed field of type EnumRecordTimeLenght, using the type name as it stands in the JNI
	/// signature string. If the name changed on one side only, the signature lookup would stop
	/// matching.
	/// </summary>
	static IntPtr timePeriod_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='timePeriod']"
	[Register ("timePeriod")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght TimePeriod {
		get {
			if (timePeriod_jfieldId == IntPtr.Zero)
				timePeriod_jfieldId = JNIEnv.GetFieldID (class_ref, "timePeriod", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, timePeriod_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRecordTimeLenght> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (timePeriod_jfieldId == IntPtr.Zero)
				timePeriod_jfieldId = JNIEnv.GetFieldID (class_ref, "timePeriod", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRecordTimeLenght;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, timePeriod_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Object-typed field of type EnumFileRecordTotalMemory, kept apart from the MemeryStorage long
	/// and the InternalMemory flag.
	/// </summary>
	static IntPtr totalMemory_jfieldId;

	// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/field[@name='totalMemory']"
	[Register ("totalMemory")]
	public unsafe global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory TotalMemory {
		get {
			if (totalMemory_jfieldId == IntPtr.Zero)
				totalMemory_jfieldId = JNIEnv.GetFieldID (class_ref, "totalMemory", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
			IntPtr __ret = JNIEnv.GetObjectField (Handle, totalMemory_jfieldId);
			return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumFileRecordTotalMemory> (__ret, JniHandleOwnership.TransferLocalRef);
		} 
		set {
			if (totalMemory_jfieldId == IntPtr.Zero)
				totalMemory_jfieldId = JNIEnv.GetFieldID (class_ref, "totalMemory", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumFileRecordTotalMemory;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JNIEnv.SetField (Handle, totalMemory_jfieldId, native_value);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Holds the Java class reference once class_ref has resolved it. Every field, method and
	/// constructor lookup in this class depends on it.
	/// </summary>
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			// The ref overload of FindClass stores the class it finds in java_class_handle and
			// reuses it on later calls, so the name lookup is done only once.
			return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/FileRecordInfo", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType mark where this wrapper's own Java class sits in the
	/// hierarchy. DescribeContents compares against them to choose a virtual or a nonvirtual call.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (FileRecordInfo); }
	}

	/// <summary>
	/// Wraps an existing Java object instead of creating one; transfer says whether the wrapper
	/// takes over the reference it is given.
	/// </summary>
	protected FileRecordInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Cached method ID of the Java no-argument constructor, used only when the exact type
	/// FileRecordInfo is being built.
	/// </summary>
	static IntPtr id_ctor;
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/constructor[@name='FileRecordInfo' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public FileRecordInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base call passes IntPtr.Zero, so a non-zero Handle here means a Java object is
		// already attached, and creating a second one is skipped.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// For a managed subclass, the Java instance is created from the subclass's own
			// registered Java type. Java-side calls can then reach the subclass's overrides.
			if (GetType () != typeof (FileRecordInfo)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance only allocates the object. FinishCreateInstance runs the
				// Java constructor after SetHandle has bound the handle, so the managed peer is
				// already linked when the constructor runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Exact type: the constructor ID is cached here, and the object is built from
			// class_ref in the same allocate, bind, construct order.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		} finally {
		}
	}

	static IntPtr id_ctor_Landroid_os_Parcel_;

	/// <summary>
	/// The delegate is kept in a static field so that it is created only once and stays reachable
	/// while native code holds a pointer to it.
	/// </summary>
	static Delegate cb_describeContents;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute of DescribeContents; it returns the cached delegate the
	/// runtime installs when Java has to call a managed override.
	/// </summary>
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
		return cb_describeContents;
	}

	/// <summary>
	/// Entry point from Java: finds the managed wrapper for native__this with DoNotTransfer, since
	/// the caller owns that reference, and calls the virtual DescribeContents so a subclass
	/// override runs.
	/// </summary>
	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DescribeContents ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID used only for the virtual call when the object is exactly FileRecordInfo.
	/// </summary>
	static IntPtr id_describeContents;
	// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='FileRecordInfo']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		if (id_describeContents == IntPtr.Zero)
			id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
		try {

			// The exact type gets a normal virtual call. For a subclass, the nonvirtual call goes
			// straight to the Java implementation on ThresholdClass. Example: if a subclass
			// override calls base.DescribeContents(), a virtual call would dispatch back into that
			// override and recurse without end. The else branch looks up its method ID on every
			// call instead of caching it.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		} finally {
		}
	}

	/// <summary>
	/// Static slots for the readFromParcel callback. The delegate field is filled lazily by the
	/// handler below.
	/// </summary>
	static IntPtr id_readFromParcel_Landroid_os_Parcel_;
	static Delegate cb_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the one cached delegate wrapping n_ReadFromParcel_Landroid_os_Parcel_, creating it
	/// on first request.
	/// </summary>
	static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
	{
		if (cb_readFromParcel_Landroid_os_Parcel_ == null)
			cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
		return cb_readFromParcel_Landroid_os_Parcel_;
	}

	/// <summary>
	/// Java-to-managed entry for readFromParcel: wraps this and the Parcel without taking ownership
	/// of either reference, since both belong to the Java caller, then forwards to ReadFromParcel.
	/// </summary>
	static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.ReadFromParcel (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Static slots for the writeToParcel callback, set up the same way as the readFromParcel ones.
	/// </summary>
	static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate for n_WriteToParcel_Landroid_os_Parcel_I once and returns the same
	/// instance on every later request.
	/// </summary>
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Java-to-managed entry for writeToParcel. The int flags are cast to ParcelableWriteFlags
	/// without a check, so 0 becomes None and 1 becomes ReturnValue. The cast is followed by a
	/// forward to WriteToParcel on the managed wrapper.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
	{
		Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo __this = global::Java.Lang.Object.GetObject<Com.Velbevan.Gnssserver.Gnss.Data.Receiver.FileRecordInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
		__this.WriteToParcel (p0, p1);
	}
#pragma warning restore 0169
}
}
