// Bindings of the motion spec and text appearance that Chip takes and returns.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Animation {
	/// <summary>
	/// DoNotGenerateAcw=true stops a Java callable wrapper from being generated, since the Java
	/// class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/animation/MotionSpec", DoNotGenerateAcw=true)]
	public class MotionSpec : global::Java.Lang.Object {
		/// <summary>
		/// Ties the managed type to the Java class by its JNI name. Both class_ref and
		/// ThresholdClass read the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/animation/MotionSpec", typeof (MotionSpec));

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
		/// The only constructor wraps an existing Java reference, and transfer says whether the
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected MotionSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

namespace Google.Android.Material.Resources {
	/// <summary>
	/// Bound in the same way as MotionSpec, with the same set of members.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/resources/TextAppearance", DoNotGenerateAcw=true)]
	public class TextAppearance : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/resources/TextAppearance", typeof (TextAppearance));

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
		/// Protected, so managed code gets a TextAppearance by wrapping a handle rather than by
		/// constructing one with arguments.
		/// </summary>
		protected TextAppearance (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
