// The start: each section runs one part's jobs on a few values and prints what reached the Java
// side and what came back. Where Java would call .NET, the section does the host's part through
// JavaHost.Deliver.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

static class Program {
	static void Print (string title)
	{
		Console.WriteLine ($"== {title}");
		foreach (var line in JavaHost.Log)
			Console.WriteLine ("  " + line);
		JavaHost.Log.Clear ();
	}

	// A Java object made on the Java side, as Android would hand it over.
	static IntPtr NewJava (string className, object? data = null)
	{
		var handle = JavaHost.NewObject (className);
		JavaHost.Get (handle).Data = data;
		return handle;
	}

	static T Wrap<T> (IntPtr handle) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;

	static void Main ()
	{
		Work ();
		ResourceTable ();
	}

	sealed class Task : Java.Lang.Object, Java.Lang.IRunnable {
		public void Run () { }
	}

	// 002: jobs 11 to 13.
	static void Work ()
	{
		var handle = NewJava ("androidx/work/Operation");
		JavaHost.Get (handle).Values ["State"] = NewJava ("androidx/lifecycle/LiveData", "SUCCESS");
		JavaHost.Get (handle).Values ["Result"] = NewJava ("com/google/common/util/concurrent/ListenableFuture", "done");
		var operation = Wrap<AndroidX.Work.IOperation> (handle);
		JavaHost.Log.Add ($"{operation.GetType ().Name}: State = {operation.State}, Result = {operation.Result}");
		Print ("11 Operation");

		var updater = Wrap<AndroidX.Work.IProgressUpdater> (NewJava ("androidx/work/ProgressUpdater"));
		var context = Wrap<Android.Content.Context> (NewJava ("android/content/Context"));
		updater.UpdateProgress (context, Java.Util.UUID.FromString ("6f1c2f4e-0000-4000-8000-000000000001"), Wrap<AndroidX.Work.Data> (NewJava ("androidx/work/Data", "progress=25")));
		updater.UpdateProgress (context, Java.Util.UUID.FromString ("6f1c2f4e-0000-4000-8000-000000000002"), Wrap<AndroidX.Work.Data> (NewJava ("androidx/work/Data", "progress=80")));
		Print ("12 ProgressUpdater");

		var scheduler = Wrap<AndroidX.Work.IRunnableScheduler> (NewJava ("androidx/work/RunnableScheduler"));
		Task first = new (), second = new ();
		scheduler.ScheduleWithDelay (1500, first);
		scheduler.ScheduleWithDelay (3000, second);
		scheduler.Cancel (first);
		Print ("13 RunnableScheduler");
	}

	// 004: job 22.
	static void ResourceTable ()
	{
		JavaHost.Log.Add ($"Resource.Drawable.abc_btn_check_material = {AuthenticatorPro.WearOS.Resource.Drawable.abc_btn_check_material}");
		JavaHost.Log.Add ($"Resource.Drawable.abc_ic_ab_back_material = {AuthenticatorPro.WearOS.Resource.Drawable.abc_ic_ab_back_material}");
		JavaHost.Log.Add ($"Resource.Drawable.ws_switch_track_mtrl = {AuthenticatorPro.WearOS.Resource.Drawable.ws_switch_track_mtrl}");
		RuntimeHelpers.RunClassConstructor (typeof (AuthenticatorPro.WearOS.Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor (typeof (AuthenticatorPro.WearOS.Resource.Style).TypeHandle);
		Print ("22 resource ids");
	}
}
