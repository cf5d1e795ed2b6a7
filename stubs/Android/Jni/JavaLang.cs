// Stands in for Java.Lang.Object, Java.Lang.Enum and Java.Lang.Double of Mono.Android, as 001_Com's binding code uses them.
// A managed object keeps the Java handle it was given; finding or creating Java peers needs the Java VM and throws.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	public partial class Object : IJavaObject, IJavaPeerable {
		public Object () { }
		public Object (IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }

		public IntPtr Handle { get; private set; }
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer) { Handle = value; }
		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);
		protected virtual void Dispose (bool disposing) { }

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => throw JNIEnv.NoVm ();
		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => throw JNIEnv.NoVm ();
	}

	public abstract class Enum : Object {
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public sealed class Double : Object { }
}
