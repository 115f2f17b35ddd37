// Invoker of the abstract class ChannelClient: wraps a Java ChannelClient, such as the one that
// Play Services hands over, and calls its Java methods.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable {
	/// <summary>
	/// Concrete subclass of the abstract ChannelClient that forwards each overridden method to the
	/// Java object behind Handle, so a Java ChannelClient can be given a managed instance even
	/// though the abstract base cannot be created.
	/// </summary>
	[Register ("com/google/android/gms/wearable/ChannelClient", DoNotGenerateAcw = true)]
	internal class ChannelClientInvoker : ChannelClient {
		/// <summary>
		/// Caches the JNI class and method IDs for ChannelClient. Lookups use keys of the form
		/// "name.signature", so a change to a Java signature must also be made in the matching __id
		/// string, or the method will not be found at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/ChannelClient", typeof (ChannelClientInvoker));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this object takes over a local
		/// or global reference or only copies it.
		/// </summary>
		public ChannelClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Packs the channel handle into a one-slot argument block, calls Java close, and wraps the
		/// returned local reference as a Task that takes ownership of it.
		/// </summary>
		[Register ("close", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task Close (IChannel channel)
		{
			const string __id = "close.(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;";
			try {
				// stackalloc keeps the argument block off the managed heap; its length must equal
				// the number of parameters in the signature, here one.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null channel becomes IntPtr.Zero, which Java receives as null. A non-null
				// IChannel must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before any Java call is made.
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				// The abstract form always dispatches virtually, because the Java method is
				// abstract and only the object's runtime class supplies a body.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The ! only silences the nullable warning and checks nothing, so a null result
				// from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the channel wrapper reachable until the call returns, so its finalizer
				// cannot release the handle that was read above while Java may still be using it.
				global::System.GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Same pattern as the one-argument Close, with errorCode sent as a JNI int (I) in the
		/// second slot. Slot order must follow the signature, with the channel first.
		/// </summary>
		[Register ("close", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;I)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task Close (IChannel channel, int errorCode)
		{
			const string __id = "close.(Lcom/google/android/gms/wearable/ChannelClient$Channel;I)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (errorCode);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Marshals exactly like Close(channel); only the method name in the key differs.
		/// GetOutputStream below follows the same rules.
		/// </summary>
		[Register ("getInputStream", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task GetInputStream (IChannel channel)
		{
			const string __id = "getInputStream.(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (channel);
			}
		}

		[Register ("getOutputStream", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task GetOutputStream (IChannel channel)
		{
			const string __id = "getOutputStream.(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Strings have no Java handle of their own, so each one is first turned into a new Java
		/// string local reference.
		/// </summary>
		[Register ("openChannel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task OpenChannel (string nodeId, string path)
		{
			const string __id = "openChannel.(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/tasks/Task;";
			// These two local references belong to this method and are deleted in finally. Until
			// then they occupy the thread's local reference table, which is why they must be freed
			// even when the call throws.
			IntPtr native_nodeId = JNIEnv.NewString (nodeId);
			IntPtr native_path = JNIEnv.NewString (path);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_nodeId);
				__args [1] = new JniArgumentValue (native_path);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs on success and on exception. The result reference is separate from these
				// two and is already owned by the Task wrapper.
				JNIEnv.DeleteLocalRef (native_nodeId);
				JNIEnv.DeleteLocalRef (native_path);
			}
		}

		/// <summary>
		/// Fills three slots: channel, uri, and append as a JNI boolean (Z). The Uri is cast and
		/// nulled the same way as the channel.
		/// </summary>
		[Register ("receiveFile", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;Z)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task ReceiveFile (IChannel channel, Android.Net.Uri uri, bool append)
		{
			const string __id = "receiveFile.(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;Z)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue (append);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both objects passed by handle are kept alive. The bool needs no guard because it
				// is passed by value.
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// The two RegisterChannelCallback overloads differ only in whether a channel is given.
		/// Each has its own key, so each resolves to a separate Java method.
		/// </summary>
		[Register ("registerChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task RegisterChannelCallback (IChannel channel, ChannelCallback callback)
		{
			const string __id = "registerChannelCallback.(Lcom/google/android/gms/wearable/ChannelClient$Channel;Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Single-slot form: only the callback handle is sent, with null passed as IntPtr.Zero.
		/// </summary>
		[Register ("registerChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task RegisterChannelCallback (ChannelCallback callback)
		{
			const string __id = "registerChannelCallback.(Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Two slots, channel then uri, with the same null and cast rules as ReceiveFile.
		/// </summary>
		[Register ("sendFile", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task SendFile (IChannel channel, Android.Net.Uri uri)
		{
			const string __id = "sendFile.(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Fills four slots, with startOffset and length sent as JNI longs (J J) in that order. For
		/// example, SendFile(ch, uri, 1024, 4096) puts 1024 in slot 2 and 4096 in slot 3. Swapping
		/// those two slots would send a different range with no error raised here.
		/// </summary>
		[Register ("sendFile", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;JJ)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task SendFile (IChannel channel, Android.Net.Uri uri, long startOffset, long length)
		{
			const string __id = "sendFile.(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;JJ)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				__args [2] = new JniArgumentValue (startOffset);
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Mirrors RegisterChannelCallback(channel, callback) slot for slot; only the key differs.
		/// </summary>
		[Register ("unregisterChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task UnregisterChannelCallback (IChannel channel, ChannelCallback callback)
		{
			const string __id = "unregisterChannelCallback.(Lcom/google/android/gms/wearable/ChannelClient$Channel;Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((channel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (channel);
				global::System.GC.KeepAlive (callback);
			}
		}

		/// <summary>
		/// Mirrors the single-callback RegisterChannelCallback, and keeps only the callback alive
		/// because it is the one object passed by handle.
		/// </summary>
		[Register ("unregisterChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "")]
		public override unsafe Android.Gms.Tasks.Task UnregisterChannelCallback (ChannelCallback callback)
		{
			const string __id = "unregisterChannelCallback.(Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (callback);
			}
		}
	}
}
