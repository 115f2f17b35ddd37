// Bindings of the shape model classes that ShapePathModel and MaterialShapeDrawable name:
// the model, its corner and edge treatments, and the corner size.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape {
	/// <summary>
	/// ShapeAppearanceModel, CornerTreatment and EdgeTreatment follow one pattern. Each is
	/// concrete, so the runtime wraps a Java object of it as the class itself through its protected
	/// (IntPtr, JniHandleOwnership) constructor, with no invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/shape/ShapeAppearanceModel", DoNotGenerateAcw=true)]
	public class ShapeAppearanceModel : global::Java.Lang.Object {
		/// <summary>
		/// There is one JniPeerMembers per binding type. class_ref exposes the handle of the Java
		/// class that instance resolved.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/ShapeAppearanceModel", typeof (ShapeAppearanceModel));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ShapeAppearanceModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/google/android/material/shape/CornerTreatment", DoNotGenerateAcw=true)]
	public class CornerTreatment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/CornerTreatment", typeof (CornerTreatment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CornerTreatment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[global::Android.Runtime.Register ("com/google/android/material/shape/EdgeTreatment", DoNotGenerateAcw=true)]
	public class EdgeTreatment : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/EdgeTreatment", typeof (EdgeTreatment));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected EdgeTreatment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/google/android/material/shape/CornerSize", "", "Google.Android.Material.Shape.ICornerSizeInvoker")]
	public partial interface ICornerSize : IJavaObject {
	}

	/// <summary>
	/// This type stands in for Java objects that implement CornerSize. The interface's Register
	/// attribute names this type as its invoker, because an interface cannot be instantiated
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/shape/CornerSize", DoNotGenerateAcw=true)]
	internal class ICornerSizeInvoker : global::Java.Lang.Object, ICornerSize {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/CornerSize", typeof (ICornerSizeInvoker));

		/// <summary>
		/// This is private, unlike the class_ref of the classes above, and only Validate reads it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This asks JNI whether the handle is an instance of CornerSize and returns it unchanged
		/// if so. Otherwise it throws InvalidCastException naming the instance's actual Java class.
		/// The constructor always calls it, so an invoker is never built over an object of another
		/// type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.shape.CornerSize"));
			return handle;
		}

		/// <summary>
		/// Validate runs inside the base call, so the check happens before Java.Lang.Object's
		/// constructor takes the handle and the transfer mode.
		/// </summary>
		public ICornerSizeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
