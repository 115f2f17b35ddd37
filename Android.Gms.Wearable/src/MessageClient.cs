// Binding of the Java class MessageClient, of which the files use the nested RpcService interface.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable
{
	/// <summary>
	/// Abstract, with only a protected constructor that wraps an existing Java handle, so managed
	/// code gets a MessageClient from Java rather than building one.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/MessageClient", DoNotGenerateAcw=true)]
	public abstract class MessageClient : global::Android.Gms.Common.Apis.GoogleApi {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/MessageClient", typeof (MessageClient));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the MessageClient class handle from _members, which is the same for every
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MessageClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/google/android/gms/wearable/MessageClient$RpcService", DoNotGenerateAcw=true)]
		public partial interface IRpcService : IJavaObject {

			/// <summary>
			/// Unlike the other bound methods, its Register attribute gives an empty connector
			/// string instead of naming a handler getter.
			/// </summary>
			[Register ("onRequest", "(Ljava/lang/String;Ljava/lang/String;[B)Lcom/google/android/gms/tasks/Task;", "")]
			global::Android.Gms.Tasks.Task OnRequest (string? nodeId, string? path, byte[]? request);
		}
	}
}
