/*
 * Wraps a Java object that implements the wearable CapabilityApi interface so managed code can
 * call its methods, and also provides static entry points that take raw JNI handles, turn them
 * into managed objects and forward to a managed ICapabilityApi. Each outgoing public method
 * resolves a JNI method ID once against the wrapped object's own class, packs its arguments into a
 * stack-allocated JValue block, invokes the Java method and wraps the returned PendingResult. Each
 * incoming n_ method is paired with a getter that builds and caches a delegate for it. The
 * constructor has to finish before any outgoing call, because every method ID lookup uses the
 * class reference it stores, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable
{
	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw tells the Android build
	/// not to emit a Java callable wrapper for it, so it wraps Java objects that already exist.
	/// </summary>
	[Register ("com/google/android/gms/wearable/CapabilityApi", DoNotGenerateAcw=true)]
	internal class ICapabilityApiInvoker : global::Java.Lang.Object, global::Android.Gms.Wearable.ICapabilityApi {
		/// <summary>
		/// Peer-member table for the Java interface, static and so shared by every instance; it
		/// supplies the interface's class reference used by Validate and the managed type that
		/// ThresholdType reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/CapabilityApi", typeof (global::Android.Gms.Wearable.ICapabilityApiInvoker));

		/// <summary>
		/// Class reference of the interface itself, not of the wrapped object's concrete class;
		/// within this class only Validate reads it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance reports the same static table, so member data resolved through it is
		/// shared across all wrappers rather than held per object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance class reference rather than java_class_ref, so the base type
		/// sees the wrapped object's concrete Java class; after Dispose this returns IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass; the managed type here is the invoker type that was passed to
		/// the XAPeerMembers constructor above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and owned by this instance until Dispose; every GetMethodID call below
		/// resolves against it, so method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject with a version typed to the interface; transfer states
		/// whether the caller's reference passes to the returned wrapper or stays with the caller.
		/// </summary>
		public static new global::Android.Gms.Wearable.ICapabilityApi GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so a handle to an object that is not a
		/// CapabilityApi throws InvalidCastException before the base constructor runs and before
		/// class_ref is set; the message names the handle's actual class and the expected
		/// interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.wearable.CapabilityApi"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset that follows mean a repeated Dispose skips the delete
			// instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run on the raw handle by the time the body executes, and the base
		/// type has taken the handle according to transfer, so reading Handle here is valid.
		/// </summary>
		public ICapabilityApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that only lives in the current JNI frame,
			// so it is promoted to a global reference that lasts as long as this wrapper, and the
			// local one is then released so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the incoming addCapabilityListener call; it stays null until its
		/// getter first runs and, being static, one delegate serves every instance.
		/// </summary>
		static Delegate cb_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use: the cast selects the marshalling delegate type whose
		/// signature matches the n_ method, and JNINativeWrapper.CreateDelegate wraps it for calls
		/// from native code. There is no lock, so two threads arriving together may each build one
		/// and the field keeps the later write.
		/// </summary>
		static Delegate GetAddCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_Handler ()
		{
			if (cb_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ == null)
				cb_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_AddCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_);
			return cb_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the Java this to its managed ICapabilityApi, converts the client, listener and
		/// capability string, calls the managed AddCapabilityListener, and returns its
		/// PendingResult through ToLocalJniHandle as a new local reference. DoNotTransfer is used
		/// for every input because those references remain owned by the Java caller.
		/// </summary>
		static IntPtr n_AddCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_listener, IntPtr native_capability)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApiCapabilityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			string capability = JNIEnv.GetString (native_capability, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.AddCapabilityListener (googleApiClient, listener, capability);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet. It lives on the instance because it is resolved from this object's own class_ref.
		/// </summary>
		IntPtr id_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_;
		/// <summary>
		/// Outgoing call: after the one-time ID lookup, creates a Java string for capability, fills
		/// three JValue slots in the Java parameter order (client, listener, string), calls the
		/// method and wraps the returned local reference with TransferLocalRef, so the wrapper
		/// takes ownership of it.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult AddCapabilityListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener, string capability)
		{
			// The JNI signature must match the Java declaration exactly, including the $ that
			// names the nested listener type; any mismatch makes GetMethodID fail at run time.
			if (id_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ == IntPtr.Zero)
				id_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addCapabilityListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			// This local reference is created and owned by this method, and it must stay valid
			// until the Java call has returned.
			IntPtr native_capability = JNIEnv.NewString (capability);
			// stackalloc keeps the argument block on the stack for just this call; its length has
			// to equal the Java parameter count, here 3.
			JValue* __args = stackalloc JValue [3];
			// A null managed argument goes to Java as IntPtr.Zero, which Java sees as null; a
			// non-null one goes as its existing handle, so no new reference is made for it.
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JValue (native_capability);
			// The result is held in __rm so the string's local reference can be deleted after the
			// call has read it and before the method returns; freeing it before the call would
			// hand Java a stale reference.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_addCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_capability);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the incoming addListener call, null until its getter below
		/// first runs.
		/// </summary>
		static Delegate cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other getters; the delegate type chosen matches the n_ method
		/// below, whose last parameter is an int.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_IHandler ()
		{
			if (cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I == null)
				cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I);
			return cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I;
		}

		/// <summary>
		/// Converts the Uri handle to a managed Android.Net.Uri peer alongside the client and
		/// listener; filterType arrives as a plain int and is forwarded unchanged to the managed
		/// AddListener.
		/// </summary>
		static IntPtr n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_listener, IntPtr native_capabilityUri, int filterType)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApiCapabilityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri capabilityUri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_capabilityUri, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.AddListener (googleApiClient, listener, capabilityUri, filterType);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addListener, resolved from class_ref on the first call and reused
		/// afterwards.
		/// </summary>
		IntPtr id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I;
		/// <summary>
		/// Every reference argument here is an existing object, so no local reference is created
		/// and the wrapped result is returned directly with nothing to clean up. Example: with a
		/// null capabilityUri and filterType 1, slot 2 holds IntPtr.Zero and slot 3 holds the int
		/// 1.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult AddListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener, global::Android.Net.Uri capabilityUri, int filterType)
		{
			if (id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I == IntPtr.Zero)
				id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JValue (capabilityUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) capabilityUri).Handle);
			__args [3] = new JValue (filterType);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the incoming addLocalCapability call.
		/// </summary>
		static Delegate cb_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with the marshalling type matching the two-handle n_ method
		/// below, then returns the cached one on later calls.
		/// </summary>
		static Delegate GetAddLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Two-argument variant: only the client handle and the capability string are converted
		/// before forwarding to the managed AddLocalCapability.
		/// </summary>
		static IntPtr n_AddLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_capability)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string capability = JNIEnv.GetString (native_capability, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.AddLocalCapability (googleApiClient, capability);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for addLocalCapability; zero until the first outgoing call.
		/// </summary>
		IntPtr id_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Two-slot argument block: slot 0 is the client handle, slot 1 the new string reference;
		/// the string is deleted only after CallObjectMethod has returned and the result is
		/// wrapped.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult AddLocalCapability (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string capability)
		{
			if (id_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addLocalCapability", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_capability = JNIEnv.NewString (capability);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (native_capability);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_addLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_capability);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the incoming getAllCapabilities call.
		/// </summary>
		static Delegate cb_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the n_ method, whose parameters are one object handle and an int, in a
		/// delegate usable from native code.
		/// </summary>
		static Delegate GetGetAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler ()
		{
			if (cb_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I == null)
				cb_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I);
			return cb_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		}

		/// <summary>
		/// Only the client needs converting; the int type is passed straight through to the managed
		/// GetAllCapabilities.
		/// </summary>
		static IntPtr n_GetAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, int type)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.GetAllCapabilities (googleApiClient, type);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getAllCapabilities, filled on the first outgoing call.
		/// </summary>
		IntPtr id_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I;
		/// <summary>
		/// No string argument, so there is no local reference to release; the wrapped result is
		/// returned straight from the call, with type carried as an int in slot 1.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetAllCapabilities (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int type)
		{
			if (id_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I == IntPtr.Zero)
				id_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I = JNIEnv.GetMethodID (class_ref, "getAllCapabilities", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (type);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_getAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the incoming getCapability call.
		/// </summary>
		static Delegate cb_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first use with the marshalling type matching the n_ method
		/// below, which takes two object handles and an int.
		/// </summary>
		static Delegate GetGetCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler ()
		{
			if (cb_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == null)
				cb_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I);
			return cb_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the client and capability string, leaves type as the raw int, and returns the
		/// managed result as a new local reference.
		/// </summary>
		static IntPtr n_GetCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_capability, int type)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string capability = JNIEnv.GetString (native_capability, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.GetCapability (googleApiClient, capability, type);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCapability, resolved from this instance's class_ref.
		/// </summary>
		IntPtr id_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I;
		/// <summary>
		/// Slot order must follow the Java signature (client, string, int); nothing here checks the
		/// slot types, so reordering them would send wrong values rather than fail cleanly.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult GetCapability (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string capability, int type)
		{
			if (id_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I == IntPtr.Zero)
				id_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getCapability", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_capability = JNIEnv.NewString (capability);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (native_capability);
			__args [2] = new JValue (type);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_getCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_capability);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the incoming removeCapabilityListener call.
		/// </summary>
		static Delegate cb_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy construction as the addCapabilityListener getter, using the same marshalling
		/// delegate type because both n_ methods share a parameter shape.
		/// </summary>
		static Delegate GetRemoveCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_Handler ()
		{
			if (cb_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ == null)
				cb_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_RemoveCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_);
			return cb_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors the add-listener callback: the three inputs are converted with DoNotTransfer and
		/// forwarded to the managed RemoveCapabilityListener.
		/// </summary>
		static IntPtr n_RemoveCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_listener, IntPtr native_capability)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApiCapabilityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			string capability = JNIEnv.GetString (native_capability, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.RemoveCapabilityListener (googleApiClient, listener, capability);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeCapabilityListener; zero until first use.
		/// </summary>
		IntPtr id_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_;
		/// <summary>
		/// Same argument layout and string lifetime as AddCapabilityListener: the capability string
		/// reference is created before the call and released after the result is wrapped.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult RemoveCapabilityListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener, string capability)
		{
			if (id_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ == IntPtr.Zero)
				id_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeCapabilityListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_capability = JNIEnv.NewString (capability);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			__args [2] = new JValue (native_capability);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_removeCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_capability);
			return __rm;
		}

		/// <summary>
		/// Static delegate cache for the incoming removeListener call.
		/// </summary>
		static Delegate cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, sharing its marshalling type with the other two-handle
		/// callbacks.
		/// </summary>
		static Delegate GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Handler ()
		{
			if (cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_ == null)
				cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_);
			return cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_;
		}

		/// <summary>
		/// Converts only the client and listener; unlike the add side there is no Uri or filter
		/// value to carry.
		/// </summary>
		static IntPtr n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_listener)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApiCapabilityListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.RemoveListener (googleApiClient, listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeListener, resolved on the first outgoing call.
		/// </summary>
		IntPtr id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_;
		/// <summary>
		/// Two object handles and no string, so the wrapped result is returned directly with no
		/// local reference to delete.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, global::Android.Gms.Wearable.ICapabilityApiCapabilityListener listener)
		{
			if (id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_ == IntPtr.Zero)
				id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static delegate cache for the incoming removeLocalCapability call.
		/// </summary>
		static Delegate cb_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate with the marshalling type matching the two-handle n_ method
		/// below.
		/// </summary>
		static Delegate GetRemoveLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler ()
		{
			if (cb_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == null)
				cb_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_);
			return cb_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the client and capability string and forwards them to the managed
		/// RemoveLocalCapability, returning its result as a local reference.
		/// </summary>
		static IntPtr n_RemoveLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_googleApiClient, IntPtr native_capability)
		{
			global::Android.Gms.Wearable.ICapabilityApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_googleApiClient, JniHandleOwnership.DoNotTransfer);
			string capability = JNIEnv.GetString (native_capability, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult __ret = __this.RemoveLocalCapability (googleApiClient, capability);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for removeLocalCapability; zero until the first outgoing call.
		/// </summary>
		IntPtr id_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_;
		/// <summary>
		/// Same shape as AddLocalCapability: a two-slot block with the client handle and a new
		/// string reference, released once the result has been wrapped.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult RemoveLocalCapability (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string capability)
		{
			if (id_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ == IntPtr.Zero)
				id_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeLocalCapability", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;");
			IntPtr native_capability = JNIEnv.NewString (capability);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (googleApiClient == null ? IntPtr.Zero : ((global::Java.Lang.Object) googleApiClient).Handle);
			__args [1] = new JValue (native_capability);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod  (Handle, id_removeLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the string reference here, after the call and after the result is wrapped,
			// keeps local references from accumulating across repeated calls.
			JNIEnv.DeleteLocalRef (native_capability);
			return __rm;
		}

	}
}
