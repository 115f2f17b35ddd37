using System;
using Android.Runtime;

// What the tests do on the Java side, as Android would: make Java objects and hand them over.
static class JavaSide {
	public static T Wrap<T> (IntPtr handle) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;

	public static T New<T> (string className) where T : class, IJavaObject => Wrap<T> (JavaHost.NewObject (className));

	public static IntPtr NewJava (string className, params (string Key, object Value) [] values)
	{
		var handle = JavaHost.NewObject (className);
		foreach (var (key, value) in values)
			JavaHost.Get (handle).Values [key] = value is string or byte [] ? JavaHost.ToJava (value) : value;
		return handle;
	}
}
