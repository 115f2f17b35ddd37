/*
 * Lets managed code call Java objects that implement the checkable-widget interface or its
 * checked-change listener. Each invoker's constructor first checks that the handle's object is an
 * instance of the Java interface, then keeps a global reference to the object's actual class. A
 * managed call looks up the Java method ID from that class on first use, caches it per instance,
 * and calls through raw JNI on the object's handle. The static n_ callbacks work the other way,
 * turning a Java call into a call on the managed peer.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Google.Android.Material.Internal
{
	[global::Android.Runtime.Register ("com/google/android/material/internal/MaterialCheckable$OnCheckedChangeListener", DoNotGenerateAcw=true)]
	internal class IMaterialCheckableOnCheckedChangeListenerInvoker : global::Java.Lang.Object, global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, not the interface;
		/// method IDs are resolved against it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/internal/MaterialCheckable$OnCheckedChangeListener", typeof (IMaterialCheckableOnCheckedChangeListenerInvoker));

		/// <summary>
		/// Class handle of the Java interface itself; within this class it is used only by Validate
		/// for the instance check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the peer for a handle typed as the listener
		/// interface, with ownership as given by transfer.
		/// </summary>
		public static new IMaterialCheckableOnCheckedChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener> (handle, transfer);
		}
		/// <summary>
		/// Runs as the argument to the base constructor. A handle whose object does not implement
		/// the Java listener interface therefore throws InvalidCastException, naming both types,
		/// before any wrapper is set up around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.internal.MaterialCheckable.OnCheckedChangeListener"));
			return handle;
		}

		public IMaterialCheckableOnCheckedChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference so class_ref stays usable in later
			// calls, and the local one is then freed.
			IntPtr c  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		static Delegate? cb_onCheckedChanged_Ljava_lang_Object_Z;
		static Delegate GetOnCheckedChanged_Ljava_lang_Object_ZHandler ()
		{
			if (cb_onCheckedChanged_Ljava_lang_Object_Z == null)
				cb_onCheckedChanged_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_OnCheckedChanged_Ljava_lang_Object_Z);
			return cb_onCheckedChanged_Ljava_lang_Object_Z;
		}

		static void n_OnCheckedChanged_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr materialCheckable, bool isChecked)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The checkable argument arrives as a plain Java object and is looked up as
			// Java.Lang.Object, without taking ownership of its handle.
			var materialCheckable1 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (materialCheckable, JniHandleOwnership.DoNotTransfer);
			__this.OnCheckedChanged (materialCheckable1, isChecked);
		}

		/// <summary>
		/// Resolved on the first call and cached per instance; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_onCheckedChanged_Ljava_lang_Object_Z;
		public unsafe void OnCheckedChanged (global::Java.Lang.Object? materialCheckable, bool isChecked)
		{
			if (id_onCheckedChanged_Ljava_lang_Object_Z == IntPtr.Zero)
				id_onCheckedChanged_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "onCheckedChanged", "(Ljava/lang/Object;Z)V");
			// The argument becomes a new local JNI reference for the duration of the call and is
			// deleted right after it, so repeated calls do not pile up local references.
			IntPtr native_materialCheckable = JNIEnv.ToLocalJniHandle (materialCheckable);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_materialCheckable);
			__args [1] = new JValue (isChecked);
			JNIEnv.CallVoidMethod (Handle, id_onCheckedChanged_Ljava_lang_Object_Z, __args);
			JNIEnv.DeleteLocalRef (native_materialCheckable);
		}
	}

	[global::Android.Runtime.Register ("com/google/android/material/internal/MaterialCheckable", DoNotGenerateAcw=true)]
	internal class IMaterialCheckableInvoker : global::Java.Lang.Object, global::Google.Android.Material.Internal.IMaterialCheckable {
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/internal/MaterialCheckable", typeof (IMaterialCheckableInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IMaterialCheckable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Google.Android.Material.Internal.IMaterialCheckable> (handle, transfer);
		}
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.internal.MaterialCheckable"));
			return handle;
		}

		/// <summary>
		/// Same validation and class-reference setup as the listener invoker: a wrong-type handle
		/// throws before it is wrapped, and class_ref holds a global reference to the object's own
		/// class.
		/// </summary>
		public IMaterialCheckableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c  = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}


		static Delegate? cb_getId;
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.IMaterialCheckable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		IntPtr id_getId;
		/// <summary>
		/// Calls Java getId on every read; only the method ID is cached.
		/// </summary>
		public int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getId);
			}
		}

		static Delegate? cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_;
		static Delegate GetSetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_Handler ()
		{
			if (cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ == null)
				cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_);
			return cb_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_;
		}

		static void n_SetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr listener)
		{
			// Both handles belong to the JNI call in progress, so neither lookup takes ownership
			// of them.
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.IMaterialCheckable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener1 = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener> (listener, JniHandleOwnership.DoNotTransfer);
			__this.SetInternalOnCheckedChangeListener (listener1);
		}

		IntPtr id_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_;
		public unsafe void SetInternalOnCheckedChangeListener (global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener? listener)
		{
			if (id_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ == IntPtr.Zero)
				id_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_ = JNIEnv.GetMethodID (class_ref, "setInternalOnCheckedChangeListener", "(Lcom/google/android/material/internal/MaterialCheckable$OnCheckedChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is passed as a null Java reference. Any other listener is cast to
			// Java.Lang.Object to reach its handle, so an implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args [0] = new JValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_, __args);
		}

		static Delegate? cb_isChecked;
		static Delegate GetGetCheckedHandler ()
		{
			if (cb_isChecked == null)
				cb_isChecked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetChecked);
			return cb_isChecked;
		}

		static bool n_GetChecked (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.IMaterialCheckable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The read goes through the ICheckable interface, so the peer's ICheckable.Checked
			// implementation is the one that answers Java.
			return ((global::Android.Widget.ICheckable) __this).Checked;
		}

		static Delegate? cb_setChecked_Z;
		static Delegate GetSetChecked_ZHandler ()
		{
			if (cb_setChecked_Z == null)
				cb_setChecked_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetChecked_Z);
			return cb_setChecked_Z;
		}

		static void n_SetChecked_Z (IntPtr jnienv, IntPtr native__this, bool isChecked)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.IMaterialCheckable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Android.Widget.ICheckable) __this).Checked = isChecked;
		}

		/// <summary>
		/// The getter and the setter cache their method IDs separately, each on its own first use.
		/// </summary>
		IntPtr id_isChecked;
		IntPtr id_setChecked_Z;
		public unsafe bool Checked {
			get {
				if (id_isChecked == IntPtr.Zero)
					id_isChecked = JNIEnv.GetMethodID (class_ref, "isChecked", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isChecked);
			}
			set {
				if (id_setChecked_Z == IntPtr.Zero)
					id_setChecked_Z = JNIEnv.GetMethodID (class_ref, "setChecked", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The new checked state is the single argument to Java setChecked(boolean).
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setChecked_Z, __args);
			}
		}

		static Delegate? cb_toggle;
		static Delegate GetToggleHandler ()
		{
			if (cb_toggle == null)
				cb_toggle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Toggle);
			return cb_toggle;
		}

		/// <summary>
		/// Java's toggle call reaches the peer's ICheckable.Toggle, in the same way the checked
		/// callbacks go through ICheckable.
		/// </summary>
		static void n_Toggle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Internal.IMaterialCheckable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Android.Widget.ICheckable) __this).Toggle ();
		}

		IntPtr id_toggle;
		public void Toggle ()
		{
			if (id_toggle == IntPtr.Zero)
				id_toggle = JNIEnv.GetMethodID (class_ref, "toggle", "()V");
			// Invokes Java toggle on the wrapped object with no arguments; any change of state
			// happens on the Java side.
			JNIEnv.CallVoidMethod (Handle, id_toggle);
		}
	}
}
