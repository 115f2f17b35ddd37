/*
 * Binds a managed class to a Java scroll behavior, so .NET code can ask whether the bottom view is
 * scrolled up or down, slide it, set an extra hidden offset and watch for scroll-state changes.
 * Each public member packs its arguments into a JNI argument array and invokes the Java method
 * through the shared _members cache, keyed by a name-plus-signature string. The static n_ methods
 * run the other way: when Java calls a method that a managed subclass overrides, they turn raw
 * handles into managed peers and forward the call to the virtual member. The ScrollStateChanged
 * event sits on top of the add and remove listener calls, using one Java listener object that is
 * created on demand and held by a weak reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Behavior;

/// <summary><para>The simple <see cref="T:Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior" /> used to animate <see cref="T:Android.Views.View" />s up and down when they are scrolled in and out.</para></summary>
/// <docSnippet>
/// <example><c>
/// &lt;androidx.coordinatorlayout.widget.CoordinatorLayout
///         xmlns:android=&quot;http://schemas.android.com/apk/res/android&quot;
///         xmlns:app=&quot;http://schemas.android.com/apk/res-auto&quot;
///         xmlns:tools=&quot;http://schemas.android.com/tools&quot;
///         android:id=&quot;@+id/parent&quot;
///         android:layout_width=&quot;match_parent&quot;
///         android:layout_height=&quot;match_parent&quot;&gt;
/// 
///     &lt;ImageView
///             android:layout_width=&quot;match_parent&quot;
///             android:layout_height=&quot;wrap_content&quot;
///             app:layout_anchor=&quot;@+id/bottom_view&quot;
///             app:layout_anchorGravity=&quot;top|center_horizontal&quot;/&gt;
/// 
///     &lt;androidx.core.widget.NestedScrollView
///             android:id=&quot;@+id/scrolled_view&quot;
///             android:layout_width=&quot;match_parent&quot;
///             android:layout_height=&quot;match_parent&quot;/&gt;
/// 
///     &lt;TextView
///             android:id=&quot;@+id/bottom_view&quot;
///             style=&quot;?android:attr/textAppearanceMedium&quot;
///             android:layout_width=&quot;match_parent&quot;
///             android:layout_height=&quot;wrap_content&quot;
///             android:layout_gravity=&quot;bottom&quot;
///             app:layout_behavior=&quot;com.google.android.material.behavior.HideBottomViewOnScrollBehavior&quot;/&gt;
/// &lt;/androidx.coordinatorlayout.widget.CoordinatorLayout&gt;
/// </c></example>
/// </docSnippet>
[global::Android.Runtime.Register ("com/google/android/material/behavior/HideBottomViewOnScrollBehavior", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"V extends android.view.View"})]
public class HideBottomViewOnScrollBehavior : global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout.Behavior {

	// Caches JNI class and method lookups for the Java class. Every instance call below passes an
	// identifier such as "isScrolledDown.()Z", which joins the Java method name to its JNI
	// signature. The first use of each identifier resolves the method ID and stores it for later
	// calls.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/behavior/HideBottomViewOnScrollBehavior", typeof (global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior));

	// JNI handle of the Java class. It hides the base member of the same name, so code in this
	// type gets this class rather than the base behavior class.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Returns the shared member cache, so the runtime resolves methods against this Java class
	// rather than the base class.
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
	// binding stands for. The runtime compares them with an instance's actual type to tell a plain
	// wrapper from a managed subclass.
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Wraps a Java object that already exists. transfer says whether this wrapper takes over the
	// incoming JNI reference or leaves it with the caller.
	protected HideBottomViewOnScrollBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Holds the marshalling delegate for isScrolledDown, created on the first request and reused
	// afterwards. Every cb_ field below follows the same pattern.
	static Delegate? cb_isScrolledDown;
#pragma warning disable 0169
	// Named in the Register attribute on IsScrolledDown. The runtime calls it by that name when it
	// registers a managed subclass's override with Java, so nothing in this class calls it
	// directly.
	static Delegate GetIsScrolledDownHandler ()
	{
		// If two threads race here, each builds an equivalent delegate over the same static
		// method. The later assignment wins, and either delegate works.
		if (cb_isScrolledDown == null)
			cb_isScrolledDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrolledDown);
		return cb_isScrolledDown;
	}

	// Entry point Java uses when it calls isScrolledDown on an object whose managed class
	// overrides the property. DoNotTransfer leaves the JNI reference with Java, since it is only
	// borrowed for this call. The virtual property read then reaches the override.
	static bool n_IsScrolledDown (IntPtr jnienv, IntPtr native__this)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsScrolledDown;
	}
#pragma warning restore 0169

	// Asks the Java behavior whether the bottom view is currently in its scrolled-down state. The
	// method takes no arguments, so the argument pointer is null.
	public virtual unsafe bool IsScrolledDown {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='isScrolledDown' and count(parameter)=0]"
		[Register ("isScrolledDown", "()Z", "GetIsScrolledDownHandler")]
		get {
			const string __id = "isScrolledDown.()Z";
			try {
				// When the object is a managed subclass, the invoke helper makes a non-virtual
				// call. A subclass override that reads the base property therefore reaches the
				// Java implementation instead of looping back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Same delegate cache as cb_isScrolledDown, here for isScrolledUp.
	static Delegate? cb_isScrolledUp;
#pragma warning disable 0169
	static Delegate GetIsScrolledUpHandler ()
	{
		if (cb_isScrolledUp == null)
			cb_isScrolledUp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsScrolledUp);
		return cb_isScrolledUp;
	}

	// Java-to-managed entry for overrides of isScrolledUp. It resolves the borrowed peer and reads
	// the virtual property.
	static bool n_IsScrolledUp (IntPtr jnienv, IntPtr native__this)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsScrolledUp;
	}
#pragma warning restore 0169

	// Asks the Java behavior whether the bottom view is in its scrolled-up state. The managed side
	// stores no scroll state of its own, so each read of IsScrolledUp or IsScrolledDown is a fresh
	// Java call that reflects the object at that moment.
	public virtual unsafe bool IsScrolledUp {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='isScrolledUp' and count(parameter)=0]"
		[Register ("isScrolledUp", "()Z", "GetIsScrolledUpHandler")]
		get {
			const string __id = "isScrolledUp.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	// Delegate cache for the Java-to-managed path of addOnScrollStateChangedListener.
	static Delegate? cb_addOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_;
#pragma warning disable 0169
	static Delegate GetAddOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_Handler ()
	{
		if (cb_addOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_ == null)
			cb_addOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_);
		return cb_addOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_;
	}

	// Runs when Java calls addOnScrollStateChangedListener on a managed subclass. The listener
	// handle becomes a managed IOnScrollStateChangedListener. A managed implementation comes back
	// as itself; a plain Java listener is wrapped in the invoker named on the interface's Register
	// attribute.
	static void n_AddOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.AddOnScrollStateChangedListener (listener);
	}
#pragma warning restore 0169

	// Weak handle to the one IOnScrollStateChangedListenerImplementor shared by all
	// ScrollStateChanged subscribers. Because the reference is weak, this field alone does not
	// keep the implementor alive. The event accessors reuse the implementor while its target
	// survives.
	WeakReference? weak_implementor_AddOnScrollStateChangedListener;

	// Factory handed to EventHelper, which calls it only when it holds no live implementor. The
	// behavior passes itself, so it becomes the sender of every raised event.
	IOnScrollStateChangedListenerImplementor __CreateIOnScrollStateChangedListenerImplementor ()
	{
		return new IOnScrollStateChangedListenerImplementor (this);
	}

	// Managed face for a Java object that implements OnScrollStateChangedListener but has no
	// managed peer. It lets managed code call onStateChanged on that object through JNI.
	[Register ("com/google/android/material/behavior/HideBottomViewOnScrollBehavior$OnScrollStateChangedListener", DoNotGenerateAcw=true)]
	internal class IOnScrollStateChangedListenerInvoker : global::Java.Lang.Object, IOnScrollStateChangedListener {

		/// <summary>
		/// Member cache for the Java listener interface, kept apart from the outer class's
		/// _members.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/behavior/HideBottomViewOnScrollBehavior$OnScrollStateChangedListener", typeof (IOnScrollStateChangedListenerInvoker));

		/// <summary>
		/// JNI handle of the interface type, used by Validate for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed peer for a handle, building an invoker when none exists. transfer
		/// decides whether the handle is released afterwards.
		/// </summary>
		public static IOnScrollStateChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnScrollStateChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Checks the handle before the base constructor stores it. Example: wrapping a handle to a
		/// plain View fails the instance-of test and throws InvalidCastException naming that
		/// object's Java class. As a result, no invoker ever holds an object that lacks
		/// onStateChanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.behavior.HideBottomViewOnScrollBehavior.OnScrollStateChangedListener"));
			return handle;
		}

		/// <summary>
		/// Reports the concrete class of the wrapped object rather than the interface, because
		/// class_ref comes from the object itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor.
		/// Method IDs are looked up on this class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Validate runs while the base-constructor argument is evaluated, so an incompatible
		/// handle is rejected before any wrapper state exists.
		/// </summary>
		public IOnScrollStateChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. The next line promotes it to a global reference so class_ref stays usable on
			// later calls. The local copy is then freed at once so it does not take up a slot in
			// the frame's local reference table.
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
		/// Delegate cache for the Java-to-managed path of onStateChanged.
		/// </summary>
		static Delegate? cb_onStateChanged_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// The interface method's Register attribute names this handler together with this nested
		/// type and its assembly. The runtime looks it up when a managed class that implements the
		/// interface is registered with Java.
		/// </summary>
		static Delegate GetOnStateChanged_Landroid_view_View_IHandler ()
		{
			if (cb_onStateChanged_Landroid_view_View_I == null)
				cb_onStateChanged_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnStateChanged_Landroid_view_View_I);
			return cb_onStateChanged_Landroid_view_View_I;
		}

		/// <summary>
		/// Runs when Java calls onStateChanged on a managed listener. Both handles are borrowed
		/// (DoNotTransfer), the child becomes a View or null, and newState passes through unchanged
		/// as an int.
		/// </summary>
		static void n_OnStateChanged_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_child, int newState)
		{
			global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.View? child = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_child, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChanged (child, newState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID, zero until the first OnStateChanged call on this invoker.
		/// </summary>
		IntPtr id_onStateChanged_Landroid_view_View_I;
		/// <summary>
		/// Calls onStateChanged on the wrapped Java listener. The method is looked up once per
		/// invoker, against the concrete class in class_ref.
		/// </summary>
		public unsafe void OnStateChanged (global::Android.Views.View? child, int newState)
		{
			if (id_onStateChanged_Landroid_view_View_I == IntPtr.Zero)
				id_onStateChanged_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "onStateChanged", "(Landroid/view/View;I)V");
			// Two JNI arguments, the view and then the state, live on the stack only for the
			// duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (child);
			__args [1] = new JValue (newState);
			JNIEnv.CallVoidMethod (Handle, id_onStateChanged_Landroid_view_View_I, __args);
		}

	}

	// Carries one scroll-state change to ScrollStateChanged handlers: the view whose state changed
	// and the new state value, both stored exactly as given.
	public class ScrollStateChangedEventArgs : global::System.EventArgs {
		public ScrollStateChangedEventArgs (global::Android.Views.View p0, int p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Android.Views.View p0;

		int p1;

		public global::Android.Views.View P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}
	}

	// Java listener object backed by managed code. The Register name is the Java class the build
	// produces for this type, and every onStateChanged call on that Java object lands in
	// OnStateChanged here.
	[global::Android.Runtime.Register ("mono/com/google/android/material/behavior/HideBottomViewOnScrollBehavior_OnScrollStateChangedListenerImplementor")]
	internal sealed class IOnScrollStateChangedListenerImplementor : global::Java.Lang.Object, IOnScrollStateChangedListener {
		/// <summary>
		/// Object reported as sender to handlers; the factory sets it to the owning behavior.
		/// </summary>
		object sender;

		/// <summary>
		/// Multicast delegate that combines every ScrollStateChanged subscriber. The event
		/// accessors add to it and remove from it, and null means no subscribers remain.
		/// </summary>
		public EventHandler<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.ScrollStateChangedEventArgs> Handler;

		/// <summary>
		/// Construction takes two steps. StartCreateInstance allocates the Java object for the
		/// no-argument constructor signature, and the base class takes ownership of that local
		/// reference.
		/// </summary>
		public IOnScrollStateChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/material/behavior/HideBottomViewOnScrollBehavior_OnScrollStateChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// The Java constructor runs only after the managed peer is bound to the handle, so
			// anything the constructor calls back into already finds this object.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Called from Java for each state change. Handler is copied to a local first, so a handler
		/// removed on another thread between the null test and the call cannot cause a null
		/// dereference.
		/// </summary>
		public void OnStateChanged (global::Android.Views.View? child, int newState)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.ScrollStateChangedEventArgs (child!, newState));
		}

		/// <summary>
		/// Lets EventHelper detect that the last subscriber has gone, so the Java listener can be
		/// detached.
		/// </summary>
		internal static bool __IsEmpty (IOnScrollStateChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

	// The third Register argument names IOnScrollStateChangedListenerInvoker. The runtime uses
	// that type whenever a Java listener without a managed peer must be seen through this
	// interface.
	[global::Android.Runtime.Register ("com/google/android/material/behavior/HideBottomViewOnScrollBehavior$OnScrollStateChangedListener", "", "Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior/IOnScrollStateChangedListenerInvoker")]
	public interface IOnScrollStateChangedListener : IJavaObject {

		/// <summary>
		/// Receives the view whose state changed and the new state as a plain int. The handler
		/// reference points into the invoker type, where the Java-to-managed entry lives.
		/// </summary>
		[Register ("onStateChanged", "(Landroid/view/View;I)V", "GetOnStateChanged_Landroid_view_View_IHandler:Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior/IOnScrollStateChangedListenerInvoker, Xamarin.Google.Android.Material")]
		void OnStateChanged (global::Android.Views.View? p0, int p1);
	}

	// Event form of the add and remove listener calls. The first subscription creates the
	// implementor, registers it with Java through AddOnScrollStateChangedListener and keeps it by
	// weak reference. Later subscriptions reuse it while it is alive and only append to its
	// Handler, so Java sees one listener however many handlers are attached.
	public event EventHandler<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.ScrollStateChangedEventArgs>? ScrollStateChanged {
		add {
			global::Java.Interop.EventHelper.AddEventHandler<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener, global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListenerImplementor>(
					ref weak_implementor_AddOnScrollStateChangedListener,
					__CreateIOnScrollStateChangedListenerImplementor,
					AddOnScrollStateChangedListener,
					__h => __h.Handler += value);
		}
		// Removing a handler subtracts its delegate from the shared Handler. Once __IsEmpty
		// reports that no delegates are left, EventHelper passes the implementor to
		// RemoveOnScrollStateChangedListener so Java stops calling it. Example: with two handlers
		// added, removing one keeps the Java listener attached; removing the second detaches it.
		remove {
			global::Java.Interop.EventHelper.RemoveEventHandler<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener, global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListenerImplementor>(
					ref weak_implementor_AddOnScrollStateChangedListener,
					global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListenerImplementor.__IsEmpty,
					__v => RemoveOnScrollStateChangedListener (__v),
					__h => __h.Handler -= value);
		}
	}

	// Delegate cache for the Java-to-managed path of clearOnScrollStateChangedListeners.
	static Delegate? cb_clearOnScrollStateChangedListeners;
#pragma warning disable 0169
	static Delegate GetClearOnScrollStateChangedListenersHandler ()
	{
		if (cb_clearOnScrollStateChangedListeners == null)
			cb_clearOnScrollStateChangedListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnScrollStateChangedListeners);
		return cb_clearOnScrollStateChangedListeners;
	}

	// Java-to-managed entry for overrides of clearOnScrollStateChangedListeners, forwarding to the
	// virtual method.
	static void n_ClearOnScrollStateChangedListeners (IntPtr jnienv, IntPtr native__this)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearOnScrollStateChangedListeners ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='addOnScrollStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.google.android.material.behavior.HideBottomViewOnScrollBehavior.OnScrollStateChangedListener']]"
	[Register ("addOnScrollStateChangedListener", "(Lcom/google/android/material/behavior/HideBottomViewOnScrollBehavior$OnScrollStateChangedListener;)V", "GetAddOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_Handler")]
	public unsafe virtual void AddOnScrollStateChangedListener (global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener? listener)
	{
		// Adds a listener on the Java side. The listener's existing handle is passed directly,
		// with no new local reference, and a null listener becomes IntPtr.Zero.
		const string __id = "addOnScrollStateChangedListener.(Lcom/google/android/material/behavior/HideBottomViewOnScrollBehavior$OnScrollStateChangedListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the managed listener reachable until the Java call returns. Without this, the
			// garbage collector could finalize the listener and release its handle while Java is
			// still using it.
			GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='clearOnScrollStateChangedListeners' and count(parameter)=0]"
	[Register ("clearOnScrollStateChangedListeners", "()V", "GetClearOnScrollStateChangedListenersHandler")]
	public unsafe virtual void ClearOnScrollStateChangedListeners ()
	{
		// Asks the Java behavior to drop its registered listeners. The call changes no managed
		// state in this class, including weak_implementor.
		const string __id = "clearOnScrollStateChangedListeners.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Delegate cache for the Java-to-managed path of onLayoutChild.
	static Delegate? cb_onLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_I;
#pragma warning disable 0169
	static Delegate GetOnLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_IHandler ()
	{
		if (cb_onLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_I == null)
			cb_onLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_Z) n_OnLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_I);
		return cb_onLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_I;
	}

	// Java-to-managed entry for overrides of onLayoutChild. The child arrives as Java.Lang.Object
	// because the Java parameter is the class's type variable V, which is bounded by View. An
	// override may therefore need to cast the child to a View.
	static bool n_OnLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parent, IntPtr native_child, int layoutDirection)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout? parent = global::Java.Lang.Object.GetObject<global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout> (native_parent, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? child = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_child, JniHandleOwnership.DoNotTransfer);
		return __this.OnLayoutChild (parent, child, layoutDirection);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='onLayoutChild' and count(parameter)=3 and parameter[1][@type='androidx.coordinatorlayout.widget.CoordinatorLayout'] and parameter[2][@type='V'] and parameter[3][@type='int']]"
	[Register ("onLayoutChild", "(Landroidx/coordinatorlayout/widget/CoordinatorLayout;Landroid/view/View;I)Z", "GetOnLayoutChild_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_IHandler")]
	public unsafe override bool OnLayoutChild (global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout? parent, global::Java.Lang.Object? child, int layoutDirection)
	{
		// Lets the Java behavior lay out the child inside the CoordinatorLayout and returns its
		// boolean result unchanged.
		const string __id = "onLayoutChild.(Landroidx/coordinatorlayout/widget/CoordinatorLayout;Landroid/view/View;I)Z";
		// child is typed only as Java.Lang.Object, so ToLocalJniHandle makes a fresh local
		// reference for it, or IntPtr.Zero when it is null. This method owns that reference and
		// deletes it in finally, whether the call returns or throws. parent instead lends its
		// existing handle.
		IntPtr native_child = JNIEnv.ToLocalJniHandle (child);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((parent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parent).Handle);
			__args [1] = new JniArgumentValue (native_child);
			__args [2] = new JniArgumentValue (layoutDirection);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// The local reference is freed at once because a JNI frame's local reference table is
			// limited. Repeated layouts would otherwise keep adding entries until the frame ends.
			JNIEnv.DeleteLocalRef (native_child);
			// The KeepAlive calls hold the managed wrappers until the call is done, so their
			// handles cannot be released while it is in progress.
			GC.KeepAlive (parent);
			GC.KeepAlive (child);
		}
	}

	// Delegate cache for the Java-to-managed path of onNestedScroll.
	static Delegate? cb_onNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayI;
#pragma warning disable 0169
	static Delegate GetOnNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayIHandler ()
	{
		if (cb_onNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayI == null)
			cb_onNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIIIIIL_V) n_OnNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayI);
		return cb_onNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayI;
	}

	// Runs when Java calls onNestedScroll on a managed subclass. The Java consumed array is copied
	// into a new managed int array, passed to the override, and copied back afterwards. Any value
	// the override writes into it therefore reaches the Java caller.
	static void n_OnNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinatorLayout, IntPtr native_child, IntPtr native_target, int dxConsumed, int dyConsumed, int dxUnconsumed, int dyUnconsumed, int type, IntPtr native_consumed)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout? coordinatorLayout = global::Java.Lang.Object.GetObject<global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout> (native_coordinatorLayout, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? child = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_child, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View? target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, JniHandleOwnership.DoNotTransfer);
		// GetArray returns null for a null Java array, and the copy-back below is skipped in that
		// case.
		int[]? consumed = (int[]?) JNIEnv.GetArray (native_consumed, JniHandleOwnership.DoNotTransfer, typeof (int));
		__this.OnNestedScroll (coordinatorLayout, child, target, dxConsumed, dyConsumed, dxUnconsumed, dyUnconsumed, type, consumed!);
		// Example: Java passes {0, 0} and the override stores 12 at index 1. CopyArray then writes
		// {0, 12} into the Java array that the caller still holds.
		if (consumed != null) {
			JNIEnv.CopyArray (consumed, native_consumed);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='onNestedScroll' and count(parameter)=9 and parameter[1][@type='androidx.coordinatorlayout.widget.CoordinatorLayout'] and parameter[2][@type='V'] and parameter[3][@type='android.view.View'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int[]']]"
	[Register ("onNestedScroll", "(Landroidx/coordinatorlayout/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;IIIII[I)V", "GetOnNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_IIIIIarrayIHandler")]
	public unsafe override void OnNestedScroll (global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout? coordinatorLayout, global::Java.Lang.Object? child, global::Android.Views.View? target, int dxConsumed, int dyConsumed, int dxUnconsumed, int dyUnconsumed, int type, int[]? consumed)
	{
		// Forwards one nested-scroll step to the Java behavior. The consumed and unconsumed
		// distances on both axes, the input type and the consumed array all pass through
		// unchanged.
		const string __id = "onNestedScroll.(Landroidx/coordinatorlayout/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;IIIII[I)V";
		IntPtr native_child = JNIEnv.ToLocalJniHandle (child);
		// Java cannot write into a managed array, so consumed is copied into a new Java int array
		// before the call. A null consumed produces a zero handle.
		IntPtr native_consumed = JNIEnv.NewArray (consumed);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [9];
			__args [0] = new JniArgumentValue ((coordinatorLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorLayout).Handle);
			__args [1] = new JniArgumentValue (native_child);
			__args [2] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			__args [3] = new JniArgumentValue (dxConsumed);
			__args [4] = new JniArgumentValue (dyConsumed);
			__args [5] = new JniArgumentValue (dxUnconsumed);
			__args [6] = new JniArgumentValue (dyUnconsumed);
			__args [7] = new JniArgumentValue (type);
			__args [8] = new JniArgumentValue (native_consumed);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_child);
			// Copies the Java array back so values stored by the Java side reach the caller's
			// consumed array, then frees the local reference. A null consumed produced no Java
			// array, so both steps are skipped. Example: the caller passes {0, 0} and Java writes
			// 30 at index 1; after the call, consumed reads {0, 30}.
			if (consumed != null) {
				JNIEnv.CopyArray (native_consumed, consumed);
				JNIEnv.DeleteLocalRef (native_consumed);
			}
			// KeepAlive on every reference argument keeps each wrapper, and so its handle, valid
			// through the call.
			GC.KeepAlive (coordinatorLayout);
			GC.KeepAlive (child);
			GC.KeepAlive (target);
			GC.KeepAlive (consumed);
		}
	}

	// Delegate cache for the Java-to-managed path of onStartNestedScroll.
	static Delegate? cb_onStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_II;
#pragma warning disable 0169
	static Delegate GetOnStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_IIHandler ()
	{
		if (cb_onStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_II == null)
			cb_onStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLII_Z) n_OnStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_II);
		return cb_onStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_II;
	}

	// Java-to-managed entry for overrides of onStartNestedScroll. The override's return value goes
	// straight back to Java, so the override decides the answer the Java caller receives.
	static bool n_OnStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinatorLayout, IntPtr native_child, IntPtr native_directTargetChild, IntPtr native_target, int axes, int type)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout? coordinatorLayout = global::Java.Lang.Object.GetObject<global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout> (native_coordinatorLayout, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Object? child = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_child, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View? directTargetChild = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_directTargetChild, JniHandleOwnership.DoNotTransfer);
		global::Android.Views.View? target = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_target, JniHandleOwnership.DoNotTransfer);
		return __this.OnStartNestedScroll (coordinatorLayout, child, directTargetChild, target, axes, type);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='onStartNestedScroll' and count(parameter)=6 and parameter[1][@type='androidx.coordinatorlayout.widget.CoordinatorLayout'] and parameter[2][@type='V'] and parameter[3][@type='android.view.View'] and parameter[4][@type='android.view.View'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
	[Register ("onStartNestedScroll", "(Landroidx/coordinatorlayout/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;Landroid/view/View;II)Z", "GetOnStartNestedScroll_Landroidx_coordinatorlayout_widget_CoordinatorLayout_Landroid_view_View_Landroid_view_View_Landroid_view_View_IIHandler")]
	public unsafe override bool OnStartNestedScroll (global::AndroidX.CoordinatorLayout.Widget.CoordinatorLayout? coordinatorLayout, global::Java.Lang.Object? child, global::Android.Views.View? directTargetChild, global::Android.Views.View? target, int axes, int type)
	{
		// Asks the Java behavior whether it takes part in the nested scroll that is starting. axes
		// and type pass through as the raw ints Java uses.
		const string __id = "onStartNestedScroll.(Landroidx/coordinatorlayout/widget/CoordinatorLayout;Landroid/view/View;Landroid/view/View;Landroid/view/View;II)Z";
		// Only child needs its own local reference, because of its Java.Lang.Object type. The
		// three arguments typed as views lend their existing handles.
		IntPtr native_child = JNIEnv.ToLocalJniHandle (child);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [6];
			__args [0] = new JniArgumentValue ((coordinatorLayout == null) ? IntPtr.Zero : ((global::Java.Lang.Object) coordinatorLayout).Handle);
			__args [1] = new JniArgumentValue (native_child);
			__args [2] = new JniArgumentValue ((directTargetChild == null) ? IntPtr.Zero : ((global::Java.Lang.Object) directTargetChild).Handle);
			__args [3] = new JniArgumentValue ((target == null) ? IntPtr.Zero : ((global::Java.Lang.Object) target).Handle);
			__args [4] = new JniArgumentValue (axes);
			__args [5] = new JniArgumentValue (type);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_child);
			GC.KeepAlive (coordinatorLayout);
			GC.KeepAlive (child);
			GC.KeepAlive (directTargetChild);
			GC.KeepAlive (target);
		}
	}

	// Delegate cache for the Java-to-managed path of removeOnScrollStateChangedListener.
	static Delegate? cb_removeOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_;
#pragma warning disable 0169
	static Delegate GetRemoveOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_Handler ()
	{
		if (cb_removeOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_ == null)
			cb_removeOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_);
		return cb_removeOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_;
	}

	// Runs when Java calls removeOnScrollStateChangedListener on a managed subclass. The handle
	// resolves to its existing managed peer if one is registered, and otherwise to an invoker
	// wrapper.
	static void n_RemoveOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener? listener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
		__this.RemoveOnScrollStateChangedListener (listener);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='removeOnScrollStateChangedListener' and count(parameter)=1 and parameter[1][@type='com.google.android.material.behavior.HideBottomViewOnScrollBehavior.OnScrollStateChangedListener']]"
	[Register ("removeOnScrollStateChangedListener", "(Lcom/google/android/material/behavior/HideBottomViewOnScrollBehavior$OnScrollStateChangedListener;)V", "GetRemoveOnScrollStateChangedListener_Lcom_google_android_material_behavior_HideBottomViewOnScrollBehavior_OnScrollStateChangedListener_Handler")]
	public unsafe virtual void RemoveOnScrollStateChangedListener (global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener? listener)
	{
		// Detaches a listener on the Java side. The ScrollStateChanged remove accessor also
		// reaches this method once its last handler is gone.
		const string __id = "removeOnScrollStateChangedListener.(Lcom/google/android/material/behavior/HideBottomViewOnScrollBehavior$OnScrollStateChangedListener;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Holds the listener wrapper until Java has finished with its handle.
			GC.KeepAlive (listener);
		}
	}

	// Delegate cache for the Java-to-managed path of setAdditionalHiddenOffsetY.
	static Delegate? cb_setAdditionalHiddenOffsetY_Landroid_view_View_I;
#pragma warning disable 0169
	static Delegate GetSetAdditionalHiddenOffsetY_Landroid_view_View_IHandler ()
	{
		if (cb_setAdditionalHiddenOffsetY_Landroid_view_View_I == null)
			cb_setAdditionalHiddenOffsetY_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetAdditionalHiddenOffsetY_Landroid_view_View_I);
		return cb_setAdditionalHiddenOffsetY_Landroid_view_View_I;
	}

	// Java-to-managed entry for overrides of setAdditionalHiddenOffsetY. Like other V parameters,
	// the view arrives typed as Java.Lang.Object.
	static void n_SetAdditionalHiddenOffsetY_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_view, int additionalHiddenOffset)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.SetAdditionalHiddenOffsetY (view, additionalHiddenOffset);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='setAdditionalHiddenOffsetY' and count(parameter)=2 and parameter[1][@type='V'] and parameter[2][@type='int']]"
	[Register ("setAdditionalHiddenOffsetY", "(Landroid/view/View;I)V", "GetSetAdditionalHiddenOffsetY_Landroid_view_View_IHandler")]
	public unsafe virtual void SetAdditionalHiddenOffsetY (global::Java.Lang.Object? view, int additionalHiddenOffset)
	{
		// Hands the view and the extra hidden offset to the Java behavior. The offset is an int
		// passed unchanged, with no range check on this side.
		const string __id = "setAdditionalHiddenOffsetY.(Landroid/view/View;I)V";
		// The view gets its own local reference because the parameter is typed as
		// Java.Lang.Object. That reference is deleted in finally.
		IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_view);
			__args [1] = new JniArgumentValue (additionalHiddenOffset);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_view);
			GC.KeepAlive (view);
		}
	}

	// SlideDown has two Java overloads, slideDown(View) and slideDown(View, boolean). Their JNI
	// signatures differ, so each gets its own delegate cache and entry point.
	static Delegate? cb_slideDown_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetSlideDown_Landroid_view_View_Handler ()
	{
		if (cb_slideDown_Landroid_view_View_ == null)
			cb_slideDown_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SlideDown_Landroid_view_View_);
		return cb_slideDown_Landroid_view_View_;
	}

	// Java-to-managed entry for the one-argument slideDown overload.
	static void n_SlideDown_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.SlideDown (view);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='slideDown' and count(parameter)=1 and parameter[1][@type='V']]"
	[Register ("slideDown", "(Landroid/view/View;)V", "GetSlideDown_Landroid_view_View_Handler")]
	public unsafe virtual void SlideDown (global::Java.Lang.Object? view)
	{
		// Asks the Java behavior to slide the view down. This overload passes no animate flag, so
		// the Java one-argument method alone decides about animation.
		const string __id = "slideDown.(Landroid/view/View;)V";
		IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_view);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_view);
			GC.KeepAlive (view);
		}
	}

	// Delegate cache for the two-argument slideDown overload.
	static Delegate? cb_slideDown_Landroid_view_View_Z;
#pragma warning disable 0169
	static Delegate GetSlideDown_Landroid_view_View_ZHandler ()
	{
		if (cb_slideDown_Landroid_view_View_Z == null)
			cb_slideDown_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SlideDown_Landroid_view_View_Z);
		return cb_slideDown_Landroid_view_View_Z;
	}

	// Java-to-managed entry for slideDown with an animate flag. The JNI boolean already arrives as
	// a C# bool.
	static void n_SlideDown_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool animate)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.SlideDown (view, animate);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='slideDown' and count(parameter)=2 and parameter[1][@type='V'] and parameter[2][@type='boolean']]"
	[Register ("slideDown", "(Landroid/view/View;Z)V", "GetSlideDown_Landroid_view_View_ZHandler")]
	public unsafe virtual void SlideDown (global::Java.Lang.Object? view, bool animate)
	{
		// Works like the one-argument overload, but also passes animate as the second JNI
		// argument, a boolean.
		const string __id = "slideDown.(Landroid/view/View;Z)V";
		IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_view);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_view);
			GC.KeepAlive (view);
		}
	}

	// Delegate cache for the one-argument slideUp overload, kept apart from the two-argument one.
	static Delegate? cb_slideUp_Landroid_view_View_;
#pragma warning disable 0169
	static Delegate GetSlideUp_Landroid_view_View_Handler ()
	{
		if (cb_slideUp_Landroid_view_View_ == null)
			cb_slideUp_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SlideUp_Landroid_view_View_);
		return cb_slideUp_Landroid_view_View_;
	}

	// Java-to-managed entry for the one-argument slideUp overload.
	static void n_SlideUp_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.SlideUp (view);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='slideUp' and count(parameter)=1 and parameter[1][@type='V']]"
	[Register ("slideUp", "(Landroid/view/View;)V", "GetSlideUp_Landroid_view_View_Handler")]
	public unsafe virtual void SlideUp (global::Java.Lang.Object? view)
	{
		// Asks the Java behavior to slide the view back up. As with SlideDown, the local reference
		// made for the view is freed in finally.
		const string __id = "slideUp.(Landroid/view/View;)V";
		IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_view);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_view);
			GC.KeepAlive (view);
		}
	}

	// Delegate cache for the two-argument slideUp overload.
	static Delegate? cb_slideUp_Landroid_view_View_Z;
#pragma warning disable 0169
	static Delegate GetSlideUp_Landroid_view_View_ZHandler ()
	{
		if (cb_slideUp_Landroid_view_View_Z == null)
			cb_slideUp_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SlideUp_Landroid_view_View_Z);
		return cb_slideUp_Landroid_view_View_Z;
	}

	// Java-to-managed entry for slideUp with an animate flag.
	static void n_SlideUp_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_view, bool animate)
	{
		global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Behavior.HideBottomViewOnScrollBehavior> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? view = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_view, JniHandleOwnership.DoNotTransfer);
		__this.SlideUp (view, animate);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.behavior']/class[@name='HideBottomViewOnScrollBehavior']/method[@name='slideUp' and count(parameter)=2 and parameter[1][@type='V'] and parameter[2][@type='boolean']]"
	[Register ("slideUp", "(Landroid/view/View;Z)V", "GetSlideUp_Landroid_view_View_ZHandler")]
	public unsafe virtual void SlideUp (global::Java.Lang.Object? view, bool animate)
	{
		// Two-argument slideUp. The view and then animate are packed in that order to match the
		// (Landroid/view/View;Z)V signature.
		const string __id = "slideUp.(Landroid/view/View;Z)V";
		IntPtr native_view = JNIEnv.ToLocalJniHandle (view);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_view);
			__args [1] = new JniArgumentValue (animate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_view);
			GC.KeepAlive (view);
		}
	}
}
