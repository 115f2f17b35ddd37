/*
 * Wraps a Java object that implements the wearable Channel interface so managed code can call it
 * through JNI, and also provides static entry points through which Java can call into a managed
 * IChannel implementation. The constructor checks that the handle really is a Channel, then keeps
 * a global reference to the instance's runtime class. Each managed method looks up its Java method
 * ID on first use against that class, packs its arguments into a stack-allocated JValue array,
 * makes the call and wraps any returned reference. Each handler getter builds a marshalling
 * delegate for its n_ method once and caches it; the n_ method finds the managed peer and forwards
 * the call. Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Gms.Wearable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='Channel']"
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/Channel", DoNotGenerateAcw=true)]
	internal class IChannelInvoker : global::Java.Lang.Object, global::Android.Gms.Wearable.IChannel {
		/// <summary>
		/// Member lookup for the Java Channel type: its JniPeerType supplies java_class_ref for the
		/// type check in Validate, and its ManagedPeerType is reported through ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/Channel", typeof (IChannelInvoker));
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, created in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves against it,
		/// so method IDs come from the actual class rather than the interface.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Each Java method has a pair of fields. The static cb_ field caches the callback delegate
		/// shared by all instances. The per-instance id_ field caches the JNI method ID, where zero
		/// means it has not been looked up yet.
		/// </summary>
		static Delegate cb_getNodeId;
		nint id_getNodeId;
		static Delegate cb_getPath;
		nint id_getPath;
		static Delegate cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		nint id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		static Delegate cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_;
		nint id_close_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		nint id_close_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		static Delegate cb_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_;
		nint id_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_;
		nint id_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_;
		static Delegate cb_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z;
		nint id_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z;
		static Delegate cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		nint id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		static Delegate cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		nint id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		static Delegate cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ;
		nint id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ;
		static Delegate cb_describeContents;
		nint id_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		nint id_writeToParcel_Landroid_os_Parcel_I;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference, so lookups made through the base class use the
		/// object's concrete class and not the interface class.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns a managed IChannel for a raw JNI handle; transfer tells the runtime whether the
		/// caller's reference is taken over or left with the caller.
		/// </summary>
		public static new global::Android.Gms.Wearable.IChannel? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (handle, transfer);
		}
		
		/// <summary>
		/// Called inside the constructor's base-call argument, so a handle whose Java object does
		/// not implement Channel fails before the base constructor receives it. The
		/// InvalidCastException message names the object's actual Java class next to the expected
		/// interface name.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle),
							"com.google.android.gms.wearable.Channel"));
			return handle;
		}

		/// <summary>
		/// Class reference for the Channel interface itself, taken from _members. Unlike class_ref
		/// it does not depend on any instance, which is why the static Validate can use it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference so the class stays usable for later method lookups,
		/// and the local reference is then deleted so it does not accumulate.
		/// </summary>
		public IChannelInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The zero check keeps a second Dispose from deleting the same global reference twice.
		/// Clearing the field afterwards means later checks see that it is already released. The
		/// base Dispose runs last, after this class has released its own reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Creates the callback delegate on the first request and returns the cached one
		/// afterwards. The delegate type name mirrors the native signature: PP_L is (env, this)
		/// returning a reference, and the same scheme gives PPLLJJ_L for (env, this, reference,
		/// reference, long, long) returning a reference.
		/// </summary>
		static Delegate GetGetNodeIdHandler ()
		{
			if (cb_getNodeId == null)
				cb_getNodeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNodeId);
			return cb_getNodeId;
		}

		/// <summary>
		/// Runs when Java calls getNodeId on a managed implementation. DoNotTransfer leaves the
		/// incoming reference with the caller. NewString creates a new Java string whose local
		/// reference is handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetNodeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.NodeId);
		}
		
		/// <summary>
		/// Looks up the Java getNodeId method ID on first access. The call returns a local
		/// reference, and TransferLocalRef lets GetString convert it to a .NET string and release
		/// that reference.
		/// </summary>
		public unsafe string NodeId {
			get {
				if (id_getNodeId == IntPtr.Zero)
					id_getNodeId = JNIEnv.GetMethodID (class_ref, "getNodeId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getNodeId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same caching pattern as the NodeId handler, for getPath.
		/// </summary>
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Java-to-managed bridge for getPath; it mirrors n_GetNodeId, returning a new Java string
		/// built from the managed Path.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}
		
		/// <summary>
		/// Same lookup-and-convert steps as NodeId, but calls getPath with its own cached method
		/// ID.
		/// </summary>
		public unsafe string Path {
			get {
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPath), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The PPLL_L delegate shape matches (env, this, client reference, listener reference)
		/// returning a reference.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler ()
		{
			if (cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == null)
				cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_);
			return cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		}

		/// <summary>
		/// Wraps each incoming pointer without taking ownership; a zero pointer for the client or
		/// listener reaches the managed AddListener as a null wrapper. ToLocalJniHandle turns the
		/// returned managed PendingResult into a local reference that Java receives.
		/// </summary>
		static IntPtr n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IChannelApiChannelListener? b = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (native_b, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AddListener (a, b));
		}
		
		/// <summary>
		/// A null client or listener is passed to Java as a zero handle, which is Java null. Each
		/// argument is cast to Java.Lang.Object to reach its Handle, so a listener object that does
		/// not derive from Java.Lang.Object makes the cast throw InvalidCastException.
		/// TransferLocalRef gives the returned local reference to the new PendingResult wrapper.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Gms.Wearable.IChannelApiChannelListener? b)
		{
			if (id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == IntPtr.Zero)
				id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// The argument array lives on the stack only for this call; its length and order must
			// match the JNI signature above, here the client first and then the listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for the one-argument close overload; PPL_L is (env, this, client reference)
		/// returning a reference.
		/// </summary>
		static Delegate GetClose_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Close_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Forwards a Java call of close(client) to the managed one-argument Close.
		/// </summary>
		static IntPtr n_Close_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Close (a));
		}
		
		/// <summary>
		/// The JNI signature string picks the one-argument Java close. It has its own ID field,
		/// separate from the two-argument overload, because the two overloads resolve to different
		/// method IDs.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult Close (global::Android.Gms.Common.Apis.GoogleApiClient? a)
		{
			if (id_close_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_close_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "close", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_close_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// PPLI_L adds an int after the client reference, matching the two-argument close.
		/// </summary>
		static Delegate GetClose_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			if (cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Close_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_close_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is forwarded unchanged, with no range check here.
		/// </summary>
		static IntPtr n_Close_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_a, int b)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Close (a, b));
		}
		
		public unsafe global::Android.Gms.Common.Apis.PendingResult Close (global::Android.Gms.Common.Apis.GoogleApiClient? a, int b)
		{
			if (id_close_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_close_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetMethodID (class_ref, "close", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JValue (b);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_close_Lcom_google_android_gms_common_api_GoogleApiClient_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for getInputStream, which uses the same PPL_L shape as the one-argument close.
		/// </summary>
		static Delegate GetGetInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Forwards getInputStream(client) from Java to the managed implementation and returns its
		/// PendingResult as a local reference.
		/// </summary>
		static IntPtr n_GetInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInputStream (a));
		}
		
		/// <summary>
		/// Returns a PendingResult, not a stream object; the Java method takes only the client.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetInputStream (global::Android.Gms.Common.Apis.GoogleApiClient? a)
		{
			if (id_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getInputStream", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for getOutputStream; it mirrors the getInputStream handler.
		/// </summary>
		static Delegate GetGetOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// Forwards getOutputStream(client) from Java to the managed implementation.
		/// </summary>
		static IntPtr n_GetOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOutputStream (a));
		}
		
		/// <summary>
		/// Same shape as GetInputStream, but with its own method name and cached ID.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetOutputStream (global::Android.Gms.Common.Apis.GoogleApiClient? a)
		{
			if (id_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getOutputStream", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// PPLLZ_L is (env, this, client, Uri, boolean) returning a reference.
		/// </summary>
		static Delegate GetReceiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ZHandler ()
		{
			if (cb_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z == null)
				cb_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ReceiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z);
			return cb_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z;
		}

		/// <summary>
		/// The client and Uri are wrapped without taking ownership. The boolean is already a
		/// managed bool and is passed through as is.
		/// </summary>
		static IntPtr n_ReceiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b, bool p2)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? b = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_b, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ReceiveFile (a, b, p2));
		}
		
		/// <summary>
		/// The Z in the signature is the Java boolean that p2 fills. The three arguments are placed
		/// in declaration order: client, Uri, flag.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult ReceiveFile (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Net.Uri? b, bool p2)
		{
			if (id_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z == IntPtr.Zero)
				id_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z = JNIEnv.GetMethodID (class_ref, "receiveFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;Z)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			__args [2] = new JValue (p2);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_receiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Z, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for removeListener, with the same PPLL_L shape as addListener.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler ()
		{
			if (cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == null)
				cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_);
			return cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		}

		/// <summary>
		/// Mirror of the addListener bridge: it wraps the client and listener without taking
		/// ownership and returns the managed result as a local reference.
		/// </summary>
		static IntPtr n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IChannelApiChannelListener? b = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (native_b, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveListener (a, b));
		}
		
		/// <summary>
		/// Same argument packing as AddListener. The listener is sent by its Java handle, so which
		/// listener Java acts on depends on that handle and not on managed object identity.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Gms.Wearable.IChannelApiChannelListener? b)
		{
			if (id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == IntPtr.Zero)
				id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Handler for the two-argument sendFile (client, Uri).
		/// </summary>
		static Delegate GetSendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler ()
		{
			if (cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == null)
				cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_SendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_);
			return cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		}

		/// <summary>
		/// Forwards sendFile(client, Uri) from Java to the managed two-argument SendFile.
		/// </summary>
		static IntPtr n_SendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? b = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_b, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendFile (a, b));
		}
		
		/// <summary>
		/// Selects the two-argument sendFile by its signature, which ends right after the Uri.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult SendFile (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Net.Uri? b)
		{
			if (id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == IntPtr.Zero)
				id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "sendFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// PPLLJJ_L matches the four-argument sendFile: two references followed by two Java longs.
		/// </summary>
		static Delegate GetSendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJHandler ()
		{
			if (cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ == null)
				cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLJJ_L) n_SendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ);
			return cb_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ;
		}

		/// <summary>
		/// Both longs arrive as managed long values and are forwarded unchanged, in the same order.
		/// </summary>
		static IntPtr n_SendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b, long p2, long p3)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? a = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_a, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? b = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_b, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SendFile (a, b, p2, p3));
		}
		
		/// <summary>
		/// The JJ in the signature receives p2 and then p3 as Java longs in slots 2 and 3, with no
		/// range check here. This overload has its own ID field, separate from the two-argument
		/// SendFile.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult SendFile (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Net.Uri? b, long p2, long p3)
		{
			if (id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ == IntPtr.Zero)
				id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ = JNIEnv.GetMethodID (class_ref, "sendFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;JJ)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (a == null ? IntPtr.Zero : ((global::Java.Lang.Object) a).Handle);
			__args [1] = new JValue (b == null ? IntPtr.Zero : ((global::Java.Lang.Object) b).Handle);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_sendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJ, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// PP_I is (env, this) returning a Java int, so no reference conversion is involved.
		/// </summary>
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed int straight to Java; primitive results need no handle management.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
		
		/// <summary>
		/// CallIntMethod returns the int directly, so there is no returned reference to take
		/// ownership of.
		/// </summary>
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			return JNIEnv.CallIntMethod (Handle, id_describeContents);
		}

		/// <summary>
		/// PPLI_V is (env, this, parcel reference, int) returning nothing.
		/// </summary>
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The raw int flags are cast to ParcelableWriteFlags without checking that they match
		/// defined enum values. Nothing is returned to Java.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Android.Gms.Wearable.IChannel __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.WriteToParcel (p0, (global::Android.OS.ParcelableWriteFlags) p1);
		}
		
		public unsafe void WriteToParcel (global::Android.OS.Parcel? p0, global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((int) p1);
			JNIEnv.CallVoidMethod (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
		}

	}
}
