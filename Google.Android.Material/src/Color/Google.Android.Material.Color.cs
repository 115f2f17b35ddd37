/*
 * Wraps two Java classes of the Material color package so .NET code can call them through JNI:
 * DynamicColorsOptions with its nested Builder, and the static helper class MaterialColors. Each
 * wrapper holds a Java object handle. It forwards a call by looking up a Java method in its static
 * _members table, keyed by name plus JNI signature, packing the arguments into a stack array and
 * wrapping any returned Java object as a managed peer. An options object comes from chaining
 * Builder setters and then calling Build; its read-only properties expose the seed color,
 * callback, precondition and overlay. Each virtual member also has a handler connector and a
 * static n_ callback, so Java can reach a managed subclass that overrides it. MaterialColors
 * members are static and have no connectors, so their calls only go from .NET to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Google.Android.Material.Color
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions']"
	[global::Android.Runtime.Register ("com/google/android/material/color/DynamicColorsOptions", DoNotGenerateAcw=true)]
	public class DynamicColorsOptions : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions']/method[@name='getContentBasedSeedColor' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getContentBasedSeedColor", "()Ljava/lang/Integer;", "GetGetContentBasedSeedColorHandler")]
		public virtual unsafe global::Java.Lang.Integer? ContentBasedSeedColor {
			get {
				// The id joins the Java method name and its JNI signature. "()Ljava/lang/Integer;"
				// means no arguments and a boxed Integer result, so the seed color can be null,
				// which an int could not be.
				const string __id = "getContentBasedSeedColor.()Ljava/lang/Integer;";
				// InvokeVirtualObjectMethod returns a local reference, and TransferLocalRef hands
				// it to the new wrapper, which then owns it. Nothing is deleted here, and a null
				// Java result gives a null property.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the JNI-callable delegate for n_GetContentBasedSeedColor. It starts null, is
		/// filled on the first request and is reused for every later request.
		/// </summary>
		static System.Delegate? cb_getContentBasedSeedColor;
		/// <summary>
		/// The Register attribute above names this as the connector, so the runtime calls it when a
		/// managed subclass overrides ContentBasedSeedColor and the Java method must be routed into
		/// .NET.
		/// </summary>
		static System.Delegate GetGetContentBasedSeedColorHandler ()
		{
			// CreateDelegate wraps the static callback in a delegate the runtime can register as
			// the native implementation of the Java method.
			if (cb_getContentBasedSeedColor == null)
				cb_getContentBasedSeedColor = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContentBasedSeedColor);
			return cb_getContentBasedSeedColor;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the JNI environment, native__this is the Java object on
		/// which getContentBasedSeedColor was called, and the result goes back as a raw handle.
		/// </summary>
		static IntPtr n_GetContentBasedSeedColor (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the handle belongs to the JNI call frame. GetObject finds
			// or creates the managed peer for it, and the null-forgiving operator assumes such a
			// peer exists.
			DynamicColorsOptions __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reading the property here dispatches to any managed override. ToLocalJniHandle makes
			// a fresh local reference, which Java receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.ContentBasedSeedColor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions']/method[@name='getOnAppliedCallback' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getOnAppliedCallback", "()Lcom/google/android/material/color/DynamicColors$OnAppliedCallback;", "GetGetOnAppliedCallbackHandler")]
		public virtual unsafe global::Google.Android.Material.Color.DynamicColors.IOnAppliedCallback? OnAppliedCallback {
			get {
				const string __id = "getOnAppliedCallback.()Lcom/google/android/material/color/DynamicColors$OnAppliedCallback;";
				// Follows the same ownership rule as the seed color getter; the returned callback
				// is wrapped as the IOnAppliedCallback interface type.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColors.IOnAppliedCallback> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the callback getter, created lazily by the handler below in the same
		/// way as the seed color one.
		/// </summary>
		static System.Delegate? cb_getOnAppliedCallback;
		static System.Delegate GetGetOnAppliedCallbackHandler ()
		{
			if (cb_getOnAppliedCallback == null)
				cb_getOnAppliedCallback = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnAppliedCallback);
			return cb_getOnAppliedCallback;
		}

		/// <summary>
		/// Its _JniMarshal_PP_L shape means two pointer arguments (environment and this) and an
		/// object-reference result.
		/// </summary>
		static IntPtr n_GetOnAppliedCallback (IntPtr jnienv, IntPtr native__this)
		{
			DynamicColorsOptions __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OnAppliedCallback);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions']/method[@name='getPrecondition' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getPrecondition", "()Lcom/google/android/material/color/DynamicColors$Precondition;", "GetGetPreconditionHandler")]
		public virtual unsafe global::Google.Android.Material.Color.DynamicColors.IPrecondition? Precondition {
			get {
				const string __id = "getPrecondition.()Lcom/google/android/material/color/DynamicColors$Precondition;";
				// Returns the precondition the Java object holds, wrapped as IPrecondition, or
				// null when the Java method returns null.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColors.IPrecondition> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static System.Delegate? cb_getPrecondition;
		static System.Delegate GetGetPreconditionHandler ()
		{
			if (cb_getPrecondition == null)
				cb_getPrecondition = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrecondition);
			return cb_getPrecondition;
		}

		/// <summary>
		/// Mirrors n_GetContentBasedSeedColor: it borrows the peer, reads Precondition through
		/// virtual dispatch and returns a new local reference.
		/// </summary>
		static IntPtr n_GetPrecondition (IntPtr jnienv, IntPtr native__this)
		{
			DynamicColorsOptions __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Precondition);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions']/method[@name='getThemeOverlay' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getThemeOverlay", "()I", "GetGetThemeOverlayHandler")]
		public virtual unsafe int ThemeOverlay {
			get {
				const string __id = "getThemeOverlay.()I";
				// A primitive result needs no wrapping and no handle ownership: the "()I"
				// signature yields an int, which is returned as is.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		static System.Delegate? cb_getThemeOverlay;
		static System.Delegate GetGetThemeOverlayHandler ()
		{
			// Uses _JniMarshal_PP_I rather than PP_L because this callback returns an int, not a
			// reference.
			if (cb_getThemeOverlay == null)
				cb_getThemeOverlay = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetThemeOverlay);
			return cb_getThemeOverlay;
		}

		static int n_GetThemeOverlay (IntPtr jnienv, IntPtr native__this)
		{
			DynamicColorsOptions __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes back to Java unchanged, so no local reference is created here, unlike
			// in the object-returning callbacks.
			return __this.ThemeOverlay;
		}

		/// <summary>
		/// There is one table per bound class. XAPeerMembers ties the Java class name to this
		/// managed type and resolves the instance method ids that each property above passes in
		/// __id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/DynamicColorsOptions", typeof (DynamicColorsOptions));

		/// <summary>
		/// Raw handle of the Java class, read from the peer table, for code that needs a jclass.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the same table to Java.Lang.Object, which uses it for calls made through the
		/// base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
		/// binds. The runtime compares them with an instance's actual type to tell a plain wrapper
		/// from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java object, taking or sharing the handle
		/// according to transfer, so instances reach .NET only from Java calls such as
		/// Builder.Build.
		/// </summary>
		protected DynamicColorsOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions.Builder']"
		[global::Android.Runtime.Register ("com/google/android/material/color/DynamicColorsOptions$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Lcom/google/android/material/color/DynamicColorsOptions;", "GetBuildHandler")]
			public virtual unsafe global::Google.Android.Material.Color.DynamicColorsOptions? Build ()
			{
				// Build is the only member here that yields a DynamicColorsOptions, so an options
				// object comes from a builder configured through the setters below.
				const string __id = "build.()Lcom/google/android/material/color/DynamicColorsOptions;";
				// The wrapped result takes ownership of the returned local reference; a null Java
				// return gives null.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for n_Build, created on the first request to GetBuildHandler.
			/// </summary>
			static System.Delegate? cb_build;
			static System.Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Called when Java invokes build on a builder whose peer is a managed subclass. It
			/// runs Build, which may be overridden, and hands back a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				DynamicColorsOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions.Builder']/method[@name='setContentBasedSource' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[global::Android.Runtime.Register ("setContentBasedSource", "(Landroid/graphics/Bitmap;)Lcom/google/android/material/color/DynamicColorsOptions$Builder;", "GetSetContentBasedSource_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe global::Google.Android.Material.Color.DynamicColorsOptions.Builder? SetContentBasedSource (global::Android.Graphics.Bitmap? sourceImage)
			{
				// The signature takes a Bitmap and returns a Builder, which lets callers chain the
				// setters, e.g. SetContentBasedSource(bmp).SetThemeOverlay(x).Build().
				const string __id = "setContentBasedSource.(Landroid/graphics/Bitmap;)Lcom/google/android/material/color/DynamicColorsOptions$Builder;";
				// The try/finally keeps the bitmap reachable until the Java call returns, even if
				// the call throws.
				try {
					// stackalloc puts the one-slot argument array on this method's stack, so it
					// lives only for this call and needs no freeing.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null bitmap becomes IntPtr.Zero, which Java sees as null. Otherwise the
					// wrapper's current handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue (sourceImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceImage).Handle);
					// Java returns a Builder reference, and GetObject wraps it with
					// TransferLocalRef, so the returned peer owns that reference.
					return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Without KeepAlive, the bitmap wrapper could be collected and its handle
					// released after Handle was read but before Java finished using it.
					global::System.GC.KeepAlive (sourceImage);
				}
			}

			static System.Delegate? cb_setContentBasedSource_Landroid_graphics_Bitmap_;
			static System.Delegate GetSetContentBasedSource_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_setContentBasedSource_Landroid_graphics_Bitmap_ == null)
					cb_setContentBasedSource_Landroid_graphics_Bitmap_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetContentBasedSource_Landroid_graphics_Bitmap_);
				return cb_setContentBasedSource_Landroid_graphics_Bitmap_;
			}

			/// <summary>
			/// Java passes the bitmap as a borrowed handle, so both peers are looked up with
			/// DoNotTransfer and no reference is freed here.
			/// </summary>
			static IntPtr n_SetContentBasedSource_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sourceImage)
			{
				global::Google.Android.Material.Color.DynamicColorsOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null native_sourceImage gives a null Bitmap, which reaches the override
				// unchanged.
				global::Android.Graphics.Bitmap? sourceImage = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_sourceImage, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetContentBasedSource (sourceImage));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions.Builder']/method[@name='setOnAppliedCallback' and count(parameter)=1 and parameter[1][@type='com.google.android.material.color.DynamicColors.OnAppliedCallback']]"
			[global::Android.Runtime.Register ("setOnAppliedCallback", "(Lcom/google/android/material/color/DynamicColors$OnAppliedCallback;)Lcom/google/android/material/color/DynamicColorsOptions$Builder;", "GetSetOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_Handler")]
			public virtual unsafe global::Google.Android.Material.Color.DynamicColorsOptions.Builder? SetOnAppliedCallback (global::Google.Android.Material.Color.DynamicColors.IOnAppliedCallback? onAppliedCallback)
			{
				// Has the same chaining shape as SetContentBasedSource, but takes a
				// DynamicColors$OnAppliedCallback argument.
				const string __id = "setOnAppliedCallback.(Lcom/google/android/material/color/DynamicColors$OnAppliedCallback;)Lcom/google/android/material/color/DynamicColorsOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to read its handle, so an
					// implementation that does not derive from Java.Lang.Object throws
					// InvalidCastException here. Null is passed as IntPtr.Zero.
					__args [0] = new JniArgumentValue (onAppliedCallback == null ? IntPtr.Zero : ((global::Java.Lang.Object) onAppliedCallback).Handle);
					return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the callback object reachable through the call, for the same reason as
					// the bitmap above.
					global::System.GC.KeepAlive (onAppliedCallback);
				}
			}

			static System.Delegate? cb_setOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_;
			static System.Delegate GetSetOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_Handler ()
			{
				if (cb_setOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_ == null)
					cb_setOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_);
				return cb_setOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_;
			}

			static IntPtr n_SetOnAppliedCallback_Lcom_google_android_material_color_DynamicColors_OnAppliedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_onAppliedCallback)
			{
				global::Google.Android.Material.Color.DynamicColorsOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Looks up or creates an IOnAppliedCallback peer for the Java object; the handle
				// is borrowed, not owned.
				global::Google.Android.Material.Color.DynamicColors.IOnAppliedCallback? onAppliedCallback = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColors.IOnAppliedCallback> (native_onAppliedCallback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetOnAppliedCallback (onAppliedCallback));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions.Builder']/method[@name='setPrecondition' and count(parameter)=1 and parameter[1][@type='com.google.android.material.color.DynamicColors.Precondition']]"
			[global::Android.Runtime.Register ("setPrecondition", "(Lcom/google/android/material/color/DynamicColors$Precondition;)Lcom/google/android/material/color/DynamicColorsOptions$Builder;", "GetSetPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_Handler")]
			public virtual unsafe global::Google.Android.Material.Color.DynamicColorsOptions.Builder? SetPrecondition (global::Google.Android.Material.Color.DynamicColors.IPrecondition? precondition)
			{
				// The precondition setter follows the callback setter exactly, except that its
				// argument type is DynamicColors$Precondition.
				const string __id = "setPrecondition.(Lcom/google/android/material/color/DynamicColors$Precondition;)Lcom/google/android/material/color/DynamicColorsOptions$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The same cast rule applies: a precondition implementation must be a
					// Java.Lang.Object or the cast throws InvalidCastException, and null becomes
					// IntPtr.Zero.
					__args [0] = new JniArgumentValue (precondition == null ? IntPtr.Zero : ((global::Java.Lang.Object) precondition).Handle);
					return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (precondition);
				}
			}

			static System.Delegate? cb_setPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_;
			static System.Delegate GetSetPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_Handler ()
			{
				if (cb_setPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_ == null)
					cb_setPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_);
				return cb_setPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_;
			}

			/// <summary>
			/// Route from Java into .NET for setPrecondition, used when a managed subclass
			/// overrides SetPrecondition.
			/// </summary>
			static IntPtr n_SetPrecondition_Lcom_google_android_material_color_DynamicColors_Precondition_ (IntPtr jnienv, IntPtr native__this, IntPtr native_precondition)
			{
				global::Google.Android.Material.Color.DynamicColorsOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Google.Android.Material.Color.DynamicColors.IPrecondition? precondition = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColors.IPrecondition> (native_precondition, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPrecondition (precondition));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='DynamicColorsOptions.Builder']/method[@name='setThemeOverlay' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setThemeOverlay", "(I)Lcom/google/android/material/color/DynamicColorsOptions$Builder;", "GetSetThemeOverlay_IHandler")]
			public virtual unsafe global::Google.Android.Material.Color.DynamicColorsOptions.Builder? SetThemeOverlay (int themeOverlay)
			{
				// "(I)" means a single int argument. Nothing is held by reference, so unlike the
				// object setters this one needs no try/finally or KeepAlive.
				const string __id = "setThemeOverlay.(I)Lcom/google/android/material/color/DynamicColorsOptions$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int is copied into the argument slot as a JNI jint.
				__args [0] = new JniArgumentValue (themeOverlay);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate for n_SetThemeOverlay_I, typed _JniMarshal_PPI_L: environment, this, an int
			/// argument and an object result.
			/// </summary>
			static System.Delegate? cb_setThemeOverlay_I;
			static System.Delegate GetSetThemeOverlay_IHandler ()
			{
				if (cb_setThemeOverlay_I == null)
					cb_setThemeOverlay_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetThemeOverlay_I);
				return cb_setThemeOverlay_I;
			}

			/// <summary>
			/// The int arrives directly from Java and is passed to SetThemeOverlay, which may be
			/// overridden; the returned builder goes back as a new local reference.
			/// </summary>
			static IntPtr n_SetThemeOverlay_I (IntPtr jnienv, IntPtr native__this, int themeOverlay)
			{
				global::Google.Android.Material.Color.DynamicColorsOptions.Builder __this = global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.DynamicColorsOptions.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SetThemeOverlay (themeOverlay));
			}

			/// <summary>
			/// The nested class has its own peer table, bound to the Java name with the $Builder
			/// suffix and separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/DynamicColorsOptions$Builder", typeof (Builder));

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
			/// Activation constructor for builders created in Java and surfaced to .NET; .NET code
			/// cannot create a builder here with new.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

	}

	/// <summary>
	/// Holds static color helpers. Each method converts its arguments to JNI values, invokes the
	/// Java static method of the same name and returns its int, bool or wrapped object. The empty
	/// connector strings in the Register attributes mean no method here can be overridden or called
	/// back from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/color/MaterialColors", DoNotGenerateAcw=true)]
	public class MaterialColors : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='compositeARGBWithAlpha' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("compositeARGBWithAlpha", "(II)I", "")]
		public static unsafe int CompositeARGBWithAlpha (int backgroundColor, int alpha)
		{
			// "(II)I" means two ints in and one int out; the background color and alpha go to Java
			// in that order.
			const string __id = "compositeARGBWithAlpha.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (alpha);
				// StaticMethods resolves the method on the class itself, so no instance handle is
				// needed; the int result is returned unchanged.
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getColor", "(Landroid/content/Context;II)I", "")]
		public static unsafe int GetColor (global::Android.Content.Context? context, int attribute, int defaultValue)
		{
			// First of five GetColor overloads. Java tells them apart by signature, so each keeps
			// its own id; this one takes a Context, an int attribute and an int default.
			const string __id = "getColor.(Landroid/content/Context;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null context is passed to Java as a null reference, with no check made here
				// before the call.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attribute);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getColor", "(Landroid/content/Context;ILjava/lang/String;)I", "")]
		public static unsafe int GetColor (global::Android.Content.Context? context, int color, string tag)
		{
			// Differs from the previous overload only in its last argument, a java.lang.String, so
			// the tag needs its own Java copy.
			const string __id = "getColor.(Landroid/content/Context;ILjava/lang/String;)I";
			// NewString makes a Java string from tag as a local reference. It is created before
			// the try so the finally can always release it, even if the call throws.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (color);
				// The third slot gets the Java string's handle, not the .NET string.
				__args [2] = new JniArgumentValue (native_tag);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				// Deletes the temporary Java string so repeated calls do not pile up local
				// references, then keeps the context alive as the other overloads do.
				JNIEnv.DeleteLocalRef (native_tag);
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getColor", "(Landroid/view/View;I)I", "")]
		public static unsafe int GetColor (global::Android.Views.View? view, int attr)
		{
			// View-based lookup with no default value, matching the signature
			// "(Landroid/view/View;I)I".
			const string __id = "getColor.(Landroid/view/View;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (attr);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColor' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getColor", "(Landroid/view/View;II)I", "")]
		public static unsafe int GetColor (global::Android.Views.View? view, int attr, int defaultValue)
		{
			// The same as the previous overload plus an int default, matching the signature
			// "(Landroid/view/View;II)I".
			const string __id = "getColor.(Landroid/view/View;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (attr);
				__args [2] = new JniArgumentValue (defaultValue);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorRoles' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getColorRoles", "(Landroid/content/Context;I)Lcom/google/android/material/color/ColorRoles;", "")]
		public static unsafe global::Google.Android.Material.Color.ColorRoles? GetColorRoles (global::Android.Content.Context? context, int accentColor)
		{
			// Returns the ColorRoles object that Java produces from the context and an accent
			// color.
			const string __id = "getColorRoles.(Landroid/content/Context;I)Lcom/google/android/material/color/ColorRoles;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (accentColor);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Object results are wrapped with TransferLocalRef, so the ColorRoles peer owns
				// the reference; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.ColorRoles> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorRoles' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getColorRoles", "(IZ)Lcom/google/android/material/color/ColorRoles;", "")]
		public static unsafe global::Google.Android.Material.Color.ColorRoles? GetColorRoles (int accentColor, bool isDark)
		{
			// Overload without a Context: the caller states light or dark directly, passed as a
			// JNI boolean ("Z" in the signature).
			const string __id = "getColorRoles.(IZ)Lcom/google/android/material/color/ColorRoles;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (accentColor);
				// JniArgumentValue(bool) stores the flag as a jboolean.
				__args [1] = new JniArgumentValue (isDark);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Color.ColorRoles> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorStateList' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int'] and parameter[3][@type='android.content.res.ColorStateList']]"
		[global::Android.Runtime.Register ("getColorStateList", "(Landroid/content/Context;ILandroid/content/res/ColorStateList;)Landroid/content/res/ColorStateList;", "")]
		public static unsafe global::Android.Content.Res.ColorStateList? GetColorStateList (global::Android.Content.Context? context, int attribute, global::Android.Content.Res.ColorStateList? defaultValue)
		{
			// Takes three arguments: a context, an attribute and a default ColorStateList object.
			const string __id = "getColorStateList.(Landroid/content/Context;ILandroid/content/res/ColorStateList;)Landroid/content/res/ColorStateList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attribute);
				// The default list is also passed by handle, so it too must stay alive through the
				// call.
				__args [2] = new JniArgumentValue (defaultValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) defaultValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
				// There are two KeepAlive calls, one for each reference argument, in the order
				// they were packed.
				global::System.GC.KeepAlive (defaultValue);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='getColorStateListOrNull' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getColorStateListOrNull", "(Landroid/content/Context;I)Landroid/content/res/ColorStateList;", "")]
		public static unsafe global::Android.Content.Res.ColorStateList? GetColorStateListOrNull (global::Android.Content.Context? context, int attribute)
		{
			// The same lookup without a default; the return type is nullable.
			const string __id = "getColorStateListOrNull.(Landroid/content/Context;I)Landroid/content/res/ColorStateList;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (attribute);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Res.ColorStateList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='harmonize' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("harmonize", "(II)I", "")]
		public static unsafe int Harmonize (int designColor, int sourceColor)
		{
			// A pure int-to-int call with no reference arguments, so nothing needs keeping alive;
			// designColor is the first argument and sourceColor the second.
			const string __id = "harmonize.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (designColor);
				__args [1] = new JniArgumentValue (sourceColor);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='harmonizeWithPrimary' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("harmonizeWithPrimary", "(Landroid/content/Context;I)I", "")]
		public static unsafe int HarmonizeWithPrimary (global::Android.Content.Context? context, int color)
		{
			// Takes a context instead of a second color. The context handle must stay valid until
			// Java returns, hence the KeepAlive.
			const string __id = "harmonizeWithPrimary.(Landroid/content/Context;I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (color);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='isColorLight' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("isColorLight", "(I)Z", "")]
		public static unsafe bool IsColorLight (int color)
		{
			// Has no try/finally because the only argument is an int, leaving nothing to release
			// or keep alive.
			const string __id = "isColorLight.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (color);
			// InvokeBooleanMethod turns the Java boolean result into a .NET bool.
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("layer", "(Landroid/view/View;II)I", "")]
		public static unsafe int Layer (global::Android.Views.View? view, int backgroundColor, int overlayColor)
		{
			// First of four Layer overloads: two take a View and two take only colors, and two of
			// them add a float fraction. Signatures such as "layer.(Landroid/view/View;IIF)I" keep
			// them apart.
			const string __id = "layer.(Landroid/view/View;II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (backgroundColor);
				__args [2] = new JniArgumentValue (overlayColor);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("layer", "(Landroid/view/View;IIF)I", "")]
		public static unsafe int Layer (global::Android.Views.View? view, int backgroundColor, int overlayColor, float fraction)
		{
			// "(Landroid/view/View;IIF)I" means a view, two ints and a float, returning an int.
			const string __id = "layer.(Landroid/view/View;IIF)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (view == null ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__args [1] = new JniArgumentValue (backgroundColor);
				__args [2] = new JniArgumentValue (overlayColor);
				// The float fraction goes into the fourth slot as a JNI jfloat, and its range is
				// not checked here.
				__args [3] = new JniArgumentValue (fraction);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("layer", "(II)I", "")]
		public static unsafe int Layer (int backgroundColor, int overlayColor)
		{
			// Color-only form: with no view argument, the call needs no KeepAlive.
			const string __id = "layer.(II)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (overlayColor);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.material.color']/class[@name='MaterialColors']/method[@name='layer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("layer", "(IIF)I", "")]
		public static unsafe int Layer (int backgroundColor, int overlayColor, float fraction)
		{
			// Color-only form with a fraction, which is passed as the third argument.
			const string __id = "layer.(IIF)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (backgroundColor);
				__args [1] = new JniArgumentValue (overlayColor);
				__args [2] = new JniArgumentValue (fraction);
				var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Peer table for MaterialColors, used here only for its static methods; each __id above is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/MaterialColors", typeof (MaterialColors));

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
		/// Wraps a Java MaterialColors instance, though the static helpers above do not use one.
		/// </summary>
		protected MaterialColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
#pragma warning restore 1591
