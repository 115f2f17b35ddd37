// Binding of the Java class Asset. An asset (binary data) that a data item carries.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable
{
	/// <summary>
	/// Maps this type to the Java class Asset; DoNotGenerateAcw stops a Java wrapper class from
	/// being produced for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/Asset", DoNotGenerateAcw=true)]
	public class Asset : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/Asset", typeof (Asset));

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
		/// The runtime uses this to wrap a Java Asset reference it already holds; transfer says
		/// whether the wrapper takes over that reference or only copies it.
		/// </summary>
		protected Asset (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
