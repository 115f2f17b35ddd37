// Binding of the Java interface MessageApi.MessageListener and its invoker, which wraps a Java
// object that implements it.
using System;

using Android.Runtime;

namespace Android.Gms.Wearable {
	[Register ("com/google/android/gms/wearable/MessageApi$MessageListener", DoNotGenerateAcw=true)]
	public partial interface IMessageApiMessageListener : IJavaObject {

		/// <summary>
		/// ApiSince=21 marks the method as available from Android API level 21. The handler getter
		/// it names is on the invoker class below, which supplies the Java-to-managed callback.
		/// </summary>
		[Register ("onMessageReceived", "(Lcom/google/android/gms/wearable/MessageEvent;)V", "GetOnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_Handler:Android.Gms.Wearable.IMessageApiMessageListenerInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		void OnMessageReceived (global::Android.Gms.Wearable.IMessageEvent? p0);

	}

	/// <summary>
	/// Wraps a Java object that implements MessageListener, so managed code can call it through
	/// IMessageApiMessageListener.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/MessageApi$MessageListener", DoNotGenerateAcw=true)]
	internal class IMessageApiMessageListenerInvoker : global::Java.Lang.Object, IMessageApiMessageListener {

		/// <summary>
		/// Static and shared by every instance. java_class_ref reads the interface's own class
		/// handle from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/MessageApi$MessageListener", typeof (IMessageApiMessageListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. It is set in
		/// the constructor and freed in Dispose, ThresholdClass returns it, and method IDs are
		/// looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static new IMessageApiMessageListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMessageApiMessageListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object is not a
		/// MessageListener throws InvalidCastException before any wrapper is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						global::System.String.Concat (
							"Unable to convert instance of type '",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"' to type '",
							"com.google.android.gms.wearable.MessageApi.MessageListener",
							"'."));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IMessageApiMessageListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset let Dispose run more than once without deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Created on the first request and then reused, so every registration gets the same
		/// delegate.
		/// </summary>
		static Delegate? cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_;
#pragma warning disable 0169
		static Delegate GetOnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_Handler ()
		{
			if (cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ == null)
				cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_);
			return cb_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_;
		}

		/// <summary>
		/// Called from Java. Both handles belong to the JNI call in progress, so neither lookup
		/// takes ownership of them.
		/// </summary>
		static void n_OnMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageApiMessageListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnMessageReceived (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first OnMessageReceived call, which looks the ID up on class_ref and
		/// caches it for this instance.
		/// </summary>
		IntPtr id_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_;
		public unsafe void OnMessageReceived (global::Android.Gms.Wearable.IMessageEvent? p0)
		{
			if (id_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ == IntPtr.Zero)
				id_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_ = JNIEnv.GetMethodID (class_ref, "onMessageReceived", "(Lcom/google/android/gms/wearable/MessageEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// p0 goes straight into the JValue; no local reference is created for it, so none is
			// deleted after the call.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onMessageReceived_Lcom_google_android_gms_wearable_MessageEvent_, __args);
		}

	}
}
