// Stand-in of the Android host: the androidx.* classes that the bindings name, as plain peers of
// stand-in Java objects.
using System;
using Android.Runtime;

namespace AndroidX.Lifecycle {
	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	public class LiveData : Java.Lang.Object {
		public LiveData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
