using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Google.Android.Material.Navigation;
using Xunit;
using static JavaSide;

public class NavigationTests {
	const string Material = "com/google/android/material/";

	static (IntPtr Handle, NavigationBarView Bar) Bar ()
	{
		var handle = JavaHost.NewObject (Material + "bottomnavigation/BottomNavigationView", Material + "navigation/NavigationBarView");
		return (handle, Wrap<NavigationBarView> (handle));
	}

	static IntPtr Item () => JavaHost.NewObject ("androidx/appcompat/view/menu/MenuItemImpl");

	/// <summary>
	/// Single throws unless exactly one listener is registered under the key, so every delivery
	/// also checks that subscribing to the event added one Java listener.
	/// </summary>
	static object? Deliver (IntPtr bar, string key, string method, string signature, IntPtr item) =>
		JavaHost.Deliver (JavaHost.ListenersOf (bar, key).Single (), method, signature, item);

	[Fact]
	public void BarSelectsItemsKeepsStyleAndBadgesAndItsPresenterSavesAndRestoresState ()
	{
		var (handle, bar) = Bar ();
		Assert.Equal ("NavigationBarViewInvoker", bar.GetType ().Name);
		bar.SelectedItemId = 1;
		bar.SelectedItemId = 2;
		bar.LabelVisibilityMode = 1;
		bar.ItemIconSize = 24;
		Assert.Equal ((2, 1, 24), (bar.SelectedItemId, bar.LabelVisibilityMode, bar.ItemIconSize));
		// GetOrCreateBadge and GetBadge must return the same instance, and after RemoveBadge,
		// GetBadge gives null.
		var badge = bar.GetOrCreateBadge (2);
		Assert.Same (badge, bar.GetBadge (2));
		bar.RemoveBadge (2);
		Assert.Null (bar.GetBadge (2));

		// The menu view comes from the "MenuView" value, so it is set before bar.MenuView is read;
		// the object is made with the NavigationBarMenuView name so the cast succeeds.
		JavaHost.Get (handle).Values ["MenuView"] = JavaHost.NewObject (Material + "bottomnavigation/BottomNavigationMenuView", Material + "navigation/NavigationBarMenuView");
		var presenter = bar.Presenter;
		presenter.SetMenuView ((NavigationBarMenuView) bar.MenuView);
		var state = presenter.OnSaveInstanceState ();
		presenter.OnRestoreInstanceState (state);
		// A recorded call reads like "{description}.method(args)", so splitting on '.' and '('
		// leaves the method name at index 1.
		Assert.Equal (new [] { "setMenuView", "onSaveInstanceState", "onRestoreInstanceState" },
			JavaHost.Get (presenter.Handle).Calls.Select (c => c.Split ('.', '(') [1]));
		// The state handed to restore is the same object that save returned, shown by its text
		// inside the third recorded call.
		Assert.Contains ($"({state})", JavaHost.Get (presenter.Handle).Calls [2]);
	}

	[Fact]
	public void ItemViewFromJavaIsInitializedWithItsMenuItem ()
	{
		var handle = JavaHost.NewObject (Material + "bottomnavigation/BottomNavigationItemView", Material + "navigation/NavigationBarItemView");
		var view = Wrap<NavigationBarItemView> (handle);
		var item = Wrap<AndroidX.AppCompat.View.Menu.MenuItemImpl> (Item ());
		view.Initialize (item, 0);
		view.SetChecked (true);
		Assert.Equal ("NavigationBarItemViewInvoker", view.GetType ().Name);
		// Recorded calls render their arguments as text, so the item appears by its ToString and
		// the bool appears as "True".
		Assert.Equal ($"{JavaHost.Describe (handle)}.initialize({item}, 0)", JavaHost.Get (handle).Calls [0]);
		Assert.Equal ($"{JavaHost.Describe (handle)}.setChecked(True)", JavaHost.Get (handle).Calls [1]);
		Assert.Same (item, view.ItemData);
	}

	[Fact]
	public void SelectedHandlerAnswerGoesBackToJava ()
	{
		var (handle, bar) = Bar ();
		IntPtr home = Item (), codes = Item ();
		var selected = new List<IntPtr> ();
		// Handled is true only for home, and Deliver returns it as the Java boolean result: true
		// for home, false for codes.
		bar.ItemSelected += (s, e) => { selected.Add (e.P0.Handle); e.Handled = e.P0.Handle == home; };
		const string signature = "(Landroid/view/MenuItem;)Z";
		Assert.Equal (true, Deliver (handle, "OnItemSelectedListener", "onNavigationItemSelected", signature, home));
		Assert.Equal (false, Deliver (handle, "OnItemSelectedListener", "onNavigationItemSelected", signature, codes));
		Assert.Equal (new [] { home, codes }, selected);
	}

	[Fact]
	public void ReselectionReachesTheReselectedHandlerOnly ()
	{
		var (handle, bar) = Bar ();
		var item = Item ();
		IntPtr reselected = IntPtr.Zero;
		bool selected = false;
		bar.ItemSelected += (s, e) => selected = true;
		bar.ItemReselected += (s, e) => reselected = e.P0.Handle;
		// A reselection goes through OnItemReselectedListener alone, so the ItemSelected handler
		// must not run.
		Deliver (handle, "OnItemReselectedListener", "onNavigationItemReselected", "(Landroid/view/MenuItem;)V", item);
		Assert.Equal (item, reselected);
		Assert.False (selected);
	}
}
