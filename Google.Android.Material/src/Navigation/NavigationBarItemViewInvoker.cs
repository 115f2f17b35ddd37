// Invoker of the abstract class NavigationBarItemView: wraps a Java item view of a navigation bar,
// such as one that Android hands over, and calls its Java methods.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarItemView", DoNotGenerateAcw=true)]
	internal class NavigationBarItemViewInvoker : NavigationBarItemView {

		public NavigationBarItemViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarItemView", typeof (NavigationBarItemViewInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected override unsafe int ItemLayoutResId {
			[Register ("getItemLayoutResId", "()I", "GetGetItemLayoutResIdHandler")]
			get {
				const string __id = "getItemLayoutResId.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}
	}
}
