/*
 * Wraps a Java NavigationBarView object whose concrete class has no managed binding of its own, so
 * that .NET code can still use it. Its two abstract members, the item-count getter and the
 * menu-view factory, are forwarded through JNI to the Java object's own implementation. All calls
 * share one static member table that resolves and caches the Java method IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Google.Android.Material.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']"
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView", DoNotGenerateAcw=true)]
	internal class NavigationBarViewInvoker : NavigationBarView {

		/// <summary>
		/// The transfer value says whether this wrapper takes over, copies or leaves alone
		/// ownership of the given JNI handle.
		/// </summary>
		public NavigationBarViewInvoker (System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance; looks up Java methods by the name-plus-signature ids used
		/// below.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/material/navigation/NavigationBarView", typeof (NavigationBarViewInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='getMaxItemCount' and count(parameter)=0]"
		public override unsafe int MaxItemCount {
			[global::Android.Runtime.Register ("getMaxItemCount", "()I", "GetGetMaxItemCountHandler")]
			get {
				// "()I" is the JNI signature for no arguments and an int result.
				const string __id = "getMaxItemCount.()I";
				// Abstract dispatch runs the Java subclass's override on this object.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarView']/method[@name='createNavigationBarMenuView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("createNavigationBarMenuView", "(Landroid/content/Context;)Lcom/google/android/material/navigation/NavigationBarMenuView;", "GetCreateNavigationBarMenuView_Landroid_content_Context_Handler")]
		protected override unsafe NavigationBarMenuView CreateNavigationBarMenuView (global::Android.Content.Context p0)
		{
			const string __id = "createNavigationBarMenuView.(Landroid/content/Context;)Lcom/google/android/material/navigation/NavigationBarMenuView;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it.
				return global::Java.Lang.Object.GetObject<NavigationBarMenuView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context reachable until the Java call has finished using its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
