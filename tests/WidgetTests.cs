/*
 * Tests that Material widget bindings keep the values set on them and pass Java listener callbacks
 * on to .NET listeners. Widgets are created as Java objects through New or JavaHost. Each property
 * test sets a value and reads it back with Assert.Same, so the getter must return the same managed
 * object that was set, not an equal copy. Listener tests register small recording listeners and
 * have JavaHost deliver a call by listener name, method name and JNI signature. They then inspect
 * what each listener recorded.
 */
using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Runtime;
using Google.Android.Material.Chip;
using Google.Android.Material.Internal;
using Google.Android.Material.MaterialSwitch;
using Xunit;
using static JavaSide;

public class WidgetTests {
	/// <summary>
	/// Each call makes a separate drawable, so two icons in one test can be told apart by
	/// Assert.Same.
	/// </summary>
	static Drawable Icon () => New<Drawable> ("android/graphics/drawable/VectorDrawable");

	/// <summary>
	/// Records the handle of every view passed to OnClick, in order; v! assumes the callback never
	/// passes null.
	/// </summary>
	sealed class Click : Java.Lang.Object, Android.Views.View.IOnClickListener {
		public List<IntPtr> Clicked { get; } = new ();
		public void OnClick (Android.Views.View? v) => Clicked.Add (v!.Handle);
	}

	/// <summary>
	/// Records one (checkable handle, isChecked) pair for each call.
	/// </summary>
	sealed class CheckedChange : Java.Lang.Object, IMaterialCheckableOnCheckedChangeListener {
		public List<(IntPtr, bool)> Changes { get; } = new ();
		public void OnCheckedChanged (Java.Lang.Object? checkable, bool isChecked) => Changes.Add ((checkable!.Handle, isChecked));
	}

	sealed class Flow : FlowLayout {
		/// <summary>
		/// DoNotTransfer leaves the JNI reference returned by NewObject owned by its creator rather
		/// than by this wrapper.
		/// </summary>
		public Flow () : base (JavaHost.NewObject ("com/google/android/material/internal/FlowLayout"), JniHandleOwnership.DoNotTransfer) { }
		/// <summary>
		/// Exposes ItemSpacing and LineSpacing as one tuple; setting (8, 12) gives ItemSpacing 8
		/// and LineSpacing 12.
		/// </summary>
		public (int, int) Spacing { get => (ItemSpacing, LineSpacing); set => (ItemSpacing, LineSpacing) = value; }
	}

	[Fact]
	public void ChipKeepsTextIconsAndCheckableAndItsListenersHearJava ()
	{
		var chip = New<Chip> ("com/google/android/material/chip/Chip");
		Drawable icon = Icon (), close = Icon ();
		chip.ChipText = "Work";
		chip.ChipIcon = icon;
		chip.CloseIcon = close;
		chip.Checkable = true;
		Assert.Equal (("Work", true), (chip.ChipText, chip.Checkable));
		Assert.Same (icon, chip.ChipIcon);
		Assert.Same (close, chip.CloseIcon);

		var click = new Click ();
		var change = new CheckedChange ();
		// The next line casts to IMaterialCheckable to reach SetInternalOnCheckedChangeListener.
		chip.SetOnCloseIconClickListener (click);
		((IMaterialCheckable) chip).SetInternalOnCheckedChangeListener (change);
		// "(Landroid/view/View;)V" is onClick taking a View and returning void; the chip is the
		// view, so its own handle should be recorded.
		JavaHost.DeliverToListeners (chip.Handle, "OnCloseIconClickListener", "onClick", "(Landroid/view/View;)V", chip);
		// The signature takes an Object and a boolean (Z), matching the (checkable, isChecked)
		// pair CheckedChange records.
		JavaHost.DeliverToListeners (chip.Handle, "InternalOnCheckedChangeListener", "onCheckedChanged", "(Ljava/lang/Object;Z)V", chip, true);
		Assert.Equal (new [] { chip.Handle }, click.Clicked);
		Assert.Equal (new [] { (chip.Handle, true) }, change.Changes);
	}

	[Fact]
	public void ReplacedCloseIconListenerIsNotCalled ()
	{
		var chip = New<Chip> ("com/google/android/material/chip/Chip");
		Click first = new (), second = new ();
		chip.SetOnCloseIconClickListener (first);
		// Registering a second listener replaces the first, so the delivery below must reach only
		// the second.
		chip.SetOnCloseIconClickListener (second);
		JavaHost.DeliverToListeners (chip.Handle, "OnCloseIconClickListener", "onClick", "(Landroid/view/View;)V", chip);
		Assert.Empty (first.Clicked);
		Assert.Single (second.Clicked);
	}

	[Fact]
	public void MaterialSwitchKeepsThumbAndTrackIconsTintsAndModes ()
	{
		var toggle = New<MaterialSwitch> ("com/google/android/material/materialswitch/MaterialSwitch");
		Drawable thumb = Icon (), track = Icon ();
		var tint = New<Android.Content.Res.ColorStateList> ("android/content/res/ColorStateList");
		// The $ is the JNI form of the nested PorterDuff.Mode class; one instance serves both tint
		// modes below.
		var mode = New<Android.Graphics.PorterDuff.Mode> ("android/graphics/PorterDuff$Mode");
		toggle.ThumbIconDrawable = thumb;
		toggle.ThumbIconTintList = tint;
		toggle.ThumbIconTintMode = mode;
		toggle.TrackDecorationDrawable = track;
		toggle.TrackDecorationTintMode = mode;
		Assert.Same (thumb, toggle.ThumbIconDrawable);
		Assert.Same (tint, toggle.ThumbIconTintList);
		Assert.Same (mode, toggle.ThumbIconTintMode);
		Assert.Same (track, toggle.TrackDecorationDrawable);
		Assert.Same (mode, toggle.TrackDecorationTintMode);
	}

	[Fact]
	public void FlowLayoutKeepsSpacingAndSingleLine ()
	{
		// SingleLine is set in the same initializer as the spacing so that both are checked
		// together.
		var flow = new Flow { Spacing = (8, 12), SingleLine = true };
		Assert.Equal ((8, 12), flow.Spacing);
		Assert.True (flow.SingleLine);
	}
}
