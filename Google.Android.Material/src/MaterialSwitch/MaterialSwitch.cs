/*
 * Exposes a Java Material switch view to managed code, with properties for the thumb icon and
 * track decoration drawables and their tint lists and tint modes, plus two methods that set those
 * drawables from resource IDs. Calls from managed code go through the shared static _members
 * table, which invokes the matching Java method by its name and JNI signature. Calls from Java go
 * the other way: each Register attribute names a static handler method, which builds a delegate
 * around a static n_ callback on first use and caches it in a cb_ field. That callback finds the
 * managed peer and forwards to the virtual property or method, so managed subclasses that override
 * these members are reached from Java too.
 */
using System;
using Java.Interop;

namespace Google.Android.Material.MaterialSwitch
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class named here already exists and this class only binds to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/google/android/material/materialswitch/MaterialSwitch", DoNotGenerateAcw=true)]
	public class MaterialSwitch : global::AndroidX.AppCompat.Widget.SwitchCompat
	{
		/// <summary>
		/// Single lookup table for the bound Java class, shared by every instance; the instance
		/// calls below pass it a "name.signature" key, and it resolves and caches the JNI method ID
		/// for that key.
		/// </summary>
		static readonly JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/material/materialswitch/MaterialSwitch", typeof (MaterialSwitch));

		/// <summary>
		/// Hides the base class_ref so code that binds against this type gets the JNI class handle
		/// of the Java switch class rather than its parent's.
		/// </summary>
		internal static new nint
			class_ref {
			// The handle comes from the class reference held by _members, so it stays valid for as
			// long as that static table lives.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The base binding types read this override to find which Java class and member table
		/// belong to this managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The binding runtime compares the instance's runtime type with this threshold to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass; InvokeVirtual calls make a virtual Java call
		/// when the instance's type matches this type, and a non-virtual call on this class
		/// otherwise, so a subclass override that calls base does not loop back into itself.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base constructor whether
		/// this wrapper takes over the JNI reference in handle or only borrows it.
		/// </summary>
		protected MaterialSwitch (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed thumb icon getter; it stays null until the
		/// runtime first asks for the handler.
		/// </summary>
		static global::System.Delegate cb_getThumbIconDrawable;
		/// <summary>
		/// The runtime finds this method by the name given in the getter's Register attribute; the
		/// delegate is created on the first call, and later calls return the cached one.
		/// </summary>
		static Delegate GetGetThumbIconDrawableHandler ()
		{
			if (cb_getThumbIconDrawable == null)
				cb_getThumbIconDrawable = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbIconDrawable);
			return cb_getThumbIconDrawable;
		}

		/// <summary>
		/// Runs when Java calls getThumbIconDrawable on an object with a managed peer.
		/// </summary>
		static IntPtr n_GetThumbIconDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// The peer is looked up with DoNotTransfer because the instance reference belongs to
			// the Java caller. Reading the virtual property lets a subclass override answer. The
			// result goes back as a fresh local reference, which Java can own, and a null drawable
			// gives a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ThumbIconDrawable);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed thumb icon setter, filled lazily by the handler
		/// below.
		/// </summary>
		static global::System.Delegate cb_setThumbIconDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		/// <summary>
		/// The field above is only read and written from here, and the 0169 warning is turned off
		/// around this method and the callback.
		/// </summary>
		static Delegate GetSetThumbIconDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setThumbIconDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setThumbIconDrawable_Landroid_graphics_drawable_Drawable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbIconDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setThumbIconDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Runs when Java calls setThumbIconDrawable; it turns both handles into managed objects
		/// and assigns the property so an override sees the call.
		/// </summary>
		static void n_SetThumbIconDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again, because native_value is a reference owned by the Java call
			// frame, and the wrapper must not release it.
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ThumbIconDrawable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java thumb icon drawable; every access is a live JNI call, and no
		/// copy is kept on the managed side.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ThumbIconDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='getThumbIconDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThumbIconDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetThumbIconDrawableHandler")]
			get {
				// The key joins the Java method name and its JNI signature with a dot; _members
				// uses it to find and cache the method ID.
				const string __id = "getThumbIconDrawable.()Landroid/graphics/drawable/Drawable;";
			
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper, which
				// releases it once the managed object is set up; a zero handle, which Java returns
				// for no drawable, comes back as null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setThumbIconDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setThumbIconDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetThumbIconDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				// The key has to match the signature in the Register attribute above, or the
				// lookup finds the wrong method or none.
				const string __id = "setThumbIconDrawable.(Landroid/graphics/drawable/Drawable;)V";
			
				try {
					// One stack slot is enough for the single argument, and it is freed when the
					// setter returns, so nothing is allocated on the heap for the call.
					var __args = stackalloc JniArgumentValue [1];
					// Assigning null sends a zero handle, which Java receives as null and so
					// clears the icon; any other value is passed by its existing JNI handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps value reachable until the Java call has returned; if it were collected
					// before that, its handle could be freed while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getThumbIconTintList, built lazily in the same way as
		/// the drawable handlers.
		/// </summary>
		static global::System.Delegate cb_getThumbIconTintList;
		static Delegate GetGetThumbIconTintListHandler ()
		{
			if (cb_getThumbIconTintList == null)
				cb_getThumbIconTintList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbIconTintList);
			return cb_getThumbIconTintList;
		}

		/// <summary>
		/// A ColorStateList is returned to Java as a new local reference, or a zero handle when the
		/// property gives null.
		/// </summary>
		static IntPtr n_GetThumbIconTintList (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ThumbIconTintList);
		}

		/// <summary>
		/// Cached delegate for Java calls to setThumbIconTintList.
		/// </summary>
		static global::System.Delegate cb_setThumbIconTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetThumbIconTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setThumbIconTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setThumbIconTintList_Landroid_content_res_ColorStateList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbIconTintList_Landroid_content_res_ColorStateList_);
			return cb_setThumbIconTintList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Turns the Java instance and color list handles into managed objects, keeping both
		/// references with the caller, then assigns through the virtual property.
		/// </summary>
		static void n_SetThumbIconTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ThumbIconTintList = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the tint colors used on the thumb icon; like the drawable property, it
		/// holds no managed state.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ThumbIconTintList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='getThumbIconTintList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThumbIconTintList", "()Landroid/content/res/ColorStateList;", "GetGetThumbIconTintListHandler")]
			get {
				const string __id = "getThumbIconTintList.()Landroid/content/res/ColorStateList;";
			
				// A call with no arguments, keyed by the getter's name and signature string.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the returned local reference; null comes back when Java gives
				// no list.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setThumbIconTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[global::Android.Runtime.Register ("setThumbIconTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetThumbIconTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setThumbIconTintList.(Landroid/content/res/ColorStateList;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null list is passed as a zero handle, so Java gets null for the tint list.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the list alive across the JNI call, for the same reason as in the
					// thumb icon setter.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getThumbIconTintMode.
		/// </summary>
		static global::System.Delegate cb_getThumbIconTintMode;
		static Delegate GetGetThumbIconTintModeHandler ()
		{
			if (cb_getThumbIconTintMode == null)
				cb_getThumbIconTintMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThumbIconTintMode);
			return cb_getThumbIconTintMode;
		}

		static IntPtr n_GetThumbIconTintMode (IntPtr jnienv, IntPtr native__this)
		{
			// The tint mode is a Java enum constant, so it travels as an object reference like the
			// drawables, not as an integer.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ThumbIconTintMode);
		}

		static global::System.Delegate cb_setThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_;
#pragma warning disable 0169
		static Delegate GetSetThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_Handler ()
		{
			if (cb_setThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_ == null)
				cb_setThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_);
			return cb_setThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_;
		}

		/// <summary>
		/// Callback for Java calls to setThumbIconTintMode; the enum constant arrives as an object
		/// handle.
		/// </summary>
		static void n_SetThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// PorterDuff.Mode is bound as a Java object type, which is why GetObject is used here,
			// not an integer conversion.
			global::Android.Graphics.PorterDuff.Mode value = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ThumbIconTintMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Gets or sets the blend mode for the thumb icon tint, as the Java enum constant wrapped
		/// in a managed object.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PorterDuff.Mode ThumbIconTintMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='getThumbIconTintMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getThumbIconTintMode", "()Landroid/graphics/PorterDuff$Mode;", "GetGetThumbIconTintModeHandler")]
			get {
				const string __id = "getThumbIconTintMode.()Landroid/graphics/PorterDuff$Mode;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned enum constant reference goes to the wrapper; a zero handle yields
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setThumbIconTintMode' and count(parameter)=1 and parameter[1][@type='android.graphics.PorterDuff.Mode']]"
			[global::Android.Runtime.Register ("setThumbIconTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "GetSetThumbIconTintMode_Landroid_graphics_PorterDuff_Mode_Handler")]
			set {
				const string __id = "setThumbIconTintMode.(Landroid/graphics/PorterDuff$Mode;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object exposes the handle of the enum wrapper; null is
					// sent as a zero handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper alive until Java has read the argument.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTrackDecorationDrawable.
		/// </summary>
		static global::System.Delegate cb_getTrackDecorationDrawable;
		static Delegate GetGetTrackDecorationDrawableHandler ()
		{
			if (cb_getTrackDecorationDrawable == null)
				cb_getTrackDecorationDrawable = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackDecorationDrawable);
			return cb_getTrackDecorationDrawable;
		}

		static IntPtr n_GetTrackDecorationDrawable (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards to the virtual TrackDecorationDrawable getter and passes the drawable back
			// to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TrackDecorationDrawable);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTrackDecorationDrawable.
		/// </summary>
		static global::System.Delegate cb_setTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_;
#pragma warning disable 0169
		static Delegate GetSetTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_ == null)
				cb_setTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_);
			return cb_setTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Resolves the instance and the drawable without taking either reference, then assigns the
		/// managed property.
		/// </summary>
		static void n_SetTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackDecorationDrawable = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the drawable on the switch track; the same JNI pattern as
		/// ThumbIconDrawable, under different method keys.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable TrackDecorationDrawable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='getTrackDecorationDrawable' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackDecorationDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetTrackDecorationDrawableHandler")]
			get {
				const string __id = "getTrackDecorationDrawable.()Landroid/graphics/drawable/Drawable;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the result moves to the wrapper; null when Java has no track
				// decoration.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setTrackDecorationDrawable' and count(parameter)=1 and parameter[1][@type='android.graphics.drawable.Drawable']]"
			[global::Android.Runtime.Register ("setTrackDecorationDrawable", "(Landroid/graphics/drawable/Drawable;)V", "GetSetTrackDecorationDrawable_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = "setTrackDecorationDrawable.(Landroid/graphics/drawable/Drawable;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null sends a zero handle, which clears the decoration on the Java side.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the drawable reachable until the Java call completes.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTrackDecorationTintList.
		/// </summary>
		static global::System.Delegate cb_getTrackDecorationTintList;
		static Delegate GetGetTrackDecorationTintListHandler ()
		{
			if (cb_getTrackDecorationTintList == null)
				cb_getTrackDecorationTintList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackDecorationTintList);
			return cb_getTrackDecorationTintList;
		}

		static IntPtr n_GetTrackDecorationTintList (IntPtr jnienv, IntPtr native__this)
		{
			// Reads the overridable managed property and returns it to Java as a local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TrackDecorationTintList);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTrackDecorationTintList.
		/// </summary>
		static global::System.Delegate cb_setTrackDecorationTintList_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
		static Delegate GetSetTrackDecorationTintList_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setTrackDecorationTintList_Landroid_content_res_ColorStateList_ == null)
				cb_setTrackDecorationTintList_Landroid_content_res_ColorStateList_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrackDecorationTintList_Landroid_content_res_ColorStateList_);
			return cb_setTrackDecorationTintList_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Applies a color list passed in from Java through the managed property, borrowing both
		/// references.
		/// </summary>
		static void n_SetTrackDecorationTintList_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackDecorationTintList = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Tint colors for the track decoration, read and written through Java each time.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList TrackDecorationTintList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='getTrackDecorationTintList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackDecorationTintList", "()Landroid/content/res/ColorStateList;", "GetGetTrackDecorationTintListHandler")]
			get {
				const string __id = "getTrackDecorationTintList.()Landroid/content/res/ColorStateList;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes the returned reference; null when the list is absent.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setTrackDecorationTintList' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
			[global::Android.Runtime.Register ("setTrackDecorationTintList", "(Landroid/content/res/ColorStateList;)V", "GetSetTrackDecorationTintList_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = "setTrackDecorationTintList.(Landroid/content/res/ColorStateList;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Zero handle for null, otherwise the list's own handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the list alive until the call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to getTrackDecorationTintMode.
		/// </summary>
		static global::System.Delegate cb_getTrackDecorationTintMode;
		static Delegate GetGetTrackDecorationTintModeHandler ()
		{
			if (cb_getTrackDecorationTintMode == null)
				cb_getTrackDecorationTintMode = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTrackDecorationTintMode);
			return cb_getTrackDecorationTintMode;
		}

		static IntPtr n_GetTrackDecorationTintMode (IntPtr jnienv, IntPtr native__this)
		{
			// Like the thumb tint mode, the enum constant goes back to Java as an object
			// reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).TrackDecorationTintMode);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTrackDecorationTintMode.
		/// </summary>
		static global::System.Delegate cb_setTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_;
#pragma warning disable 0169
		static Delegate GetSetTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_Handler ()
		{
			if (cb_setTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_ == null)
				cb_setTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_);
			return cb_setTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_;
		}

		/// <summary>
		/// Wraps the incoming enum constant, keeping the reference with Java, and assigns the
		/// property.
		/// </summary>
		static void n_SetTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PorterDuff.Mode value = global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.TrackDecorationTintMode = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Blend mode for the track decoration tint, passed as a Java enum object.
		/// </summary>
		public virtual unsafe global::Android.Graphics.PorterDuff.Mode TrackDecorationTintMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='getTrackDecorationTintMode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTrackDecorationTintMode", "()Landroid/graphics/PorterDuff$Mode;", "GetGetTrackDecorationTintModeHandler")]
			get {
				const string __id = "getTrackDecorationTintMode.()Landroid/graphics/PorterDuff$Mode;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned constant reference; null on a zero handle.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PorterDuff.Mode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setTrackDecorationTintMode' and count(parameter)=1 and parameter[1][@type='android.graphics.PorterDuff.Mode']]"
			[global::Android.Runtime.Register ("setTrackDecorationTintMode", "(Landroid/graphics/PorterDuff$Mode;)V", "GetSetTrackDecorationTintMode_Landroid_graphics_PorterDuff_Mode_Handler")]
			set {
				const string __id = "setTrackDecorationTintMode.(Landroid/graphics/PorterDuff$Mode;)V";
			
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The mode wrapper's handle, or zero for null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the mode wrapper reachable until Java has used the handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to setThumbIconResource(int).
		/// </summary>
		static global::System.Delegate cb_setThumbIconResource_I;
#pragma warning disable 0169
		static Delegate GetSetThumbIconResource_IHandler ()
		{
			if (cb_setThumbIconResource_I == null)
				cb_setThumbIconResource_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetThumbIconResource_I);
			return cb_setThumbIconResource_I;
		}

		/// <summary>
		/// The resource ID arrives as a plain JNI int, so only the instance handle needs
		/// converting.
		/// </summary>
		static void n_SetThumbIconResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override runs when Java sets the icon by
			// resource.
			__this.SetThumbIconResource (resId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setThumbIconResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setThumbIconResource", "(I)V", "GetSetThumbIconResource_IHandler")]
		public virtual unsafe void SetThumbIconResource (int resId)
		{
			const string __id = "setThumbIconResource.(I)V";
		
			// A single stack slot holds the int argument.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			// No try/finally or KeepAlive here, because an int carries no managed object whose
			// handle could be freed mid-call.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to setTrackDecorationResource(int).
		/// </summary>
		static global::System.Delegate cb_setTrackDecorationResource_I;
#pragma warning disable 0169
		static Delegate GetSetTrackDecorationResource_IHandler ()
		{
			if (cb_setTrackDecorationResource_I == null)
				cb_setTrackDecorationResource_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTrackDecorationResource_I);
			return cb_setTrackDecorationResource_I;
		}

		/// <summary>
		/// Gets the managed peer of the Java caller and passes the int straight on.
		/// </summary>
		static void n_SetTrackDecorationResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.MaterialSwitch.MaterialSwitch __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.MaterialSwitch.MaterialSwitch> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that overrides in subclasses are honoured.
			__this.SetTrackDecorationResource (resId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.materialswitch']/class[@name='MaterialSwitch']/method[@name='setTrackDecorationResource' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setTrackDecorationResource", "(I)V", "GetSetTrackDecorationResource_IHandler")]
		public virtual unsafe void SetTrackDecorationResource (int resId)
		{
			const string __id = "setTrackDecorationResource.(I)V";
		
			var __args = stackalloc JniArgumentValue [1];
			// The ID is packed into the argument slot as an int value, with no handle conversion.
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
