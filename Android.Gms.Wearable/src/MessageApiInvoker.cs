/*
 * Wraps a Java object that implements the wearable MessageApi interface, so C# can call
 * addListener, removeListener and sendMessage on it, and lets Java call back into a managed
 * implementation of the same interface. Calls from C# go through the public methods. Each one
 * looks up its Java method ID once against the object's own class, packs the arguments into a
 * JValue block and turns the returned local reference into a managed PendingResult. Calls from
 * Java arrive through the static n_ methods, which the Get...Handler connectors hand out as cached
 * delegates. The constructor must set class_ref before any method ID lookup, because every lookup
 * in this class uses it.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageApi']"
	[Register ("com/google/android/gms/wearable/MessageApi", DoNotGenerateAcw=true)]
	internal class IMessageApiInvoker : global::Java.Lang.Object, global::Android.Gms.Wearable.IMessageApi {

		/// <summary>
		/// Ties the Java interface name to this invoker type. It is static, so one instance is
		/// shared by every IMessageApiInvoker; java_class_ref and JniPeerMembers both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/MessageApi", typeof (IMessageApiInvoker));

		/// <summary>
		/// Class reference for the interface itself. Only Validate uses it, to test whether an
		/// incoming object implements MessageApi.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped object, set once in the
		/// constructor. Method IDs are resolved against this class rather than the interface. It is
		/// held as a global reference because a local one would stop being valid once the current
		/// native frame ends.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		/// <summary>
		/// These overrides give the base class the Java class and the managed type that this peer
		/// stands for. The Java class here is the object's concrete class, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Returns the managed wrapper for a raw handle. The transfer value says whether the
		/// caller's reference is handed to the wrapper, which then releases it, or stays with the
		/// caller.
		/// </summary>
		public static global::Android.Gms.Wearable.IMessageApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApi> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so it runs before the base constructor. If
		/// the object does not implement MessageApi, the InvalidCastException is thrown and the
		/// base constructor never runs for it. The message names the object's actual Java class and
		/// the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.wearable.MessageApi"));
			return handle;
		}

		public IMessageApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference at
			// once and the local one is freed, so the constructor leaves nothing behind in the JNI
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Delegate given to the Java side for the two-argument addListener. It is built on first
		/// request and reused after that.
		/// </summary>
		static Delegate? cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on AddListener names this method as its connector. On first call
		/// it wraps n_AddListener with JNINativeWrapper.CreateDelegate and stores the result in the
		/// static field, so later calls return the same delegate.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Handler ()
		{
			if (cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ == null)
				cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_);
			return cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on a managed implementation. Each handle is
		/// wrapped with DoNotTransfer because the references belong to the JNI caller and must not
		/// be released here. A zero handle for the client or the listener arrives as null.
		/// </summary>
		static IntPtr n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_listener)
		{
			global::Android.Gms.Wearable.IMessageApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IMessageApiMessageListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApiMessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.AddListener (googleApiClient, listener);
			// ToLocalJniHandle makes a new local reference to the returned PendingResult, and the
			// Java caller owns it. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument addListener. It is cached per instance because it is
		/// resolved against this instance's class_ref; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageApi']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.wearable.MessageApi.MessageListener']]"
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Handler")]
		public unsafe global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, global::Android.Gms.Wearable.IMessageApiMessageListener? listener) {
			// Resolves the method ID on first use, then passes the client and listener handles. A
			// null argument is sent as IntPtr.Zero, which Java receives as null. CallObjectMethod
			// returns a local reference, and TransferLocalRef hands it to the PendingResult
			// wrapper, which then releases it.
			if (id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ == IntPtr.Zero)
				id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// The argument block lives on the stack for this call only. That is enough, because
			// JNI reads the arguments during CallObjectMethod.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the four-argument addListener overload, which also takes a Uri and an int
		/// filter type.
		/// </summary>
		static Delegate? cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_IHandler ()
		{
			if (cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I == null)
				cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I);
			return cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I;
		}

		/// <summary>
		/// Unwraps the handles the same way as the two-argument entry point and adds the Uri.
		/// filterType arrives as a plain int and needs no conversion.
		/// </summary>
		static IntPtr n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_listener, IntPtr native_uri, int filterType)
		{
			global::Android.Gms.Wearable.IMessageApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IMessageApiMessageListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApiMessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.AddListener (googleApiClient, listener, uri, filterType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached ID for the four-argument overload, because its descriptor differs by the
		/// Uri and int parameters.
		/// </summary>
		IntPtr id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageApi']/method[@name='addListener' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.wearable.MessageApi.MessageListener'] and parameter[3][@type='android.net.Uri'] and parameter[4][@type='int']]"
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_IHandler")]
		public unsafe global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, global::Android.Gms.Wearable.IMessageApiMessageListener? listener, global::Android.Net.Uri? uri, int filterType) {
			// Follows the same lookup-then-call steps as the two-argument overload. For example, a
			// null uri with filterType 1 is sent as IntPtr.Zero in slot 2 and 1 in slot 3.
			if (id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I == IntPtr.Zero)
				id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;");
			// Four slots: three object handles and the int, in the order of the Java descriptor.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			__args [3] = new JValue (filterType);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for removeListener. It is created lazily like the addListener delegates.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Handler ()
		{
			if (cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ == null)
				cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_);
			return cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_;
		}

		/// <summary>
		/// Mirrors n_AddListener for removeListener. The handles stay owned by the Java caller, and
		/// the result goes back as a new local reference.
		/// </summary>
		static IntPtr n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_listener)
		{
			global::Android.Gms.Wearable.IMessageApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IMessageApiMessageListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApiMessageListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.RemoveListener (googleApiClient, listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeListener, resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageApi']/method[@name='removeListener' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.wearable.MessageApi.MessageListener']]"
		[Register ("removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Handler")]
		public unsafe global::Android.Gms.Common.Apis.PendingResult? RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, global::Android.Gms.Wearable.IMessageApiMessageListener? listener) {
			// Has the same shape as the two-argument AddListener; only the Java method name and
			// the cached ID differ. Null arguments become IntPtr.Zero, and the returned local
			// reference passes to the wrapper.
			if (id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ == IntPtr.Zero)
				id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for sendMessage, created on first request and reused.
		/// </summary>
		static Delegate? cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB;
#pragma warning disable 0169
		static Delegate GetSendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBHandler ()
		{
			if (cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB == null)
				cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_SendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB);
			return cb_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB;
		}

		/// <summary>
		/// Entry point for Java calls to sendMessage. The two strings become managed strings and
		/// the byte array is copied into a new managed array, without taking ownership of any of
		/// the caller's references.
		/// </summary>
		static IntPtr n_SendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_nodeId, IntPtr native_path, IntPtr native_data)
		{
			global::Android.Gms.Wearable.IMessageApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string? nodeId = JNIEnv.GetString (native_nodeId, JniHandleOwnership.DoNotTransfer);
			string? path = JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer);
			// GetArray with typeof(byte) copies the Java array into a new managed byte[]. A zero
			// handle gives null.
			byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.SendMessage (googleApiClient, nodeId, path, data);
			// The managed implementation worked on a copy, so any bytes it changed are written
			// back into the caller's Java array. With a null array there is nothing to copy.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for sendMessage, resolved once per instance.
		/// </summary>
		IntPtr id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageApi']/method[@name='sendMessage' and count(parameter)=4 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='byte[]']]"
		[Register ("sendMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;[B)Lcom/google/android/gms/common/api/PendingResult;", "GetSendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBHandler")]
		public unsafe global::Android.Gms.Common.Apis.PendingResult? SendMessage (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, string? nodeId, string? path, byte[]? data) {
			// Resolves the ID once, then builds JNI copies of the arguments. NewString makes local
			// Java strings, and NewArray copies data into a new Java byte array. For example, 3
			// bytes of data become a 3-element Java array passed in slot 3, and after the call
			// that array is copied back over data.
			if (id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB == IntPtr.Zero)
				id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB = JNIEnv.GetMethodID (class_ref, "sendMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;[B)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_nodeId = JNIEnv.NewString (nodeId);
			IntPtr native_path = JNIEnv.NewString (path);
			IntPtr native_data = JNIEnv.NewArray (data);
			// The slot order must match the descriptor: client, node id, path, data.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (native_nodeId);
			__args [2] = new JValue (native_path);
			__args [3] = new JValue (native_data);
			// The result is wrapped straight away. Its own local reference passes to the wrapper,
			// separate from the temporary references released below.
			global::Android.Gms.Common.Apis.PendingResult? __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_sendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the two local string references made above. Without this, every call would add
			// entries to the JNI local reference table until the native frame ends.
			JNIEnv.DeleteLocalRef (native_nodeId);
			JNIEnv.DeleteLocalRef (native_path);
			// Copies the Java array back into data, so any change made on the Java side during the
			// call reaches the caller's array, then frees the array's local reference. When data
			// is null, nothing is copied back.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			return __ret;
		}

	}

}
