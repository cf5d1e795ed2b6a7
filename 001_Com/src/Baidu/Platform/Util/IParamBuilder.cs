/*
 * Binds a Java interface that declares no methods. Apart from type identity, it only provides
 * IParamBuilderInvoker to wrap Java objects that implement it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Baidu.Platform.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.baidu.platform.util']/interface[@name='ParamBuilder']"
	[Register ("com/baidu/platform/util/ParamBuilder", "", "Com.Baidu.Platform.Util.IParamBuilderInvoker")]
	public interface IParamBuilder : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/baidu/platform/util/ParamBuilder", DoNotGenerateAcw=true)]
	internal class IParamBuilderInvoker : global::Java.Lang.Object, IParamBuilder {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/baidu/platform/util/ParamBuilder");

		IntPtr class_ref;

		public static global::Com.Baidu.Platform.Util.IParamBuilder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Baidu.Platform.Util.IParamBuilder> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle against the interface class before the base constructor stores it, and
		/// throws InvalidCastException naming both types on a mismatch.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.baidu.platform.util.ParamBuilder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the per-instance global class reference and zeroes it, so a repeated Dispose
			// does not delete it twice. The base class then releases the object.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IParamBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the object's class to a global reference for the wrapper's lifetime and
			// frees the temporary local one.
			IntPtr jclass = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (jclass);
			JNIEnv.DeleteLocalRef (jclass);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IParamBuilderInvoker); }
		}

	}

}
