// Stands in for Android.Runtime.JNIEnv (Mono.Android): the JNI calls that 001_Com's binding code makes.
// There is no Java VM here, so every call that would reach Java throws NotSupportedException.
using System;
using System.Collections.Generic;

namespace Android.Runtime {
	public static class JNIEnv {
		internal static Exception NoVm () => new NotSupportedException ("This call needs the Java VM (JNI), which the Android stand-in does not have.");

		public static IntPtr FindClass (string classname) => throw NoVm ();
		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle) => throw NoVm ();
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => throw NoVm ();
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => throw NoVm ();
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => throw NoVm ();
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => throw NoVm ();
		public static IntPtr GetObjectClass (IntPtr jobject) => throw NoVm ();
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => throw NoVm ();
		public static string GetClassNameFromInstance (IntPtr jobject) => throw NoVm ();
		public static IntPtr NewGlobalRef (IntPtr jobject) => throw NoVm ();
		public static void DeleteGlobalRef (IntPtr jobject) => throw NoVm ();
		public static void DeleteLocalRef (IntPtr jobject) => throw NoVm ();

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => throw NoVm ();
		public static int GetStaticIntField (IntPtr jclass, IntPtr jfieldID) => throw NoVm ();
		public static void SetStaticField<T> (IntPtr jclass, IntPtr jfieldID, T val) => throw NoVm ();
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => throw NoVm ();
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => throw NoVm ();
		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => throw NoVm ();
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => throw NoVm ();
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => throw NoVm ();
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => throw NoVm ();
		public static void SetField<T> (IntPtr jobject, IntPtr jfieldID, T val) => throw NoVm ();

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVm ();
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => throw NoVm ();
		public static short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => throw NoVm ();

		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => throw NoVm ();
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => throw NoVm ();

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NoVm ();
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NoVm ();
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => throw NoVm ();
		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => throw NoVm ();
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters) => throw NoVm ();
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => throw NoVm ();
		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) => throw NoVm ();
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) => throw NoVm ();

		/// <summary>
		/// Mono.Android returns null for a zero handle here, and NewString returns IntPtr.Zero for
		/// a null string, both without the VM, but this stub throws in both cases.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer) => throw NoVm ();
		public static IntPtr NewString (string text) => throw NoVm ();
		public static IntPtr ToLocalJniHandle (IJavaObject value) => throw NoVm ();
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type) => throw NoVm ();
		public static IntPtr NewArray<T> (T[] array) => throw NoVm ();
		public static void CopyArray<T> (T[] src, IntPtr dest) => throw NoVm ();
		public static void CopyArray<T> (IntPtr src, T[] dest) => throw NoVm ();
	}
}
