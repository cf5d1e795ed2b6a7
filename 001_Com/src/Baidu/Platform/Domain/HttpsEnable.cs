/*
 * Wraps a Java class that exposes only a no-argument constructor, so managed code can create new
 * instances or wrap existing ones.
 */
using System;
using Android.Runtime;

namespace Com.Baidu.Platform.Domain {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.baidu.platform.domain']/class[@name='HttpsEnable']"
	[global::Android.Runtime.Register ("com/baidu/platform/domain/HttpsEnable", DoNotGenerateAcw=true)]
	public class HttpsEnable : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that class_ref fills in on first use.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/baidu/platform/domain/HttpsEnable", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HttpsEnable); }
		}

		protected HttpsEnable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.baidu.platform.domain']/class[@name='HttpsEnable']/constructor[@name='HttpsEnable' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HttpsEnable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object is created from the subclass's own Java
				// type through its ()V constructor. Only an exact HttpsEnable uses the constructor
				// ID cached below, which is resolved on the first such construction.
				if (GetType () != typeof (HttpsEnable)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
