/*
 * Exposes a Java navigation-bar item view to managed code as an abstract FrameLayout subclass and
 * carries calls across JNI in both directions. Managed calls pack their arguments into a stack
 * array, look up the Java method by a name-plus-signature string through the shared static
 * _members table, and invoke it on the Java peer. Calls coming from Java land in the static n_
 * methods, which find the managed peer and forward to the matching virtual member, so a managed
 * subclass's overrides run. Each n_ method is reached through a lazily built, cached delegate
 * whose getter is named in the member's Register attribute. Subclasses must supply
 * ItemLayoutResId, which Java reads through that same callback path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']"
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarItemView", DoNotGenerateAcw=true)]
	public abstract class NavigationBarItemView : global::Android.Widget.FrameLayout {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemLayoutResId' and count(parameter)=0]"
		protected abstract int ItemLayoutResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemLayoutResId' and count(parameter)=0]"
			[Register ("getItemLayoutResId", "()I", "GetGetItemLayoutResIdHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setEnabled", "(Z)V", "")]
		public unsafe void SetEnabled (bool enabled)
		{
			// Calls Java setEnabled with non-virtual dispatch, so the Java class's own
			// implementation runs whatever the runtime type of this object is. The empty third
			// Register argument means no Java-to-managed callback exists, and the method is not
			// virtual, so a managed subclass cannot intercept it from either side. The id joins
			// the Java name and JNI signature; (Z)V reads as one boolean in, nothing returned.
			const string __id = "setEnabled.(Z)V";
			// stackalloc puts the one-slot argument array on the stack for the length of this call
			// only, which is why the method is marked unsafe and why the array must not be kept
			// after it returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java type. The handle is
		/// owned by the shared members table, so callers only borrow it and must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table shared by every instance. It binds the Java class name to this managed type
		/// and resolves Java method ids from strings such as
		/// getBadge.()Lcom/google/android/material/badge/BadgeDrawable;. Every invocation below
		/// goes through it, so the class name here must name the same Java class as the Register
		/// attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarItemView", typeof (NavigationBarItemView));
		/// <summary>
		/// Hands the same table to the Java.Interop runtime, which uses it when dispatching calls
		/// on this peer and when resolving members by their encoded ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base object which Java class and managed type
		/// this binding corresponds to. The runtime compares these with the actual type of the
		/// object to choose between virtual and non-virtual Java calls for subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed half of that pair: the type recorded in _members, which is
		/// NavigationBarItemView itself rather than any subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists. transfer states whether
		/// this wrapper takes over the passed reference or only borrows it. The constructor is
		/// protected because the type is abstract, so only subclasses can be built.
		/// </summary>
		protected NavigationBarItemView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getActiveIndicatorDrawable' and count(parameter)=0]"
		[Register ("getActiveIndicatorDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetActiveIndicatorDrawableHandler")]
		static IntPtr n_GetActiveIndicatorDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// Runs when Java calls getActiveIndicatorDrawable on an instance whose managed class
			// is registered for callbacks. The peer is fetched with DoNotTransfer because the this
			// handle belongs to the JNI caller. The managed result is returned as a new local
			// reference, which the Java side then owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ActiveIndicatorDrawable);
		}

		/// <summary>
		/// Caches the wrapped delegate so that it is built only once. It must stay referenced from
		/// this static field: otherwise the delegate could be collected while Java still holds a
		/// native pointer to it.
		/// </summary>
		static Delegate? cb_getActiveIndicatorDrawable;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute when Java methods of a
		/// managed subclass are bound. The cast to _JniMarshal_PP_L fixes the native shape of the
		/// call and must match the parameter list of n_GetActiveIndicatorDrawable exactly, which is
		/// two pointers in and one handle out.
		/// </summary>
		static Delegate GetGetActiveIndicatorDrawableHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the callback so that managed exceptions are
			// caught and passed back to the Java side instead of unwinding through native frames.
			if (cb_getActiveIndicatorDrawable == null)
				cb_getActiveIndicatorDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveIndicatorDrawable);
			return cb_getActiveIndicatorDrawable;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setActiveIndicatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_Handler")]
		static void n_SetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for setActiveIndicatorDrawable. Both the view and the drawable
			// arrive as handles borrowed from the caller, so both are wrapped with DoNotTransfer
			// and the caller keeps its references.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A Java null arrives as IntPtr.Zero and becomes a null Drawable here, so an override
			// of the setter has to accept null.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActiveIndicatorDrawable = p0;
		}

		static Delegate? cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPL_V shape adds one object handle to the env and this pointers and
		/// returns nothing. This matches the three IntPtr parameters of the setter callback above.
		/// </summary>
		static Delegate GetSetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes go to Java getActiveIndicatorDrawable and setActiveIndicatorDrawable.
		/// Because the property is virtual, a managed override is also what Java reaches through
		/// the two callbacks above, so an override that still wants the Java behaviour has to call
		/// base.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ActiveIndicatorDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getActiveIndicatorDrawable' and count(parameter)=0]"
			[Register ("getActiveIndicatorDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetActiveIndicatorDrawableHandler")]
			get {
				// The encoded id joins the Java name and signature: no arguments, and one Drawable
				// object returned. Because the call takes no arguments, null is passed instead of
				// an argument array.
				const string __id = "getActiveIndicatorDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// InvokeVirtualObjectMethod returns a local reference. GetObject with
				// TransferLocalRef takes ownership of it, reuses or creates a managed wrapper, and
				// frees the local reference, so nothing accumulates across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[Register ("setActiveIndicatorDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetActiveIndicatorDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setActiveIndicatorDrawable.(Landroid/graphics/drawable/Drawable;)V";
				try {
					var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null value is sent as IntPtr.Zero, which Java sees as null. Otherwise the
					// existing handle of the wrapper is borrowed for the call, and no new
					// reference is made.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until Java has returned. Without it, a collection
					// during the call could finalize the wrapper and release the handle that was
					// placed in __args.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getBadge' and count(parameter)=0]"
		[Register ("getBadge", "()Lcom/google/android/material/badge/BadgeDrawable;", "GetGetBadgeHandler")]
		static IntPtr n_GetBadge (IntPtr jnienv, IntPtr native__this)
		{
			// Called by Java for getBadge when a managed subclass is registered. ToLocalJniHandle
			// gives Java a fresh local reference to the returned BadgeDrawable, or zero when the
			// managed getter returns null.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Badge);
		}

		/// <summary>
		/// Holds the delegate for getBadge once it has been built. It stays null until Java first
		/// binds the callback.
		/// </summary>
		static Delegate? cb_getBadge;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the delegate is built on first request and
		/// returned from the cache after that, with the PP_L shape for no arguments and an object
		/// result.
		/// </summary>
		static Delegate GetGetBadgeHandler ()
		{
			if (cb_getBadge == null)
				cb_getBadge = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBadge);
			return cb_getBadge;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property: the only Java method bound here is getBadge, so managed code can
		/// read the badge drawable through it but cannot replace it.
		/// </summary>
		public virtual unsafe global::Google.Android.Material.Badge.BadgeDrawable Badge {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getBadge' and count(parameter)=0]"
			[Register ("getBadge", "()Lcom/google/android/material/badge/BadgeDrawable;", "GetGetBadgeHandler")]
			get {
				const string __id = "getBadge.()Lcom/google/android/material/badge/BadgeDrawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned BadgeDrawable with TransferLocalRef. If a managed wrapper for
				// the same Java object is still registered, GetObject may return that wrapper
				// instead of creating a new one.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Badge.BadgeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemBackgroundResId' and count(parameter)=0]"
		[Register ("getItemBackgroundResId", "()I", "GetGetItemBackgroundResIdHandler")]
		static int n_GetItemBackgroundResId (IntPtr jnienv, IntPtr native__this)
		{
			// This callback returns a primitive: the int from the managed property goes straight
			// back to Java without any handle conversion, unlike the object getters above.
			return Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemBackgroundResId;
		}

		static Delegate? cb_getItemBackgroundResId;
#pragma warning disable 0169
		static Delegate GetGetItemBackgroundResIdHandler ()
		{
			if (cb_getItemBackgroundResId == null)
				cb_getItemBackgroundResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemBackgroundResId);
			return cb_getItemBackgroundResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected, so only subclasses can read or override it. Java reads an override through
		/// n_GetItemBackgroundResId, and a read from managed code calls Java
		/// getItemBackgroundResId.
		/// </summary>
		protected virtual unsafe int ItemBackgroundResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemBackgroundResId' and count(parameter)=0]"
			[Register ("getItemBackgroundResId", "()I", "GetGetItemBackgroundResIdHandler")]
			get {
				const string __id = "getItemBackgroundResId.()I";
				// InvokeVirtualInt32Method returns the Java int directly. No reference is created,
				// so unlike the object getters there is nothing to release afterwards.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemData' and count(parameter)=0]"
		[Register ("getItemData", "()Landroidx/appcompat/view/menu/MenuItemImpl;", "GetGetItemDataHandler")]
		static IntPtr n_GetItemData (IntPtr jnienv, IntPtr native__this)
		{
			// Hands the managed override's MenuItemImpl back to Java as a new local reference; a
			// null result reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemData);
		}

		static Delegate? cb_getItemData;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for getItemData, using the same no-argument,
		/// object-result shape as the badge and drawable getters.
		/// </summary>
		static Delegate GetGetItemDataHandler ()
		{
			if (cb_getItemData == null)
				cb_getItemData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemData);
			return cb_getItemData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposes Java getItemData only. No setter is bound, and the only bound method here that
		/// takes a MenuItemImpl is Initialize.
		/// </summary>
		public virtual unsafe global::AndroidX.AppCompat.View.Menu.MenuItemImpl ItemData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemData' and count(parameter)=0]"
			[Register ("getItemData", "()Landroidx/appcompat/view/menu/MenuItemImpl;", "GetGetItemDataHandler")]
			get {
				const string __id = "getItemData.()Landroidx/appcompat/view/menu/MenuItemImpl;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference from the call to GetObject, which
				// frees it once the wrapper exists.
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemDefaultMarginResId' and count(parameter)=0]"
		[Register ("getItemDefaultMarginResId", "()I", "GetGetItemDefaultMarginResIdHandler")]
		static int n_GetItemDefaultMarginResId (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards a Java read of getItemDefaultMarginResId to the managed property, so a
			// subclass override decides the int that Java receives.
			return Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemDefaultMarginResId;
		}

		static Delegate? cb_getItemDefaultMarginResId;
#pragma warning disable 0169
		/// <summary>
		/// Caches the int-returning delegate for this getter; the cast has to match
		/// n_GetItemDefaultMarginResId, which takes the env and this pointers and returns int.
		/// </summary>
		static Delegate GetGetItemDefaultMarginResIdHandler ()
		{
			if (cb_getItemDefaultMarginResId == null)
				cb_getItemDefaultMarginResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemDefaultMarginResId);
			return cb_getItemDefaultMarginResId;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected virtual pair to the callback above. Reading it from managed code asks Java for
		/// the value, so an override that returns a different id changes what both sides see.
		/// </summary>
		protected virtual unsafe int ItemDefaultMarginResId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemDefaultMarginResId' and count(parameter)=0]"
			[Register ("getItemDefaultMarginResId", "()I", "GetGetItemDefaultMarginResIdHandler")]
			get {
				const string __id = "getItemDefaultMarginResId.()I";
				// The value passes through unchanged: if Java returns 0, then 0 is what managed
				// code gets, with no check and no conversion.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemLayoutResId' and count(parameter)=0]"
		[Register ("getItemLayoutResId", "()I", "GetGetItemLayoutResIdHandler")]
		static int n_GetItemLayoutResId (IntPtr jnienv, IntPtr native__this)
		{
			// This callback is the only route to the abstract ItemLayoutResId. Java calls
			// getItemLayoutResId, and the callback finds the managed peer and reads the subclass's
			// implementation. There is no managed-to-Java call for this member, because the
			// abstract property has no body to forward from.
			return Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemLayoutResId;
		}

		static Delegate? cb_getItemLayoutResId;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the abstract getter names this handler, so every concrete
		/// subclass binds its ItemLayoutResId to Java through this delegate.
		/// </summary>
		static Delegate GetGetItemLayoutResIdHandler ()
		{
			if (cb_getItemLayoutResId == null)
				cb_getItemLayoutResId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemLayoutResId);
			return cb_getItemLayoutResId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemPosition' and count(parameter)=0]"
		[Register ("getItemPosition", "()I", "GetGetItemPositionHandler")]
		static int n_GetItemPosition (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java read ItemPosition from a managed override; the int return needs no
			// reference handling.
			return Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ItemPosition;
		}

		static Delegate? cb_getItemPosition;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for getItemPosition. Each handler has its own field, so the getter
		/// and setter of one property never share a delegate.
		/// </summary>
		static Delegate GetGetItemPositionHandler ()
		{
			if (cb_getItemPosition == null)
				cb_getItemPosition = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemPosition);
			return cb_getItemPosition;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPosition' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemPosition", "(I)V", "GetSetItemPosition_IHandler")]
		static void n_SetItemPosition_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The int arrives by value, so only the view needs a GetObject lookup before the
			// managed setter runs.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemPosition = p0;
		}

		static Delegate? cb_setItemPosition_I;
#pragma warning disable 0169
		/// <summary>
		/// Its _JniMarshal_PPI_V shape has one int parameter and no result, matching the (I)V
		/// signature of setItemPosition.
		/// </summary>
		static Delegate GetSetItemPosition_IHandler ()
		{
			if (cb_setItemPosition_I == null)
				cb_setItemPosition_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemPosition_I);
			return cb_setItemPosition_I;
		}
#pragma warning restore 0169

		public virtual unsafe int ItemPosition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='getItemPosition' and count(parameter)=0]"
			[Register ("getItemPosition", "()I", "GetGetItemPositionHandler")]
			get {
				const string __id = "getItemPosition.()I";
				// No arguments, so null is passed instead of an argument array.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPosition' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setItemPosition", "(I)V", "GetSetItemPosition_IHandler")]
			set {
				const string __id = "setItemPosition.(I)V";
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// JniArgumentValue holds the int in the same form as the JNI jint it is passed as,
				// so 2 reaches Java as 2.
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuItemImpl'] and parameter[2][@type='int']]"
		[Register ("initialize", "(Landroidx/appcompat/view/menu/MenuItemImpl;I)V", "GetInitialize_Landroidx_appcompat_view_menu_MenuItemImpl_IHandler")]
		static void n_Initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// The Java-side initialize reaches the managed override with both the view and the
			// MenuItemImpl wrapped as borrowed handles. menuType passes through as a plain int.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null item from Java becomes a null MenuItemImpl, so an Initialize override has to
			// tolerate null itemData.
			global::AndroidX.AppCompat.View.Menu.MenuItemImpl p0 = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (p0, p1);
		}

		static Delegate? cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPLI_V shape is the env and this pointers, one object handle and one
		/// int, with no result. Its parameter order must match
		/// n_Initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I.
		/// </summary>
		static Delegate GetInitialize_Landroidx_appcompat_view_menu_MenuItemImpl_IHandler ()
		{
			if (cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I == null)
				cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_Initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I);
			return cb_initialize_Landroidx_appcompat_view_menu_MenuItemImpl_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='initialize' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuItemImpl'] and parameter[2][@type='int']]"
		[Register ("initialize", "(Landroidx/appcompat/view/menu/MenuItemImpl;I)V", "GetInitialize_Landroidx_appcompat_view_menu_MenuItemImpl_IHandler")]
		public virtual unsafe void Initialize (global::AndroidX.AppCompat.View.Menu.MenuItemImpl itemData, int menuType)
		{
			// Passes the menu item and menu type to Java initialize in a single call. The order in
			// __args must follow the signature (Landroidx/appcompat/view/menu/MenuItemImpl;I)V, so
			// the item goes in slot 0 and the int in slot 1.
			const string __id = "initialize.(Landroidx/appcompat/view/menu/MenuItemImpl;I)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null itemData is sent as a Java null. Its handle is only borrowed, so there is
				// no local reference to free afterwards.
				__args [0] = new global::Java.Interop.JniArgumentValue ((itemData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemData).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (menuType);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so itemData and its handle stay valid for the
				// whole call.
				global::System.GC.KeepAlive (itemData);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='onCreateDrawableState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCreateDrawableState", "(I)[I", "GetOnCreateDrawableState_IHandler")]
		static IntPtr n_OnCreateDrawableState_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// The managed override returns an int[], and Java cannot read a managed array, so the
			// result has to be copied into a Java array first.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the elements into a new Java int array. For example, a managed
			// result {1, 2, 3} becomes a Java int[3] holding 1, 2 and 3, and changing the managed
			// array later does not affect the copy.
			return global::Android.Runtime.JNIEnv.NewArray (__this.OnCreateDrawableState (p0));
		}

		static Delegate? cb_onCreateDrawableState_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPI_L takes one int and returns an object handle, here the handle of the new
		/// Java array.
		/// </summary>
		static Delegate GetOnCreateDrawableState_IHandler ()
		{
			if (cb_onCreateDrawableState_I == null)
				cb_onCreateDrawableState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_OnCreateDrawableState_I);
			return cb_onCreateDrawableState_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='onCreateDrawableState' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCreateDrawableState", "(I)[I", "GetOnCreateDrawableState_IHandler")]
		public virtual unsafe int[] OnCreateDrawableState (int extraSpace)
		{
			// Calls Java onCreateDrawableState with signature (I)[I, passing extraSpace through
			// unchanged and returning the state array that Java builds.
			const string __id = "onCreateDrawableState.(I)[I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (extraSpace);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java int[] into a new managed int[] and, with TransferLocalRef,
			// frees the local reference. A Java array of length 4 gives a managed int[4] with the
			// same values, and writes to it are not seen by Java.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='prefersCondensedTitle' and count(parameter)=0]"
		[Register ("prefersCondensedTitle", "()Z", "GetPrefersCondensedTitleHandler")]
		static bool n_PrefersCondensedTitle (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java prefersCondensedTitle to the managed method and returns its bool as a
			// JNI boolean.
			return Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PrefersCondensedTitle ();
		}

		static Delegate? cb_prefersCondensedTitle;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate with the PP_Z shape: no arguments beyond env and this, and a boolean
		/// result.
		/// </summary>
		static Delegate GetPrefersCondensedTitleHandler ()
		{
			if (cb_prefersCondensedTitle == null)
				cb_prefersCondensedTitle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PrefersCondensedTitle);
			return cb_prefersCondensedTitle;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='prefersCondensedTitle' and count(parameter)=0]"
		[Register ("prefersCondensedTitle", "()Z", "GetPrefersCondensedTitleHandler")]
		public virtual unsafe bool PrefersCondensedTitle ()
		{
			// The signature ()Z means no arguments and a boolean result. The JNI boolean comes
			// back as a C# bool, so no handle is involved.
			const string __id = "prefersCondensedTitle.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActiveIndicatorEnabled", "(Z)V", "GetSetActiveIndicatorEnabled_ZHandler")]
		static void n_SetActiveIndicatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java-to-managed path for setActiveIndicatorEnabled: the boolean arrives by value and
			// is handed to the virtual method.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveIndicatorEnabled (p0);
		}

		static Delegate? cb_setActiveIndicatorEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPZ_V shape has one boolean parameter and no result, matching the (Z)V signature.
		/// </summary>
		static Delegate GetSetActiveIndicatorEnabled_ZHandler ()
		{
			if (cb_setActiveIndicatorEnabled_Z == null)
				cb_setActiveIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetActiveIndicatorEnabled_Z);
			return cb_setActiveIndicatorEnabled_Z;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActiveIndicatorEnabled", "(Z)V", "GetSetActiveIndicatorEnabled_ZHandler")]
		public virtual unsafe void SetActiveIndicatorEnabled (bool enabled)
		{
			// Sends one boolean to Java setActiveIndicatorEnabled. Dispatch is virtual, unlike
			// SetEnabled, so Java subclasses and registered managed overrides can take part.
			const string __id = "setActiveIndicatorEnabled.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorHeight", "(I)V", "GetSetActiveIndicatorHeight_IHandler")]
		static void n_SetActiveIndicatorHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes a Java call of setActiveIndicatorHeight to the managed override with the int
			// unchanged.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveIndicatorHeight (p0);
		}

		static Delegate? cb_setActiveIndicatorHeight_I;
#pragma warning disable 0169
		/// <summary>
		/// Shares the PPI_V delegate shape with the other single-int setters, but each keeps its
		/// own cached field.
		/// </summary>
		static Delegate GetSetActiveIndicatorHeight_IHandler ()
		{
			if (cb_setActiveIndicatorHeight_I == null)
				cb_setActiveIndicatorHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActiveIndicatorHeight_I);
			return cb_setActiveIndicatorHeight_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorHeight' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorHeight", "(I)V", "GetSetActiveIndicatorHeight_IHandler")]
		public virtual unsafe void SetActiveIndicatorHeight (int height)
		{
			// The height is passed as a plain int, and no unit conversion happens on the managed
			// side: a value of 40 reaches Java as 40.
			const string __id = "setActiveIndicatorHeight.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (height);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorMarginHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorMarginHorizontal", "(I)V", "GetSetActiveIndicatorMarginHorizontal_IHandler")]
		static void n_SetActiveIndicatorMarginHorizontal_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards setActiveIndicatorMarginHorizontal from Java to the managed override, int
			// by value.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveIndicatorMarginHorizontal (p0);
		}

		static Delegate? cb_setActiveIndicatorMarginHorizontal_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate for setActiveIndicatorMarginHorizontal the first time it
		/// is requested.
		/// </summary>
		static Delegate GetSetActiveIndicatorMarginHorizontal_IHandler ()
		{
			if (cb_setActiveIndicatorMarginHorizontal_I == null)
				cb_setActiveIndicatorMarginHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActiveIndicatorMarginHorizontal_I);
			return cb_setActiveIndicatorMarginHorizontal_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorMarginHorizontal' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorMarginHorizontal", "(I)V", "GetSetActiveIndicatorMarginHorizontal_IHandler")]
		public virtual unsafe void SetActiveIndicatorMarginHorizontal (int marginHorizontal)
		{
			// marginHorizontal goes to Java exactly as given, including 0 or negative values; no
			// range is checked on this side.
			const string __id = "setActiveIndicatorMarginHorizontal.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (marginHorizontal);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorResizeable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActiveIndicatorResizeable", "(Z)V", "GetSetActiveIndicatorResizeable_ZHandler")]
		static void n_SetActiveIndicatorResizeable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java-to-managed path for setActiveIndicatorResizeable, with the boolean passed
			// straight through.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveIndicatorResizeable (p0);
		}

		static Delegate? cb_setActiveIndicatorResizeable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Uses the PPZ_V shape, the same as the other boolean setters.
		/// </summary>
		static Delegate GetSetActiveIndicatorResizeable_ZHandler ()
		{
			if (cb_setActiveIndicatorResizeable_Z == null)
				cb_setActiveIndicatorResizeable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetActiveIndicatorResizeable_Z);
			return cb_setActiveIndicatorResizeable_Z;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorResizeable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActiveIndicatorResizeable", "(Z)V", "GetSetActiveIndicatorResizeable_ZHandler")]
		public virtual unsafe void SetActiveIndicatorResizeable (bool resizeable)
		{
			// Sends the resizeable flag to Java as a single JNI boolean argument.
			const string __id = "setActiveIndicatorResizeable.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (resizeable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorWidth", "(I)V", "GetSetActiveIndicatorWidth_IHandler")]
		static void n_SetActiveIndicatorWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Routes a Java call of setActiveIndicatorWidth to the managed override.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetActiveIndicatorWidth (p0);
		}

		static Delegate? cb_setActiveIndicatorWidth_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the int-parameter delegate for setActiveIndicatorWidth once and returns the
		/// cached copy afterwards.
		/// </summary>
		static Delegate GetSetActiveIndicatorWidth_IHandler ()
		{
			if (cb_setActiveIndicatorWidth_I == null)
				cb_setActiveIndicatorWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetActiveIndicatorWidth_I);
			return cb_setActiveIndicatorWidth_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setActiveIndicatorWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setActiveIndicatorWidth", "(I)V", "GetSetActiveIndicatorWidth_IHandler")]
		public virtual unsafe void SetActiveIndicatorWidth (int width)
		{
			// As with the height, the width is forwarded untouched: passing 64 makes Java receive
			// 64.
			const string __id = "setActiveIndicatorWidth.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (width);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setCheckable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler")]
		static void n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java-to-managed path for setCheckable; an override here receives every Java-side
			// call of setCheckable.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckable (p0);
		}

		static Delegate? cb_setCheckable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-setter delegate for setCheckable.
		/// </summary>
		static Delegate GetSetCheckable_ZHandler ()
		{
			if (cb_setCheckable_Z == null)
				cb_setCheckable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckable_Z);
			return cb_setCheckable_Z;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setCheckable' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler")]
		public virtual unsafe void SetCheckable (bool checkable)
		{
			// Sends the checkable flag to Java setCheckable with virtual dispatch.
			const string __id = "setCheckable.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (checkable);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Forwards Java setChecked to the managed override. The flag arrives by value, so only
			// the view needs wrapping.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChecked (p0);
		}

		static Delegate? cb_setChecked_Z;
#pragma warning disable 0169
		/// <summary>
		/// The PPZ_V shape again: env, this, one boolean, no result.
		/// </summary>
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChecked_Z);
			return cb_setChecked_Z;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setChecked' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setChecked", "(Z)V", "GetSetChecked_ZHandler")]
		public virtual unsafe void SetChecked (bool @checked)
		{
			// @checked escapes the C# keyword checked so the parameter keeps the Java name; the
			// value travels as one JNI boolean.
			const string __id = "setChecked.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (@checked);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		static void n_SetIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for setIcon: the icon Drawable arrives as a borrowed handle and
			// is wrapped with DoNotTransfer.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null icon from Java becomes a null Drawable here, so a SetIcon override has to
			// allow null.
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIcon (p0);
		}

		static Delegate? cb_setIcon_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// The PPL_V shape takes one object handle and returns nothing, matching the
		/// (Landroid/graphics/drawable/Drawable;)V signature.
		/// </summary>
		static Delegate GetSetIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setIcon_Landroid_graphics_drawable_Drawable_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIcon' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetIcon_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetIcon (global::Android.Graphics.Drawables.Drawable iconDrawable)
		{
			// Sends the icon drawable to Java setIcon. The try/finally keeps iconDrawable
			// reachable until Java returns, even if the call throws.
			const string __id = "setIcon.(Landroid/graphics/drawable/Drawable;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Null is sent as a Java null; otherwise the wrapper's existing handle is
				// borrowed, so the wrapper keeps owning it.
				__args [0] = new global::Java.Interop.JniArgumentValue ((iconDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) iconDrawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (iconDrawable);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIconSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconSize", "(I)V", "GetSetIconSize_IHandler")]
		static void n_SetIconSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java setIconSize to the managed override with the int unchanged.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconSize (p0);
		}

		static Delegate? cb_setIconSize_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the int-parameter delegate for setIconSize.
		/// </summary>
		static Delegate GetSetIconSize_IHandler ()
		{
			if (cb_setIconSize_I == null)
				cb_setIconSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconSize_I);
			return cb_setIconSize_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIconSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setIconSize", "(I)V", "GetSetIconSize_IHandler")]
		public virtual unsafe void SetIconSize (int iconSize)
		{
			// iconSize goes to Java as given, so 24 reaches Java as 24; no scaling or conversion
			// happens in this wrapper.
			const string __id = "setIconSize.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (iconSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIconTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetIconTintList_Landroid_content_res_ColorStateList_Handler")]
		static void n_SetIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for setIconTintList: the ColorStateList arrives as a borrowed
			// handle.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null tint list from Java becomes null here, so an override has to handle clearing
			// the tint.
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetIconTintList (p0);
		}

		static Delegate? cb_setIconTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Shares the PPL_V shape with the other single-object setters.
		/// </summary>
		static Delegate GetSetIconTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setIconTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setIconTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetIconTintList_Landroid_content_res_ColorStateList_);
			return cb_setIconTintList_Landroid_content_res_ColorStateList_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setIconTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetIconTintList_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetIconTintList (global::Android.Content.Res.ColorStateList tint)
		{
			// Sends the ColorStateList to Java setIconTintList, borrowing its handle for the
			// length of the call.
			const string __id = "setIconTintList.(Landroid/content/res/ColorStateList;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((tint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps tint alive until Java returns, so its handle stays valid while Java reads
				// it.
				global::System.GC.KeepAlive (tint);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemBackground' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setItemBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler")]
		static void n_SetItemBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Callback for the Drawable overload of setItemBackground. Its name carries the
			// signature suffix so it is not confused with the int overload below.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetItemBackground (p0);
		}

		static Delegate? cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// Both setItemBackground overloads share the Java name, so the handlers, fields and
		/// callbacks carry _Landroid_graphics_drawable_Drawable_ or _I suffixes. The JNI signature
		/// in each Register attribute decides which one Java binds.
		/// </summary>
		static Delegate GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setItemBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setItemBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemBackground' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
		[Register ("setItemBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler")]
		public virtual unsafe void SetItemBackground (global::Android.Graphics.Drawables.Drawable background)
		{
			// Drawable overload: sends one object handle, or a Java null, to setItemBackground
			// with signature (Landroid/graphics/drawable/Drawable;)V.
			const string __id = "setItemBackground.(Landroid/graphics/drawable/Drawable;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((background == null) ? IntPtr.Zero : ((global::Java.Lang.Object) background).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps background reachable until Java has returned.
				global::System.GC.KeepAlive (background);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemBackground", "(I)V", "GetSetItemBackground_IHandler")]
		static void n_SetItemBackground_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Callback for the int overload of setItemBackground. C# overload resolution on the
			// int p0 sends it to SetItemBackground(int), not to the Drawable overload.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemBackground (p0);
		}

		static Delegate? cb_setItemBackground_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the PPI_V delegate for the (I)V overload of setItemBackground.
		/// </summary>
		static Delegate GetSetItemBackground_IHandler ()
		{
			if (cb_setItemBackground_I == null)
				cb_setItemBackground_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemBackground_I);
			return cb_setItemBackground_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemBackground' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemBackground", "(I)V", "GetSetItemBackground_IHandler")]
		public virtual unsafe void SetItemBackground (int background)
		{
			// int overload: the value is sent with signature (I)V, so Java picks its int overload
			// of setItemBackground, never the Drawable one.
			const string __id = "setItemBackground.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (background);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPaddingBottom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemPaddingBottom", "(I)V", "GetSetItemPaddingBottom_IHandler")]
		static void n_SetItemPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java setItemPaddingBottom to the managed override.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemPaddingBottom (p0);
		}

		static Delegate? cb_setItemPaddingBottom_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setItemPaddingBottom.
		/// </summary>
		static Delegate GetSetItemPaddingBottom_IHandler ()
		{
			if (cb_setItemPaddingBottom_I == null)
				cb_setItemPaddingBottom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemPaddingBottom_I);
			return cb_setItemPaddingBottom_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPaddingBottom' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemPaddingBottom", "(I)V", "GetSetItemPaddingBottom_IHandler")]
		public virtual unsafe void SetItemPaddingBottom (int paddingBottom)
		{
			// paddingBottom reaches Java unchanged, for example 8 stays 8.
			const string __id = "setItemPaddingBottom.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (paddingBottom);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemPaddingTop", "(I)V", "GetSetItemPaddingTop_IHandler")]
		static void n_SetItemPaddingTop_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java setItemPaddingTop to the managed override, paired with the
			// bottom-padding callback above.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemPaddingTop (p0);
		}

		static Delegate? cb_setItemPaddingTop_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setItemPaddingTop.
		/// </summary>
		static Delegate GetSetItemPaddingTop_IHandler ()
		{
			if (cb_setItemPaddingTop_I == null)
				cb_setItemPaddingTop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemPaddingTop_I);
			return cb_setItemPaddingTop_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemPaddingTop' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setItemPaddingTop", "(I)V", "GetSetItemPaddingTop_IHandler")]
		public virtual unsafe void SetItemPaddingTop (int paddingTop)
		{
			// paddingTop is sent to Java as one int. Top and bottom are separate calls, so setting
			// both takes two crossings.
			const string __id = "setItemPaddingTop.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (paddingTop);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemRippleColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setItemRippleColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler")]
		static void n_SetItemRippleColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for setItemRippleColor: the ColorStateList arrives borrowed and
			// may be null.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetItemRippleColor (p0);
		}

		static Delegate? cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPL_V delegate for setItemRippleColor once and caches it.
		/// </summary>
		static Delegate GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemRippleColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemRippleColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemRippleColor_Landroid_content_res_ColorStateList_);
			return cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setItemRippleColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setItemRippleColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetItemRippleColor (global::Android.Content.Res.ColorStateList itemRippleColor)
		{
			// Sends the ripple ColorStateList, or a Java null, to Java setItemRippleColor.
			const string __id = "setItemRippleColor.(Landroid/content/res/ColorStateList;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((itemRippleColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) itemRippleColor).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds itemRippleColor alive until Java has returned, so its borrowed handle is
				// not released during the call.
				global::System.GC.KeepAlive (itemRippleColor);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setLabelVisibilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLabelVisibilityMode", "(I)V", "GetSetLabelVisibilityMode_IHandler")]
		static void n_SetLabelVisibilityMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java setLabelVisibilityMode to the managed override; mode is an int and
			// passes through by value.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLabelVisibilityMode (p0);
		}

		static Delegate? cb_setLabelVisibilityMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setLabelVisibilityMode.
		/// </summary>
		static Delegate GetSetLabelVisibilityMode_IHandler ()
		{
			if (cb_setLabelVisibilityMode_I == null)
				cb_setLabelVisibilityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLabelVisibilityMode_I);
			return cb_setLabelVisibilityMode_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setLabelVisibilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setLabelVisibilityMode", "(I)V", "GetSetLabelVisibilityMode_IHandler")]
		public virtual unsafe void SetLabelVisibilityMode (int mode)
		{
			// mode is forwarded as a raw int. No check is made here, so any int value reaches Java
			// unchanged.
			const string __id = "setLabelVisibilityMode.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (mode);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setShifting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShifting", "(Z)V", "GetSetShifting_ZHandler")]
		static void n_SetShifting_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Java-to-managed path for setShifting, passing the boolean through.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShifting (p0);
		}

		static Delegate? cb_setShifting_Z;
#pragma warning disable 0169
		/// <summary>
		/// Caches the boolean-setter delegate for setShifting.
		/// </summary>
		static Delegate GetSetShifting_ZHandler ()
		{
			if (cb_setShifting_Z == null)
				cb_setShifting_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShifting_Z);
			return cb_setShifting_Z;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setShifting' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShifting", "(Z)V", "GetSetShifting_ZHandler")]
		public virtual unsafe void SetShifting (bool shifting)
		{
			// Sends the shifting flag to Java setShifting with virtual dispatch.
			const string __id = "setShifting.(Z)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (shifting);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setShortcut' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='char']]"
		[Register ("setShortcut", "(ZC)V", "GetSetShortcut_ZCHandler")]
		static void n_SetShortcut_ZC (IntPtr jnienv, IntPtr native__this, bool p0, char p1)
		{
			// Both values arrive by value, a JNI boolean and a JNI char, so only the view needs a
			// GetObject lookup.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShortcut (p0, p1);
		}

		static Delegate? cb_setShortcut_ZC;
#pragma warning disable 0169
		/// <summary>
		/// The _JniMarshal_PPZC_V shape is env, this, a boolean, a char and no result. It must
		/// match the order of the (ZC)V signature.
		/// </summary>
		static Delegate GetSetShortcut_ZCHandler ()
		{
			if (cb_setShortcut_ZC == null)
				cb_setShortcut_ZC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZC_V) n_SetShortcut_ZC);
			return cb_setShortcut_ZC;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setShortcut' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='char']]"
		[Register ("setShortcut", "(ZC)V", "GetSetShortcut_ZCHandler")]
		public virtual unsafe void SetShortcut (bool showShortcut, char shortcutKey)
		{
			// Sends both arguments to Java setShortcut in one call: the flag in slot 0 and the key
			// in slot 1.
			const string __id = "setShortcut.(ZC)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (showShortcut);
			// A C# char and a Java char are both 16-bit UTF-16 units, so shortcutKey crosses
			// without conversion; 'a' arrives as 'a'.
			__args [1] = new global::Java.Interop.JniArgumentValue (shortcutKey);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextAppearanceActive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextAppearanceActive", "(I)V", "GetSetTextAppearanceActive_IHandler")]
		static void n_SetTextAppearanceActive_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java setTextAppearanceActive to the managed override with the int
			// unchanged.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAppearanceActive (p0);
		}

		static Delegate? cb_setTextAppearanceActive_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setTextAppearanceActive.
		/// </summary>
		static Delegate GetSetTextAppearanceActive_IHandler ()
		{
			if (cb_setTextAppearanceActive_I == null)
				cb_setTextAppearanceActive_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextAppearanceActive_I);
			return cb_setTextAppearanceActive_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextAppearanceActive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextAppearanceActive", "(I)V", "GetSetTextAppearanceActive_IHandler")]
		public virtual unsafe void SetTextAppearanceActive (int activeTextAppearance)
		{
			// activeTextAppearance goes to Java as a plain int. The active and inactive
			// appearances are set by two separate calls.
			const string __id = "setTextAppearanceActive.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (activeTextAppearance);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextAppearanceInactive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextAppearanceInactive", "(I)V", "GetSetTextAppearanceInactive_IHandler")]
		static void n_SetTextAppearanceInactive_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Forwards Java setTextAppearanceInactive to the managed override, the counterpart of
			// the active callback above.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAppearanceInactive (p0);
		}

		static Delegate? cb_setTextAppearanceInactive_I;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setTextAppearanceInactive.
		/// </summary>
		static Delegate GetSetTextAppearanceInactive_IHandler ()
		{
			if (cb_setTextAppearanceInactive_I == null)
				cb_setTextAppearanceInactive_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextAppearanceInactive_I);
			return cb_setTextAppearanceInactive_I;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextAppearanceInactive' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTextAppearanceInactive", "(I)V", "GetSetTextAppearanceInactive_IHandler")]
		public virtual unsafe void SetTextAppearanceInactive (int inactiveTextAppearance)
		{
			// inactiveTextAppearance is sent as one int with signature (I)V.
			const string __id = "setTextAppearanceInactive.(I)V";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (inactiveTextAppearance);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler")]
		static void n_SetTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java-to-managed path for setTextColor: the ColorStateList arrives as a borrowed
			// handle, and a Java null becomes a null argument.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTextColor (p0);
		}

		static Delegate? cb_setTextColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the PPL_V delegate for setTextColor once.
		/// </summary>
		static Delegate GetSetTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextColor_Landroid_content_res_ColorStateList_);
			return cb_setTextColor_Landroid_content_res_ColorStateList_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTextColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
		[Register ("setTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetTextColor_Landroid_content_res_ColorStateList_Handler")]
		public virtual unsafe void SetTextColor (global::Android.Content.Res.ColorStateList color)
		{
			// Sends color to Java setTextColor, or a Java null when color is null.
			const string __id = "setTextColor.(Landroid/content/res/ColorStateList;)V";
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((color == null) ? IntPtr.Zero : ((global::Java.Lang.Object) color).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps color reachable until Java returns, even if the call throws.
				global::System.GC.KeepAlive (color);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
		static void n_SetTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The title arrives as a borrowed CharSequence handle.
			global::Google.Android.Material.Navigation.NavigationBarItemView __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// It is wrapped as ICharSequence, so the value can be a Java String or any other
			// CharSequence.
			global::Java.Lang.ICharSequence p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0);
		}

		static Delegate? cb_setTitle_Ljava_lang_CharSequence_;
#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for setTitle. Both managed SetTitle overloads end up in the same
		/// Java method, but Java calls back only into the ICharSequence one.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setTitle_Ljava_lang_CharSequence_ == null)
				cb_setTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTitle_Ljava_lang_CharSequence_);
			return cb_setTitle_Ljava_lang_CharSequence_;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='setTitle' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[Register ("setTitle", "(Ljava/lang/CharSequence;)V", "GetSetTitle_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetTitle (global::Java.Lang.ICharSequence title)
		{
			// The id names the CharSequence signature, which is the only Java setTitle bound here;
			// the string overload below also ends up here.
			const string __id = "setTitle.(Ljava/lang/CharSequence;)V";
			// ToLocalJniHandle creates a new local reference for title that this method owns. That
			// is why it is deleted in finally, whereas the other setters only borrow a handle the
			// wrapper already has.
			IntPtr native_title = global::Android.Runtime.CharSequence.ToLocalJniHandle (title);
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_title);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the local reference even when Java throws, so repeated calls do not
				// build up local references on this thread.
				JNIEnv.DeleteLocalRef (native_title);
				// Keeps the managed title object alive until after the call and the cleanup have
				// run.
				global::System.GC.KeepAlive (title);
			}
		}

		/// <summary>
		/// Convenience overload that wraps a .NET string in a Java String and forwards to the
		/// ICharSequence overload. A null string stays null and reaches Java as a null title.
		/// </summary>
		public void SetTitle (string title)
		{
			// The Java String wrapper is created only for a non-null title. Its text is the same
			// as title, so "Home" goes to Java as "Home".
			var jls_title = title == null ? null : new global::Java.Lang.String (title);
			SetTitle (jls_title);
			// Disposes the temporary Java String right after the call, so its reference is
			// released now rather than whenever the wrapper is collected.
			jls_title?.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='showsIcon' and count(parameter)=0]"
		[Register ("showsIcon", "()Z", "GetShowsIconHandler")]
		static bool n_ShowsIcon (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java showsIcon to the managed method and returns its bool.
			return Java.Lang.Object.GetObject<Google.Android.Material.Navigation.NavigationBarItemView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowsIcon ();
		}

		static Delegate? cb_showsIcon;
#pragma warning disable 0169
		/// <summary>
		/// Caches the PP_Z delegate for showsIcon, the same shape as prefersCondensedTitle.
		/// </summary>
		static Delegate GetShowsIconHandler ()
		{
			if (cb_showsIcon == null)
				cb_showsIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowsIcon);
			return cb_showsIcon;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarItemView']/method[@name='showsIcon' and count(parameter)=0]"
		[Register ("showsIcon", "()Z", "GetShowsIconHandler")]
		public virtual unsafe bool ShowsIcon ()
		{
			// The signature ()Z means no arguments, so null is passed for the arguments, and the
			// JNI boolean comes back as a C# bool.
			const string __id = "showsIcon.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
	}
}
