/*
 * The androidx.work.Operation interface: an enqueued operation's state as LiveData and its result
 * as a ListenableFuture. A Java object of this type reaches managed code through IOperationInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Work {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.work']/interface[@name='Operation']"
	[Register ("androidx/work/Operation", "", "AndroidX.Work.IOperationInvoker")]
	public partial interface IOperation : IJavaObject, IJavaPeerable {
		global::Google.Common.Util.Concurrent.IListenableFuture? Result {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/interface[@name='Operation']/method[@name='getResult' and count(parameter)=0]"
			[Register ("getResult", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetGetResultHandler:AndroidX.Work.IOperationInvoker, Xamarin.AndroidX.Work.Runtime")]
			get;
		}

		global::AndroidX.Lifecycle.LiveData? State {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.work']/interface[@name='Operation']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Landroidx/lifecycle/LiveData;", "GetGetStateHandler:AndroidX.Work.IOperationInvoker, Xamarin.AndroidX.Work.Runtime")]
			get;
		}
	}
}
