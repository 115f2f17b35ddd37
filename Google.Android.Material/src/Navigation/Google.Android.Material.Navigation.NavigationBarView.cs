/*
 * Exposes the Java NavigationBarView, an abstract Android view, to managed code, and lets Java
 * call back into managed overrides of its members. Each bound member has three parts: a public
 * member that calls Java through the shared _members cache, a static n_ callback that Java invokes
 * when a managed subclass overrides the member, and a Get...Handler that builds and caches that
 * callback's delegate. Each of the two listener interfaces has two helpers. The Invoker wraps a
 * Java listener so managed code can call it. The Implementor is a Java-visible object that
 * forwards Java callbacks to a managed EventHandler. The ItemSelected and ItemReselected events
 * create one Implementor on the first subscription, install it through the matching
 * SetOn...Listener method, and clear the Java listener once the last handler is removed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Navigation {

	/// <summary>
	/// Ties this managed type to the Java class named in the attribute. DoNotGenerateAcw means no
	/// new Java class is emitted for this type itself, so its instances wrap objects of the
	/// existing Java class or of Java classes made for managed subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView", DoNotGenerateAcw=true)]
	public abstract class NavigationBarView : global::Android.Widget.FrameLayout {

		/// <summary>
		/// The third Register argument names the Invoker type. The runtime uses it when a Java
		/// object implementing this interface has to be presented to managed code and has no
		/// managed peer yet.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView$OnItemReselectedListener", "", "Google.Android.Material.Navigation.NavigationBarView/IOnItemReselectedListenerInvoker")]
		public interface IOnItemReselectedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The connector string points at the static handler on the Invoker. That handler
			/// supplies the native callback when a managed class implements this method and Java
			/// calls it.
			/// </summary>
			[Register ("onNavigationItemReselected", "(Landroid/view/MenuItem;)V", "GetOnNavigationItemReselected_Landroid_view_MenuItem_Handler:Google.Android.Material.Navigation.NavigationBarView/IOnItemReselectedListenerInvoker, Xamarin.Google.Android.Material")]
			void OnNavigationItemReselected (global::Android.Views.IMenuItem p0);
		}

		/// <summary>
		/// Wraps a Java object that implements the reselect interface, so managed callers can
		/// invoke it like any IOnItemReselectedListener. GetObject produces one of these for a Java
		/// listener that has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView$OnItemReselectedListener", DoNotGenerateAcw = true)]
		internal class IOnItemReselectedListenerInvoker : global::Java.Lang.Object, IOnItemReselectedListener {
			/// <summary>
			/// Caches the JNI lookups for the interface type. java_class_ref below reads the
			/// interface class handle from it, and Validate checks incoming objects against that
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarView$OnItemReselectedListener", typeof (IOnItemReselectedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Holds a global reference to the wrapped object's own runtime class, not to the
			/// interface class. Method IDs are resolved on it, and ThresholdClass reports it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for handle, or creates one. transfer says whether
			/// the caller's reference is handed over to the wrapper.
			/// </summary>
			public static IOnItemReselectedListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnItemReselectedListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base constructor call, before the base takes the handle. A handle
			/// whose object does not implement the interface throws InvalidCastException, naming
			/// both the actual and the expected class, and no wrapper is built.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.navigation.NavigationBarView.OnItemReselectedListener"));
				return handle;
			}

			public IOnItemReselectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid during the current
				// native frame. Promoting it to a global reference lets class_ref outlive this
				// constructor. The local one is then deleted so local references do not pile up.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Static, so the delegate stays reachable for as long as Java may call the native
			/// method it backs. The handler below builds it only on the first request.
			/// </summary>
			static Delegate cb_onNavigationItemReselected_Landroid_view_MenuItem_;
			static Delegate GetOnNavigationItemReselected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onNavigationItemReselected_Landroid_view_MenuItem_ == null)
					cb_onNavigationItemReselected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnNavigationItemReselected_Landroid_view_MenuItem_);
				return cb_onNavigationItemReselected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Called by Java when a managed class implements the reselect method. native__this and
			/// native_p0 are references owned by the JNI call, so both are wrapped with
			/// DoNotTransfer and left for JNI to release. The call is then dispatched to the
			/// managed implementation.
			/// </summary>
			static void n_OnNavigationItemReselected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<NavigationBarView.IOnItemReselectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNavigationItemReselected (p0);
			}

			/// <summary>
			/// Method ID cached per Invoker instance, where IntPtr.Zero means not looked up yet. It
			/// is resolved on class_ref, the concrete class, on the first call, and reused
			/// afterwards.
			/// </summary>
			IntPtr id_onNavigationItemReselected_Landroid_view_MenuItem_;
			public unsafe void OnNavigationItemReselected (global::Android.Views.IMenuItem p0)
			{
				if (id_onNavigationItemReselected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onNavigationItemReselected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onNavigationItemReselected", "(Landroid/view/MenuItem;)V");
				// One-slot argument array on the stack. A null menu item is sent as a zero handle,
				// which Java receives as null.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallVoidMethod dispatches virtually on the Java object, so the Java
				// implementation's own method runs.
				JNIEnv.CallVoidMethod (Handle, id_onNavigationItemReselected_Landroid_view_MenuItem_, __args);
			}

		}

		/// <summary>
		/// A managed object with a Java counterpart class under the mono package name in the
		/// attribute. Java sees it as an OnItemReselectedListener, and each callback is forwarded
		/// to Handler. The ItemReselected event creates and installs it.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/material/navigation/NavigationBarView_OnItemReselectedListenerImplementor")]
		internal sealed class IOnItemReselectedListenerImplementor : global::Java.Lang.Object, IOnItemReselectedListener {
			/// <summary>
			/// The bar that created this implementor. It is passed as the sender of every event
			/// raised here.
			/// </summary>
			object sender;

			/// <summary>
			/// The order of the two steps matters. StartCreateInstance allocates the Java object
			/// for the no-argument constructor signature and yields a local reference, which the
			/// base constructor takes over through TransferLocalRef. FinishCreateInstance then runs
			/// the Java constructor on Handle, which exists only once the base constructor has
			/// stored it.
			/// </summary>
			public IOnItemReselectedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/material/navigation/NavigationBarView_OnItemReselectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649

			/// <summary>
			/// Multicast delegate holding every ItemReselected subscriber. It is null when none are
			/// attached, which is what __IsEmpty reports to the event's remove path. Subscribing
			/// the same handler twice adds it twice, and each removal takes one copy out.
			/// </summary>
			public EventHandler<ItemReselectedEventArgs> Handler;

#pragma warning restore 0649

			public void OnNavigationItemReselected (global::Android.Views.IMenuItem p0)
			{
				// Copied into a local so that a handler removed on another thread between the null
				// check and the call cannot turn the call into a NullReferenceException.
				var __h = Handler;
				// With no subscribers the Java callback returns without doing anything.
				if (__h != null)
					__h (sender, new ItemReselectedEventArgs (p0));
			}

			/// <summary>
			/// Passed to EventHelper.RemoveEventHandler. A true result after a removal makes the
			/// event clear the Java listener.
			/// </summary>
			internal static bool __IsEmpty (IOnItemReselectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Same shape as the reselect interface, except that its callback returns a boolean back to
		/// Java.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView$OnItemSelectedListener", "", "Google.Android.Material.Navigation.NavigationBarView/IOnItemSelectedListenerInvoker")]
		public interface IOnItemSelectedListener : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The trailing Z in the JNI signature is the Java boolean result, which the managed
			/// method returns as bool.
			/// </summary>
			[Register ("onNavigationItemSelected", "(Landroid/view/MenuItem;)Z", "GetOnNavigationItemSelected_Landroid_view_MenuItem_Handler:Google.Android.Material.Navigation.NavigationBarView/IOnItemSelectedListenerInvoker, Xamarin.Google.Android.Material")]
			bool OnNavigationItemSelected (global::Android.Views.IMenuItem p0);
		}

		/// <summary>
		/// Works like IOnItemReselectedListenerInvoker, with one difference: calls go through
		/// CallBooleanMethod, and the Java result is returned to the managed caller.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/navigation/NavigationBarView$OnItemSelectedListener", DoNotGenerateAcw = true)]
		internal class IOnItemSelectedListenerInvoker : global::Java.Lang.Object, IOnItemSelectedListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarView$OnItemSelectedListener", typeof (IOnItemSelectedListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's class, created once in the constructor and
			/// used for the method ID lookup below.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IOnItemSelectedListener GetObject (global::System.IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnItemSelectedListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Same check as in the reselect Invoker. A handle whose object does not implement
				// OnItemSelectedListener fails with InvalidCastException before any wrapping
				// happens.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.navigation.NavigationBarView.OnItemSelectedListener"));
				return handle;
			}

			public IOnItemSelectedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onNavigationItemSelected_Landroid_view_MenuItem_;
			static Delegate GetOnNavigationItemSelected_Landroid_view_MenuItem_Handler ()
			{
				if (cb_onNavigationItemSelected_Landroid_view_MenuItem_ == null)
					cb_onNavigationItemSelected_Landroid_view_MenuItem_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnNavigationItemSelected_Landroid_view_MenuItem_);
				return cb_onNavigationItemSelected_Landroid_view_MenuItem_;
			}

			/// <summary>
			/// Java calls this for managed implementations. The boolean from the managed method
			/// goes straight back to the Java caller as its result.
			/// </summary>
			static bool n_OnNavigationItemSelected_Landroid_view_MenuItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<NavigationBarView.IOnItemSelectedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.IMenuItem> (native_p0, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnNavigationItemSelected (p0);
				return __ret;
			}

			/// <summary>
			/// Cached per instance and resolved on first use, like the reselect Invoker's method
			/// ID.
			/// </summary>
			IntPtr id_onNavigationItemSelected_Landroid_view_MenuItem_;
			public unsafe bool OnNavigationItemSelected (global::Android.Views.IMenuItem p0)
			{
				if (id_onNavigationItemSelected_Landroid_view_MenuItem_ == IntPtr.Zero)
					id_onNavigationItemSelected_Landroid_view_MenuItem_ = JNIEnv.GetMethodID (class_ref, "onNavigationItemSelected", "(Landroid/view/MenuItem;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object's boolean answer comes back unchanged to the managed caller.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_onNavigationItemSelected_Landroid_view_MenuItem_, __args);
				return __ret;
			}

		}

		/// <summary>
		/// Java-visible listener that turns each onNavigationItemSelected call into an ItemSelected
		/// event raised on sender. The ItemSelected event creates it and installs it on the bar.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/material/navigation/NavigationBarView_OnItemSelectedListenerImplementor")]
		internal sealed class IOnItemSelectedListenerImplementor : global::Java.Lang.Object, IOnItemSelectedListener {
			object sender;

			public IOnItemSelectedListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/material/navigation/NavigationBarView_OnItemSelectedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

#pragma warning disable 0649

			/// <summary>
			/// Holds all ItemSelected subscribers, and is null when there are none. A multicast
			/// delegate runs every handler in order on the same event args object.
			/// </summary>
			public EventHandler<ItemSelectedEventArgs> Handler;

#pragma warning restore 0649

			/// <summary>
			/// Worked cases: with one handler attached, it builds args with Handled true, runs the
			/// handler and returns the Handled it leaves; with no handler, it returns false without
			/// building args.
			/// </summary>
			public bool OnNavigationItemSelected (global::Android.Views.IMenuItem p0)
			{
				var __h = Handler;
				if (__h != null) {
					// Handled starts as true; a handler may set it, and the value read back after
					// the handlers run is the answer Java gets.
					var __e = new ItemSelectedEventArgs (true, p0);
					__h (sender, __e);
					return __e.Handled;
				}
				return false;
			}

			/// <summary>
			/// Used by the ItemSelected remove path to decide whether the Java listener should be
			/// cleared.
			/// </summary>
			internal static bool __IsEmpty (IOnItemSelectedListenerImplementor value)
			{
				return value.Handler == null;
			}
		}

		/// <summary>
		/// Caches the Java class and the instance method IDs under the name-plus-signature keys
		/// used by every property and method below. Each ID is looked up on its first use and
		/// reused afterwards.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationBarView", typeof (NavigationBarView));

		/// <summary>
		/// Declared new to hide FrameLayout's class_ref, so code at this level gets the
		/// NavigationBarView Java class instead of the base view's class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance in a managed subclass. transfer
		/// says whether the new peer owns handle. The class is abstract, so this runs only through
		/// a subclass.
		/// </summary>
		protected NavigationBarView (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate cache for the getter callback. It is filled on first request by the handler
		/// below, whose name is the third Register argument on the getter; that request happens
		/// when a managed subclass overriding this property is registered with Java.
		/// </summary>
		static Delegate cb_getItemActiveIndicatorColor;
		static Delegate GetGetItemActiveIndicatorColorHandler ()
		{
			if (cb_getItemActiveIndicatorColor == null)
				cb_getItemActiveIndicatorColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemActiveIndicatorColor);
			return cb_getItemActiveIndicatorColor;
		}

		/// <summary>
		/// Java calls this when getItemActiveIndicatorColor runs on an object whose managed
		/// subclass overrides the property. The managed result becomes a new local reference for
		/// Java through ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetItemActiveIndicatorColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemActiveIndicatorColor;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_);
			return cb_setItemActiveIndicatorColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps the incoming ColorStateList without taking ownership and assigns it through the
		/// virtual property, so the overriding setter runs.
		/// </summary>
		static void n_SetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorColor = value;
		}

		/// <summary>
		/// Virtual, so a subclass can override it. Managed callers reach the Java getter and setter
		/// through _members, while Java reaches a managed override through the two n_ callbacks
		/// above.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ItemActiveIndicatorColor {
			[Register ("getItemActiveIndicatorColor", "()Landroid/content/res/ColorStateList;", "GetGetItemActiveIndicatorColorHandler")]
			get {
				const string __id = "getItemActiveIndicatorColor.()Landroid/content/res/ColorStateList;";
				// The Java call returns a local reference. GetObject with TransferLocalRef hands
				// it to the resulting wrapper, which takes charge of releasing it, and a null Java
				// result comes back as null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemActiveIndicatorColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemActiveIndicatorColor_Landroid_content_res_ColorStateList_Handler")] set {
				const string __id = "setItemActiveIndicatorColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, that is Java null. Otherwise the
					// wrapper's own handle is passed, with no copy of the color list.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned, so the handle passed
					// above cannot be released mid-call. The finally block runs even when the call
					// throws.
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_isItemActiveIndicatorEnabled;
		static Delegate GetIsItemActiveIndicatorEnabledHandler ()
		{
			if (cb_isItemActiveIndicatorEnabled == null)
				cb_isItemActiveIndicatorEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsItemActiveIndicatorEnabled);
			return cb_isItemActiveIndicatorEnabled;
		}

		/// <summary>
		/// A Java boolean crosses JNI by value, so no wrapping and no reference ownership are
		/// involved in this callback.
		/// </summary>
		static bool n_IsItemActiveIndicatorEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemActiveIndicatorEnabled;
			return __ret;
		}

		static Delegate cb_setItemActiveIndicatorEnabled_Z;
		static Delegate GetSetItemActiveIndicatorEnabled_ZHandler ()
		{
			if (cb_setItemActiveIndicatorEnabled_Z == null)
				cb_setItemActiveIndicatorEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetItemActiveIndicatorEnabled_Z);
			return cb_setItemActiveIndicatorEnabled_Z;
		}

		static void n_SetItemActiveIndicatorEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorEnabled = value;
		}

		public virtual unsafe bool ItemActiveIndicatorEnabled {
			[Register ("isItemActiveIndicatorEnabled", "()Z", "GetIsItemActiveIndicatorEnabledHandler")]
			get {
				const string __id = "isItemActiveIndicatorEnabled.()Z";
				// Primitive result: there is no local reference to release, unlike the
				// object-returning getters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setItemActiveIndicatorEnabled", "(Z)V", "GetSetItemActiveIndicatorEnabled_ZHandler")]
			set {
				const string __id = "setItemActiveIndicatorEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue holds the bool by value. No KeepAlive is needed because no
				// managed object backs the argument.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemActiveIndicatorHeight;
		static Delegate GetGetItemActiveIndicatorHeightHandler ()
		{
			if (cb_getItemActiveIndicatorHeight == null)
				cb_getItemActiveIndicatorHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemActiveIndicatorHeight);
			return cb_getItemActiveIndicatorHeight;
		}

		/// <summary>
		/// Returns the overriding getter's int directly to Java. Int callbacks need no handle
		/// conversion.
		/// </summary>
		static int n_GetItemActiveIndicatorHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemActiveIndicatorHeight;
			return __ret;
		}

		static Delegate cb_setItemActiveIndicatorHeight_I;
		static Delegate GetSetItemActiveIndicatorHeight_IHandler ()
		{
			if (cb_setItemActiveIndicatorHeight_I == null)
				cb_setItemActiveIndicatorHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemActiveIndicatorHeight_I);
			return cb_setItemActiveIndicatorHeight_I;
		}

		static void n_SetItemActiveIndicatorHeight_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorHeight = value;
		}

		/// <summary>
		/// A plain int passed through unchanged in both directions. The managed side checks no
		/// range, so zero, negative or very large values reach Java exactly as given.
		/// </summary>
		public virtual unsafe int ItemActiveIndicatorHeight {
			[Register ("getItemActiveIndicatorHeight", "()I", "GetGetItemActiveIndicatorHeightHandler")]
			get {
				const string __id = "getItemActiveIndicatorHeight.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemActiveIndicatorHeight", "(I)V", "GetSetItemActiveIndicatorHeight_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorHeight.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int argument is placed by value in a stack slot that lives only for
				// this call.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemActiveIndicatorMarginHorizontal;
		static Delegate GetGetItemActiveIndicatorMarginHorizontalHandler ()
		{
			if (cb_getItemActiveIndicatorMarginHorizontal == null)
				cb_getItemActiveIndicatorMarginHorizontal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemActiveIndicatorMarginHorizontal);
			return cb_getItemActiveIndicatorMarginHorizontal;
		}

		static int n_GetItemActiveIndicatorMarginHorizontal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemActiveIndicatorMarginHorizontal;
			return __ret;
		}

		static Delegate cb_setItemActiveIndicatorMarginHorizontal_I;
		static Delegate GetSetItemActiveIndicatorMarginHorizontal_IHandler ()
		{
			if (cb_setItemActiveIndicatorMarginHorizontal_I == null)
				cb_setItemActiveIndicatorMarginHorizontal_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemActiveIndicatorMarginHorizontal_I);
			return cb_setItemActiveIndicatorMarginHorizontal_I;
		}

		static void n_SetItemActiveIndicatorMarginHorizontal_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorMarginHorizontal = value;
		}

		/// <summary>
		/// Same int pass-through as ItemActiveIndicatorHeight. Nothing here links the two values,
		/// so each setter sends only its own number to Java.
		/// </summary>
		public virtual unsafe int ItemActiveIndicatorMarginHorizontal {
			[Register ("getItemActiveIndicatorMarginHorizontal", "()I", "GetGetItemActiveIndicatorMarginHorizontalHandler")]
			get {
				const string __id = "getItemActiveIndicatorMarginHorizontal.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemActiveIndicatorMarginHorizontal", "(I)V", "GetSetItemActiveIndicatorMarginHorizontal_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorMarginHorizontal.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemActiveIndicatorShapeAppearance;
		static Delegate GetGetItemActiveIndicatorShapeAppearanceHandler ()
		{
			if (cb_getItemActiveIndicatorShapeAppearance == null)
				cb_getItemActiveIndicatorShapeAppearance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemActiveIndicatorShapeAppearance);
			return cb_getItemActiveIndicatorShapeAppearance;
		}

		/// <summary>
		/// The returned ShapeAppearanceModel wrapper becomes a new local reference, which Java owns
		/// after the callback returns.
		/// </summary>
		static IntPtr n_GetItemActiveIndicatorShapeAppearance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemActiveIndicatorShapeAppearance;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_;
		static Delegate GetSetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler ()
		{
			if (cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ == null)
				cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_);
			return cb_setItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_;
		}

		static void n_SetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The model is looked up by handle: an object that already has a managed peer yields
			// that peer, otherwise a new wrapper is made without taking ownership.
			var value = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapeAppearanceModel> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorShapeAppearance = value;
		}

		/// <summary>
		/// Object-typed like ItemActiveIndicatorColor, with the same null-as-zero-handle rule on
		/// set and the same ownership transfer on get.
		/// </summary>
		public virtual unsafe global::Google.Android.Material.Shape.ShapeAppearanceModel ItemActiveIndicatorShapeAppearance {
			[Register ("getItemActiveIndicatorShapeAppearance", "()Lcom/google/android/material/shape/ShapeAppearanceModel;", "GetGetItemActiveIndicatorShapeAppearanceHandler")]
			get {
				const string __id = "getItemActiveIndicatorShapeAppearance.()Lcom/google/android/material/shape/ShapeAppearanceModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapeAppearanceModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemActiveIndicatorShapeAppearance", "(Lcom/google/android/material/shape/ShapeAppearanceModel;)V", "GetSetItemActiveIndicatorShapeAppearance_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler")] set {
				const string __id = "setItemActiveIndicatorShapeAppearance.(Lcom/google/android/material/shape/ShapeAppearanceModel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getItemActiveIndicatorWidth;
		static Delegate GetGetItemActiveIndicatorWidthHandler ()
		{
			if (cb_getItemActiveIndicatorWidth == null)
				cb_getItemActiveIndicatorWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemActiveIndicatorWidth);
			return cb_getItemActiveIndicatorWidth;
		}

		static int n_GetItemActiveIndicatorWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemActiveIndicatorWidth;
			return __ret;
		}

		static Delegate cb_setItemActiveIndicatorWidth_I;
		static Delegate GetSetItemActiveIndicatorWidth_IHandler ()
		{
			if (cb_setItemActiveIndicatorWidth_I == null)
				cb_setItemActiveIndicatorWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemActiveIndicatorWidth_I);
			return cb_setItemActiveIndicatorWidth_I;
		}

		static void n_SetItemActiveIndicatorWidth_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemActiveIndicatorWidth = value;
		}

		/// <summary>
		/// Another int pass-through to its own Java getter and setter. Setting it leaves the
		/// indicator height and margin values untouched on the managed side.
		/// </summary>
		public virtual unsafe int ItemActiveIndicatorWidth {
			[Register ("getItemActiveIndicatorWidth", "()I", "GetGetItemActiveIndicatorWidthHandler")]
			get {
				const string __id = "getItemActiveIndicatorWidth.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemActiveIndicatorWidth", "(I)V", "GetSetItemActiveIndicatorWidth_IHandler")]
			set {
				const string __id = "setItemActiveIndicatorWidth.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemBackground;
		static Delegate GetGetItemBackgroundHandler ()
		{
			if (cb_getItemBackground == null)
				cb_getItemBackground = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemBackground);
			return cb_getItemBackground;
		}

		static IntPtr n_GetItemBackground (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Drawable through the virtual property, so an overriding getter decides
			// what Java receives.
			var __ret = __this.ItemBackground;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setItemBackground_Landroid_graphics_drawable_Drawable_ == null)
				cb_setItemBackground_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemBackground_Landroid_graphics_drawable_Drawable_);
			return cb_setItemBackground_Landroid_graphics_drawable_Drawable_;
		}

		static void n_SetItemBackground_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemBackground = value;
		}

		/// <summary>
		/// Drawable-typed accessor. The getter hands the Java reference to a wrapper, and the
		/// setter passes the wrapper's handle or zero for null.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ItemBackground {
			[Register ("getItemBackground", "()Landroid/graphics/drawable/Drawable;", "GetGetItemBackgroundHandler")]
			get {
				const string __id = "getItemBackground.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemBackground", "(Landroid/graphics/drawable/Drawable;)V", "GetSetItemBackground_Landroid_graphics_drawable_Drawable_Handler")] set {
				const string __id = "setItemBackground.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getItemBackgroundResource;
		static Delegate GetGetItemBackgroundResourceHandler ()
		{
			if (cb_getItemBackgroundResource == null)
				cb_getItemBackgroundResource = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemBackgroundResource);
			return cb_getItemBackgroundResource;
		}

		static int n_GetItemBackgroundResource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemBackgroundResource;
			return __ret;
		}

		static Delegate cb_setItemBackgroundResource_I;
		static Delegate GetSetItemBackgroundResource_IHandler ()
		{
			if (cb_setItemBackgroundResource_I == null)
				cb_setItemBackgroundResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemBackgroundResource_I);
			return cb_setItemBackgroundResource_I;
		}

		static void n_SetItemBackgroundResource_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemBackgroundResource = value;
		}

		/// <summary>
		/// A separate Java getter and setter from ItemBackground. This binding keeps no managed
		/// state tying the two, so which one wins is up to the Java side.
		/// </summary>
		public virtual unsafe int ItemBackgroundResource {
			[Register ("getItemBackgroundResource", "()I", "GetGetItemBackgroundResourceHandler")]
			get {
				const string __id = "getItemBackgroundResource.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemBackgroundResource", "(I)V", "GetSetItemBackgroundResource_IHandler")]
			set {
				const string __id = "setItemBackgroundResource.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemIconSize;
		static Delegate GetGetItemIconSizeHandler ()
		{
			if (cb_getItemIconSize == null)
				cb_getItemIconSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemIconSize);
			return cb_getItemIconSize;
		}

		static int n_GetItemIconSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemIconSize;
			return __ret;
		}

		static Delegate cb_setItemIconSize_I;
		static Delegate GetSetItemIconSize_IHandler ()
		{
			if (cb_setItemIconSize_I == null)
				cb_setItemIconSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemIconSize_I);
			return cb_setItemIconSize_I;
		}

		static void n_SetItemIconSize_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemIconSize = value;
		}

		/// <summary>
		/// Int accessor for the icon size. SetItemIconSizeRes below calls a different Java method,
		/// and nothing in this binding keeps the two in step.
		/// </summary>
		public virtual unsafe int ItemIconSize {
			[Register ("getItemIconSize", "()I", "GetGetItemIconSizeHandler")]
			get {
				const string __id = "getItemIconSize.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemIconSize", "(I)V", "GetSetItemIconSize_IHandler")]
			set {
				const string __id = "setItemIconSize.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemIconTintList;
		static Delegate GetGetItemIconTintListHandler ()
		{
			if (cb_getItemIconTintList == null)
				cb_getItemIconTintList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemIconTintList);
			return cb_getItemIconTintList;
		}

		static IntPtr n_GetItemIconTintList (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like the other object getters' callbacks, the overriding getter's tint list becomes
			// a new local reference for Java.
			var __ret = __this.ItemIconTintList;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_setItemIconTintList_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemIconTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemIconTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setItemIconTintList_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemIconTintList_Landroid_content_res_ColorStateList_);
			return cb_setItemIconTintList_Landroid_content_res_ColorStateList_;
		}

		static void n_SetItemIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemIconTintList = value;
		}

		/// <summary>
		/// ColorStateList accessor with the same marshaling as ItemActiveIndicatorColor, mapped to
		/// the Java getItemIconTintList and setItemIconTintList methods.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ItemIconTintList {
			[Register ("getItemIconTintList", "()Landroid/content/res/ColorStateList;", "GetGetItemIconTintListHandler")]
			get {
				const string __id = "getItemIconTintList.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetItemIconTintList_Landroid_content_res_ColorStateList_Handler")] set {
				const string __id = "setItemIconTintList.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getItemPaddingBottom;
		static Delegate GetGetItemPaddingBottomHandler ()
		{
			if (cb_getItemPaddingBottom == null)
				cb_getItemPaddingBottom = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemPaddingBottom);
			return cb_getItemPaddingBottom;
		}

		static int n_GetItemPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemPaddingBottom;
			return __ret;
		}

		static Delegate cb_setItemPaddingBottom_I;
		static Delegate GetSetItemPaddingBottom_IHandler ()
		{
			if (cb_setItemPaddingBottom_I == null)
				cb_setItemPaddingBottom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemPaddingBottom_I);
			return cb_setItemPaddingBottom_I;
		}

		static void n_SetItemPaddingBottom_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemPaddingBottom = value;
		}

		/// <summary>
		/// Bottom padding value passed through as an int. The managed side does not relate it to
		/// ItemPaddingTop.
		/// </summary>
		public virtual unsafe int ItemPaddingBottom {
			[Register ("getItemPaddingBottom", "()I", "GetGetItemPaddingBottomHandler")]
			get {
				const string __id = "getItemPaddingBottom.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemPaddingBottom", "(I)V", "GetSetItemPaddingBottom_IHandler")]
			set {
				const string __id = "setItemPaddingBottom.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemPaddingTop;
		static Delegate GetGetItemPaddingTopHandler ()
		{
			if (cb_getItemPaddingTop == null)
				cb_getItemPaddingTop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemPaddingTop);
			return cb_getItemPaddingTop;
		}

		static int n_GetItemPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemPaddingTop;
			return __ret;
		}

		static Delegate cb_setItemPaddingTop_I;
		static Delegate GetSetItemPaddingTop_IHandler ()
		{
			if (cb_setItemPaddingTop_I == null)
				cb_setItemPaddingTop_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemPaddingTop_I);
			return cb_setItemPaddingTop_I;
		}

		static void n_SetItemPaddingTop_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemPaddingTop = value;
		}

		/// <summary>
		/// Top padding counterpart of ItemPaddingBottom, with an identical call path and its own
		/// cached method ID key.
		/// </summary>
		public virtual unsafe int ItemPaddingTop {
			[Register ("getItemPaddingTop", "()I", "GetGetItemPaddingTopHandler")]
			get {
				const string __id = "getItemPaddingTop.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemPaddingTop", "(I)V", "GetSetItemPaddingTop_IHandler")]
			set {
				const string __id = "setItemPaddingTop.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemRippleColor;
		static Delegate GetGetItemRippleColorHandler ()
		{
			if (cb_getItemRippleColor == null)
				cb_getItemRippleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemRippleColor);
			return cb_getItemRippleColor;
		}

		static IntPtr n_GetItemRippleColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemRippleColor;
			// The override's ripple color list is handed to Java as a fresh local reference, which
			// JNI frees when the native call returns.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemRippleColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemRippleColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemRippleColor_Landroid_content_res_ColorStateList_);
			return cb_setItemRippleColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetItemRippleColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemRippleColor = value;
		}

		/// <summary>
		/// ColorStateList accessor for the ripple color. Passing null sends Java a null reference.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ItemRippleColor {
			[Register ("getItemRippleColor", "()Landroid/content/res/ColorStateList;", "GetGetItemRippleColorHandler")]
			get {
				const string __id = "getItemRippleColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemRippleColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemRippleColor_Landroid_content_res_ColorStateList_Handler")] set {
				const string __id = "setItemRippleColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getItemTextAppearanceActive;
		static Delegate GetGetItemTextAppearanceActiveHandler ()
		{
			if (cb_getItemTextAppearanceActive == null)
				cb_getItemTextAppearanceActive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemTextAppearanceActive);
			return cb_getItemTextAppearanceActive;
		}

		static int n_GetItemTextAppearanceActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemTextAppearanceActive;
			return __ret;
		}

		static Delegate cb_setItemTextAppearanceActive_I;
		static Delegate GetSetItemTextAppearanceActive_IHandler ()
		{
			if (cb_setItemTextAppearanceActive_I == null)
				cb_setItemTextAppearanceActive_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemTextAppearanceActive_I);
			return cb_setItemTextAppearanceActive_I;
		}

		static void n_SetItemTextAppearanceActive_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemTextAppearanceActive = value;
		}

		/// <summary>
		/// The active text appearance is exchanged as an int. Any interpretation of the number
		/// happens on the Java side.
		/// </summary>
		public virtual unsafe int ItemTextAppearanceActive {
			[Register ("getItemTextAppearanceActive", "()I", "GetGetItemTextAppearanceActiveHandler")]
			get {
				const string __id = "getItemTextAppearanceActive.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemTextAppearanceActive", "(I)V", "GetSetItemTextAppearanceActive_IHandler")]
			set {
				const string __id = "setItemTextAppearanceActive.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemTextAppearanceInactive;
		static Delegate GetGetItemTextAppearanceInactiveHandler ()
		{
			if (cb_getItemTextAppearanceInactive == null)
				cb_getItemTextAppearanceInactive = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetItemTextAppearanceInactive);
			return cb_getItemTextAppearanceInactive;
		}

		static int n_GetItemTextAppearanceInactive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemTextAppearanceInactive;
			return __ret;
		}

		static Delegate cb_setItemTextAppearanceInactive_I;
		static Delegate GetSetItemTextAppearanceInactive_IHandler ()
		{
			if (cb_setItemTextAppearanceInactive_I == null)
				cb_setItemTextAppearanceInactive_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemTextAppearanceInactive_I);
			return cb_setItemTextAppearanceInactive_I;
		}

		static void n_SetItemTextAppearanceInactive_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ItemTextAppearanceInactive = value;
		}

		/// <summary>
		/// Inactive counterpart of ItemTextAppearanceActive. The two are stored through separate
		/// Java setters, and the managed side never compares them.
		/// </summary>
		public virtual unsafe int ItemTextAppearanceInactive {
			[Register ("getItemTextAppearanceInactive", "()I", "GetGetItemTextAppearanceInactiveHandler")]
			get {
				const string __id = "getItemTextAppearanceInactive.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setItemTextAppearanceInactive", "(I)V", "GetSetItemTextAppearanceInactive_IHandler")]
			set {
				const string __id = "setItemTextAppearanceInactive.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getItemTextColor;
		static Delegate GetGetItemTextColorHandler ()
		{
			if (cb_getItemTextColor == null)
				cb_getItemTextColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetItemTextColor);
			return cb_getItemTextColor;
		}

		static IntPtr n_GetItemTextColor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.ItemTextColor;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		static Delegate cb_setItemTextColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetItemTextColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setItemTextColor_Landroid_content_res_ColorStateList_ == null)
				cb_setItemTextColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetItemTextColor_Landroid_content_res_ColorStateList_);
			return cb_setItemTextColor_Landroid_content_res_ColorStateList_;
		}

		static void n_SetItemTextColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ItemTextColor = value;
		}

		/// <summary>
		/// ColorStateList accessor for the label text color, marshaled like the other color
		/// properties.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ItemTextColor {
			[Register ("getItemTextColor", "()Landroid/content/res/ColorStateList;", "GetGetItemTextColorHandler")]
			get {
				const string __id = "getItemTextColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setItemTextColor", "(Landroid/content/res/ColorStateList;)V", "GetSetItemTextColor_Landroid_content_res_ColorStateList_Handler")] set {
				const string __id = "setItemTextColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		static Delegate cb_getLabelVisibilityMode;
		static Delegate GetGetLabelVisibilityModeHandler ()
		{
			if (cb_getLabelVisibilityMode == null)
				cb_getLabelVisibilityMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLabelVisibilityMode);
			return cb_getLabelVisibilityMode;
		}

		static int n_GetLabelVisibilityMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.LabelVisibilityMode;
			return __ret;
		}

		static Delegate cb_setLabelVisibilityMode_I;
		static Delegate GetSetLabelVisibilityMode_IHandler ()
		{
			if (cb_setLabelVisibilityMode_I == null)
				cb_setLabelVisibilityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetLabelVisibilityMode_I);
			return cb_setLabelVisibilityMode_I;
		}

		static void n_SetLabelVisibilityMode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LabelVisibilityMode = value;
		}

		/// <summary>
		/// The mode travels as a bare int. No named constants or validation exist in this binding,
		/// so any int reaches Java.
		/// </summary>
		public virtual unsafe int LabelVisibilityMode {
			[Register ("getLabelVisibilityMode", "()I", "GetGetLabelVisibilityModeHandler")]
			get {
				const string __id = "getLabelVisibilityMode.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setLabelVisibilityMode", "(I)V", "GetSetLabelVisibilityMode_IHandler")]
			set {
				const string __id = "setLabelVisibilityMode.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getMaxItemCount;
		static Delegate GetGetMaxItemCountHandler ()
		{
			if (cb_getMaxItemCount == null)
				cb_getMaxItemCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxItemCount);
			return cb_getMaxItemCount;
		}

		/// <summary>
		/// Lets Java obtain the value from a managed subclass's MaxItemCount override.
		/// </summary>
		static int n_GetMaxItemCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.MaxItemCount;
			return __ret;
		}

		/// <summary>
		/// Abstract, with only a getter. Every concrete subclass must supply it, and Java reaches
		/// that implementation through the callback above.
		/// </summary>
		public abstract int MaxItemCount {
			[Register ("getMaxItemCount", "()I", "GetGetMaxItemCountHandler")] get;
		}

		static Delegate cb_getMenu;
		static Delegate GetGetMenuHandler ()
		{
			if (cb_getMenu == null)
				cb_getMenu = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenu);
			return cb_getMenu;
		}

		static IntPtr n_GetMenu (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Menu;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Read-only. GetObject for an interface type returns the existing peer, or a wrapper over
		/// the Java Menu; null from Java comes back as null.
		/// </summary>
		public virtual unsafe global::Android.Views.IMenu Menu {
			[Register ("getMenu", "()Landroid/view/Menu;", "GetGetMenuHandler")]
			get {
				const string __id = "getMenu.()Landroid/view/Menu;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.IMenu> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMenuView;
		static Delegate GetGetMenuViewHandler ()
		{
			if (cb_getMenuView == null)
				cb_getMenuView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMenuView);
			return cb_getMenuView;
		}

		static IntPtr n_GetMenuView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.MenuView;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Returns the AndroidX MenuView interface. When no managed peer exists, GetObject uses
		/// that interface's registered Invoker, as IOnItemSelectedListenerInvoker serves its own
		/// interface.
		/// </summary>
		public virtual unsafe global::AndroidX.AppCompat.View.Menu.IMenuView MenuView {
			[Register ("getMenuView", "()Landroidx/appcompat/view/menu/MenuView;", "GetGetMenuViewHandler")]
			get {
				const string __id = "getMenuView.()Landroidx/appcompat/view/menu/MenuView;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.AppCompat.View.Menu.IMenuView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPresenter;
		static Delegate GetGetPresenterHandler ()
		{
			if (cb_getPresenter == null)
				cb_getPresenter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPresenter);
			return cb_getPresenter;
		}

		static IntPtr n_GetPresenter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Presenter;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Read-only accessor for the presenter object. Each call asks Java again rather than
		/// caching the result on the managed side.
		/// </summary>
		public virtual unsafe global::Google.Android.Material.Navigation.NavigationBarPresenter Presenter {
			[Register ("getPresenter", "()Lcom/google/android/material/navigation/NavigationBarPresenter;", "GetGetPresenterHandler")]
			get {
				const string __id = "getPresenter.()Lcom/google/android/material/navigation/NavigationBarPresenter;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarPresenter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSelectedItemId;
		static Delegate GetGetSelectedItemIdHandler ()
		{
			if (cb_getSelectedItemId == null)
				cb_getSelectedItemId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSelectedItemId);
			return cb_getSelectedItemId;
		}

		static int n_GetSelectedItemId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SelectedItemId;
			return __ret;
		}

		static Delegate cb_setSelectedItemId_I;
		static Delegate GetSetSelectedItemId_IHandler ()
		{
			if (cb_setSelectedItemId_I == null)
				cb_setSelectedItemId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetSelectedItemId_I);
			return cb_setSelectedItemId_I;
		}

		/// <summary>
		/// Java calls this for a managed override of the selected-item setter; the int is forwarded
		/// as received.
		/// </summary>
		static void n_SetSelectedItemId_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SelectedItemId = value;
		}

		/// <summary>
		/// Reads and writes the selected item ID as an int. Any effect of the setter on the
		/// listeners below happens in Java, not in this binding.
		/// </summary>
		public virtual unsafe int SelectedItemId {
			[Register ("getSelectedItemId", "()I", "GetGetSelectedItemIdHandler")]
			get {
				const string __id = "getSelectedItemId.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
			[Register ("setSelectedItemId", "(I)V", "GetSetSelectedItemId_IHandler")]
			set {
				const string __id = "setSelectedItemId.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_createNavigationBarMenuView_Landroid_content_Context_;
		static Delegate GetCreateNavigationBarMenuView_Landroid_content_Context_Handler ()
		{
			if (cb_createNavigationBarMenuView_Landroid_content_Context_ == null)
				cb_createNavigationBarMenuView_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateNavigationBarMenuView_Landroid_content_Context_);
			return cb_createNavigationBarMenuView_Landroid_content_Context_;
		}

		/// <summary>
		/// Java calls this to get the menu view from a managed subclass. The context is wrapped
		/// without ownership, and the view returned becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_CreateNavigationBarMenuView_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.CreateNavigationBarMenuView (context);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Abstract and protected. Every concrete managed subclass must build the menu view, and
		/// the connector in the attribute lets Java reach that override.
		/// </summary>
		[Register ("createNavigationBarMenuView", "(Landroid/content/Context;)Lcom/google/android/material/navigation/NavigationBarMenuView;", "GetCreateNavigationBarMenuView_Landroid_content_Context_Handler")]
		protected abstract global::Google.Android.Material.Navigation.NavigationBarMenuView CreateNavigationBarMenuView (global::Android.Content.Context p0);

		static Delegate cb_getBadge_I;
		static Delegate GetGetBadge_IHandler ()
		{
			if (cb_getBadge_I == null)
				cb_getBadge_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetBadge_I);
			return cb_getBadge_I;
		}

		/// <summary>
		/// Forwards menuItemId to the overridable GetBadge and returns the resulting badge as a
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetBadge_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBadge (menuItemId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Sends menuItemId as the only argument and wraps the returned BadgeDrawable. A null Java
		/// result yields null.
		/// </summary>
		[Register ("getBadge", "(I)Lcom/google/android/material/badge/BadgeDrawable;", "GetGetBadge_IHandler")]
		public virtual unsafe global::Google.Android.Material.Badge.BadgeDrawable GetBadge (int menuItemId)
		{
			const string __id = "getBadge.(I)Lcom/google/android/material/badge/BadgeDrawable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (menuItemId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Badge.BadgeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getOrCreateBadge_I;
		static Delegate GetGetOrCreateBadge_IHandler ()
		{
			if (cb_getOrCreateBadge_I == null)
				cb_getOrCreateBadge_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetOrCreateBadge_I);
			return cb_getOrCreateBadge_I;
		}

		static IntPtr n_GetOrCreateBadge_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetOrCreateBadge (menuItemId);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Same call shape as GetBadge, but bound to the Java getOrCreateBadge method. The managed
		/// side adds no caching, so each call goes to Java.
		/// </summary>
		[Register ("getOrCreateBadge", "(I)Lcom/google/android/material/badge/BadgeDrawable;", "GetGetOrCreateBadge_IHandler")]
		public virtual unsafe global::Google.Android.Material.Badge.BadgeDrawable GetOrCreateBadge (int menuItemId)
		{
			const string __id = "getOrCreateBadge.(I)Lcom/google/android/material/badge/BadgeDrawable;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (menuItemId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Badge.BadgeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_inflateMenu_I;
		static Delegate GetInflateMenu_IHandler ()
		{
			if (cb_inflateMenu_I == null)
				cb_inflateMenu_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_InflateMenu_I);
			return cb_inflateMenu_I;
		}

		static void n_InflateMenu_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InflateMenu (resId);
		}

		/// <summary>
		/// Forwards resId unchanged. What the ID refers to and how failures are reported are
		/// decided by the Java method.
		/// </summary>
		[Register ("inflateMenu", "(I)V", "GetInflateMenu_IHandler")]
		public virtual unsafe void InflateMenu (int resId)
		{
			const string __id = "inflateMenu.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_removeBadge_I;
		static Delegate GetRemoveBadge_IHandler ()
		{
			if (cb_removeBadge_I == null)
				cb_removeBadge_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_RemoveBadge_I);
			return cb_removeBadge_I;
		}

		static void n_RemoveBadge_I (IntPtr jnienv, IntPtr native__this, int menuItemId)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveBadge (menuItemId);
		}

		/// <summary>
		/// Passes only the menu item ID. Nothing managed is released here, because this binding
		/// keeps no badge objects of its own.
		/// </summary>
		[Register ("removeBadge", "(I)V", "GetRemoveBadge_IHandler")]
		public virtual unsafe void RemoveBadge (int menuItemId)
		{
			const string __id = "removeBadge.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (menuItemId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setItemIconSizeRes_I;
		static Delegate GetSetItemIconSizeRes_IHandler ()
		{
			if (cb_setItemIconSizeRes_I == null)
				cb_setItemIconSizeRes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetItemIconSizeRes_I);
			return cb_setItemIconSizeRes_I;
		}

		static void n_SetItemIconSizeRes_I (IntPtr jnienv, IntPtr native__this, int iconSizeRes)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetItemIconSizeRes (iconSizeRes);
		}

		/// <summary>
		/// Calls a distinct Java method from the ItemIconSize setter. The int argument is forwarded
		/// as is.
		/// </summary>
		[Register ("setItemIconSizeRes", "(I)V", "GetSetItemIconSizeRes_IHandler")]
		public virtual unsafe void SetItemIconSizeRes (int iconSizeRes)
		{
			const string __id = "setItemIconSizeRes.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconSizeRes);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_;
		static Delegate GetSetItemOnTouchListener_ILandroid_view_View_OnTouchListener_Handler ()
		{
			if (cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_ == null)
				cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_SetItemOnTouchListener_ILandroid_view_View_OnTouchListener_);
			return cb_setItemOnTouchListener_ILandroid_view_View_OnTouchListener_;
		}

		/// <summary>
		/// Both arguments come from Java. The listener is wrapped without ownership before it is
		/// handed to the virtual managed method.
		/// </summary>
		static void n_SetItemOnTouchListener_ILandroid_view_View_OnTouchListener_ (IntPtr jnienv, IntPtr native__this, int itemId, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnTouchListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetItemOnTouchListener (itemId, listener);
		}

		/// <summary>
		/// Binds a touch listener to one menu item. A null listener is sent as a zero handle, that
		/// is Java null.
		/// </summary>
		[Register ("setItemOnTouchListener", "(ILandroid/view/View$OnTouchListener;)V", "GetSetItemOnTouchListener_ILandroid_view_View_OnTouchListener_Handler")]
		public virtual unsafe void SetItemOnTouchListener (int itemId, global::Android.Views.View.IOnTouchListener listener)
		{
			const string __id = "setItemOnTouchListener.(ILandroid/view/View$OnTouchListener;)V";
			try {
				// Two stack slots, in Java parameter order: the item ID first, then the listener
				// handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (itemId);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until Java has received its handle. Keeping it
				// alive afterwards is up to the Java side.
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_;
		static Delegate GetSetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_Handler ()
		{
			if (cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_ == null)
				cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_);
			return cb_setOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_;
		}

		static void n_SetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemReselectedListener (listener);
		}

		/// <summary>
		/// Hands a single listener object to Java. The ItemReselected event calls this with its
		/// implementor on the first subscription, and with null after its last handler is removed.
		/// </summary>
		[Register ("setOnItemReselectedListener", "(Lcom/google/android/material/navigation/NavigationBarView$OnItemReselectedListener;)V", "GetSetOnItemReselectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemReselectedListener_Handler")]
		public virtual unsafe void SetOnItemReselectedListener (global::Google.Android.Material.Navigation.NavigationBarView.IOnItemReselectedListener listener)
		{
			const string __id = "setOnItemReselectedListener.(Lcom/google/android/material/navigation/NavigationBarView$OnItemReselectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any object passed here is cast to Java.Lang.Object to read its handle, so the
				// listener must have a Java peer.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		static Delegate cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_;
		static Delegate GetSetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_Handler ()
		{
			if (cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_ == null)
				cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_);
			return cb_setOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_;
		}

		static void n_SetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<NavigationBarView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnItemSelectedListener (listener);
		}

		/// <summary>
		/// Same pattern as SetOnItemReselectedListener. Calling it directly with another object
		/// gives Java a different listener from the implementor that the ItemSelected event
		/// installed.
		/// </summary>
		[Register ("setOnItemSelectedListener", "(Lcom/google/android/material/navigation/NavigationBarView$OnItemSelectedListener;)V", "GetSetOnItemSelectedListener_Lcom_google_android_material_navigation_NavigationBarView_OnItemSelectedListener_Handler")]
		public virtual unsafe void SetOnItemSelectedListener (global::Google.Android.Material.Navigation.NavigationBarView.IOnItemSelectedListener listener)
		{
			const string __id = "setOnItemSelectedListener.(Lcom/google/android/material/navigation/NavigationBarView$OnItemSelectedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Carries the selected menu item, read-only, and the handled flag, which a handler may set.
		/// </summary>
		public class ItemSelectedEventArgs : global::System.EventArgs {
			bool handled;
			global::Android.Views.IMenuItem p0;

			public ItemSelectedEventArgs (bool handled, global::Android.Views.IMenuItem p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			/// <summary>
			/// Starts as the value given at construction; the implementor returns it to Java once all
			/// handlers have run.
			/// </summary>
			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public global::Android.Views.IMenuItem P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Wraps the reselected menu item that the implementor receives from Java, for the
		/// ItemReselected event's handlers.
		/// </summary>
		public class ItemReselectedEventArgs : global::System.EventArgs {
			global::Android.Views.IMenuItem p0;

			public ItemReselectedEventArgs (global::Android.Views.IMenuItem p0)
			{
				this.p0 = p0;
			}

			public global::Android.Views.IMenuItem P0 {
				get { return p0; }
			}
		}

		/// <summary>
		/// Holds the implementor shared by all ItemReselected handlers. It is weak, so the managed
		/// bar does not keep the implementor alive by itself; while installed, it is referenced on
		/// the Java side as the bar's listener.
		/// </summary>
		WeakReference weak_implementor_SetOnItemReselectedListener;

		/// <summary>
		/// Factory used by EventHelper when no live implementor is found. It passes this bar so
		/// events carry it as sender.
		/// </summary>
		IOnItemReselectedListenerImplementor __CreateIOnItemReselectedListenerImplementor ()
		{
			return new IOnItemReselectedListenerImplementor (this);
		}

		public event EventHandler<ItemReselectedEventArgs> ItemReselected {
			add {
				// The first add finds no live implementor, creates one with the factory, installs
				// it through SetOnItemReselectedListener and stores it in the weak reference.
				// Later adds reuse that implementor and only append value to Handler.
				global::Java.Interop.EventHelper.AddEventHandler<NavigationBarView.IOnItemReselectedListener, NavigationBarView.IOnItemReselectedListenerImplementor> (
				        ref weak_implementor_SetOnItemReselectedListener,
				        __CreateIOnItemReselectedListenerImplementor,
				        SetOnItemReselectedListener,
				        __h => __h.Handler += value);
			} remove {
				// Removes value from Handler. If __IsEmpty then reports no handlers left,
				// SetOnItemReselectedListener(null) clears the Java listener. The lambda ignores
				// the implementor it is given.
				global::Java.Interop.EventHelper.RemoveEventHandler<NavigationBarView.IOnItemReselectedListener, NavigationBarView.IOnItemReselectedListenerImplementor> (
				        ref weak_implementor_SetOnItemReselectedListener,
				        NavigationBarView.IOnItemReselectedListenerImplementor.__IsEmpty,
				        (__v) => SetOnItemReselectedListener (null),
				        __h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Weak link to the implementor behind ItemSelected. It is kept separate from the reselect
		/// one, so each event installs and clears only its own Java listener.
		/// </summary>
		WeakReference weak_implementor_SetOnItemSelectedListener;

		/// <summary>
		/// Creates the selection implementor with this bar as sender. It is called only when the
		/// weak reference holds no live implementor.
		/// </summary>
		IOnItemSelectedListenerImplementor __CreateIOnItemSelectedListenerImplementor ()
		{
			return new IOnItemSelectedListenerImplementor (this);
		}

		public event EventHandler<ItemSelectedEventArgs> ItemSelected {
			add {
				// Worked case: with no subscribers, the first add creates and installs the
				// implementor. A second handler only joins Handler. A selection then runs both
				// handlers and returns their Handled answer to Java.
				global::Java.Interop.EventHelper.AddEventHandler<NavigationBarView.IOnItemSelectedListener, NavigationBarView.IOnItemSelectedListenerImplementor> (
				        ref weak_implementor_SetOnItemSelectedListener,
				        __CreateIOnItemSelectedListenerImplementor,
				        SetOnItemSelectedListener,
				        __h => __h.Handler += value);
			} remove {
				// Continuing the example: removing one of two handlers keeps the Java listener.
				// Removing the last one leaves Handler null, so __IsEmpty is true and
				// SetOnItemSelectedListener(null) runs, after which Java gets no answer from
				// managed code.
				global::Java.Interop.EventHelper.RemoveEventHandler<NavigationBarView.IOnItemSelectedListener, NavigationBarView.IOnItemSelectedListenerImplementor> (
				        ref weak_implementor_SetOnItemSelectedListener,
				        NavigationBarView.IOnItemSelectedListenerImplementor.__IsEmpty,
				        (__v) => SetOnItemSelectedListener (null),
				        __h => __h.Handler -= value);
			}
		}
	}

}
