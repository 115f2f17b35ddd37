/*
 * Binds androidx.work.Data, the key-value payload of a work's input, output and progress. Managed
 * code only passes it on, so the class holds its peer members and the wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.work']/class[@name='Data']"
	[global::Android.Runtime.Register ("androidx/work/Data", DoNotGenerateAcw=true)]
	public sealed partial class Data : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/Data", typeof (Data));

		internal static nint class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal Data (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
