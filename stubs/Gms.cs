// Stand-in of the Android host: the Play Services classes that the bindings name, as plain peers
// of stand-in Java objects, and the channel client's answers, which the Java library computes
// from the call: a task that completes with the channel opened to the node and path given, and
// the Uri of a data request, built from the path it was created with.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Gms.Common.Apis {
	[Register ("com/google/android/gms/common/api/GoogleApiClient", DoNotGenerateAcw = true)]
	public class GoogleApiClient : Java.Lang.Object {
		public GoogleApiClient (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/PendingResult", DoNotGenerateAcw = true)]
	public class PendingResult : Java.Lang.Object {
		public PendingResult (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("com/google/android/gms/common/api/GoogleApi", DoNotGenerateAcw = true)]
	public class GoogleApi : Java.Lang.Object {
		protected GoogleApi (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Gms.Common.Internal.SafeParcel {
	[Register ("com/google/android/gms/common/internal/safeparcel/AbstractSafeParcelable", DoNotGenerateAcw = true)]
	public abstract class AbstractSafeParcelable : Java.Lang.Object {
		protected AbstractSafeParcelable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract void WriteToParcel (Android.OS.Parcel? dest, Android.OS.ParcelableWriteFlags flags);
	}
}

namespace Android.Gms.Tasks {
	[Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw = true)]
	public class Task : Java.Lang.Object {
		public Task (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>A Java task that has completed with the given result.</summary>
		internal static IntPtr Completed (object? result)
		{
			var handle = JavaHost.NewObject ("com/google/android/gms/tasks/Task");
			JavaHost.Get (handle).Values ["Result"] = JavaHost.ToJava (result);
			return handle;
		}

		[ModuleInitializer]
		internal static void PlayServicesAnswers ()
		{
			const string client = "com/google/android/gms/wearable/ChannelClient.";
			JavaHost.Methods [client + "openChannel"] = (o, args) => {
				var channel = JavaHost.NewObject ("com/google/android/gms/wearable/ChannelClient$Channel", "android/os/Parcelable");
				JavaHost.Get (channel).Values ["NodeId"] = args [0];
				JavaHost.Get (channel).Values ["Path"] = args [1];
				return Completed (channel);
			};
			JavaHost.Methods [client + "getInputStream"] = (o, args) => Completed (JavaHost.NewObjectHolding ("java/io/InputStream", JavaHost.Describe (args [0])));
			JavaHost.Methods [client + "getOutputStream"] = (o, args) => Completed (JavaHost.NewObjectHolding ("java/io/OutputStream", JavaHost.Describe (args [0])));
			JavaHost.Methods ["com/google/android/gms/wearable/PutDataRequest.getUri"] = (o, args) =>
				JavaHost.NewObjectHolding ("android/net/Uri", "wear://" + JavaHost.Get ((IntPtr) o.Values ["arg0"]!).Data);
		}
	}
}

namespace Android.Gms.Extensions {
	public static class TasksExtensions {
		public static System.Threading.Tasks.Task AsAsync (this Android.Gms.Tasks.Task task) => AsAsync<Java.Lang.Object> (task);

		/// <summary>The result of a completed Java task, as a .NET task.</summary>
		public static System.Threading.Tasks.Task<T> AsAsync<T> (this Android.Gms.Tasks.Task task) where T : class, IJavaObject
		{
			var result = (IntPtr) JavaHost.Invoke (task.Handle, "com/google/android/gms/tasks/Task", "getResult", "()Ljava/lang/Object;", Array.Empty<object?> ())!;
			return System.Threading.Tasks.Task.FromResult (Java.Lang.Object.GetObject<T> (result, JniHandleOwnership.DoNotTransfer)!);
		}
	}
}
