// Stand-in of the Android host: the android.* classes that the bindings name, as plain peers of
// stand-in Java objects. Their calls go to the one dispatcher of JavaHost.
using System;
using Android.Runtime;

namespace Android.Content {
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context {
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract Android.OS.IBinder? OnBind (Android.Content.Intent? intent);
	}
}

namespace Android.Net {
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {
		public Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable {
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int DescribeContents () => (int) JavaHost.Invoke (Handle, "android/os/Parcelable", "describeContents", "()I", Array.Empty<object?> ())!;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) =>
			JavaHost.Invoke (Handle, "android/os/Parcelable", "writeToParcel", "(Landroid/os/Parcel;I)V", new object? [] { JavaHost.ToJava (dest), (int) flags });
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
