/*
 * Lets managed code read an androidx.work.Operation's result future and LiveData state through its
 * Java handle, and lets Java read the same two values from a managed implementation. The
 * constructor checks the handle's type and keeps a global reference to its runtime class. Each
 * getter looks up its method ID on that class once, caches it per instance and calls it on the
 * wrapped handle. Each handler and n_ method pair resolves the managed peer of an incoming handle
 * and returns the property as a new local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// Generated from 'androidx.work.Operation'
	[global::Android.Runtime.Register ("androidx/work/Operation", DoNotGenerateAcw=true)]
	internal class IOperationInvoker : global::Java.Lang.Object, global::AndroidX.Work.IOperation {
		nint class_ref;

		/// <summary>
		/// Handle of the Operation interface class itself, which Validate tests against; class_ref
		/// instead holds the object's concrete class, where method IDs are resolved.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }

		}

		protected override nint ThresholdClass {
			get { return class_ref; }

		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }

		}

		public static new global::AndroidX.Work.IOperation? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.IOperation> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// This runs inside the base-constructor argument, so a handle of the wrong Java type
			// throws InvalidCastException, naming its actual class, before the base object is
			// constructed with it.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (@"Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
						"androidx.work.Operation'.");
			return handle;
		}

		public IOperationInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local slot is freed.
			IntPtr class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			JNIEnv.DeleteLocalRef (class_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getResult;
#pragma warning disable 0169
		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResult));
			return cb_getResult;
		}

		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Work.IOperation __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.IOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		nint id_getResult;
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture? Result {
			get {
				if (id_getResult == IntPtr.Zero)
					id_getResult = JNIEnv.GetMethodID (class_ref, "getResult", "()Lcom/google/common/util/concurrent/ListenableFuture;");
				// TransferLocalRef hands the local reference returned by the call over to the new
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_getResult), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetState));
			return cb_getState;
		}

		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Work.IOperation __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.IOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		nint id_getState;
		public unsafe global::AndroidX.Lifecycle.LiveData? State {
			get {
				if (id_getState == IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()Landroidx/lifecycle/LiveData;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (JNIEnv.CallObjectMethod (Handle, id_getState), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/Operation", typeof (IOperationInvoker));
	}
}
