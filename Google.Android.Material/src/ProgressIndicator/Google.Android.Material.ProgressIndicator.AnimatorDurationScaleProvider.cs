/*
 * Wraps a Java class for C# code and forwards calls over JNI through one shared peer-members
 * object. Managed calls to the instance method pack their arguments and invoke the Java method by
 * its name and signature. When Java calls that method on a managed subclass, the registered
 * handler routes the call back into the virtual C# method, so a C# override runs. The static
 * setter only goes from C# to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.ProgressIndicator {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.progressindicator']/class[@name='AnimatorDurationScaleProvider']"
	[global::Android.Runtime.Register ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider", DoNotGenerateAcw=true)]
	public class AnimatorDurationScaleProvider : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name and this managed type; every property and method call below
		/// gets its class handle and method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider", typeof (AnimatorDurationScaleProvider));

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the JNI
		/// reference.
		/// </summary>
		protected AnimatorDurationScaleProvider (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_;
		static Delegate GetGetSystemAnimatorDurationScale_Landroid_content_ContentResolver_Handler ()
		{
			// The delegate is built on the first request and reused after that.
			if (cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_ == null)
				cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_F) n_GetSystemAnimatorDurationScale_Landroid_content_ContentResolver_);
			return cb_getSystemAnimatorDurationScale_Landroid_content_ContentResolver_;
		}

		static float n_GetSystemAnimatorDurationScale_Landroid_content_ContentResolver_ (nint jnienv, nint native__this, nint native_resolver)
		{
			// Both handles are borrowed from the Java caller, so DoNotTransfer leaves their
			// release to Java.
			global::Google.Android.Material.ProgressIndicator.AnimatorDurationScaleProvider __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.ProgressIndicator.AnimatorDurationScaleProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.ContentResolver resolver = global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (native_resolver, JniHandleOwnership.DoNotTransfer);
			float __ret = __this.GetSystemAnimatorDurationScale (resolver);
			return __ret;
		}

		[global::Android.Runtime.Register ("getSystemAnimatorDurationScale", "(Landroid/content/ContentResolver;)F", "GetGetSystemAnimatorDurationScale_Landroid_content_ContentResolver_Handler")]
		public virtual unsafe float GetSystemAnimatorDurationScale (global::Android.Content.ContentResolver resolver)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null resolver is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((resolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolver).Handle);
			return _members.InstanceMethods.InvokeVirtualSingleMethod ("getSystemAnimatorDurationScale.(Landroid/content/ContentResolver;)F", this, __args);
			} finally {
				// Keeps the resolver alive until the Java call returns, so its handle is not
				// released during the call.
				GC.KeepAlive (resolver);
			}
		}

		/// <summary>
		/// No handler is registered, so Java never calls back into managed code through this
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("setDefaultSystemAnimatorDurationScale", "(F)V", "")]
		public static unsafe void SetDefaultSystemAnimatorDurationScale (float animatorDurationScale)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (animatorDurationScale);
			_members.StaticMethods.InvokeVoidMethod ("setDefaultSystemAnimatorDurationScale.(F)V", __args);
		}
	}
}
