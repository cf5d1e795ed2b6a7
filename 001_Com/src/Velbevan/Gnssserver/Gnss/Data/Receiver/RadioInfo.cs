/*
 * Exposes a Java radio settings object to managed code through JNI: each property reads or writes
 * one field of the Java instance directly, so no values are kept on the managed side and a get
 * returns the Java object's current value. Field IDs, the constructor ID and the method ID are
 * looked up by name and JNI descriptor on first use and kept in static fields. All of these
 * lookups resolve against the class handle that class_ref caches. The constructor creates the Java
 * peer object. The static handler methods let Java's Parcelable calls (describeContents,
 * readFromParcel, writeToParcel) reach the managed virtual methods of the wrapper that belongs to
 * the Java object.
 */
using System;
using Android.Runtime;
using Android.OS;
using System.Collections.Generic;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Receiver {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']"
	[global::Android.Runtime.RegisterAttribute ("com/velbevan/gnssserver/gnss/data/receiver/RadioInfo", DoNotGenerateAcw=true)]
	public partial class RadioInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Cached JNI ID of the static CREATOR field; zero means it has not been looked up yet.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[global::Android.Runtime.RegisterAttribute ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Only the field ID is cached, so the CREATOR object itself is fetched again on
				// every get.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Each *_jfieldId in this class follows the same pattern: it stays zero until the first
		/// get or set of its property, then holds the JNI ID used for later accesses.
		/// </summary>
		static IntPtr baudrate_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='baudrate']"
		[global::Android.Runtime.RegisterAttribute ("baudrate")]
		public int Baudrate {
			get {
				// The getter and setter share one cached ID, so whichever runs first resolves it.
				// The descriptor "I" must match the Java field's int type, or the lookup fails.
				if (baudrate_jfieldId == IntPtr.Zero)
					baudrate_jfieldId = JNIEnv.GetFieldID (class_ref, "baudrate", "I");
				return JNIEnv.GetIntField (Handle, baudrate_jfieldId);
			}
			set {
				if (baudrate_jfieldId == IntPtr.Zero)
					baudrate_jfieldId = JNIEnv.GetFieldID (class_ref, "baudrate", "I");
				try {
				
					// Writes straight into the Java object; there is no managed copy that also
					// needs updating.
					JNIEnv.SetField (Handle, baudrate_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr baudrateList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='baudrateList']"
		[global::Android.Runtime.RegisterAttribute ("baudrateList")]
		public global::System.Collections.Generic.IList<int> BaudrateList {
			get {
				if (baudrateList_jfieldId == IntPtr.Zero)
					baudrateList_jfieldId = JNIEnv.GetFieldID (class_ref, "baudrateList", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, baudrateList_jfieldId);
				// Wraps the Java int array as a managed IList<int> and takes ownership of the
				// local reference returned by GetObjectField.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (baudrateList_jfieldId == IntPtr.Zero)
					baudrateList_jfieldId = JNIEnv.GetFieldID (class_ref, "baudrateList", "[I");
				// Marshals the managed list into a Java int array referenced through a local
				// handle.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
				
					JNIEnv.SetField (Handle, baudrateList_jfieldId, native_value);
				} finally {
					// The Java field now holds its own reference to the array, so the local handle
					// is released here. The finally block releases it even when SetField throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr frequency_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='frequency']"
		[global::Android.Runtime.RegisterAttribute ("frequency")]
		public float Frequency {
			get {
				if (frequency_jfieldId == IntPtr.Zero)
					frequency_jfieldId = JNIEnv.GetFieldID (class_ref, "frequency", "F");
				return JNIEnv.GetFloatField (Handle, frequency_jfieldId);
			}
			set {
				if (frequency_jfieldId == IntPtr.Zero)
					frequency_jfieldId = JNIEnv.GetFieldID (class_ref, "frequency", "F");
				try {
				
					JNIEnv.SetField (Handle, frequency_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr id_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='id']"
		[global::Android.Runtime.RegisterAttribute ("id")]
		public int Id {
			get {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				return JNIEnv.GetIntField (Handle, id_jfieldId);
			}
			set {
				if (id_jfieldId == IntPtr.Zero)
					id_jfieldId = JNIEnv.GetFieldID (class_ref, "id", "I");
				try {
				
					JNIEnv.SetField (Handle, id_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr maxFreq_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='maxFreq']"
		[global::Android.Runtime.RegisterAttribute ("maxFreq")]
		public float MaxFreq {
			get {
				if (maxFreq_jfieldId == IntPtr.Zero)
					maxFreq_jfieldId = JNIEnv.GetFieldID (class_ref, "maxFreq", "F");
				return JNIEnv.GetFloatField (Handle, maxFreq_jfieldId);
			}
			set {
				if (maxFreq_jfieldId == IntPtr.Zero)
					maxFreq_jfieldId = JNIEnv.GetFieldID (class_ref, "maxFreq", "F");
				try {
				
					JNIEnv.SetField (Handle, maxFreq_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr minFreq_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='minFreq']"
		[global::Android.Runtime.RegisterAttribute ("minFreq")]
		public float MinFreq {
			get {
				if (minFreq_jfieldId == IntPtr.Zero)
					minFreq_jfieldId = JNIEnv.GetFieldID (class_ref, "minFreq", "F");
				return JNIEnv.GetFloatField (Handle, minFreq_jfieldId);
			}
			set {
				if (minFreq_jfieldId == IntPtr.Zero)
					minFreq_jfieldId = JNIEnv.GetFieldID (class_ref, "minFreq", "F");
				try {
				
					JNIEnv.SetField (Handle, minFreq_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr operationList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='operationList']"
		[global::Android.Runtime.RegisterAttribute ("operationList")]
		public int OperationList {
			get {
				if (operationList_jfieldId == IntPtr.Zero)
					operationList_jfieldId = JNIEnv.GetFieldID (class_ref, "operationList", "I");
				// Unlike baudrateList, powerList and stepperList, operationList is a plain int
				// field ("I"), not an array, so it is read with GetIntField.
				return JNIEnv.GetIntField (Handle, operationList_jfieldId);
			}
			set {
				if (operationList_jfieldId == IntPtr.Zero)
					operationList_jfieldId = JNIEnv.GetFieldID (class_ref, "operationList", "I");
				try {
				
					JNIEnv.SetField (Handle, operationList_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr power_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='power']"
		[global::Android.Runtime.RegisterAttribute ("power")]
		public int Power {
			get {
				if (power_jfieldId == IntPtr.Zero)
					power_jfieldId = JNIEnv.GetFieldID (class_ref, "power", "I");
				// An int field read directly; its matching list of values lives separately in the
				// powerList array field.
				return JNIEnv.GetIntField (Handle, power_jfieldId);
			}
			set {
				if (power_jfieldId == IntPtr.Zero)
					power_jfieldId = JNIEnv.GetFieldID (class_ref, "power", "I");
				try {
				
					JNIEnv.SetField (Handle, power_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr powerList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='powerList']"
		[global::Android.Runtime.RegisterAttribute ("powerList")]
		public global::System.Collections.Generic.IList<int> PowerList {
			get {
				if (powerList_jfieldId == IntPtr.Zero)
					powerList_jfieldId = JNIEnv.GetFieldID (class_ref, "powerList", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, powerList_jfieldId);
				// Same marshalling as BaudrateList: the returned list wrapper owns the local
				// reference to the Java array.
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (powerList_jfieldId == IntPtr.Zero)
					powerList_jfieldId = JNIEnv.GetFieldID (class_ref, "powerList", "[I");
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
				
					JNIEnv.SetField (Handle, powerList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr protocol_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='protocol']"
		[global::Android.Runtime.RegisterAttribute ("protocol")]
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol Protocol {
			get {
				if (protocol_jfieldId == IntPtr.Zero)
					protocol_jfieldId = JNIEnv.GetFieldID (class_ref, "protocol", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, protocol_jfieldId);
				// Returns the managed wrapper for the Java enum object that the field currently
				// references.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.EnumRadioProtocol> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (protocol_jfieldId == IntPtr.Zero)
					protocol_jfieldId = JNIEnv.GetFieldID (class_ref, "protocol", "Lcom/velbevan/gnssserver/gnss/data/receiver/EnumRadioProtocol;");
				// Obtains a local reference to the wrapper's Java object. It is released in the
				// finally block once the field holds its own reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				
					JNIEnv.SetField (Handle, protocol_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr protocolList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='protocolList']"
		[global::Android.Runtime.RegisterAttribute ("protocolList")]
		public int ProtocolList {
			get {
				if (protocolList_jfieldId == IntPtr.Zero)
					protocolList_jfieldId = JNIEnv.GetFieldID (class_ref, "protocolList", "I");
				// Like operationList, protocolList is a single int field, not an array.
				return JNIEnv.GetIntField (Handle, protocolList_jfieldId);
			}
			set {
				if (protocolList_jfieldId == IntPtr.Zero)
					protocolList_jfieldId = JNIEnv.GetFieldID (class_ref, "protocolList", "I");
				try {
				
					JNIEnv.SetField (Handle, protocolList_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr satelProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='satelProperty']"
		[global::Android.Runtime.RegisterAttribute ("satelProperty")]
		public global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioAdvanceProperty SatelProperty {
			get {
				if (satelProperty_jfieldId == IntPtr.Zero)
					satelProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "satelProperty", "Lcom/velbevan/gnssserver/gnss/data/receiver/RadioAdvanceProperty;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, satelProperty_jfieldId);
				// Returns the managed wrapper for the nested RadioAdvanceProperty object that the
				// field references.
				return global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioAdvanceProperty> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (satelProperty_jfieldId == IntPtr.Zero)
					satelProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "satelProperty", "Lcom/velbevan/gnssserver/gnss/data/receiver/RadioAdvanceProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
				
					JNIEnv.SetField (Handle, satelProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr stepper_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='stepper']"
		[global::Android.Runtime.RegisterAttribute ("stepper")]
		public int Stepper {
			get {
				if (stepper_jfieldId == IntPtr.Zero)
					stepper_jfieldId = JNIEnv.GetFieldID (class_ref, "stepper", "I");
				return JNIEnv.GetIntField (Handle, stepper_jfieldId);
			}
			set {
				if (stepper_jfieldId == IntPtr.Zero)
					stepper_jfieldId = JNIEnv.GetFieldID (class_ref, "stepper", "I");
				try {
				
					JNIEnv.SetField (Handle, stepper_jfieldId, value);
				} finally {
				}
			}
		}

		static IntPtr stepperList_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/field[@name='stepperList']"
		[global::Android.Runtime.RegisterAttribute ("stepperList")]
		public global::System.Collections.Generic.IList<int> StepperList {
			get {
				if (stepperList_jfieldId == IntPtr.Zero)
					stepperList_jfieldId = JNIEnv.GetFieldID (class_ref, "stepperList", "[I");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, stepperList_jfieldId);
				return global::Android.Runtime.JavaArray<int>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (stepperList_jfieldId == IntPtr.Zero)
					stepperList_jfieldId = JNIEnv.GetFieldID (class_ref, "stepperList", "[I");
				// Same marshalling as the other int[] setters: a local array handle is created
				// here and freed in finally.
				IntPtr native_value = global::Android.Runtime.JavaArray<int>.ToLocalJniHandle (value);
				try {
				
					JNIEnv.SetField (Handle, stepperList_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Global class handle that FindClass fills in on first use and that is reused afterwards;
		/// 'new' hides the base class member of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Because FindClass takes java_class_handle by ref, the class is looked up by name
				// only while that handle is still zero.
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/receiver/RadioInfo", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which class this binding
		/// covers, so calls can tell the bound type apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RadioInfo); }
		}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, used only when the exact RadioInfo type
		/// is being built.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/constructor[@name='RadioInfo' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public RadioInfo ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, a Java object already exists for this wrapper, so
			// no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type with signature "()V". Java calls to overridden methods can then reach the
				// subclass.
				if (GetType () != typeof (RadioInfo)) {
					// Creation is split into Start and Finish, so the handle is attached to this
					// object before the Java constructor completes.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact RadioInfo type: the cached <init> ID for "()V" on the bound class is used.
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
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected RadioInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The delegate is cached in a static field, so the native callback stays reachable for as
		/// long as Java may call it.
		/// </summary>
		static Delegate cb_describeContents;
		static IntPtr id_describeContents;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on DescribeContents; the runtime calls it to get the
		/// delegate it registers as the native implementation for a managed subclass.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the references belong to the Java caller for the length of this call,
			// so the wrapper must not delete them.
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed method, so a subclass override answers the Java call.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.velbevan.gnssserver.gnss.data.receiver']/class[@name='RadioInfo']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {

				// For the exact type this is a normal virtual call. For a subclass it is a
				// nonvirtual call to the bound class's Java method, so a managed override that
				// calls base does not loop back into itself through Java dispatch. That branch
				// looks up the method ID on each call instead of using the cached one.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_describeContents);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
			} finally {
			}
		}

		static Delegate cb_readFromParcel_Landroid_os_Parcel_;
		static IntPtr id_readFromParcel_Landroid_os_Parcel_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on first request and then reused, like the describeContents handler.
		/// </summary>
		static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler ()
		{
			if (cb_readFromParcel_Landroid_os_Parcel_ == null)
				cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ReadFromParcel_Landroid_os_Parcel_);
			return cb_readFromParcel_Landroid_os_Parcel_;
		}

		static void n_ReadFromParcel_Landroid_os_Parcel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Parcel without taking ownership and passes it on to the managed
			// ReadFromParcel.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReadFromParcel (p0);
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other handler getters, with a four-argument Action matching
		/// the native signature.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo __this = global::Java.Lang.Object.GetObject<global::Com.Velbevan.Gnssserver.Gnss.Data.Receiver.RadioInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The raw int flags from Java are cast without change; for example, 1 becomes
			// ParcelableWriteFlags.ReturnValue.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			// Passes the wrapped Parcel and the flags to the managed WriteToParcel, so a subclass
			// override serializes the object.
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

	}
}
