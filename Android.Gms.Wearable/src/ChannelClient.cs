/*
 * Wraps the Java Wearable channel client for .NET, so managed code can open, close and stream over
 * channels, move files and register channel callbacks. Each abstract method carries a Register
 * attribute that ties it to a Java method, plus a static n_ entry point that Java calls through
 * JNI, converts the raw handles to managed peers and forwards to the managed override. Every Java
 * call returns a Play Services Task, and the Async methods wrap it for await. The nested IChannel,
 * ChannelCallback and their invoker classes let channel objects and callback events cross between
 * Java and .NET in both directions.
 */
using Android.Gms.Extensions;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.Threading.Tasks;

namespace Android.Gms.Wearable {
	/// <summary>
	/// Binds this abstract class to the Java class named here. DoNotGenerateAcw stops a Java
	/// wrapper class being emitted for this type itself, so instances either wrap existing Java
	/// objects or come from managed subclasses.
	/// </summary>
	[Register ("com/google/android/gms/wearable/ChannelClient", DoNotGenerateAcw = true)]
	public abstract class ChannelClient : Android.Gms.Common.Apis.GoogleApi {
		/// <summary>
		/// Holds the JNI class lookup and method cache for this binding, keyed by the Java class
		/// name and this managed type; the peer properties below all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/ChannelClient", typeof (ChannelClient));

		/// <summary>
		/// Handle of the Java class, read from the shared peer members; it is internal and static,
		/// so it is the same for every instance.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Lets the Java interop layer find this binding's class and method caches when it
		/// dispatches calls on an instance.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, names the Java class and managed type this binding
		/// represents, which the Java.Lang.Object base uses when it decides how to dispatch calls
		/// on a peer.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object; transfer says whether
		/// the new peer takes ownership of the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected ChannelClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the delegate that Java's native registration for close(Channel) binds to; it
		/// stays null until the handler below first runs.
		/// </summary>
		static Delegate cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
		/// <summary>
		/// The Register attribute on Close names this method as its connector, so it is looked up
		/// by that exact string and must not be renamed. The delegate is created on first request,
		/// then reused for every later request.
		/// </summary>
		static Delegate GetClose_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler ()
		{
			if (cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_ == null)
				cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Close_Lcom_google_android_gms_wearable_ChannelClient_Channel_));
			return cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
		}

		/// <summary>
		/// Java enters here when it calls close on an object whose class is a managed subclass. The
		/// method resolves both handles to managed peers, calls the override, and returns the
		/// resulting task to Java as a JNI handle.
		/// </summary>
		static IntPtr n_Close_Lcom_google_android_gms_wearable_ChannelClient_Channel_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so the peer lookup
			// does not delete it.
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			// Java expects a local reference as the return value, so the managed task's handle is
			// turned into a fresh local JNI reference.
			return JNIEnv.ToLocalJniHandle (client.Close (channel));
		}

		/// <summary>
		/// The second string is the JNI signature: one Channel argument, returning a Play Services
		/// Task. The third string is the connector method above; all three must match the Java side
		/// exactly or registration fails.
		/// </summary>
		[Register ("close", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;", "GetClose_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler")]
		public abstract Android.Gms.Tasks.Task Close (IChannel channel);

		/// <summary>
		/// Cached delegate for the close overload that also carries an int error code.
		/// </summary>
		static Delegate cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_I;
		static Delegate GetClose_Lcom_google_android_gms_wearable_ChannelClient_Channel_IHandler ()
		{
			if (cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_I == null)
				cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_Close_Lcom_google_android_gms_wearable_ChannelClient_Channel_I));
			return cb_close_Lcom_google_android_gms_wearable_ChannelClient_Channel_I;
		}

		/// <summary>
		/// Same flow as the one-argument close, except that the int error code arrives as a plain
		/// JNI int and is passed through unchanged.
		/// </summary>
		static IntPtr n_Close_Lcom_google_android_gms_wearable_ChannelClient_Channel_I (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, int errorCode)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.Close (channel, errorCode));
		}

		[Register ("close", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;I)Lcom/google/android/gms/tasks/Task;", "GetClose_Lcom_google_android_gms_wearable_ChannelClient_Channel_IHandler")]
		public abstract Android.Gms.Tasks.Task Close (IChannel channel, int errorCode);

		/// <summary>
		/// Cached delegate for getInputStream, created on first use by the handler below.
		/// </summary>
		static Delegate cb_getInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
		static Delegate GetGetInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler ()
		{
			if (cb_getInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_ == null)
				cb_getInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_));
			return cb_getInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
		}

		/// <summary>
		/// Forwards a Java getInputStream call to the managed override. The stream itself is the
		/// result of the returned task, not of this call.
		/// </summary>
		static IntPtr n_GetInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.GetInputStream (channel));
		}

		/// <summary>
		/// The result of the returned task is read as a Java InputStream by GetInputStreamAsync.
		/// </summary>
		[Register ("getInputStream", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;", "GetGetInputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler")]
		public abstract Android.Gms.Tasks.Task GetInputStream (IChannel channel);

		/// <summary>
		/// Cached delegate for getOutputStream, created on first use by the handler below.
		/// </summary>
		static Delegate cb_getOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
		static Delegate GetGetOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler ()
		{
			if (cb_getOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_ == null)
				cb_getOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_));
			return cb_getOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
		}

		/// <summary>
		/// Forwards a Java getOutputStream call to the managed override, with the same ownership
		/// handling as the other channel methods.
		/// </summary>
		static IntPtr n_GetOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.GetOutputStream (channel));
		}

		/// <summary>
		/// The returned task's result is read as a Java OutputStream by GetOutputStreamAsync.
		/// </summary>
		[Register ("getOutputStream", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)Lcom/google/android/gms/tasks/Task;", "GetGetOutputStream_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler")]
		public abstract Android.Gms.Tasks.Task GetOutputStream (IChannel channel);

		/// <summary>
		/// Cached delegate for openChannel, whose two arguments are strings rather than channel
		/// objects.
		/// </summary>
		static Delegate cb_openChannel_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetOpenChannel_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openChannel_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openChannel_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_OpenChannel_Ljava_lang_String_Ljava_lang_String_));
			return cb_openChannel_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Unlike the other entry points, the arguments here are Java strings, so they are
		/// converted to .NET strings instead of being looked up as peers.
		/// </summary>
		static IntPtr n_OpenChannel_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeNodeId, IntPtr nativePath)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a .NET string. Because of DoNotTransfer, the
			// caller's reference is not released here.
			var nodeId = JNIEnv.GetString (nativeNodeId, JniHandleOwnership.DoNotTransfer);
			var path = JNIEnv.GetString (nativePath, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.OpenChannel (nodeId, path));
		}

		/// <summary>
		/// Takes a node id and a path, and returns a task whose result OpenChannelAsync reads as an
		/// IChannel.
		/// </summary>
		[Register ("openChannel", "(Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/tasks/Task;", "GetOpenChannel_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract Android.Gms.Tasks.Task OpenChannel (string nodeId, string path);

		/// <summary>
		/// Cached delegate for receiveFile, which takes a channel, a Uri and a boolean.
		/// </summary>
		static Delegate cb_receiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Z;
		static Delegate GetReceiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_ZHandler ()
		{
			if (cb_receiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Z == null)
				cb_receiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_L (n_ReceiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Z));
			return cb_receiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Z;
		}

		/// <summary>
		/// The Java boolean arrives directly as a .NET bool, while the Uri handle is resolved to an
		/// Android.Net.Uri peer.
		/// </summary>
		static IntPtr n_ReceiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, IntPtr nativeUri, bool append)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (nativeUri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.ReceiveFile (channel, uri, append));
		}

		/// <summary>
		/// Z in the signature is the Java boolean append argument.
		/// </summary>
		[Register ("receiveFile", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;Z)Lcom/google/android/gms/tasks/Task;", "GetReceiveFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_ZHandler")]
		public abstract Android.Gms.Tasks.Task ReceiveFile (IChannel channel, Android.Net.Uri uri, bool append);

		/// <summary>
		/// Cached delegate for the registerChannelCallback overload that takes both a channel and a
		/// callback.
		/// </summary>
		static Delegate cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		static Delegate GetRegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler ()
		{
			if (cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ == null)
				cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_RegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_));
			return cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		}

		/// <summary>
		/// Both the channel and the callback are resolved to managed peers before the override is
		/// called. A Java callback object that has no managed peer is wrapped through
		/// ChannelCallbackInvoker, because ChannelCallback is abstract.
		/// </summary>
		static IntPtr n_RegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, IntPtr nativeCallback)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ChannelCallback> (nativeCallback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.RegisterChannelCallback (channel, callback));
		}

		/// <summary>
		/// The two-argument form of registerChannelCallback; the signature lists the Channel first
		/// and the ChannelCallback second.
		/// </summary>
		[Register ("registerChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "GetRegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler")]
		public abstract Android.Gms.Tasks.Task RegisterChannelCallback (IChannel channel, ChannelCallback callback);

		/// <summary>
		/// Cached delegate for the registerChannelCallback overload that takes only a callback.
		/// </summary>
		static Delegate cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		static Delegate GetRegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler ()
		{
			if (cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ == null)
				cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_RegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_));
			return cb_registerChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		}

		/// <summary>
		/// Only the callback is converted here; this overload has no channel argument.
		/// </summary>
		static IntPtr n_RegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeCallback)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ChannelCallback> (nativeCallback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.RegisterChannelCallback (callback));
		}

		/// <summary>
		/// The one-argument form; this overload and the two-argument one are told apart only by
		/// their JNI signatures.
		/// </summary>
		[Register ("registerChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "GetRegisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler")]
		public abstract Android.Gms.Tasks.Task RegisterChannelCallback (ChannelCallback callback);

		/// <summary>
		/// Cached delegate for the two-argument sendFile.
		/// </summary>
		static Delegate cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_;
		static Delegate GetSendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Handler ()
		{
			if (cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_ == null)
				cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_SendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_));
			return cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_;
		}

		/// <summary>
		/// Resolves the channel and the Uri to peers, then forwards them to the two-argument
		/// SendFile override.
		/// </summary>
		static IntPtr n_SendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, IntPtr nativeUri)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (nativeUri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.SendFile (channel, uri));
		}

		/// <summary>
		/// Sends from a Uri with no offset or length arguments; the four-argument overload below
		/// adds them.
		/// </summary>
		[Register ("sendFile", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;)Lcom/google/android/gms/tasks/Task;", "GetSendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_Handler")]
		public abstract Android.Gms.Tasks.Task SendFile (IChannel channel, Android.Net.Uri uri);

		/// <summary>
		/// Cached delegate for the sendFile overload that also takes an offset and a length.
		/// </summary>
		static Delegate cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJ;
		static Delegate GetSendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJHandler ()
		{
			if (cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJ == null)
				cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJJ_L (n_SendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJ));
			return cb_sendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJ;
		}

		/// <summary>
		/// The two long values arrive directly as JNI longs and pass through untouched; no range
		/// check is done on this side.
		/// </summary>
		static IntPtr n_SendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, IntPtr nativeUri, long startOffset, long length)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (nativeUri, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.SendFile (channel, uri, startOffset, length));
		}

		/// <summary>
		/// The JJ in the signature is the two long arguments, startOffset and then length, in that
		/// order.
		/// </summary>
		[Register ("sendFile", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Landroid/net/Uri;JJ)Lcom/google/android/gms/tasks/Task;", "GetSendFile_Lcom_google_android_gms_wearable_ChannelClient_Channel_Landroid_net_Uri_JJHandler")]
		public abstract Android.Gms.Tasks.Task SendFile (IChannel channel, Android.Net.Uri uri, long startOffset, long length);

		/// <summary>
		/// Cached delegate for unregisterChannelCallback with a channel and a callback.
		/// </summary>
		static Delegate cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		static Delegate GetUnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler ()
		{
			if (cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ == null)
				cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_UnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_));
			return cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		}

		/// <summary>
		/// Mirrors the two-argument register entry point, but calls UnregisterChannelCallback.
		/// </summary>
		static IntPtr n_UnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, IntPtr nativeCallback)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ChannelCallback> (nativeCallback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.UnregisterChannelCallback (channel, callback));
		}

		/// <summary>
		/// Its task's result is read as a Java Boolean by UnregisterChannelCallbackAsync.
		/// </summary>
		[Register ("unregisterChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "GetUnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_Channel_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler")]
		public abstract Android.Gms.Tasks.Task UnregisterChannelCallback (IChannel channel, ChannelCallback callback);

		/// <summary>
		/// Cached delegate for the callback-only unregisterChannelCallback.
		/// </summary>
		static Delegate cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		static Delegate GetUnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler ()
		{
			if (cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ == null)
				cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_UnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_));
			return cb_unregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_;
		}

		/// <summary>
		/// Converts just the callback handle, then forwards the call to the one-argument override.
		/// </summary>
		static IntPtr n_UnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeCallback)
		{
			var client = Java.Lang.Object.GetObject<ChannelClient> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ChannelCallback> (nativeCallback, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (client.UnregisterChannelCallback (callback));
		}

		/// <summary>
		/// The one-argument unregister form, matching the one-argument register form.
		/// </summary>
		[Register ("unregisterChannelCallback", "(Lcom/google/android/gms/wearable/ChannelClient$ChannelCallback;)Lcom/google/android/gms/tasks/Task;", "GetUnregisterChannelCallback_Lcom_google_android_gms_wearable_ChannelClient_ChannelCallback_Handler")]
		public abstract Android.Gms.Tasks.Task UnregisterChannelCallback (ChannelCallback callback);

		/// <summary>
		/// Calls the abstract Close and wraps the Play Services task with AsAsync so callers can
		/// await it. No result value is exposed.
		/// </summary>
		public Task CloseAsync (IChannel channel)
		{
			return Close (channel).AsAsync ();
		}
		/// <summary>
		/// Same as the one-argument CloseAsync, but passes the error code through to Close.
		/// </summary>
		public Task CloseAsync (IChannel channel, int errorCode)
		{
			return Close (channel, errorCode).AsAsync ();
		}
		/// <summary>
		/// Uses the typed AsAsync so the awaited result comes back as a Java InputStream.
		/// </summary>
		public Task<Java.IO.InputStream> GetInputStreamAsync (IChannel channel)
		{
			return GetInputStream (channel).AsAsync<Java.IO.InputStream> ();
		}
		/// <summary>
		/// Typed like GetInputStreamAsync, but the result comes back as a Java OutputStream.
		/// </summary>
		public Task<Java.IO.OutputStream> GetOutputStreamAsync (IChannel channel)
		{
			return GetOutputStream (channel).AsAsync<Java.IO.OutputStream> ();
		}
		/// <summary>
		/// The awaited result is the opened channel, typed as IChannel.
		/// </summary>
		public Task<IChannel> OpenChannelAsync (string nodeId, string path)
		{
			return OpenChannel (nodeId, path).AsAsync<IChannel> ();
		}
		/// <summary>
		/// Awaitable form of ReceiveFile; append is passed through unchanged.
		/// </summary>
		public Task ReceiveFileAsync (IChannel channel, Android.Net.Uri uri, bool append)
		{
			return ReceiveFile (channel, uri, append).AsAsync ();
		}
		/// <summary>
		/// Awaitable form of the channel-specific callback registration.
		/// </summary>
		public Task RegisterChannelCallbackAsync (IChannel channel, ChannelCallback callback)
		{
			return RegisterChannelCallback (channel, callback).AsAsync ();
		}
		/// <summary>
		/// Awaitable form of the callback-only registration.
		/// </summary>
		public Task RegisterChannelCallbackAsync (ChannelCallback callback)
		{
			return RegisterChannelCallback (callback).AsAsync ();
		}
		/// <summary>
		/// Awaitable form of the two-argument SendFile.
		/// </summary>
		public Task SendFileAsync (IChannel channel, Android.Net.Uri uri)
		{
			return SendFile (channel, uri).AsAsync ();
		}
		/// <summary>
		/// Awaitable form of the ranged SendFile; the offset and length go through untouched.
		/// </summary>
		public Task SendFileAsync (IChannel channel, Android.Net.Uri uri, long startOffset, long length)
		{
			return SendFile (channel, uri, startOffset, length).AsAsync ();
		}
		/// <summary>
		/// The unregister task yields a boxed Java Boolean, so the result type is Java.Lang.Boolean
		/// rather than bool.
		/// </summary>
		public Task<Java.Lang.Boolean> UnregisterChannelCallbackAsync (IChannel channel, ChannelCallback callback)
		{
			return UnregisterChannelCallback (channel, callback).AsAsync<Java.Lang.Boolean> ();
		}
		/// <summary>
		/// Callback-only counterpart of the method above, with the same Java.Lang.Boolean result.
		/// </summary>
		public Task<Java.Lang.Boolean> UnregisterChannelCallbackAsync (ChannelCallback callback)
		{
			return UnregisterChannelCallback (callback).AsAsync<Java.Lang.Boolean> ();
		}

		/// <summary>
		/// Maps this interface to the nested Java Channel interface. The third string names
		/// IChannelInvoker as the type the runtime uses to wrap Java channel objects that have no
		/// managed peer.
		/// </summary>
		[Register ("com/google/android/gms/wearable/ChannelClient$Channel", "", "Android.Gms.Wearable.ChannelClient/IChannelInvoker")]
		public interface IChannel : IParcelable, IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Read-only id of the node at the other end of the channel, fetched from Java on each
			/// read.
			/// </summary>
			string NodeId {
				// The connector names the invoker type and the assembly, because the handler lives
				// in IChannelInvoker rather than on the interface.
				[Register ("getNodeId", "()Ljava/lang/String;", "GetGetNodeIdHandler:Android.Gms.Wearable.ChannelClient/IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
				get;
			}

			/// <summary>
			/// Read-only path the channel was opened with, fetched from Java on each read.
			/// </summary>
			string Path {
				[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Android.Gms.Wearable.ChannelClient/IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
				get;
			}
		}

		/// <summary>
		/// Concrete wrapper that calls a Java Channel object through raw JNI. It is also where the
		/// native handlers for the interface's methods live.
		/// </summary>
		[Register ("com/google/android/gms/wearable/ChannelClient$Channel", DoNotGenerateAcw = true)]
		internal class IChannelInvoker : Java.Lang.Object, IChannel {
			/// <summary>
			/// Peer members for the Java Channel interface, keyed to this invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/ChannelClient$Channel", typeof (IChannelInvoker));

			/// <summary>
			/// Handle of the Java Channel interface itself; Validate checks incoming objects
			/// against it.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the per-instance class_ref field, the concrete Java class of the wrapped
			/// object, not the interface. Inside this nested class the bare name class_ref resolves
			/// to that field rather than to ChannelClient.class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class, set once in the constructor.
			/// Method IDs below are looked up against it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Gets or creates the IChannel peer for a raw handle; transfer decides whether that
			/// peer takes over the reference.
			/// </summary>
			public static IChannel GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IChannel> (handle, transfer);
			}

			/// <summary>
			/// Rejects handles whose object does not implement the Java Channel interface. The
			/// exception message includes the actual Java class name, taken from the instance.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.android.gms.wearable.ChannelClient.Channel'.");
				return handle;
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so a wrong handle throws before any
			/// peer is set up.
			/// </summary>
			public IChannelInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference. It is promoted to a global one so it
				// stays valid beyond the current JNI frame, and the local one is then deleted so
				// it does not pile up.
				IntPtr localRef = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (localRef);
				JNIEnv.DeleteLocalRef (localRef);
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Cached delegate for getNodeId, used when Java calls into a managed IChannel
			/// implementation.
			/// </summary>
			static Delegate cb_getNodeId;
			static Delegate GetGetNodeIdHandler ()
			{
				if (cb_getNodeId == null)
					cb_getNodeId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNodeId));
				return cb_getNodeId;
			}

			/// <summary>
			/// Reads NodeId from the managed implementation and returns it to Java as a newly
			/// created Java string.
			/// </summary>
			static IntPtr n_GetNodeId (IntPtr jnienv, IntPtr nativeThis)
			{
				var channel = Java.Lang.Object.GetObject<IChannel> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (channel.NodeId);
			}

			/// <summary>
			/// Method ID for getNodeId. It is zero until the first read, then reused; it is stored
			/// per instance because it is resolved against this instance's class_ref.
			/// </summary>
			IntPtr id_getNodeId;
			public string NodeId {
				get {
					if (id_getNodeId == IntPtr.Zero)
						id_getNodeId = JNIEnv.GetMethodID (class_ref, "getNodeId", "()Ljava/lang/String;");
					// CallObjectMethod returns a local reference to the Java string.
					// TransferLocalRef lets GetString release it after copying.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNodeId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for getPath, used when Java calls into a managed IChannel
			/// implementation.
			/// </summary>
			static Delegate cb_getPath;
			static Delegate GetGetPathHandler ()
			{
				if (cb_getPath == null)
					cb_getPath = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPath));
				return cb_getPath;
			}

			/// <summary>
			/// Reads Path from the managed implementation and returns it to Java as a newly created
			/// Java string.
			/// </summary>
			static IntPtr n_GetPath (IntPtr jnienv, IntPtr nativeThis)
			{
				var channel = Java.Lang.Object.GetObject<IChannel> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (channel.Path);
			}

			/// <summary>
			/// Per-instance method ID for getPath, resolved on the first read as with id_getNodeId.
			/// </summary>
			IntPtr id_getPath;
			public string Path {
				get {
					if (id_getPath == IntPtr.Zero)
						id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
					// The Java string's local reference is released by GetString after copying,
					// because of TransferLocalRef.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached delegate for the Parcelable describeContents method.
			/// </summary>
			static Delegate cb_describeContents;
			static Delegate GetDescribeContentsHandler ()
			{
				if (cb_describeContents == null)
					cb_describeContents = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_DescribeContents));
				return cb_describeContents;
			}

			/// <summary>
			/// The peer is fetched as IChannel and called through IParcelable, so the managed
			/// DescribeContents result goes back to Java as a plain int.
			/// </summary>
			static int n_DescribeContents (IntPtr jnienv, IntPtr nativeThis)
			{
				IParcelable parcelable = Java.Lang.Object.GetObject<IChannel> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				return parcelable.DescribeContents ();
			}

			/// <summary>
			/// Per-instance method ID for describeContents, resolved on first call.
			/// </summary>
			IntPtr id_describeContents;
			public int DescribeContents ()
			{
				if (id_describeContents == IntPtr.Zero)
					id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			}

			/// <summary>
			/// Cached delegate for Parcelable writeToParcel.
			/// </summary>
			static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
			static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_writeToParcel_Landroid_os_Parcel_I == null)
					cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I));
				return cb_writeToParcel_Landroid_os_Parcel_I;
			}

			/// <summary>
			/// Resolves the destination Parcel to a peer and turns the raw int flags into the
			/// ParcelableWriteFlags enum before forwarding.
			/// </summary>
			static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeDest, int nativeFlags)
			{
				IParcelable parcelable = Java.Lang.Object.GetObject<IChannel> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				var dest = Java.Lang.Object.GetObject<Parcel> (nativeDest, JniHandleOwnership.DoNotTransfer);
				var flags = (ParcelableWriteFlags) nativeFlags;
				parcelable.WriteToParcel (dest, flags);
			}

			/// <summary>
			/// Per-instance method ID for writeToParcel, resolved on first call.
			/// </summary>
			IntPtr id_writeToParcel_Landroid_os_Parcel_I;
			public unsafe void WriteToParcel (Parcel dest, ParcelableWriteFlags flags)
			{
				if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
					id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
				// The two JNI arguments are built in a stack buffer that is only needed for the
				// duration of the call.
				JValue* args = stackalloc JValue [2];
				// A null dest is passed to Java as a null reference, IntPtr.Zero, rather than
				// being dereferenced.
				args [0] = new JValue (dest == null ? IntPtr.Zero : dest.Handle);
				// The enum is cast back to the int the Java signature expects.
				args [1] = new JValue ((int) flags);
				JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, args);
			}
		}

		/// <summary>
		/// Base class for receiving channel events. Subclasses override the virtual methods, and
		/// Java calls reach those overrides through the n_ entry points below. DoNotGenerateAcw
		/// applies to this class itself, not to managed subclasses.
		/// </summary>
		[Register ("com/google/android/gms/wearable/ChannelClient$ChannelCallback", DoNotGenerateAcw = true)]
		public abstract class ChannelCallback : Java.Lang.Object {
			/// <summary>
			/// Peer members for the Java ChannelCallback class; the base implementations below use
			/// them to call Java.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/ChannelClient$ChannelCallback", typeof (ChannelCallback));

			/// <summary>
			/// Handle of the Java ChannelCallback class, shared by every instance.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// The runtime uses this constructor when wrapping an existing Java callback object;
			/// transfer sets who owns the passed reference.
			/// </summary>
			protected ChannelCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cached delegate for onChannelClosed, created on first request.
			/// </summary>
			static Delegate cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
			static Delegate GetOnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler ()
			{
				if (cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II == null)
					cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_OnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II));
				return cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
			}

			/// <summary>
			/// Java enters here to deliver a close event to a managed subclass. closeReason and
			/// appSpecificErrorCode arrive as plain ints and pass through unchanged.
			/// </summary>
			static void n_OnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, int closeReason, int appSpecificErrorCode)
			{
				var callback = Java.Lang.Object.GetObject<ChannelCallback> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
				callback.OnChannelClosed (channel, closeReason, appSpecificErrorCode);
			}

			/// <summary>
			/// Signature II means the two int arguments follow the Channel, in the order
			/// closeReason then appSpecificErrorCode.
			/// </summary>
			[Register ("onChannelClosed", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", "GetOnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler")]
			public virtual unsafe void OnChannelClosed (IChannel channel, int closeReason, int appSpecificErrorCode)
			{
				// The base implementation calls the Java onChannelClosed with this object as
				// receiver. A non-null channel must derive from Java.Lang.Object, or the cast
				// throws InvalidCastException.
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [3];
					args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((Java.Lang.Object) channel).Handle);
					args [1] = new JniArgumentValue (closeReason);
					args [2] = new JniArgumentValue (appSpecificErrorCode);
					// The method is looked up by the combined name-and-signature string, which
					// must match the Java method exactly.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChannelClosed.(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", this, args);
				} finally {
					// Keeps the channel peer reachable until the Java call has returned, even if
					// the call throws, so its handle is not collected mid-call.
					GC.KeepAlive (channel);
				}
			}

			/// <summary>
			/// Cached delegate for onChannelOpened, created on first request.
			/// </summary>
			static Delegate cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
			static Delegate GetOnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler ()
			{
				if (cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_ == null)
					cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_));
				return cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
			}

			/// <summary>
			/// Delivers an open event from Java to the managed override; only the channel is
			/// passed.
			/// </summary>
			static void n_OnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_ (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel)
			{
				var callback = Java.Lang.Object.GetObject<ChannelCallback> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
				callback.OnChannelOpened (channel);
			}

			/// <summary>
			/// Base implementation forwards to Java onChannelOpened, passing a null channel as
			/// IntPtr.Zero.
			/// </summary>
			[Register ("onChannelOpened", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)V", "GetOnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler")]
			public virtual unsafe void OnChannelOpened (IChannel channel)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((Java.Lang.Object) channel).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onChannelOpened.(Lcom/google/android/gms/wearable/ChannelClient$Channel;)V", this, args);
				} finally {
					// Same reason as in OnChannelClosed: the channel's handle has to stay alive
					// for the length of the JNI call.
					GC.KeepAlive (channel);
				}
			}

			/// <summary>
			/// Cached delegate for onInputClosed, created on first request.
			/// </summary>
			static Delegate cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
			static Delegate GetOnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler ()
			{
				if (cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II == null)
					cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_OnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II));
				return cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
			}

			/// <summary>
			/// Delivers an input-closed event with the same three arguments as the channel-closed
			/// event.
			/// </summary>
			static void n_OnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, int closeReason, int appSpecificErrorCode)
			{
				var callback = Java.Lang.Object.GetObject<ChannelCallback> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
				callback.OnInputClosed (channel, closeReason, appSpecificErrorCode);
			}

			/// <summary>
			/// Same signature shape as onChannelClosed, but bound to a different Java method name.
			/// </summary>
			[Register ("onInputClosed", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", "GetOnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler")]
			public virtual unsafe void OnInputClosed (IChannel channel, int closeReason, int appSpecificErrorCode)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [3];
					args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((Java.Lang.Object) channel).Handle);
					args [1] = new JniArgumentValue (closeReason);
					args [2] = new JniArgumentValue (appSpecificErrorCode);
					// The key differs from the onChannelClosed key only in the method name.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onInputClosed.(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", this, args);
				} finally {
					GC.KeepAlive (channel);
				}
			}

			/// <summary>
			/// Cached delegate for onOutputClosed, created on first request.
			/// </summary>
			static Delegate cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
			static Delegate GetOnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler ()
			{
				if (cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II == null)
					cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLII_V (n_OnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II));
				return cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
			}

			/// <summary>
			/// Delivers an output-closed event with the same three arguments as the channel-closed
			/// event.
			/// </summary>
			static void n_OnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II (IntPtr jnienv, IntPtr nativeThis, IntPtr nativeChannel, int closeReason, int appSpecificErrorCode)
			{
				var callback = Java.Lang.Object.GetObject<ChannelCallback> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
				var channel = Java.Lang.Object.GetObject<IChannel> (nativeChannel, JniHandleOwnership.DoNotTransfer);
				callback.OnOutputClosed (channel, closeReason, appSpecificErrorCode);
			}

			/// <summary>
			/// Base implementation forwards the output-closed event to the Java method.
			/// </summary>
			[Register ("onOutputClosed", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", "GetOnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler")]
			public virtual unsafe void OnOutputClosed (IChannel channel, int closeReason, int appSpecificErrorCode)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [3];
					args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((Java.Lang.Object) channel).Handle);
					args [1] = new JniArgumentValue (closeReason);
					args [2] = new JniArgumentValue (appSpecificErrorCode);
					// The name-and-signature key must match the Java onOutputClosed method
					// exactly.
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onOutputClosed.(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", this, args);
				} finally {
					GC.KeepAlive (channel);
				}
			}
		}

		/// <summary>
		/// Concrete subclass of the abstract ChannelCallback, so a Java callback object that has no
		/// managed peer can still be given one. It adds no behaviour of its own.
		/// </summary>
		[Register ("com/google/android/gms/wearable/ChannelClient$ChannelCallback", DoNotGenerateAcw = true)]
		internal class ChannelCallbackInvoker : ChannelCallback {
			/// <summary>
			/// Its own peer members, keyed to the invoker type, so ThresholdType reports the
			/// invoker. ThresholdClass is not overridden and is inherited from ChannelCallback.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/ChannelClient$ChannelCallback", typeof (ChannelCallbackInvoker));

			/// <summary>
			/// Passes the handle and ownership straight to ChannelCallback. No class check is made
			/// here, unlike IChannelInvoker.
			/// </summary>
			public ChannelCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the invoker type rather than ChannelCallback for this wrapper.
			/// </summary>
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		}
	}
}
