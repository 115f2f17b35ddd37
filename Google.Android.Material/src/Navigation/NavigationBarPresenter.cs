/*
 * Wraps a Java navigation bar menu presenter so managed code can drive it and managed subclasses
 * can override it. In the managed-to-Java direction, each public virtual member packs its
 * arguments into JNI values, passes Java null for null references, calls the Java method with the
 * same signature through the shared _members table, and wraps any returned reference. In the
 * Java-to-managed direction, the runtime asks the handler named in a member's Register attribute
 * for a delegate. The static n_ method behind that delegate finds the managed instance and calls
 * the virtual member, so an override runs. The cb_ fields cache those delegates after they are
 * first created.
 */
using Android.Runtime;
using Java.Interop;

using System;

namespace Google.Android.Material.Navigation
{
    /// <summary>
    ///<para>This class represents the Navigation Bar Presenter.</para>
    /// </summary>
    /// <java-name>
    /// com/google/android/material/navigation/NavigationBarPresenter
    /// </java-name>
    [Register ("com/google/android/material/navigation/NavigationBarPresenter", DoNotGenerateAcw=true)]
    public class NavigationBarPresenter : global::Java.Lang.Object, global::AndroidX.AppCompat.View.Menu.IMenuPresenter
    {
        /// <summary>
        /// Shared binding table built from the same Java class name as the Register attribute on
        /// the class and from this managed type. Every member invocation, and the handle and type
        /// properties below, go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarPresenter", typeof (NavigationBarPresenter));

        /// <summary>
        /// Raw JNI reference to the Java class, read from _members on each access rather than
        /// stored in a separate field.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared table makes the inherited Java.Lang.Object machinery use this
        /// class's Java name and method lookups instead of a base class's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type mark this class as the binding boundary. The runtime
        /// compares an instance's actual type against them when it chooses between a virtual and a
        /// non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members was created for, which is NavigationBarPresenter
        /// itself, not a subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument tells the base class how to treat
        /// the given JNI reference: take it over, copy it, or leave it alone. No constructor here
        /// creates a new Java instance.
        /// </summary>
        protected NavigationBarPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='getId' and count(parameter)=0]"
        public virtual unsafe int Id {
            // When Java calls getId on an object backed by a managed subclass, the call goes
            // through GetGetIdHandler to n_GetId, which reads this property.
            [Register ("getId", "()I", "GetGetIdHandler")]
            get {
                // The id string is the Java method name plus its JNI signature. _members uses it
                // to look up the Java method ID and cache it for later calls.
                const string __id = "getId.()I";
                // On an instance of exactly this type, the call dispatches virtually. On a managed
                // subclass, it targets this Java class's getId non-virtually, so an overriding
                // getter that calls base does not loop back through n_GetId. There are no
                // arguments, so null is passed.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }

            // This setter is the managed end of Java's setId when a subclass overrides Id;
            // n_SetId_I assigns through it.
            [Register ("setId", "(I)V", "GetSetId_IHandler")]
            set {
                const string __id = "setId.(I)V";
                // One-slot argument buffer on the stack, valid only for this call; the int is
                // copied in by value.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='collapseItemActionView' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuBuilder'] and parameter[2][@type='androidx.appcompat.view.menu.MenuItemImpl']]"
        [Register ("collapseItemActionView", "(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z", "GetCollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler")]
        public virtual unsafe bool CollapseItemActionView (global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu, global::AndroidX.AppCompat.View.Menu.MenuItemImpl? item)
        {
            // Both arguments are optional. A null managed wrapper becomes a zero handle, which
            // Java receives as null.
            const string __id = "collapseItemActionView.(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z";
            try {
                // Two stack slots, one per parameter, in the order the JNI signature lists them.
                var __args = stackalloc JniArgumentValue [2];
                // Casting to Java.Lang.Object exposes Handle, the JNI reference the wrapper holds;
                // the MenuBuilder type derives from it.
                __args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                __args [1] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                // Returns Java's boolean unchanged. A Java exception raised by the call surfaces
                // as a managed exception, and the finally block still runs.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Keeps menu and item reachable until the Java call returns. Otherwise a
                // collection could finalize a wrapper and release the handle copied into __args
                // while Java is still using it.
                GC.KeepAlive (menu);
                GC.KeepAlive (item);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='expandItemActionView' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuBuilder'] and parameter[2][@type='androidx.appcompat.view.menu.MenuItemImpl']]"
        [Register ("expandItemActionView", "(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z", "GetExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler")]
        public virtual unsafe bool ExpandItemActionView (global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu, global::AndroidX.AppCompat.View.Menu.MenuItemImpl? item)
        {
            // Same marshaling as CollapseItemActionView but invokes expandItemActionView. The
            // result comes straight from Java.
            const string __id = "expandItemActionView.(Landroidx/appcompat/view/menu/MenuBuilder;Landroidx/appcompat/view/menu/MenuItemImpl;)Z";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                __args [1] = new JniArgumentValue (item == null ? IntPtr.Zero : ((global::Java.Lang.Object) item).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (menu);
                GC.KeepAlive (item);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='flagActionItems' and count(parameter)=0]"
        [Register ("flagActionItems", "()Z", "GetFlagActionItemsHandler")]
        public virtual unsafe bool FlagActionItems ()
        {
            // Parameterless boolean call, so there is no argument buffer and nothing to keep
            // alive.
            const string __id = "flagActionItems.()Z";
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='getMenuView' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
        [Register ("getMenuView", "(Landroid/view/ViewGroup;)Landroidx/appcompat/view/menu/MenuView;", "GetGetMenuView_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe global::AndroidX.AppCompat.View.Menu.IMenuView? GetMenuView (global::Android.Views.ViewGroup? root)
        {
            // Unlike the void forwarders, this method must turn the Java return value back into a
            // managed object.
            const string __id = "getMenuView.(Landroid/view/ViewGroup;)Landroidx/appcompat/view/menu/MenuView;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (root == null ? IntPtr.Zero : ((global::Java.Lang.Object) root).Handle);
                // __rm holds a JNI local reference owned by this frame until it is handed to
                // GetObject on the next line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // TransferLocalRef gives the resulting wrapper ownership of the local reference,
                // so the reference is released rather than leaked. A null Java result gives a zero
                // handle and a null wrapper.
                return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.IMenuView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Root only needs to stay alive across the call; the returned view carries its own
                // reference.
                GC.KeepAlive (root);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='initForMenu' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.appcompat.view.menu.MenuBuilder']]"
        [Register ("initForMenu", "(Landroid/content/Context;Landroidx/appcompat/view/menu/MenuBuilder;)V", "GetInitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_Handler")]
        public virtual unsafe void InitForMenu (global::Android.Content.Context? context, global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu)
        {
            // Forwards the context and menu to the Java setup method. Either may be null and is
            // then passed as a zero handle.
            const string __id = "initForMenu.(Landroid/content/Context;Landroidx/appcompat/view/menu/MenuBuilder;)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __args [1] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                // Void call: nothing is returned, and any Java exception propagates out through
                // the finally block.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Both wrappers are kept alive until the Java method has finished reading their
                // handles.
                GC.KeepAlive (context);
                GC.KeepAlive (menu);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onCloseMenu' and count(parameter)=2 and parameter[1][@type='androidx.appcompat.view.menu.MenuBuilder'] and parameter[2][@type='boolean']]"
        [Register ("onCloseMenu", "(Landroidx/appcompat/view/menu/MenuBuilder;Z)V", "GetOnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_ZHandler")]
        public virtual unsafe void OnCloseMenu (global::AndroidX.AppCompat.View.Menu.MenuBuilder? menu, bool allMenusAreClosing)
        {
            // The bool goes in directly as a JNI boolean. Only the menu reference needs null
            // handling and a keep-alive.
            const string __id = "onCloseMenu.(Landroidx/appcompat/view/menu/MenuBuilder;Z)V";
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (menu == null ? IntPtr.Zero : ((global::Java.Lang.Object) menu).Handle);
                // allMenusAreClosing occupies the second slot, matching the Z in the signature
                // string.
                __args [1] = new JniArgumentValue (allMenusAreClosing);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (menu);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onRestoreInstanceState' and count(parameter)=1 and parameter[1][@type='android.os.Parcelable']]"
        [Register ("onRestoreInstanceState", "(Landroid/os/Parcelable;)V", "GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler")]
        public virtual unsafe void OnRestoreInstanceState (global::Android.OS.IParcelable? state)
        {
            // A null state is forwarded as Java null; whether Java accepts that is up to the Java
            // method.
            const string __id = "onRestoreInstanceState.(Landroid/os/Parcelable;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // State is typed as an interface, but a non-null value must also derive from
                // Java.Lang.Object, because the cast to reach Handle fails otherwise.
                __args [0] = new JniArgumentValue (state == null ? IntPtr.Zero : ((global::Java.Lang.Object) state).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (state);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onSaveInstanceState' and count(parameter)=0]"
        [Register ("onSaveInstanceState", "()Landroid/os/Parcelable;", "GetOnSaveInstanceStateHandler")]
        public virtual unsafe global::Android.OS.IParcelable? OnSaveInstanceState ()
        {
            // Takes no arguments, so the call is made inline and its returned local reference is
            // wrapped immediately.
            const string __id = "onSaveInstanceState.()Landroid/os/Parcelable;";
            // TransferLocalRef lets the wrapper own and release the local reference. A null result
            // from Java yields null here, which matches the nullable return type.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='onSubMenuSelected' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.view.menu.SubMenuBuilder']]"
        [Register ("onSubMenuSelected", "(Landroidx/appcompat/view/menu/SubMenuBuilder;)Z", "GetOnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_Handler")]
        public virtual unsafe bool OnSubMenuSelected (global::AndroidX.AppCompat.View.Menu.SubMenuBuilder? subMenu)
        {
            // Returns Java's boolean for the given submenu, which may be null.
            const string __id = "onSubMenuSelected.(Landroidx/appcompat/view/menu/SubMenuBuilder;)Z";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (subMenu == null ? IntPtr.Zero : ((global::Java.Lang.Object) subMenu).Handle);
                // The submenu's handle is passed as the only argument. The finally block keeps its
                // wrapper alive until this returns.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (subMenu);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='androidx.appcompat.view.menu.MenuPresenter.Callback']]"
        [Register ("setCallback", "(Landroidx/appcompat/view/menu/MenuPresenter$Callback;)V", "GetSetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_Handler")]
        public virtual unsafe void SetCallback (global::AndroidX.AppCompat.View.Menu.IMenuPresenterCallback? callback)
        {
            // Only the callback's JNI handle crosses to Java. The managed wrapper is kept alive
            // just for the duration of this call, not for as long as Java holds the callback.
            const string __id = "setCallback.(Landroidx/appcompat/view/menu/MenuPresenter$Callback;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A non-null callback must derive from Java.Lang.Object. An object that only
                // implements IMenuPresenterCallback fails this cast with InvalidCastException.
                __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='setMenuView' and count(parameter)=1 and parameter[1][@type='com.google.android.material.navigation.NavigationBarMenuView']]"
        [Register ("setMenuView", "(Lcom/google/android/material/navigation/NavigationBarMenuView;)V", "GetSetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_Handler")]
        public virtual unsafe void SetMenuView (global::Google.Android.Material.Navigation.NavigationBarMenuView? menuView)
        {
            // Gives the Java presenter the menu view it should work with. A null view is passed as
            // Java null.
            const string __id = "setMenuView.(Lcom/google/android/material/navigation/NavigationBarMenuView;)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (menuView == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuView).Handle);
                // The view's handle is copied into the argument slot before the call; the
                // keep-alive below protects it until Java returns.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (menuView);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='setUpdateSuspended' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setUpdateSuspended", "(Z)V", "GetSetUpdateSuspended_ZHandler")]
        public virtual unsafe void SetUpdateSuspended (bool updateSuspended)
        {
            // No reference arguments, so no try/finally is needed; the flag is passed as a JNI
            // boolean.
            const string __id = "setUpdateSuspended.(Z)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (updateSuspended);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.navigation']/class[@name='NavigationBarPresenter']/method[@name='updateMenuView' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("updateMenuView", "(Z)V", "GetUpdateMenuView_ZHandler")]
        public virtual unsafe void UpdateMenuView (bool cleared)
        {
            // Same shape as SetUpdateSuspended, but invokes updateMenuView with the cleared flag.
            const string __id = "updateMenuView.(Z)V";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cleared);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for the Java-to-managed direction, with one field per bound Java method.
        /// Each field starts null, is filled by its Get...Handler on the first request, and is
        /// reused afterwards.
        /// </summary>
        static Delegate? cb_getId;
        static Delegate? cb_setId_I;
        static Delegate? cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;
        static Delegate? cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;
        static Delegate? cb_flagActionItems;
        static Delegate? cb_getMenuView_Landroid_view_ViewGroup_;
        static Delegate? cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_;
        static Delegate? cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z;
        static Delegate? cb_onRestoreInstanceState_Landroid_os_Parcelable_;
        static Delegate? cb_onSaveInstanceState;
        static Delegate? cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_;
        static Delegate? cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_;
        static Delegate? cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_;
        static Delegate? cb_setUpdateSuspended_Z;
        static Delegate? cb_updateMenuView_Z;
        /// <summary>
        /// Named in the Register attribute on the Id getter. The runtime calls it to get the native
        /// implementation it binds to getId.
        /// </summary>
        private static Delegate GetGetIdHandler ()
        {
            // Created lazily, so every later call returns the same delegate. CreateDelegate wraps
            // n_GetId so the runtime can use it as a native entry point, with its handling for
            // managed exceptions thrown inside.
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
            return cb_getId;
        }

        /// <summary>
        /// Runs when Java calls getId on an object with a managed peer. The result goes back as a
        /// plain int.
        /// </summary>
        private static int n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the this reference belongs to the Java caller's frame, and the
            // wrapper must not delete it. The null-forgiving ! asserts that a managed instance is
            // found.
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reading the virtual property runs a managed override if one exists. Otherwise the
            // base getter calls back into Java non-virtually.
            return __this.Id;
        }

        /// <summary>
        /// Handler named on the Id setter; it caches the n_SetId_I delegate in cb_setId_I.
        /// </summary>
        private static Delegate GetSetId_IHandler ()
        {
            if (cb_setId_I == null)
                cb_setId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetId_I);
            return cb_setId_I;
        }

        /// <summary>
        /// The int from Java arrives as a plain parameter and needs no conversion.
        /// </summary>
        private static void n_SetId_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Assigns through the virtual setter, so a managed override receives the value Java
            // passed.
            __this.Id = value;
        }

        /// <summary>
        /// Handler named on CollapseItemActionView. It builds the delegate once and stores it in
        /// the matching cb_ field.
        /// </summary>
        private static Delegate GetCollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler ()
        {
            if (cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ == null)
                cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_CollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_);
            return cb_collapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;
        }

        /// <summary>
        /// Java-to-managed path for collapseItemActionView. It unwraps the two references, calls
        /// the virtual method, and returns the managed result as the JNI boolean.
        /// </summary>
        private static bool n_CollapseItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Argument references are borrowed too (DoNotTransfer). A zero handle yields null,
            // which the nullable parameters accept.
            var menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
            var item = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (native_item, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override decides the result; the base implementation
            // forwards back to Java.
            bool __ret = __this.CollapseItemActionView (menu, item);
            return __ret;
        }

        /// <summary>
        /// Handler for expandItemActionView, built the same way as the collapse handler.
        /// </summary>
        private static Delegate GetExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_Handler ()
        {
            if (cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ == null)
                cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_);
            return cb_expandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_;
        }

        /// <summary>
        /// Mirrors the collapse entry point and returns whatever the virtual ExpandItemActionView
        /// reports.
        /// </summary>
        private static bool n_ExpandItemActionView_Landroidx_appcompat_view_menu_MenuBuilder_Landroidx_appcompat_view_menu_MenuItemImpl_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, IntPtr native_item)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
            var item = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuItemImpl> (native_item, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.ExpandItemActionView (menu, item);
            return __ret;
        }

        /// <summary>
        /// Handler for flagActionItems; the delegate takes only the environment and instance
        /// pointers.
        /// </summary>
        private static Delegate GetFlagActionItemsHandler ()
        {
            if (cb_flagActionItems == null)
                cb_flagActionItems = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_FlagActionItems);
            return cb_flagActionItems;
        }

        /// <summary>
        /// No arguments to unwrap; only the instance is looked up before the virtual call.
        /// </summary>
        private static bool n_FlagActionItems (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.FlagActionItems ();
            return __ret;
        }

        /// <summary>
        /// Handler for getMenuView, whose delegate returns a JNI reference rather than a primitive.
        /// </summary>
        private static Delegate GetGetMenuView_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_getMenuView_Landroid_view_ViewGroup_ == null)
                cb_getMenuView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMenuView_Landroid_view_ViewGroup_);
            return cb_getMenuView_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Unwraps root, calls the virtual GetMenuView, and turns the managed result back into a
        /// JNI reference for Java.
        /// </summary>
        private static IntPtr n_GetMenuView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_root)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Root is borrowed from the caller. A zero handle gives a null ViewGroup.
            var root = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup> (native_root, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates a new local reference, which Java's caller receives as the
            // return value. A null menu view becomes zero, which is Java null.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetMenuView (root));
            return __ret;
        }

        /// <summary>
        /// Handler for initForMenu; the delegate takes two reference arguments and returns nothing.
        /// </summary>
        private static Delegate GetInitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_Handler ()
        {
            if (cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_ == null)
                cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_);
            return cb_initForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_;
        }

        /// <summary>
        /// Converts the context and menu handles into wrappers before the virtual call.
        /// </summary>
        private static void n_InitForMenu_Landroid_content_Context_Landroidx_appcompat_view_menu_MenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_menu)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Context and menu are looked up without taking ownership; either may come back null.
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            var menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
            // An override sees the same context and menu objects Java passed, wrapped in managed
            // form.
            __this.InitForMenu (context, menu);
        }

        /// <summary>
        /// Handler for onCloseMenu; the delegate takes one reference and one boolean.
        /// </summary>
        private static Delegate GetOnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_ZHandler ()
        {
            if (cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z == null)
                cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z);
            return cb_onCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z;
        }

        /// <summary>
        /// The boolean arrives already converted, so only the menu needs unwrapping.
        /// </summary>
        private static void n_OnCloseMenu_Landroidx_appcompat_view_menu_MenuBuilder_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_menu, bool allMenusAreClosing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var menu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.MenuBuilder> (native_menu, JniHandleOwnership.DoNotTransfer);
            __this.OnCloseMenu (menu, allMenusAreClosing);
        }

        /// <summary>
        /// Handler for onRestoreInstanceState, cached in its own cb_ field.
        /// </summary>
        private static Delegate GetOnRestoreInstanceState_Landroid_os_Parcelable_Handler ()
        {
            if (cb_onRestoreInstanceState_Landroid_os_Parcelable_ == null)
                cb_onRestoreInstanceState_Landroid_os_Parcelable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRestoreInstanceState_Landroid_os_Parcelable_);
            return cb_onRestoreInstanceState_Landroid_os_Parcelable_;
        }

        /// <summary>
        /// Brings the saved state handed over by Java into the virtual OnRestoreInstanceState.
        /// </summary>
        private static void n_OnRestoreInstanceState_Landroid_os_Parcelable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_state)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // State arrives only as a handle. GetObject finds or creates a wrapper implementing
            // IParcelable for the borrowed reference.
            var state = global::Java.Lang.Object.GetObject<global::Android.OS.IParcelable> (native_state, JniHandleOwnership.DoNotTransfer);
            __this.OnRestoreInstanceState (state);
        }

        /// <summary>
        /// Handler for onSaveInstanceState; its delegate returns a reference.
        /// </summary>
        private static Delegate GetOnSaveInstanceStateHandler ()
        {
            if (cb_onSaveInstanceState == null)
                cb_onSaveInstanceState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_OnSaveInstanceState);
            return cb_onSaveInstanceState;
        }

        /// <summary>
        /// Calls the virtual OnSaveInstanceState and returns its result to Java.
        /// </summary>
        private static IntPtr n_OnSaveInstanceState (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result becomes a fresh local reference for Java; a null state becomes
            // zero.
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnSaveInstanceState ());
            return __ret;
        }

        /// <summary>
        /// Handler for onSubMenuSelected, with one reference argument and a boolean result.
        /// </summary>
        private static Delegate GetOnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_Handler ()
        {
            if (cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_ == null)
                cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_);
            return cb_onSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_;
        }

        /// <summary>
        /// Unwraps the submenu and returns the virtual method's boolean to Java.
        /// </summary>
        private static bool n_OnSubMenuSelected_Landroidx_appcompat_view_menu_SubMenuBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subMenu)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var subMenu = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.SubMenuBuilder> (native_subMenu, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnSubMenuSelected (subMenu);
            return __ret;
        }

        /// <summary>
        /// Handler for setCallback; the cached delegate is reused on later bindings.
        /// </summary>
        private static Delegate GetSetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_Handler ()
        {
            if (cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_ == null)
                cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_);
            return cb_setCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_;
        }

        /// <summary>
        /// Entry point when Java sets the callback on an object with a managed peer.
        /// </summary>
        private static void n_SetCallback_Landroidx_appcompat_view_menu_MenuPresenter_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The callback handle is wrapped as IMenuPresenterCallback. The runtime supplies a
            // wrapper when the Java object has no managed peer.
            var callback = global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.IMenuPresenterCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
            __this.SetCallback (callback);
        }

        /// <summary>
        /// Handler for setMenuView, cached in its own field.
        /// </summary>
        private static Delegate GetSetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_Handler ()
        {
            if (cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_ == null)
                cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_);
            return cb_setMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_;
        }

        /// <summary>
        /// Unwraps the menu view and passes it to the virtual SetMenuView.
        /// </summary>
        private static void n_SetMenuView_Lcom_google_android_material_navigation_NavigationBarMenuView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_menuView)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var menuView = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarMenuView> (native_menuView, JniHandleOwnership.DoNotTransfer);
            __this.SetMenuView (menuView);
        }

        /// <summary>
        /// Handler for setUpdateSuspended; the delegate carries one boolean.
        /// </summary>
        private static Delegate GetSetUpdateSuspended_ZHandler ()
        {
            if (cb_setUpdateSuspended_Z == null)
                cb_setUpdateSuspended_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUpdateSuspended_Z);
            return cb_setUpdateSuspended_Z;
        }

        /// <summary>
        /// Forwards the flag unchanged to the virtual method.
        /// </summary>
        private static void n_SetUpdateSuspended_Z (IntPtr jnienv, IntPtr native__this, bool updateSuspended)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUpdateSuspended (updateSuspended);
        }

        /// <summary>
        /// Handler for updateMenuView, built lazily like the others.
        /// </summary>
        private static Delegate GetUpdateMenuView_ZHandler ()
        {
            if (cb_updateMenuView_Z == null)
                cb_updateMenuView_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_UpdateMenuView_Z);
            return cb_updateMenuView_Z;
        }

        /// <summary>
        /// Receives the cleared flag from Java for the managed instance.
        /// </summary>
        private static void n_UpdateMenuView_Z (IntPtr jnienv, IntPtr native__this, bool cleared)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Like the other entry points, it only forwards to the virtual method, so an override
            // or the Java implementation does the work.
            __this.UpdateMenuView (cleared);
        }

    }
}
