/*
 * Wraps a Java CapabilityListener object so managed code can call its onCapabilityChanged method
 * through JNI, and supplies the native callback that routes Java calls of that method to a managed
 * listener. The constructor checks the handle's Java type and keeps a global reference to the
 * object's runtime class. OnCapabilityChanged uses that class reference to look up the method ID,
 * and Dispose releases it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Android.Gms.Wearable
{
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/CapabilityApi$CapabilityListener", DoNotGenerateAcw=true)]
	internal class ICapabilityApiCapabilityListenerInvoker : global::Java.Lang.Object, global::Android.Gms.Wearable.ICapabilityApiCapabilityListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/CapabilityApi$CapabilityListener", typeof (ICapabilityApiCapabilityListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class, set in the constructor, deleted in
		/// Dispose and zero afterwards.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		public static new ICapabilityApiCapabilityListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICapabilityApiCapabilityListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that is not a CapabilityListener fails
		/// with InvalidCastException before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.google.android.gms.wearable.CapabilityApi.CapabilityListener'.");
			}
			return handle;
		}

		public ICapabilityApiCapabilityListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid beyond this
			// JNI frame, then deleted so it does not occupy the local reference table.
			var local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check stops a repeated Dispose from deleting the same global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_;

		static Delegate GetOnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_Handler ()
		{
			// The delegate is built on first request and cached statically, so later requests
			// return the same instance.
			if (cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ == null)
				cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_);
			return cb_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_;
		}

		static void n_OnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ (IntPtr env, IntPtr n__this, IntPtr native_capabilityInfo)
		{
			// Both handles are borrowed from the JNI call (DoNotTransfer), so this method takes no
			// ownership of them.
			global::Android.Gms.Wearable.ICapabilityApiCapabilityListener __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityApiCapabilityListener> (env, n__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Gms.Wearable.ICapabilityInfo? capabilityInfo = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.ICapabilityInfo> (native_capabilityInfo, JniHandleOwnership.DoNotTransfer);
			__this.OnCapabilityChanged (capabilityInfo);
		}

		IntPtr id_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_;
		public unsafe void OnCapabilityChanged (global::Android.Gms.Wearable.ICapabilityInfo? capabilityInfo)
		{
			// The method ID is resolved against the object's runtime class on the first call and
			// reused by this instance afterwards.
			if (id_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ == IntPtr.Zero)
				id_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_ = JNIEnv.GetMethodID (class_ref, "onCapabilityChanged", "(Lcom/google/android/gms/wearable/CapabilityInfo;)V");
			JValue* __args = stackalloc JValue [1];
			// A null capabilityInfo is passed to Java as a zero handle.
			__args [0] = new JValue (capabilityInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) capabilityInfo).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_, __args);
		}

	}
}
