/*
 * Exposes the Java chip widget to managed code as a Chip subclass of AppCompatCheckBox, and each
 * member forwards to one Java method through JNI. Outgoing calls look up the Java method by a
 * "name.signature" key in the shared static _members table, put the argument in a one-slot stack
 * buffer, invoke the method and wrap any returned reference as a managed object. Incoming calls
 * run the other way. For each Java method that a managed subclass may override, a cached delegate,
 * built on first use, wraps a static n_ callback. That callback finds the managed Chip for the
 * Java this reference and calls the virtual member, so an override also sees calls made from Java.
 * Reference arguments are kept alive with GC.KeepAlive until the Java call returns, and any
 * temporary local JNI reference made for an argument is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Chip {
	/// <summary>
	/// <para>A Chip is a compact element that represents an input, attribute, or action.</para>
	/// </summary>
	/// <java-name>
	/// com/google/android/material/chip/Chip
	/// </java-name>
	[global::Android.Runtime.Register ("com/google/android/material/chip/Chip", DoNotGenerateAcw=true)]
	public class Chip : global::AndroidX.AppCompat.Widget.AppCompatCheckBox, global::Google.Android.Material.Chip.ChipDrawable.IDelegate, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Google.Android.Material.Internal.IMaterialCheckable, global::Android.Widget.ICheckable {
		/// <summary>
		/// Hides the inherited class_ref, so code that asks Chip for its class gets the JNI handle
		/// of com/google/android/material/chip/Chip rather than a base class's. The handle is read
		/// from the peer type cached in the shared _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every InvokeVirtual call in this class and in the inherited helpers resolves Java method
		/// IDs through the table returned here. It must therefore be Chip's own _members, because a
		/// base table would look the "name.signature" keys up on the wrong Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base classes which Java class and managed
		/// type mark the Chip level of the hierarchy. They use this when deciding how a call on a
		/// plain Chip, or on a managed subclass of it, reaches Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Yields typeof(Chip), the managed type passed to the XAPeerMembers constructor at the
		/// bottom of the class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java Chip is wrapped rather than created from managed code.
		/// transfer decides whether this wrapper takes over javaReference, as TransferLocalRef does
		/// for the objects returned by the getters below, or leaves it with the caller. The base
		/// constructor does all the work.
		/// </summary>
		protected Chip (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Holds the marshalling delegate for the getBackgroundDrawable callback. It stays null
		/// until first requested and is then reused, so every registration of an override shares
		/// one delegate object.
		/// </summary>
		static Delegate cb_getBackgroundDrawable;
		/// <summary>
		/// The Register attribute on BackgroundDrawable's getter names this connector, and it is
		/// looked up when a managed subclass overrides that getter and Java needs a native entry
		/// point for it. CreateDelegate wraps n_GetBackgroundDrawable in the runtime's exception
		/// handling, so a managed exception is not left to unwind through JNI frames.
		/// </summary>
		static Delegate GetGetBackgroundDrawableHandler ()
		{
			// The delegate type spells out the native shape. In _JniMarshal_PP_L the two P's are
			// the JNIEnv pointer and the Java this reference, and the L after the underscore is an
			// object reference result. Every handler below follows the same scheme; for example,
			// PPZ_V takes a boolean and returns void.
			if (cb_getBackgroundDrawable == null)
				cb_getBackgroundDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBackgroundDrawable);
			return cb_getBackgroundDrawable;
		}

		/// <summary>
		/// Java reaches this entry point when it calls getBackgroundDrawable on an instance whose
		/// managed type overrides it. DoNotTransfer leaves native__this with the JNI caller, and
		/// ToLocalJniHandle turns the managed result into a new local reference, which Java then
		/// owns like any value returned from a native method.
		/// </summary>
		static IntPtr n_GetBackgroundDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).BackgroundDrawable);
		}
		/// <summary>
		/// Read-only because only the Java getter is bound; this class has no setter, setter
		/// callback or setter delegate for it.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable BackgroundDrawable {
			[global::Android.Runtime.Register ("getBackgroundDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetBackgroundDrawableHandler")]
			get {
				// The key is in name.signature form, and ()Landroid/graphics/drawable/Drawable;
				// means no parameters and a Drawable result. _members resolves and caches the
				// method ID under this exact string, so a mismatch with the Java declaration only
				// shows up when the getter is first used.
				const string __id = @"getBackgroundDrawable.()Landroid/graphics/drawable/Drawable;";
				// null stands for the argument list because the Java method takes none. The object
				// result comes back as a JniObjectReference holding a local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference over to be released after wrapping,
				// so repeated reads do not pile up local references. A null handle gives a null
				// Drawable, and a Java object that already has a managed wrapper gets that same
				// wrapper back.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cache for the isCheckable callback delegate. _JniMarshal_PP_Z takes only env and this,
		/// and Z marks a Java boolean result.
		/// </summary>
		static Delegate cb_isCheckable;
		static Delegate GetIsCheckableHandler ()
		{
			if (cb_isCheckable == null)
				cb_isCheckable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckable);
			return cb_isCheckable;
		}

		/// <summary>
		/// Lets Java's isCheckable() reach a managed override of the Checkable getter, so Java code
		/// that queries the widget gets the subclass's answer.
		/// </summary>
		static bool n_IsCheckable (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Checkable;
		}

		/// <summary>
		/// Setter callbacks have their own cache because Java registers setCheckable and
		/// isCheckable as two separate methods, and overriding only one side needs only one
		/// delegate.
		/// </summary>
		static Delegate cb_setCheckable_Z;
		static Delegate GetSetCheckable_ZHandler ()
		{
			if (cb_setCheckable_Z == null)
				cb_setCheckable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckable_Z);
			return cb_setCheckable_Z;
		}

		/// <summary>
		/// The marshalling delegate has already converted the JNI boolean. The value is applied
		/// through the property setter, so it reaches any managed override of that setter.
		/// </summary>
		static void n_SetCheckable_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Checkable = value;
		}
		/// <summary>
		/// Java pairs isCheckable with setCheckable, and each accessor here has its own Register
		/// attribute, so a subclass can override the getter and setter independently. The same
		/// layout repeats for every read-write property below.
		/// </summary>
		public virtual unsafe bool Checkable {
			[global::Android.Runtime.Register ("isCheckable", "()Z", "GetIsCheckableHandler")]
			get {
				const string __id = @"isCheckable.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCheckable", "(Z)V", "GetSetCheckable_ZHandler")]
			set {
				const string __id = @"setCheckable.(Z)V";
				// One argument slot allocated on the stack, so a call makes no heap allocation.
				// The buffer belongs to this frame and only has to last until
				// InvokeVirtualVoidMethod returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Stores the bool as a JNI boolean, which matches the Z in setCheckable.(Z)V.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Delegate cache for the getCheckedIcon callback, filled by the handler below the first
		/// time it is requested.
		/// </summary>
		static Delegate cb_getCheckedIcon;
		static Delegate GetGetCheckedIconHandler ()
		{
			if (cb_getCheckedIcon == null)
				cb_getCheckedIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckedIcon);
			return cb_getCheckedIcon;
		}

		/// <summary>
		/// Java's getCheckedIcon on an overriding instance arrives here. The managed Drawable
		/// returned by the property becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_GetCheckedIcon (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedIcon);
		}

		/// <summary>
		/// Cache for the setCheckedIcon callback. _JniMarshal_PPL_V takes one object reference
		/// after env and this and returns nothing.
		/// </summary>
		static Delegate cb_setCheckedIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetCheckedIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setCheckedIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setCheckedIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckedIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setCheckedIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Both incoming references stay owned by the JVM for the length of the call, hence
		/// DoNotTransfer twice. GetObject reuses the managed wrapper of a Drawable that already has
		/// one, and a null reference is assigned as null.
		/// </summary>
		static void n_SetCheckedIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CheckedIcon = value;
		}
		/// <summary>
		/// Reference-typed read-write properties like this one share one outgoing pattern. The
		/// getter wraps a returned local reference. The setter passes the existing handle of the
		/// managed value and keeps that value alive until Java has received it.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable CheckedIcon {
			[global::Android.Runtime.Register ("getCheckedIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetCheckedIconHandler")]
			get {
				const string __id = @"getCheckedIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCheckedIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetCheckedIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				// (Landroid/graphics/drawable/Drawable;)V means one Drawable parameter and a void
				// result.
				const string __id = @"setCheckedIcon.(Landroid/graphics/drawable/Drawable;)V";
				// The try/finally makes sure GC.KeepAlive runs on every path, including when the
				// Java setter throws.
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null Drawable goes over as a zero handle, which Java sees as null.
					// Otherwise the wrapper's existing handle is passed, so no reference is
					// created here and none has to be deleted afterwards.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the managed Drawable reachable until the Java call has returned.
					// Without it, the wrapper could become unreachable as soon as its Handle was
					// read and be collected while Java is still using that handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Callback cache for isCheckedIconEnabled, built once and then reused.
		/// </summary>
		static Delegate cb_isCheckedIconEnabled;
		static Delegate GetIsCheckedIconEnabledHandler ()
		{
			if (cb_isCheckedIconEnabled == null)
				cb_isCheckedIconEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckedIconEnabled);
			return cb_isCheckedIconEnabled;
		}

		/// <summary>
		/// Routes isCheckedIconEnabled from Java to the managed getter, so a subclass can change
		/// the reported value.
		/// </summary>
		static bool n_IsCheckedIconEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedIconEnabled;
		}

		static Delegate cb_setCheckedIconEnabled_Z;
		static Delegate GetSetCheckedIconEnabled_ZHandler ()
		{
			if (cb_setCheckedIconEnabled_Z == null)
				cb_setCheckedIconEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckedIconEnabled_Z);
			return cb_setCheckedIconEnabled_Z;
		}

		/// <summary>
		/// Applies a boolean from Java through the managed setter without altering it.
		/// </summary>
		static void n_SetCheckedIconEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedIconEnabled = value;
		}
		/// <summary>
		/// Same isX/setX shape as Checkable. SetCheckedIconEnabledResource(int) further down sends
		/// an integer to a differently named Java method instead of a boolean.
		/// </summary>
		public virtual unsafe bool CheckedIconEnabled {
			[global::Android.Runtime.Register ("isCheckedIconEnabled", "()Z", "GetIsCheckedIconEnabledHandler")]
			get {
				const string __id = @"isCheckedIconEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCheckedIconEnabled", "(Z)V", "GetSetCheckedIconEnabled_ZHandler")]
			set {
				const string __id = @"setCheckedIconEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getCheckedIconTint callback delegate.
		/// </summary>
		static Delegate cb_getCheckedIconTint;
		static Delegate GetGetCheckedIconTintHandler ()
		{
			if (cb_getCheckedIconTint == null)
				cb_getCheckedIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCheckedIconTint);
			return cb_getCheckedIconTint;
		}

		/// <summary>
		/// Returns the managed CheckedIconTint to Java as a new local reference. ColorStateList is
		/// a Java-backed object, so it is handled exactly like the Drawable results above.
		/// </summary>
		static IntPtr n_GetCheckedIconTint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedIconTint);
		}

		static Delegate cb_setCheckedIconTint_Landroid_content_res_ColorStateList_;
		static Delegate GetSetCheckedIconTint_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setCheckedIconTint_Landroid_content_res_ColorStateList_ == null)
				cb_setCheckedIconTint_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCheckedIconTint_Landroid_content_res_ColorStateList_);
			return cb_setCheckedIconTint_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps the Chip and the incoming ColorStateList without taking ownership, then assigns
		/// through the property so that an override sees the tint Java set.
		/// </summary>
		static void n_SetCheckedIconTint_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CheckedIconTint = value;
		}
		/// <summary>
		/// The tint is a ColorStateList, not a single colour. Its setter signature,
		/// (Landroid/content/res/ColorStateList;)V, takes exactly one such object.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList CheckedIconTint {
			[global::Android.Runtime.Register ("getCheckedIconTint", "()Landroid/content/res/ColorStateList;", "GetGetCheckedIconTintHandler")]
			get {
				const string __id = @"getCheckedIconTint.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCheckedIconTint", "(Landroid/content/res/ColorStateList;)V", "GetSetCheckedIconTint_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = @"setCheckedIconTint.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The cast to Java.Lang.Object always succeeds for a ColorStateList, so only
					// the null test decides between a zero handle and the wrapper's own handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the isCheckedIconVisible callback.
		/// </summary>
		static Delegate cb_isCheckedIconVisible;
		static Delegate GetIsCheckedIconVisibleHandler ()
		{
			if (cb_isCheckedIconVisible == null)
				cb_isCheckedIconVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCheckedIconVisible);
			return cb_isCheckedIconVisible;
		}

		/// <summary>
		/// Routes isCheckedIconVisible to the managed getter.
		/// </summary>
		static bool n_IsCheckedIconVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedIconVisible;
		}

		static Delegate cb_setCheckedIconVisible_Z;
		static Delegate GetSetCheckedIconVisible_ZHandler ()
		{
			if (cb_setCheckedIconVisible_Z == null)
				cb_setCheckedIconVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCheckedIconVisible_Z);
			return cb_setCheckedIconVisible_Z;
		}

		static void n_SetCheckedIconVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CheckedIconVisible = value;
		}
		/// <summary>
		/// This bool property maps to setCheckedIconVisible.(Z)V, while SetCheckedIconVisible(int)
		/// later maps to setCheckedIconVisible.(I)V. The Java name is the same and only the
		/// signature differs, so the two __id keys resolve to different Java methods and must not
		/// be swapped.
		/// </summary>
		public virtual unsafe bool CheckedIconVisible {
			[global::Android.Runtime.Register ("isCheckedIconVisible", "()Z", "GetIsCheckedIconVisibleHandler")]
			get {
				const string __id = @"isCheckedIconVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCheckedIconVisible", "(Z)V", "GetSetCheckedIconVisible_ZHandler")]
			set {
				const string __id = @"setCheckedIconVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipBackgroundColor callback.
		/// </summary>
		static Delegate cb_getChipBackgroundColor;
		static Delegate GetGetChipBackgroundColorHandler ()
		{
			if (cb_getChipBackgroundColor == null)
				cb_getChipBackgroundColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChipBackgroundColor);
			return cb_getChipBackgroundColor;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed ChipBackgroundColor, which may come from
		/// an override.
		/// </summary>
		static IntPtr n_GetChipBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipBackgroundColor);
		}

		static Delegate cb_setChipBackgroundColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetChipBackgroundColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setChipBackgroundColor_Landroid_content_res_ColorStateList_ == null)
				cb_setChipBackgroundColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChipBackgroundColor_Landroid_content_res_ColorStateList_);
			return cb_setChipBackgroundColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Applies a ColorStateList from Java through the managed setter; both references stay with
		/// their JNI owner.
		/// </summary>
		static void n_SetChipBackgroundColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ChipBackgroundColor = value;
		}
		/// <summary>
		/// Object-valued like CheckedIconTint. SetChipBackgroundColorResource(int) below reaches a
		/// separate Java method that takes an integer instead of a ColorStateList.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ChipBackgroundColor {
			[global::Android.Runtime.Register ("getChipBackgroundColor", "()Landroid/content/res/ColorStateList;", "GetGetChipBackgroundColorHandler")]
			get {
				const string __id = @"getChipBackgroundColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChipBackgroundColor", "(Landroid/content/res/ColorStateList;)V", "GetSetChipBackgroundColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = @"setChipBackgroundColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Float callbacks use _JniMarshal_PP_F: no arguments beyond env and this, and F marks a
		/// Java float result.
		/// </summary>
		static Delegate cb_getChipCornerRadius;
		static Delegate GetGetChipCornerRadiusHandler ()
		{
			if (cb_getChipCornerRadius == null)
				cb_getChipCornerRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetChipCornerRadius);
			return cb_getChipCornerRadius;
		}

		/// <summary>
		/// Returns the managed float directly. Primitives need no reference handling, unlike the
		/// object-valued callbacks.
		/// </summary>
		static float n_GetChipCornerRadius (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipCornerRadius;
		}

		static Delegate cb_setChipCornerRadius_F;
		static Delegate GetSetChipCornerRadius_FHandler ()
		{
			if (cb_setChipCornerRadius_F == null)
				cb_setChipCornerRadius_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetChipCornerRadius_F);
			return cb_setChipCornerRadius_F;
		}

		/// <summary>
		/// Receives a Java float already converted to System.Single and assigns it unchanged. The
		/// managed side does no range check, so negative or NaN values reach the setter as given.
		/// </summary>
		static void n_SetChipCornerRadius_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipCornerRadius = value;
		}
		/// <summary>
		/// Float properties call InvokeVirtualSingleMethod, because Single is .NET's 32-bit float
		/// and matches the F in getChipCornerRadius.()F. Managed code converts no units.
		/// </summary>
		public virtual unsafe float ChipCornerRadius {
			[global::Android.Runtime.Register ("getChipCornerRadius", "()F", "GetGetChipCornerRadiusHandler")]
			get {
				const string __id = @"getChipCornerRadius.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipCornerRadius", "(F)V", "GetSetChipCornerRadius_FHandler")]
			set {
				const string __id = @"setChipCornerRadius.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value is passed as a JNI float exactly as given; for example, 12.5f arrives
				// on the Java side as 12.5.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipDrawable callback.
		/// </summary>
		static Delegate cb_getChipDrawable;
		static Delegate GetGetChipDrawableHandler ()
		{
			if (cb_getChipDrawable == null)
				cb_getChipDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChipDrawable);
			return cb_getChipDrawable;
		}

		/// <summary>
		/// Returns the result of the managed ChipDrawable getter to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetChipDrawable (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipDrawable);
		}
		/// <summary>
		/// Only a getter exists here because the Java getter returns Drawable while SetChipDrawable
		/// further down takes a ChipDrawable. A single C# property cannot have two types, so writes
		/// go through that method.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ChipDrawable {
			[global::Android.Runtime.Register ("getChipDrawable", "()Landroid/graphics/drawable/Drawable;", "GetGetChipDrawableHandler")]
			get {
				const string __id = @"getChipDrawable.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null handle gives null. The declared type is Drawable, so callers that need
				// ChipDrawable members have to cast.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cache for the getChipEndPadding callback.
		/// </summary>
		static Delegate cb_getChipEndPadding;
		static Delegate GetGetChipEndPaddingHandler ()
		{
			if (cb_getChipEndPadding == null)
				cb_getChipEndPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetChipEndPadding);
			return cb_getChipEndPadding;
		}

		/// <summary>
		/// Passes the managed end padding, possibly from an override, back to Java as a plain
		/// float.
		/// </summary>
		static float n_GetChipEndPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipEndPadding;
		}

		static Delegate cb_setChipEndPadding_F;
		static Delegate GetSetChipEndPadding_FHandler ()
		{
			if (cb_setChipEndPadding_F == null)
				cb_setChipEndPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetChipEndPadding_F);
			return cb_setChipEndPadding_F;
		}

		/// <summary>
		/// Assigns the end padding Java supplied through the managed setter, unchanged.
		/// </summary>
		static void n_SetChipEndPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipEndPadding = value;
		}
		/// <summary>
		/// Float pair for the chip's end padding. SetChipEndPaddingResource(int) is the integer
		/// counterpart and reaches a different Java method.
		/// </summary>
		public virtual unsafe float ChipEndPadding {
			[global::Android.Runtime.Register ("getChipEndPadding", "()F", "GetGetChipEndPaddingHandler")]
			get {
				const string __id = @"getChipEndPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipEndPadding", "(F)V", "GetSetChipEndPadding_FHandler")]
			set {
				const string __id = @"setChipEndPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipIcon callback.
		/// </summary>
		static Delegate cb_getChipIcon;
		static Delegate GetGetChipIconHandler ()
		{
			if (cb_getChipIcon == null)
				cb_getChipIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChipIcon);
			return cb_getChipIcon;
		}

		/// <summary>
		/// Gives Java a new local reference to the managed ChipIcon.
		/// </summary>
		static IntPtr n_GetChipIcon (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIcon);
		}

		static Delegate cb_setChipIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetChipIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setChipIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setChipIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChipIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setChipIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the icon Java passed without taking ownership and stores it through the property;
		/// a null reference is assigned as null.
		/// </summary>
		static void n_SetChipIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ChipIcon = value;
		}
		/// <summary>
		/// Drawable-valued like CheckedIcon, with SetChipIconResource(int) as its integer-based
		/// counterpart.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable ChipIcon {
			[global::Android.Runtime.Register ("getChipIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetChipIconHandler")]
			get {
				const string __id = @"getChipIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChipIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetChipIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = @"setChipIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// As in the other Drawable setters, no new reference is made here, so the
					// finally block deletes nothing and only keeps the managed wrapper alive.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the isChipIconEnabled callback.
		/// </summary>
		static Delegate cb_isChipIconEnabled;
		static Delegate GetIsChipIconEnabledHandler ()
		{
			if (cb_isChipIconEnabled == null)
				cb_isChipIconEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChipIconEnabled);
			return cb_isChipIconEnabled;
		}

		/// <summary>
		/// Lets Java read a managed override of ChipIconEnabled.
		/// </summary>
		static bool n_IsChipIconEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIconEnabled;
		}

		static Delegate cb_setChipIconEnabled_Z;
		static Delegate GetSetChipIconEnabled_ZHandler ()
		{
			if (cb_setChipIconEnabled_Z == null)
				cb_setChipIconEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChipIconEnabled_Z);
			return cb_setChipIconEnabled_Z;
		}

		/// <summary>
		/// Applies a boolean from Java through the ChipIconEnabled setter.
		/// </summary>
		static void n_SetChipIconEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIconEnabled = value;
		}
		/// <summary>
		/// Separate from ChipIconVisible below. The two properties bind different Java methods,
		/// isChipIconEnabled and isChipIconVisible, and the managed side links neither to the
		/// other.
		/// </summary>
		public virtual unsafe bool ChipIconEnabled {
			[global::Android.Runtime.Register ("isChipIconEnabled", "()Z", "GetIsChipIconEnabledHandler")]
			get {
				const string __id = @"isChipIconEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipIconEnabled", "(Z)V", "GetSetChipIconEnabled_ZHandler")]
			set {
				const string __id = @"setChipIconEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipIconSize callback.
		/// </summary>
		static Delegate cb_getChipIconSize;
		static Delegate GetGetChipIconSizeHandler ()
		{
			if (cb_getChipIconSize == null)
				cb_getChipIconSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetChipIconSize);
			return cb_getChipIconSize;
		}

		/// <summary>
		/// Returns the managed icon size float to Java.
		/// </summary>
		static float n_GetChipIconSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIconSize;
		}

		static Delegate cb_setChipIconSize_F;
		static Delegate GetSetChipIconSize_FHandler ()
		{
			if (cb_setChipIconSize_F == null)
				cb_setChipIconSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetChipIconSize_F);
			return cb_setChipIconSize_F;
		}

		/// <summary>
		/// Assigns the float Java passed; managed code adds no clamping.
		/// </summary>
		static void n_SetChipIconSize_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIconSize = value;
		}
		/// <summary>
		/// Float icon size with SetChipIconSizeResource(int) as its integer counterpart. Managed
		/// code keeps no copy of a value set here, so every read asks Java again.
		/// </summary>
		public virtual unsafe float ChipIconSize {
			[global::Android.Runtime.Register ("getChipIconSize", "()F", "GetGetChipIconSizeHandler")]
			get {
				const string __id = @"getChipIconSize.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipIconSize", "(F)V", "GetSetChipIconSize_FHandler")]
			set {
				const string __id = @"setChipIconSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipIconTint callback.
		/// </summary>
		static Delegate cb_getChipIconTint;
		static Delegate GetGetChipIconTintHandler ()
		{
			if (cb_getChipIconTint == null)
				cb_getChipIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChipIconTint);
			return cb_getChipIconTint;
		}

		/// <summary>
		/// Converts the managed ChipIconTint into a local reference that Java can receive as the
		/// return value.
		/// </summary>
		static IntPtr n_GetChipIconTint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIconTint);
		}

		static Delegate cb_setChipIconTint_Landroid_content_res_ColorStateList_;
		static Delegate GetSetChipIconTint_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setChipIconTint_Landroid_content_res_ColorStateList_ == null)
				cb_setChipIconTint_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChipIconTint_Landroid_content_res_ColorStateList_);
			return cb_setChipIconTint_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps the incoming tint without taking ownership and assigns it through the setter.
		/// </summary>
		static void n_SetChipIconTint_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ChipIconTint = value;
		}
		/// <summary>
		/// ColorStateList-valued like the other tints; SetChipIconTintResource(int) sets it from an
		/// integer instead.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ChipIconTint {
			[global::Android.Runtime.Register ("getChipIconTint", "()Landroid/content/res/ColorStateList;", "GetGetChipIconTintHandler")]
			get {
				const string __id = @"getChipIconTint.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChipIconTint", "(Landroid/content/res/ColorStateList;)V", "GetSetChipIconTint_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = @"setChipIconTint.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the isChipIconVisible callback.
		/// </summary>
		static Delegate cb_isChipIconVisible;
		static Delegate GetIsChipIconVisibleHandler ()
		{
			if (cb_isChipIconVisible == null)
				cb_isChipIconVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsChipIconVisible);
			return cb_isChipIconVisible;
		}

		/// <summary>
		/// Routes isChipIconVisible to the managed getter.
		/// </summary>
		static bool n_IsChipIconVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIconVisible;
		}

		static Delegate cb_setChipIconVisible_Z;
		static Delegate GetSetChipIconVisible_ZHandler ()
		{
			if (cb_setChipIconVisible_Z == null)
				cb_setChipIconVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChipIconVisible_Z);
			return cb_setChipIconVisible_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the ChipIconVisible setter.
		/// </summary>
		static void n_SetChipIconVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipIconVisible = value;
		}
		/// <summary>
		/// As with CheckedIconVisible, Java has two setChipIconVisible methods: (Z)V here, and (I)V
		/// for SetChipIconVisible(int). Only the signature in __id tells them apart.
		/// </summary>
		public virtual unsafe bool ChipIconVisible {
			[global::Android.Runtime.Register ("isChipIconVisible", "()Z", "GetIsChipIconVisibleHandler")]
			get {
				const string __id = @"isChipIconVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipIconVisible", "(Z)V", "GetSetChipIconVisible_ZHandler")]
			set {
				const string __id = @"setChipIconVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipMinHeight callback.
		/// </summary>
		static Delegate cb_getChipMinHeight;
		static Delegate GetGetChipMinHeightHandler ()
		{
			if (cb_getChipMinHeight == null)
				cb_getChipMinHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetChipMinHeight);
			return cb_getChipMinHeight;
		}

		/// <summary>
		/// Returns the managed minimum height float.
		/// </summary>
		static float n_GetChipMinHeight (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipMinHeight;
		}

		static Delegate cb_setChipMinHeight_F;
		static Delegate GetSetChipMinHeight_FHandler ()
		{
			if (cb_setChipMinHeight_F == null)
				cb_setChipMinHeight_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetChipMinHeight_F);
			return cb_setChipMinHeight_F;
		}

		/// <summary>
		/// Assigns the float Java provided, unchanged.
		/// </summary>
		static void n_SetChipMinHeight_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipMinHeight = value;
		}
		/// <summary>
		/// Float pair with SetChipMinHeightResource(int) as its integer counterpart. A read
		/// straight after a set returns whatever Java now reports, not a managed copy.
		/// </summary>
		public virtual unsafe float ChipMinHeight {
			[global::Android.Runtime.Register ("getChipMinHeight", "()F", "GetGetChipMinHeightHandler")]
			get {
				const string __id = @"getChipMinHeight.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipMinHeight", "(F)V", "GetSetChipMinHeight_FHandler")]
			set {
				const string __id = @"setChipMinHeight.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipStartPadding callback.
		/// </summary>
		static Delegate cb_getChipStartPadding;
		static Delegate GetGetChipStartPaddingHandler ()
		{
			if (cb_getChipStartPadding == null)
				cb_getChipStartPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetChipStartPadding);
			return cb_getChipStartPadding;
		}

		/// <summary>
		/// Returns the managed start padding to Java.
		/// </summary>
		static float n_GetChipStartPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipStartPadding;
		}

		static Delegate cb_setChipStartPadding_F;
		static Delegate GetSetChipStartPadding_FHandler ()
		{
			if (cb_setChipStartPadding_F == null)
				cb_setChipStartPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetChipStartPadding_F);
			return cb_setChipStartPadding_F;
		}

		/// <summary>
		/// Assigns Java's start padding through the managed setter.
		/// </summary>
		static void n_SetChipStartPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipStartPadding = value;
		}
		/// <summary>
		/// Start-side mirror of ChipEndPadding, with SetChipStartPaddingResource(int) as its
		/// counterpart.
		/// </summary>
		public virtual unsafe float ChipStartPadding {
			[global::Android.Runtime.Register ("getChipStartPadding", "()F", "GetGetChipStartPaddingHandler")]
			get {
				const string __id = @"getChipStartPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipStartPadding", "(F)V", "GetSetChipStartPadding_FHandler")]
			set {
				const string __id = @"setChipStartPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipStrokeColor callback.
		/// </summary>
		static Delegate cb_getChipStrokeColor;
		static Delegate GetGetChipStrokeColorHandler ()
		{
			if (cb_getChipStrokeColor == null)
				cb_getChipStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChipStrokeColor);
			return cb_getChipStrokeColor;
		}

		/// <summary>
		/// Gives Java a new local reference to the managed stroke colour.
		/// </summary>
		static IntPtr n_GetChipStrokeColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipStrokeColor);
		}

		static Delegate cb_setChipStrokeColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetChipStrokeColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setChipStrokeColor_Landroid_content_res_ColorStateList_ == null)
				cb_setChipStrokeColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChipStrokeColor_Landroid_content_res_ColorStateList_);
			return cb_setChipStrokeColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Applies an incoming stroke ColorStateList through the setter without owning either
		/// reference.
		/// </summary>
		static void n_SetChipStrokeColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ChipStrokeColor = value;
		}
		/// <summary>
		/// Stroke colour only. ChipStrokeWidth below holds the width as a separate float, and the
		/// two are independent Java calls.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList ChipStrokeColor {
			[global::Android.Runtime.Register ("getChipStrokeColor", "()Landroid/content/res/ColorStateList;", "GetGetChipStrokeColorHandler")]
			get {
				const string __id = @"getChipStrokeColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChipStrokeColor", "(Landroid/content/res/ColorStateList;)V", "GetSetChipStrokeColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = @"setChipStrokeColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the getChipStrokeWidth callback.
		/// </summary>
		static Delegate cb_getChipStrokeWidth;
		static Delegate GetGetChipStrokeWidthHandler ()
		{
			if (cb_getChipStrokeWidth == null)
				cb_getChipStrokeWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetChipStrokeWidth);
			return cb_getChipStrokeWidth;
		}

		/// <summary>
		/// Returns the managed stroke width.
		/// </summary>
		static float n_GetChipStrokeWidth (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipStrokeWidth;
		}

		static Delegate cb_setChipStrokeWidth_F;
		static Delegate GetSetChipStrokeWidth_FHandler ()
		{
			if (cb_setChipStrokeWidth_F == null)
				cb_setChipStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetChipStrokeWidth_F);
			return cb_setChipStrokeWidth_F;
		}

		/// <summary>
		/// Assigns the width from Java unchanged, including zero.
		/// </summary>
		static void n_SetChipStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipStrokeWidth = value;
		}
		/// <summary>
		/// Float stroke width; SetChipStrokeWidthResource(int) passes an integer instead.
		/// </summary>
		public virtual unsafe float ChipStrokeWidth {
			[global::Android.Runtime.Register ("getChipStrokeWidth", "()F", "GetGetChipStrokeWidthHandler")]
			get {
				const string __id = @"getChipStrokeWidth.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setChipStrokeWidth", "(F)V", "GetSetChipStrokeWidth_FHandler")]
			set {
				const string __id = @"setChipStrokeWidth.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getChipText callback. The managed member it reaches is ChipTextFormatted,
		/// because the Java type is CharSequence.
		/// </summary>
		static Delegate cb_getChipText;
		static Delegate GetGetChipTextHandler ()
		{
			if (cb_getChipText == null)
				cb_getChipText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetChipText);
			return cb_getChipText;
		}

		/// <summary>
		/// Uses CharSequence.ToLocalJniHandle rather than JNIEnv.ToLocalJniHandle because the value
		/// is an ICharSequence. The result is still a new local reference handed to Java.
		/// </summary>
		static IntPtr n_GetChipText (IntPtr jnienv, IntPtr native__this)
		{
			return CharSequence.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ChipTextFormatted);
		}

		static Delegate cb_setChipText_Ljava_lang_CharSequence_;
		static Delegate GetSetChipText_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setChipText_Ljava_lang_CharSequence_ == null)
				cb_setChipText_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChipText_Ljava_lang_CharSequence_);
			return cb_setChipText_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// The incoming reference is wrapped as ICharSequence, so plain Java strings and other
		/// CharSequence types arrive under the same interface before being assigned through
		/// ChipTextFormatted.
		/// </summary>
		static void n_SetChipText_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ChipTextFormatted = value;
		}
		/// <summary>
		/// ICharSequence-typed text. The Formatted suffix leaves the plain name ChipText free for
		/// the string property below, which routes through this one.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence ChipTextFormatted {
			[global::Android.Runtime.Register ("getChipText", "()Ljava/lang/CharSequence;", "GetGetChipTextHandler")]
			get {
				const string __id = @"getChipText.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A null handle yields null. Otherwise the returned local reference is taken over
				// and released, as in the object getters above.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setChipText", "(Ljava/lang/CharSequence;)V", "GetSetChipText_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = @"setChipText.(Ljava/lang/CharSequence;)V";
				// Unlike the Drawable setters, this first turns the text into a new local
				// reference owned by this method, which is why the finally block deletes it after
				// the call.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deletes the local reference even if the Java setter throws. Otherwise each
					// assignment from a managed loop would leave one more local reference on the
					// thread's JNI local reference table.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.material.chip']/class[@name='Chip']/property[@name='ChipText']"
		public string ChipText {
			// Null stays null. Otherwise ToString gives the characters of the Java text, so any
			// styling carried by the CharSequence does not survive into the string.
			get {
				var value = ChipTextFormatted;
				return value != null ? value.ToString () : null;
			}
			set {
				// Each assignment builds a temporary Java.Lang.String; for example, "Tag" becomes
				// one Java string passed to setChipText, and null is passed as null. The wrapper
				// is disposed straight after, which only drops the managed side's reference to it.
				Java.Lang.String newValue = value == null ? null : new Java.Lang.String (value);
				ChipTextFormatted = newValue;
				if (newValue != null)
					newValue.Dispose ();
			}
		}

		/// <summary>
		/// Cache for the getCloseIcon callback.
		/// </summary>
		static Delegate cb_getCloseIcon;
		static Delegate GetGetCloseIconHandler ()
		{
			if (cb_getCloseIcon == null)
				cb_getCloseIcon = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseIcon);
			return cb_getCloseIcon;
		}

		/// <summary>
		/// Returns the managed CloseIcon to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCloseIcon (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIcon);
		}

		static Delegate cb_setCloseIcon_Landroid_graphics_drawable_Drawable_;
		static Delegate GetSetCloseIcon_Landroid_graphics_drawable_Drawable_Handler ()
		{
			if (cb_setCloseIcon_Landroid_graphics_drawable_Drawable_ == null)
				cb_setCloseIcon_Landroid_graphics_drawable_Drawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloseIcon_Landroid_graphics_drawable_Drawable_);
			return cb_setCloseIcon_Landroid_graphics_drawable_Drawable_;
		}

		/// <summary>
		/// Wraps the incoming close icon without ownership and stores it through the setter.
		/// </summary>
		static void n_SetCloseIcon_Landroid_graphics_drawable_Drawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Drawables.Drawable value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CloseIcon = value;
		}
		/// <summary>
		/// Drawable-valued. Its visibility is the separate CloseIconVisible property, and
		/// SetCloseIconResource(int) is the integer-based setter.
		/// </summary>
		public virtual unsafe global::Android.Graphics.Drawables.Drawable CloseIcon {
			[global::Android.Runtime.Register ("getCloseIcon", "()Landroid/graphics/drawable/Drawable;", "GetGetCloseIconHandler")]
			get {
				const string __id = @"getCloseIcon.()Landroid/graphics/drawable/Drawable;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCloseIcon", "(Landroid/graphics/drawable/Drawable;)V", "GetSetCloseIcon_Landroid_graphics_drawable_Drawable_Handler")]
			set {
				const string __id = @"setCloseIcon.(Landroid/graphics/drawable/Drawable;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same rule as the other Drawable setters: a null value becomes a zero handle,
					// and any other value passes the wrapper's handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the getCloseIconContentDescription callback, which returns a CharSequence just
		/// like getChipText.
		/// </summary>
		static Delegate cb_getCloseIconContentDescription;
		static Delegate GetGetCloseIconContentDescriptionHandler ()
		{
			if (cb_getCloseIconContentDescription == null)
				cb_getCloseIconContentDescription = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseIconContentDescription);
			return cb_getCloseIconContentDescription;
		}

		/// <summary>
		/// Converts the managed description into a new local reference with the CharSequence
		/// helper.
		/// </summary>
		static IntPtr n_GetCloseIconContentDescription (IntPtr jnienv, IntPtr native__this)
		{
			return CharSequence.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconContentDescriptionFormatted);
		}

		static Delegate cb_setCloseIconContentDescription_Ljava_lang_CharSequence_;
		static Delegate GetSetCloseIconContentDescription_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setCloseIconContentDescription_Ljava_lang_CharSequence_ == null)
				cb_setCloseIconContentDescription_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloseIconContentDescription_Ljava_lang_CharSequence_);
			return cb_setCloseIconContentDescription_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Assigns the description Java passed, as an ICharSequence, through the Formatted
		/// property.
		/// </summary>
		static void n_SetCloseIconContentDescription_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence value = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CloseIconContentDescriptionFormatted = value;
		}
		/// <summary>
		/// Text-valued like ChipTextFormatted, with the string property CloseIconContentDescription
		/// below routing through it.
		/// </summary>
		public virtual unsafe global::Java.Lang.ICharSequence CloseIconContentDescriptionFormatted {
			[global::Android.Runtime.Register ("getCloseIconContentDescription", "()Ljava/lang/CharSequence;", "GetGetCloseIconContentDescriptionHandler")]
			get {
				const string __id = @"getCloseIconContentDescription.()Ljava/lang/CharSequence;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCloseIconContentDescription", "(Ljava/lang/CharSequence;)V", "GetSetCloseIconContentDescription_Ljava_lang_CharSequence_Handler")]
			set {
				const string __id = @"setCloseIconContentDescription.(Ljava/lang/CharSequence;)V";
				// Makes a local reference owned here and deleted in finally, as in
				// ChipTextFormatted's setter.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.google.android.material.chip']/class[@name='Chip']/property[@name='CloseIconContentDescription']"
		public string CloseIconContentDescription {
			get {
				var value = CloseIconContentDescriptionFormatted;
				// Null in gives null out; a non-null value is flattened with ToString.
				return value != null ? value.ToString () : null;
			}
			set {
				// Same temporary-string pattern as ChipText: wrap, assign, dispose. For example,
				// "Remove" becomes one short-lived Java string.
				Java.Lang.String newValue = value == null ? null : new Java.Lang.String (value);
				CloseIconContentDescriptionFormatted = newValue;
				if (newValue != null)
					newValue.Dispose ();
			}
		}
		/// <summary>
		/// Cache for the isCloseIconEnabled callback.
		/// </summary>
		static Delegate cb_isCloseIconEnabled;
		static Delegate GetIsCloseIconEnabledHandler ()
		{
			if (cb_isCloseIconEnabled == null)
				cb_isCloseIconEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloseIconEnabled);
			return cb_isCloseIconEnabled;
		}

		/// <summary>
		/// Lets Java read a managed override of CloseIconEnabled.
		/// </summary>
		static bool n_IsCloseIconEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconEnabled;
		}

		static Delegate cb_setCloseIconEnabled_Z;
		static Delegate GetSetCloseIconEnabled_ZHandler ()
		{
			if (cb_setCloseIconEnabled_Z == null)
				cb_setCloseIconEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCloseIconEnabled_Z);
			return cb_setCloseIconEnabled_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the CloseIconEnabled setter.
		/// </summary>
		static void n_SetCloseIconEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconEnabled = value;
		}
		/// <summary>
		/// Independent of CloseIconVisible. Managed code sets one Java flag per property and links
		/// neither to the other.
		/// </summary>
		public virtual unsafe bool CloseIconEnabled {
			[global::Android.Runtime.Register ("isCloseIconEnabled", "()Z", "GetIsCloseIconEnabledHandler")]
			get {
				const string __id = @"isCloseIconEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCloseIconEnabled", "(Z)V", "GetSetCloseIconEnabled_ZHandler")]
			set {
				const string __id = @"setCloseIconEnabled.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getCloseIconEndPadding callback.
		/// </summary>
		static Delegate cb_getCloseIconEndPadding;
		static Delegate GetGetCloseIconEndPaddingHandler ()
		{
			if (cb_getCloseIconEndPadding == null)
				cb_getCloseIconEndPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCloseIconEndPadding);
			return cb_getCloseIconEndPadding;
		}

		/// <summary>
		/// Returns the managed close-icon end padding.
		/// </summary>
		static float n_GetCloseIconEndPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconEndPadding;
		}

		static Delegate cb_setCloseIconEndPadding_F;
		static Delegate GetSetCloseIconEndPadding_FHandler ()
		{
			if (cb_setCloseIconEndPadding_F == null)
				cb_setCloseIconEndPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCloseIconEndPadding_F);
			return cb_setCloseIconEndPadding_F;
		}

		/// <summary>
		/// Assigns the float from Java as given.
		/// </summary>
		static void n_SetCloseIconEndPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconEndPadding = value;
		}
		/// <summary>
		/// Float value; SetCloseIconEndPaddingResource(int) sets it from an integer.
		/// </summary>
		public virtual unsafe float CloseIconEndPadding {
			[global::Android.Runtime.Register ("getCloseIconEndPadding", "()F", "GetGetCloseIconEndPaddingHandler")]
			get {
				const string __id = @"getCloseIconEndPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCloseIconEndPadding", "(F)V", "GetSetCloseIconEndPadding_FHandler")]
			set {
				const string __id = @"setCloseIconEndPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getCloseIconSize callback.
		/// </summary>
		static Delegate cb_getCloseIconSize;
		static Delegate GetGetCloseIconSizeHandler ()
		{
			if (cb_getCloseIconSize == null)
				cb_getCloseIconSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCloseIconSize);
			return cb_getCloseIconSize;
		}

		/// <summary>
		/// Returns the managed close icon size.
		/// </summary>
		static float n_GetCloseIconSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconSize;
		}

		static Delegate cb_setCloseIconSize_F;
		static Delegate GetSetCloseIconSize_FHandler ()
		{
			if (cb_setCloseIconSize_F == null)
				cb_setCloseIconSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCloseIconSize_F);
			return cb_setCloseIconSize_F;
		}

		/// <summary>
		/// Assigns Java's size float unchanged.
		/// </summary>
		static void n_SetCloseIconSize_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconSize = value;
		}
		/// <summary>
		/// Float with SetCloseIconSizeResource(int) as its counterpart. Like ChipIconSize, it is
		/// read from Java on every access.
		/// </summary>
		public virtual unsafe float CloseIconSize {
			[global::Android.Runtime.Register ("getCloseIconSize", "()F", "GetGetCloseIconSizeHandler")]
			get {
				const string __id = @"getCloseIconSize.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCloseIconSize", "(F)V", "GetSetCloseIconSize_FHandler")]
			set {
				const string __id = @"setCloseIconSize.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getCloseIconStartPadding callback.
		/// </summary>
		static Delegate cb_getCloseIconStartPadding;
		static Delegate GetGetCloseIconStartPaddingHandler ()
		{
			if (cb_getCloseIconStartPadding == null)
				cb_getCloseIconStartPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCloseIconStartPadding);
			return cb_getCloseIconStartPadding;
		}

		/// <summary>
		/// Returns the managed start padding of the close icon.
		/// </summary>
		static float n_GetCloseIconStartPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconStartPadding;
		}

		static Delegate cb_setCloseIconStartPadding_F;
		static Delegate GetSetCloseIconStartPadding_FHandler ()
		{
			if (cb_setCloseIconStartPadding_F == null)
				cb_setCloseIconStartPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCloseIconStartPadding_F);
			return cb_setCloseIconStartPadding_F;
		}

		/// <summary>
		/// Assigns the float from Java, unchanged.
		/// </summary>
		static void n_SetCloseIconStartPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconStartPadding = value;
		}
		/// <summary>
		/// Start-side counterpart of CloseIconEndPadding. The two are separate Java calls, so
		/// setting both crosses into Java twice.
		/// </summary>
		public virtual unsafe float CloseIconStartPadding {
			[global::Android.Runtime.Register ("getCloseIconStartPadding", "()F", "GetGetCloseIconStartPaddingHandler")]
			get {
				const string __id = @"getCloseIconStartPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCloseIconStartPadding", "(F)V", "GetSetCloseIconStartPadding_FHandler")]
			set {
				const string __id = @"setCloseIconStartPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getCloseIconTint callback.
		/// </summary>
		static Delegate cb_getCloseIconTint;
		static Delegate GetGetCloseIconTintHandler ()
		{
			if (cb_getCloseIconTint == null)
				cb_getCloseIconTint = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseIconTint);
			return cb_getCloseIconTint;
		}

		/// <summary>
		/// Hands the managed close icon tint to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetCloseIconTint (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconTint);
		}

		static Delegate cb_setCloseIconTint_Landroid_content_res_ColorStateList_;
		static Delegate GetSetCloseIconTint_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setCloseIconTint_Landroid_content_res_ColorStateList_ == null)
				cb_setCloseIconTint_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCloseIconTint_Landroid_content_res_ColorStateList_);
			return cb_setCloseIconTint_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Wraps the incoming tint and assigns it through the setter.
		/// </summary>
		static void n_SetCloseIconTint_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.CloseIconTint = value;
		}
		/// <summary>
		/// ColorStateList-valued, with SetCloseIconTintResource(int) as the integer route.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList CloseIconTint {
			[global::Android.Runtime.Register ("getCloseIconTint", "()Landroid/content/res/ColorStateList;", "GetGetCloseIconTintHandler")]
			get {
				const string __id = @"getCloseIconTint.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setCloseIconTint", "(Landroid/content/res/ColorStateList;)V", "GetSetCloseIconTint_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = @"setCloseIconTint.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the isCloseIconVisible callback.
		/// </summary>
		static Delegate cb_isCloseIconVisible;
		static Delegate GetIsCloseIconVisibleHandler ()
		{
			if (cb_isCloseIconVisible == null)
				cb_isCloseIconVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCloseIconVisible);
			return cb_isCloseIconVisible;
		}

		/// <summary>
		/// Routes isCloseIconVisible to the managed getter.
		/// </summary>
		static bool n_IsCloseIconVisible (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconVisible;
		}

		static Delegate cb_setCloseIconVisible_Z;
		static Delegate GetSetCloseIconVisible_ZHandler ()
		{
			if (cb_setCloseIconVisible_Z == null)
				cb_setCloseIconVisible_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetCloseIconVisible_Z);
			return cb_setCloseIconVisible_Z;
		}

		/// <summary>
		/// Applies Java's boolean through the CloseIconVisible setter.
		/// </summary>
		static void n_SetCloseIconVisible_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseIconVisible = value;
		}
		/// <summary>
		/// Bool form of setCloseIconVisible, (Z)V. SetCloseIconVisible(int) further down binds the
		/// (I)V form of the same Java name.
		/// </summary>
		public virtual unsafe bool CloseIconVisible {
			[global::Android.Runtime.Register ("isCloseIconVisible", "()Z", "GetIsCloseIconVisibleHandler")]
			get {
				const string __id = @"isCloseIconVisible.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCloseIconVisible", "(Z)V", "GetSetCloseIconVisible_ZHandler")]
			set {
				const string __id = @"setCloseIconVisible.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getHideMotionSpec callback; its return type is L because a MotionSpec is
		/// an object.
		/// </summary>
		static Delegate cb_getHideMotionSpec;
		static Delegate GetGetHideMotionSpecHandler ()
		{
			if (cb_getHideMotionSpec == null)
				cb_getHideMotionSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHideMotionSpec);
			return cb_getHideMotionSpec;
		}

		/// <summary>
		/// Returns the managed hide MotionSpec as a new local reference.
		/// </summary>
		static IntPtr n_GetHideMotionSpec (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HideMotionSpec);
		}

		static Delegate cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
		static Delegate GetSetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler ()
		{
			if (cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_ == null)
				cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_);
			return cb_setHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
		}

		/// <summary>
		/// Wraps the incoming MotionSpec without ownership; a null reference is assigned as null.
		/// </summary>
		static void n_SetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Animation.MotionSpec value = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.HideMotionSpec = value;
		}
		/// <summary>
		/// MotionSpec-valued. ShowMotionSpec is its counterpart, and SetHideMotionSpecResource(int)
		/// passes an integer instead.
		/// </summary>
		public virtual unsafe global::Google.Android.Material.Animation.MotionSpec HideMotionSpec {
			[global::Android.Runtime.Register ("getHideMotionSpec", "()Lcom/google/android/material/animation/MotionSpec;", "GetGetHideMotionSpecHandler")]
			get {
				const string __id = @"getHideMotionSpec.()Lcom/google/android/material/animation/MotionSpec;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setHideMotionSpec", "(Lcom/google/android/material/animation/MotionSpec;)V", "GetSetHideMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler")]
			set {
				// One MotionSpec argument and no result. The slashes and the trailing semicolon
				// are JNI notation for the class com.google.android.material.animation.MotionSpec.
				const string __id = @"setHideMotionSpec.(Lcom/google/android/material/animation/MotionSpec;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the getIconEndPadding callback.
		/// </summary>
		static Delegate cb_getIconEndPadding;
		static Delegate GetGetIconEndPaddingHandler ()
		{
			if (cb_getIconEndPadding == null)
				cb_getIconEndPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetIconEndPadding);
			return cb_getIconEndPadding;
		}

		/// <summary>
		/// Returns the managed icon end padding float.
		/// </summary>
		static float n_GetIconEndPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconEndPadding;
		}

		static Delegate cb_setIconEndPadding_F;
		static Delegate GetSetIconEndPadding_FHandler ()
		{
			if (cb_setIconEndPadding_F == null)
				cb_setIconEndPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetIconEndPadding_F);
			return cb_setIconEndPadding_F;
		}

		/// <summary>
		/// Assigns the float from Java.
		/// </summary>
		static void n_SetIconEndPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconEndPadding = value;
		}
		/// <summary>
		/// A padding value separate from ChipEndPadding and TextEndPadding. Each binds its own Java
		/// getter and setter, and managed code does not relate them.
		/// </summary>
		public virtual unsafe float IconEndPadding {
			[global::Android.Runtime.Register ("getIconEndPadding", "()F", "GetGetIconEndPaddingHandler")]
			get {
				const string __id = @"getIconEndPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIconEndPadding", "(F)V", "GetSetIconEndPadding_FHandler")]
			set {
				const string __id = @"setIconEndPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getIconStartPadding callback.
		/// </summary>
		static Delegate cb_getIconStartPadding;
		static Delegate GetGetIconStartPaddingHandler ()
		{
			if (cb_getIconStartPadding == null)
				cb_getIconStartPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetIconStartPadding);
			return cb_getIconStartPadding;
		}

		/// <summary>
		/// Returns the managed icon start padding.
		/// </summary>
		static float n_GetIconStartPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconStartPadding;
		}

		static Delegate cb_setIconStartPadding_F;
		static Delegate GetSetIconStartPadding_FHandler ()
		{
			if (cb_setIconStartPadding_F == null)
				cb_setIconStartPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetIconStartPadding_F);
			return cb_setIconStartPadding_F;
		}

		/// <summary>
		/// Assigns the Java value as given.
		/// </summary>
		static void n_SetIconStartPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IconStartPadding = value;
		}
		/// <summary>
		/// Start-side counterpart of IconEndPadding; SetIconStartPaddingResource(int) is the
		/// integer route.
		/// </summary>
		public virtual unsafe float IconStartPadding {
			[global::Android.Runtime.Register ("getIconStartPadding", "()F", "GetGetIconStartPaddingHandler")]
			get {
				const string __id = @"getIconStartPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setIconStartPadding", "(F)V", "GetSetIconStartPadding_FHandler")]
			set {
				const string __id = @"setIconStartPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getRippleColor callback.
		/// </summary>
		static Delegate cb_getRippleColor;
		static Delegate GetGetRippleColorHandler ()
		{
			if (cb_getRippleColor == null)
				cb_getRippleColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRippleColor);
			return cb_getRippleColor;
		}

		/// <summary>
		/// Gives Java a new local reference to the managed RippleColor.
		/// </summary>
		static IntPtr n_GetRippleColor (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RippleColor);
		}

		static Delegate cb_setRippleColor_Landroid_content_res_ColorStateList_;
		static Delegate GetSetRippleColor_Landroid_content_res_ColorStateList_Handler ()
		{
			if (cb_setRippleColor_Landroid_content_res_ColorStateList_ == null)
				cb_setRippleColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRippleColor_Landroid_content_res_ColorStateList_);
			return cb_setRippleColor_Landroid_content_res_ColorStateList_;
		}

		/// <summary>
		/// Applies the incoming ColorStateList through the setter without owning either reference.
		/// </summary>
		static void n_SetRippleColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Res.ColorStateList value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RippleColor = value;
		}
		/// <summary>
		/// ColorStateList-valued, with SetRippleColorResource(int) as the integer route.
		/// </summary>
		public virtual unsafe global::Android.Content.Res.ColorStateList RippleColor {
			[global::Android.Runtime.Register ("getRippleColor", "()Landroid/content/res/ColorStateList;", "GetGetRippleColorHandler")]
			get {
				const string __id = @"getRippleColor.()Landroid/content/res/ColorStateList;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setRippleColor", "(Landroid/content/res/ColorStateList;)V", "GetSetRippleColor_Landroid_content_res_ColorStateList_Handler")]
			set {
				const string __id = @"setRippleColor.(Landroid/content/res/ColorStateList;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the getShapeAppearanceModel callback.
		/// </summary>
		static Delegate cb_getShapeAppearanceModel;
		static Delegate GetGetShapeAppearanceModelHandler ()
		{
			if (cb_getShapeAppearanceModel == null)
				cb_getShapeAppearanceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShapeAppearanceModel);
			return cb_getShapeAppearanceModel;
		}

		/// <summary>
		/// Returns the managed ShapeAppearanceModel as a local reference.
		/// </summary>
		static IntPtr n_GetShapeAppearanceModel (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShapeAppearanceModel);
		}

		static Delegate cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_;
		static Delegate GetSetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler ()
		{
			if (cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ == null)
				cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_);
			return cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_;
		}

		/// <summary>
		/// Wraps the incoming model and assigns it; a null reference is assigned as null.
		/// </summary>
		static void n_SetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Shape.ShapeAppearanceModel value = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapeAppearanceModel> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ShapeAppearanceModel = value;
		}
		/// <summary>
		/// Object-valued. ChipCornerRadius above is a separate float property with its own Java
		/// methods, and managed code does not keep the two consistent.
		/// </summary>
		public virtual unsafe global::Google.Android.Material.Shape.ShapeAppearanceModel ShapeAppearanceModel {
			[global::Android.Runtime.Register ("getShapeAppearanceModel", "()Lcom/google/android/material/shape/ShapeAppearanceModel;", "GetGetShapeAppearanceModelHandler")]
			get {
				const string __id = @"getShapeAppearanceModel.()Lcom/google/android/material/shape/ShapeAppearanceModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapeAppearanceModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setShapeAppearanceModel", "(Lcom/google/android/material/shape/ShapeAppearanceModel;)V", "GetSetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler")]
			set {
				// (Lcom/google/android/material/shape/ShapeAppearanceModel;)V means one
				// ShapeAppearanceModel argument and a void result.
				const string __id = @"setShapeAppearanceModel.(Lcom/google/android/material/shape/ShapeAppearanceModel;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the getShowMotionSpec callback.
		/// </summary>
		static Delegate cb_getShowMotionSpec;
		static Delegate GetGetShowMotionSpecHandler ()
		{
			if (cb_getShowMotionSpec == null)
				cb_getShowMotionSpec = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShowMotionSpec);
			return cb_getShowMotionSpec;
		}

		/// <summary>
		/// Returns the managed ShowMotionSpec to Java.
		/// </summary>
		static IntPtr n_GetShowMotionSpec (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShowMotionSpec);
		}

		static Delegate cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
		static Delegate GetSetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler ()
		{
			if (cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_ == null)
				cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_);
			return cb_setShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_;
		}

		/// <summary>
		/// Wraps the MotionSpec Java passed and assigns it through the setter.
		/// </summary>
		static void n_SetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Animation.MotionSpec value = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ShowMotionSpec = value;
		}
		/// <summary>
		/// Mirror of HideMotionSpec; SetShowMotionSpecResource(int) passes an integer instead.
		/// </summary>
		public virtual unsafe global::Google.Android.Material.Animation.MotionSpec ShowMotionSpec {
			[global::Android.Runtime.Register ("getShowMotionSpec", "()Lcom/google/android/material/animation/MotionSpec;", "GetGetShowMotionSpecHandler")]
			get {
				const string __id = @"getShowMotionSpec.()Lcom/google/android/material/animation/MotionSpec;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Animation.MotionSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setShowMotionSpec", "(Lcom/google/android/material/animation/MotionSpec;)V", "GetSetShowMotionSpec_Lcom_google_android_material_animation_MotionSpec_Handler")]
			set {
				const string __id = @"setShowMotionSpec.(Lcom/google/android/material/animation/MotionSpec;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}
		/// <summary>
		/// Cache for the getTextEndPadding callback.
		/// </summary>
		static Delegate cb_getTextEndPadding;
		static Delegate GetGetTextEndPaddingHandler ()
		{
			if (cb_getTextEndPadding == null)
				cb_getTextEndPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextEndPadding);
			return cb_getTextEndPadding;
		}

		/// <summary>
		/// Returns the managed text end padding.
		/// </summary>
		static float n_GetTextEndPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextEndPadding;
		}

		static Delegate cb_setTextEndPadding_F;
		static Delegate GetSetTextEndPadding_FHandler ()
		{
			if (cb_setTextEndPadding_F == null)
				cb_setTextEndPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextEndPadding_F);
			return cb_setTextEndPadding_F;
		}

		/// <summary>
		/// Assigns Java's float, unchanged.
		/// </summary>
		static void n_SetTextEndPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextEndPadding = value;
		}
		/// <summary>
		/// Float value, with SetTextEndPaddingResource(int) as the integer route.
		/// </summary>
		public virtual unsafe float TextEndPadding {
			[global::Android.Runtime.Register ("getTextEndPadding", "()F", "GetGetTextEndPaddingHandler")]
			get {
				const string __id = @"getTextEndPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTextEndPadding", "(F)V", "GetSetTextEndPadding_FHandler")]
			set {
				const string __id = @"setTextEndPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the getTextStartPadding callback.
		/// </summary>
		static Delegate cb_getTextStartPadding;
		static Delegate GetGetTextStartPaddingHandler ()
		{
			if (cb_getTextStartPadding == null)
				cb_getTextStartPadding = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTextStartPadding);
			return cb_getTextStartPadding;
		}

		/// <summary>
		/// Returns the managed text start padding.
		/// </summary>
		static float n_GetTextStartPadding (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextStartPadding;
		}

		static Delegate cb_setTextStartPadding_F;
		static Delegate GetSetTextStartPadding_FHandler ()
		{
			if (cb_setTextStartPadding_F == null)
				cb_setTextStartPadding_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTextStartPadding_F);
			return cb_setTextStartPadding_F;
		}

		/// <summary>
		/// Assigns the float from Java.
		/// </summary>
		static void n_SetTextStartPadding_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TextStartPadding = value;
		}
		/// <summary>
		/// Last of the float properties. Like the rest, it keeps no managed copy and goes to Java
		/// on every read and write.
		/// </summary>
		public virtual unsafe float TextStartPadding {
			[global::Android.Runtime.Register ("getTextStartPadding", "()F", "GetGetTextStartPaddingHandler")]
			get {
				const string __id = @"getTextStartPadding.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTextStartPadding", "(F)V", "GetSetTextStartPadding_FHandler")]
			set {
				const string __id = @"setTextStartPadding.(F)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
		/// <summary>
		/// Cache for the ensureAccessibleTouchTarget callback. _JniMarshal_PPI_Z takes one Java int
		/// and returns a boolean.
		/// </summary>
		static Delegate cb_ensureAccessibleTouchTarget_I;
		static Delegate GetEnsureAccessibleTouchTarget_IHandler ()
		{
			if (cb_ensureAccessibleTouchTarget_I == null)
				cb_ensureAccessibleTouchTarget_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_EnsureAccessibleTouchTarget_I);
			return cb_ensureAccessibleTouchTarget_I;
		}

		/// <summary>
		/// Lets Java's call reach a managed override, passing minTargetPx through and returning the
		/// override's boolean.
		/// </summary>
		static bool n_EnsureAccessibleTouchTarget_I (IntPtr jnienv, IntPtr native__this, int minTargetPx)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).EnsureAccessibleTouchTarget (minTargetPx);
		}
		/// <summary>
		/// ensureAccessibleTouchTarget.(I)Z means one int argument and a boolean result.
		/// </summary>
		[global::Android.Runtime.Register ("ensureAccessibleTouchTarget", "(I)Z", "GetEnsureAccessibleTouchTarget_IHandler")]
		public virtual unsafe bool EnsureAccessibleTouchTarget (int minTargetPx)
		{
			const string __id = @"ensureAccessibleTouchTarget.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// minTargetPx is sent as a Java int without checks, so zero or negative numbers reach
			// Java unchanged. Java's boolean is returned as it comes.
			__args [0] = new JniArgumentValue (minTargetPx);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the onChipDrawableSizeChange callback. _JniMarshal_PP_V takes nothing beyond
		/// env and this and returns nothing.
		/// </summary>
		static Delegate cb_onChipDrawableSizeChange;
		static Delegate GetOnChipDrawableSizeChangeHandler ()
		{
			if (cb_onChipDrawableSizeChange == null)
				cb_onChipDrawableSizeChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChipDrawableSizeChange);
			return cb_onChipDrawableSizeChange;
		}

		/// <summary>
		/// A notification from Java that runs the managed method, so a subclass override receives
		/// it. There is no value to convert in either direction.
		/// </summary>
		static void n_OnChipDrawableSizeChange (IntPtr jnienv, IntPtr native__this)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnChipDrawableSizeChange ();
		}
		/// <summary>
		/// Calling this from managed code runs the Java implementation. An override that never
		/// calls base never reaches that implementation.
		/// </summary>
		[global::Android.Runtime.Register ("onChipDrawableSizeChange", "()V", "GetOnChipDrawableSizeChangeHandler")]
		public virtual unsafe void OnChipDrawableSizeChange ()
		{
			const string __id = @"onChipDrawableSizeChange.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}
		/// <summary>
		/// Cache for the performCloseIconClick callback, which returns a boolean.
		/// </summary>
		static Delegate cb_performCloseIconClick;
		static Delegate GetPerformCloseIconClickHandler ()
		{
			if (cb_performCloseIconClick == null)
				cb_performCloseIconClick = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_PerformCloseIconClick);
			return cb_performCloseIconClick;
		}

		/// <summary>
		/// Routes performCloseIconClick to a managed override and returns its boolean to Java.
		/// </summary>
		static bool n_PerformCloseIconClick (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PerformCloseIconClick ();
		}
		/// <summary>
		/// Calls the Java method and returns its boolean. Managed code adds no click handling of
		/// its own, since the listener given to SetOnCloseIconClickListener is handed to Java.
		/// </summary>
		[global::Android.Runtime.Register ("performCloseIconClick", "()Z", "GetPerformCloseIconClickHandler")]
		public virtual unsafe bool PerformCloseIconClick ()
		{
			const string __id = @"performCloseIconClick.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		/// <summary>
		/// Cache for the setAccessibilityClassName callback, which takes one CharSequence.
		/// </summary>
		static Delegate cb_setAccessibilityClassName_Ljava_lang_CharSequence_;
		static Delegate GetSetAccessibilityClassName_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setAccessibilityClassName_Ljava_lang_CharSequence_ == null)
				cb_setAccessibilityClassName_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAccessibilityClassName_Ljava_lang_CharSequence_);
			return cb_setAccessibilityClassName_Ljava_lang_CharSequence_;
		}

		/// <summary>
		/// Wraps the CharSequence Java passed, without ownership, and calls the ICharSequence
		/// overload so that an override of it runs.
		/// </summary>
		static void n_SetAccessibilityClassName_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_charSequence)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.ICharSequence charSequence = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_charSequence, JniHandleOwnership.DoNotTransfer);
			__this.SetAccessibilityClassName (charSequence);
		}
		/// <summary>
		/// Only this ICharSequence overload is virtual and registered; the string overload below
		/// routes into it.
		/// </summary>
		[global::Android.Runtime.Register ("setAccessibilityClassName", "(Ljava/lang/CharSequence;)V", "GetSetAccessibilityClassName_Ljava_lang_CharSequence_Handler")]
		public virtual unsafe void SetAccessibilityClassName (global::Java.Lang.ICharSequence charSequence)
		{
			const string __id = @"setAccessibilityClassName.(Ljava/lang/CharSequence;)V";
			// Like the text setters, makes a local reference owned by this method and deletes it
			// in finally after the call.
			IntPtr native_charSequence = CharSequence.ToLocalJniHandle (charSequence);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_charSequence);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_charSequence);
				global::System.GC.KeepAlive (charSequence);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.chip']/class[@name='Chip']/method[@name='setAccessibilityClassName' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		public void SetAccessibilityClassName (string charSequence)
		{
			// Wraps the string in a temporary Java.Lang.String, calls the virtual overload and
			// then disposes the wrapper. Null goes through as null.
			Java.Lang.String native_charSequence = charSequence == null ? null : new Java.Lang.String (charSequence);
			SetAccessibilityClassName (native_charSequence);
			if (native_charSequence != null)
				native_charSequence.Dispose ();
		}

		/// <summary>
		/// Cache for the setCheckableResource callback. _JniMarshal_PPI_V takes one Java int and
		/// returns void.
		/// </summary>
		static Delegate cb_setCheckableResource_I;
		static Delegate GetSetCheckableResource_IHandler ()
		{
			if (cb_setCheckableResource_I == null)
				cb_setCheckableResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckableResource_I);
			return cb_setCheckableResource_I;
		}

		/// <summary>
		/// Forwards an int from Java to the managed method, so an override sees it.
		/// </summary>
		static void n_SetCheckableResource_I (IntPtr jnienv, IntPtr native__this, int checkableResourceId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckableResource (checkableResourceId);
		}
		/// <summary>
		/// setCheckableResource.(I)V takes one int. The int is sent as given, and managed code does
		/// not check what it refers to.
		/// </summary>
		[global::Android.Runtime.Register ("setCheckableResource", "(I)V", "GetSetCheckableResource_IHandler")]
		public virtual unsafe void SetCheckableResource (int checkableResourceId)
		{
			const string __id = @"setCheckableResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// An int needs no reference handling, which is why there is no try/finally here.
			__args [0] = new JniArgumentValue (checkableResourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCheckedIconEnabledResource callback.
		/// </summary>
		static Delegate cb_setCheckedIconEnabledResource_I;
		static Delegate GetSetCheckedIconEnabledResource_IHandler ()
		{
			if (cb_setCheckedIconEnabledResource_I == null)
				cb_setCheckedIconEnabledResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckedIconEnabledResource_I);
			return cb_setCheckedIconEnabledResource_I;
		}

		/// <summary>
		/// Passes Java's int on to the managed method.
		/// </summary>
		static void n_SetCheckedIconEnabledResource_I (IntPtr jnienv, IntPtr native__this, int checkedIconEnabledResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckedIconEnabledResource (checkedIconEnabledResource);
		}
		/// <summary>
		/// Integer form for the checked icon's enabled setting. The bool form is CheckedIconEnabled
		/// above, which reaches setCheckedIconEnabled.(Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("setCheckedIconEnabledResource", "(I)V", "GetSetCheckedIconEnabledResource_IHandler")]
		public virtual unsafe void SetCheckedIconEnabledResource (int checkedIconEnabledResource)
		{
			const string __id = @"setCheckedIconEnabledResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checkedIconEnabledResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCheckedIconResource callback.
		/// </summary>
		static Delegate cb_setCheckedIconResource_I;
		static Delegate GetSetCheckedIconResource_IHandler ()
		{
			if (cb_setCheckedIconResource_I == null)
				cb_setCheckedIconResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckedIconResource_I);
			return cb_setCheckedIconResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java to the managed method.
		/// </summary>
		static void n_SetCheckedIconResource_I (IntPtr jnienv, IntPtr native__this, int checkedIconResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckedIconResource (checkedIconResource);
		}
		/// <summary>
		/// Integer alternative to assigning CheckedIcon. Reading CheckedIcon afterwards asks Java
		/// for whatever it now holds.
		/// </summary>
		[global::Android.Runtime.Register ("setCheckedIconResource", "(I)V", "GetSetCheckedIconResource_IHandler")]
		public virtual unsafe void SetCheckedIconResource (int checkedIconResource)
		{
			const string __id = @"setCheckedIconResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checkedIconResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCheckedIconTintResource callback.
		/// </summary>
		static Delegate cb_setCheckedIconTintResource_I;
		static Delegate GetSetCheckedIconTintResource_IHandler ()
		{
			if (cb_setCheckedIconTintResource_I == null)
				cb_setCheckedIconTintResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckedIconTintResource_I);
			return cb_setCheckedIconTintResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java to the managed method.
		/// </summary>
		static void n_SetCheckedIconTintResource_I (IntPtr jnienv, IntPtr native__this, int checkedIconTintResourceId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckedIconTintResource (checkedIconTintResourceId);
		}
		/// <summary>
		/// Integer alternative to the CheckedIconTint setter; the int is passed through unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setCheckedIconTintResource", "(I)V", "GetSetCheckedIconTintResource_IHandler")]
		public virtual unsafe void SetCheckedIconTintResource (int checkedIconTintResourceId)
		{
			const string __id = @"setCheckedIconTintResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checkedIconTintResourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the int form of setCheckedIconVisible. The _I suffix tells it apart from
		/// cb_setCheckedIconVisible_Z.
		/// </summary>
		static Delegate cb_setCheckedIconVisible_I;
		static Delegate GetSetCheckedIconVisible_IHandler ()
		{
			if (cb_setCheckedIconVisible_I == null)
				cb_setCheckedIconVisible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCheckedIconVisible_I);
			return cb_setCheckedIconVisible_I;
		}

		/// <summary>
		/// Forwards an int from Java to the managed int overload.
		/// </summary>
		static void n_SetCheckedIconVisible_I (IntPtr jnienv, IntPtr native__this, int checkedIconVisibleResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCheckedIconVisible (checkedIconVisibleResource);
		}
		/// <summary>
		/// Overload of the Java name also used by the CheckedIconVisible setter. The (I)V in __id
		/// selects the int version, so an integer passed here never reaches
		/// setCheckedIconVisible.(Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("setCheckedIconVisible", "(I)V", "GetSetCheckedIconVisible_IHandler")]
		public virtual unsafe void SetCheckedIconVisible (int checkedIconVisibleResource)
		{
			const string __id = @"setCheckedIconVisible.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (checkedIconVisibleResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipBackgroundColorResource callback.
		/// </summary>
		static Delegate cb_setChipBackgroundColorResource_I;
		static Delegate GetSetChipBackgroundColorResource_IHandler ()
		{
			if (cb_setChipBackgroundColorResource_I == null)
				cb_setChipBackgroundColorResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipBackgroundColorResource_I);
			return cb_setChipBackgroundColorResource_I;
		}

		/// <summary>
		/// Forwards resId from Java to the managed method.
		/// </summary>
		static void n_SetChipBackgroundColorResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipBackgroundColorResource (resId);
		}
		/// <summary>
		/// Integer alternative to the ChipBackgroundColor setter; resId is sent without checks.
		/// </summary>
		[global::Android.Runtime.Register ("setChipBackgroundColorResource", "(I)V", "GetSetChipBackgroundColorResource_IHandler")]
		public virtual unsafe void SetChipBackgroundColorResource (int resId)
		{
			const string __id = @"setChipBackgroundColorResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipCornerRadiusResource callback.
		/// </summary>
		static Delegate cb_setChipCornerRadiusResource_I;
		static Delegate GetSetChipCornerRadiusResource_IHandler ()
		{
			if (cb_setChipCornerRadiusResource_I == null)
				cb_setChipCornerRadiusResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipCornerRadiusResource_I);
			return cb_setChipCornerRadiusResource_I;
		}

		/// <summary>
		/// Forwards resId from Java to the managed method.
		/// </summary>
		static void n_SetChipCornerRadiusResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipCornerRadiusResource (resId);
		}
		/// <summary>
		/// Integer alternative to the ChipCornerRadius setter; the float and int forms call
		/// different Java methods.
		/// </summary>
		[global::Android.Runtime.Register ("setChipCornerRadiusResource", "(I)V", "GetSetChipCornerRadiusResource_IHandler")]
		public virtual unsafe void SetChipCornerRadiusResource (int resId)
		{
			const string __id = @"setChipCornerRadiusResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipDrawable callback, whose parameter is a ChipDrawable object.
		/// </summary>
		static Delegate cb_setChipDrawable_Lcom_google_android_material_chip_ChipDrawable_;
		static Delegate GetSetChipDrawable_Lcom_google_android_material_chip_ChipDrawable_Handler ()
		{
			if (cb_setChipDrawable_Lcom_google_android_material_chip_ChipDrawable_ == null)
				cb_setChipDrawable_Lcom_google_android_material_chip_ChipDrawable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetChipDrawable_Lcom_google_android_material_chip_ChipDrawable_);
			return cb_setChipDrawable_Lcom_google_android_material_chip_ChipDrawable_;
		}

		/// <summary>
		/// Wraps both references without ownership and calls the managed method, so an override can
		/// see the new ChipDrawable.
		/// </summary>
		static void n_SetChipDrawable_Lcom_google_android_material_chip_ChipDrawable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_chipDrawable)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Chip.ChipDrawable chipDrawable = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.ChipDrawable> (native_chipDrawable, JniHandleOwnership.DoNotTransfer);
			__this.SetChipDrawable (chipDrawable);
		}
		/// <summary>
		/// The write side of ChipDrawable: the getter returns a Drawable, while this method takes a
		/// ChipDrawable.
		/// </summary>
		[global::Android.Runtime.Register ("setChipDrawable", "(Lcom/google/android/material/chip/ChipDrawable;)V", "GetSetChipDrawable_Lcom_google_android_material_chip_ChipDrawable_Handler")]
		public virtual unsafe void SetChipDrawable (global::Google.Android.Material.Chip.ChipDrawable chipDrawable)
		{
			const string __id = @"setChipDrawable.(Lcom/google/android/material/chip/ChipDrawable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle. Otherwise the drawable's existing handle is
				// passed, and the finally block keeps the drawable alive until Java returns.
				__args [0] = new JniArgumentValue ((chipDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) chipDrawable).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (chipDrawable);
			}
		}
		/// <summary>
		/// Cache for the setChipEndPaddingResource callback.
		/// </summary>
		static Delegate cb_setChipEndPaddingResource_I;
		static Delegate GetSetChipEndPaddingResource_IHandler ()
		{
			if (cb_setChipEndPaddingResource_I == null)
				cb_setChipEndPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipEndPaddingResource_I);
			return cb_setChipEndPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java to the managed method.
		/// </summary>
		static void n_SetChipEndPaddingResource_I (IntPtr jnienv, IntPtr native__this, int endPaddingResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipEndPaddingResource (endPaddingResource);
		}
		/// <summary>
		/// Integer alternative to the ChipEndPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setChipEndPaddingResource", "(I)V", "GetSetChipEndPaddingResource_IHandler")]
		public virtual unsafe void SetChipEndPaddingResource (int endPaddingResource)
		{
			const string __id = @"setChipEndPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (endPaddingResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipIconEnabledResource callback.
		/// </summary>
		static Delegate cb_setChipIconEnabledResource_I;
		static Delegate GetSetChipIconEnabledResource_IHandler ()
		{
			if (cb_setChipIconEnabledResource_I == null)
				cb_setChipIconEnabledResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipIconEnabledResource_I);
			return cb_setChipIconEnabledResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetChipIconEnabledResource_I (IntPtr jnienv, IntPtr native__this, int chipIconEnabledResourceId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipIconEnabledResource (chipIconEnabledResourceId);
		}
		/// <summary>
		/// Integer form of the ChipIconEnabled setting, sent to its own Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setChipIconEnabledResource", "(I)V", "GetSetChipIconEnabledResource_IHandler")]
		public virtual unsafe void SetChipIconEnabledResource (int chipIconEnabledResourceId)
		{
			const string __id = @"setChipIconEnabledResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chipIconEnabledResourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipIconResource callback.
		/// </summary>
		static Delegate cb_setChipIconResource_I;
		static Delegate GetSetChipIconResource_IHandler ()
		{
			if (cb_setChipIconResource_I == null)
				cb_setChipIconResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipIconResource_I);
			return cb_setChipIconResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java to the managed method.
		/// </summary>
		static void n_SetChipIconResource_I (IntPtr jnienv, IntPtr native__this, int chipIconResourceId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipIconResource (chipIconResourceId);
		}
		/// <summary>
		/// Integer alternative to assigning ChipIcon.
		/// </summary>
		[global::Android.Runtime.Register ("setChipIconResource", "(I)V", "GetSetChipIconResource_IHandler")]
		public virtual unsafe void SetChipIconResource (int chipIconResourceId)
		{
			const string __id = @"setChipIconResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chipIconResourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipIconSizeResource callback.
		/// </summary>
		static Delegate cb_setChipIconSizeResource_I;
		static Delegate GetSetChipIconSizeResource_IHandler ()
		{
			if (cb_setChipIconSizeResource_I == null)
				cb_setChipIconSizeResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipIconSizeResource_I);
			return cb_setChipIconSizeResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetChipIconSizeResource_I (IntPtr jnienv, IntPtr native__this, int chipIconSizeResId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipIconSizeResource (chipIconSizeResId);
		}
		/// <summary>
		/// Integer alternative to the ChipIconSize setter.
		/// </summary>
		[global::Android.Runtime.Register ("setChipIconSizeResource", "(I)V", "GetSetChipIconSizeResource_IHandler")]
		public virtual unsafe void SetChipIconSizeResource (int chipIconSizeResId)
		{
			const string __id = @"setChipIconSizeResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chipIconSizeResId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipIconTintResource callback.
		/// </summary>
		static Delegate cb_setChipIconTintResource_I;
		static Delegate GetSetChipIconTintResource_IHandler ()
		{
			if (cb_setChipIconTintResource_I == null)
				cb_setChipIconTintResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipIconTintResource_I);
			return cb_setChipIconTintResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java to the managed method.
		/// </summary>
		static void n_SetChipIconTintResource_I (IntPtr jnienv, IntPtr native__this, int chipIconTintResId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipIconTintResource (chipIconTintResId);
		}
		/// <summary>
		/// Integer alternative to the ChipIconTint setter.
		/// </summary>
		[global::Android.Runtime.Register ("setChipIconTintResource", "(I)V", "GetSetChipIconTintResource_IHandler")]
		public virtual unsafe void SetChipIconTintResource (int chipIconTintResId)
		{
			const string __id = @"setChipIconTintResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chipIconTintResId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the int form of setChipIconVisible, kept apart from cb_setChipIconVisible_Z.
		/// </summary>
		static Delegate cb_setChipIconVisible_I;
		static Delegate GetSetChipIconVisible_IHandler ()
		{
			if (cb_setChipIconVisible_I == null)
				cb_setChipIconVisible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipIconVisible_I);
			return cb_setChipIconVisible_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed int overload.
		/// </summary>
		static void n_SetChipIconVisible_I (IntPtr jnienv, IntPtr native__this, int chipIconVisibleId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipIconVisible (chipIconVisibleId);
		}
		/// <summary>
		/// The (I)V overload of the Java name that the ChipIconVisible setter also uses with (Z)V.
		/// </summary>
		[global::Android.Runtime.Register ("setChipIconVisible", "(I)V", "GetSetChipIconVisible_IHandler")]
		public virtual unsafe void SetChipIconVisible (int chipIconVisibleId)
		{
			const string __id = @"setChipIconVisible.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (chipIconVisibleId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipMinHeightResource callback.
		/// </summary>
		static Delegate cb_setChipMinHeightResource_I;
		static Delegate GetSetChipMinHeightResource_IHandler ()
		{
			if (cb_setChipMinHeightResource_I == null)
				cb_setChipMinHeightResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipMinHeightResource_I);
			return cb_setChipMinHeightResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetChipMinHeightResource_I (IntPtr jnienv, IntPtr native__this, int minHeightResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipMinHeightResource (minHeightResource);
		}
		/// <summary>
		/// Integer alternative to the ChipMinHeight setter.
		/// </summary>
		[global::Android.Runtime.Register ("setChipMinHeightResource", "(I)V", "GetSetChipMinHeightResource_IHandler")]
		public virtual unsafe void SetChipMinHeightResource (int minHeightResource)
		{
			const string __id = @"setChipMinHeightResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (minHeightResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipStartPaddingResource callback.
		/// </summary>
		static Delegate cb_setChipStartPaddingResource_I;
		static Delegate GetSetChipStartPaddingResource_IHandler ()
		{
			if (cb_setChipStartPaddingResource_I == null)
				cb_setChipStartPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipStartPaddingResource_I);
			return cb_setChipStartPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetChipStartPaddingResource_I (IntPtr jnienv, IntPtr native__this, int startPaddingResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipStartPaddingResource (startPaddingResource);
		}
		/// <summary>
		/// Integer alternative to the ChipStartPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setChipStartPaddingResource", "(I)V", "GetSetChipStartPaddingResource_IHandler")]
		public virtual unsafe void SetChipStartPaddingResource (int startPaddingResource)
		{
			const string __id = @"setChipStartPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (startPaddingResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipStrokeColorResource callback.
		/// </summary>
		static Delegate cb_setChipStrokeColorResource_I;
		static Delegate GetSetChipStrokeColorResource_IHandler ()
		{
			if (cb_setChipStrokeColorResource_I == null)
				cb_setChipStrokeColorResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipStrokeColorResource_I);
			return cb_setChipStrokeColorResource_I;
		}

		/// <summary>
		/// Forwards resId from Java.
		/// </summary>
		static void n_SetChipStrokeColorResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipStrokeColorResource (resId);
		}
		/// <summary>
		/// Integer alternative to the ChipStrokeColor setter.
		/// </summary>
		[global::Android.Runtime.Register ("setChipStrokeColorResource", "(I)V", "GetSetChipStrokeColorResource_IHandler")]
		public virtual unsafe void SetChipStrokeColorResource (int resId)
		{
			const string __id = @"setChipStrokeColorResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipStrokeWidthResource callback.
		/// </summary>
		static Delegate cb_setChipStrokeWidthResource_I;
		static Delegate GetSetChipStrokeWidthResource_IHandler ()
		{
			if (cb_setChipStrokeWidthResource_I == null)
				cb_setChipStrokeWidthResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipStrokeWidthResource_I);
			return cb_setChipStrokeWidthResource_I;
		}

		/// <summary>
		/// Forwards resId from Java.
		/// </summary>
		static void n_SetChipStrokeWidthResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipStrokeWidthResource (resId);
		}
		/// <summary>
		/// Integer alternative to the ChipStrokeWidth setter; the int is sent without checks.
		/// </summary>
		[global::Android.Runtime.Register ("setChipStrokeWidthResource", "(I)V", "GetSetChipStrokeWidthResource_IHandler")]
		public virtual unsafe void SetChipStrokeWidthResource (int resId)
		{
			const string __id = @"setChipStrokeWidthResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setChipTextResource callback.
		/// </summary>
		static Delegate cb_setChipTextResource_I;
		static Delegate GetSetChipTextResource_IHandler ()
		{
			if (cb_setChipTextResource_I == null)
				cb_setChipTextResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetChipTextResource_I);
			return cb_setChipTextResource_I;
		}

		/// <summary>
		/// Forwards resId from Java to the managed method.
		/// </summary>
		static void n_SetChipTextResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChipTextResource (resId);
		}
		/// <summary>
		/// Integer alternative to setting ChipText. Reading ChipText afterwards returns whatever
		/// text Java now holds, converted with ToString.
		/// </summary>
		[global::Android.Runtime.Register ("setChipTextResource", "(I)V", "GetSetChipTextResource_IHandler")]
		public virtual unsafe void SetChipTextResource (int resId)
		{
			const string __id = @"setChipTextResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCloseIconEnabledResource callback.
		/// </summary>
		static Delegate cb_setCloseIconEnabledResource_I;
		static Delegate GetSetCloseIconEnabledResource_IHandler ()
		{
			if (cb_setCloseIconEnabledResource_I == null)
				cb_setCloseIconEnabledResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseIconEnabledResource_I);
			return cb_setCloseIconEnabledResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetCloseIconEnabledResource_I (IntPtr jnienv, IntPtr native__this, int closeIconEnabledResourceId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseIconEnabledResource (closeIconEnabledResourceId);
		}
		/// <summary>
		/// Integer form of the CloseIconEnabled setting.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseIconEnabledResource", "(I)V", "GetSetCloseIconEnabledResource_IHandler")]
		public virtual unsafe void SetCloseIconEnabledResource (int closeIconEnabledResourceId)
		{
			const string __id = @"setCloseIconEnabledResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (closeIconEnabledResourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCloseIconEndPaddingResource callback.
		/// </summary>
		static Delegate cb_setCloseIconEndPaddingResource_I;
		static Delegate GetSetCloseIconEndPaddingResource_IHandler ()
		{
			if (cb_setCloseIconEndPaddingResource_I == null)
				cb_setCloseIconEndPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseIconEndPaddingResource_I);
			return cb_setCloseIconEndPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetCloseIconEndPaddingResource_I (IntPtr jnienv, IntPtr native__this, int closeIconEndPaddingResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseIconEndPaddingResource (closeIconEndPaddingResource);
		}
		/// <summary>
		/// Integer alternative to the CloseIconEndPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseIconEndPaddingResource", "(I)V", "GetSetCloseIconEndPaddingResource_IHandler")]
		public virtual unsafe void SetCloseIconEndPaddingResource (int closeIconEndPaddingResource)
		{
			const string __id = @"setCloseIconEndPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (closeIconEndPaddingResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCloseIconResource callback.
		/// </summary>
		static Delegate cb_setCloseIconResource_I;
		static Delegate GetSetCloseIconResource_IHandler ()
		{
			if (cb_setCloseIconResource_I == null)
				cb_setCloseIconResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseIconResource_I);
			return cb_setCloseIconResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetCloseIconResource_I (IntPtr jnienv, IntPtr native__this, int closeIconResourceId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseIconResource (closeIconResourceId);
		}
		/// <summary>
		/// Integer alternative to assigning CloseIcon.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseIconResource", "(I)V", "GetSetCloseIconResource_IHandler")]
		public virtual unsafe void SetCloseIconResource (int closeIconResourceId)
		{
			const string __id = @"setCloseIconResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (closeIconResourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCloseIconSizeResource callback.
		/// </summary>
		static Delegate cb_setCloseIconSizeResource_I;
		static Delegate GetSetCloseIconSizeResource_IHandler ()
		{
			if (cb_setCloseIconSizeResource_I == null)
				cb_setCloseIconSizeResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseIconSizeResource_I);
			return cb_setCloseIconSizeResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetCloseIconSizeResource_I (IntPtr jnienv, IntPtr native__this, int closeIconSizeResId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseIconSizeResource (closeIconSizeResId);
		}
		/// <summary>
		/// Integer alternative to the CloseIconSize setter.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseIconSizeResource", "(I)V", "GetSetCloseIconSizeResource_IHandler")]
		public virtual unsafe void SetCloseIconSizeResource (int closeIconSizeResId)
		{
			const string __id = @"setCloseIconSizeResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (closeIconSizeResId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCloseIconStartPaddingResource callback.
		/// </summary>
		static Delegate cb_setCloseIconStartPaddingResource_I;
		static Delegate GetSetCloseIconStartPaddingResource_IHandler ()
		{
			if (cb_setCloseIconStartPaddingResource_I == null)
				cb_setCloseIconStartPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseIconStartPaddingResource_I);
			return cb_setCloseIconStartPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetCloseIconStartPaddingResource_I (IntPtr jnienv, IntPtr native__this, int closeIconStartPaddingResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseIconStartPaddingResource (closeIconStartPaddingResource);
		}
		/// <summary>
		/// Integer alternative to the CloseIconStartPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseIconStartPaddingResource", "(I)V", "GetSetCloseIconStartPaddingResource_IHandler")]
		public virtual unsafe void SetCloseIconStartPaddingResource (int closeIconStartPaddingResource)
		{
			const string __id = @"setCloseIconStartPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (closeIconStartPaddingResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setCloseIconTintResource callback.
		/// </summary>
		static Delegate cb_setCloseIconTintResource_I;
		static Delegate GetSetCloseIconTintResource_IHandler ()
		{
			if (cb_setCloseIconTintResource_I == null)
				cb_setCloseIconTintResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseIconTintResource_I);
			return cb_setCloseIconTintResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetCloseIconTintResource_I (IntPtr jnienv, IntPtr native__this, int closeIconTintResourceId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseIconTintResource (closeIconTintResourceId);
		}
		/// <summary>
		/// Integer alternative to the CloseIconTint setter.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseIconTintResource", "(I)V", "GetSetCloseIconTintResource_IHandler")]
		public virtual unsafe void SetCloseIconTintResource (int closeIconTintResourceId)
		{
			const string __id = @"setCloseIconTintResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (closeIconTintResourceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the int form of setCloseIconVisible, kept apart from cb_setCloseIconVisible_Z.
		/// </summary>
		static Delegate cb_setCloseIconVisible_I;
		static Delegate GetSetCloseIconVisible_IHandler ()
		{
			if (cb_setCloseIconVisible_I == null)
				cb_setCloseIconVisible_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseIconVisible_I);
			return cb_setCloseIconVisible_I;
		}

		/// <summary>
		/// Forwards Java's int to the managed int overload.
		/// </summary>
		static void n_SetCloseIconVisible_I (IntPtr jnienv, IntPtr native__this, int closeIconVisibleId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetCloseIconVisible (closeIconVisibleId);
		}
		/// <summary>
		/// The (I)V overload of setCloseIconVisible; the CloseIconVisible setter uses the (Z)V form
		/// of the same name.
		/// </summary>
		[global::Android.Runtime.Register ("setCloseIconVisible", "(I)V", "GetSetCloseIconVisible_IHandler")]
		public virtual unsafe void SetCloseIconVisible (int closeIconVisibleId)
		{
			const string __id = @"setCloseIconVisible.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (closeIconVisibleId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setEnsureMinTouchTargetSize callback; it takes a boolean, as
		/// _JniMarshal_PPZ_V shows.
		/// </summary>
		static Delegate cb_setEnsureMinTouchTargetSize_Z;
		static Delegate GetSetEnsureMinTouchTargetSize_ZHandler ()
		{
			if (cb_setEnsureMinTouchTargetSize_Z == null)
				cb_setEnsureMinTouchTargetSize_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEnsureMinTouchTargetSize_Z);
			return cb_setEnsureMinTouchTargetSize_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed method, so an override sees it.
		/// </summary>
		static void n_SetEnsureMinTouchTargetSize_Z (IntPtr jnienv, IntPtr native__this, bool ensureMinTouchTarget)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEnsureMinTouchTargetSize (ensureMinTouchTarget);
		}
		/// <summary>
		/// Write side of a flag whose read side is ShouldEnsureMinTouchTargetSize near the end of
		/// the class. The two are separate Java methods, and managed code stores nothing between
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("setEnsureMinTouchTargetSize", "(Z)V", "GetSetEnsureMinTouchTargetSize_ZHandler")]
		public virtual unsafe void SetEnsureMinTouchTargetSize (bool ensureMinTouchTarget)
		{
			const string __id = @"setEnsureMinTouchTargetSize.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (ensureMinTouchTarget);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setHideMotionSpecResource callback.
		/// </summary>
		static Delegate cb_setHideMotionSpecResource_I;
		static Delegate GetSetHideMotionSpecResource_IHandler ()
		{
			if (cb_setHideMotionSpecResource_I == null)
				cb_setHideMotionSpecResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetHideMotionSpecResource_I);
			return cb_setHideMotionSpecResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetHideMotionSpecResource_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHideMotionSpecResource (id);
		}
		/// <summary>
		/// Integer alternative to the HideMotionSpec setter.
		/// </summary>
		[global::Android.Runtime.Register ("setHideMotionSpecResource", "(I)V", "GetSetHideMotionSpecResource_IHandler")]
		public virtual unsafe void SetHideMotionSpecResource (int id)
		{
			const string __id = @"setHideMotionSpecResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setIconEndPaddingResource callback.
		/// </summary>
		static Delegate cb_setIconEndPaddingResource_I;
		static Delegate GetSetIconEndPaddingResource_IHandler ()
		{
			if (cb_setIconEndPaddingResource_I == null)
				cb_setIconEndPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconEndPaddingResource_I);
			return cb_setIconEndPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetIconEndPaddingResource_I (IntPtr jnienv, IntPtr native__this, int iconEndPaddingResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconEndPaddingResource (iconEndPaddingResource);
		}
		/// <summary>
		/// Integer alternative to the IconEndPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setIconEndPaddingResource", "(I)V", "GetSetIconEndPaddingResource_IHandler")]
		public virtual unsafe void SetIconEndPaddingResource (int iconEndPaddingResource)
		{
			const string __id = @"setIconEndPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconEndPaddingResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setIconStartPaddingResource callback.
		/// </summary>
		static Delegate cb_setIconStartPaddingResource_I;
		static Delegate GetSetIconStartPaddingResource_IHandler ()
		{
			if (cb_setIconStartPaddingResource_I == null)
				cb_setIconStartPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetIconStartPaddingResource_I);
			return cb_setIconStartPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetIconStartPaddingResource_I (IntPtr jnienv, IntPtr native__this, int iconStartPaddingResource)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetIconStartPaddingResource (iconStartPaddingResource);
		}
		/// <summary>
		/// Integer alternative to the IconStartPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setIconStartPaddingResource", "(I)V", "GetSetIconStartPaddingResource_IHandler")]
		public virtual unsafe void SetIconStartPaddingResource (int iconStartPaddingResource)
		{
			const string __id = @"setIconStartPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (iconStartPaddingResource);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setInternalOnCheckedChangeListener callback. Its parameter is the nested
		/// listener interface written MaterialCheckable$OnCheckedChangeListener in JNI notation.
		/// </summary>
		static Delegate cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_;
		static Delegate GetSetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_Handler ()
		{
			if (cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ == null)
				cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_);
			return cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_;
		}

		/// <summary>
		/// Wraps the Java listener as the managed interface without taking ownership, then calls
		/// the managed method so that an override sees it.
		/// </summary>
		static void n_SetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_internalListener)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener internalListener = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener> (native_internalListener, JniHandleOwnership.DoNotTransfer);
			__this.SetInternalOnCheckedChangeListener (internalListener);
		}
		/// <summary>
		/// Also reached through the explicit IMaterialCheckable implementation near the end of the
		/// class.
		/// </summary>
		[global::Android.Runtime.Register ("setInternalOnCheckedChangeListener", "(Lcom/google/android/material/internal/MaterialCheckable$OnCheckedChangeListener;)V", "GetSetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_Handler")]
		public virtual unsafe void SetInternalOnCheckedChangeListener (global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener internalListener)
		{
			const string __id = @"setInternalOnCheckedChangeListener.(Lcom/google/android/material/internal/MaterialCheckable$OnCheckedChangeListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The listener is an interface, so it is cast through object to Java.Lang.Object
				// to get its handle. An implementation not derived from Java.Lang.Object makes
				// this cast throw InvalidCastException, and a null listener goes over as a zero
				// handle.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) (object) internalListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) (object) internalListener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (internalListener);
			}
		}
		/// <summary>
		/// Cache for the setOnCloseIconClickListener callback, which takes a View$OnClickListener.
		/// </summary>
		static Delegate cb_setOnCloseIconClickListener_Landroid_view_View_OnClickListener_;
		static Delegate GetSetOnCloseIconClickListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setOnCloseIconClickListener_Landroid_view_View_OnClickListener_ == null)
				cb_setOnCloseIconClickListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetOnCloseIconClickListener_Landroid_view_View_OnClickListener_);
			return cb_setOnCloseIconClickListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// Wraps the listener Java passed and calls the managed method with it.
		/// </summary>
		static void n_SetOnCloseIconClickListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View.IOnClickListener listener = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetOnCloseIconClickListener (listener);
		}
		/// <summary>
		/// Passes the listener to the Java widget; managed code keeps no reference of its own to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register ("setOnCloseIconClickListener", "(Landroid/view/View$OnClickListener;)V", "GetSetOnCloseIconClickListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetOnCloseIconClickListener (global::Android.Views.View.IOnClickListener listener)
		{
			const string __id = @"setOnCloseIconClickListener.(Landroid/view/View$OnClickListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast-through-object rule as the internal listener: a null listener becomes
				// a zero handle, and any other listener must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) (object) listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (listener);
			}
		}
		/// <summary>
		/// Cache for the setRippleColorResource callback.
		/// </summary>
		static Delegate cb_setRippleColorResource_I;
		static Delegate GetSetRippleColorResource_IHandler ()
		{
			if (cb_setRippleColorResource_I == null)
				cb_setRippleColorResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetRippleColorResource_I);
			return cb_setRippleColorResource_I;
		}

		/// <summary>
		/// Forwards resId from Java.
		/// </summary>
		static void n_SetRippleColorResource_I (IntPtr jnienv, IntPtr native__this, int resId)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRippleColorResource (resId);
		}
		/// <summary>
		/// Integer alternative to the RippleColor setter.
		/// </summary>
		[global::Android.Runtime.Register ("setRippleColorResource", "(I)V", "GetSetRippleColorResource_IHandler")]
		public virtual unsafe void SetRippleColorResource (int resId)
		{
			const string __id = @"setRippleColorResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (resId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setShowMotionSpecResource callback.
		/// </summary>
		static Delegate cb_setShowMotionSpecResource_I;
		static Delegate GetSetShowMotionSpecResource_IHandler ()
		{
			if (cb_setShowMotionSpecResource_I == null)
				cb_setShowMotionSpecResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShowMotionSpecResource_I);
			return cb_setShowMotionSpecResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetShowMotionSpecResource_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowMotionSpecResource (id);
		}
		/// <summary>
		/// Integer alternative to the ShowMotionSpec setter.
		/// </summary>
		[global::Android.Runtime.Register ("setShowMotionSpecResource", "(I)V", "GetSetShowMotionSpecResource_IHandler")]
		public virtual unsafe void SetShowMotionSpecResource (int id)
		{
			const string __id = @"setShowMotionSpecResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setTextAppearance callback, which takes a TextAppearance object.
		/// </summary>
		static Delegate cb_setTextAppearance_Lcom_google_android_material_resources_TextAppearance_;
		static Delegate GetSetTextAppearance_Lcom_google_android_material_resources_TextAppearance_Handler ()
		{
			if (cb_setTextAppearance_Lcom_google_android_material_resources_TextAppearance_ == null)
				cb_setTextAppearance_Lcom_google_android_material_resources_TextAppearance_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTextAppearance_Lcom_google_android_material_resources_TextAppearance_);
			return cb_setTextAppearance_Lcom_google_android_material_resources_TextAppearance_;
		}

		/// <summary>
		/// Wraps the TextAppearance without ownership and calls the managed method.
		/// </summary>
		static void n_SetTextAppearance_Lcom_google_android_material_resources_TextAppearance_ (IntPtr jnienv, IntPtr native__this, IntPtr native_textAppearance)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Google.Android.Material.Resources.TextAppearance textAppearance = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Resources.TextAppearance> (native_textAppearance, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAppearance (textAppearance);
		}
		/// <summary>
		/// Object form. SetTextAppearanceResource(int) below sends an integer to a differently
		/// named Java method.
		/// </summary>
		[global::Android.Runtime.Register ("setTextAppearance", "(Lcom/google/android/material/resources/TextAppearance;)V", "GetSetTextAppearance_Lcom_google_android_material_resources_TextAppearance_Handler")]
		public virtual unsafe void SetTextAppearance (global::Google.Android.Material.Resources.TextAppearance textAppearance)
		{
			const string __id = @"setTextAppearance.(Lcom/google/android/material/resources/TextAppearance;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null TextAppearance becomes a zero handle; otherwise its handle is passed and
				// the object is kept alive until the call returns.
				__args [0] = new JniArgumentValue ((textAppearance == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textAppearance).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (textAppearance);
			}
		}
		/// <summary>
		/// Cache for the setTextAppearanceResource callback.
		/// </summary>
		static Delegate cb_setTextAppearanceResource_I;
		static Delegate GetSetTextAppearanceResource_IHandler ()
		{
			if (cb_setTextAppearanceResource_I == null)
				cb_setTextAppearanceResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextAppearanceResource_I);
			return cb_setTextAppearanceResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetTextAppearanceResource_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextAppearanceResource (id);
		}
		/// <summary>
		/// Integer counterpart of SetTextAppearance(TextAppearance).
		/// </summary>
		[global::Android.Runtime.Register ("setTextAppearanceResource", "(I)V", "GetSetTextAppearanceResource_IHandler")]
		public virtual unsafe void SetTextAppearanceResource (int id)
		{
			const string __id = @"setTextAppearanceResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setTextEndPaddingResource callback.
		/// </summary>
		static Delegate cb_setTextEndPaddingResource_I;
		static Delegate GetSetTextEndPaddingResource_IHandler ()
		{
			if (cb_setTextEndPaddingResource_I == null)
				cb_setTextEndPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextEndPaddingResource_I);
			return cb_setTextEndPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetTextEndPaddingResource_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextEndPaddingResource (id);
		}
		/// <summary>
		/// Integer alternative to the TextEndPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setTextEndPaddingResource", "(I)V", "GetSetTextEndPaddingResource_IHandler")]
		public virtual unsafe void SetTextEndPaddingResource (int id)
		{
			const string __id = @"setTextEndPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the setTextStartPaddingResource callback.
		/// </summary>
		static Delegate cb_setTextStartPaddingResource_I;
		static Delegate GetSetTextStartPaddingResource_IHandler ()
		{
			if (cb_setTextStartPaddingResource_I == null)
				cb_setTextStartPaddingResource_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTextStartPaddingResource_I);
			return cb_setTextStartPaddingResource_I;
		}

		/// <summary>
		/// Forwards the integer from Java.
		/// </summary>
		static void n_SetTextStartPaddingResource_I (IntPtr jnienv, IntPtr native__this, int id)
		{
			global::Google.Android.Material.Chip.Chip __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTextStartPaddingResource (id);
		}
		/// <summary>
		/// Integer alternative to the TextStartPadding setter.
		/// </summary>
		[global::Android.Runtime.Register ("setTextStartPaddingResource", "(I)V", "GetSetTextStartPaddingResource_IHandler")]
		public virtual unsafe void SetTextStartPaddingResource (int id)
		{
			const string __id = @"setTextStartPaddingResource.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (id);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		/// <summary>
		/// Cache for the shouldEnsureMinTouchTargetSize callback, which returns a boolean.
		/// </summary>
		static Delegate cb_shouldEnsureMinTouchTargetSize;
		static Delegate GetShouldEnsureMinTouchTargetSizeHandler ()
		{
			if (cb_shouldEnsureMinTouchTargetSize == null)
				cb_shouldEnsureMinTouchTargetSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShouldEnsureMinTouchTargetSize);
			return cb_shouldEnsureMinTouchTargetSize;
		}

		/// <summary>
		/// Lets Java read a managed override of the flag.
		/// </summary>
		static bool n_ShouldEnsureMinTouchTargetSize (IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<global::Google.Android.Material.Chip.Chip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ShouldEnsureMinTouchTargetSize ();
		}
		/// <summary>
		/// Reads back from Java the flag written by SetEnsureMinTouchTargetSize.
		/// </summary>
		[global::Android.Runtime.Register ("shouldEnsureMinTouchTargetSize", "()Z", "GetShouldEnsureMinTouchTargetSizeHandler")]
		public virtual unsafe bool ShouldEnsureMinTouchTargetSize ()
		{
			const string __id = @"shouldEnsureMinTouchTargetSize.()Z";
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}
		/// <summary>
		/// Explicit IMaterialCheckable implementation. JavaCast obtains obj as the listener
		/// interface type, then the public virtual method runs, so calls made through the interface
		/// follow the same path and reach a subclass override too.
		/// </summary>
		void global::Google.Android.Material.Internal.IMaterialCheckable.SetInternalOnCheckedChangeListener (global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener obj)
		{
			SetInternalOnCheckedChangeListener (Java.Interop.JavaObjectExtensions.JavaCast<Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener> (obj));
		}

		/// <summary>
		/// The one member table for the whole class, pairing the JNI class name with the managed
		/// type. As a static readonly field it is built once, before the class is first used, and
		/// every __id lookup in the class caches its method ID here.
		/// </summary>
		private static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/google/android/material/chip/Chip", typeof (Chip));

	}
}
