/*
 * Wraps a Java object that implements the wearable DataApi interface so managed code can call it
 * through JNI. It also holds the callbacks that let Java call a managed IDataApi implementation.
 * Each public method looks up its Java method ID on first use, against the object's runtime class,
 * which the constructor caches as a global reference; it then packs its arguments into a
 * stack-allocated JValue array and wraps the returned PendingResult, taking over the local
 * reference. The static n_ methods run the other way: they wrap raw handles without taking
 * ownership, call the managed interface method and hand back a fresh local reference, while the
 * handler getters build and cache one delegate per n_ method. Construction must pass Validate, and
 * Dispose releases the cached class reference before the base object lets go of its handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable {
	/// <summary>
	/// The Register attribute ties this type to the Java interface name. DoNotGenerateAcw keeps the
	/// build from producing a Java-side wrapper class for it, since it only wraps objects that
	/// already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/DataApi", DoNotGenerateAcw=true)]
	internal class IDataApiInvoker : global::Java.Lang.Object, global::Android.Gms.Wearable.IDataApi {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, taken in the
		/// constructor and freed in Dispose. Every GetMethodID call below resolves against it, so
		/// it must be non-zero whenever a public method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the inherited GetObject so callers get the interface type. transfer decides
		/// whether the returned wrapper takes over the handle's reference or leaves it with the
		/// caller.
		/// </summary>
		public static new IDataApi? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Android.Gms.Wearable.IDataApi> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the argument to base(...),
		/// so a handle of the wrong Java type is rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the DataApi interface class itself, so any object whose class
			// implements the interface passes. The error message names the object's actual Java
			// class next to the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.wearable.DataApi"));
			// Returned unchanged so the call can sit inline in the constructor's base argument.
			return handle;
		}

		/// <summary>
		/// Reports the cached runtime class of the wrapped object to the base Java.Lang.Object
		/// machinery, rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, that is, the type passed to the XAPeerMembers
		/// constructor at the bottom of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate throws InvalidCastException first. If it passes, the base constructor adopts
		/// the handle under transfer before the body runs, which is why the body can already read
		/// Handle.
		/// </summary>
		public IDataApiInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets the class handle outlive this call, so later
			// method lookups on any thread can use it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global reference exists; deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases the cached class reference first, then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// This zero check, together with the reset below, makes a second Dispose a no-op for
			// class_ref instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called last so the base release of Handle happens after this class's own cleanup,
			// whether disposing is true or false.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cache for the delegate that lets Java call the two-argument n_AddListener. It is static,
		/// so every instance shares it.
		/// </summary>
		static Delegate? cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object afterwards. The
		/// cast picks the marshalling delegate type whose parameters match n_AddListener's four
		/// IntPtrs and its IntPtr result.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Handler ()
		{
			// Null means the delegate has not been built yet; every later call returns the cached
			// one.
			if (cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ == null)
				cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_);
			return cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_;
		}

		/// <summary>
		/// Entry point when Java calls addListener on an object whose implementation is managed.
		/// jnienv and native__this identify the call, and the remaining handles are the Java
		/// arguments.
		/// </summary>
		static IntPtr n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			// The jnienv overload finds the managed peer for the Java this. DoNotTransfer is used
			// because the reference belongs to the calling Java frame, and the ! only silences the
			// nullability warning without checking anything.
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are wrapped the same way; a wrapper built with DoNotTransfer never deletes
			// the caller's reference.
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IDataApiDataListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApiDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements IDataApi
			// handles the call.
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.AddListener (apiClient, listener);
			// Turns the managed result into a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID for the two-argument addListener; IntPtr.Zero
		/// means it has not been looked up yet.
		/// </summary>
		IntPtr id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_;
		/// <summary>
		/// Calls addListener on the wrapped Java object and wraps the PendingResult it returns.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Gms.Wearable.IDataApiDataListener? listener)
		{
			// The lookup happens once per instance, and later calls reuse the ID. The signature
			// string must match the Java method exactly or the lookup fails, and it is what
			// separates this overload from the four-argument one.
			if (id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ == IntPtr.Zero)
				id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataApi$DataListener;)Lcom/google/android/gms/common/api/PendingResult;");
			// Stack memory sized to the parameter count. It is freed when the method returns,
			// which is fine because CallObjectMethod is done with it before then.
			JValue* __args = stackalloc JValue [2];
			// Slot order must follow the JNI signature: apiClient first, listener second.
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (listener);
			// CallObjectMethod yields a new local reference; TransferLocalRef makes the wrapper
			// take it over and release it so it is not leaked. The trailing ! adds no runtime
			// check.
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Separate cache for the four-argument addListener overload, whose native shape adds a Uri
		/// handle and an int.
		/// </summary>
		static Delegate? cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the two-argument handler, with a marshalling delegate type that
		/// matches the extra IntPtr and int parameters.
		/// </summary>
		static Delegate GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_IHandler ()
		{
			if (cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I == null)
				cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I);
			return cb_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I;
		}

		/// <summary>
		/// flags arrives as a plain int, so unlike the object arguments it needs no wrapping.
		/// </summary>
		static IntPtr n_AddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener, IntPtr native_uri, int flags)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IDataApiDataListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApiDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// uri! passes the wrapper on as it is. The operator changes only the static
			// nullability, so whatever GetObject produced reaches the managed implementation
			// unchanged.
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.AddListener (apiClient, listener, uri!, flags);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept in its own field, apart from the two-argument ID, because JNI method IDs are per
		/// signature.
		/// </summary>
		IntPtr id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I;
		public unsafe global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Gms.Wearable.IDataApiDataListener? listener, global::Android.Net.Uri? uri, int flags)
		{
			// Example: the first call finds this field at IntPtr.Zero, resolves the
			// (GoogleApiClient, DataListener, Uri, int) signature against class_ref and stores the
			// ID. A second call on the same instance skips straight to packing the arguments.
			if (id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I == IntPtr.Zero)
				id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I = JNIEnv.GetMethodID (class_ref, "addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataApi$DataListener;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;");
			// Four slots, in order: apiClient, listener, uri, then flags as a Java int.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (listener);
			__args [2] = new JValue (uri);
			// JValue has an int constructor, so flags is stored as a primitive rather than as an
			// object reference.
			__args [3] = new JValue (flags);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_addListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the deleteDataItems callback that takes a client and a Uri.
		/// </summary>
		static Delegate? cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetDeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler ()
		{
			if (cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == null)
				cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_);
			return cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java-to-managed path for deleteDataItems without flags; ownership of every incoming
		/// handle stays with Java.
		/// </summary>
		static IntPtr n_DeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_uri)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Routes to the two-argument DeleteDataItems of the managed implementation.
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.DeleteDataItems (apiClient, uri!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for deleteDataItems(GoogleApiClient, Uri), looked up on first use.
		/// </summary>
		IntPtr id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		/// <summary>
		/// Forwards to Java deleteDataItems with a client and a Uri and returns the wrapped
		/// PendingResult.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? DeleteDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri)
		{
			if (id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == IntPtr.Zero)
				id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "deleteDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (uri);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the three-argument deleteDataItems callback delegate.
		/// </summary>
		static Delegate? cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I;
#pragma warning disable 0169
		static Delegate GetDeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_IHandler ()
		{
			if (cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I == null)
				cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_DeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I);
			return cb_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I;
		}

		/// <summary>
		/// Same conversion as the two-argument version, with flags passed straight through.
		/// </summary>
		static IntPtr n_DeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_uri, int flags)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.DeleteDataItems (apiClient, uri!, flags);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the overload with the trailing int. It shares the Java name
		/// deleteDataItems, so only the signature tells the two apart.
		/// </summary>
		IntPtr id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I;
		public unsafe global::Android.Gms.Common.Apis.PendingResult? DeleteDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri, int flags)
		{
			if (id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I == IntPtr.Zero)
				id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I = JNIEnv.GetMethodID (class_ref, "deleteDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;");
			// Three slots, in signature order: apiClient, uri, flags.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (uri);
			__args [2] = new JValue (flags);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_deleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the getDataItem callback.
		/// </summary>
		static Delegate? cb_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler ()
		{
			if (cb_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == null)
				cb_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_);
			return cb_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		}

		/// <summary>
		/// Java calls this to reach a managed GetDataItem(apiClient, uri).
		/// </summary>
		static IntPtr n_GetDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_uri)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.GetDataItem (apiClient, uri!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDataItem, singular, which is a different Java method from the
		/// getDataItems overloads below.
		/// </summary>
		IntPtr id_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		/// <summary>
		/// Resolves the method on first use, passes the client and the Uri, and wraps the returned
		/// PendingResult.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? GetDataItem (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri)
		{
			if (id_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == IntPtr.Zero)
				id_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "getDataItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (uri);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// getDataItems comes in three overloads: client only, client plus Uri, and client plus Uri
		/// plus int. Each has its own delegate cache and method ID.
		/// </summary>
		static Delegate? cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_;
#pragma warning disable 0169
		static Delegate GetGetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Handler ()
		{
			if (cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_ == null)
				cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_);
			return cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_;
		}

		/// <summary>
		/// The smallest callback shape: only the client handle follows jnienv and native__this.
		/// </summary>
		static IntPtr n_GetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.GetDataItems (apiClient);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the single-argument getDataItems.
		/// </summary>
		IntPtr id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_;
		public unsafe global::Android.Gms.Common.Apis.PendingResult? GetDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient)
		{
			if (id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_ == IntPtr.Zero)
				id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_ = JNIEnv.GetMethodID (class_ref, "getDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;");
			// One slot is enough, since the only argument is the client.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (apiClient);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the getDataItems(client, Uri) callback.
		/// </summary>
		static Delegate? cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetGetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler ()
		{
			if (cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == null)
				cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_);
			return cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		}

		/// <summary>
		/// Mirrors the single-argument version, with the extra Uri also wrapped using
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_GetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_uri)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.GetDataItems (apiClient, uri!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_;
		/// <summary>
		/// Two-argument getDataItems; its signature differs from getDataItem only in the method
		/// name.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? GetDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri)
		{
			if (id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ == IntPtr.Zero)
				id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "getDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (uri);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the three-argument getDataItems callback.
		/// </summary>
		static Delegate? cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I;
#pragma warning disable 0169
		static Delegate GetGetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_IHandler ()
		{
			if (cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I == null)
				cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_L) n_GetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I);
			return cb_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I;
		}

		/// <summary>
		/// Java-to-managed path for getDataItems with a Uri and an int flag.
		/// </summary>
		static IntPtr n_GetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_uri, int flags)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Net.Uri? uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.GetDataItems (apiClient, uri!, flags);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getDataItems(GoogleApiClient, Uri, int).
		/// </summary>
		IntPtr id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I;
		public unsafe global::Android.Gms.Common.Apis.PendingResult? GetDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri, int flags)
		{
			if (id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I == IntPtr.Zero)
				id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I = JNIEnv.GetMethodID (class_ref, "getDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;");
			// Example: GetDataItems(client, uri, 1) fills slot 0 with the client, slot 1 with the
			// uri and slot 2 with the int 1 before the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (uri);
			__args [2] = new JValue (flags);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// getFdForAsset is overloaded on the asset type, Asset or DataItemAsset, and each
		/// signature gets its own cache.
		/// </summary>
		static Delegate? cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_;
#pragma warning disable 0169
		static Delegate GetGetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_Handler ()
		{
			if (cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_ == null)
				cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_);
			return cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_;
		}

		/// <summary>
		/// Here the second argument is wrapped as the Asset class.
		/// </summary>
		static IntPtr n_GetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_asset)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.Asset? asset = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.Asset> (native_asset, JniHandleOwnership.DoNotTransfer);
			// The managed overload is chosen at compile time by the static type of asset, which
			// here is Asset.
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.GetFdForAsset (apiClient, asset!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFdForAsset with an Asset parameter.
		/// </summary>
		IntPtr id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_;
		public unsafe global::Android.Gms.Common.Apis.PendingResult? GetFdForAsset (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Gms.Wearable.Asset? asset)
		{
			if (id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_ == IntPtr.Zero)
				id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_ = JNIEnv.GetMethodID (class_ref, "getFdForAsset", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/Asset;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (asset);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the getFdForAsset callback whose asset is a DataItemAsset.
		/// </summary>
		static Delegate? cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_;
#pragma warning disable 0169
		static Delegate GetGetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_Handler ()
		{
			if (cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_ == null)
				cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_);
			return cb_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_;
		}

		static IntPtr n_GetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_asset)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			// Here the argument is wrapped through the IDataItemAsset interface, which selects the
			// other managed overload.
			global::Android.Gms.Wearable.IDataItemAsset? asset = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataItemAsset> (native_asset, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.GetFdForAsset (apiClient, asset!);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getFdForAsset with a DataItemAsset parameter. The signature names the Java
		/// type, so the two IDs never collide.
		/// </summary>
		IntPtr id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_;
		/// <summary>
		/// Accepts any IDataItemAsset wrapper and passes its Java reference to the matching Java
		/// overload.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? GetFdForAsset (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Gms.Wearable.IDataItemAsset? asset)
		{
			if (id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_ == IntPtr.Zero)
				id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_ = JNIEnv.GetMethodID (class_ref, "getFdForAsset", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataItemAsset;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (asset);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_getFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the putDataItem callback.
		/// </summary>
		static Delegate? cb_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_;
#pragma warning disable 0169
		static Delegate GetPutDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_Handler ()
		{
			if (cb_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_ == null)
				cb_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PutDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_);
			return cb_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_;
		}

		/// <summary>
		/// Java-to-managed path for putDataItem; request is wrapped without taking ownership.
		/// </summary>
		static IntPtr n_PutDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_request)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.PutDataRequest? request = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// request is passed without the ! that the Uri and asset callbacks apply to their
			// arguments.
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.PutDataItem (apiClient, request);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for putDataItem(GoogleApiClient, PutDataRequest).
		/// </summary>
		IntPtr id_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_;
		/// <summary>
		/// Sends the request to the Java object and wraps the PendingResult.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? PutDataItem (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Gms.Wearable.PutDataRequest? request)
		{
			if (id_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_ == IntPtr.Zero)
				id_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_ = JNIEnv.GetMethodID (class_ref, "putDataItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/PutDataRequest;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (request);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_putDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cache for the removeListener callback delegate.
		/// </summary>
		static Delegate? cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Handler ()
		{
			if (cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ == null)
				cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_);
			return cb_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_;
		}

		/// <summary>
		/// Counterpart of the two-argument addListener callback, using the same argument
		/// conversion.
		/// </summary>
		static IntPtr n_RemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_apiClient, IntPtr native_listener)
		{
			global::Android.Gms.Wearable.IDataApi __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Common.Apis.GoogleApiClient? apiClient = global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.GoogleApiClient> (native_apiClient, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Wearable.IDataApiDataListener? listener = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApiDataListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Common.Apis.PendingResult? __ret = __this.RemoveListener (apiClient, listener);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for removeListener, whose signature matches the two-argument addListener apart
		/// from the name.
		/// </summary>
		IntPtr id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_;
		/// <summary>
		/// Calls Java removeListener with the client and the listener and wraps the result.
		/// </summary>
		public unsafe global::Android.Gms.Common.Apis.PendingResult? RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Gms.Wearable.IDataApiDataListener? listener)
		{
			if (id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ == IntPtr.Zero)
				id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataApi$DataListener;)Lcom/google/android/gms/common/api/PendingResult;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (apiClient);
			__args [1] = new JValue (listener);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Common.Apis.PendingResult> (JNIEnv.CallObjectMethod (Handle, id_removeListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Binds the Java interface name to this type. ThresholdType, JniPeerMembers and
		/// java_class_ref all read from this one static instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/DataApi", typeof (IDataApiInvoker));

		/// <summary>
		/// Exposes the shared member table to the Java.Interop layer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the DataApi interface class, taken from _members. Validate uses it for the
		/// instance check before the constructor body runs.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
