/*
 * Exposes two string constants of a Java class to C# and lets C# create or wrap instances of that
 * Java class. The constructor builds the Java object through JNI. class_ref caches the class
 * lookup that both ThresholdClass and the constructor use.
 */
using System;
using Android.Runtime;

namespace Com.Velbevan.Gnssserver.Gnss.Data.Config {
	// Metadata.xml XPath class reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.config']/class[@name='Features']"
	[global::Android.Runtime.Register ("com/velbevan/gnssserver/gnss/data/config/Features", DoNotGenerateAcw=true)]
	public class Features : global::Java.Lang.Object {
		/// <summary>
		/// Register ties this constant to the Java field CHINA. As a C# const, its value is copied
		/// into calling code at build time, so reading it makes no JNI call.
		/// </summary>
		[Register("CHINA")]
		public const string China = (string)"zh";
		[Register("ENGLISH")]
		public const string English = (string)"en";

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/velbevan/gnssserver/gnss/data/config/Features", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Features); }
		}

		protected Features (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/package[@name='com.velbevan.gnssserver.gnss.data.config']/class[@name='Features']/constructor[@name='Features' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Features () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A C# subclass gets a Java object of its own Java class, built from GetType().
				// Only the exact Features type uses the cached id_ctor.
				if (GetType () != typeof (Features)) {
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
