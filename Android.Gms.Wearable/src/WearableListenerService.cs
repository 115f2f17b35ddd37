/*
 * Passes events between a Java listener service and managed subclasses, in both directions. When
 * Java calls a registered callback, the runtime follows the connector named in that method's
 * Register attribute to a Get…Handler method, which builds and caches a delegate to a static n_
 * method. That n_ method wraps the raw JNI handles in managed objects without taking ownership,
 * then calls the virtual managed method so a subclass override receives the event. The managed
 * method's own body, reached when a subclass doesn't override it or calls base, packs its
 * arguments into a stack buffer and invokes the Java method with the same name and signature
 * through the shared static _members table. The channel callbacks come in pairs, one for Channel
 * and one for ChannelClient.Channel, which only their JNI signatures tell apart.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable
{
	/// <summary>
	/// Maps this type to the Java class named in the attribute, and DoNotGenerateAcw keeps the
	/// build from emitting a Java wrapper class for it. The listener and RPC interfaces it declares
	/// are met by the virtual callback methods below, so a subclass overrides only the events it
	/// needs.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/WearableListenerService", DoNotGenerateAcw=true)]
	public abstract class WearableListenerService : global::Android.App.Service, global::Android.Gms.Wearable.ICapabilityApiCapabilityListener, global::Android.Gms.Wearable.IChannelApiChannelListener, global::Android.Gms.Wearable.IDataApiDataListener, global::Android.Gms.Wearable.IMessageApiMessageListener, global::Android.Gms.Wearable.MessageClient.IRpcService {

		/// <summary>
		/// Reads the JNI class handle from the shared _members table on every access instead of
		/// keeping a separate copy, so it always agrees with the peer type that _members resolved.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery the same static table this class uses, so its member
		/// lookups resolve against the wearable listener Java class rather than the Service base
		/// class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base object machinery this class's Java class handle, together with
		/// ThresholdType below, as the reference point it compares an instance's runtime type
		/// against.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed side of that reference point: the managed type recorded in _members,
		/// which is WearableListenerService itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base constructor whether the
		/// wrapper takes ownership of javaReference and must release it, or only borrows it.
		/// </summary>
		protected WearableListenerService (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getLooper callback. It stays null until the handler below is
		/// first asked for it and is then reused for the life of the process.
		/// </summary>
		static  Delegate cb_getLooper;
#pragma warning disable 0169
		/// <summary>
		/// Nothing in this class calls this directly. It is reached by name through the connector
		/// string in the Register attribute on Looper, and the delegate is created on the first
		/// request only.
		/// </summary>
		static Delegate GetGetLooperHandler ()
		{
			if (cb_getLooper == null)
				cb_getLooper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLooper);
			return cb_getLooper;
		}

		/// <summary>
		/// Java enters managed code here. The service wrapper is looked up without taking ownership
		/// of the caller's reference, and the Looper result becomes a fresh local reference that
		/// Java receives as the return value.
		/// </summary>
		static IntPtr n_GetLooper (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Looper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can return its own Looper. A Java call to getLooper reaches an
		/// override through n_GetLooper above.
		/// </summary>
		public virtual unsafe global::Android.OS.Looper Looper {
			[global::Android.Runtime.Register ("getLooper", "()Landroid/os/Looper;", "GetGetLooperHandler")]
			get {
				const string __id = "getLooper.()Landroid/os/Looper;";
			// Passes null for the argument buffer because the JNI signature takes no parameters
			// and returns an android.os.Looper object.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the managed Looper wrapper take the returned local
				// reference, so the reference is released by the wrapper and not left dangling in
				// this frame.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Looper> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The connector string is empty, so no Java-to-managed path is registered for onBind.
		/// Because the method is sealed, subclasses can't replace the binding the Java class
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "")]
		public sealed override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent? intent)
		{
			const string __id = "onBind.(Landroid/content/Intent;)Landroid/os/IBinder;";
			try {
				// One slot is enough because onBind takes a single Intent. stackalloc keeps the
				// buffer off the heap for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null intent is sent as IntPtr.Zero, which Java sees as null, so the Java
				// implementation decides what a missing intent means.
				__args [0] = new JniArgumentValue (intent == null ? IntPtr.Zero : ((global::Java.Lang.Object) intent).Handle);
				// Nonvirtual invocation calls this Java class's own onBind even when the runtime
				// object is a Java subclass.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed intent wrapper reachable until the JNI call has returned, so
				// collection can't release its handle while Java is still using it.
				GC.KeepAlive (intent);
			}
		}

		/// <summary>
		/// Cached delegate for capability changes, filled once by the handler below.
		/// </summary>
		static  Delegate cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_;
#pragma warning disable 0169
		static Delegate GetOnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_Handler ()
		{
			if (cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ == null)
				cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_);
			return cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_;
		}

		/// <summary>
		/// Converts the raw CapabilityInfo handle into a managed interface wrapper that borrows the
		/// reference, then dispatches virtually so a subclass's OnCapabilityChanged runs.
		/// </summary>
		static void n_OnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_capabilityInfo)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ICapabilityInfo? capabilityInfo = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityInfo> (native_capabilityInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnCapabilityChanged (capabilityInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Override to react when the set of nodes offering a capability changes. Without an
		/// override, this body forwards the call to the Java implementation by its name and
		/// signature.
		/// </summary>
		[global::Android.Runtime.Register ("onCapabilityChanged", "(Lcom/google/android/gms/wearable/CapabilityInfo;)V", "GetOnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_Handler")]
		public virtual unsafe void OnCapabilityChanged (global::Android.Gms.Wearable.ICapabilityInfo? capabilityInfo)
		{
			const string __id = "onCapabilityChanged.(Lcom/google/android/gms/wearable/CapabilityInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is cast to Java.Lang.Object to read its JNI handle, so any
				// ICapabilityInfo passed here must also be a Java object wrapper.
				__args [0] = new JniArgumentValue (capabilityInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) capabilityInfo).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the wrapper alive across the native call, because its handle sits in the
				// buffer as a bare IntPtr that the collector can't see.
				GC.KeepAlive (capabilityInfo);
			}
		}

		/// <summary>
		/// Cached delegate for channel closing on the older Channel type. It is kept apart from the
		/// ChannelClient variant below because the two Java methods have different signatures.
		/// </summary>
		static  Delegate cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector name on the Channel overload of OnChannelClosed. The
		/// delegate type it builds takes one object handle and two ints, matching (Channel;II)V.
		/// </summary>
		static Delegate GetOnChannelClosed_Lcom_google_android_gms_wearable_Channel_IIHandler ()
		{
			if (cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II == null)
				cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnChannelClosed_Lcom_google_android_gms_wearable_Channel_II);
			return cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II;
		}

		/// <summary>
		/// The two ints arrive as plain values and pass through unchanged. Only the channel handle
		/// needs wrapping, and overload resolution on IChannel picks the Channel overload.
		/// </summary>
		static void n_OnChannelClosed_Lcom_google_android_gms_wearable_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int closeReason, int appSpecificErrorCode)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnChannelClosed (channel, closeReason, appSpecificErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Called when a channel of the older Channel type closes. closeReason and
		/// appSpecificErrorCode are passed through as given, with no range checks.
		/// </summary>
		[global::Android.Runtime.Register ("onChannelClosed", "(Lcom/google/android/gms/wearable/Channel;II)V", "GetOnChannelClosed_Lcom_google_android_gms_wearable_Channel_IIHandler")]
		public virtual unsafe void OnChannelClosed (global::Android.Gms.Wearable.IChannel? channel, int closeReason, int appSpecificErrorCode)
		{
			const string __id = "onChannelClosed.(Lcom/google/android/gms/wearable/Channel;II)V";
			try {
				// Three slots match the signature (Channel;II)V. For example, closeReason 2 and
				// appSpecificErrorCode 0 land unchanged in slots 1 and 2 after the channel handle
				// in slot 0.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (closeReason);
				__args [2] = new JniArgumentValue (appSpecificErrorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the channel needs keeping alive, because the two ints were copied by value
				// into the buffer.
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for the ChannelClient.Channel variant of channel closing.
		/// </summary>
		static  Delegate cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
#pragma warning disable 0169
		/// <summary>
		/// Resolved through the connector on the ChannelClient overload. It has the same delegate
		/// shape as the Channel version, but it points at a different n_ method, so each Java
		/// signature reaches its own overload.
		/// </summary>
		static Delegate GetOnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler ()
		{
			if (cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II == null)
				cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II);
			return cb_onChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
		}

		/// <summary>
		/// The managed type is fixed as ChannelClient.IChannel here, which makes the call below
		/// bind to the ChannelClient overload rather than the older Channel one.
		/// </summary>
		static void n_OnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int closeReason, int appSpecificErrorCode)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ChannelClient.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ChannelClient.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnChannelClosed (channel, closeReason, appSpecificErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ChannelClient.Channel counterpart of the overload above. The $ in the signature names
		/// the nested Java type, and that is what separates the two Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("onChannelClosed", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", "GetOnChannelClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler")]
		public virtual unsafe void OnChannelClosed (global::Android.Gms.Wearable.ChannelClient.IChannel? channel, int closeReason, int appSpecificErrorCode)
		{
			const string __id = "onChannelClosed.(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V";
			try {
				// Same three-slot layout as the older variant, with the handle first and the two
				// ints copied as they are.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (closeReason);
				__args [2] = new JniArgumentValue (appSpecificErrorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for channel opening on the older Channel type.
		/// </summary>
		static  Delegate cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector on the Channel overload of OnChannelOpened. It builds the
		/// delegate once, on first use.
		/// </summary>
		static Delegate GetOnChannelOpened_Lcom_google_android_gms_wearable_Channel_Handler ()
		{
			if (cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_ == null)
				cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChannelOpened_Lcom_google_android_gms_wearable_Channel_);
			return cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_;
		}

		/// <summary>
		/// Borrows the caller's channel reference, wraps it as IChannel and dispatches to the
		/// matching managed overload.
		/// </summary>
		static void n_OnChannelOpened_Lcom_google_android_gms_wearable_Channel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnChannelOpened (channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// Called when a remote node opens a channel of the older Channel type. The base body
		/// forwards to Java with the channel as its single argument.
		/// </summary>
		[global::Android.Runtime.Register ("onChannelOpened", "(Lcom/google/android/gms/wearable/Channel;)V", "GetOnChannelOpened_Lcom_google_android_gms_wearable_Channel_Handler")]
		public virtual unsafe void OnChannelOpened (global::Android.Gms.Wearable.IChannel? channel)
		{
			const string __id = "onChannelOpened.(Lcom/google/android/gms/wearable/Channel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null channel becomes IntPtr.Zero, so Java receives null rather than an error
				// here.
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for the ChannelClient.Channel variant of channel opening.
		/// </summary>
		static  Delegate cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector on the ChannelClient overload of OnChannelOpened, and
		/// caches the delegate in the field above.
		/// </summary>
		static Delegate GetOnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler ()
		{
			if (cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_ == null)
				cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_);
			return cb_onChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_;
		}

		/// <summary>
		/// Wrapping the handle as ChannelClient.IChannel steers the call to the ChannelClient
		/// overload.
		/// </summary>
		static void n_OnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ChannelClient.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ChannelClient.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnChannelOpened (channel);
		}
#pragma warning restore 0169

		/// <summary>
		/// ChannelClient counterpart of OnChannelOpened. Overriding only one of the two overloads
		/// leaves the other on its base behaviour.
		/// </summary>
		[global::Android.Runtime.Register ("onChannelOpened", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;)V", "GetOnChannelOpened_Lcom_google_android_gms_wearable_ChannelClient_Channel_Handler")]
		public virtual unsafe void OnChannelOpened (global::Android.Gms.Wearable.ChannelClient.IChannel? channel)
		{
			const string __id = "onChannelOpened.(Lcom/google/android/gms/wearable/ChannelClient$Channel;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same null-to-zero handling as the other single-argument callbacks.
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for the connected-nodes callback.
		/// </summary>
		static  Delegate cb_onConnectedNodes_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the connector on OnConnectedNodes. The delegate takes one object handle,
		/// which here is a java.util.List.
		/// </summary>
		static Delegate GetOnConnectedNodes_Ljava_util_List_Handler ()
		{
			if (cb_onConnectedNodes_Ljava_util_List_ == null)
				cb_onConnectedNodes_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnConnectedNodes_Ljava_util_List_);
			return cb_onConnectedNodes_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list as an IList&lt;INode&gt; view that borrows the handle instead of
		/// copying it into a managed list.
		/// </summary>
		static void n_OnConnectedNodes_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_connectedNodes)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Gms.Wearable.INode>? connectedNodes = global::Android.Runtime.JavaList<global::Android.Gms.Wearable.INode>.FromJniHandle (native_connectedNodes, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator only satisfies the non-nullable parameter of
			// OnConnectedNodes. No check is made at runtime.
			__this.OnConnectedNodes (connectedNodes!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Receives the list of currently connected nodes. Unlike the other callbacks, this
		/// parameter is declared non-nullable.
		/// </summary>
		[global::Android.Runtime.Register ("onConnectedNodes", "(Ljava/util/List;)V", "GetOnConnectedNodes_Ljava_util_List_Handler")]
		public virtual unsafe void OnConnectedNodes (global::System.Collections.Generic.IList<global::Android.Gms.Wearable.INode> connectedNodes)
		{
			const string __id = "onConnectedNodes.(Ljava/util/List;)V";
			// Converts the managed list into a new local JNI reference before the try block, so
			// the finally block can always release it.
			IntPtr native_connectedNodes = global::Android.Runtime.JavaList<global::Android.Gms.Wearable.INode>.ToLocalJniHandle (connectedNodes);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_connectedNodes);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The list handle came from this method, so this method must delete it. Otherwise
				// each call would leave behind a local reference.
				JNIEnv.DeleteLocalRef (native_connectedNodes);
				GC.KeepAlive (connectedNodes);
			}
		}

		/// <summary>
		/// Cached delegate for data-change events.
		/// </summary>
		static  Delegate cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector on OnDataChanged, and creates the delegate only once.
		/// </summary>
		static Delegate GetOnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_Handler ()
		{
			if (cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ == null)
				cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_);
			return cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_;
		}

		/// <summary>
		/// Wraps the incoming DataEventBuffer by borrowing the caller's reference, then passes it
		/// to the managed callback.
		/// </summary>
		static void n_OnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataEvents)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.DataEventBuffer? dataEvents = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.DataEventBuffer> (native_dataEvents, JniHandleOwnership.DoNotTransfer);
			__this.OnDataChanged (dataEvents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Override to handle batches of data item changes. The buffer is the Java object itself,
		/// wrapped, and not a copy.
		/// </summary>
		[global::Android.Runtime.Register ("onDataChanged", "(Lcom/google/android/gms/wearable/DataEventBuffer;)V", "GetOnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_Handler")]
		public virtual unsafe void OnDataChanged (global::Android.Gms.Wearable.DataEventBuffer? dataEvents)
		{
			const string __id = "onDataChanged.(Lcom/google/android/gms/wearable/DataEventBuffer;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null buffer is forwarded as a null Java reference.
				__args [0] = new JniArgumentValue (dataEvents == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataEvents).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (dataEvents);
			}
		}

		/// <summary>
		/// Cached delegate for input closing on the older Channel type.
		/// </summary>
		static  Delegate cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector on the Channel overload of OnInputClosed. The delegate shape
		/// is one handle plus two ints.
		/// </summary>
		static Delegate GetOnInputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler ()
		{
			if (cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II == null)
				cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnInputClosed_Lcom_google_android_gms_wearable_Channel_II);
			return cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II;
		}

		/// <summary>
		/// Same unpacking as channel closing: borrow the channel handle, pass both ints through,
		/// and dispatch by the IChannel type.
		/// </summary>
		static void n_OnInputClosed_Lcom_google_android_gms_wearable_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int closeReason, int appSpecificErrorCode)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnInputClosed (channel, closeReason, appSpecificErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Called when the input side of a Channel closes. Its arguments are laid out exactly like
		/// OnChannelClosed's.
		/// </summary>
		[global::Android.Runtime.Register ("onInputClosed", "(Lcom/google/android/gms/wearable/Channel;II)V", "GetOnInputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler")]
		public virtual unsafe void OnInputClosed (global::Android.Gms.Wearable.IChannel? channel, int closeReason, int appSpecificErrorCode)
		{
			const string __id = "onInputClosed.(Lcom/google/android/gms/wearable/Channel;II)V";
			try {
				// Three slots for (Channel;II)V, holding the channel handle, closeReason and
				// appSpecificErrorCode.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (closeReason);
				__args [2] = new JniArgumentValue (appSpecificErrorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for the ChannelClient.Channel variant of input closing.
		/// </summary>
		static  Delegate cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector on the ChannelClient overload of OnInputClosed.
		/// </summary>
		static Delegate GetOnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler ()
		{
			if (cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II == null)
				cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II);
			return cb_onInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
		}

		/// <summary>
		/// The ChannelClient.IChannel wrapper selects the ChannelClient overload of OnInputClosed.
		/// </summary>
		static void n_OnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int closeReason, int appSpecificErrorCode)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ChannelClient.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ChannelClient.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnInputClosed (channel, closeReason, appSpecificErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ChannelClient counterpart of OnInputClosed, told apart from the Channel version only by
		/// its Java signature.
		/// </summary>
		[global::Android.Runtime.Register ("onInputClosed", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", "GetOnInputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler")]
		public virtual unsafe void OnInputClosed (global::Android.Gms.Wearable.ChannelClient.IChannel? channel, int closeReason, int appSpecificErrorCode)
		{
			const string __id = "onInputClosed.(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (closeReason);
				__args [2] = new JniArgumentValue (appSpecificErrorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for incoming messages.
		/// </summary>
		static  Delegate cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the connector on OnMessageReceived, and creates the delegate on first use.
		/// </summary>
		static Delegate GetOnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_Handler ()
		{
			if (cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ == null)
				cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_);
			return cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_;
		}

		/// <summary>
		/// Wraps the MessageEvent handle without owning it, so the Java caller still controls the
		/// reference once the managed handler returns.
		/// </summary>
		static void n_OnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageEvent)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IMessageEvent? messageEvent = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageEvent> (native_messageEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageReceived (messageEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Override to handle one-way messages from a node. The base body forwards the event to the
		/// Java implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onMessageReceived", "(Lcom/google/android/gms/wearable/MessageEvent;)V", "GetOnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_Handler")]
		public virtual unsafe void OnMessageReceived (global::Android.Gms.Wearable.IMessageEvent? messageEvent)
		{
			const string __id = "onMessageReceived.(Lcom/google/android/gms/wearable/MessageEvent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null event is sent on as IntPtr.Zero.
				__args [0] = new JniArgumentValue (messageEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) messageEvent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (messageEvent);
			}
		}

		/// <summary>
		/// Cached delegate for output closing on the older Channel type.
		/// </summary>
		static  Delegate cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector on the Channel overload of OnOutputClosed.
		/// </summary>
		static Delegate GetOnOutputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler ()
		{
			if (cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II == null)
				cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnOutputClosed_Lcom_google_android_gms_wearable_Channel_II);
			return cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II;
		}

		/// <summary>
		/// Borrows the channel handle and dispatches by the IChannel type, leaving the ints
		/// unchanged.
		/// </summary>
		static void n_OnOutputClosed_Lcom_google_android_gms_wearable_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int closeReason, int appSpecificErrorCode)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnOutputClosed (channel, closeReason, appSpecificErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Called when the output side of a Channel closes. The argument order matches the other
		/// close callbacks.
		/// </summary>
		[global::Android.Runtime.Register ("onOutputClosed", "(Lcom/google/android/gms/wearable/Channel;II)V", "GetOnOutputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler")]
		public virtual unsafe void OnOutputClosed (global::Android.Gms.Wearable.IChannel? channel, int closeReason, int appSpecificErrorCode)
		{
			const string __id = "onOutputClosed.(Lcom/google/android/gms/wearable/Channel;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (closeReason);
				__args [2] = new JniArgumentValue (appSpecificErrorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for the ChannelClient.Channel variant of output closing.
		/// </summary>
		static  Delegate cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
#pragma warning disable 0169
		/// <summary>
		/// Found through the connector on the ChannelClient overload of OnOutputClosed.
		/// </summary>
		static Delegate GetOnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler ()
		{
			if (cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II == null)
				cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II);
			return cb_onOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II;
		}

		/// <summary>
		/// The ChannelClient.IChannel wrapper routes the call to the ChannelClient overload.
		/// </summary>
		static void n_OnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_channel, int closeReason, int appSpecificErrorCode)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ChannelClient.IChannel? channel = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ChannelClient.IChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			__this.OnOutputClosed (channel, closeReason, appSpecificErrorCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// ChannelClient counterpart of OnOutputClosed.
		/// </summary>
		[global::Android.Runtime.Register ("onOutputClosed", "(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V", "GetOnOutputClosed_Lcom_google_android_gms_wearable_ChannelClient_Channel_IIHandler")]
		public virtual unsafe void OnOutputClosed (global::Android.Gms.Wearable.ChannelClient.IChannel? channel, int closeReason, int appSpecificErrorCode)
		{
			const string __id = "onOutputClosed.(Lcom/google/android/gms/wearable/ChannelClient$Channel;II)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (channel == null ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
				__args [1] = new JniArgumentValue (closeReason);
				__args [2] = new JniArgumentValue (appSpecificErrorCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (channel);
			}
		}

		/// <summary>
		/// Cached delegate for peer-connected events.
		/// </summary>
		static  Delegate cb_onPeerConnected_Lcom_google_android_gms_wearable_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the connector on OnPeerConnected, and caches its delegate after first use.
		/// </summary>
		static Delegate GetOnPeerConnected_Lcom_google_android_gms_wearable_Node_Handler ()
		{
			if (cb_onPeerConnected_Lcom_google_android_gms_wearable_Node_ == null)
				cb_onPeerConnected_Lcom_google_android_gms_wearable_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPeerConnected_Lcom_google_android_gms_wearable_Node_);
			return cb_onPeerConnected_Lcom_google_android_gms_wearable_Node_;
		}

		/// <summary>
		/// Wraps the Node handle as INode without taking ownership, then dispatches to the managed
		/// handler.
		/// </summary>
		static void n_OnPeerConnected_Lcom_google_android_gms_wearable_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.INode? peer = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.INode> (native_peer, JniHandleOwnership.DoNotTransfer);
			__this.OnPeerConnected (peer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Override to react when a peer node connects. The id string is the method name, a dot and
		/// the signature, here taking one Node and returning void.
		/// </summary>
		[global::Android.Runtime.Register ("onPeerConnected", "(Lcom/google/android/gms/wearable/Node;)V", "GetOnPeerConnected_Lcom_google_android_gms_wearable_Node_Handler")]
		public virtual unsafe void OnPeerConnected (global::Android.Gms.Wearable.INode? peer)
		{
			const string __id = "onPeerConnected.(Lcom/google/android/gms/wearable/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (peer == null ? IntPtr.Zero : ((global::Java.Lang.Object) peer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the peer wrapper alive until Java has returned.
				GC.KeepAlive (peer);
			}
		}

		/// <summary>
		/// Cached delegate for peer-disconnected events.
		/// </summary>
		static  Delegate cb_onPeerDisconnected_Lcom_google_android_gms_wearable_Node_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector on OnPeerDisconnected.
		/// </summary>
		static Delegate GetOnPeerDisconnected_Lcom_google_android_gms_wearable_Node_Handler ()
		{
			if (cb_onPeerDisconnected_Lcom_google_android_gms_wearable_Node_ == null)
				cb_onPeerDisconnected_Lcom_google_android_gms_wearable_Node_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPeerDisconnected_Lcom_google_android_gms_wearable_Node_);
			return cb_onPeerDisconnected_Lcom_google_android_gms_wearable_Node_;
		}

		/// <summary>
		/// Mirrors the peer-connected path, wrapping the borrowed Node handle for the managed
		/// handler.
		/// </summary>
		static void n_OnPeerDisconnected_Lcom_google_android_gms_wearable_Node_ (IntPtr jnienv, IntPtr native__this, IntPtr native_peer)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.INode? peer = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.INode> (native_peer, JniHandleOwnership.DoNotTransfer);
			__this.OnPeerDisconnected (peer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Override to react when a peer node disconnects. Without an override, the call goes on to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("onPeerDisconnected", "(Lcom/google/android/gms/wearable/Node;)V", "GetOnPeerDisconnected_Lcom_google_android_gms_wearable_Node_Handler")]
		public virtual unsafe void OnPeerDisconnected (global::Android.Gms.Wearable.INode? peer)
		{
			const string __id = "onPeerDisconnected.(Lcom/google/android/gms/wearable/Node;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (peer == null ? IntPtr.Zero : ((global::Java.Lang.Object) peer).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (peer);
			}
		}

		/// <summary>
		/// Cached delegate for remote requests, the only callback here that returns an object and
		/// takes three object arguments.
		/// </summary>
		static  Delegate cb_onRequest_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the connector on OnRequest. The delegate type takes three handles and
		/// returns one, matching (String;String;[B)Task.
		/// </summary>
		static Delegate GetOnRequest_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_onRequest_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_onRequest_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OnRequest_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_onRequest_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Converts both Java strings and the byte array into managed values, calls OnRequest and
		/// turns the returned Task into a new local reference for Java.
		/// </summary>
		static IntPtr n_OnRequest_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_nodeId, IntPtr native_path, IntPtr native_request)
		{
			global::Android.Gms.Wearable.WearableListenerService __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.WearableListenerService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string nodeId = JNIEnv.GetString (native_nodeId, JniHandleOwnership.DoNotTransfer)!;
			string path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!;
			// GetArray produces a managed byte array from the Java array's contents, so the two
			// arrays are separate from this point on.
			byte[] request = (byte[]) JNIEnv.GetArray (native_request, JniHandleOwnership.DoNotTransfer, typeof (byte))!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnRequest (nodeId, path, request));
			// After the handler returns, its array is written back into the Java array, so any
			// bytes the override changed are visible to the Java caller.
			if (request != null)
				JNIEnv.CopyArray (request, native_request);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles a request from nodeId at path and returns a Task that carries the reply. The
		/// base body forwards all three values to Java and wraps the Task it returns.
		/// </summary>
		[global::Android.Runtime.Register ("onRequest", "(Ljava/lang/String;Ljava/lang/String;[B)Lcom/google/android/gms/tasks/Task;", "GetOnRequest_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public virtual unsafe global::Android.Gms.Tasks.Task OnRequest (string? nodeId, string? path, byte[]? request)
		{
			const string __id = "onRequest.(Ljava/lang/String;Ljava/lang/String;[B)Lcom/google/android/gms/tasks/Task;";
			// Each string becomes a new local Java string that this method owns, which is why the
			// finally block deletes both.
			IntPtr native_nodeId = JNIEnv.NewString (nodeId);
			IntPtr native_path = JNIEnv.NewString (path);
			// The managed bytes go into a new Java array. For example, a 4-byte request becomes a
			// Java byte[4] with the same contents.
			IntPtr native_request = JNIEnv.NewArray (request);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_nodeId);
				__args [1] = new JniArgumentValue (native_path);
				__args [2] = new JniArgumentValue (native_request);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Task's local reference is handed over to its managed wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Tasks.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_nodeId);
				JNIEnv.DeleteLocalRef (native_path);
				// Continuing the 4-byte example, the Java array's bytes are copied back into
				// request before its local reference is deleted, so changes made on the Java side
				// reach the caller. Both steps happen only when request is non-null.
				if (request != null) {
					JNIEnv.CopyArray (native_request, request);
					JNIEnv.DeleteLocalRef (native_request);
				}
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// The single piece of shared state: it ties the Java class name to this managed type, and
		/// every __id lookup and invocation in this class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/WearableListenerService", typeof (WearableListenerService));
	}
}
