/*
 * Binds the Java data listener interface, whose single callback receives a DataEventBuffer. Java
 * calls into a managed listener through n_OnDataChanged. Managed code calls a Java listener
 * through IDataApiDataListenerInvoker, which validates the handle, holds a global reference to the
 * object's class, and forwards the call with CallVoidMethod.
 */
using System;

using Android.Runtime;

namespace Android.Gms.Wearable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='DataApi.DataListener']"
	[Register ("com/google/android/gms/wearable/DataApi$DataListener", DoNotGenerateAcw=true)]
	public partial interface IDataApiDataListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='DataApi.DataListener']/method[@name='onDataChanged' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.wearable.DataEventBuffer']]"
		[Register ("onDataChanged", "(Lcom/google/android/gms/wearable/DataEventBuffer;)V", "GetOnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_Handler:Android.Gms.Wearable.IDataApiDataListenerInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		void OnDataChanged (global::Android.Gms.Wearable.DataEventBuffer? p0);

	}

	/// <summary>
	/// Managed wrapper for a Java data listener. It is only constructed for handles whose object
	/// passes the instance check in Validate.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/DataApi$DataListener", DoNotGenerateAcw=true)]
	internal class IDataApiDataListenerInvoker : global::Java.Lang.Object, IDataApiDataListener {

		/// <summary>
		/// Type metadata shared by all instances and keyed by the nested listener's JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/DataApi$DataListener", typeof (IDataApiDataListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global class reference that the constructor creates and Dispose frees; the method ID
		/// lookup in OnDataChanged depends on it.
		/// </summary>
		IntPtr class_ref;

		public static new IDataApiDataListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IDataApiDataListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a data listener throws InvalidCastException before the
			// base constructor runs.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						global::System.String.Concat (
							"Unable to convert instance of type '",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"' to type '",
							"com.google.android.gms.wearable.DataApi.DataListener",
							"'."));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDataApiDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is made global before it is deleted, so the
			// class stays usable for later calls.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed, so only the first Dispose releases the reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_;
#pragma warning disable 0169
		/// <summary>
		/// Reached through the handler name in the Register attribute on OnDataChanged; the static
		/// cache creates the delegate only once.
		/// </summary>
		static Delegate GetOnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_Handler ()
		{
			if (cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ == null)
				cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_);
			return cb_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_;
		}

		static void n_OnDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IDataApiDataListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the channel callbacks, this argument carries no null-forgiving operator and
			// is passed to OnDataChanged as the nullable buffer type.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.DataEventBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDataChanged (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, filled on the first OnDataChanged call and reused afterwards.
		/// </summary>
		IntPtr id_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_;
		public unsafe void OnDataChanged (global::Android.Gms.Wearable.DataEventBuffer? p0)
		{
			if (id_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ == IntPtr.Zero)
				id_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_ = JNIEnv.GetMethodID (class_ref, "onDataChanged", "(Lcom/google/android/gms/wearable/DataEventBuffer;)V");
			// The buffer reference goes into the single argument slot. The call returns nothing,
			// so no reference needs releasing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onDataChanged_Lcom_google_android_gms_wearable_DataEventBuffer_, __args);
		}

	}
}
