/*
 * Bridges androidx.work.RunnableScheduler so managed code can ask a Java scheduler to run a
 * Runnable after a delay or cancel it, and so Java can call the same two operations on a managed
 * implementation. Each outgoing call resolves its method ID once per instance on the runtime class
 * kept in class_ref, packs its arguments into stack JValues and makes a void call. Each incoming
 * n_ method resolves the managed scheduler and runnable from borrowed handles and calls the
 * matching member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// Generated from 'androidx.work.RunnableScheduler'
	[global::Android.Runtime.Register ("androidx/work/RunnableScheduler", DoNotGenerateAcw=true)]
	internal class IRunnableSchedulerInvoker : global::Java.Lang.Object, global::AndroidX.Work.IRunnableScheduler {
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

		public static new global::AndroidX.Work.IRunnableScheduler? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Work.IRunnableScheduler> (handle, transfer);
		}

		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (@"Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type '" +
						"androidx.work.RunnableScheduler'.");
			return handle;
		}

		public IRunnableSchedulerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local, so it is kept as a global
			// reference for the method lookups in Cancel and ScheduleWithDelay, and the local one
			// is deleted.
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

		static Delegate? cb_cancel_Ljava_lang_Runnable_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_Cancel once and reuses it on later requests; the static field
		/// is shared by all instances.
		/// </summary>
		static Delegate GetCancel_Ljava_lang_Runnable_Handler ()
		{
			if (cb_cancel_Ljava_lang_Runnable_ == null)
				cb_cancel_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Cancel_Ljava_lang_Runnable_));
			return cb_cancel_Ljava_lang_Runnable_;
		}

		static void n_Cancel_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			global::AndroidX.Work.IRunnableScheduler __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.IRunnableScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			// Cancel returns nothing, so unlike the ProgressUpdater callback there is no result to
			// convert back into a JNI handle.
			__this.Cancel (runnable!);
		}
#pragma warning restore 0169

		nint id_cancel_Ljava_lang_Runnable_;
		public unsafe void Cancel (global::Java.Lang.IRunnable? runnable)
		{
			if (id_cancel_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_cancel_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "cancel", "(Ljava/lang/Runnable;)V");
			// One stack slot holds the runnable reference for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (runnable);
			JNIEnv.CallVoidMethod (Handle, id_cancel_Ljava_lang_Runnable_, __args);
		}

		static Delegate? cb_scheduleWithDelay_JLjava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetScheduleWithDelay_JLjava_lang_Runnable_Handler ()
		{
			if (cb_scheduleWithDelay_JLjava_lang_Runnable_ == null)
				cb_scheduleWithDelay_JLjava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJL_V (n_ScheduleWithDelay_JLjava_lang_Runnable_));
			return cb_scheduleWithDelay_JLjava_lang_Runnable_;
		}

		/// <summary>
		/// The delay arrives as a plain Java long and is passed through unchanged; only the
		/// runnable needs converting from its handle.
		/// </summary>
		static void n_ScheduleWithDelay_JLjava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, long durationInMillis, IntPtr native_runnable)
		{
			global::AndroidX.Work.IRunnableScheduler __this = global::Java.Lang.Object.GetObject<global::AndroidX.Work.IRunnableScheduler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IRunnable? runnable = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.ScheduleWithDelay (durationInMillis, runnable!);
		}
#pragma warning restore 0169

		nint id_scheduleWithDelay_JLjava_lang_Runnable_;
		public unsafe void ScheduleWithDelay (long durationInMillis, global::Java.Lang.IRunnable? runnable)
		{
			if (id_scheduleWithDelay_JLjava_lang_Runnable_ == IntPtr.Zero)
				id_scheduleWithDelay_JLjava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "scheduleWithDelay", "(JLjava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [2];
			// For example, a delay of 1500 is stored as a long JValue and arrives in Java as the
			// long 1500; no unit conversion happens here.
			__args [0] = new JValue (durationInMillis);
			__args [1] = new JValue (runnable);
			JNIEnv.CallVoidMethod (Handle, id_scheduleWithDelay_JLjava_lang_Runnable_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/work/RunnableScheduler", typeof (IRunnableSchedulerInvoker));
	}
}
