/*
 * The androidx.work.RunnableScheduler interface: runs a Runnable after a delay, or cancels it. A
 * Java object of this type reaches managed code through IRunnableSchedulerInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.work']/interface[@name='RunnableScheduler']"
	[Register ("androidx/work/RunnableScheduler", "", "AndroidX.Work.IRunnableSchedulerInvoker")]
	public partial interface IRunnableScheduler : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/interface[@name='RunnableScheduler']/method[@name='cancel' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("cancel", "(Ljava/lang/Runnable;)V", "GetCancel_Ljava_lang_Runnable_Handler:AndroidX.Work.IRunnableSchedulerInvoker, Xamarin.AndroidX.Work.Runtime")]
		void Cancel (global::Java.Lang.IRunnable? runnable);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/interface[@name='RunnableScheduler']/method[@name='scheduleWithDelay' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='java.lang.Runnable']]"
		[Register ("scheduleWithDelay", "(JLjava/lang/Runnable;)V", "GetScheduleWithDelay_JLjava_lang_Runnable_Handler:AndroidX.Work.IRunnableSchedulerInvoker, Xamarin.AndroidX.Work.Runtime")]
		void ScheduleWithDelay (long durationInMillis, global::Java.Lang.IRunnable? runnable);
	}
}
