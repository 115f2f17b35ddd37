// Stand-in of the Android host: the android.* classes that the bindings name, as plain peers of
// stand-in Java objects. Their calls go to the one dispatcher of JavaHost.
using System;
using Android.Runtime;

namespace Android.Content {
	/// <summary>
	/// Context is a concrete class in this stub, unlike Xamarin.Android, where
	/// Android.Content.Context is abstract.
	/// </summary>
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public class Context : Java.Lang.Object {
		public Context (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content {
	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object {
		public Intent (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.App {
	[Register ("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context {
		protected Service (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract Android.OS.IBinder? OnBind (Android.Content.Intent? intent);
	}
}

namespace Android.Net {
	/// <summary>
	/// Uri is concrete in this stub, unlike Xamarin.Android, where Android.Net.Uri is abstract.
	/// </summary>
	[Register ("android/net/Uri", DoNotGenerateAcw = true)]
	public class Uri : Java.Lang.Object {
		public Uri (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.OS {
	public enum ParcelableWriteFlags {
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed class Parcel : Java.Lang.Object {
		public Parcel (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Looper", DoNotGenerateAcw = true)]
	public sealed class Looper : Java.Lang.Object {
		public Looper (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public interface IParcelable : IJavaObject {
		int DescribeContents ();
		void WriteToParcel (Parcel dest, ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw = true)]
	internal sealed class IParcelableInvoker : Java.Lang.Object, IParcelable {
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public int DescribeContents () => (int) JavaHost.Invoke (Handle, "android/os/Parcelable", "describeContents", "()I", Array.Empty<object?> ())!;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) =>
			JavaHost.Invoke (Handle, "android/os/Parcelable", "writeToParcel", "(Landroid/os/Parcel;I)V", new object? [] { JavaHost.ToJava (dest), (int) flags });
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public interface IParcelableCreator : IJavaObject {
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw = true)]
	internal sealed class IParcelableCreatorInvoker : Java.Lang.Object, IParcelableCreator {
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/os/IBinder", "", "Android.OS.IBinderInvoker")]
	public interface IBinder : IJavaObject {
	}

	[Register ("android/os/IBinder", DoNotGenerateAcw = true)]
	internal sealed class IBinderInvoker : Java.Lang.Object, IBinder {
		public IBinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content {
	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : Java.Lang.Object {
		public ContentResolver (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Content.PM {
	/// <summary>
	/// ConfigChanges names no flags in this stub, unlike Xamarin.Android, whose enum names each
	/// configuration change, such as Orientation and Locale.
	/// </summary>
	[Flags]
	public enum ConfigChanges {
	}
}

namespace Android.Content.Res {
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public class ColorStateList : Java.Lang.Object {
		public ColorStateList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Views {
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object {
		public View (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Id is read-only in this stub, unlike Xamarin.Android, where View.Id also has a setter
		/// that calls setId.
		/// </summary>
		public virtual int Id => (int) JavaHost.Invoke (Handle, "android/view/View", "getId", "()I", Array.Empty<object?> ())!;

		[Register ("android/view/View$OnClickListener", "", "Android.Views.View/IOnClickListenerInvoker")]
		public interface IOnClickListener : IJavaObject {
			[Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler:Android.Views.View/IOnClickListenerInvoker, Stubs")]
			void OnClick (View? v);
		}

		/// <summary>
		/// IOnTouchListener declares no OnTouch method in this stub, unlike Xamarin.Android, whose
		/// interface has OnTouch taking a View and a MotionEvent.
		/// </summary>
		[Register ("android/view/View$OnTouchListener", "", "Android.Views.View/IOnTouchListenerInvoker")]
		public interface IOnTouchListener : IJavaObject {
		}

		[Register ("android/view/View$OnTouchListener", DoNotGenerateAcw = true)]
		internal sealed class IOnTouchListenerInvoker : Java.Lang.Object, IOnTouchListener {
			public IOnTouchListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}

		[Register ("android/view/View$OnClickListener", DoNotGenerateAcw = true)]
		internal sealed class IOnClickListenerInvoker : Java.Lang.Object, IOnClickListener {
			public IOnClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

			static Delegate GetOnClick_Landroid_view_View_Handler () => (_JniMarshal_PPL_V) n_OnClick_Landroid_view_View_;

			static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_v) =>
				GetObject<IOnClickListener> (native__this, JniHandleOwnership.DoNotTransfer)!.OnClick (GetObject<View> (native_v, JniHandleOwnership.DoNotTransfer));

			public void OnClick (View? v) => JavaHost.Invoke (Handle, "android/view/View$OnClickListener", "onClick", "(Landroid/view/View;)V", new object? [] { JavaHost.ToJava (v) });
		}
	}

	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject {
	}

	[Register ("android/view/Menu", DoNotGenerateAcw = true)]
	internal sealed class IMenuInvoker : Java.Lang.Object, IMenu {
		public IMenuInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject {
	}

	[Register ("android/view/MenuItem", DoNotGenerateAcw = true)]
	internal sealed class IMenuItemInvoker : Java.Lang.Object, IMenuItem {
		public IMenuItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View {
		protected ViewGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// OnLayout is virtual here, with a body that calls the Java method, unlike
		/// Xamarin.Android, where ViewGroup.OnLayout is abstract and each subclass must override
		/// it.
		/// </summary>
		protected virtual void OnLayout (bool changed, int l, int t, int r, int b) =>
			JavaHost.Invoke (Handle, "android/view/ViewGroup", "onLayout", "(ZIIII)V", new object? [] { changed, l, t, r, b });
	}
}

namespace Android.Widget {
	/// <summary>
	/// Checkable is registered here with no invoker type, and none is declared, unlike
	/// Xamarin.Android, which registers Android.Widget.ICheckableInvoker for it.
	/// </summary>
	[Register ("android/widget/Checkable", "", "")]
	public interface ICheckable : IJavaObject {
		bool Checked { get; set; }
		void Toggle ();
	}
}

namespace Android.Graphics {
	[Register ("android/graphics/Canvas", DoNotGenerateAcw = true)]
	public class Canvas : Java.Lang.Object {
		public Canvas (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw = true)]
	public class Paint : Java.Lang.Object {
		public Paint (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Style has no static fields such as Fill and Stroke in this stub, unlike Xamarin.Android,
		/// where it binds the constants of the Java enum.
		/// </summary>
		[Register ("android/graphics/Paint$Style", DoNotGenerateAcw = true)]
		public sealed class Style : Java.Lang.Object {
			public Style (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw = true)]
	public class Path : Java.Lang.Object {
		public Path (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/RectF", DoNotGenerateAcw = true)]
	public class RectF : Java.Lang.Object {
		public RectF (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw = true)]
	public class ColorFilter : Java.Lang.Object {
		public ColorFilter (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("android/graphics/PorterDuff", DoNotGenerateAcw = true)]
	public class PorterDuff : Java.Lang.Object {
		public PorterDuff (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register ("android/graphics/PorterDuff$Mode", DoNotGenerateAcw = true)]
		public sealed class Mode : Java.Lang.Object {
			public Mode (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		}
	}

	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public sealed class Bitmap : Java.Lang.Object {
		public Bitmap (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object {
		protected Drawable (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public abstract int Opacity { get; }
		public abstract void Draw (Canvas? canvas);
		public abstract void SetAlpha (int alpha);
		public abstract void SetColorFilter (ColorFilter? colorFilter);

		[Register ("android/graphics/drawable/Drawable$ConstantState", DoNotGenerateAcw = true)]
		public abstract class ConstantState : Java.Lang.Object {
			protected ConstantState (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
			public abstract Android.Content.PM.ConfigChanges ChangingConfigurations { get; }
			public abstract Drawable? NewDrawable ();
		}
	}

	/// <summary>A Java drawable of a class that no binding names.</summary>
	[Register ("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	internal sealed class DrawableInvoker : Drawable {
		public DrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		object? Call (string name, string signature, params object? [] args) => JavaHost.Invoke (Handle, "android/graphics/drawable/Drawable", name, signature, args);
		public override int Opacity => (int) Call ("getOpacity", "()I")!;
		public override void Draw (Canvas? canvas) => Call ("draw", "(Landroid/graphics/Canvas;)V", JavaHost.ToJava (canvas));
		public override void SetAlpha (int alpha) => Call ("setAlpha", "(I)V", alpha);
		public override void SetColorFilter (ColorFilter? colorFilter) => Call ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", JavaHost.ToJava (colorFilter));
	}
}

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : Android.Views.ViewGroup {
		public FrameLayout (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}
}
