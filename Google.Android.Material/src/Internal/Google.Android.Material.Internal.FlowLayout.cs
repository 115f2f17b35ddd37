/*
 * Binds a Java wrapping row layout to a managed ViewGroup subclass in both directions. Managed
 * callers use properties and methods that pack their arguments into JNI values and invoke the Java
 * method by name and signature through the shared static member table. Java reaches managed
 * overrides through static n_ callbacks. Each callback is wrapped in a delegate that its
 * Get...Handler method creates on first request and caches, and it looks up the managed peer for
 * the incoming handle before forwarding to the matching virtual member.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Google.Android.Material.Internal
{
	[global::Android.Runtime.Register ("com/google/android/material/internal/FlowLayout", DoNotGenerateAcw=true)]
	public class FlowLayout : global::Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/internal/FlowLayout", typeof (FlowLayout));

		/// <summary>
		/// JNI handle of the Java class, taken from the shared member table; it is the same value
		/// ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object from its handle; transfer says whether this wrapper takes
		/// over that JNI reference or leaves it with the caller.
		/// </summary>
		protected FlowLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for the Java-to-managed getItemSpacing callback; it stays null until the
		/// handler method first asks for it and is reused for every later request.
		/// </summary>
		static Delegate? cb_getItemSpacing;
		static Delegate GetGetItemSpacingHandler ()
		{
			if (cb_getItemSpacing == null)
				cb_getItemSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemSpacing);
			return cb_getItemSpacing;
		}

		static int n_GetItemSpacing (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle belongs to the JNI call in progress, so the
			// lookup must not take ownership of it; the result is the managed peer that Java is
			// calling on.
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ItemSpacing;
		}

		static Delegate? cb_setItemSpacing_I;
		static Delegate GetSetItemSpacing_IHandler ()
		{
			if (cb_setItemSpacing_I == null)
				cb_setItemSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemSpacing_I);
			return cb_setItemSpacing_I;
		}

		static void n_SetItemSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemSpacing = (int) p0;
		}

		/// <summary>
		/// Reads and writes go to the Java getItemSpacing and setItemSpacing methods through the
		/// shared member table; Java reaches a managed subclass that overrides this property
		/// through n_GetItemSpacing and n_SetItemSpacing_I.
		/// </summary>
		protected unsafe virtual int ItemSpacing {
			[Register ("getItemSpacing", "()I", "GetGetItemSpacingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getItemSpacing.()I", this, null);
			}
			[Register ("setItemSpacing", "(I)V", "GetSetItemSpacing_IHandler")]
			set {
				// One slot holds the single int argument. The stackalloc memory lasts only for
				// this setter, which is enough because the Java call returns before the setter
				// does.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setItemSpacing.(I)V", this, __args);
			}
		}

		static Delegate? cb_getLineSpacing;
		static Delegate GetGetLineSpacingHandler ()
		{
			if (cb_getLineSpacing == null)
				cb_getLineSpacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineSpacing);
			return cb_getLineSpacing;
		}

		static int n_GetLineSpacing (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineSpacing;
		}

		static Delegate? cb_setLineSpacing_I;
		static Delegate GetSetLineSpacing_IHandler ()
		{
			if (cb_setLineSpacing_I == null)
				cb_setLineSpacing_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLineSpacing_I);
			return cb_setLineSpacing_I;
		}

		static void n_SetLineSpacing_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LineSpacing = (int) p0;
		}

		protected unsafe virtual int LineSpacing {
			[Register ("getLineSpacing", "()I", "GetGetLineSpacingHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getLineSpacing.()I", this, null);
			}
			[Register ("setLineSpacing", "(I)V", "GetSetLineSpacing_IHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLineSpacing.(I)V", this, __args);
			}
		}

		static Delegate? cb_getRowCount;
		static Delegate GetGetRowCountHandler ()
		{
			if (cb_getRowCount == null)
				cb_getRowCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRowCount);
			return cb_getRowCount;
		}

		static int n_GetRowCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RowCount;
		}

		/// <summary>
		/// Read-only: only getRowCount is bound, so this property has just one callback handler.
		/// </summary>
		protected unsafe virtual int RowCount {
			[Register ("getRowCount", "()I", "GetGetRowCountHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRowCount.()I", this, null);
			}
		}

		static Delegate? cb_isSingleLine;
		static Delegate GetIsSingleLineHandler ()
		{
			if (cb_isSingleLine == null)
				cb_isSingleLine = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSingleLine);
			return cb_isSingleLine;
		}

		static bool n_IsSingleLine (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SingleLine;
		}

		static Delegate? cb_setSingleLine_Z;
		static Delegate GetSetSingleLine_ZHandler ()
		{
			if (cb_setSingleLine_Z == null)
				cb_setSingleLine_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSingleLine_Z);
			return cb_setSingleLine_Z;
		}

		static void n_SetSingleLine_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SingleLine = p0;
		}

		/// <summary>
		/// Unlike the spacing and row-count properties, this one is public. Z in its signatures is
		/// the JNI code for a Java boolean, packed into one argument slot in the setter.
		/// </summary>
		public virtual unsafe bool SingleLine {
			[Register ("isSingleLine", "()Z", "GetIsSingleLineHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSingleLine.()Z", this, null);
			}
			[Register ("setSingleLine", "(Z)V", "GetSetSingleLine_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSingleLine.(Z)V", this, __args);
			}
		}

		static Delegate? cb_getRowIndex_Landroid_view_View_;
		static Delegate GetGetRowIndex_Landroid_view_View_Handler ()
		{
			if (cb_getRowIndex_Landroid_view_View_ == null)
				cb_getRowIndex_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetRowIndex_Landroid_view_View_);
			return cb_getRowIndex_Landroid_view_View_;
		}

		static int n_GetRowIndex_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view argument is looked up without the JNIEnv pointer, and also without taking
			// ownership of its handle.
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			return __this.GetRowIndex (view);
		}

		[Register ("getRowIndex", "(Landroid/view/View;)I", "GetGetRowIndex_Landroid_view_View_Handler")]
		public virtual unsafe int GetRowIndex (global::Android.Views.View view)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is sent as a null Java reference (IntPtr.Zero) instead of being
				// dereferenced; any other view is cast to Java.Lang.Object to reach its handle.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getRowIndex.(Landroid/view/View;)I", this, __args);
			} finally {
				// Keeps the managed view reachable until the Java call has returned, so a
				// collection cannot release its JNI reference while Java is still using it.
				GC.KeepAlive (view);
			}
		}

		static Delegate? cb_onLayout_ZIIII;
		static Delegate GetOnLayout_ZIIIIHandler ()
		{
			if (cb_onLayout_ZIIII == null)
				cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZIIII_V) n_OnLayout_ZIIII);
			return cb_onLayout_ZIIII;
		}

		static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool changed, int left, int top, int right, int bottom)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.FlowLayout> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (changed, left, top, right, bottom);
		}

		/// <summary>
		/// Forwards the layout pass to the Java implementation; Java reaches a managed override
		/// through n_OnLayout_ZIIII, which looks up the peer and calls this virtual method.
		/// </summary>
		[Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int left, int top, int right, int bottom)
		{
			// Five slots follow the order of the signature (ZIIII): the changed flag first, then
			// left, top, right and bottom.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (left);
			__args [2] = new JniArgumentValue (top);
			__args [3] = new JniArgumentValue (right);
			__args [4] = new JniArgumentValue (bottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

	}
}
