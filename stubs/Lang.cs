// Stand-in of the Android host: java.lang and java.util types that the bindings use, and the
// peer table that joins a Java handle to its one .NET object.
using System;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));

		public IntPtr Handle { get; private set; }

		public JniObjectReference PeerReference => new JniObjectReference (Handle);

		public virtual JniPeerMembers JniPeerMembers => _members;

		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>A .NET class that extends a Java class: its Java object is made with it.</summary>
		public Object ()
		{
			var type = GetType ();
			while (JavaHost.JavaName (type) == null)
				type = type.BaseType!;
			SetHandle (JavaHost.NewObject (JavaHost.JavaName (type)!), JniHandleOwnership.TransferLocalRef);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		/// <summary>
		/// The transfer argument is ignored in this stub; Xamarin.Android's SetHandle uses it to
		/// take a global reference and free the local one on TransferLocalRef, while here the
		/// handle given is kept as it is.
		/// </summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			if (value != IntPtr.Zero)
				JavaHost.AddPeer (value, this);
		}

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T?) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// The .NET object of a Java handle: its peer where it has one of the asked type, else a new
		/// wrapper of the most derived bound type of its Java class (an interface or abstract class
		/// through its invoker), which becomes the peer where there was none.
		/// </summary>
		public static IJavaObject? GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (JavaHost.PeerOf (handle) is IJavaObject peer && type.IsInstanceOfType (peer))
				return peer;
			var o = JavaHost.Get (handle);
			var target = new [] { o.ClassName }.Concat (o.Supertypes).Select (JavaHost.BoundType)
				.FirstOrDefault (t => t != null && type.IsAssignableFrom (t)) ?? type;
			if (target.IsInterface || target.IsAbstract)
				target = Invoker (target);
			try {
				return (IJavaObject) Activator.CreateInstance (target, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
					null, new object [] { handle, transfer }, null)!;
			} catch (TargetInvocationException e) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Throw (e.InnerException!);
				throw;
			}
		}

		static Type Invoker (Type type)
		{
			var named = type.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
			return (!string.IsNullOrEmpty (named) ? JavaHost.ManagedType (named) : null)
				?? type.Assembly.GetType (type.FullName + "Invoker")
				?? throw new InvalidCastException ($"No invoker for {type}.");
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			JavaHost.RemovePeer (Handle, this);
			Handle = IntPtr.Zero;
		}

		/// <summary>
		/// This stub returns the host's description of the handle, unlike Xamarin.Android, whose
		/// Object.ToString calls the Java object's toString().
		/// </summary>
		public override string ToString () => JavaHost.Describe (Handle);
	}

	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public interface ICharSequence : IJavaObject {
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal sealed class ICharSequenceInvoker : Object, ICharSequence {
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer)!;
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed class String : Object, ICharSequence {
		public String (string value) : base (JNIEnv.NewString (value), JniHandleOwnership.TransferLocalRef) { }
		public String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer)!;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed class Integer : Object {
		public Integer (int value) : base (JavaHost.NewObject ("java/lang/Integer"), JniHandleOwnership.TransferLocalRef)
		{
			JavaHost.Get (Handle).Data = value;
		}
		public Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int IntValue () => (int) JavaHost.Get (Handle).Data!;
		public override string ToString () => IntValue ().ToString ();
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object {
		public Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => (bool) JavaHost.Get (Handle).Data!;
		public override string ToString () => BooleanValue () ? "true" : "false";
	}

	[Register ("java/lang/Runnable", "", "Java.Lang.IRunnableInvoker")]
	public interface IRunnable : IJavaObject {
		void Run ();
	}

	[Register ("java/lang/Runnable", DoNotGenerateAcw = true)]
	internal sealed class IRunnableInvoker : Object, IRunnable {
		public IRunnableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public void Run () => JavaHost.Invoke (Handle, "java/lang/Runnable", "run", "()V", System.Array.Empty<object?> ());
	}
}

namespace Java.IO {

	[Register ("java/io/InputStream", DoNotGenerateAcw = true)]
	public class InputStream : Java.Lang.Object {
		public InputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/io/OutputStream", DoNotGenerateAcw = true)]
	public class OutputStream : Java.Lang.Object {
		public OutputStream (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Java.Util {

	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public sealed class UUID : Java.Lang.Object {
		public UUID (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public static UUID FromString (string name)
		{
			// The name is parsed with .NET Guid.Parse, so a malformed name throws FormatException
			// here, where Java's UUID.fromString throws IllegalArgumentException.
			return new UUID (JavaHost.NewObjectHolding ("java/util/UUID", Guid.Parse (name)), JniHandleOwnership.TransferLocalRef);
		}

		public override string ToString () => JavaHost.Get (Handle).Data?.ToString () ?? base.ToString ();
	}
}
