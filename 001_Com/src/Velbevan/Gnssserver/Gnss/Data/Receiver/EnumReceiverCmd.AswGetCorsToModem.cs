#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	public sealed partial class EnumReceiverCmd : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_CORS_INFO']"
		[Register ("RECEIVER_ASW_GET_CORS_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetCorsInfo {
			// The wrapper is not stored; it is fetched through JNI on every read, so the result
			// always reflects what the Java static field holds at the moment of the call.
			get {
				// IntPtr.Zero marks an ID that has not been resolved yet. Once the ID is set,
				// every later read of ReceiverAswGetCorsInfo skips the lookup and goes straight to
				// the field read.
				if (RECEIVER_ASW_GET_CORS_INFO_jfieldId == IntPtr.Zero) {
					// The name must match the Java field exactly. The signature gives the field's
					// type in JNI form: L, then the slash-separated class name, then a semicolon.
					// If either is wrong the lookup fails before the assignment runs, so the ID
					// stays zero and the next read tries again.
					RECEIVER_ASW_GET_CORS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_CORS_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				// __ret is a JNI local reference. It is valid only on this thread, and only until
				// ownership passes to GetObject on the next line.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_CORS_INFO_jfieldId);
				// TransferLocalRef hands ownership of __ret to GetObject, which then releases the
				// local reference itself. The caller receives a managed wrapper and has no JNI
				// reference to free.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_EXPIREDATE']"
		[Register ("RECEIVER_ASW_GET_EXPIREDATE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetExpiredate {
			get {
				// The check and the assignment are not locked. Concurrent first reads may each run
				// the lookup, and each stores the ID that JNI returns for the same field of the
				// same class.
				if (RECEIVER_ASW_GET_EXPIREDATE_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_EXPIREDATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_EXPIREDATE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				// The read passes class_ref rather than an instance because
				// RECEIVER_ASW_GET_EXPIREDATE is a static field of the enum class. The ID used
				// here must come from a lookup against that same class.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_EXPIREDATE_jfieldId);
				// GetObject returns the managed peer already registered for this Java object when
				// one exists. Repeated reads of ReceiverAswGetExpiredate can therefore yield the
				// same wrapper rather than a new one each time.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_FILERECORD_AUTO_START']"
		[Register ("RECEIVER_ASW_GET_FILERECORD_AUTO_START")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetFilerecordAutoStart {
			get {
				// Each property caches its ID in a field of its own. Resolving
				// RECEIVER_ASW_GET_FILERECORD_AUTO_START does nothing for the other constants, so
				// each constant pays for one lookup on its own first read.
				if (RECEIVER_ASW_GET_FILERECORD_AUTO_START_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_FILERECORD_AUTO_START_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_FILERECORD_AUTO_START", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				// Trace for two reads: the first finds the ID zero, resolves it and stores it,
				// then reads the field. The second finds it nonzero and runs only this read and
				// the wrapper lookup below.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_FILERECORD_AUTO_START_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_FILERECORD_PARAM']"
		[Register ("RECEIVER_ASW_GET_FILERECORD_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetFilerecordParam {
			// Adding another constant means repeating this shape: a Register attribute carrying
			// the Java field name, a cached ID field, and the same name string in the lookup. The
			// attribute and the string both name the Java field and have to agree.
			get {
				if (RECEIVER_ASW_GET_FILERECORD_PARAM_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_FILERECORD_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_FILERECORD_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_FILERECORD_PARAM_jfieldId);
				// The generic argument sets the wrapper type. It matches the type named in the JNI
				// signature on the lookup line, because the field holds an instance of the enum
				// class itself.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_FILERECORD_STATUS']"
		[Register ("RECEIVER_ASW_GET_FILERECORD_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetFilerecordStatus {
			get {
				if (RECEIVER_ASW_GET_FILERECORD_STATUS_jfieldId == IntPtr.Zero) {
					// Like every getter here, this signature declares the field's type as
					// EnumReceiverCmd itself. That is the form a Java enum uses for its constants:
					// each one is a static field of the enum's own type.
					RECEIVER_ASW_GET_FILERECORD_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_FILERECORD_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				// The field is read on each access rather than once when the type is set up. No
				// static initialiser has to reach the JVM before any of these properties is used.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_FILERECORD_STATUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_BASEPARAM']"
		[Register ("RECEIVER_ASW_GET_GNSS_BASEPARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssBaseparam {
			get {
				// Zero can serve as the unset marker because JNI returns a nonzero ID for any
				// field it finds. Only a failed lookup would leave this field at zero.
				if (RECEIVER_ASW_GET_GNSS_BASEPARAM_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_GNSS_BASEPARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_BASEPARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_BASEPARAM_jfieldId);
				// Each call returns the wrapper for whatever object the Java field holds right
				// now. The getter takes no lock and keeps no managed copy of the result.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST']"
		[Register ("RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssBasepositionlist {
			get {
				// Resolving lazily means only constants that are actually read ever get looked up.
				// A program that touches a single property pays for a single GetStaticFieldID
				// call.
				if (RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST_jfieldId == IntPtr.Zero) {
					// Under JNI rules, a static field lookup initialises the Java class if it has
					// not been initialised yet. RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST is
					// therefore assigned before the read below runs.
					RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_BASEPOSITIONLIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF']"
		[Register ("RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssBasepostiondiff {
			// The managed property name is free to change. The Java name
			// RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF in the attribute and in the lookup is matched
			// character for character and has to stay exactly as the Java class spells it.
			get {
				if (RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_BASEPOSTIONDIFF_jfieldId);
				// Ownership of the local reference moves in this call. Reusing __ret afterwards
				// would touch a reference that GetObject may already have released.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_ELEVMASK']"
		[Register ("RECEIVER_ASW_GET_GNSS_ELEVMASK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssElevmask {
			get {
				// This is the same lazy cache as the other getters, keyed to
				// RECEIVER_ASW_GET_GNSS_ELEVMASK_jfieldId alone. Clearing that field back to zero
				// only forces one more lookup on the next read.
				if (RECEIVER_ASW_GET_GNSS_ELEVMASK_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_GNSS_ELEVMASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_ELEVMASK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_ELEVMASK_jfieldId);
				// The result type is the enum wrapper itself, not a number. Callers that need an
				// ordinal or a name must ask the returned Java object for it.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_IODATA']"
		[Register ("RECEIVER_ASW_GET_GNSS_IODATA")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssIodata {
			get {
				if (RECEIVER_ASW_GET_GNSS_IODATA_jfieldId == IntPtr.Zero) {
					// The lookup goes through class_ref, so it resolves against whichever Java
					// class that reference points to. All of these getters break together if
					// class_ref does not refer to the enum class.
					RECEIVER_ASW_GET_GNSS_IODATA_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_IODATA", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_IODATA_jfieldId);
				// GetObject turns the raw handle into a typed managed object. Without this step
				// callers would get an IntPtr tied to the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_IOENABLE']"
		[Register ("RECEIVER_ASW_GET_GNSS_IOENABLE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssIoenable {
			get {
				if (RECEIVER_ASW_GET_GNSS_IOENABLE_jfieldId == IntPtr.Zero) {
					// A field ID stays valid while its class is loaded, so it is looked up once
					// and kept for the lifetime of the process. It is never refreshed after the
					// first successful lookup.
					RECEIVER_ASW_GET_GNSS_IOENABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_IOENABLE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_IOENABLE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST']"
		[Register ("RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssNmeaoutputlist {
			// The getter has no setter: Java enum constants are final, and this property only
			// mirrors the Java field.
			get {
				if (RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				// The same cached ID is used for every later read of
				// RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST, from any thread. A field ID, unlike a
				// local reference, is not tied to the thread that obtained it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_NMEAOUTPUTLIST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_PDOPMASK']"
		[Register ("RECEIVER_ASW_GET_GNSS_PDOPMASK")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssPdopmask {
			get {
				if (RECEIVER_ASW_GET_GNSS_PDOPMASK_jfieldId == IntPtr.Zero) {
					// As elsewhere, the string passed here and the name in the Register attribute
					// above both name RECEIVER_ASW_GET_GNSS_PDOPMASK, and the Java field they name
					// is the one read below.
					RECEIVER_ASW_GET_GNSS_PDOPMASK_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_PDOPMASK", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_PDOPMASK_jfieldId);
				// The wrapper comes back typed as EnumReceiverCmd, so it can be passed straight to
				// any binding method that takes this enum, without a cast.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO']"
		[Register ("RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssRtcmv3geoidmodelinfo {
			get {
				if (RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO_jfieldId == IntPtr.Zero) {
					// Long names such as RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO are passed
					// unchanged. The managed property only drops the underscores and changes the
					// letter case, and that does not affect the lookup.
					RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_RTCMV3GEOIDMODELINFO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_RTCMV3PROJECTIONINFO']"
		[Register ("RECEIVER_ASW_GET_GNSS_RTCMV3PROJECTIONINFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssRtcmv3projectioninfo {
			get {
				if (RECEIVER_ASW_GET_GNSS_RTCMV3PROJECTIONINFO_jfieldId == IntPtr.Zero) {
					// Only this line can fail on a bad name or signature. Because the assignment
					// is part of it, a failed attempt never stores a partial ID.
					RECEIVER_ASW_GET_GNSS_RTCMV3PROJECTIONINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_RTCMV3PROJECTIONINFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_RTCMV3PROJECTIONINFO_jfieldId);
				// Once the lookup has succeeded, this read and wrapper step is all a call to
				// ReceiverAswGetGnssRtcmv3projectioninfo costs.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_RTCMV3TRANSFORMINFO']"
		[Register ("RECEIVER_ASW_GET_GNSS_RTCMV3TRANSFORMINFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssRtcmv3transforminfo {
			get {
				if (RECEIVER_ASW_GET_GNSS_RTCMV3TRANSFORMINFO_jfieldId == IntPtr.Zero) {
					// The cached field belongs to this constant alone. Copying a getter to make a
					// new one without renaming the cached field would make two properties share
					// one ID and read the same Java field.
					RECEIVER_ASW_GET_GNSS_RTCMV3TRANSFORMINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_RTCMV3TRANSFORMINFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_RTCMV3TRANSFORMINFO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_SATELLITE_CONSTELLATION']"
		[Register ("RECEIVER_ASW_GET_GNSS_SATELLITE_CONSTELLATION")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssSatelliteConstellation {
			get {
				if (RECEIVER_ASW_GET_GNSS_SATELLITE_CONSTELLATION_jfieldId == IntPtr.Zero) {
					// On the first read of ReceiverAswGetGnssSatelliteConstellation this lookup
					// runs once. After that, the check above always sees a nonzero ID.
					RECEIVER_ASW_GET_GNSS_SATELLITE_CONSTELLATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_SATELLITE_CONSTELLATION", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_SATELLITE_CONSTELLATION_jfieldId);
				// The local reference obtained above is consumed here, so this getter adds nothing
				// to the JNI local reference table that the caller has to clean up.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_SATELLITE_USEDNUM']"
		[Register ("RECEIVER_ASW_GET_GNSS_SATELLITE_USEDNUM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssSatelliteUsednum {
			get {
				if (RECEIVER_ASW_GET_GNSS_SATELLITE_USEDNUM_jfieldId == IntPtr.Zero) {
					// The lookup is keyed by the field name and the type signature together. A
					// field with the right name but a different type would not match.
					RECEIVER_ASW_GET_GNSS_SATELLITE_USEDNUM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_SATELLITE_USEDNUM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_SATELLITE_USEDNUM_jfieldId);
				// Every getter in this file ends with this same conversion, so all of them return
				// wrappers produced by one shared path through GetObject.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GNSS_TRANSMISSIONINFO']"
		[Register ("RECEIVER_ASW_GET_GNSS_TRANSMISSIONINFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGnssTransmissioninfo {
			get {
				if (RECEIVER_ASW_GET_GNSS_TRANSMISSIONINFO_jfieldId == IntPtr.Zero) {
					// Like the others, this assignment only runs when the cached ID is still zero,
					// so it happens at most once per successful lookup in single-threaded use.
					RECEIVER_ASW_GET_GNSS_TRANSMISSIONINFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GNSS_TRANSMISSIONINFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GNSS_TRANSMISSIONINFO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GPRS_AUTO_LOGIN']"
		[Register ("RECEIVER_ASW_GET_GPRS_AUTO_LOGIN")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGprsAutoLogin {
			get {
				if (RECEIVER_ASW_GET_GPRS_AUTO_LOGIN_jfieldId == IntPtr.Zero) {
					// The signature string is the same for every constant in this file, because
					// each field holds a value of the enum class that declares it.
					RECEIVER_ASW_GET_GPRS_AUTO_LOGIN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GPRS_AUTO_LOGIN", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GPRS_AUTO_LOGIN_jfieldId);
				// The caller receives a managed peer for RECEIVER_ASW_GET_GPRS_AUTO_LOGIN. The JNI
				// local reference behind it has been handed off and is not the caller's to delete.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GPRS_INFO']"
		[Register ("RECEIVER_ASW_GET_GPRS_INFO")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGprsInfo {
			get {
				if (RECEIVER_ASW_GET_GPRS_INFO_jfieldId == IntPtr.Zero) {
					// If this lookup fails, nothing is cached, and every later read of
					// ReceiverAswGetGprsInfo repeats the lookup until it succeeds.
					RECEIVER_ASW_GET_GPRS_INFO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GPRS_INFO", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GPRS_INFO_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_GPRS_STATUS']"
		[Register ("RECEIVER_ASW_GET_GPRS_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetGprsStatus {
			get {
				if (RECEIVER_ASW_GET_GPRS_STATUS_jfieldId == IntPtr.Zero) {
					// The field name and signature are given as literal strings, so the compiler
					// cannot check them against the Java class. A typo only shows up when this
					// lookup runs.
					RECEIVER_ASW_GET_GPRS_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_GPRS_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_GPRS_STATUS_jfieldId);
				// The getter returns no cached managed object, so this step runs again for each
				// read of ReceiverAswGetGprsStatus.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_AUTO_DIALON']"
		[Register ("RECEIVER_ASW_GET_MODEM_AUTO_DIALON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemAutoDialon {
			get {
				if (RECEIVER_ASW_GET_MODEM_AUTO_DIALON_jfieldId == IntPtr.Zero) {
					// The check above and this assignment work on
					// RECEIVER_ASW_GET_MODEM_AUTO_DIALON_jfieldId only, so the other getters'
					// cached IDs are not affected by what happens here.
					RECEIVER_ASW_GET_MODEM_AUTO_DIALON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_AUTO_DIALON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_AUTO_DIALON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_AUTO_POWERON']"
		[Register ("RECEIVER_ASW_GET_MODEM_AUTO_POWERON")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemAutoPoweron {
			get {
				if (RECEIVER_ASW_GET_MODEM_AUTO_POWERON_jfieldId == IntPtr.Zero) {
					// The first read of ReceiverAswGetModemAutoPoweron resolves the ID here, and
					// every later read reuses it without calling GetStaticFieldID again.
					RECEIVER_ASW_GET_MODEM_AUTO_POWERON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_AUTO_POWERON", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_AUTO_POWERON_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_BAND_MODE']"
		[Register ("RECEIVER_ASW_GET_MODEM_BAND_MODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemBandMode {
			get {
				if (RECEIVER_ASW_GET_MODEM_BAND_MODE_jfieldId == IntPtr.Zero) {
					// The name string must match RECEIVER_ASW_GET_MODEM_BAND_MODE as declared in
					// the Java enum. The managed name ReceiverAswGetModemBandMode plays no part in
					// the lookup.
					RECEIVER_ASW_GET_MODEM_BAND_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_BAND_MODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_BAND_MODE_jfieldId);
				// This call also settles ownership of the reference read on the previous line, so
				// the getter leaves no JNI reference open when it returns.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_COMMUNICATION_MODE']"
		[Register ("RECEIVER_ASW_GET_MODEM_COMMUNICATION_MODE")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemCommunicationMode {
			get {
				if (RECEIVER_ASW_GET_MODEM_COMMUNICATION_MODE_jfieldId == IntPtr.Zero) {
					// The signature names the field's declared type. It is resolved against
					// class_ref, so the same text works only for fields of the enum class.
					RECEIVER_ASW_GET_MODEM_COMMUNICATION_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_COMMUNICATION_MODE", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_COMMUNICATION_MODE_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_DIAL_PARAM']"
		[Register ("RECEIVER_ASW_GET_MODEM_DIAL_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemDialParam {
			get {
				if (RECEIVER_ASW_GET_MODEM_DIAL_PARAM_jfieldId == IntPtr.Zero) {
					// Once this assignment has succeeded, the ID for
					// RECEIVER_ASW_GET_MODEM_DIAL_PARAM is never looked up again, because the zero
					// check above never passes a second time.
					RECEIVER_ASW_GET_MODEM_DIAL_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_DIAL_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_DIAL_PARAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_DIAL_STATUS']"
		[Register ("RECEIVER_ASW_GET_MODEM_DIAL_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemDialStatus {
			get {
				if (RECEIVER_ASW_GET_MODEM_DIAL_STATUS_jfieldId == IntPtr.Zero) {
					RECEIVER_ASW_GET_MODEM_DIAL_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_DIAL_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				// The read always uses the cached ID, never a fresh lookup, so on the hot path
				// this is a single JNI call followed by the wrapper step.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_DIAL_STATUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS']"
		[Register ("RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemGsmDialStatus {
			get {
				if (RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS_jfieldId == IntPtr.Zero) {
					// RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS and
					// RECEIVER_ASW_GET_MODEM_DIAL_STATUS are separate Java fields with separate
					// cached IDs, so the two properties are resolved and read on their own.
					RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_GSM_DIAL_STATUS_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_GSM_PARAM']"
		[Register ("RECEIVER_ASW_GET_MODEM_GSM_PARAM")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemGsmParam {
			get {
				if (RECEIVER_ASW_GET_MODEM_GSM_PARAM_jfieldId == IntPtr.Zero) {
					// As in the other getters, the lookup runs only while the cached ID for
					// RECEIVER_ASW_GET_MODEM_GSM_PARAM is still zero.
					RECEIVER_ASW_GET_MODEM_GSM_PARAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_GSM_PARAM", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_GSM_PARAM_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='EnumReceiverCmd']/field[@name='RECEIVER_ASW_GET_MODEM_POWER_STATUS']"
		[Register ("RECEIVER_ASW_GET_MODEM_POWER_STATUS")]
		public static global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd ReceiverAswGetModemPowerStatus {
			get {
				if (RECEIVER_ASW_GET_MODEM_POWER_STATUS_jfieldId == IntPtr.Zero) {
					// This getter is the same as the others apart from its name, so a change to
					// the shared shape has to be repeated in every getter to keep them consistent.
					RECEIVER_ASW_GET_MODEM_POWER_STATUS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RECEIVER_ASW_GET_MODEM_POWER_STATUS", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumReceiverCmd;");
				}
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, RECEIVER_ASW_GET_MODEM_POWER_STATUS_jfieldId);
				// This is the last constant here. Like the rest, it returns the wrapper for the
				// current value of its Java field, and the caller takes no ownership of any JNI
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumReceiverCmd> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
#pragma warning restore 1591
