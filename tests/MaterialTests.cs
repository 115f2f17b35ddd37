using System;
using System.Collections.Generic;
using Android.Runtime;
using Google.Android.Material.Behavior;
using Google.Android.Material.Color;
using Google.Android.Material.ProgressIndicator;
using Google.Android.Material.Shape;
using Xunit;
using static JavaSide;

public class MaterialTests {
	/// <summary>
	/// A managed Java.Lang.Object implementing the binding's listener interface, recording each
	/// (view handle, state) pair so a test can compare it with the handle of the view it slid.
	/// </summary>
	sealed class ScrollStateListener : Java.Lang.Object, HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener {
		public List<(IntPtr, int)> States { get; } = new ();
		public void OnStateChanged (Android.Views.View? child, int newState) => States.Add ((child!.Handle, newState));
	}

	/// <summary>
	/// Subclassing lets MaterialShapeDrawableState be named unqualified as an inherited nested
	/// type; the private constructor is never called, only the static helper.
	/// </summary>
	sealed class ShapeDrawable : MaterialShapeDrawable {
		ShapeDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }
		public static Android.Graphics.Drawables.Drawable? NewDrawable (IntPtr state) => Wrap<MaterialShapeDrawableState> (state).NewDrawable ();
	}

	static HideBottomViewOnScrollBehavior Behavior () => New<HideBottomViewOnScrollBehavior> ("com/google/android/material/behavior/HideBottomViewOnScrollBehavior");

	[Fact]
	public void SlidingTellsTheStateListenerAndTheEventHandler ()
	{
		var behavior = Behavior ();
		var view = New<Android.Views.View> ("android/view/View");
		var listener = new ScrollStateListener ();
		(object?, IntPtr, int) heard = default;
		behavior.AddOnScrollStateChangedListener (listener);
		// The event args carry the view as P0 and the new state as P1, and the sender is the
		// behavior itself, as the last assertion checks.
		behavior.ScrollStateChanged += (s, e) => heard = (s, e.P0.Handle, e.P1);
		behavior.SlideDown (view);
		Assert.True (behavior.IsScrolledDown);
		// Sliding down reports state 1 exactly once, with the handle of the slid view.
		Assert.Equal (new [] { (view.Handle, 1) }, listener.States);
		Assert.Equal ((behavior, view.Handle, 1), heard);
	}

	[Fact]
	public void RemovedListenerAndEventHandlerAreNotCalled ()
	{
		var behavior = Behavior ();
		var listener = new ScrollStateListener ();
		int events = 0;
		EventHandler<HideBottomViewOnScrollBehavior.ScrollStateChangedEventArgs> handler = (s, e) => events++;
		behavior.AddOnScrollStateChangedListener (listener);
		behavior.ScrollStateChanged += handler;
		behavior.RemoveOnScrollStateChangedListener (listener);
		behavior.ScrollStateChanged -= handler;
		behavior.SlideUp (New<Android.Views.View> ("android/view/View"), false);
		Assert.Empty (listener.States);
		Assert.Equal (0, events);
		// Checks that removal also reached the Java side, not only managed bookkeeping: JavaHost
		// must hold no listener for the behavior under this key.
		Assert.Empty (JavaHost.ListenersOf (behavior.Handle, "OnScrollStateChangedListener"));
	}

	[Fact]
	public void ShapeDrawableKeepsModelStrokeAndElevationAndItsStateMakesADrawable ()
	{
		var drawable = MaterialShapeDrawable.CreateWithElevationOverlay (New<Android.Content.Context> ("android/content/Context"), 4f)!;
		var model = New<ShapePathModel> ("com/google/android/material/shape/ShapePathModel");
		drawable.ShapedViewModel = model;
		// unchecked is needed because 0xFF6200EE exceeds int.MaxValue; as an int this opaque ARGB
		// color is negative.
		drawable.SetStroke (2.5f, unchecked ((int) 0xFF6200EE));
		Assert.Equal ((4f, true), (drawable.Elevation, drawable.IsElevationOverlayEnabled));
		Assert.Same (model, drawable.ShapedViewModel);
		Assert.Equal (2.5f, drawable.StrokeWidth);
		// A state built directly in JavaHost with StrokeWidth 3, so the drawable it makes must
		// read its width from the state and not from the 2.5 set above.
		var state = JavaHost.NewObject ("com/google/android/material/shape/MaterialShapeDrawable$MaterialShapeDrawableState");
		JavaHost.Get (state).Values ["StrokeWidth"] = 3f;
		Assert.Equal (3f, Assert.IsType<MaterialShapeDrawable> (ShapeDrawable.NewDrawable (state)).StrokeWidth);
	}

	[Fact]
	public void DynamicColorsOptionsBuiltWithThemeOverlayAndPrecondition ()
	{
		var precondition = New<DynamicColors.IPrecondition> ("com/google/android/material/color/DynamicColors$Precondition");
		var options = New<DynamicColorsOptions.Builder> ("com/google/android/material/color/DynamicColorsOptions$Builder")
			.SetThemeOverlay (0x7f1302a1)!.SetPrecondition (precondition)!.Build ()!;
		Assert.Equal (0x7f1302a1, options.ThemeOverlay);
		Assert.Same (precondition, options.Precondition);
	}

	[Fact]
	public void MaterialColorsComputeFromTheirInputs ()
	{
		int purple = unchecked ((int) 0xFF6200EE), white = -1;
		// Only the alpha byte changes, from 0xFF to 0x80, and the RGB part 6200EE is kept.
		Assert.Equal (unchecked ((int) 0x806200EE), MaterialColors.CompositeARGBWithAlpha (purple, 0x80));
		// Layering opaque purple over white gives purple unchanged, since an opaque top color
		// hides the background.
		Assert.Equal (purple, MaterialColors.Layer (white, purple));
		// At 0.5 each channel lands halfway between white and purple: red 0xFF and 0x62 give 0xB0,
		// green 0xFF and 0x00 give 0x80, blue 0xFF and 0xEE give 0xF6.
		Assert.Equal (unchecked ((int) 0xFFB080F6), MaterialColors.Layer (white, purple, 0.5f));
		Assert.Equal ((true, false), (MaterialColors.IsColorLight (white), MaterialColors.IsColorLight (purple)));
		Assert.Equal (unchecked ((int) 0xFFFF0040), MaterialColors.Harmonize (unchecked ((int) 0xFFFF0000), purple));
		// The roles object is read through JavaHost's Values rather than through a binding, with
		// Accent equal to the input purple and OnAccent white.
		var roles = JavaHost.Get (MaterialColors.GetColorRoles (purple, false)!.Handle).Values;
		Assert.Equal ((purple, white), (roles ["Accent"], roles ["OnAccent"]));
	}

	[Fact]
	public void ThemeColorIsReadElseTheDefaultElseAnError ()
	{
		var view = New<Android.Views.View> ("android/view/View");
		// Theme attributes are looked up under "Attribute/" plus the id; attribute 2 is unset, so
		// the call with a default returns 7 and the call without one throws.
		JavaHost.Get (view.Handle).Values ["Attribute/1"] = 0x11223344;
		Assert.Equal (0x11223344, MaterialColors.GetColor (view, 1));
		Assert.Equal (7, MaterialColors.GetColor (view, 2, 7));
		Assert.Throws<ArgumentException> (() => MaterialColors.GetColor (view, 2));
	}

	[Fact]
	public void AnimatorDurationScaleComesFromTheSettingsElseTheDefault ()
	{
		var provider = New<AnimatorDurationScaleProvider> ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider");
		var resolver = New<Android.Content.ContentResolver> ("android/content/ContentResolver");
		// The default is static state that persists past this test, and it applies only while the
		// resolver has no animator_duration_scale value; once the resolver holds 2, that value
		// wins.
		AnimatorDurationScaleProvider.SetDefaultSystemAnimatorDurationScale (0.5f);
		Assert.Equal (0.5f, provider.GetSystemAnimatorDurationScale (resolver));
		JavaHost.Get (resolver.Handle).Values ["animator_duration_scale"] = 2f;
		Assert.Equal (2f, provider.GetSystemAnimatorDurationScale (resolver));
	}

	[Fact]
	public void BaseTransientBottomBarWrapsAJavaBarThroughItsInvoker ()
	{
		var handle = JavaHost.NewObject ("com/google/android/material/snackbar/Snackbar");
		// The Java object is a Snackbar, but wrapping as BaseTransientBottomBar gives the
		// binding's invoker type, which keeps the same handle.
		var bar = Wrap<Google.Android.Material.Snackbar.BaseTransientBottomBar> (handle);
		Assert.Equal ("BaseTransientBottomBarInvoker", bar.GetType ().Name);
		Assert.Equal (handle, bar.Handle);
	}
}
