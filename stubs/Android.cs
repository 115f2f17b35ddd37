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
