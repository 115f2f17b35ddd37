/*
 * Tests AndroidX Work interface bindings in both directions. Handles created by JavaHost.NewObject
 * are wrapped with Wrap<T>. What the wrapper reads comes from the object's Values map, and its
 * calls are checked against the object's Calls list of call strings. In the other direction,
 * JavaHost.Deliver invokes a method on a managed implementation by JNI name and signature. Further
 * tests check that one handle yields one peer and that wrapping a handle of the wrong Java type is
 * refused.
 */
using System;
using System.Linq;
using Android.Runtime;
using AndroidX.Lifecycle;
using AndroidX.Work;
using Google.Common.Util.Concurrent;
using Xunit;
using static JavaSide;

public class WorkTests {
	/// <summary>
	/// Does nothing when run; only its identity matters, as its text appears in the recorded calls.
	/// </summary>
	sealed class Runnable : Java.Lang.Object, Java.Lang.IRunnable {
		public void Run () { }
	}

	/// <summary>
	/// Only State is exercised by Java here; Result always returns null.
	/// </summary>
	sealed class Operation : Java.Lang.Object, IOperation {
		public LiveData? State { get; set; }
		public IListenableFuture? Result => null;
	}

	[Fact]
	public void OperationReadsStateAndResultFromJava ()
	{
		var handle = JavaHost.NewObject ("androidx/work/Operation");
		var state = JavaHost.NewObject ("androidx/lifecycle/LiveData");
		var result = JavaHost.NewObject ("com/google/common/util/concurrent/ListenableFuture");
		// Values entries keyed by property name supply what the Java getters return.
		JavaHost.Get (handle).Values ["State"] = state;
		JavaHost.Get (handle).Values ["Result"] = result;
		var operation = Wrap<IOperation> (handle);
		// Handles are compared, not wrappers, because the test only stored raw handles.
		Assert.Equal (state, operation.State!.Handle);
		Assert.Equal (result, operation.Result!.Handle);
	}

	[Fact]
	public void ProgressUpdaterSendsContextIdAndData ()
	{
		var handle = JavaHost.NewObject ("androidx/work/ProgressUpdater");
		var context = Wrap<Android.Content.Context> (JavaHost.NewObject ("android/content/Context"));
		var data = Wrap<Data> (JavaHost.NewObject ("androidx/work/Data"));
		// A fixed UUID keeps the expected call text the same on every run.
		var id = Java.Util.UUID.FromString ("00000000-0000-4000-8000-00000000002a");
		Wrap<IProgressUpdater> (handle).UpdateProgress (context, id, data);
		// StartsWith is used because the returned future's description ends with an identifier the
		// test cannot know; Single requires exactly one recorded call.
		Assert.StartsWith ($"{JavaHost.Describe (handle)}.updateProgress({context}, {JavaHost.Describe (id.Handle)}, {data}) -> ListenableFuture#", JavaHost.Get (handle).Calls.Single ());
	}

	[Fact]
	public void RunnableSchedulerSchedulesWithDelayAndCancels ()
	{
		var handle = JavaHost.NewObject ("androidx/work/RunnableScheduler");
		var scheduler = Wrap<IRunnableScheduler> (handle);
		var runnable = new Runnable ();
		scheduler.ScheduleWithDelay (250, runnable);
		scheduler.Cancel (runnable);
		// Equal on the sequence checks the call order as well: scheduling first, then cancelling.
		Assert.Equal (new [] { $"{JavaHost.Describe (handle)}.scheduleWithDelay(250, {runnable})", $"{JavaHost.Describe (handle)}.cancel({runnable})" }, JavaHost.Get (handle).Calls);
	}

	[Fact]
	public void GetObjectReturnsTheSamePeerForAHandle ()
	{
		var handle = JavaHost.NewObject ("androidx/work/Operation");
		Assert.Same (Wrap<IOperation> (handle), Wrap<IOperation> (handle));
	}

	[Fact]
	public void JavaCallReachesTheDotNetImplementationThroughItsConnector ()
	{
		var state = Wrap<LiveData> (JavaHost.NewObject ("androidx/lifecycle/LiveData"));
		var operation = new Operation { State = state };
		// Deliver yields the handle of the object the managed getter returned.
		Assert.Equal (state.Handle, JavaHost.Deliver (operation.Handle, "getState", "()Landroidx/lifecycle/LiveData;"));
	}

	[Fact]
	public void InvokerRefusesAHandleOfAnotherJavaType ()
	{
		var handle = JavaHost.NewObject ("androidx/work/Data");
		// The message must name the handle's actual Java class in dotted form.
		var e = Assert.Throws<InvalidCastException> (() => Wrap<IOperation> (handle));
		Assert.Contains ("androidx.work.Data", e.Message);
	}
}
