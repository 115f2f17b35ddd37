// Stand-in of the Android host: the androidx.* classes that the bindings name, as plain peers of
// stand-in Java objects.
using System;
using Android.Runtime;

namespace AndroidX.Lifecycle {
	[Register ("androidx/lifecycle/LiveData", DoNotGenerateAcw = true)]
	public class LiveData : Java.Lang.Object {
		public LiveData (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.CoordinatorLayout.Widget {
	[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout", DoNotGenerateAcw = true)]
	public class CoordinatorLayout : Android.Views.View {
		public CoordinatorLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("androidx/coordinatorlayout/widget/CoordinatorLayout$Behavior", DoNotGenerateAcw = true)]
		public abstract class Behavior : Java.Lang.Object {
			protected Behavior (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public abstract bool OnLayoutChild (CoordinatorLayout? parent, Java.Lang.Object? child, int layoutDirection);
			public abstract void OnNestedScroll (CoordinatorLayout? coordinatorLayout, Java.Lang.Object? child, Android.Views.View? target,
				int dxConsumed, int dyConsumed, int dxUnconsumed, int dyUnconsumed, int type, int []? consumed);
			public abstract bool OnStartNestedScroll (CoordinatorLayout? coordinatorLayout, Java.Lang.Object? child, Android.Views.View? directTargetChild,
				Android.Views.View? target, int axes, int type);
		}
	}
}

namespace AndroidX.AppCompat.Widget {
	[Register ("androidx/appcompat/widget/AppCompatCheckBox", DoNotGenerateAcw = true)]
	public class AppCompatCheckBox : Android.Views.View, Android.Widget.ICheckable {
		public AppCompatCheckBox (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual bool Checked {
			get => (bool) JavaHost.Invoke (Handle, "android/widget/CompoundButton", "isChecked", "()Z", Array.Empty<object?> ())!;
			set => JavaHost.Invoke (Handle, "android/widget/CompoundButton", "setChecked", "(Z)V", new object? [] { value });
		}

		public virtual void Toggle () => JavaHost.Invoke (Handle, "android/widget/CompoundButton", "toggle", "()V", Array.Empty<object?> ());
	}

	[Register ("androidx/appcompat/widget/SwitchCompat", DoNotGenerateAcw = true)]
	public class SwitchCompat : Android.Views.View {
		public SwitchCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
