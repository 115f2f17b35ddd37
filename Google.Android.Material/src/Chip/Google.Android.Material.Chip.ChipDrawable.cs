// Binding of ChipDrawable, the drawable that a Chip draws with, and of its Delegate, which Chip
// implements to hear of size changes.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Chip {
	/// <summary>
	/// Derives from the MaterialShapeDrawable binding. Overriding JniPeerMembers and the threshold
	/// members makes JNI lookups use this class rather than the base one.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/chip/ChipDrawable", DoNotGenerateAcw=true)]
	public class ChipDrawable : global::Google.Android.Material.Shape.MaterialShapeDrawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/chip/ChipDrawable", typeof (ChipDrawable));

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
		/// Only the wrapping constructor is bound, so a ChipDrawable reaches managed code as a
		/// handle passed in from Java.
		/// </summary>
		protected ChipDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/google/android/material/chip/ChipDrawable$Delegate", "", "Google.Android.Material.Chip.ChipDrawable/IDelegateInvoker")]
		public partial interface IDelegate : IJavaObject {
			/// <summary>
			/// The Java method takes no arguments and returns void, signature ()V. The handler
			/// getter lives on the nested invoker, which is named with / as the nested-type
			/// separator.
			/// </summary>
			[Register ("onChipDrawableSizeChange", "()V", "GetOnChipDrawableSizeChangeHandler:Google.Android.Material.Chip.ChipDrawable/IDelegateInvoker, Xamarin.Google.Android.Material")]
			void OnChipDrawableSizeChange ();
		}

		/// <summary>
		/// Unlike the message-listener invoker, this one keeps no class_ref: it overrides no
		/// ThresholdClass and calls through _members instead of caching method IDs.
		/// </summary>
		[global::Android.Runtime.Register ("com/google/android/material/chip/ChipDrawable$Delegate", DoNotGenerateAcw=true)]
		internal class IDelegateInvoker : global::Java.Lang.Object, IDelegate {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/chip/ChipDrawable$Delegate", typeof (IDelegateInvoker));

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
			/// Runs as the base constructor's argument, so a handle that is not a
			/// ChipDrawable.Delegate throws InvalidCastException naming both types before it is
			/// wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.material.chip.ChipDrawable.Delegate"));
				return handle;
			}

			/// <summary>
			/// Does no further setup, so there is nothing of its own to free and no Dispose
			/// override.
			/// </summary>
			public IDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
			}

			/// <summary>
			/// Created on the first request and then reused, so every registration gets the same
			/// delegate.
			/// </summary>
			static Delegate? cb_onChipDrawableSizeChange;
#pragma warning disable 0169
			static Delegate GetOnChipDrawableSizeChangeHandler ()
			{
				if (cb_onChipDrawableSizeChange == null)
					cb_onChipDrawableSizeChange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnChipDrawableSizeChange);
				return cb_onChipDrawableSizeChange;
			}

			/// <summary>
			/// The Java-to-managed path looks up the peer for the Java object without taking
			/// ownership of the handle, then forwards the call.
			/// </summary>
			static void n_OnChipDrawableSizeChange (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<IDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnChipDrawableSizeChange ();
			}
#pragma warning restore 0169

			public unsafe void OnChipDrawableSizeChange ()
			{
				// The string joins the Java name and the JNI signature with a dot.
				// InvokeAbstractVoidMethod resolves it for this instance, and null means no
				// arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onChipDrawableSizeChange.()V", this, null);
			}
		}
	}
}
