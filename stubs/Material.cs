// Stand-in of the Android host: what the Material components library computes on the Java side
// for the calls whose results the jobs rest on. The colour arithmetic works on ARGB ints:
// compositing with alpha, layering an overlay over a background (source over), and lightness by
// relative luminance. Harmonize and colour roles get the plainest computation from their inputs:
// harmonize turns the design colour's hue towards the source's by half the gap, at most 15
// degrees; the roles are the accent, a lighter (or, when dark, darker) container made by layering
// white (or black) over it, and black or white on each, whichever is readable. A navigation bar
// keeps the badge it creates for a menu item until it is removed, and its item view the menu item it
// is initialized with.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Android.Runtime {
	static class MaterialLibrary {
		const string Colors = "com/google/android/material/color/MaterialColors.";

		[ModuleInitializer]
		internal static void Register ()
		{
			JavaHost.Methods [Colors + "compositeARGBWithAlpha"] = (o, a) => CompositeWithAlpha ((int) a [0]!, (int) a [1]!);
			JavaHost.Methods [Colors + "layer"] = (o, a) => {
				var colors = a.SkipWhile (v => v is IntPtr).ToArray ();
				return Layer ((int) colors [0]!, (int) colors [1]!, colors.Length > 2 ? (float) colors [2]! : 1f);
			};
			JavaHost.Methods [Colors + "isColorLight"] = (o, a) => IsLight ((int) a [0]!);
			JavaHost.Methods [Colors + "harmonize"] = (o, a) => Harmonize ((int) a [0]!, (int) a [1]!);
			JavaHost.Methods [Colors + "harmonizeWithPrimary"] = (o, a) => Harmonize ((int) a [1]!, (int) Attribute ((IntPtr) a [0]!, "colorPrimary", null)!);
			JavaHost.Methods [Colors + "getColor"] = (o, a) => Attribute ((IntPtr) a [0]!, a [1]!, a.Length > 2 && a [2] is int d ? d : null);
			JavaHost.Methods [Colors + "getColorStateList"] = (o, a) => Attribute ((IntPtr) a [0]!, a [1]!, a [2]);
			JavaHost.Methods [Colors + "getColorStateListOrNull"] = (o, a) => Attribute ((IntPtr) a [0]!, a [1]!, IntPtr.Zero);
			JavaHost.Methods [Colors + "getColorRoles"] = (o, a) => a [0] is IntPtr context
				? Roles ((int) a [1]!, JavaHost.Get (context).Values.GetValueOrDefault ("Attribute/isLightTheme") is false)
				: Roles ((int) a [0]!, (bool) a [1]!);

			// The system's animator duration scale from its settings, else the default set for it.
			JavaHost.Methods ["com/google/android/material/progressindicator/AnimatorDurationScaleProvider.getSystemAnimatorDurationScale"] = (o, a) =>
				JavaHost.Get ((IntPtr) a [0]!).Values.GetValueOrDefault ("animator_duration_scale")
					?? JavaHost.Get (JavaHost.Class ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider")).Values.GetValueOrDefault ("DefaultSystemAnimatorDurationScale")
					?? 1f;

			// Sliding the view changes the scroll state and tells the state listeners.
			const string behavior = "com/google/android/material/behavior/HideBottomViewOnScrollBehavior.";
			JavaHost.Methods [behavior + "slideUp"] = (o, a) => Slide (o, (IntPtr) a [0]!, up: true);
			JavaHost.Methods [behavior + "slideDown"] = (o, a) => Slide (o, (IntPtr) a [0]!, up: false);

			// A navigation bar keeps one badge per menu item.
			const string bar = "com/google/android/material/navigation/NavigationBarView.";
			JavaHost.Methods [bar + "getOrCreateBadge"] = (o, a) => o.Values.TryGetValue ("Badge/" + a [0], out var badge) ? badge
				: o.Values ["Badge/" + a [0]] = JavaHost.NewObject ("com/google/android/material/badge/BadgeDrawable");
			JavaHost.Methods [bar + "getBadge"] = (o, a) => o.Values.GetValueOrDefault ("Badge/" + a [0]) ?? IntPtr.Zero;

			// An item view shows the menu item it is initialized with.
			JavaHost.Methods ["com/google/android/material/navigation/NavigationBarItemView.initialize"] = (o, a) => o.Values ["ItemData"] = a [0];

			const string drawable = "com/google/android/material/shape/MaterialShapeDrawable";
			JavaHost.Methods [drawable + ".createWithElevationOverlay"] = (o, a) => {
				var made = JavaHost.NewObject (drawable);
				JavaHost.Get (made).Values ["ElevationOverlayEnabled"] = true;
				JavaHost.Get (made).Values ["Elevation"] = a.Length > 1 ? a [1] : 0f;
				return made;
			};
			JavaHost.Methods [drawable + ".setStroke"] = (o, a) => {
				o.Values ["StrokeWidth"] = a [0];
				o.Values ["StrokeColor"] = a [1] is int color ? JavaHost.NewObjectHolding ("android/content/res/ColorStateList", $"#{color:X8}") : a [1];
				return null;
			};
			// The state makes a new drawable that holds its values.
			JavaHost.Methods [drawable + "$MaterialShapeDrawableState.newDrawable"] = (o, a) => {
				var made = JavaHost.NewObject (drawable);
				foreach (var (key, value) in o.Values)
					JavaHost.Get (made).Values [key] = value;
				return made;
			};
		}

		static object? Slide (JavaInstance o, IntPtr view, bool up)
		{
			o.Values ["ScrolledUp"] = up;
			o.Values ["ScrolledDown"] = !up;
			JavaHost.DeliverToListeners (o.Handle, "OnScrollStateChangedListener", "onStateChanged", "(Landroid/view/View;I)V", view, up ? 2 : 1);
			return null;
		}

		// A theme attribute of the context or view, else the default given; with no default, a
		// missing attribute is an error, as it is in Java.
		static object? Attribute (IntPtr owner, object attribute, object? defaultValue) =>
			JavaHost.Get (owner).Values.TryGetValue ("Attribute/" + attribute, out var value) ? value
				: defaultValue ?? throw new ArgumentException ($"{JavaHost.Describe (owner)} has no theme attribute {attribute}.");

		static int A (int c) => (c >> 24) & 0xFF;
		static int R (int c) => (c >> 16) & 0xFF;
		static int G (int c) => (c >> 8) & 0xFF;
		static int B (int c) => c & 0xFF;
		static int Argb (int a, int r, int g, int b) => (a << 24) | (r << 16) | (g << 8) | b;

		internal static int CompositeWithAlpha (int color, int alpha) =>
			Argb (A (color) * alpha / 255, R (color), G (color), B (color));

		// The overlay, its alpha scaled by the fraction, drawn over the background.
		internal static int Layer (int background, int overlay, float fraction)
		{
			double top = A (overlay) / 255.0 * fraction, bottom = A (background) / 255.0;
			double alpha = top + bottom * (1 - top);
			if (alpha == 0)
				return 0;
			int Mix (int over, int under) => (int) Math.Round ((over * top + under * bottom * (1 - top)) / alpha);
			return Argb ((int) Math.Round (alpha * 255), Mix (R (overlay), R (background)), Mix (G (overlay), G (background)), Mix (B (overlay), B (background)));
		}

		// Relative luminance of the sRGB colour above one half.
		internal static bool IsLight (int color)
		{
			static double Linear (int v) { var c = v / 255.0; return c <= 0.04045 ? c / 12.92 : Math.Pow ((c + 0.055) / 1.055, 2.4); }
			return 0.2126 * Linear (R (color)) + 0.7152 * Linear (G (color)) + 0.0722 * Linear (B (color)) > 0.5;
		}

		internal static int Harmonize (int design, int source)
		{
			var (h, s, l) = Hsl (design);
			var gap = ((Hsl (source).H - h + 540) % 360) - 180;
			var turn = Math.Sign (gap) * Math.Min (Math.Abs (gap) / 2, 15);
			return FromHsl (A (design), (h + turn + 360) % 360, s, l);
		}

		static IntPtr Roles (int accent, bool dark)
		{
			int container = Layer (accent, dark ? unchecked ((int) 0xFF000000) : -1, 0.7f);
			int On (int c) => IsLight (c) ? unchecked ((int) 0xFF000000) : -1;
			var handle = JavaHost.NewObject ("com/google/android/material/color/ColorRoles");
			var values = JavaHost.Get (handle).Values;
			values ["Accent"] = accent;
			values ["OnAccent"] = On (accent);
			values ["AccentContainer"] = container;
			values ["OnAccentContainer"] = On (container);
			JavaHost.Get (handle).Data = string.Join (", ", values.Select (v => $"{v.Key} #{v.Value:X8}"));
			return handle;
		}

		static (double H, double S, double L) Hsl (int color)
		{
			double r = R (color) / 255.0, g = G (color) / 255.0, b = B (color) / 255.0;
			double max = Math.Max (r, Math.Max (g, b)), min = Math.Min (r, Math.Min (g, b)), d = max - min, l = (max + min) / 2;
			if (d == 0)
				return (0, 0, l);
			double h = max == r ? (g - b) / d % 6 : max == g ? (b - r) / d + 2 : (r - g) / d + 4;
			return ((h * 60 + 360) % 360, d / (1 - Math.Abs (2 * l - 1)), l);
		}

		static int FromHsl (int alpha, double h, double s, double l)
		{
			double c = (1 - Math.Abs (2 * l - 1)) * s, x = c * (1 - Math.Abs (h / 60 % 2 - 1)), m = l - c / 2;
			var (r, g, b) = (int) (h / 60) switch { 0 => (c, x, 0d), 1 => (x, c, 0d), 2 => (0d, c, x), 3 => (0d, x, c), 4 => (x, 0d, c), _ => (c, 0d, x) };
			int Byte (double v) => (int) Math.Round ((v + m) * 255);
			return Argb (alpha, Byte (r), Byte (g), Byte (b));
		}
	}
}
