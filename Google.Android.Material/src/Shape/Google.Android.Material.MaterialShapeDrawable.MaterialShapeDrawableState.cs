/*
 * Exposes the Java state object behind MaterialShapeDrawable as a Drawable.ConstantState, so
 * managed code can read the configuration-change flags it reports and ask it for a new drawable
 * built from that state. It has its own _members table keyed by the nested Java class name, and
 * its two overridable members follow the outer class's pattern: managed calls go to Java through
 * _members, and Java calls into a managed subclass arrive through a cached cb_ delegate and a
 * static n_ method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape {
    public partial class MaterialShapeDrawable {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable.MaterialShapeDrawableState']"
        [global::Android.Runtime.RegisterAttribute ("com/google/android/material/shape/MaterialShapeDrawable$MaterialShapeDrawableState", DoNotGenerateAcw=true)]
        protected internal class MaterialShapeDrawableState : global::Android.Graphics.Drawables.Drawable.ConstantState {

            /// <summary>
            /// Separate lookup table for the nested Java class; the $ in the JNI name marks
            /// nesting, so method keys here resolve against the state class and not the drawable.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/MaterialShapeDrawable$MaterialShapeDrawableState", typeof (MaterialShapeDrawableState));

            internal static IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java state object; transfer says whether the
            /// wrapper takes over the passed reference.
            /// </summary>
            protected MaterialShapeDrawableState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            static Delegate? cb_getChangingConfigurations;
#pragma warning disable 0169
            static Delegate GetGetChangingConfigurationsHandler ()
            {
                if (cb_getChangingConfigurations is null)
                    cb_getChangingConfigurations = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetChangingConfigurations);
                return cb_getChangingConfigurations;
            }

            static int n_GetChangingConfigurations (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable.MaterialShapeDrawableState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The enum is cast back to int for Java; the cast keeps every bit, including bits
                // no ConfigChanges member names.
                return (int) __this.ChangingConfigurations;
            }
#pragma warning restore 0169

            /// <summary>
            /// Example: Java returning 0 gives ConfigChanges with no flags set; a two-bit value
            /// becomes the OR of those two flags.
            /// </summary>
            public override unsafe global::Android.Content.PM.ConfigChanges ChangingConfigurations {
                // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable.MaterialShapeDrawableState']/method[@name='getChangingConfigurations' and count(parameter)=0]"
                [Register ("getChangingConfigurations", "()I", "GetGetChangingConfigurationsHandler")]
                get { return (global::Android.Content.PM.ConfigChanges) _members.InstanceMethods.InvokeVirtualInt32Method ("getChangingConfigurations.()I", this, null);               }
            }

            static Delegate? cb_newDrawable;
#pragma warning disable 0169
            static Delegate GetNewDrawableHandler ()
            {
                if (cb_newDrawable is null)
                    cb_newDrawable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_NewDrawable);
                return cb_newDrawable;
            }

            static IntPtr n_NewDrawable (IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.MaterialShapeDrawable.MaterialShapeDrawableState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed override's drawable to Java as a new local reference, or
                // IntPtr.Zero for null.
                return JNIEnv.ToLocalJniHandle( __this.NewDrawable ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='MaterialShapeDrawable.MaterialShapeDrawableState']/method[@name='newDrawable' and count(parameter)=0]"
            [Register ("newDrawable", "()Landroid/graphics/drawable/Drawable;", "GetNewDrawableHandler")]
            public override unsafe global::Android.Graphics.Drawables.Drawable? NewDrawable ()
            {
                // Each call asks Java for a new drawable from this state. The local reference is
                // adopted with TransferLocalRef, and a Java null returns null.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (_members.InstanceMethods.InvokeVirtualObjectMethod ("newDrawable.()Landroid/graphics/drawable/Drawable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

        }
    }
}
