/*
 * Bridges androidx.work.ProgressUpdater in both directions. UpdateProgress forwards a context, a
 * work ID and a Data progress payload to the Java object and wraps the ListenableFuture it
 * returns, and the n_ callback lets Java reach a managed implementation. Construction validates
 * the handle and pins its runtime class with a global reference, which the lazily cached method ID
 * depends on.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// Generated from 'androidx.work.ProgressUpdater'
	[global::Android.Runtime.Register ("androidx/work/ProgressUpdater", DoNotGenerateAcw=true)]
	internal class IProgressUpdaterInvoker : global::Java.Lang.Object, global::AndroidX.Work.IProgressUpdater {
		nint class_ref;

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

		public static new global::AndroidX.Work.IProgressUpdater? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.IProgressUpdater> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			// The check is against the interface class from _members; failing here throws before
			// the base constructor runs, so no wrapper is built around a handle of another type.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (@"Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
						"androidx.work.ProgressUpdater'.");
			return handle;
		}

		public IProgressUpdaterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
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

		static Delegate? cb_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_UpdateProgress on first request and returns the
		/// same cached delegate afterwards.
		/// </summary>
		static Delegate GetUpdateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_Handler ()
		{
			if (cb_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_ == null)
				cb_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_UpdateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_));
			return cb_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_;
		}

		/// <summary>
		/// Entry point for calls from Java: every argument is looked up with DoNotTransfer because
		/// the caller still owns those references, and the managed result is returned as a fresh
		/// local reference for Java to consume.
		/// </summary>
		static IntPtr n_UpdateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_id, IntPtr native_progress)
		{
			global::AndroidX.Work.IProgressUpdater __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.IProgressUpdater> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.UUID? id = global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (native_id, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Work.Data? progress = global::Java.Lang.Object.GetObject<global::AndroidX.Work.Data> (native_progress, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable analysis and add no null check.
			return JNIEnv.ToLocalJniHandle (__this.UpdateProgress (context!, id!, progress!));
		}
#pragma warning restore 0169

		nint id_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_;
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture? UpdateProgress (global::Android.Content.Context? context, global::Java.Util.UUID? id, global::AndroidX.Work.Data? progress)
		{
			// A zero ID means the lookup has not yet happened on this instance; the signature
			// string must match the Java method exactly, with parameters in declaration order.
			if (id_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_ == IntPtr.Zero)
				id_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_ = JNIEnv.GetMethodID (class_ref, "updateProgress", "(Landroid/content/Context;Ljava/util/UUID;Landroidx/work/Data;)Lcom/google/common/util/concurrent/ListenableFuture;");
			// The three JValue slots are stack-allocated and live only for this call; their order
			// (context, id, progress) must match the signature above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (context);
			__args [1] = new JValue (id);
			__args [2] = new JValue (progress);
			// The returned local reference is transferred to the new IListenableFuture wrapper,
			// which becomes responsible for it.
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_updateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/ProgressUpdater", typeof (IProgressUpdaterInvoker));
	}
}
