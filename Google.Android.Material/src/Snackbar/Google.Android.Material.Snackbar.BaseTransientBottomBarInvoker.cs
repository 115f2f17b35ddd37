/*
 * Lets the runtime wrap a Java bottom-bar object from a raw JNI handle: the constructor passes the
 * handle and its ownership to the base class, and the two overrides report this class's own JNI
 * member table and managed type.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Google.Android.Material.Snackbar
{
	[global::Android.Runtime.Register ("com/google/android/material/snackbar/BaseTransientBottomBar", DoNotGenerateAcw=true)]
	internal class BaseTransientBottomBarInvoker : global::Google.Android.Material.Snackbar.BaseTransientBottomBar {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/snackbar/BaseTransientBottomBar", typeof (BaseTransientBottomBarInvoker));

		public BaseTransientBottomBarInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
