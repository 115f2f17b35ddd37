/*
 * The androidx.work.ProgressUpdater interface: updates the progress of a work id with a Data
 * payload. A Java object of this type reaches managed code through IProgressUpdaterInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.work']/interface[@name='ProgressUpdater']"
	[Register ("androidx/work/ProgressUpdater", "", "AndroidX.Work.IProgressUpdaterInvoker")]
	public partial interface IProgressUpdater : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/interface[@name='ProgressUpdater']/method[@name='updateProgress' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='androidx.work.Data']]"
		[Register ("updateProgress", "(Landroid/content/Context;Ljava/util/UUID;Landroidx/work/Data;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetUpdateProgress_Landroid_content_Context_Ljava_util_UUID_Landroidx_work_Data_Handler:AndroidX.Work.IProgressUpdaterInvoker, Xamarin.AndroidX.Work.Runtime")]
		global::Google.Common.Util.Concurrent.IListenableFuture? UpdateProgress (global::Android.Content.Context? context, global::Java.Util.UUID? id, global::AndroidX.Work.Data? progress);
	}
}
