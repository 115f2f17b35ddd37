/*
 * Binds the Java channel listener interface, whose four void callbacks each receive a channel; the
 * three closing callbacks also receive two int values. Java code that calls a managed listener
 * enters through the static n_ methods, which wrap the incoming channel handle and invoke the
 * interface member. Managed code holding a Java listener goes through
 * IChannelApiChannelListenerInvoker, which forwards each callback with CallVoidMethod. No callback
 * returns a value, so there are no result references to take over or hand back.
 */
using System;

using Android.Runtime;

namespace Android.Gms.Wearable {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi.ChannelListener']"
	[Register ("com/google/android/gms/wearable/ChannelApi$ChannelListener", DoNotGenerateAcw=true)]
	public partial interface IChannelApiChannelListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi.ChannelListener']/method[@name='onChannelClosed' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.wearable.Channel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onChannelClosed", "(Lcom/google/android/gms/wearable/Channel;II)V", "GetOnChannelClosed_Lcom_google_android_gms_wearable_Channel_IIHandler:Android.Gms.Wearable.IChannelApiChannelListenerInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		void OnChannelClosed (IChannel p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi.ChannelListener']/method[@name='onChannelOpened' and count(parameter)=1 and parameter[1][@type='com.google.android.gms.wearable.Channel']]"
		[Register ("onChannelOpened", "(Lcom/google/android/gms/wearable/Channel;)V", "GetOnChannelOpened_Lcom_google_android_gms_wearable_Channel_Handler:Android.Gms.Wearable.IChannelApiChannelListenerInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		void OnChannelOpened (IChannel p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi.ChannelListener']/method[@name='onInputClosed' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.wearable.Channel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onInputClosed", "(Lcom/google/android/gms/wearable/Channel;II)V", "GetOnInputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler:Android.Gms.Wearable.IChannelApiChannelListenerInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		void OnInputClosed (IChannel p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='ChannelApi.ChannelListener']/method[@name='onOutputClosed' and count(parameter)=3 and parameter[1][@type='com.google.android.gms.wearable.Channel'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onOutputClosed", "(Lcom/google/android/gms/wearable/Channel;II)V", "GetOnOutputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler:Android.Gms.Wearable.IChannelApiChannelListenerInvoker, Xamarin.GooglePlayServices.Wearable", ApiSince=21)]
		void OnOutputClosed (IChannel p0, int p1, int p2);

	}

	/// <summary>
	/// Wraps a Java listener object behind the managed interface. The $ in the Register name marks
	/// the Java listener as a nested type of the channel API interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/ChannelApi$ChannelListener", DoNotGenerateAcw=true)]
	internal class IChannelApiChannelListenerInvoker : global::Java.Lang.Object, IChannelApiChannelListener {

		/// <summary>
		/// Type metadata shared by all instances and keyed by the nested interface's JNI name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/ChannelApi$ChannelListener", typeof (IChannelApiChannelListenerInvoker));

		/// <summary>
		/// Interface class handle, used only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped listener's own class. It is owned by this instance,
		/// released in Dispose, and needed by every method ID lookup below.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so that lookups through this type return the listener interface
		/// directly.
		/// </summary>
		public static new IChannelApiChannelListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChannelApiChannelListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the listener interface is rejected with InvalidCastException.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message uses the dotted Java name with a period before ChannelListener, not the
			// $ form used for JNI lookups.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						global::System.String.Concat (
							"Unable to convert instance of type '",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"' to type '",
							"com.google.android.gms.wearable.ChannelApi.ChannelListener",
							"'."));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate has already run and the base has stored Handle by the time the body reads it.
		/// </summary>
		public IChannelApiChannelListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and then freed, so class_ref
			// stays valid after the constructor returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a repeated Dispose finds nothing to release.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Static delegate cache for onChannelClosed, created on the first request and reused
		/// afterwards.
		/// </summary>
		static Delegate? cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the name in the Register attribute on OnChannelClosed. The delegate
		/// type must fit n_OnChannelClosed: three IntPtr values and two ints in, nothing out.
		/// </summary>
		static Delegate GetOnChannelClosed_Lcom_google_android_gms_wearable_Channel_IIHandler ()
		{
			if (cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II == null)
				cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnChannelClosed_Lcom_google_android_gms_wearable_Channel_II);
			return cb_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II;
		}

		/// <summary>
		/// Called from Java. The two ints come across as plain values needing no conversion, while
		/// the channel arrives as a reference still owned by the caller, hence DoNotTransfer.
		/// </summary>
		static void n_OnChannelClosed_Lcom_google_android_gms_wearable_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelClosed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means the lookup has not happened yet.
		/// </summary>
		IntPtr id_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II;
		public unsafe void OnChannelClosed (global::Android.Gms.Wearable.IChannel? p0, int p1, int p2)
		{
			if (id_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II == IntPtr.Zero)
				id_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II = JNIEnv.GetMethodID (class_ref, "onChannelClosed", "(Lcom/google/android/gms/wearable/Channel;II)V");
			// Three slots in signature order: the channel reference, then the two ints passed
			// through unchanged.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// CallVoidMethod produces no result, so nothing has to be released afterwards.
			JNIEnv.CallVoidMethod (Handle, id_onChannelClosed_Lcom_google_android_gms_wearable_Channel_II, __args);
		}

		/// <summary>
		/// Delegate cache for onChannelOpened, whose delegate type takes a single reference
		/// argument.
		/// </summary>
		static Delegate? cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_;
#pragma warning disable 0169
		static Delegate GetOnChannelOpened_Lcom_google_android_gms_wearable_Channel_Handler ()
		{
			if (cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_ == null)
				cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnChannelOpened_Lcom_google_android_gms_wearable_Channel_);
			return cb_onChannelOpened_Lcom_google_android_gms_wearable_Channel_;
		}

		/// <summary>
		/// Same path as the other callbacks, with only the channel to convert.
		/// </summary>
		static void n_OnChannelOpened_Lcom_google_android_gms_wearable_Channel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnChannelOpened (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onChannelOpened, looked up once per instance.
		/// </summary>
		IntPtr id_onChannelOpened_Lcom_google_android_gms_wearable_Channel_;
		public unsafe void OnChannelOpened (global::Android.Gms.Wearable.IChannel? p0)
		{
			if (id_onChannelOpened_Lcom_google_android_gms_wearable_Channel_ == IntPtr.Zero)
				id_onChannelOpened_Lcom_google_android_gms_wearable_Channel_ = JNIEnv.GetMethodID (class_ref, "onChannelOpened", "(Lcom/google/android/gms/wearable/Channel;)V");
			// A single slot holds the channel reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onChannelOpened_Lcom_google_android_gms_wearable_Channel_, __args);
		}

		/// <summary>
		/// Delegate cache for onInputClosed. It shares the delegate type of onChannelClosed, so
		/// only the target method differs.
		/// </summary>
		static Delegate? cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II;
#pragma warning disable 0169
		static Delegate GetOnInputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler ()
		{
			if (cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II == null)
				cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnInputClosed_Lcom_google_android_gms_wearable_Channel_II);
			return cb_onInputClosed_Lcom_google_android_gms_wearable_Channel_II;
		}

		/// <summary>
		/// Mirrors n_OnChannelClosed but dispatches to OnInputClosed, with the ints passed through
		/// as received.
		/// </summary>
		static void n_OnInputClosed_Lcom_google_android_gms_wearable_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInputClosed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onInputClosed, zero until first use.
		/// </summary>
		IntPtr id_onInputClosed_Lcom_google_android_gms_wearable_Channel_II;
		public unsafe void OnInputClosed (global::Android.Gms.Wearable.IChannel? p0, int p1, int p2)
		{
			if (id_onInputClosed_Lcom_google_android_gms_wearable_Channel_II == IntPtr.Zero)
				id_onInputClosed_Lcom_google_android_gms_wearable_Channel_II = JNIEnv.GetMethodID (class_ref, "onInputClosed", "(Lcom/google/android/gms/wearable/Channel;II)V");
			// Channel first, then the two ints, matching the signature shared with
			// onChannelClosed.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_onInputClosed_Lcom_google_android_gms_wearable_Channel_II, __args);
		}

		/// <summary>
		/// Delegate cache for onOutputClosed, using the same delegate type as the other closing
		/// callbacks.
		/// </summary>
		static Delegate? cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II;
#pragma warning disable 0169
		static Delegate GetOnOutputClosed_Lcom_google_android_gms_wearable_Channel_IIHandler ()
		{
			if (cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II == null)
				cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnOutputClosed_Lcom_google_android_gms_wearable_Channel_II);
			return cb_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II;
		}

		/// <summary>
		/// Dispatches to OnOutputClosed after wrapping the channel without taking ownership.
		/// </summary>
		static void n_OnOutputClosed_Lcom_google_android_gms_wearable_Channel_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannelApiChannelListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IChannel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOutputClosed (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onOutputClosed, filled on the first forwarded call.
		/// </summary>
		IntPtr id_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II;
		public unsafe void OnOutputClosed (global::Android.Gms.Wearable.IChannel? p0, int p1, int p2)
		{
			if (id_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II == IntPtr.Zero)
				id_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II = JNIEnv.GetMethodID (class_ref, "onOutputClosed", "(Lcom/google/android/gms/wearable/Channel;II)V");
			// The same three-slot layout as the other closing callbacks.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// A void call, so no returned reference needs handling.
			JNIEnv.CallVoidMethod (Handle, id_onOutputClosed_Lcom_google_android_gms_wearable_Channel_II, __args);
		}

	}
}
