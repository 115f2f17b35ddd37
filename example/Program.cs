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

	static void Main ()
	{
		ResourceTable ();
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
