/*
 * Exposes a Java wearable data-request object to managed code. Its managed methods and properties
 * call the matching Java member through the shared _members table, using a "name.signature" id
 * string, and turn the returned JNI reference into a managed wrapper or value. Calls also run the
 * other way: for each overridable member, a Get...Handler method builds and caches a delegate to a
 * static n_ method, which is registered for Java to call. That n_ method wraps the incoming
 * references without owning them, calls the managed virtual member so a subclass override runs,
 * and converts the result back into a JNI reference. String and array arguments are copied into
 * temporary Java objects whose local references are freed in finally blocks, and object arguments
 * are kept alive until the Java call returns.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']"
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/PutDataRequest", DoNotGenerateAcw=true)]
	public class PutDataRequest : global::Android.Gms.Common.Internal.SafeParcel.AbstractSafeParcelable {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// The static Java field is read again on every access, so each read returns a new
			// wrapper around a new reference.
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";

				// The id joins the field name with its JNI type signature, and the static field
				// accessor in _members resolves it against the Java class.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper, so nothing else has to delete it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared by every member of the class: it binds the Java class name to this managed type,
		/// and it resolves and caches the method and field ids used by the invoke calls below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/PutDataRequest", typeof (PutDataRequest));

		/// <summary>
		/// The JNI class handle comes from the same _members instance, so it always names the class
		/// that the invokes below are resolved against.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base class reads this table, so its own Java calls are resolved against the
		/// PutDataRequest class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle and the managed type reported here, and by ThresholdType below,
		/// are the pair registered in _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// There is no public constructor. Instances come from the static factories, or the runtime
		/// wraps an existing Java object through this one, and transfer says whether the wrapper
		/// takes ownership of the passed reference.
		/// </summary>
		protected PutDataRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached after the first request, so one delegate is reused for every registration that
		/// asks for it.
		/// </summary>
		static Delegate? cb_getAssets;
		static Delegate GetGetAssetsHandler ()
		{
			// The delegate is built lazily, on the first request for this handler.
			if (cb_getAssets == null)
				cb_getAssets = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAssets);
			return cb_getAssets;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetAssets (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the calling JNI frame, and
			// the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed map, which may be a subclass override, is converted back into a local
			// Java Map reference for the caller.
			return JavaDictionary<string, global::Android.Gms.Wearable.Asset>.ToLocalJniHandle (__this.Assets);
		}

		public virtual unsafe IDictionary<string, global::Android.Gms.Wearable.Asset>? Assets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='getAssets' and count(parameter)=0]"
			[Register ("getAssets", "()Ljava/util/Map;", "GetGetAssetsHandler")]
			get {
				// The signature declares a java.util.Map return, and that map is then wrapped as a
				// string-to-Asset dictionary.
				const string __id = "getAssets.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The dictionary wraps the returned Java map and takes ownership of its local
				// reference.
				return JavaDictionary<string, global::Android.Gms.Wearable.Asset>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getAssets, here for the boolean isUrgent callback.
		/// </summary>
		static Delegate? cb_isUrgent;
		static Delegate GetIsUrgentHandler ()
		{
			if (cb_isUrgent == null)
				cb_isUrgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsUrgent);
			return cb_isUrgent;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_IsUrgent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool goes straight back to Java as a JNI boolean, so no reference conversion is
			// needed.
			return __this.IsUrgent;
		}

		public virtual unsafe bool IsUrgent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='isUrgent' and count(parameter)=0]"
			[Register ("isUrgent", "()Z", "GetIsUrgentHandler")]
			get {
				const string __id = "isUrgent.()Z";
				// Primitive results come back by value, so there is no handle to wrap or free
				// here.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Lazily created delegate for the getUri callback, reused after the first request.
		/// </summary>
		static Delegate? cb_getUri;
		static Delegate GetGetUriHandler ()
		{
			if (cb_getUri == null)
				cb_getUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUri);
			return cb_getUri;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetUri (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Uri from an override is passed to ToLocalJniHandle as it is; otherwise a new
			// local reference is returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.Uri);
		}

		public virtual unsafe global::Android.Net.Uri? Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Landroid/net/Uri;", "GetGetUriHandler")]
			get {
				const string __id = "getUri.()Landroid/net/Uri;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The result is declared nullable, because the Java getter may return no Uri.
				return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("create", "(Ljava/lang/String;)Lcom/google/android/gms/wearable/PutDataRequest;", "")]
		public static unsafe global::Android.Gms.Wearable.PutDataRequest Create (string? p0)
		{
			// The managed string is copied into a new Java string, and its local reference is
			// freed in the finally block.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack for this call only, with one slot for the
				// single string parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// This is a static method call, so no instance is passed; the Java class in
				// _members is the target.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/lang/String;)Lcom/google/android/gms/wearable/PutDataRequest;", __args);
				// The ! only asserts non-null to the compiler and does no check, so a null Java
				// result would not be caught here.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='createFromDataItem' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.wearable.DataItem']]"
		[Register ("createFromDataItem", "(Lcom/google/android/gms/wearable/DataItem;)Lcom/google/android/gms/wearable/PutDataRequest;", "")]
		public static unsafe global::Android.Gms.Wearable.PutDataRequest CreateFromDataItem (global::Android.Gms.Wearable.IDataItem? p0)
		{
			// There is no temporary Java object here, so the finally block only has to keep the
			// argument alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle, so an IDataItem
				// that is not a Java object would throw InvalidCastException; null is passed as a
				// zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createFromDataItem.(Lcom/google/android/gms/wearable/DataItem;)Lcom/google/android/gms/wearable/PutDataRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle is not
				// released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='createWithAutoAppendedId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createWithAutoAppendedId", "(Ljava/lang/String;)Lcom/google/android/gms/wearable/PutDataRequest;", "")]
		public static unsafe global::Android.Gms.Wearable.PutDataRequest CreateWithAutoAppendedId (string? p0)
		{
			// Same string marshaling as Create; only the Java factory method it calls is
			// different.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithAutoAppendedId.(Ljava/lang/String;)Lcom/google/android/gms/wearable/PutDataRequest;", __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument getAsset callback, built on first request.
		/// </summary>
		static Delegate? cb_getAsset_Ljava_lang_String_;
		static Delegate GetGetAsset_Ljava_lang_String_Handler ()
		{
			if (cb_getAsset_Ljava_lang_String_ == null)
				cb_getAsset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAsset_Ljava_lang_String_);
			return cb_getAsset_Ljava_lang_String_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetAsset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key string is copied out of the Java reference, which still belongs to the
			// caller.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Asset from the managed call is passed to ToLocalJniHandle unchanged;
			// otherwise Java receives a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAsset (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='getAsset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getAsset", "(Ljava/lang/String;)Lcom/google/android/gms/wearable/Asset;", "GetGetAsset_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Gms.Wearable.Asset? GetAsset (string? p0)
		{
			// The key is marshaled the same way as in Create, as a temporary Java string deleted
			// in finally.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAsset.(Ljava/lang/String;)Lcom/google/android/gms/wearable/Asset;", this, __args);
				// The result is nullable, because the Java lookup may find no asset for the key.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.Asset> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getData callback, which returns a byte array.
		/// </summary>
		static Delegate? cb_getData;
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte array for the caller.
			return JNIEnv.NewArray (__this.GetData ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public virtual unsafe byte [] GetData ()
		{
			const string __id = "getData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java byte[] into a new managed array, so later edits to that
			// array do not reach the Java object.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the hasAsset callback, which returns a boolean.
		/// </summary>
		static Delegate? cb_hasAsset_Ljava_lang_String_;
		static Delegate GetHasAsset_Ljava_lang_String_Handler ()
		{
			if (cb_hasAsset_Ljava_lang_String_ == null)
				cb_hasAsset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasAsset_Ljava_lang_String_);
			return cb_hasAsset_Ljava_lang_String_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static bool n_HasAsset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The key is converted before the managed call, and the bool result needs no
			// conversion.
			return __this.HasAsset (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='hasAsset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasAsset", "(Ljava/lang/String;)Z", "GetHasAsset_Ljava_lang_String_Handler")]
		public virtual unsafe bool HasAsset (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Returning inside try still runs the finally block, so the key string is freed
				// after the boolean comes back.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasAsset.(Ljava/lang/String;)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument putAsset callback, which takes a key and an Asset.
		/// </summary>
		static Delegate? cb_putAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_;
		static Delegate GetPutAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_Handler ()
		{
			if (cb_putAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_ == null)
				cb_putAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_PutAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_);
			return cb_putAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_PutAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Asset wrapper does not take ownership of the caller's reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.Asset> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PutAsset (p0, p1));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='putAsset' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.google.android.gms.wearable.Asset']]"
		[Register ("putAsset", "(Ljava/lang/String;Lcom/google/android/gms/wearable/Asset;)Lcom/google/android/gms/wearable/PutDataRequest;", "GetPutAsset_Ljava_lang_String_Lcom_google_android_gms_wearable_Asset_Handler")]
		public virtual unsafe global::Android.Gms.Wearable.PutDataRequest PutAsset (string? p0, global::Android.Gms.Wearable.Asset? p1)
		{
			// Only the string needs a temporary Java object; the Asset is passed by its existing
			// handle.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null Asset becomes a zero handle; otherwise the wrapper's own handle is passed
				// without copying the object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("putAsset.(Ljava/lang/String;Lcom/google/android/gms/wearable/Asset;)Lcom/google/android/gms/wearable/PutDataRequest;", this, __args);
				// The Java method returns a request object, wrapped here with ownership of the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The string reference is deleted first, and p1 is then kept alive until after the
				// call.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache for the removeAsset callback.
		/// </summary>
		static Delegate? cb_removeAsset_Ljava_lang_String_;
		static Delegate GetRemoveAsset_Ljava_lang_String_Handler ()
		{
			if (cb_removeAsset_Ljava_lang_String_ == null)
				cb_removeAsset_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveAsset_Ljava_lang_String_);
			return cb_removeAsset_Ljava_lang_String_;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_RemoveAsset_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The request returned by the managed RemoveAsset is handed back to Java as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveAsset (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='removeAsset' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeAsset", "(Ljava/lang/String;)Lcom/google/android/gms/wearable/PutDataRequest;", "GetRemoveAsset_Ljava_lang_String_Handler")]
		public virtual unsafe global::Android.Gms.Wearable.PutDataRequest RemoveAsset (string? p0)
		{
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeAsset.(Ljava/lang/String;)Lcom/google/android/gms/wearable/PutDataRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setData callback, which takes a byte array.
		/// </summary>
		static Delegate? cb_setData_arrayB;
		static Delegate GetSetData_arrayBHandler ()
		{
			if (cb_setData_arrayB == null)
				cb_setData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetData_arrayB);
			return cb_setData_arrayB;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java bytes are copied into a managed array, which is null if the Java argument
			// was null.
			var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetData (p0));
			// After the managed SetData returns, its array is copied back into the caller's Java
			// array, so Java sees any change an override made.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='setData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setData", "([B)Lcom/google/android/gms/wearable/PutDataRequest;", "GetSetData_arrayBHandler")]
		public virtual unsafe global::Android.Gms.Wearable.PutDataRequest SetData (byte[]? p0)
		{
			// NewArray copies p0 into a new Java byte array, and the Java method works on that
			// copy.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setData.([B)Lcom/google/android/gms/wearable/PutDataRequest;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The copy-back and the delete only happen when a managed array was passed in.
				if (p0 != null) {
					// Copies the Java array back into p0, so any change the Java side made is
					// visible to the caller; for example, if Java overwrote index 0, p0[0] now
					// holds the new value.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back is done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument setUrgent callback.
		/// </summary>
		static Delegate? cb_setUrgent;
		static Delegate GetSetUrgentHandler ()
		{
			if (cb_setUrgent == null)
				cb_setUrgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SetUrgent);
			return cb_setUrgent;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_SetUrgent (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed SetUrgent runs first, and the request it returns is converted into a
			// local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SetUrgent ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='setUrgent' and count(parameter)=0]"
		[Register ("setUrgent", "()Lcom/google/android/gms/wearable/PutDataRequest;", "GetSetUrgentHandler")]
		public virtual unsafe global::Android.Gms.Wearable.PutDataRequest SetUrgent ()
		{
			const string __id = "setUrgent.()Lcom/google/android/gms/wearable/PutDataRequest;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the toString(boolean) callback, which is an overload separate from
		/// object.ToString.
		/// </summary>
		static Delegate? cb_toString_Z;
		static Delegate GetToString_ZHandler ()
		{
			if (cb_toString_Z == null)
				cb_toString_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_ToString_Z);
			return cb_toString_Z;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static IntPtr n_ToString_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString creates a new Java string from the managed result and returns it to the
			// caller.
			return JNIEnv.NewString (__this.ToString (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toString", "(Z)Ljava/lang/String;", "GetToString_ZHandler")]
		public virtual unsafe string ToString (bool p0)
		{
			// The bool is stored directly in the argument slot as a JNI boolean, so no temporary
			// reference or finally block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("toString.(Z)Ljava/lang/String;", this, __args);
			// The Java string is copied into a managed string, and its local reference is released
			// by TransferLocalRef.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback, which returns nothing.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		[MethodImpl (MethodImplOptions.NoInlining)]
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.PutDataRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The raw int flags from Java are cast to the enum unchanged, so undefined bit values
			// pass through as they are.
			var p1_parsed = (global::Android.OS.ParcelableWriteFlags) p1;
			__this.WriteToParcel (p0, p1_parsed);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/class[@name='PutDataRequest']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public override unsafe void WriteToParcel (global::Android.OS.Parcel? p0, global::Android.OS.ParcelableWriteFlags p1)
		{
			// This override takes the Java writeToParcel path for this class rather than any
			// managed base implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((int) p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				GC.KeepAlive (p0);
			}
		}

	}
}
