// Stand-in of the Android host: the Java.Interop members that the bindings call. Each member
// call by "name.signature" id goes to the one dispatcher of the stand-in Java side.
using System;
using Android.Runtime;

namespace Java.Interop {

	/// <summary>
	/// This stub declares only two members of IJavaPeerable, unlike Java.Interop, whose interface
	/// also has members such as SetPeerReference and DisposeUnlessReferenced.
	/// </summary>
	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	public struct JniArgumentValue {
		long raw;
		public JniArgumentValue (bool value) { raw = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { raw = value; }
		public JniArgumentValue (char value) { raw = value; }
		public JniArgumentValue (short value) { raw = value; }
		public JniArgumentValue (int value) { raw = value; }
		public JniArgumentValue (long value) { raw = value; }
		public JniArgumentValue (float value) { raw = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { raw = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { raw = value; }
		public JniArgumentValue (JniObjectReference value) { raw = value.Handle; }

		internal object Read (char kind) => kind switch {
			'Z' => raw != 0,
			'B' => (sbyte) raw,
			'C' => (char) raw,
			'S' => (short) raw,
			'I' => (int) raw,
			'J' => raw,
			'F' => BitConverter.Int32BitsToSingle ((int) raw),
			'D' => BitConverter.Int64BitsToDouble (raw),
			_ => (IntPtr) raw,
		};
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParameters : Attribute {
		public JavaTypeParameters (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	public sealed class JniType {
		internal JniType (string name) { Name = name; }
		public string Name { get; }
		public JniObjectReference PeerReference => new JniObjectReference (JavaHost.Class (Name));
	}

	/// <summary>
	/// This stub offers no InstanceFields, unlike the JniPeerMembers of Java.Interop, which has one
	/// beside the method and static field accessors.
	/// </summary>
	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }

		internal unsafe object? Invoke (IntPtr self, string id, JniArgumentValue* args)
		{
			var dot = id.IndexOf ('.');
			var signature = id.Substring (dot + 1);
			return JavaHost.Invoke (self, JniPeerTypeName, id.Substring (0, dot), signature, JavaHost.Arguments (signature, args));
		}

		public sealed unsafe class JniInstanceMethods {
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			// A call from .NET runs the Java method: for a managed subclass the runtime calls it
			// non-virtually, so it never loops back into the .NET override.
			object? Invoke (string id, IJavaPeerable self, JniArgumentValue* args) => members.Invoke (self.PeerReference.Handle, id, args);

			public void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Invoke (id, self, args);
			public void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Invoke (id, self, args);
			public void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* args) => Invoke (id, self, args);
			public JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new ((IntPtr) Invoke (id, self, args)!);
			public JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new ((IntPtr) Invoke (id, self, args)!);
			public JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* args) => new ((IntPtr) Invoke (id, self, args)!);
			public int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Invoke (id, self, args)!;
			public int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* args) => (int) Invoke (id, self, args)!;
			public bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (bool) Invoke (id, self, args)!;
			public float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* args) => (float) Invoke (id, self, args)!;
		}

		public sealed unsafe class JniStaticMethods {
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			public void InvokeVoidMethod (string id, JniArgumentValue* args) => members.Invoke (IntPtr.Zero, id, args);
			public JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* args) => new ((IntPtr) members.Invoke (IntPtr.Zero, id, args)!);
			public int InvokeInt32Method (string id, JniArgumentValue* args) => (int) members.Invoke (IntPtr.Zero, id, args)!;
			public bool InvokeBooleanMethod (string id, JniArgumentValue* args) => (bool) members.Invoke (IntPtr.Zero, id, args)!;
		}

		public sealed class JniStaticFields {
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			// A static field of the stand-in Java class: its value in the class object's table.
			public JniObjectReference GetObjectValue (string id)
			{
				var o = JavaHost.Get (JavaHost.Class (members.JniPeerTypeName));
				var name = id.Substring (0, id.IndexOf ('.'));
				// When the class table holds no value under that name, this stub creates and
				// stores a new object of the field's type, unlike Java.Interop, which reads the
				// Java field and gives an invalid reference for null. For id
				// "Fill.Landroid/graphics/Paint$Style;" the new object is of class
				// android/graphics/Paint$Style.
				if (!o.Values.TryGetValue (name, out var value)) {
					var type = id.Substring (id.IndexOf ('.') + 1);
					o.Values [name] = value = JavaHost.NewObject (type.Substring (1, type.Length - 2));
				}
				return new ((IntPtr) value!);
			}
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ();
				setListener (impl);
				implementor = new WeakReference (impl, true);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	public static class JavaObjectExtensions {
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject =>
			instance as TResult ?? (instance == null ? null : Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer));
	}
}
