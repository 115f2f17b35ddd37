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
	/// <summary>
	/// CoordinatorLayout derives straight from View in this stub, unlike AndroidX, where it is a
	/// ViewGroup.
	/// </summary>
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
	/// <summary>
	/// AppCompatCheckBox derives straight from View here and binds its checked state to the
	/// CompoundButton methods itself, unlike AndroidX, where it inherits them through CheckBox and
	/// CompoundButton.
	/// </summary>
	[Register ("androidx/appcompat/widget/AppCompatCheckBox", DoNotGenerateAcw = true)]
	public class AppCompatCheckBox : Android.Views.View, Android.Widget.ICheckable {
		public AppCompatCheckBox (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public virtual bool Checked {
			get => (bool) JavaHost.Invoke (Handle, "android/widget/CompoundButton", "isChecked", "()Z", Array.Empty<object?> ())!;
			set => JavaHost.Invoke (Handle, "android/widget/CompoundButton", "setChecked", "(Z)V", new object? [] { value });
		}

		public virtual void Toggle () => JavaHost.Invoke (Handle, "android/widget/CompoundButton", "toggle", "()V", Array.Empty<object?> ());
	}

	/// <summary>
	/// SwitchCompat derives from View and does not implement ICheckable here, unlike AndroidX,
	/// where it extends CompoundButton.
	/// </summary>
	[Register ("androidx/appcompat/widget/SwitchCompat", DoNotGenerateAcw = true)]
	public class SwitchCompat : Android.Views.View {
		public SwitchCompat (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace AndroidX.AppCompat.View.Menu {
	[Register ("androidx/appcompat/view/menu/MenuPresenter", "", "AndroidX.AppCompat.View.Menu.IMenuPresenterInvoker")]
	public interface IMenuPresenter : IJavaObject {
	}

	[Register ("androidx/appcompat/view/menu/MenuPresenter", DoNotGenerateAcw = true)]
	internal sealed class IMenuPresenterInvoker : Java.Lang.Object, IMenuPresenter {
		public IMenuPresenterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/appcompat/view/menu/MenuPresenter$Callback", "", "AndroidX.AppCompat.View.Menu.IMenuPresenterCallbackInvoker")]
	public interface IMenuPresenterCallback : IJavaObject {
	}

	[Register ("androidx/appcompat/view/menu/MenuPresenter$Callback", DoNotGenerateAcw = true)]
	internal sealed class IMenuPresenterCallbackInvoker : Java.Lang.Object, IMenuPresenterCallback {
		public IMenuPresenterCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/appcompat/view/menu/MenuView", "", "AndroidX.AppCompat.View.Menu.IMenuViewInvoker")]
	public interface IMenuView : IJavaObject {
	}

	[Register ("androidx/appcompat/view/menu/MenuView", DoNotGenerateAcw = true)]
	internal sealed class IMenuViewInvoker : Java.Lang.Object, IMenuView {
		public IMenuViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/appcompat/view/menu/MenuBuilder", DoNotGenerateAcw = true)]
	public class MenuBuilder : Java.Lang.Object, Android.Views.IMenu {
		public MenuBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/appcompat/view/menu/SubMenuBuilder", DoNotGenerateAcw = true)]
	public class SubMenuBuilder : MenuBuilder {
		public SubMenuBuilder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("androidx/appcompat/view/menu/MenuItemImpl", DoNotGenerateAcw = true)]
	public sealed class MenuItemImpl : Java.Lang.Object, Android.Views.IMenuItem {
		public MenuItemImpl (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
