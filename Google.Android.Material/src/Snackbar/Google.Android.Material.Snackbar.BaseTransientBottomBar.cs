// Binding of the abstract class BaseTransientBottomBar; BaseTransientBottomBarInvoker wraps a Java
// object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Snackbar {
	/// <summary>
	/// The class is abstract, so it is never made with new. A Java Snackbar reaches .NET through
	/// this type, as Program does when it wraps one.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/snackbar/BaseTransientBottomBar", DoNotGenerateAcw=true)]
	public abstract class BaseTransientBottomBar : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/snackbar/BaseTransientBottomBar", typeof (BaseTransientBottomBar));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java object; transfer says whether the peer takes
		/// over the JNI reference.
		/// </summary>
		protected BaseTransientBottomBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
