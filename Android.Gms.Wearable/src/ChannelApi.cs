/*
 * Exposes the Java channel interface to managed code in both directions. Each of the three
 * operations has a Register attribute that names the Java method, its JNI signature and a handler
 * method in IChannelApiInvoker. When managed code holds a Java object of this type, the invoker
 * wraps its handle and forwards each call through JNI. It caches one method ID per operation and
 * turns the returned Java reference into a PendingResult wrapper. When Java calls into a managed
 * implementation, the named handler returns a delegate to an n_ method, which rebuilds the managed
 * arguments and calls the interface member.
 */
using System;
using System.Text;

using Android.Runtime;

namespace Android.Gms.Wearable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi']"
	[Register ("com/google/android/gms/wearable/ChannelApi", DoNotGenerateAcw=true)]
	public partial interface IChannelApi : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi']/method[@name='addListener' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.wearable.ChannelApi.ChannelListener']]"
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler:Android.Gms.Wearable.IChannelApiInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? p0, global::Android.Gms.Wearable.IChannelApiChannelListener? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi']/method[@name='openChannel' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("openChannel", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetOpenChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler:Android.Gms.Wearable.IChannelApiInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		global::Android.Gms.Common.Apis.PendingResult? OpenChannel (global::Android.Gms.Common.Apis.GoogleApiClient? p0, string? p1, string? p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi']/method[@name='removeListener' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.common.api.GoogleApiClient'] and parameter[2][@type='com.google.android.gms.wearable.ChannelApi.ChannelListener']]"
		[Register ("removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler:Android.Gms.Wearable.IChannelApiInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		global::Android.Gms.Common.Apis.PendingResult? RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? p0, global::Android.Gms.Wearable.IChannelApiChannelListener? p1);

	}

	/// <summary>
	/// Wraps a Java object that implements the channel interface. The Register attribute binds this
	/// type to the same Java name, and DoNotGenerateAcw tells the build not to generate a Java
	/// callable wrapper for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/ChannelApi", DoNotGenerateAcw=true)]
	internal class IChannelApiInvoker : global::Java.Lang.Object, IChannelApi {

		/// <summary>
		/// Shared by every instance: it resolves the Java interface type from its JNI name and
		/// records this class as the managed peer type. Both java_class_ref and ThresholdType read
		/// from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/ChannelApi", typeof (IChannelApiInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance check. It
		/// differs from class_ref, which holds the wrapped object's own runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. The constructor creates it
		/// and Dispose releases it, and every GetMethodID lookup below uses it, so forwarding calls
		/// depend on the invoker not having been disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that a raw handle resolves straight to IChannelApi. The
		/// transfer value decides whether the caller's reference is taken over or left with the
		/// caller.
		/// </summary>
		public static new IChannelApi? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChannelApi> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class, and the message names the object's actual
			// Java class next to the expected dotted interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						global::System.String.Concat (
							"Unable to convert instance of type '",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"' to type '",
							"com.google.android.gms.wearable.ChannelApi",
							"'."));
			// Returned unchanged so that the check can sit directly in the base constructor
			// argument.
			return handle;
		}

		/// <summary>
		/// Gives the base class the wrapped object's concrete class rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker as the managed type paired with the Java interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The base constructor has already stored the handle when this body runs, which is why
		/// GetObjectClass can read Handle here.
		/// </summary>
		public IChannelApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is promoted to a global one so the
			// class stays usable across later calls. The local reference is then deleted so it
			// does not linger in the current frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is released before base disposal. Zeroing it afterwards makes a
			// second Dispose skip the delete instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed addListener calls. As a static field, it is created
		/// once for all instances and stays reachable while native code may still call it.
		/// </summary>
		static Delegate? cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name in the Register attribute on AddListener, not by any
		/// direct call here. The cast's delegate type matches n_AddListener: four IntPtr parameters
		/// and an IntPtr result.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler ()
		{
			if (cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == null)
				cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_);
			return cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on a managed implementation. Every handle is
		/// wrapped with DoNotTransfer because the references still belong to the JNI caller.
		/// </summary>
		static IntPtr n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so any managed implementation handles the call.
			// ToLocalJniHandle converts the returned PendingResult into a local reference that
			// Java receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AddListener (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the addListener method ID. Zero means it has not been looked up
		/// yet, so only the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		public unsafe global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? p0, global::Android.Gms.Wearable.IChannelApiChannelListener? p1)
		{
			if (id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == IntPtr.Zero)
				id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// The arguments sit in a two-slot stack buffer that is freed when the method returns.
			// Their order must match the JNI signature: client first, then listener.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the new
			// wrapper, which becomes responsible for deleting it.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java-to-managed openChannel calls, following the same lazy pattern as
		/// addListener.
		/// </summary>
		static Delegate? cb_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes one more reference than the listener handlers, matching
		/// n_OpenChannel's extra string argument.
		/// </summary>
		static Delegate GetOpenChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_OpenChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_);
			return cb_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls openChannel on a managed implementation. The client is
		/// wrapped without taking ownership.
		/// </summary>
		static IntPtr n_OpenChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Java strings arrive as references and are copied into managed strings before the
			// call. The originals stay owned by the JNI caller.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			// The managed result goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.OpenChannel (p0, p1, p2));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance openChannel method ID, looked up on first use.
		/// </summary>
		IntPtr id_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_;
		public unsafe global::Android.Gms.Common.Apis.PendingResult? OpenChannel (global::Android.Gms.Common.Apis.GoogleApiClient? p0, string? p1, string? p2)
		{
			if (id_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openChannel", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// Managed strings must become Java strings before they can go into a JValue. Each
			// NewString creates a local reference that this method owns until it deletes it below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Three slots in signature order: client, first string, second string.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// The result is wrapped while both string references are still alive, and only then
			// are they released.
			global::Android.Gms.Common.Apis.PendingResult? __ret = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_openChannel_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting both local references right after the call stops repeated calls from piling
			// up string references in the current frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Returns the already wrapped result, whose reference no longer depends on the deleted
			// strings.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for Java-to-managed removeListener calls, created once and shared by all
		/// instances.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate type as the addListener handler, since both take a client and a
		/// listener and return a reference.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler ()
		{
			if (cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == null)
				cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_);
			return cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		}

		/// <summary>
		/// Mirrors n_AddListener but dispatches to RemoveListener. The listener passed in is
		/// wrapped without taking over Java's reference.
		/// </summary>
		static IntPtr n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The PendingResult goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveListener (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance removeListener method ID, zero until the first call.
		/// </summary>
		IntPtr id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_;
		/// <summary>
		/// Same forwarding path as AddListener: lazy method lookup, a two-slot stack buffer, then
		/// one object call.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? p0, global::Android.Gms.Wearable.IChannelApiChannelListener? p1)
		{
			if (id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ == IntPtr.Zero)
				id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The returned local reference is taken over by the PendingResult wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
