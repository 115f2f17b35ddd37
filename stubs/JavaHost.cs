// Stand-in of the Android host: the Java side. A handle names one stand-in Java object (its class,
// a table of values, the listeners it keeps and a log of the calls made on it). One dispatcher
// answers every call from .NET, and Deliver makes a call from Java to .NET through the [Register]
// connector and the n_ delegate of the managed peer, as the runtime does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime {

	public sealed class JavaInstance {
		public IntPtr Handle { get; internal set; }
		public string ClassName { get; internal set; } = "java/lang/Object";
		public List<string> Supertypes { get; } = new ();
		public Dictionary<string, object?> Values { get; } = new ();
		public Dictionary<string, List<IntPtr>> Listeners { get; } = new ();
		public List<string> Calls { get; } = new ();
		public object? Data { get; set; }
		internal IJavaPeerable? Peer;
	}

	public static class JavaHost {
		static readonly Dictionary<IntPtr, JavaInstance> objects = new ();
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly List<(string Name, string Signature)> methods = new ();
		static long next = 0x1000;

		/// <summary>Every call that reached the Java side, and every delivery to .NET, in order.</summary>
		public static List<string> Log { get; } = new ();

		/// <summary>Behaviour of a Java library method that computes its answer, keyed by "class.method".</summary>
		public static Dictionary<string, Func<JavaInstance, object?[], object?>> Methods { get; } = new ();

		public static IntPtr NewObject (string className, params string[] supertypes)
		{
			var o = new JavaInstance { Handle = (IntPtr) (++next), ClassName = className.Replace ('.', '/') };
			o.Supertypes.AddRange (supertypes.Select (s => s.Replace ('.', '/')));
			objects [o.Handle] = o;
			return o.Handle;
		}

		/// <summary>A new Java object of the class, holding the data given.</summary>
		public static IntPtr NewObjectHolding (string className, object? data)
		{
			var handle = NewObject (className);
			Get (handle).Data = data;
			return handle;
		}

		public static JavaInstance Get (IntPtr handle) =>
			objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ($"No Java object has handle 0x{handle:x}.");

		public static JavaInstance? Find (IntPtr handle) => objects.TryGetValue (handle, out var o) ? o : null;

		public static IntPtr Class (string name)
		{
			name = name.Replace ('.', '/');
			if (!classes.TryGetValue (name, out var h)) {
				h = classes [name] = NewObject ("java/lang/Class");
				Get (h).Data = name;
			}
			return h;
		}

		internal static string ClassNameOf (IntPtr classRef) => (string) Get (classRef).Data!;

		internal static IntPtr MethodId (string name, string signature)
		{
			methods.Add ((name, signature));
			return (IntPtr) methods.Count;
		}

		internal static (string Name, string Signature) Method (IntPtr id) => methods [(int) id - 1];

		// Peers

		internal static void AddPeer (IntPtr handle, IJavaPeerable peer)
		{
			var o = Find (handle);
			if (o != null && o.Peer == null)
				o.Peer = peer;
		}

		internal static void RemovePeer (IntPtr handle, IJavaPeerable peer)
		{
			var o = Find (handle);
			if (o != null && ReferenceEquals (o.Peer, peer))
				o.Peer = null;
		}

		public static IJavaPeerable? PeerOf (IntPtr handle) => Find (handle)?.Peer;

		// The Java name of each managed type, and the managed type bound to each Java name.

		public static string? JavaName (Type type) =>
			type.GetCustomAttributes<RegisterAttribute> (false).FirstOrDefault ()?.Name;

		static int scanned;
		static readonly Dictionary<string, Type> bound = new ();

		internal static Type? BoundType (string javaName)
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			if (assemblies.Length != scanned) {
				scanned = assemblies.Length;
				foreach (var a in assemblies) {
					Type? [] types;
					try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
					foreach (var t in types) {
						var name = t == null ? null : JavaName (t);
						if (name == null || !(t!.IsInterface || t.GetCustomAttribute<RegisterAttribute> (false)!.DoNotGenerateAcw))
							continue;
						// An interface and its invoker share a Java name; the interface is the one bound.
						if (!bound.TryGetValue (name, out var known) || t.IsInterface && !known.IsInterface)
							bound [name] = t;
					}
				}
			}
			return bound.TryGetValue (javaName, out var type) ? type : null;
		}

		public static bool IsInstanceOf (IntPtr handle, string javaName)
		{
			var o = Get (handle);
			if (javaName == "java/lang/Object" || o.ClassName == javaName || o.Supertypes.Contains (javaName))
				return true;
			var target = BoundType (javaName);
			if (target == null)
				return false;
			if (o.Peer != null && target.IsInstanceOfType (o.Peer))
				return true;
			return new [] { o.ClassName }.Concat (o.Supertypes).Select (BoundType).Any (t => t != null && target.IsAssignableFrom (t));
		}

		// A managed type is an Android callable wrapper (a .NET class that Java calls into) unless it
		// is a binding, marked DoNotGenerateAcw.
		static bool IsCallableWrapper (Type type) =>
			type.GetCustomAttribute<RegisterAttribute> (false) is not { DoNotGenerateAcw: true };

		// Java values: primitives boxed, objects as handles.

		public static IntPtr ToJava (object? value) => value switch {
			null => IntPtr.Zero,
			IntPtr h => h,
			string s => JNIEnv.NewString (s),
			IJavaObject j => j.Handle,
			Array a => JNIEnv.NewArray (a),
			_ => throw new ArgumentException ($"{value.GetType ()} is no Java object."),
		};

		static object? ToJavaValue (object? value) => value switch {
			null or string or IJavaObject or Array => ToJava (value),
			_ => value,
		};

		internal static List<char> Parameters (string signature, out string returns) =>
			Types (signature, out returns).Select (t => t [0] == '[' ? 'L' : t [0]).ToList ();

		static List<string> Types (string signature, out string returns)
		{
			var types = new List<string> ();
			int i = 1;
			while (signature [i] != ')') {
				int start = i;
				while (signature [i] == '[') i++;
				i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
				types.Add (signature.Substring (start, i - start));
			}
			returns = signature.Substring (i + 1);
			return types;
		}

		internal static unsafe object? [] Arguments (string signature, JniArgumentValue* args)
		{
			var kinds = Parameters (signature, out _);
			var values = new object? [kinds.Count];
			for (int i = 0; i < values.Length; i++)
				values [i] = args [i].Read (kinds [i]);
			return values;
		}

		public static string Describe (object? value)
		{
			if (value is IntPtr h) {
				if (h == IntPtr.Zero)
					return "null";
				var o = Get (h);
				return o.Data switch {
					string s when o.ClassName == "java/lang/String" => $"\"{s}\"",
					Array a => "[" + string.Join (", ", a.Cast<object> ()) + "]",
					Dictionary<string, IntPtr> map => "{" + string.Join (", ", map.Select (e => e.Key + "=" + Describe (e.Value))) + "}",
					null => $"{o.ClassName.Substring (o.ClassName.LastIndexOf ('/') + 1)}#{h - 0x1000:x}",
					var data => $"{o.ClassName.Substring (o.ClassName.LastIndexOf ('/') + 1)}#{h - 0x1000:x}({data})",
				};
			}
			return value is float f ? f.ToString (System.Globalization.CultureInfo.InvariantCulture) : value?.ToString () ?? "null";
		}

		static string Describe (IntPtr self, string name, object? [] args) =>
			$"{(self == IntPtr.Zero ? "" : Describe (self) + ".")}{name}({string.Join (", ", args.Select (Describe))})";

		// The one dispatcher of calls from .NET to the Java side: set stores, put keeps a keyed value,
		// get/is/has reads back, listeners and callbacks are kept, a static create... returns a new
		// object holding its arguments, a builder's build returns a new object holding the builder's
		// values, the rest is logged and returns a new object of its return type or the default.
		public static object? Invoke (IntPtr self, string className, string name, string signature, object? [] args)
		{
			var types = Types (signature, out var returns);
			var o = self == IntPtr.Zero ? Get (Class (className)) : Get (self);
			var line = Describe (self == IntPtr.Zero ? Class (className) : self, name, args);
			object? result = Answer (o, self == IntPtr.Zero ? className : o.ClassName, name, types, returns, args);
			if (returns != "V")
				line += " -> " + Describe (result);
			o.Calls.Add (line);
			Log.Add (line);
			return result;
		}

		static object? Answer (JavaInstance o, string className, string name, List<string> types, string returns, object? [] args)
		{
			foreach (var c in new [] { className }.Concat (o.Supertypes))
				if (Methods.TryGetValue (c + "." + name, out var method))
					return method (o, args);
			string? Property (string prefix) => name.Length > prefix.Length && name.StartsWith (prefix) && char.IsUpper (name [prefix.Length]) ? name.Substring (prefix.Length) : null;
			string Key (string property, IEnumerable<object?> keys) => string.Join ("/", new object? [] { property }.Concat (keys.Select (KeyOf)));
			object? Self () => returns == $"L{o.ClassName};" ? o.Handle : Result (returns);
			// The listener or callback that a call hands over: its one argument, else the argument
			// whose Java type is a listener or callback.
			int held = args.Length == 1 ? 0 : types.FindIndex (t => t.EndsWith ("Listener;") || t.EndsWith ("Callback;"));

			if ((Property ("add") ?? Property ("register")) is string added && (added.EndsWith ("Listener") || added.EndsWith ("Callback")) && held >= 0) {
				if (!o.Listeners.TryGetValue (added, out var list))
					o.Listeners [added] = list = new ();
				list.Add ((IntPtr) args [held]!);
				return Result (returns);
			}
			if ((Property ("remove") ?? Property ("unregister")) is string removed && (removed.EndsWith ("Listener") || removed.EndsWith ("Callback")) && held >= 0) {
				o.Listeners.GetValueOrDefault (removed)?.Remove ((IntPtr) args [held]!);
				return Result (returns);
			}
			if (Property ("clear") is string cleared && cleared.EndsWith ("Listeners")) {
				o.Listeners.Remove (cleared.Substring (0, cleared.Length - 1));
				return Result (returns);
			}
			if (Property ("set") is string set) {
				o.Values [Key (set, args.Take (args.Length - 1))] = args.Length > 0 ? args [^1] : true;
				return returns.StartsWith ("L") ? o.Handle : Default (returns);
			}
			// put keeps a value under its key, and in the map of all such values.
			if (Property ("put") is string put && args.Length == 2) {
				o.Values [Key (put, args.Take (1))] = args [1];
				Map (o, put + "s") [KeyOf (args [0])!.ToString ()!] = (IntPtr) args [1]!;
				return Self ();
			}
			if (Property ("remove") is string gone) {
				o.Values.Remove (Key (gone, args));
				if (args.Length == 1 && o.Values.GetValueOrDefault (gone + "s") is IntPtr map)
					((Dictionary<string, IntPtr>) Get (map).Data!).Remove (KeyOf (args [0])!.ToString ()!);
				return Self ();
			}
			if (Property ("has") is string present && returns == "Z")
				return o.Values.GetValueOrDefault (Key (present, args)) switch { null or false => false, IntPtr h => h != IntPtr.Zero, _ => true };
			if ((Property ("get") ?? Property ("is") ?? Property ("has")) is string property) {
				if (o.Values.TryGetValue (Key (property, args), out var value))
					return value;
				return Result (returns) is IntPtr made && made != IntPtr.Zero ? o.Values [Key (property, args)] = made : Default (returns);
			}
			if (o.ClassName == "java/lang/Class" && name.StartsWith ("create") && returns.StartsWith ("L"))
				return Holding (NewObject (returns.Substring (1, returns.Length - 2)), args.Select ((a, i) => ("arg" + i, a)));
			if (name == "build" && returns.StartsWith ("L"))
				return Holding (NewObject (returns.Substring (1, returns.Length - 2)), o.Values.Select (v => (v.Key, v.Value)));
			return Result (returns);
		}

		// A string argument is a key by its text.
		static object? KeyOf (object? arg) =>
			arg is IntPtr h && Find (h) is { ClassName: "java/lang/String", Data: string s } ? s : arg;

		static Dictionary<string, IntPtr> Map (JavaInstance o, string name)
		{
			if (o.Values.GetValueOrDefault (name) is not IntPtr map || map == IntPtr.Zero) {
				o.Values [name] = map = NewObject ("java/util/HashMap", "java/util/Map");
				Get (map).Data = new Dictionary<string, IntPtr> ();
			}
			return (Dictionary<string, IntPtr>) Get (map).Data!;
		}

		// What a Java method without a rule returns: the default of a primitive, or a new object
		// of the return type (no text, array or plain java.lang.Object is made up).
		static object? Result (string returns) =>
			returns.StartsWith ("L") && returns is not ("Ljava/lang/String;" or "Ljava/lang/CharSequence;" or "Ljava/lang/Object;")
				? NewObject (returns.Substring (1, returns.Length - 2)) : Default (returns);

		static IntPtr Holding (IntPtr handle, IEnumerable<(string, object?)> values)
		{
			foreach (var (key, value) in values)
				Get (handle).Values [key] = value;
			return handle;
		}

		static object? Default (string returns) => returns switch {
			"Z" => false, "I" => 0, "J" => 0L, "F" => 0f, "D" => 0d, "S" => (short) 0, "B" => (sbyte) 0, "C" => '\0', "V" => null,
			_ => IntPtr.Zero,
		};

		// A call on a handle through a method ID: Java runs the method, which for a managed callable
		// wrapper is the .NET override.
		internal static unsafe object? Call (IntPtr self, IntPtr methodId, JniArgumentValue* args)
		{
			var (name, signature) = Method (methodId);
			var values = Arguments (signature, args);
			var peer = PeerOf (self);
			if (peer != null && IsCallableWrapper (peer.GetType ()))
				return Deliver (self, name, signature, values);
			return Invoke (self, Get (self).ClassName, name, signature, values);
		}

		// Delivery from Java to .NET: finds the [Register] of the Java method on the peer's type or
		// the interfaces it implements, gets the n_ delegate from the connector and calls it.
		public static object? Deliver (IntPtr target, string name, string signature, params object? [] args)
		{
			var peer = PeerOf (target) ?? throw new InvalidOperationException ($"{Describe (target)} has no .NET peer to deliver {name} to.");
			var values = args.Select (ToJavaValue).ToArray ();
			Log.Add ("Java -> .NET: " + Describe (target, name, values));
			var handler = Connector (peer.GetType (), name, signature)
				?? throw new MissingMethodException ($"{peer.GetType ()} registers no {name}{signature}.");
			try {
				return handler.DynamicInvoke (new object? [] { IntPtr.Zero, target }.Concat (values).ToArray ());
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		/// <summary>The listeners that a Java object holds under a key ("OnFooListener"), added or set.</summary>
		public static IEnumerable<IntPtr> ListenersOf (IntPtr handle, string key)
		{
			var o = Get (handle);
			var held = o.Listeners.GetValueOrDefault (key)?.ToList () ?? new ();
			if (o.Values.GetValueOrDefault (key) is IntPtr set && set != IntPtr.Zero)
				held.Add (set);
			return held;
		}

		/// <summary>Java calls each listener with a .NET peer that a Java object holds under a key.</summary>
		public static void DeliverToListeners (IntPtr holder, string key, string name, string signature, params object? [] args)
		{
			foreach (var listener in ListenersOf (holder, key))
				if (PeerOf (listener) != null)
					Deliver (listener, name, signature, args);
		}

		const BindingFlags Declared = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;

		static Delegate? Connector (Type type, string name, string signature)
		{
			var types = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				types.Add (t);
			types.AddRange (type.GetInterfaces ());
			foreach (var t in types)
				foreach (var m in t.GetMethods (Declared)) {
					var r = m.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null || r.Name != name || r.Signature != signature || string.IsNullOrEmpty (r.Connector))
						continue;
					var parts = r.Connector!.Split (':', 2);
					var owner = parts.Length == 2 ? ManagedType (parts [1]) : t;
					var get = owner?.GetMethod (parts [0], Declared);
					if (get != null)
						return (Delegate?) get.Invoke (null, null);
				}
			return null;
		}

		// "Namespace.Outer/Inner, Assembly" names a managed type; it is looked up by name in every
		// loaded assembly.
		internal static Type? ManagedType (string name)
		{
			var full = name.Split (',') [0].Trim ().Replace ('/', '+');
			return Type.GetType (name.Replace ('/', '+'), false)
				?? AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (full, false)).FirstOrDefault (t => t != null);
		}
	}
}
