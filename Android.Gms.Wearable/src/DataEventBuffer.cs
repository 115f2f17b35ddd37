// Binding of the Java class DataEventBuffer. The buffer of data events that Java hands to data listeners.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Wearable
{
	[global::Android.Runtime.Register ("com/google/android/gms/wearable/DataEventBuffer", DoNotGenerateAcw=true)]
	public class DataEventBuffer : global::Java.Lang.Object {

		/// <summary>
		/// Caches the JNI lookups for DataEventBuffer. JniPeerMembers, ThresholdClass and
		/// ThresholdType all read from this one field, so all three stay tied to the same Java
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/DataEventBuffer", typeof (DataEventBuffer));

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
		/// The only constructor and it is protected, so instances come from wrapping an existing
		/// Java reference rather than from direct construction by outside code.
		/// </summary>
		protected DataEventBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
