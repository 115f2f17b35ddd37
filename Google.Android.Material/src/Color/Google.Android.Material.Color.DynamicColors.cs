// Bindings of DynamicColors, with the callback and precondition that DynamicColorsOptions
// holds, and of ColorRoles, which MaterialColors returns.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Color {
	/// <summary>
	/// Only the class and its wrapping constructor are bound here. The nested callback and
	/// precondition interfaces declare no members.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/color/DynamicColors", DoNotGenerateAcw=true)]
	public class DynamicColors : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the outer class's JNI name, separate from the peer members of the nested
		/// invokers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/DynamicColors", typeof (DynamicColors));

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

		/// <summary>
		/// Protected, so the class is not built from managed code with arguments, only wrapped
		/// around an existing Java reference.
		/// </summary>
		protected DynamicColors (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/google/android/material/color/DynamicColors$OnAppliedCallback", "", "Google.Android.Material.Color.DynamicColors/IOnAppliedCallbackInvoker")]
		public partial interface IOnAppliedCallback : IJavaObject {
		}

		/// <summary>
		/// Lets a Java OnAppliedCallback object be used as the managed interface. Since the
		/// interface has no members, the invoker only checks the type and wraps the handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/color/DynamicColors$OnAppliedCallback", DoNotGenerateAcw=true)]
		internal class IOnAppliedCallbackInvoker : global::Java.Lang.Object, IOnAppliedCallback {
			/// <summary>
			/// Keyed by the nested Java class name, written with $, so the type check runs against
			/// the callback interface and not against DynamicColors.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/DynamicColors$OnAppliedCallback", typeof (IOnAppliedCallbackInvoker));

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
			/// Runs as the base constructor's argument, so the type check happens before the
			/// wrapper exists. The message gives the handle's Java class and the dotted interface
			/// name.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.color.DynamicColors.OnAppliedCallback"));
				return handle;
			}

			/// <summary>
			/// Keeps no class reference, because there are no methods whose IDs would need
			/// resolving.
			/// </summary>
			public IOnAppliedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
			}
		}

		[Register ("com/google/android/material/color/DynamicColors$Precondition", "", "Google.Android.Material.Color.DynamicColors/IPreconditionInvoker")]
		public partial interface IPrecondition : IJavaObject {
		}

		/// <summary>
		/// Same shape as the callback invoker, for the Precondition interface: type check, wrap,
		/// and nothing more.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/color/DynamicColors$Precondition", DoNotGenerateAcw=true)]
		internal class IPreconditionInvoker : global::Java.Lang.Object, IPrecondition {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/DynamicColors$Precondition", typeof (IPreconditionInvoker));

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
			/// A handle whose object does not implement Precondition throws InvalidCastException
			/// here, before the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.color.DynamicColors.Precondition"));
				return handle;
			}

			public IPreconditionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
			}
		}
	}

	/// <summary>
	/// Sealed, with an internal constructor, so nothing derives from it and only this assembly can
	/// wrap a handle as ColorRoles.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/color/ColorRoles", DoNotGenerateAcw=true)]
	public sealed class ColorRoles : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/color/ColorRoles", typeof (ColorRoles));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the ColorRoles class handle from _members, the same value class_ref gives.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// transfer says whether the new wrapper takes ownership of the Java reference it is given.
		/// </summary>
		internal ColorRoles (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
