/*
 * Exposes the Java MaterialShapeDrawable class as a managed Drawable whose members read and set
 * fill, stroke, tint, corner, elevation and shadow values, draw it and fill a Path for a size.
 * Each member naming a Java method forwards to it through the _members table, with arguments in a
 * stack array and object arguments held by GC.KeepAlive until Java returns. For overrides, the
 * runtime caches a delegate from the Get...Handler named in a Register attribute in a cb_ field,
 * and Java then enters the static n_ method, which calls the virtual member. Nothing here caches
 * instance values; every read goes to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape {
    [global::Android.Runtime.RegisterAttribute ("com/google/android/material/shape/MaterialShapeDrawable", DoNotGenerateAcw=true)]
    public partial class MaterialShapeDrawable : global::Android.Graphics.Drawables.Drawable {

        /// <summary>
        /// Lookup table for the Java class named by its JNI path and tied to this managed type.
        /// Every call below passes a "name.signature" key such as "getElevation.()F", and the table
        /// resolves the Java method ID for that key and caches it. A misspelled key therefore
        /// compiles but fails only when that member is first called.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/MaterialShapeDrawable", typeof (MaterialShapeDrawable));

        /// <summary>
        /// Raw JNI handle of the Java class already held by _members; reading it does no lookup and
        /// creates no new reference, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Makes _members the lookup table the runtime associates with instances of this type, so
        /// member calls on this peer resolve against the Java MaterialShapeDrawable class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// With ThresholdType, marks the boundary between this wrapper and managed subclasses. When
        /// the instance's runtime type is exactly the threshold type, calls go to Java virtually.
        /// For a managed subclass they go non-virtually to this Java class, so an override that
        /// calls base does not bounce back into itself.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Example: for a plain MaterialShapeDrawable the runtime type equals this value, so the
        /// Elevation getter makes a normal virtual Java call. For a managed subclass that overrides
        /// Elevation and calls base.Elevation, the types differ, so the base getter calls the Java
        /// getElevation directly and does not re-enter the override.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object. The runtime uses it when GetObject meets a Java instance
        /// with no managed peer yet. The transfer value tells the wrapper whether it takes over the
        /// passed reference or makes its own.
        /// </summary>
        protected MaterialShapeDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cache for the Java-to-managed delegate of getBottomLeftCornerResolvedSize. It stays null
        /// until the runtime asks for the handler, which it does while registering native methods
        /// for a managed subclass.
        /// </summary>
        static Delegate? cb_getBottomLeftCornerResolvedSize;
#pragma warning disable 0169
        /// <summary>
        /// Found by name through the Register attribute on the property below, so renaming it
        /// breaks registration. _JniMarshal_PP_F spells the native shape: a JNIEnv pointer, a this
        /// pointer and a float result. CreateDelegate wraps n_ so a managed exception thrown inside
        /// it goes to the runtime's exception handling instead of unwinding through Java frames.
        /// </summary>
        static Delegate GetGetBottomLeftCornerResolvedSizeHandler ()
        {
            // Built on the first request and reused afterwards. Two threads racing here may each
            // build a delegate, and either one wraps the same n_ method.
            if (cb_getBottomLeftCornerResolvedSize is null)
                cb_getBottomLeftCornerResolvedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBottomLeftCornerResolvedSize);
            return cb_getBottomLeftCornerResolvedSize;
        }

        /// <summary>
        /// Entry point for Java calls. It maps native__this to its managed peer, creating one if
        /// needed, then reads the virtual property so that a subclass override supplies the value
        /// returned to Java.
        /// </summary>
        static float n_GetBottomLeftCornerResolvedSize (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller's frame; the peer
            // makes its own reference and leaves this one for JNI to release.
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BottomLeftCornerResolvedSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: only the Java getter is wrapped, so a subclass can override the read but
        /// there is no managed setter. The float comes back unchanged from Java on every read.
        /// </summary>
        public virtual unsafe float BottomLeftCornerResolvedSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getBottomLeftCornerResolvedSize' and count(parameter)=0]"
            [Register ("getBottomLeftCornerResolvedSize", "()F", "GetGetBottomLeftCornerResolvedSizeHandler")]
            get {
                // The key is the Java method name plus its JNI signature; "()F" means no
                // parameters and a float result, and the null argument pointer means no arguments.
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getBottomLeftCornerResolvedSize.()F", this, null);
            }
        }

        static Delegate? cb_getBottomRightCornerResolvedSize;
#pragma warning disable 0169
        static Delegate GetGetBottomRightCornerResolvedSizeHandler ()
        {
            if (cb_getBottomRightCornerResolvedSize is null)
                cb_getBottomRightCornerResolvedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetBottomRightCornerResolvedSize);
            return cb_getBottomRightCornerResolvedSize;
        }

        static float n_GetBottomRightCornerResolvedSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BottomRightCornerResolvedSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern as the bottom-left corner. The four CornerResolvedSize getters each make
        /// their own Java call, so reading all four corners crosses into Java four times.
        /// </summary>
        public virtual unsafe float BottomRightCornerResolvedSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getBottomRightCornerResolvedSize' and count(parameter)=0]"
            [Register ("getBottomRightCornerResolvedSize", "()F", "GetGetBottomRightCornerResolvedSizeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getBottomRightCornerResolvedSize.()F", this, null);
            }
        }

        static Delegate? cb_getBoundsAsRectF;
#pragma warning disable 0169
        static Delegate GetGetBoundsAsRectFHandler ()
        {
            // _JniMarshal_PP_L marks an object result, which travels back to Java as an IntPtr
            // reference.
            if (cb_getBoundsAsRectF is null)
                cb_getBoundsAsRectF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBoundsAsRectF);
            return cb_getBoundsAsRectF;
        }

        /// <summary>
        /// Returns the managed getter's RectF to Java. A subclass override is what runs here,
        /// because the property is virtual.
        /// </summary>
        static IntPtr n_GetBoundsAsRectF (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Creates a new local reference for Java to receive, or IntPtr.Zero when the getter
            // returned null, so Java sees a Java null.
            return JNIEnv.ToLocalJniHandle( __this.BoundsAsRectF);
        }
#pragma warning restore 0169

        /// <summary>
        /// Protected, so only subclasses read it. The result is nullable because a Java null
        /// becomes a managed null.
        /// </summary>
        protected virtual unsafe global::Android.Graphics.RectF? BoundsAsRectF {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getBoundsAsRectF' and count(parameter)=0]"
            [Register ("getBoundsAsRectF", "()Landroid/graphics/RectF;", "GetGetBoundsAsRectFHandler")]
            get {
                // Java hands back a local reference. TransferLocalRef gives that reference to the
                // wrapper, which then owns and releases it, so this code must not delete it.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBoundsAsRectF.()Landroid/graphics/RectF;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getElevation;
#pragma warning disable 0169
        static Delegate GetGetElevationHandler ()
        {
            if (cb_getElevation is null)
                cb_getElevation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetElevation);
            return cb_getElevation;
        }

        /// <summary>
        /// Forwards a Java read of the elevation to the managed property, so an override of
        /// Elevation's getter answers Java callers too.
        /// </summary>
        static float n_GetElevation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Elevation;
        }
#pragma warning restore 0169

        /// <summary>
        /// Separate cache for the setter, because getElevation and setElevation are distinct Java
        /// methods with distinct signatures, "()F" and "(F)V".
        /// </summary>
        static Delegate? cb_setElevation_F;
#pragma warning disable 0169
        static Delegate GetSetElevation_FHandler ()
        {
            // _JniMarshal_PPF_V: JNIEnv pointer, this pointer, one float argument, no result.
            if (cb_setElevation_F is null)
                cb_setElevation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetElevation_F);
            return cb_setElevation_F;
        }

        /// <summary>
        /// The float arrives from Java and is assigned through the property, so a managed override
        /// of the setter sees every value Java sets.
        /// </summary>
        static void n_SetElevation_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Elevation = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Both accessors go to Java on every use; no value is stored on the managed side, so a
        /// value Java sets is visible at the next managed read.
        /// </summary>
        public virtual unsafe float Elevation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getElevation' and count(parameter)=0]"
            [Register ("getElevation", "()F", "GetGetElevationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getElevation.()F", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setElevation' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setElevation", "(F)V", "GetSetElevation_FHandler")]
            set {
                // One-slot argument array on the stack: no heap allocation, and the memory lives
                // only until the setter returns, which is long enough because Java reads it during
                // the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Example: setting Elevation to 4.5f puts 4.5f in slot 0, matching the single F in
                // "(F)V".
                __args [0] = new JniArgumentValue (value);
                // A Java exception thrown by setElevation surfaces here as a managed exception,
                // and the drawable keeps whatever state Java left behind.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setElevation.(F)V", this, __args);
            }
        }

        static Delegate? cb_getFillColor;
#pragma warning disable 0169
        static Delegate GetGetFillColorHandler ()
        {
            if (cb_getFillColor is null)
                cb_getFillColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFillColor);
            return cb_getFillColor;
        }

        /// <summary>
        /// Converts the managed fill color list into a fresh local reference for Java; a null list
        /// goes back as IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetFillColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.FillColor);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the Java-to-managed setter delegate; the long name carries the JNI parameter
        /// type, so overloads with other parameter types would get their own fields.
        /// </summary>
        static Delegate? cb_setFillColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
        static Delegate GetSetFillColor_Landroid_content_res_ColorStateList_Handler ()
        {
            if (cb_setFillColor_Landroid_content_res_ColorStateList_ is null)
                cb_setFillColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFillColor_Landroid_content_res_ColorStateList_);
            return cb_setFillColor_Landroid_content_res_ColorStateList_;
        }

        static void n_SetFillColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A null native_value yields a null ColorStateList. DoNotTransfer again leaves the
            // Java caller's reference untouched.
            var value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.FillColor = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Declared without a nullable marker, yet the setter converts null to a Java null and
        /// passes it on, and the getter returns null when Java returns null.
        /// </summary>
        public virtual unsafe global::Android.Content.Res.ColorStateList FillColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getFillColor' and count(parameter)=0]"
            [Register ("getFillColor", "()Landroid/content/res/ColorStateList;", "GetGetFillColorHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getFillColor.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setFillColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
            [Register ("setFillColor", "(Landroid/content/res/ColorStateList;)V", "GetSetFillColor_Landroid_content_res_ColorStateList_Handler")]
            set {
                // The try/finally exists only so GC.KeepAlive runs even when the Java call throws.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The cast to Java.Lang.Object exposes Handle. The slot stores only that raw
                    // handle, which does not keep the managed wrapper reachable.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setFillColor.(Landroid/content/res/ColorStateList;)V", this, __args);
                } finally {
                    // Keeps value reachable until Java has returned; without it the collector
                    // could finalize the wrapper mid-call and release the handle Java is reading.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getInterpolation;
#pragma warning disable 0169
        static Delegate GetGetInterpolationHandler ()
        {
            if (cb_getInterpolation is null)
                cb_getInterpolation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetInterpolation);
            return cb_getInterpolation;
        }

        static float n_GetInterpolation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Interpolation;
        }
#pragma warning restore 0169

        static Delegate? cb_setInterpolation_F;
#pragma warning disable 0169
        static Delegate GetSetInterpolation_FHandler ()
        {
            if (cb_setInterpolation_F is null)
                cb_setInterpolation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetInterpolation_F);
            return cb_setInterpolation_F;
        }

        /// <summary>
        /// Routes a Java call of setInterpolation through the property, so a managed override of
        /// the setter intercepts it.
        /// </summary>
        static void n_SetInterpolation_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Interpolation = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Plain float get and set forwarded to Java. No clamping or range check happens on the
        /// managed side.
        /// </summary>
        public virtual unsafe float Interpolation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getInterpolation' and count(parameter)=0]"
            [Register ("getInterpolation", "()F", "GetGetInterpolationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getInterpolation.()F", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setInterpolation' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setInterpolation", "(F)V", "GetSetInterpolation_FHandler")]
            set {
                // Any float, including negatives or NaN, goes to Java unchanged; whatever limits
                // apply are enforced in Java, if at all.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setInterpolation.(F)V", this, __args);
            }
        }

        static Delegate? cb_isElevationOverlayEnabled;
#pragma warning disable 0169
        static Delegate GetIsElevationOverlayEnabledHandler ()
        {
            if (cb_isElevationOverlayEnabled is null)
                cb_isElevationOverlayEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsElevationOverlayEnabled);
            return cb_isElevationOverlayEnabled;
        }

        /// <summary>
        /// Reads the overridable flag for Java; a subclass can change the answer Java sees.
        /// </summary>
        static bool n_IsElevationOverlayEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsElevationOverlayEnabled;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only flag; "()Z" means no parameters and a boolean result. Each read is a fresh
        /// Java call.
        /// </summary>
        public virtual unsafe bool IsElevationOverlayEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='isElevationOverlayEnabled' and count(parameter)=0]"
            [Register ("isElevationOverlayEnabled", "()Z", "GetIsElevationOverlayEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isElevationOverlayEnabled.()Z", this, null);
            }
        }

        static Delegate? cb_isElevationOverlayInitialized;
#pragma warning disable 0169
        static Delegate GetIsElevationOverlayInitializedHandler ()
        {
            if (cb_isElevationOverlayInitialized is null)
                cb_isElevationOverlayInitialized = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsElevationOverlayInitialized);
            return cb_isElevationOverlayInitialized;
        }

        static bool n_IsElevationOverlayInitialized (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsElevationOverlayInitialized;
        }
#pragma warning restore 0169

        /// <summary>
        /// A separate read-only flag with its own Java method; both overlay flags can be read
        /// independently and neither has a managed setter here.
        /// </summary>
        public virtual unsafe bool IsElevationOverlayInitialized {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='isElevationOverlayInitialized' and count(parameter)=0]"
            [Register ("isElevationOverlayInitialized", "()Z", "GetIsElevationOverlayInitializedHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isElevationOverlayInitialized.()Z", this, null);
            }
        }

        static Delegate? cb_isRoundRect;
#pragma warning disable 0169
        static Delegate GetIsRoundRectHandler ()
        {
            if (cb_isRoundRect is null)
                cb_isRoundRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRoundRect);
            return cb_isRoundRect;
        }

        static bool n_IsRoundRect (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsRoundRect;
        }
#pragma warning restore 0169

        /// <summary>
        /// Keeps Java's "is" prefix in the managed name, unlike ShadowEnabled, whose Java getter is
        /// also isShadowEnabled but whose property drops the prefix.
        /// </summary>
        public virtual unsafe bool IsRoundRect {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='isRoundRect' and count(parameter)=0]"
            [Register ("isRoundRect", "()Z", "GetIsRoundRectHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRoundRect.()Z", this, null);
            }
        }

        static Delegate? cb_getOpacity;
#pragma warning disable 0169
        static Delegate GetGetOpacityHandler ()
        {
            if (cb_getOpacity is null)
                cb_getOpacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetOpacity);
            return cb_getOpacity;
        }

        /// <summary>
        /// Feeds the managed Opacity to Java as a plain int, so an override decides what Java-side
        /// code gets from getOpacity.
        /// </summary>
        static int n_GetOpacity (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Opacity;
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides Drawable.Opacity, so code holding this object as a Drawable also reaches the
        /// Java getOpacity. The int passes through without conversion to any enum.
        /// </summary>
        public override unsafe int Opacity {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getOpacity' and count(parameter)=0]"
            [Register ("getOpacity", "()I", "GetGetOpacityHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpacity.()I", this, null);
            }
        }

        static Delegate? cb_getPaintStyle;
#pragma warning disable 0169
        static Delegate GetGetPaintStyleHandler ()
        {
            if (cb_getPaintStyle is null)
                cb_getPaintStyle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPaintStyle);
            return cb_getPaintStyle;
        }

        /// <summary>
        /// Converts the Paint.Style wrapper back to a Java reference; a null style goes back as
        /// IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetPaintStyle (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.PaintStyle);
        }
#pragma warning restore 0169

        static Delegate? cb_setPaintStyle_Landroid_graphics_Paint_Style_;
#pragma warning disable 0169
        static Delegate GetSetPaintStyle_Landroid_graphics_Paint_Style_Handler ()
        {
            if (cb_setPaintStyle_Landroid_graphics_Paint_Style_ is null)
                cb_setPaintStyle_Landroid_graphics_Paint_Style_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPaintStyle_Landroid_graphics_Paint_Style_);
            return cb_setPaintStyle_Landroid_graphics_Paint_Style_;
        }

        static void n_SetPaintStyle_Landroid_graphics_Paint_Style_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Paint.Style is a Java enum, wrapped as a class, so it crosses JNI as an object
            // reference and not as an int. GetObject maps the reference to the managed instance
            // for that constant.
            var value = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.PaintStyle = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Not nullable in its declaration, but both directions treat a null reference as null.
        /// </summary>
        public virtual unsafe global::Android.Graphics.Paint.Style PaintStyle {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getPaintStyle' and count(parameter)=0]"
            [Register ("getPaintStyle", "()Landroid/graphics/Paint$Style;", "GetGetPaintStyleHandler")]
            get {
                // The $ in "Paint$Style" is the JNI spelling of the nested class Paint.Style;
                // writing "Paint.Style" in the key would not resolve.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint.Style> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPaintStyle.()Landroid/graphics/Paint$Style;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setPaintStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint.Style']]"
            [Register ("setPaintStyle", "(Landroid/graphics/Paint$Style;)V", "GetSetPaintStyle_Landroid_graphics_Paint_Style_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a Java null; what Java does with a null style is up to its
                    // implementation.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPaintStyle.(Landroid/graphics/Paint$Style;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getParentAbsoluteElevation;
#pragma warning disable 0169
        static Delegate GetGetParentAbsoluteElevationHandler ()
        {
            if (cb_getParentAbsoluteElevation is null)
                cb_getParentAbsoluteElevation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetParentAbsoluteElevation);
            return cb_getParentAbsoluteElevation;
        }

        static float n_GetParentAbsoluteElevation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ParentAbsoluteElevation;
        }
#pragma warning restore 0169

        static Delegate? cb_setParentAbsoluteElevation_F;
#pragma warning disable 0169
        static Delegate GetSetParentAbsoluteElevation_FHandler ()
        {
            if (cb_setParentAbsoluteElevation_F is null)
                cb_setParentAbsoluteElevation_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetParentAbsoluteElevation_F);
            return cb_setParentAbsoluteElevation_F;
        }

        /// <summary>
        /// Lets a managed setter override see values Java assigns for the parent elevation.
        /// </summary>
        static void n_SetParentAbsoluteElevation_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ParentAbsoluteElevation = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float get and set forwarded to Java, like Elevation but through its own Java methods.
        /// </summary>
        public virtual unsafe float ParentAbsoluteElevation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getParentAbsoluteElevation' and count(parameter)=0]"
            [Register ("getParentAbsoluteElevation", "()F", "GetGetParentAbsoluteElevationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getParentAbsoluteElevation.()F", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setParentAbsoluteElevation' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setParentAbsoluteElevation", "(F)V", "GetSetParentAbsoluteElevation_FHandler")]
            set {
                // The single float argument matches "(F)V"; no conversion from any unit happens
                // here.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setParentAbsoluteElevation.(F)V", this, __args);
            }
        }

        static Delegate? cb_getResolvedTintColor;
#pragma warning disable 0169
        static Delegate GetGetResolvedTintColorHandler ()
        {
            if (cb_getResolvedTintColor is null)
                cb_getResolvedTintColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetResolvedTintColor);
            return cb_getResolvedTintColor;
        }

        /// <summary>
        /// Returns the managed answer to Java as an int.
        /// </summary>
        static int n_GetResolvedTintColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ResolvedTintColor;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int color computed by the Java getter; no setter is wrapped in this class, so
        /// tint changes have to go through other calls.
        /// </summary>
        public virtual unsafe int ResolvedTintColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getResolvedTintColor' and count(parameter)=0]"
            [Register ("getResolvedTintColor", "()I", "GetGetResolvedTintColorHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getResolvedTintColor.()I", this, null);
            }
        }

        static Delegate? cb_getScale;
#pragma warning disable 0169
        static Delegate GetGetScaleHandler ()
        {
            if (cb_getScale is null)
                cb_getScale = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScale);
            return cb_getScale;
        }

        static float n_GetScale (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Scale;
        }
#pragma warning restore 0169

        static Delegate? cb_setScale_F;
#pragma warning disable 0169
        static Delegate GetSetScale_FHandler ()
        {
            if (cb_setScale_F is null)
                cb_setScale_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetScale_F);
            return cb_setScale_F;
        }

        /// <summary>
        /// Forwards Java's setScale to the property, so an override of the setter runs.
        /// </summary>
        static void n_SetScale_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Scale = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float scale forwarded to Java on each get and set; zero and negative values are not
        /// rejected on the managed side.
        /// </summary>
        public virtual unsafe float Scale {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getScale' and count(parameter)=0]"
            [Register ("getScale", "()F", "GetGetScaleHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getScale.()F", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setScale", "(F)V", "GetSetScale_FHandler")]
            set {
                // Stack slot for the float; it is valid only for the duration of the call below.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(F)V", this, __args);
            }
        }

        static Delegate? cb_getShadowCompatRotation;
#pragma warning disable 0169
        static Delegate GetGetShadowCompatRotationHandler ()
        {
            if (cb_getShadowCompatRotation is null)
                cb_getShadowCompatRotation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowCompatRotation);
            return cb_getShadowCompatRotation;
        }

        static int n_GetShadowCompatRotation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowCompatRotation;
        }
#pragma warning restore 0169

        static Delegate? cb_setShadowCompatRotation_I;
#pragma warning disable 0169
        static Delegate GetSetShadowCompatRotation_IHandler ()
        {
            if (cb_setShadowCompatRotation_I is null)
                cb_setShadowCompatRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowCompatRotation_I);
            return cb_setShadowCompatRotation_I;
        }

        /// <summary>
        /// _JniMarshal_PPI_V on the handler: the int parameter reaches this method unchanged from
        /// Java.
        /// </summary>
        static void n_SetShadowCompatRotation_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShadowCompatRotation = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int get and set, unlike the float elevation members; a value not representable as an int
        /// cannot be set through this property.
        /// </summary>
        public virtual unsafe int ShadowCompatRotation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShadowCompatRotation' and count(parameter)=0]"
            [Register ("getShadowCompatRotation", "()I", "GetGetShadowCompatRotationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowCompatRotation.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowCompatRotation' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setShadowCompatRotation", "(I)V", "GetSetShadowCompatRotation_IHandler")]
            set {
                // Example: setting 90 puts the int 90 in slot 0, matching "(I)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowCompatRotation.(I)V", this, __args);
            }
        }

        static Delegate? cb_getShadowCompatibilityMode;
#pragma warning disable 0169
        static Delegate GetGetShadowCompatibilityModeHandler ()
        {
            if (cb_getShadowCompatibilityMode is null)
                cb_getShadowCompatibilityMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowCompatibilityMode);
            return cb_getShadowCompatibilityMode;
        }

        static int n_GetShadowCompatibilityMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowCompatibilityMode;
        }
#pragma warning restore 0169

        static Delegate? cb_setShadowCompatibilityMode_I;
#pragma warning disable 0169
        static Delegate GetSetShadowCompatibilityMode_IHandler ()
        {
            if (cb_setShadowCompatibilityMode_I is null)
                cb_setShadowCompatibilityMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowCompatibilityMode_I);
            return cb_setShadowCompatibilityMode_I;
        }

        /// <summary>
        /// Routes Java's setShadowCompatibilityMode to the managed setter.
        /// </summary>
        static void n_SetShadowCompatibilityMode_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShadowCompatibilityMode = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// The mode travels as a plain int with no enum conversion, so callers must pass the int
        /// constants the Java side expects; an unknown value is not caught here.
        /// </summary>
        public virtual unsafe int ShadowCompatibilityMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShadowCompatibilityMode' and count(parameter)=0]"
            [Register ("getShadowCompatibilityMode", "()I", "GetGetShadowCompatibilityModeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowCompatibilityMode.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowCompatibilityMode' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setShadowCompatibilityMode", "(I)V", "GetSetShadowCompatibilityMode_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowCompatibilityMode.(I)V", this, __args);
            }
        }

        static Delegate? cb_getShadowElevation;
#pragma warning disable 0169
        static Delegate GetGetShadowElevationHandler ()
        {
            if (cb_getShadowElevation is null)
                cb_getShadowElevation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowElevation);
            return cb_getShadowElevation;
        }

        static int n_GetShadowElevation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowElevation;
        }
#pragma warning restore 0169

        static Delegate? cb_setShadowElevation_I;
#pragma warning disable 0169
        static Delegate GetSetShadowElevation_IHandler ()
        {
            if (cb_setShadowElevation_I is null)
                cb_setShadowElevation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowElevation_I);
            return cb_setShadowElevation_I;
        }

        static void n_SetShadowElevation_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShadowElevation = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// An int, while Elevation and TranslationZ are floats; fractional elevations cannot be
        /// expressed through this property.
        /// </summary>
        public virtual unsafe int ShadowElevation {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShadowElevation' and count(parameter)=0]"
            [Register ("getShadowElevation", "()I", "GetGetShadowElevationHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowElevation.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowElevation' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setShadowElevation", "(I)V", "GetSetShadowElevation_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowElevation.(I)V", this, __args);
            }
        }

        static Delegate? cb_isShadowEnabled;
#pragma warning disable 0169
        static Delegate GetIsShadowEnabledHandler ()
        {
            if (cb_isShadowEnabled is null)
                cb_isShadowEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsShadowEnabled);
            return cb_isShadowEnabled;
        }

        /// <summary>
        /// Java calls isShadowEnabled, but the managed property is named ShadowEnabled, so the
        /// handler reads that property.
        /// </summary>
        static bool n_IsShadowEnabled (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowEnabled;
        }
#pragma warning restore 0169

        static Delegate? cb_setShadowEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetShadowEnabled_ZHandler ()
        {
            if (cb_setShadowEnabled_Z is null)
                cb_setShadowEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShadowEnabled_Z);
            return cb_setShadowEnabled_Z;
        }

        /// <summary>
        /// The JNI boolean arrives as a managed bool and goes through the property setter.
        /// </summary>
        static void n_SetShadowEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShadowEnabled = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter maps to the Java isShadowEnabled and setter to setShadowEnabled; the two Register
        /// attributes tie each accessor to its own Java name.
        /// </summary>
        public virtual unsafe bool ShadowEnabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='isShadowEnabled' and count(parameter)=0]"
            [Register ("isShadowEnabled", "()Z", "GetIsShadowEnabledHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShadowEnabled.()Z", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setShadowEnabled", "(Z)V", "GetSetShadowEnabled_ZHandler")]
            set {
                // The bool goes in slot 0 for "(Z)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowEnabled.(Z)V", this, __args);
            }
        }

        static Delegate? cb_getShadowOffsetX;
#pragma warning disable 0169
        static Delegate GetGetShadowOffsetXHandler ()
        {
            if (cb_getShadowOffsetX is null)
                cb_getShadowOffsetX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowOffsetX);
            return cb_getShadowOffsetX;
        }

        static int n_GetShadowOffsetX (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowOffsetX;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only int; only a Java getter is wrapped, so there is no managed way here to set the
        /// horizontal shadow offset directly.
        /// </summary>
        public virtual unsafe int ShadowOffsetX {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShadowOffsetX' and count(parameter)=0]"
            [Register ("getShadowOffsetX", "()I", "GetGetShadowOffsetXHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowOffsetX.()I", this, null);
            }
        }

        static Delegate? cb_getShadowOffsetY;
#pragma warning disable 0169
        static Delegate GetGetShadowOffsetYHandler ()
        {
            if (cb_getShadowOffsetY is null)
                cb_getShadowOffsetY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowOffsetY);
            return cb_getShadowOffsetY;
        }

        static int n_GetShadowOffsetY (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowOffsetY;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only like ShadowOffsetX, while ShadowVerticalOffset below does have a setter.
        /// </summary>
        public virtual unsafe int ShadowOffsetY {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShadowOffsetY' and count(parameter)=0]"
            [Register ("getShadowOffsetY", "()I", "GetGetShadowOffsetYHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowOffsetY.()I", this, null);
            }
        }

        static Delegate? cb_getShadowRadius;
#pragma warning disable 0169
        static Delegate GetGetShadowRadiusHandler ()
        {
            if (cb_getShadowRadius is null)
                cb_getShadowRadius = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowRadius);
            return cb_getShadowRadius;
        }

        static int n_GetShadowRadius (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowRadius;
        }
#pragma warning restore 0169

        static Delegate? cb_setShadowRadius_I;
#pragma warning disable 0169
        static Delegate GetSetShadowRadius_IHandler ()
        {
            if (cb_setShadowRadius_I is null)
                cb_setShadowRadius_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowRadius_I);
            return cb_setShadowRadius_I;
        }

        /// <summary>
        /// Forwards Java's setShadowRadius to the overridable setter.
        /// </summary>
        static void n_SetShadowRadius_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShadowRadius = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Int radius forwarded both ways; no lower bound is checked on the managed side.
        /// </summary>
        public virtual unsafe int ShadowRadius {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShadowRadius' and count(parameter)=0]"
            [Register ("getShadowRadius", "()I", "GetGetShadowRadiusHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowRadius.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowRadius' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setShadowRadius", "(I)V", "GetSetShadowRadius_IHandler")]
            set {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowRadius.(I)V", this, __args);
            }
        }

        static Delegate? cb_getShadowVerticalOffset;
#pragma warning disable 0169
        static Delegate GetGetShadowVerticalOffsetHandler ()
        {
            if (cb_getShadowVerticalOffset is null)
                cb_getShadowVerticalOffset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetShadowVerticalOffset);
            return cb_getShadowVerticalOffset;
        }

        static int n_GetShadowVerticalOffset (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShadowVerticalOffset;
        }
#pragma warning restore 0169

        static Delegate? cb_setShadowVerticalOffset_I;
#pragma warning disable 0169
        static Delegate GetSetShadowVerticalOffset_IHandler ()
        {
            if (cb_setShadowVerticalOffset_I is null)
                cb_setShadowVerticalOffset_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowVerticalOffset_I);
            return cb_setShadowVerticalOffset_I;
        }

        static void n_SetShadowVerticalOffset_I (IntPtr jnienv, IntPtr native__this, int value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShadowVerticalOffset = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Settable int offset; it is a separate Java property from ShadowOffsetY, which is
        /// read-only here.
        /// </summary>
        public virtual unsafe int ShadowVerticalOffset {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShadowVerticalOffset' and count(parameter)=0]"
            [Register ("getShadowVerticalOffset", "()I", "GetGetShadowVerticalOffsetHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getShadowVerticalOffset.()I", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowVerticalOffset' and count(parameter)=1 and parameter[1][@type='int']]"
            [Register ("setShadowVerticalOffset", "(I)V", "GetSetShadowVerticalOffset_IHandler")]
            set {
                // One int argument matching "(I)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowVerticalOffset.(I)V", this, __args);
            }
        }

        static Delegate? cb_getShapeAppearanceModel;
#pragma warning disable 0169
        static Delegate GetGetShapeAppearanceModelHandler ()
        {
            if (cb_getShapeAppearanceModel is null)
                cb_getShapeAppearanceModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShapeAppearanceModel);
            return cb_getShapeAppearanceModel;
        }

        /// <summary>
        /// Returns the managed model to Java as a new local reference, or IntPtr.Zero for null.
        /// </summary>
        static IntPtr n_GetShapeAppearanceModel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ShapeAppearanceModel);
        }
#pragma warning restore 0169

        static Delegate? cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_;
#pragma warning disable 0169
        static Delegate GetSetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler ()
        {
            if (cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ is null)
                cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_);
            return cb_setShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_;
        }

        static void n_SetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java model reference without taking ownership; a null reference gives a
            // null value.
            var value = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapeAppearanceModel> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ShapeAppearanceModel = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Each get returns the wrapper for whatever model object Java currently holds; setting a
        /// model passes only its handle, so the Java drawable and the managed caller refer to the
        /// same Java object.
        /// </summary>
        public virtual unsafe global::Google.Android.Material.Shape.ShapeAppearanceModel ShapeAppearanceModel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShapeAppearanceModel' and count(parameter)=0]"
            [Register ("getShapeAppearanceModel", "()Lcom/google/android/material/shape/ShapeAppearanceModel;", "GetGetShapeAppearanceModelHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapeAppearanceModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShapeAppearanceModel.()Lcom/google/android/material/shape/ShapeAppearanceModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShapeAppearanceModel' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.ShapeAppearanceModel']]"
            [Register ("setShapeAppearanceModel", "(Lcom/google/android/material/shape/ShapeAppearanceModel;)V", "GetSetShapeAppearanceModel_Lcom_google_android_material_shape_ShapeAppearanceModel_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Null becomes a Java null here; no managed check rejects it.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setShapeAppearanceModel.(Lcom/google/android/material/shape/ShapeAppearanceModel;)V", this, __args);
                } finally {
                    // Keeps the model wrapper alive until the Java setter returns.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getShapedViewModel;
#pragma warning disable 0169
        static Delegate GetGetShapedViewModelHandler ()
        {
            if (cb_getShapedViewModel is null)
                cb_getShapedViewModel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetShapedViewModel);
            return cb_getShapedViewModel;
        }

        static IntPtr n_GetShapedViewModel (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.ShapedViewModel);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the setter delegate; its name carries ShapePathModel, the parameter type of
        /// the Java setShapedViewModel.
        /// </summary>
        static Delegate? cb_setShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_;
#pragma warning disable 0169
        static Delegate GetSetShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_Handler ()
        {
            if (cb_setShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_ is null)
                cb_setShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_);
            return cb_setShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_;
        }

        static void n_SetShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value is typed ShapePathModel even though the Java method name says
            // ShapedViewModel; the JNI signature, not the name, fixes the type.
            var value = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ShapedViewModel = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// A second model property separate from ShapeAppearanceModel, with its own Java getter and
        /// setter; nothing here keeps the two in step.
        /// </summary>
        public virtual unsafe global::Google.Android.Material.Shape.ShapePathModel ShapedViewModel {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getShapedViewModel' and count(parameter)=0]"
            [Register ("getShapedViewModel", "()Lcom/google/android/material/shape/ShapePathModel;", "GetGetShapedViewModelHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ShapePathModel> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getShapedViewModel.()Lcom/google/android/material/shape/ShapePathModel;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShapedViewModel' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.ShapePathModel']]"
            [Register ("setShapedViewModel", "(Lcom/google/android/material/shape/ShapePathModel;)V", "GetSetShapedViewModel_Lcom_google_android_material_shape_ShapePathModel_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setShapedViewModel.(Lcom/google/android/material/shape/ShapePathModel;)V", this, __args);
                } finally {
                    // Same lifetime rule as the other object setters: value stays reachable until
                    // Java returns.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getStrokeColor;
#pragma warning disable 0169
        static Delegate GetGetStrokeColorHandler ()
        {
            if (cb_getStrokeColor is null)
                cb_getStrokeColor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeColor);
            return cb_getStrokeColor;
        }

        static IntPtr n_GetStrokeColor (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.StrokeColor);
        }
#pragma warning restore 0169

        static Delegate? cb_setStrokeColor_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
        static Delegate GetSetStrokeColor_Landroid_content_res_ColorStateList_Handler ()
        {
            if (cb_setStrokeColor_Landroid_content_res_ColorStateList_ is null)
                cb_setStrokeColor_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeColor_Landroid_content_res_ColorStateList_);
            return cb_setStrokeColor_Landroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// Maps Java's setStrokeColor call to the managed setter, so an override sees the list.
        /// </summary>
        static void n_SetStrokeColor_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.StrokeColor = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Stroke color list forwarded both ways; SetStroke below can set width and color in one
        /// Java call instead of two property sets.
        /// </summary>
        public virtual unsafe global::Android.Content.Res.ColorStateList StrokeColor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getStrokeColor' and count(parameter)=0]"
            [Register ("getStrokeColor", "()Landroid/content/res/ColorStateList;", "GetGetStrokeColorHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrokeColor.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setStrokeColor' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
            [Register ("setStrokeColor", "(Landroid/content/res/ColorStateList;)V", "GetSetStrokeColor_Landroid_content_res_ColorStateList_Handler")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null list goes to Java as null.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeColor.(Landroid/content/res/ColorStateList;)V", this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getStrokeTintList;
#pragma warning disable 0169
        static Delegate GetGetStrokeTintListHandler ()
        {
            if (cb_getStrokeTintList is null)
                cb_getStrokeTintList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrokeTintList);
            return cb_getStrokeTintList;
        }

        /// <summary>
        /// Sends the managed stroke tint list back to Java, or null as IntPtr.Zero.
        /// </summary>
        static IntPtr n_GetStrokeTintList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.StrokeTintList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only here; the SetStrokeTint overloads below set the tint, and this getter reads
        /// whatever Java then reports.
        /// </summary>
        public virtual unsafe global::Android.Content.Res.ColorStateList StrokeTintList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getStrokeTintList' and count(parameter)=0]"
            [Register ("getStrokeTintList", "()Landroid/content/res/ColorStateList;", "GetGetStrokeTintListHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getStrokeTintList.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getStrokeWidth;
#pragma warning disable 0169
        static Delegate GetGetStrokeWidthHandler ()
        {
            if (cb_getStrokeWidth is null)
                cb_getStrokeWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetStrokeWidth);
            return cb_getStrokeWidth;
        }

        static float n_GetStrokeWidth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.StrokeWidth;
        }
#pragma warning restore 0169

        static Delegate? cb_setStrokeWidth_F;
#pragma warning disable 0169
        static Delegate GetSetStrokeWidth_FHandler ()
        {
            if (cb_setStrokeWidth_F is null)
                cb_setStrokeWidth_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetStrokeWidth_F);
            return cb_setStrokeWidth_F;
        }

        static void n_SetStrokeWidth_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StrokeWidth = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float width forwarded both ways; the SetStroke overloads set it together with a color.
        /// </summary>
        public virtual unsafe float StrokeWidth {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getStrokeWidth' and count(parameter)=0]"
            [Register ("getStrokeWidth", "()F", "GetGetStrokeWidthHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getStrokeWidth.()F", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setStrokeWidth' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setStrokeWidth", "(F)V", "GetSetStrokeWidth_FHandler")]
            set {
                // The float lands in slot 0 for "(F)V"; zero and negative widths pass through.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeWidth.(F)V", this, __args);
            }
        }

        static Delegate? cb_getTintList;
#pragma warning disable 0169
        static Delegate GetGetTintListHandler ()
        {
            if (cb_getTintList is null)
                cb_getTintList = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTintList);
            return cb_getTintList;
        }

        static IntPtr n_GetTintList (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle( __this.TintList);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only list from the Java getTintList; a null result means Java returned null.
        /// </summary>
        public virtual unsafe global::Android.Content.Res.ColorStateList TintList {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getTintList' and count(parameter)=0]"
            [Register ("getTintList", "()Landroid/content/res/ColorStateList;", "GetGetTintListHandler")]
            get {
                return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTintList.()Landroid/content/res/ColorStateList;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTopLeftCornerResolvedSize;
#pragma warning disable 0169
        static Delegate GetGetTopLeftCornerResolvedSizeHandler ()
        {
            if (cb_getTopLeftCornerResolvedSize is null)
                cb_getTopLeftCornerResolvedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTopLeftCornerResolvedSize);
            return cb_getTopLeftCornerResolvedSize;
        }

        static float n_GetTopLeftCornerResolvedSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TopLeftCornerResolvedSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float for the top-left corner, read from Java each time; nothing is cached between
        /// reads.
        /// </summary>
        public virtual unsafe float TopLeftCornerResolvedSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getTopLeftCornerResolvedSize' and count(parameter)=0]"
            [Register ("getTopLeftCornerResolvedSize", "()F", "GetGetTopLeftCornerResolvedSizeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTopLeftCornerResolvedSize.()F", this, null);
            }
        }

        static Delegate? cb_getTopRightCornerResolvedSize;
#pragma warning disable 0169
        static Delegate GetGetTopRightCornerResolvedSizeHandler ()
        {
            if (cb_getTopRightCornerResolvedSize is null)
                cb_getTopRightCornerResolvedSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTopRightCornerResolvedSize);
            return cb_getTopRightCornerResolvedSize;
        }

        static float n_GetTopRightCornerResolvedSize (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TopRightCornerResolvedSize;
        }
#pragma warning restore 0169

        /// <summary>
        /// Top-right counterpart of the corner getters, with its own Java call.
        /// </summary>
        public virtual unsafe float TopRightCornerResolvedSize {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getTopRightCornerResolvedSize' and count(parameter)=0]"
            [Register ("getTopRightCornerResolvedSize", "()F", "GetGetTopRightCornerResolvedSizeHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTopRightCornerResolvedSize.()F", this, null);
            }
        }

        static Delegate? cb_getTranslationZ;
#pragma warning disable 0169
        static Delegate GetGetTranslationZHandler ()
        {
            if (cb_getTranslationZ is null)
                cb_getTranslationZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetTranslationZ);
            return cb_getTranslationZ;
        }

        static float n_GetTranslationZ (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TranslationZ;
        }
#pragma warning restore 0169

        static Delegate? cb_setTranslationZ_F;
#pragma warning disable 0169
        static Delegate GetSetTranslationZ_FHandler ()
        {
            if (cb_setTranslationZ_F is null)
                cb_setTranslationZ_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetTranslationZ_F);
            return cb_setTranslationZ_F;
        }

        /// <summary>
        /// Routes Java's setTranslationZ into the managed setter.
        /// </summary>
        static void n_SetTranslationZ_F (IntPtr jnienv, IntPtr native__this, float value)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TranslationZ = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Float get and set forwarded to Java; separate from Elevation and from the GetZ/SetZ
        /// method pair, each with its own Java method.
        /// </summary>
        public virtual unsafe float TranslationZ {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getTranslationZ' and count(parameter)=0]"
            [Register ("getTranslationZ", "()F", "GetGetTranslationZHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualSingleMethod ("getTranslationZ.()F", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setTranslationZ' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register ("setTranslationZ", "(F)V", "GetSetTranslationZ_FHandler")]
            set {
                // Stack slot for the float; valid only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setTranslationZ.(F)V", this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='calculatePathForSize' and count(parameter)=2 and parameter[1][@type='android.graphics.RectF'] and parameter[2][@type='android.graphics.Path']]"
        [Register ("calculatePathForSize", "(Landroid/graphics/RectF;Landroid/graphics/Path;)V", "")]
        protected unsafe void CalculatePathForSize (global::Android.Graphics.RectF p0, global::Android.Graphics.Path p1)
        {
            // Not virtual and registered with an empty handler, so there is no Java-to-managed
            // callback and a managed subclass cannot override it. It uses the non-virtual invoke,
            // so it always runs this class's Java body even when a Java subclass overrides the
            // method.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // InvokeNonvirtualVoidMethod skips the virtual-or-not decision the other members
                // make.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("calculatePathForSize.(Landroid/graphics/RectF;Landroid/graphics/Path;)V", this, __args);
            } finally {
                // Both arguments are kept alive through the call, in argument order, since the
                // slots hold only raw handles.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Cache for the int-to-int callback delegate of compositeElevationOverlayIfNeeded.
        /// </summary>
        static Delegate? cb_compositeElevationOverlayIfNeeded_I;
#pragma warning disable 0169
        static Delegate GetCompositeElevationOverlayIfNeeded_IHandler ()
        {
            // _JniMarshal_PPI_I: one int argument and an int result, after the JNIEnv and this
            // pointers.
            if (cb_compositeElevationOverlayIfNeeded_I is null)
                cb_compositeElevationOverlayIfNeeded_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_CompositeElevationOverlayIfNeeded_I);
            return cb_compositeElevationOverlayIfNeeded_I;
        }

        /// <summary>
        /// Java passes an int and gets back whatever the managed virtual method returns, so a
        /// subclass override replaces the Java result.
        /// </summary>
        static int n_CompositeElevationOverlayIfNeeded_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CompositeElevationOverlayIfNeeded (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='compositeElevationOverlayIfNeeded' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("compositeElevationOverlayIfNeeded", "(I)I", "GetCompositeElevationOverlayIfNeeded_IHandler")]
        protected virtual unsafe int CompositeElevationOverlayIfNeeded (int p0)
        {
            // Protected virtual: subclasses can call or override it. The int goes in slot 0 and
            // the int result comes straight back from Java for "(I)I".
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("compositeElevationOverlayIfNeeded.(I)I", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='createWithElevationOverlay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("createWithElevationOverlay", "(Landroid/content/Context;)Lcom/google/android/material/shape/MaterialShapeDrawable;", "")]
        public static unsafe global::Google.Android.Material.Shape.MaterialShapeDrawable? CreateWithElevationOverlay (global::Android.Content.Context? context)
        {
            // Static factory: no instance is involved, so the call goes through StaticMethods and
            // needs no choice between virtual and non-virtual dispatch. A null context is sent as
            // a Java null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // __rm is a local reference to the Java object the factory returned.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithElevationOverlay.(Landroid/content/Context;)Lcom/google/android/material/shape/MaterialShapeDrawable;", __args);
                // TransferLocalRef hands that reference to the wrapper. GetObject reuses an
                // existing peer for the same Java object or builds one through the protected
                // constructor, and a Java null gives null.
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.MaterialShapeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive until the static Java call returns.
                GC.KeepAlive (context);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='createWithElevationOverlay' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
        [Register ("createWithElevationOverlay", "(Landroid/content/Context;F)Lcom/google/android/material/shape/MaterialShapeDrawable;", "")]
        public static unsafe global::Google.Android.Material.Shape.MaterialShapeDrawable? CreateWithElevationOverlay (global::Android.Content.Context? context, float parentElevation)
        {
            // Same factory with an extra float; the two overloads differ only in JNI signature,
            // "(Landroid/content/Context;)" versus "(Landroid/content/Context;F)".
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Example: a parentElevation of 2f goes into slot 1 after the context handle in
                // slot 0.
                __args [1] = new JniArgumentValue (parentElevation);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("createWithElevationOverlay.(Landroid/content/Context;F)Lcom/google/android/material/shape/MaterialShapeDrawable;", __args);
                return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.MaterialShapeDrawable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Cache for the draw callback delegate; it is built only when a managed subclass
        /// overriding Draw is registered.
        /// </summary>
        static Delegate? cb_draw_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        static Delegate GetDraw_Landroid_graphics_Canvas_Handler ()
        {
            if (cb_draw_Landroid_graphics_Canvas_ is null)
                cb_draw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Draw_Landroid_graphics_Canvas_);
            return cb_draw_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Java's draw call reaches the managed Draw, so a subclass can paint before or after
        /// calling base.Draw.
        /// </summary>
        static void n_Draw_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.Draw (canvas);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='draw' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
        [Register ("draw", "(Landroid/graphics/Canvas;)V", "GetDraw_Landroid_graphics_Canvas_Handler")]
        public override unsafe void Draw (global::Android.Graphics.Canvas? canvas)
        {
            // Overrides Drawable.Draw; the canvas is nullable here, and null is forwarded to Java
            // as a Java null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
                // Draws through the Java implementation; for a managed subclass calling base, this
                // goes non-virtually and does not recurse into the override.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
            } finally {
                GC.KeepAlive (canvas);
            }
        }

        /// <summary>
        /// Cache for the drawShape callback delegate.
        /// </summary>
        static Delegate? cb_drawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_;
#pragma warning disable 0169
        static Delegate GetDrawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_Handler ()
        {
            // _JniMarshal_PPLLLL_V: four object references after the JNIEnv and this pointers, and
            // no result.
            if (cb_drawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_ is null)
                cb_drawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_DrawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_);
            return cb_drawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_;
        }

        /// <summary>
        /// Each of the four references is wrapped without taking ownership, then the virtual
        /// DrawShape is called with them in the same order Java passed them.
        /// </summary>
        static void n_DrawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_p1, JniHandleOwnership.DoNotTransfer);
            var p2 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_p2, JniHandleOwnership.DoNotTransfer);
            var p3 = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.DrawShape (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='drawShape' and count(parameter)=4 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.Paint'] and parameter[3][@type='android.graphics.Path'] and parameter[4][@type='android.graphics.RectF']]"
        [Register ("drawShape", "(Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/Path;Landroid/graphics/RectF;)V", "GetDrawShape_Landroid_graphics_Canvas_Landroid_graphics_Paint_Landroid_graphics_Path_Landroid_graphics_RectF_Handler")]
        protected virtual unsafe void DrawShape (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Paint paint, global::Android.Graphics.Path path, global::Android.Graphics.RectF? bounds)
        {
            // Protected virtual with four arguments; only bounds is declared nullable, though
            // every argument is null-checked before its handle is read.
            try {
                // Four slots in signature order: Canvas, Paint, Path, RectF, matching
                // "(Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/Path;Landroid/graphics/RectF;)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
                __args [1] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
                __args [2] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
                // A null bounds becomes a Java null in the last slot.
                __args [3] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("drawShape.(Landroid/graphics/Canvas;Landroid/graphics/Paint;Landroid/graphics/Path;Landroid/graphics/RectF;)V", this, __args);
            } finally {
                // All four wrappers stay reachable until Java returns, because the slots hold raw
                // handles only.
                GC.KeepAlive (canvas);
                GC.KeepAlive (paint);
                GC.KeepAlive (path);
                GC.KeepAlive (bounds);
            }
        }

        static Delegate? cb_drawStrokeShape_Landroid_graphics_Canvas_;
#pragma warning disable 0169
        static Delegate GetDrawStrokeShape_Landroid_graphics_Canvas_Handler ()
        {
            if (cb_drawStrokeShape_Landroid_graphics_Canvas_ is null)
                cb_drawStrokeShape_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DrawStrokeShape_Landroid_graphics_Canvas_);
            return cb_drawStrokeShape_Landroid_graphics_Canvas_;
        }

        /// <summary>
        /// Routes Java's drawStrokeShape to the managed virtual, so an override controls how
        /// Java-side calls draw the stroke.
        /// </summary>
        static void n_DrawStrokeShape_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
            __this.DrawStrokeShape (canvas);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='drawStrokeShape' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
        [Register ("drawStrokeShape", "(Landroid/graphics/Canvas;)V", "GetDrawStrokeShape_Landroid_graphics_Canvas_Handler")]
        protected virtual unsafe void DrawStrokeShape (global::Android.Graphics.Canvas canvas)
        {
            // Protected virtual; the canvas handle is the only argument, and it is kept alive
            // through the call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : ((global::Java.Lang.Object) canvas).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("drawStrokeShape.(Landroid/graphics/Canvas;)V", this, __args);
            } finally {
                GC.KeepAlive (canvas);
            }
        }

        /// <summary>
        /// Cache for the getPathForSize callback, whose marshal type PPIIL_V carries two ints and
        /// one object reference.
        /// </summary>
        static Delegate? cb_getPathForSize_IILandroid_graphics_Path_;
#pragma warning disable 0169
        static Delegate GetGetPathForSize_IILandroid_graphics_Path_Handler ()
        {
            if (cb_getPathForSize_IILandroid_graphics_Path_ is null)
                cb_getPathForSize_IILandroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_GetPathForSize_IILandroid_graphics_Path_);
            return cb_getPathForSize_IILandroid_graphics_Path_;
        }

        /// <summary>
        /// Width and height arrive as ints; the Path reference is wrapped without taking ownership.
        /// </summary>
        static void n_GetPathForSize_IILandroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_path)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var path = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_path, JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullable warning; if Java passes null, GetPathForSize still
            // receives null.
            __this.GetPathForSize (width, height, path!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getPathForSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Path']]"
        [Register ("getPathForSize", "(IILandroid/graphics/Path;)V", "GetGetPathForSize_IILandroid_graphics_Path_Handler")]
        public virtual unsafe void GetPathForSize (int width, int height, global::Android.Graphics.Path path)
        {
            // The Java method returns void, so any result comes back through the Path object the
            // caller supplies.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // Example: GetPathForSize(100, 50, path) fills slots 0 and 1 with 100 and 50 and
                // slot 2 with the path handle, matching "(IILandroid/graphics/Path;)V".
                __args [0] = new JniArgumentValue (width);
                __args [1] = new JniArgumentValue (height);
                __args [2] = new JniArgumentValue ((path == null) ? IntPtr.Zero : ((global::Java.Lang.Object) path).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("getPathForSize.(IILandroid/graphics/Path;)V", this, __args);
            } finally {
                GC.KeepAlive (path);
            }
        }

        static Delegate? cb_getZ;
#pragma warning disable 0169
        static Delegate GetGetZHandler ()
        {
            if (cb_getZ is null)
                cb_getZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetZ);
            return cb_getZ;
        }

        /// <summary>
        /// Lets a managed override of GetZ answer Java's getZ.
        /// </summary>
        static float n_GetZ (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetZ ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='getZ' and count(parameter)=0]"
        [Register ("getZ", "()F", "GetGetZHandler")]
        public virtual unsafe float GetZ ()
        {
            // Exposed as a method pair with SetZ instead of a property; each is overridable on its
            // own and reads or writes a float through Java.
            return _members.InstanceMethods.InvokeVirtualSingleMethod ("getZ.()F", this, null);
        }

        static Delegate? cb_initializeElevationOverlay_Landroid_content_Context_;
#pragma warning disable 0169
        static Delegate GetInitializeElevationOverlay_Landroid_content_Context_Handler ()
        {
            if (cb_initializeElevationOverlay_Landroid_content_Context_ is null)
                cb_initializeElevationOverlay_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InitializeElevationOverlay_Landroid_content_Context_);
            return cb_initializeElevationOverlay_Landroid_content_Context_;
        }

        /// <summary>
        /// Routes Java's call with its Context to the managed virtual method.
        /// </summary>
        static void n_InitializeElevationOverlay_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.InitializeElevationOverlay (context);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='initializeElevationOverlay' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("initializeElevationOverlay", "(Landroid/content/Context;)V", "GetInitializeElevationOverlay_Landroid_content_Context_Handler")]
        public virtual unsafe void InitializeElevationOverlay (global::Android.Content.Context context)
        {
            // The context handle is passed as the only argument; null becomes a Java null and is
            // not rejected on the managed side.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("initializeElevationOverlay.(Landroid/content/Context;)V", this, __args);
            } finally {
                GC.KeepAlive (context);
            }
        }

        static Delegate? cb_isPointInTransparentRegion_II;
#pragma warning disable 0169
        static Delegate GetIsPointInTransparentRegion_IIHandler ()
        {
            if (cb_isPointInTransparentRegion_II is null)
                cb_isPointInTransparentRegion_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_IsPointInTransparentRegion_II);
            return cb_isPointInTransparentRegion_II;
        }

        /// <summary>
        /// Java's hit test reaches the managed virtual, so a subclass can change which points count
        /// as transparent for Java callers.
        /// </summary>
        static bool n_IsPointInTransparentRegion_II (IntPtr jnienv, IntPtr native__this, int x, int y)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsPointInTransparentRegion (x, y);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='isPointInTransparentRegion' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("isPointInTransparentRegion", "(II)Z", "GetIsPointInTransparentRegion_IIHandler")]
        public virtual unsafe bool IsPointInTransparentRegion (int x, int y)
        {
            // The two ints go into slots 0 and 1, in that order, for "(II)Z".
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (x);
            __args [1] = new JniArgumentValue (y);
            // The boolean comes straight from Java; no managed logic adjusts it.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isPointInTransparentRegion.(II)Z", this, __args);
        }

        static Delegate? cb_requiresCompatShadow;
#pragma warning disable 0169
        static Delegate GetRequiresCompatShadowHandler ()
        {
            if (cb_requiresCompatShadow is null)
                cb_requiresCompatShadow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_RequiresCompatShadow);
            return cb_requiresCompatShadow;
        }

        static bool n_RequiresCompatShadow (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RequiresCompatShadow ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='requiresCompatShadow' and count(parameter)=0]"
        [Register ("requiresCompatShadow", "()Z", "GetRequiresCompatShadowHandler")]
        public virtual unsafe bool RequiresCompatShadow ()
        {
            // Boolean answer computed by the Java method on each call; a managed override changes
            // what Java callers get through the callback.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requiresCompatShadow.()Z", this, null);
        }

        static Delegate? cb_setAlpha_I;
#pragma warning disable 0169
        static Delegate GetSetAlpha_IHandler ()
        {
            if (cb_setAlpha_I is null)
                cb_setAlpha_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetAlpha_I);
            return cb_setAlpha_I;
        }

        /// <summary>
        /// Forwards Java's setAlpha through the managed override, if any.
        /// </summary>
        static void n_SetAlpha_I (IntPtr jnienv, IntPtr native__this, int alpha)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetAlpha (alpha);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setAlpha' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setAlpha", "(I)V", "GetSetAlpha_IHandler")]
        public override unsafe void SetAlpha (int alpha)
        {
            // Overrides Drawable.SetAlpha; the int is passed unchanged, with no clamping to any
            // range on the managed side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (alpha);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setAlpha.(I)V", this, __args);
        }

        static Delegate? cb_setColorFilter_Landroid_graphics_ColorFilter_;
#pragma warning disable 0169
        static Delegate GetSetColorFilter_Landroid_graphics_ColorFilter_Handler ()
        {
            if (cb_setColorFilter_Landroid_graphics_ColorFilter_ is null)
                cb_setColorFilter_Landroid_graphics_ColorFilter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetColorFilter_Landroid_graphics_ColorFilter_);
            return cb_setColorFilter_Landroid_graphics_ColorFilter_;
        }

        /// <summary>
        /// Wraps the filter reference, null included, and hands it to the managed SetColorFilter.
        /// </summary>
        static void n_SetColorFilter_Landroid_graphics_ColorFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var filter = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
            __this.SetColorFilter (filter);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setColorFilter' and count(parameter)=1 and parameter[1][@type='android.graphics.ColorFilter']]"
        [Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler")]
        public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? filter)
        {
            // Overrides Drawable.SetColorFilter; a null filter is sent as a Java null, and the
            // filter wrapper is kept alive until Java returns.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setColorFilter.(Landroid/graphics/ColorFilter;)V", this, __args);
            } finally {
                GC.KeepAlive (filter);
            }
        }

        /// <summary>
        /// Cache for the object overload of setCornerSize; the float overload has its own field
        /// because its JNI signature differs.
        /// </summary>
        static Delegate? cb_setCornerSize_Lcom_google_android_material_shape_CornerSize_;
#pragma warning disable 0169
        static Delegate GetSetCornerSize_Lcom_google_android_material_shape_CornerSize_Handler ()
        {
            if (cb_setCornerSize_Lcom_google_android_material_shape_CornerSize_ is null)
                cb_setCornerSize_Lcom_google_android_material_shape_CornerSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCornerSize_Lcom_google_android_material_shape_CornerSize_);
            return cb_setCornerSize_Lcom_google_android_material_shape_CornerSize_;
        }

        static void n_SetCornerSize_Lcom_google_android_material_shape_CornerSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cornerSize)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java CornerSize reference is wrapped as the ICornerSize interface type; null
            // stays null.
            var cornerSize = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Shape.ICornerSize> (native_cornerSize, JniHandleOwnership.DoNotTransfer);
            __this.SetCornerSize (cornerSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setCornerSize' and count(parameter)=1 and parameter[1][@type='com.google.android.material.shape.CornerSize']]"
        [Register ("setCornerSize", "(Lcom/google/android/material/shape/CornerSize;)V", "GetSetCornerSize_Lcom_google_android_material_shape_CornerSize_Handler")]
        public virtual unsafe void SetCornerSize (global::Google.Android.Material.Shape.ICornerSize? cornerSize)
        {
            // Takes any ICornerSize, or null for a Java null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object requires the ICornerSize implementation to be a
                // Java.Lang.Object subclass; a plain managed class implementing the interface
                // makes this cast throw InvalidCastException before Java is called.
                __args [0] = new JniArgumentValue (cornerSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) cornerSize).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setCornerSize.(Lcom/google/android/material/shape/CornerSize;)V", this, __args);
            } finally {
                GC.KeepAlive (cornerSize);
            }
        }

        /// <summary>
        /// Cache for the float overload; both overloads share the managed name SetCornerSize, so
        /// the overload is picked by argument type.
        /// </summary>
        static Delegate? cb_setCornerSize_F;
#pragma warning disable 0169
        static Delegate GetSetCornerSize_FHandler ()
        {
            if (cb_setCornerSize_F is null)
                cb_setCornerSize_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetCornerSize_F);
            return cb_setCornerSize_F;
        }

        /// <summary>
        /// Routes Java's float setCornerSize to the managed float overload.
        /// </summary>
        static void n_SetCornerSize_F (IntPtr jnienv, IntPtr native__this, float cornerSize)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetCornerSize (cornerSize);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setCornerSize' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setCornerSize", "(F)V", "GetSetCornerSize_FHandler")]
        public virtual unsafe void SetCornerSize (float cornerSize)
        {
            // Example: SetCornerSize(8f) calls "setCornerSize.(F)V" with 8f in slot 0, while
            // passing an ICornerSize selects the other overload and key.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cornerSize);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setCornerSize.(F)V", this, __args);
        }

        static Delegate? cb_setEdgeIntersectionCheckEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetEdgeIntersectionCheckEnable_ZHandler ()
        {
            if (cb_setEdgeIntersectionCheckEnable_Z is null)
                cb_setEdgeIntersectionCheckEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetEdgeIntersectionCheckEnable_Z);
            return cb_setEdgeIntersectionCheckEnable_Z;
        }

        /// <summary>
        /// Lets a managed override see Java's edge-intersection toggle.
        /// </summary>
        static void n_SetEdgeIntersectionCheckEnable_Z (IntPtr jnienv, IntPtr native__this, bool edgeIntersectionCheckEnable)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEdgeIntersectionCheckEnable (edgeIntersectionCheckEnable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setEdgeIntersectionCheckEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setEdgeIntersectionCheckEnable", "(Z)V", "GetSetEdgeIntersectionCheckEnable_ZHandler")]
        public virtual unsafe void SetEdgeIntersectionCheckEnable (bool edgeIntersectionCheckEnable)
        {
            // The bool goes in slot 0 for "(Z)V"; nothing is checked or stored on the managed
            // side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (edgeIntersectionCheckEnable);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEdgeIntersectionCheckEnable.(Z)V", this, __args);
        }

        /// <summary>
        /// Cache for the four-int padding callback.
        /// </summary>
        static Delegate? cb_setPadding_IIII;
#pragma warning disable 0169
        static Delegate GetSetPadding_IIIIHandler ()
        {
            if (cb_setPadding_IIII is null)
                cb_setPadding_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIII_V) n_SetPadding_IIII);
            return cb_setPadding_IIII;
        }

        /// <summary>
        /// The four ints arrive in left, top, right, bottom order and are passed on in that order.
        /// </summary>
        static void n_SetPadding_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetPadding (left, top, right, bottom);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setPadding' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("setPadding", "(IIII)V", "GetSetPadding_IIIIHandler")]
        public virtual unsafe void SetPadding (int left, int top, int right, int bottom)
        {
            // Four stack slots; order matters because Java reads them positionally against
            // "(IIII)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            // Example: SetPadding(8, 4, 8, 4) fills slots 0 to 3 with 8, 4, 8, 4; swapping two
            // assignments below would silently swap the sides.
            __args [0] = new JniArgumentValue (left);
            __args [1] = new JniArgumentValue (top);
            __args [2] = new JniArgumentValue (right);
            __args [3] = new JniArgumentValue (bottom);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setPadding.(IIII)V", this, __args);
        }

        static Delegate? cb_setShadowBitmapDrawingEnable_Z;
#pragma warning disable 0169
        static Delegate GetSetShadowBitmapDrawingEnable_ZHandler ()
        {
            if (cb_setShadowBitmapDrawingEnable_Z is null)
                cb_setShadowBitmapDrawingEnable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShadowBitmapDrawingEnable_Z);
            return cb_setShadowBitmapDrawingEnable_Z;
        }

        static void n_SetShadowBitmapDrawingEnable_Z (IntPtr jnienv, IntPtr native__this, bool shadowBitmapDrawingEnable)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetShadowBitmapDrawingEnable (shadowBitmapDrawingEnable);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowBitmapDrawingEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setShadowBitmapDrawingEnable", "(Z)V", "GetSetShadowBitmapDrawingEnable_ZHandler")]
        public virtual unsafe void SetShadowBitmapDrawingEnable (bool shadowBitmapDrawingEnable)
        {
            // Forwards the bool for "(Z)V"; whether Java then draws shadows through a bitmap is
            // decided in Java.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (shadowBitmapDrawingEnable);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowBitmapDrawingEnable.(Z)V", this, __args);
        }

        static Delegate? cb_setShadowColor_I;
#pragma warning disable 0169
        static Delegate GetSetShadowColor_IHandler ()
        {
            if (cb_setShadowColor_I is null)
                cb_setShadowColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetShadowColor_I);
            return cb_setShadowColor_I;
        }

        static void n_SetShadowColor_I (IntPtr jnienv, IntPtr native__this, int shadowColor)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetShadowColor (shadowColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setShadowColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setShadowColor", "(I)V", "GetSetShadowColor_IHandler")]
        public virtual unsafe void SetShadowColor (int shadowColor)
        {
            // The color is a plain int; no conversion from a managed color type happens, so the
            // caller must pass the int Java expects.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (shadowColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setShadowColor.(I)V", this, __args);
        }

        /// <summary>
        /// Cache for the float-plus-list overload of setStroke; the float-plus-int overload below
        /// has its own.
        /// </summary>
        static Delegate? cb_setStroke_FLandroid_content_res_ColorStateList_;
#pragma warning disable 0169
        static Delegate GetSetStroke_FLandroid_content_res_ColorStateList_Handler ()
        {
            if (cb_setStroke_FLandroid_content_res_ColorStateList_ is null)
                cb_setStroke_FLandroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFL_V) n_SetStroke_FLandroid_content_res_ColorStateList_);
            return cb_setStroke_FLandroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// Width arrives as a float and the color list as a reference; both go to the managed
        /// overload.
        /// </summary>
        static void n_SetStroke_FLandroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, float strokeWidth, IntPtr native_strokeColor)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strokeColor = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_strokeColor, JniHandleOwnership.DoNotTransfer);
            __this.SetStroke (strokeWidth, strokeColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setStroke' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='android.content.res.ColorStateList']]"
        [Register ("setStroke", "(FLandroid/content/res/ColorStateList;)V", "GetSetStroke_FLandroid_content_res_ColorStateList_Handler")]
        public virtual unsafe void SetStroke (float strokeWidth, global::Android.Content.Res.ColorStateList? strokeColor)
        {
            // Sets width and color in one Java call. The overload is picked at compile time by the
            // second argument's type, ColorStateList or int.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (strokeWidth);
                // A null color list becomes a Java null in slot 1.
                __args [1] = new JniArgumentValue ((strokeColor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokeColor).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStroke.(FLandroid/content/res/ColorStateList;)V", this, __args);
            } finally {
                GC.KeepAlive (strokeColor);
            }
        }

        /// <summary>
        /// Cache for the float-plus-int overload of setStroke.
        /// </summary>
        static Delegate? cb_setStroke_FI;
#pragma warning disable 0169
        static Delegate GetSetStroke_FIHandler ()
        {
            if (cb_setStroke_FI is null)
                cb_setStroke_FI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFI_V) n_SetStroke_FI);
            return cb_setStroke_FI;
        }

        /// <summary>
        /// Java's int color and float width reach the managed int overload.
        /// </summary>
        static void n_SetStroke_FI (IntPtr jnienv, IntPtr native__this, float strokeWidth, int strokeColor)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStroke (strokeWidth, strokeColor);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setStroke' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='int']]"
        [Register ("setStroke", "(FI)V", "GetSetStroke_FIHandler")]
        public virtual unsafe void SetStroke (float strokeWidth, int strokeColor)
        {
            // Two slots: float width then int color, matching "(FI)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (strokeWidth);
            // Example: SetStroke(2f, color) sends 2f in slot 0 and color in slot 1; no object
            // handle is involved, so no KeepAlive is needed.
            __args [1] = new JniArgumentValue (strokeColor);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setStroke.(FI)V", this, __args);
        }

        static Delegate? cb_setStrokeTint_Landroid_content_res_ColorStateList_;
#pragma warning disable 0169
        static Delegate GetSetStrokeTint_Landroid_content_res_ColorStateList_Handler ()
        {
            if (cb_setStrokeTint_Landroid_content_res_ColorStateList_ is null)
                cb_setStrokeTint_Landroid_content_res_ColorStateList_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetStrokeTint_Landroid_content_res_ColorStateList_);
            return cb_setStrokeTint_Landroid_content_res_ColorStateList_;
        }

        /// <summary>
        /// Wraps the Java tint list and calls the list overload of SetStrokeTint.
        /// </summary>
        static void n_SetStrokeTint_Landroid_content_res_ColorStateList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_strokeTint)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var strokeTint = global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (native_strokeTint, JniHandleOwnership.DoNotTransfer);
            __this.SetStrokeTint (strokeTint);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setStrokeTint' and count(parameter)=1 and parameter[1][@type='android.content.res.ColorStateList']]"
        [Register ("setStrokeTint", "(Landroid/content/res/ColorStateList;)V", "GetSetStrokeTint_Landroid_content_res_ColorStateList_Handler")]
        public virtual unsafe void SetStrokeTint (global::Android.Content.Res.ColorStateList? strokeTint)
        {
            // A null list goes to Java as null; the getter StrokeTintList reads back what Java
            // then holds.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((strokeTint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) strokeTint).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeTint.(Landroid/content/res/ColorStateList;)V", this, __args);
            } finally {
                GC.KeepAlive (strokeTint);
            }
        }

        /// <summary>
        /// Cache for the int overload of setStrokeTint.
        /// </summary>
        static Delegate? cb_setStrokeTint_I;
#pragma warning disable 0169
        static Delegate GetSetStrokeTint_IHandler ()
        {
            if (cb_setStrokeTint_I is null)
                cb_setStrokeTint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetStrokeTint_I);
            return cb_setStrokeTint_I;
        }

        static void n_SetStrokeTint_I (IntPtr jnienv, IntPtr native__this, int strokeTint)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetStrokeTint (strokeTint);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setStrokeTint' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setStrokeTint", "(I)V", "GetSetStrokeTint_IHandler")]
        public virtual unsafe void SetStrokeTint (int strokeTint)
        {
            // Sends a single int color for "(I)V"; choosing this overload over the list one
            // depends only on the argument's static type.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (strokeTint);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setStrokeTint.(I)V", this, __args);
        }

        static Delegate? cb_setUseTintColorForShadow_Z;
#pragma warning disable 0169
        static Delegate GetSetUseTintColorForShadow_ZHandler ()
        {
            if (cb_setUseTintColorForShadow_Z is null)
                cb_setUseTintColorForShadow_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetUseTintColorForShadow_Z);
            return cb_setUseTintColorForShadow_Z;
        }

        static void n_SetUseTintColorForShadow_Z (IntPtr jnienv, IntPtr native__this, bool useTintColorForShadow)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetUseTintColorForShadow (useTintColorForShadow);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setUseTintColorForShadow' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setUseTintColorForShadow", "(Z)V", "GetSetUseTintColorForShadow_ZHandler")]
        public virtual unsafe void SetUseTintColorForShadow (bool useTintColorForShadow)
        {
            // The bool is forwarded for "(Z)V"; it does not change any managed state here.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (useTintColorForShadow);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setUseTintColorForShadow.(Z)V", this, __args);
        }

        static Delegate? cb_setZ_F;
#pragma warning disable 0169
        static Delegate GetSetZ_FHandler ()
        {
            if (cb_setZ_F is null)
                cb_setZ_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetZ_F);
            return cb_setZ_F;
        }

        /// <summary>
        /// Java's setZ reaches the managed override with the float unchanged.
        /// </summary>
        static void n_SetZ_F (IntPtr jnienv, IntPtr native__this, float z)
        {
            var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetZ (z);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable']/method[@name='setZ' and count(parameter)=1 and parameter[1][@type='float']]"
        [Register ("setZ", "(F)V", "GetSetZ_FHandler")]
        public virtual unsafe void SetZ (float z)
        {
            // Float slot for "(F)V"; pairs with GetZ and is independent of the TranslationZ and
            // Elevation setters, each of which calls its own Java method.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (z);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setZ.(F)V", this, __args);
        }

    }
}
