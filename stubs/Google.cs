// Stand-in of the Android host: the Google library types that the bindings name, as plain peers
// of stand-in Java objects.
using System;
using Android.Runtime;

namespace Google.Common.Util.Concurrent {
	[Register ("com/google/common/util/concurrent/ListenableFuture", "", "Google.Common.Util.Concurrent.IListenableFutureInvoker")]
	public interface IListenableFuture : IJavaObject {
	}

	[Register ("com/google/common/util/concurrent/ListenableFuture", DoNotGenerateAcw = true)]
	internal sealed class IListenableFutureInvoker : Java.Lang.Object, IListenableFuture {
		public IListenableFutureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
