// Stand-in of the Android host: the Android.Runtime members that the bindings call, over the
// stand-in Java side in JavaHost.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Java.Interop;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name)
		{
			Signature = signature;
			Connector = connector;
		}
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Sequential)]
	public struct JValue {
		JniArgumentValue value;
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (sbyte value) { this.value = new JniArgumentValue (value); }
		public JValue (char value) { this.value = new JniArgumentValue (value); }
		public JValue (short value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) { this.value = new JniArgumentValue (value?.Handle ?? IntPtr.Zero); }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate as is, where Xamarin.Android wraps it so that a managed exception
		/// thrown inside it is caught and passed on to the Java side.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers : JniPeerMembers {
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType) { }
	}

	public static class ResourceIdManager {
		/// <summary>The types whose static constructors asked for the resource ids to be updated.</summary>
		public static List<Type?> Updated { get; } = new ();

		/// <summary>
		/// Only records the calling type and logs its name; no resource id is updated, unlike
		/// Xamarin.Android, which has the app's resource designer update its id fields.
		/// </summary>
		public static void UpdateIdValues ()
		{
			var caller = new System.Diagnostics.StackFrame (1).GetMethod ()?.DeclaringType;
			Updated.Add (caller);
			JavaHost.Log.Add ($"ResourceIdManager.UpdateIdValues() from {caller?.Name}");
		}
	}

	public static unsafe class JNIEnv {
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args) =>
			JavaHost.NewObject (jniClassName);

		public static void FinishCreateInstance (IntPtr instance, string signature, params JValue [] args) =>
			JavaHost.Get (instance).Calls.Add ("<init>" + signature);

		public static IntPtr GetObjectClass (IntPtr handle) => JavaHost.Class (JavaHost.Get (handle).ClassName);
		public static IntPtr FindClass (string name) => JavaHost.Class (name);
		/// <summary>
		/// Hands back the same handle, and the two Delete methods below do nothing, while JNI
		/// creates a distinct global reference and releases references on delete.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static void DeleteLocalRef (IntPtr handle) { }
		public static void DeleteGlobalRef (IntPtr handle) { }

		public static bool IsInstanceOf (IntPtr handle, IntPtr classRef) =>
			handle != IntPtr.Zero && JavaHost.IsInstanceOf (handle, JavaHost.ClassNameOf (classRef));

		public static string GetClassNameFromInstance (IntPtr handle) => JavaHost.Get (handle).ClassName.Replace ('/', '.');

		/// <summary>
		/// classRef is ignored, so the id depends only on name and signature; JNI looks the method
		/// up in the given class.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr classRef, string name, string signature) => JavaHost.MethodId (name, signature);

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;

		public static IntPtr NewString (string? text)
		{
			if (text == null)
				return IntPtr.Zero;
			var handle = JavaHost.NewObject ("java/lang/String", "java/lang/CharSequence");
			JavaHost.Get (handle).Data = text;
			return handle;
		}

		/// <summary>
		/// The transfer argument is ignored here and in GetArray, where Xamarin.Android deletes the
		/// passed reference for TransferLocalRef and TransferGlobalRef.
		/// </summary>
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : JavaHost.Get (handle).Data as string ?? JavaHost.Describe (handle);

		public static IntPtr NewArray (Array? array)
		{
			if (array == null)
				return IntPtr.Zero;
			return JavaHost.NewObjectHolding ("[" + array.GetType ().GetElementType ()!.Name, array.Clone ());
		}

		public static Array? GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType) =>
			handle == IntPtr.Zero ? null : (Array) ((Array) JavaHost.Get (handle).Data!).Clone ();

		public static void CopyArray (Array source, IntPtr destination) =>
			Array.Copy (source, (Array) JavaHost.Get (destination).Data!, source.Length);

		public static void CopyArray (IntPtr source, Array destination)
		{
			var from = (Array) JavaHost.Get (source).Data!;
			Array.Copy (from, destination, Math.Min (from.Length, destination.Length));
		}

		static object? Call (IntPtr handle, IntPtr methodId, JValue* args) => JavaHost.Call (handle, methodId, (JniArgumentValue*) args);

		public static void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args) => (IntPtr) (Call (handle, methodId, args) ?? IntPtr.Zero);
		public static int CallIntMethod (IntPtr handle, IntPtr methodId, JValue* args) => (int) Call (handle, methodId, args)!;
		public static bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args) => (bool) Call (handle, methodId, args)!;
		public static void CallVoidMethod (IntPtr handle, IntPtr methodId) => CallVoidMethod (handle, methodId, null);
		public static IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId) => CallObjectMethod (handle, methodId, null);
		public static int CallIntMethod (IntPtr handle, IntPtr methodId) => CallIntMethod (handle, methodId, null);
		public static bool CallBooleanMethod (IntPtr handle, IntPtr methodId) => CallBooleanMethod (handle, methodId, null);
	}

	public static class CharSequence {
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value?.Handle ?? IntPtr.Zero;
	}

	public class JavaList<T> : List<T> {
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((IntPtr []) JavaHost.Get (handle).Data!)
				.Select (h => (T) (object) Java.Lang.Object.GetObject (h, JniHandleOwnership.DoNotTransfer, typeof (T))!).ToList ();

		public static IntPtr ToLocalJniHandle (IList<T>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var handle = JavaHost.NewObject ("java/util/ArrayList", "java/util/List");
			JavaHost.Get (handle).Data = items.Select (i => JavaHost.ToJava (i)).ToArray ();
			return handle;
		}
	}
}

namespace Android.Runtime {
	public class JavaDictionary<K, V> : Dictionary<K, V> where K : notnull {
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((Dictionary<string, IntPtr>) JavaHost.Get (handle).Data!)
				.ToDictionary (e => (K) (object) e.Key, e => (V) (object) Java.Lang.Object.GetObject (e.Value, JniHandleOwnership.DoNotTransfer, typeof (V))!);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
		{
			if (items == null)
				return IntPtr.Zero;
			var handle = JavaHost.NewObject ("java/util/HashMap", "java/util/Map");
			JavaHost.Get (handle).Data = items.ToDictionary (e => e.Key.ToString ()!, e => JavaHost.ToJava (e.Value));
			return handle;
		}
	}
}
