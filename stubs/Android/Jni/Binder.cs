// Stands in for the Android.OS binder and parcel types of Mono.Android that 001_Com's AIDL and parcelable bindings name.
// Transactions come from Java; with no Java VM the base OnTransact throws.
using System;
using Android.Runtime;

namespace Android.OS {
	public interface IBinder : IJavaObject { }

	public interface IInterface : IJavaObject {
		IBinder AsBinder ();
	}

	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	public interface IParcelableCreator : IJavaObject { }

	public sealed class Parcel : Java.Lang.Object { }

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	public enum TransactionFlags { }

	public class Binder : Java.Lang.Object, IBinder {
		protected Binder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected virtual bool OnTransact (int code, Parcel data, Parcel reply, TransactionFlags flags) => throw JNIEnv.NoVm ();
	}
}
