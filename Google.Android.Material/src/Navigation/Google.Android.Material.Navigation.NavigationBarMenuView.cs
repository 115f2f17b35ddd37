// Binding of the abstract class NavigationBarMenuView, the menu view of a navigation bar that its
// presenter drives, and its invoker, which wraps a Java object of it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {
	/// <summary>
	/// The class is abstract, so the runtime wraps a Java object of it through the invoker below.
	/// Both types register the same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarMenuView", DoNotGenerateAcw=true)]
	public abstract class NavigationBarMenuView : global::Android.Views.ViewGroup, global::AndroidX.AppCompat.View.Menu.IMenuView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarMenuView", typeof (NavigationBarMenuView));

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
		/// This constructor wraps an existing Java object. It is protected, so only subclasses such
		/// as the invoker can reach it.
		/// </summary>
		protected NavigationBarMenuView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarMenuView", DoNotGenerateAcw=true)]
	internal class NavigationBarMenuViewInvoker : NavigationBarMenuView {
		/// <summary>
		/// This is keyed by the invoker's own type, so ThresholdType below reports
		/// NavigationBarMenuViewInvoker rather than the abstract class. Both still resolve the same
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarMenuView", typeof (NavigationBarMenuViewInvoker));

		/// <summary>
		/// The runtime creates the invoker through this public constructor when it must wrap a
		/// handle of this abstract class.
		/// </summary>
		public NavigationBarMenuViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
