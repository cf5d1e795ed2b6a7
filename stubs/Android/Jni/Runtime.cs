// Stands in for the Android.Runtime plumbing of Mono.Android that 001_Com's binding code names:
// handle ownership, the [Register]/[GeneratedEnum] attributes, JValue, JNINativeWrapper, JavaList/JavaArray, IJavaObject.
// Pure data is plain; turning Java handles into lists or arrays needs the Java VM and throws.
using System;
using System.Collections.Generic;

namespace Android.Runtime {
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1 }

	public interface IJavaObject {
		IntPtr Handle { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	// One JNI argument, kept as its raw 64 bits.
	public struct JValue {
		readonly long value;
		public JValue (bool value) { this.value = value ? 1 : 0; }
		public JValue (short value) { this.value = value; }
		public JValue (int value) { this.value = value; }
		public JValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JValue (IntPtr value) { this.value = (long) value; }
		public JValue (IJavaObject value) : this (value == null ? IntPtr.Zero : value.Handle) { }
	}

	public static class JNINativeWrapper {
		// Java calls the delegate through JNI; with no VM there is nothing to wrap it for, so it is returned as is.
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class JavaList<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw JNIEnv.NoVm ();
		public static IntPtr ToLocalJniHandle (IList<T> items) => throw JNIEnv.NoVm ();
	}

	public class JavaArray<T> {
		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => throw JNIEnv.NoVm ();
		public static IntPtr ToLocalJniHandle (IList<T> value) => throw JNIEnv.NoVm ();
	}
}
