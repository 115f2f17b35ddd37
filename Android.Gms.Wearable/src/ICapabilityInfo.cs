// Binding of the Java interface CapabilityInfo, which Java hands to capability listeners, and its
// invoker, which wraps a Java object that implements it.
using System;

using Android.Runtime;

namespace Android.Gms.Wearable {
	[Register ("com/google/android/gms/wearable/CapabilityInfo", "", "Android.Gms.Wearable.ICapabilityInfoInvoker")]
	public partial interface ICapabilityInfo : IJavaObject {
	}

	/// <summary>
	/// Wraps a Java object known only through CapabilityInfo. Because the interface declares no
	/// members, this invoker adds only reference bookkeeping.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/CapabilityInfo", DoNotGenerateAcw=true)]
	internal class ICapabilityInfoInvoker : global::Java.Lang.Object, ICapabilityInfo {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/CapabilityInfo", typeof (ICapabilityInfoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which is not the interface
		/// class. It backs ThresholdClass and is owned by this instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Runs as part of the base constructor call, so a handle whose object is not a
		/// CapabilityInfo throws before any wrapper exists. The message names the handle's actual
		/// Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						global::System.String.Concat (
							"Unable to convert instance of type '",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
							"' to type '",
							"com.google.android.gms.wearable.CapabilityInfo",
							"'."));
			return handle;
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ICapabilityInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that dies with the current JNI frame, so it
			// is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets Dispose run twice without freeing the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	}
}
