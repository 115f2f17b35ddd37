// The start: each section runs one part's jobs on a few values and prints what reached the Java
// side and what came back. Where Java would call .NET, the section does the host's part through
// JavaHost.Deliver.
using System;
using System.Runtime.CompilerServices;
using System.Text;
using Android.Gms.Common.Apis;
using Android.Graphics.Drawables;
using Google.Android.Material.Behavior;
using Google.Android.Material.Chip;
using Google.Android.Material.Internal;
using Google.Android.Material.MaterialSwitch;
using Google.Android.Material.Navigation;
using Google.Android.Material.Color;
using Google.Android.Material.ProgressIndicator;
using Google.Android.Material.Shape;
using Android.Gms.Wearable;
using Android.Runtime;

/// <summary>
/// Every section writes into the shared JavaHost.Log and ends with Print, so each title is followed
/// only by the lines that section produced.
/// </summary>
static class Program {
	/// <summary>
	/// Writes the title, then every logged line indented by two spaces, then empties the log. A
	/// section that logged nothing prints its title alone.
	/// </summary>
	static void Print (string title)
	{
		Console.WriteLine ($"== {title}");
		foreach (var line in JavaHost.Log)
			Console.WriteLine ("  " + line);
		JavaHost.Log.Clear ();
	}

	// A Java object made on the Java side, as Android would hand it over.
	static IntPtr NewJava (string className, object? data = null) => JavaHost.NewObjectHolding (className, data);

	/// <summary>
	/// Gets the .NET wrapper for a Java handle, with the runtime choosing the wrapper type, which
	/// is an invoker when T is abstract or an interface. DoNotTransfer leaves the reference with
	/// its holder. The ! assumes a non-null result.
	/// </summary>
	static T Wrap<T> (IntPtr handle) where T : class, IJavaObject =>
		Java.Lang.Object.GetObject<T> (handle, JniHandleOwnership.DoNotTransfer)!;

	static void Main ()
	{
		Widgets ();
		Navigation ();
		Material ();
		Work ();
		Wearable ();
		ResourceTable ();
	}

	// Material: the app's listeners on a chip.
	sealed class CloseIconClick : Java.Lang.Object, Android.Views.View.IOnClickListener {
		/// <summary>
		/// Reached prefixes ".NET ", so this line in the log shows a call that crossed from the
		/// Java side back into .NET.
		/// </summary>
		public void OnClick (Android.Views.View? v) => Reached ($"OnClick close icon of {v}");
	}

	sealed class CheckedChange : Java.Lang.Object, IMaterialCheckableOnCheckedChangeListener {
		public void OnCheckedChanged (Java.Lang.Object? checkable, bool isChecked) => Reached ($"OnCheckedChanged {checkable} {isChecked}");
	}

	// An app's layout: the spacing is for subclasses to set.
	sealed class Flow : FlowLayout {
		/// <summary>
		/// Flow is made with new over an existing handle rather than through Wrap, so the wrapper
		/// is this subclass with its Space and Spacing members. DoNotTransfer leaves the handle's
		/// reference with its holder.
		/// </summary>
		public Flow (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
		public void Space (int item, int line) { ItemSpacing = item; LineSpacing = line; }
		public string Spacing => $"item spacing {ItemSpacing}, line spacing {LineSpacing}";
	}

	/// <summary>
	/// The resource name becomes the Java object's data. Colors below does the same with a colour
	/// string.
	/// </summary>
	static Drawable Icon (string name) => Wrap<Drawable> (NewJava ("android/graphics/drawable/VectorDrawable", name));

	static Android.Content.Res.ColorStateList Colors (string colors) => Wrap<Android.Content.Res.ColorStateList> (NewJava ("android/content/res/ColorStateList", colors));

	// Material: chip, switch and flow layout.
	static void Widgets ()
	{
		var chip = Wrap<Chip> (NewJava ("com/google/android/material/chip/Chip"));
		chip.ChipText = "Work";
		chip.ChipIcon = Icon ("ic_work");
		chip.CloseIcon = Icon ("ic_close");
		chip.CloseIconVisible = true;
		chip.Checkable = true;
		chip.SetOnCloseIconClickListener (new CloseIconClick ());
		((IMaterialCheckable) chip).SetInternalOnCheckedChangeListener (new CheckedChange ());
		JavaHost.Log.Add ($"chip: text {chip.ChipText}, icon {chip.ChipIcon}, close icon {chip.CloseIcon}, checkable {chip.Checkable}");
		// These two deliveries act out Java calling the listeners registered above. The chip
		// itself is the argument of both, and true is the new checked state in the
		// (Ljava/lang/Object;Z)V signature.
		JavaHost.DeliverToListeners (chip.Handle, "OnCloseIconClickListener", "onClick", "(Landroid/view/View;)V", chip);
		JavaHost.DeliverToListeners (chip.Handle, "InternalOnCheckedChangeListener", "onCheckedChanged", "(Ljava/lang/Object;Z)V", chip, true);
		Print ("Chip");

		var toggle = Wrap<MaterialSwitch> (NewJava ("com/google/android/material/materialswitch/MaterialSwitch"));
		toggle.ThumbIconDrawable = Icon ("ic_check");
		toggle.ThumbIconTintList = Colors ("#FF6200EE");
		// PorterDuff.Mode is a Java enum, so each mode here is a wrapped Java object whose data
		// names its constant.
		toggle.ThumbIconTintMode = Wrap<Android.Graphics.PorterDuff.Mode> (NewJava ("android/graphics/PorterDuff$Mode", "SRC_IN"));
		toggle.TrackDecorationDrawable = Icon ("ic_track");
		toggle.TrackDecorationTintList = Colors ("#FF03DAC5");
		toggle.TrackDecorationTintMode = Wrap<Android.Graphics.PorterDuff.Mode> (NewJava ("android/graphics/PorterDuff$Mode", "MULTIPLY"));
		JavaHost.Log.Add ($"switch: thumb {toggle.ThumbIconDrawable} {toggle.ThumbIconTintList} {toggle.ThumbIconTintMode}, track {toggle.TrackDecorationDrawable} {toggle.TrackDecorationTintList} {toggle.TrackDecorationTintMode}");
		Print ("MaterialSwitch");

		var flow = new Flow (NewJava ("com/google/android/material/internal/FlowLayout"));
		// Space sets both protected spacings at once. Spacing reads them back through the same
		// properties into one string.
		flow.Space (8, 12);
		flow.SingleLine = true;
		JavaHost.Log.Add ($"flow: {flow.Spacing}, single line {flow.SingleLine}");
		Print ("FlowLayout");
	}

	// Material: navigation bar, its items and presenter, and its events.
	static void Navigation ()
	{
		const string material = "com/google/android/material/";
		// The Java object is made with the concrete class name and the NavigationBarView class
		// name. The log line below records which .NET type Wrap chose for it.
		var handle = JavaHost.NewObject (material + "bottomnavigation/BottomNavigationView", material + "navigation/NavigationBarView");
		// Stored under "MenuView" so that bar.MenuView has an object to return. The cast before
		// SetMenuView works on it because the abstract NavigationBarMenuView is wrapped through
		// its invoker.
		JavaHost.Get (handle).Values ["MenuView"] = JavaHost.NewObject (material + "bottomnavigation/BottomNavigationMenuView", material + "navigation/NavigationBarMenuView");
		var bar = Wrap<NavigationBarView> (handle);
		JavaHost.Log.Add ($"{bar.GetType ().Name} over {JavaHost.Describe (handle)}");
		bar.SelectedItemId = 0x7f0a0001;
		bar.SelectedItemId = 0x7f0a0002;
		bar.LabelVisibilityMode = 1;
		bar.ItemIconTintList = Colors ("#FF6200EE");
		bar.ItemTextColor = Colors ("#FF000000");
		bar.ItemIconSize = 24;
		JavaHost.Log.Add ($"selected 0x{bar.SelectedItemId:x}, label mode {bar.LabelVisibilityMode}, icon tint {bar.ItemIconTintList}, text {bar.ItemTextColor}, icon size {bar.ItemIconSize}");
		var badge = bar.GetOrCreateBadge (0x7f0a0002);
		// GetBadge with the same id is logged next to the badge just created, so the two can be
		// compared.
		JavaHost.Log.Add ($"badge {badge}, again {bar.GetBadge (0x7f0a0002)}");
		bar.RemoveBadge (0x7f0a0002);
		// The cast to object? lets ?? fall back to the string "none" when GetBadge gives null.
		// Without it, BadgeDrawable and string have no common type for the operator.
		JavaHost.Log.Add ($"after removal {(object?) bar.GetBadge (0x7f0a0002) ?? "none"}");

		var presenter = bar.Presenter;
		presenter.SetMenuView ((NavigationBarMenuView) bar.MenuView);
		// The saved state goes straight back into OnRestoreInstanceState, a round trip through the
		// presenter after its menu view was set.
		var state = presenter.OnSaveInstanceState ();
		presenter.OnRestoreInstanceState (state);

		var home = NewJava ("androidx/appcompat/view/menu/MenuItemImpl", "Home");
		var codes = NewJava ("androidx/appcompat/view/menu/MenuItemImpl", "Codes");
		// NavigationBarItemView is abstract, so Wrap yields NavigationBarItemViewInvoker, whose
		// ItemLayoutResId calls the Java getter as an abstract method.
		var itemView = Wrap<NavigationBarItemView> (JavaHost.NewObject (material + "bottomnavigation/BottomNavigationItemView", material + "navigation/NavigationBarItemView"));
		// Initialize binds the Home item with menu type 0 before the setters below change its
		// title, icon, checked state and label mode.
		itemView.Initialize (Wrap<AndroidX.AppCompat.View.Menu.MenuItemImpl> (home), 0);
		itemView.SetTitle ("Home");
		itemView.SetIcon (Icon ("ic_home"));
		itemView.SetChecked (true);
		itemView.SetLabelVisibilityMode (1);
		JavaHost.Log.Add ($"{itemView.GetType ().Name}: item {itemView.ItemData}, badge {itemView.Badge}");
		// Handled becomes false only for the Codes item and true for Home. The loop below logs
		// that value as what Java got back from onNavigationItemSelected, whose signature returns
		// a boolean (Z).
		bar.ItemSelected += (sender, e) => { e.Handled = e.P0 != Wrap<Android.Views.IMenuItem> (codes); Reached ($"ItemSelected {e.P0}, handled {e.Handled}"); };
		bar.ItemReselected += (sender, e) => Reached ($"ItemReselected {e.P0}");
		// Every Java listener registered under "OnItemSelectedListener" receives both items in
		// turn, Home first.
		foreach (var item in new [] { home, codes })
			foreach (var listener in JavaHost.ListenersOf (handle, "OnItemSelectedListener"))
				JavaHost.Log.Add ($"Java got {JavaHost.Deliver (listener, "onNavigationItemSelected", "(Landroid/view/MenuItem;)Z", item)}");
		// Only Home is reselected, and that delivery is what reaches the ItemReselected handler.
		JavaHost.DeliverToListeners (handle, "OnItemReselectedListener", "onNavigationItemReselected", "(Landroid/view/MenuItem;)V", home);
		Print ("NavigationBarView");
	}

	// Material: the app's scroll-state listener, and a drawable subclass that reads its state.
	sealed class ScrollStateListener : Java.Lang.Object, HideBottomViewOnScrollBehavior.IOnScrollStateChangedListener {
		public void OnStateChanged (Android.Views.View? child, int newState) => Reached ($"OnStateChanged {child} {newState}");
	}

	sealed class ShapeDrawable : MaterialShapeDrawable {
		ShapeDrawable () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		public static void State (IntPtr handle)
		{
			// Wraps the raw state handle. ChangingConfigurations reads the 0x200 stored under that
			// key in Material, and NewDrawable asks the state for a drawable.
			var state = Wrap<MaterialShapeDrawableState> (handle);
			JavaHost.Log.Add ($"state: changing configurations {state.ChangingConfigurations}, new drawable {state.NewDrawable ()}");
		}
	}

	static string Hex (int color) => $"#{color:X8}";

	// Material: scroll behaviour, shape drawable, dynamic colours, colours, animator duration scale
	// and bottom bar.
	static void Material ()
	{
		// The context holds the purple under the attribute 16843827 and under colorPrimary.
		// GetColor below asks for 16843827 and then for 16843828, which has no entry, the case the
		// log calls missing.
		var context = Wrap<Android.Content.Context> (NewJava ("android/content/Context", ("Attribute/16843827", unchecked ((int) 0xFF6200EE)), ("Attribute/colorPrimary", unchecked ((int) 0xFF6200EE))));
		var view = Wrap<Android.Views.View> (NewJava ("android/view/View", "bottom navigation"));

		var behavior = Wrap<HideBottomViewOnScrollBehavior> (NewJava ("com/google/android/material/behavior/HideBottomViewOnScrollBehavior"));
		var listener = new ScrollStateListener ();
		behavior.AddOnScrollStateChangedListener (listener);
		behavior.ScrollStateChanged += (sender, e) => Reached ($"ScrollStateChanged event from {sender}: {e.P0} {e.P1}");
		behavior.SlideDown (view);
		JavaHost.Log.Add ($"scrolled down: {behavior.IsScrolledDown}, up: {behavior.IsScrolledUp}");
		// The listener is removed before SlideUp, so it no longer takes part in the slide up. The
		// event subscription made above is not removed.
		behavior.RemoveOnScrollStateChangedListener (listener);
		behavior.SlideUp (view, true);
		JavaHost.Log.Add ($"scrolled down: {behavior.IsScrolledDown}, up: {behavior.IsScrolledUp}");
		Print ("HideBottomViewOnScrollBehavior");

		// The factory receives elevation 4f, and the ! asserts that it returned a drawable.
		var drawable = MaterialShapeDrawable.CreateWithElevationOverlay (context, 4f)!;
		var model = Wrap<ShapePathModel> (NewJava ("com/google/android/material/shape/ShapePathModel"));
		// CornerTreatment and EdgeTreatment are concrete bindings, so Wrap gives those classes
		// themselves. The strings are the objects' data.
		model.SetAllCorners (Wrap<CornerTreatment> (NewJava ("com/google/android/material/shape/CornerTreatment", "rounded 12dp")));
		model.SetAllEdges (Wrap<EdgeTreatment> (NewJava ("com/google/android/material/shape/EdgeTreatment", "straight")));
		drawable.ShapedViewModel = model;
		drawable.FillColor = Wrap<Android.Content.Res.ColorStateList> (NewJava ("android/content/res/ColorStateList", "#FFFFFFFF"));
		// A stroke of width 2 in purple. The unchecked cast is needed because 0xFF6200EE is above
		// int.MaxValue and becomes a negative int.
		drawable.SetStroke (2f, unchecked ((int) 0xFF6200EE));
		drawable.Elevation = 8f;
		drawable.ShadowCompatibilityMode = 2;
		drawable.SetShadowColor (0x40000000);
		JavaHost.Log.Add ($"model {drawable.ShapedViewModel}, fill {drawable.FillColor}, stroke {drawable.StrokeWidth} {drawable.StrokeColor}, elevation {drawable.Elevation}, overlay {drawable.IsElevationOverlayEnabled}, shadow mode {drawable.ShadowCompatibilityMode}");
		// The state object carries ChangingConfigurations 0x200 and StrokeWidth 2f, which
		// ShapeDrawable.State then reads through the state wrapper.
		var state = NewJava ("com/google/android/material/shape/MaterialShapeDrawable$MaterialShapeDrawableState", ("ChangingConfigurations", 0x200), ("StrokeWidth", 2f));
		ShapeDrawable.State (state);
		Print ("MaterialShapeDrawable");

		var builder = Wrap<DynamicColorsOptions.Builder> (NewJava ("com/google/android/material/color/DynamicColorsOptions$Builder"));
		var precondition = Wrap<DynamicColors.IPrecondition> (NewJava ("com/google/android/material/color/DynamicColors$Precondition", "API 31 and up"));
		// Each builder call returns the builder, so the calls chain. Each ! asserts a non-null
		// result.
		var options = builder.SetThemeOverlay (0x7f1302a1)!.SetPrecondition (precondition)!.Build ()!;
		JavaHost.Log.Add ($"options: theme overlay 0x{options.ThemeOverlay:x}, precondition {options.Precondition}");
		Print ("DynamicColorsOptions");

		// white = -1 is 0xFFFFFFFF in two's complement, so Hex prints it as #FFFFFFFF, while
		// Hex(purple) gives #FF6200EE.
		int purple = unchecked ((int) 0xFF6200EE), white = -1;
		JavaHost.Log.Add ($"getColor {Hex (MaterialColors.GetColor (context, 16843827, 0))}, missing -> default {Hex (MaterialColors.GetColor (context, 16843828, white))}");
		// 0x806200EE is the purple with alpha 0x80, layered in one call. The second call layers
		// full purple with the factor 0.5 instead, so the two results sit side by side.
		JavaHost.Log.Add ($"layer {Hex (MaterialColors.Layer (white, unchecked ((int) 0x806200EE)))}, at 0.5 {Hex (MaterialColors.Layer (white, purple, 0.5f))}");
		JavaHost.Log.Add ($"composite with alpha {Hex (MaterialColors.CompositeARGBWithAlpha (purple, 0x80))}");
		JavaHost.Log.Add ($"is light: white {MaterialColors.IsColorLight (white)}, purple {MaterialColors.IsColorLight (purple)}");
		JavaHost.Log.Add ($"harmonize red with purple {Hex (MaterialColors.Harmonize (unchecked ((int) 0xFFFF0000), purple))}, with primary {Hex (MaterialColors.HarmonizeWithPrimary (context, unchecked ((int) 0xFFFF0000)))}");
		JavaHost.Log.Add ($"roles {MaterialColors.GetColorRoles (purple, false)}");
		Print ("MaterialColors");

		// The static default is set before any provider reads a scale, so the first read below has
		// it to fall back on.
		AnimatorDurationScaleProvider.SetDefaultSystemAnimatorDurationScale (0.5f);
		var provider = Wrap<AnimatorDurationScaleProvider> (NewJava ("com/google/android/material/progressindicator/AnimatorDurationScaleProvider"));
		var resolver = Wrap<Android.Content.ContentResolver> (NewJava ("android/content/ContentResolver"));
		JavaHost.Log.Add ($"scale from the default {provider.GetSystemAnimatorDurationScale (resolver)}");
		// Putting 2f under animator_duration_scale in the resolver's values gives the second read
		// a settings value in place of the 0.5 default.
		JavaHost.Get (resolver.Handle).Values ["animator_duration_scale"] = 2f;
		JavaHost.Log.Add ($"scale from the settings {provider.GetSystemAnimatorDurationScale (resolver)}");
		Print ("AnimatorDurationScaleProvider");

		// Wrap is asked for the base class, and the log records which .NET type came back for the
		// Snackbar object.
		var bar = Wrap<Google.Android.Material.Snackbar.BaseTransientBottomBar> (NewJava ("com/google/android/material/snackbar/Snackbar", "Code copied"));
		JavaHost.Log.Add ($"{bar.GetType ().Name} {bar}");
		Print ("BaseTransientBottomBar");
	}

	sealed class Task : Java.Lang.Object, Java.Lang.IRunnable {
		public void Run () { }
	}

	// Work: operation, progress updater and runnable scheduler.
	static void Work ()
	{
		var handle = NewJava ("androidx/work/Operation");
		JavaHost.Get (handle).Values ["State"] = NewJava ("androidx/lifecycle/LiveData", "SUCCESS");
		JavaHost.Get (handle).Values ["Result"] = NewJava ("com/google/common/util/concurrent/ListenableFuture", "done");
		// IOperation is an interface, so Wrap returns an invoker. State and Result read the two
		// handles stored on the object just above.
		var operation = Wrap<AndroidX.Work.IOperation> (handle);
		JavaHost.Log.Add ($"{operation.GetType ().Name}: State = {operation.State}, Result = {operation.Result}");
		Print ("Operation");

		var updater = Wrap<AndroidX.Work.IProgressUpdater> (NewJava ("androidx/work/ProgressUpdater"));
		var context = Wrap<Android.Content.Context> (NewJava ("android/content/Context"));
		// Two updates with distinct UUIDs, carrying progress 25 and then 80.
		updater.UpdateProgress (context, Java.Util.UUID.FromString ("6f1c2f4e-0000-4000-8000-000000000001"), Wrap<AndroidX.Work.Data> (NewJava ("androidx/work/Data", "progress=25")));
		updater.UpdateProgress (context, Java.Util.UUID.FromString ("6f1c2f4e-0000-4000-8000-000000000002"), Wrap<AndroidX.Work.Data> (NewJava ("androidx/work/Data", "progress=80")));
		Print ("ProgressUpdater");

		var scheduler = Wrap<AndroidX.Work.IRunnableScheduler> (NewJava ("androidx/work/RunnableScheduler"));
		Task first = new (), second = new ();
		// Two runnables are scheduled 1500 and 3000 milliseconds ahead, and only the first is
		// cancelled.
		scheduler.ScheduleWithDelay (1500, first);
		scheduler.ScheduleWithDelay (3000, second);
		scheduler.Cancel (first);
		Print ("RunnableScheduler");
	}

	// Wearable: the app's listeners and the service that Android starts; each prints what reached
	// .NET.
	static void Reached (string what) => JavaHost.Log.Add (".NET " + what);

	sealed class ChannelListener : Java.Lang.Object, IChannelApiChannelListener {
		public void OnChannelOpened (IChannel channel) => Reached ($"OnChannelOpened {channel.NodeId} {channel.Path}");
		public void OnChannelClosed (IChannel channel, int closeReason, int appSpecificErrorCode) => Reached ($"OnChannelClosed {channel.Path} {closeReason} {appSpecificErrorCode}");
		public void OnInputClosed (IChannel channel, int closeReason, int appSpecificErrorCode) { }
		public void OnOutputClosed (IChannel channel, int closeReason, int appSpecificErrorCode) { }
	}

	/// <summary>
	/// ChannelCallback is subclassed over an existing Java object, and only OnChannelOpened is
	/// overridden.
	/// </summary>
	sealed class Callback : ChannelClient.ChannelCallback {
		public Callback (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
		public override void OnChannelOpened (ChannelClient.IChannel channel) => Reached ($"ChannelCallback.OnChannelOpened {channel.NodeId} {channel.Path}");
	}

	sealed class DataListener : Java.Lang.Object, IDataApiDataListener {
		public void OnDataChanged (DataEventBuffer? buffer) => Reached ($"OnDataChanged {buffer}");
	}

	sealed class CapabilityListener : Java.Lang.Object, ICapabilityApiCapabilityListener {
		public void OnCapabilityChanged (ICapabilityInfo? info) => Reached ($"OnCapabilityChanged {info}");
	}

	sealed class MessageListener : Java.Lang.Object, IMessageApiMessageListener {
		/// <summary>
		/// Decodes the payload as UTF-8; the message delivered later carries "done". The ! assumes
		/// a non-null event.
		/// </summary>
		public void OnMessageReceived (IMessageEvent? e) => Reached ($"OnMessageReceived {e!.Path} from {e.SourceNodeId}: {Encoding.UTF8.GetString (e.GetData ()!)}");
	}

	// An app's service, which Android creates over its Java object.
	sealed class ListenerService : WearableListenerService {
		public ListenerService (IntPtr handle) : base (handle, JniHandleOwnership.DoNotTransfer) { }
		public override void OnMessageReceived (IMessageEvent? e) => Reached ($"Service.OnMessageReceived {e!.Path} #{e.RequestId} from {e.SourceNodeId}");
		public override void OnDataChanged (DataEventBuffer? events) => Reached ($"Service.OnDataChanged {events}");
		public override void OnCapabilityChanged (ICapabilityInfo? info) => Reached ($"Service.OnCapabilityChanged {info}");
		public override void OnChannelOpened (ChannelClient.IChannel? channel) => Reached ($"Service.OnChannelOpened {channel!.NodeId} {channel.Path}");
		public override void OnChannelClosed (ChannelClient.IChannel? channel, int closeReason, int appSpecificErrorCode) => Reached ($"Service.OnChannelClosed {channel!.Path} {closeReason} {appSpecificErrorCode}");
		public override void OnPeerConnected (INode? peer) => Reached ($"Service.OnPeerConnected {peer!.Id} {peer.DisplayName} nearby={peer.IsNearby}");
	}

	/// <summary>
	/// Strings and byte arrays go through JavaHost.ToJava first, and other values are stored as
	/// they are. The single-argument NewJava call resolves to the object? overload in its normal
	/// form, not back to this one.
	/// </summary>
	static IntPtr NewJava (string className, params (string Key, object Value) [] values)
	{
		var handle = NewJava (className);
		foreach (var (key, value) in values)
			JavaHost.Get (handle).Values [key] = value is string or byte [] ? JavaHost.ToJava (value) : value;
		return handle;
	}

	/// <summary>
	/// The trailing slash lets it prefix class names, both alone and inside the "L...;" of JNI
	/// signatures.
	/// </summary>
	const string Wear = "com/google/android/gms/wearable/";

	// Wearable: channels, data, capabilities, messages, data requests and the listener service.
	static void Wearable ()
	{
		var client = Wrap<GoogleApiClient> (NewJava ("com/google/android/gms/common/api/GoogleApiClient"));
		var channel = NewJava (Wear + "Channel", ("NodeId", "watch-1"), ("Path", "/backup"));
		var file = Wrap<Android.Net.Uri> (NewJava ("android/net/Uri", "file:///data/backup.bin"));

		var channelApiHandle = NewJava (Wear + "ChannelApi");
		var channelApi = Wrap<IChannelApi> (channelApiHandle);
		var channelListener = new ChannelListener ();
		channelApi.AddListener (client, channelListener);
		channelApi.OpenChannel (client, "watch-1", "/backup");
		JavaHost.DeliverToListeners (channelApiHandle, "Listener", "onChannelOpened", $"(L{Wear}Channel;)V", channel);
		// ChannelListener is removed before onChannelClosed is delivered, so it is no longer among
		// the listeners for the close.
		channelApi.RemoveListener (client, channelListener);
		JavaHost.DeliverToListeners (channelApiHandle, "Listener", "onChannelClosed", $"(L{Wear}Channel;II)V", channel, 0, 0);
		Print ("ChannelApi");

		var channelClient = Wrap<ChannelClient> (NewJava (Wear + "ChannelClient"));
		// .Result blocks until the open completes. The opened channel is reused for the callback,
		// the streams, the file calls and the service's channel events.
		var opened = channelClient.OpenChannelAsync ("watch-2", "/restore").Result;
		JavaHost.Log.Add ($"opened channel: {opened.NodeId} {opened.Path}");
		var callback = new Callback (NewJava (Wear + "ChannelClient$ChannelCallback"));
		channelClient.RegisterChannelCallback (opened, callback);
		JavaHost.DeliverToListeners (channelClient.Handle, "ChannelCallback", "onChannelOpened", $"(L{Wear}ChannelClient$Channel;)V", opened);
		JavaHost.Log.Add ($"input: {channelClient.GetInputStreamAsync (opened).Result}, output: {channelClient.GetOutputStreamAsync (opened).Result}");
		channelClient.SendFileAsync (opened, file).Wait ();
		channelClient.ReceiveFileAsync (opened, file, false).Wait ();
		channelClient.CloseAsync (opened).Wait ();
		channelClient.UnregisterChannelCallback (opened, callback);
		Print ("ChannelClient");

		// The channel handle from the start of this section, wrapped this time as IChannel.
		var wrapped = Wrap<IChannel> (channel);
		JavaHost.Log.Add ($"channel: {wrapped.NodeId} {wrapped.Path}");
		wrapped.GetInputStream (client);
		wrapped.GetOutputStream (client);
		wrapped.SendFile (client, file);
		wrapped.ReceiveFile (client, file, false);
		wrapped.Close (client);
		Print ("Channel");

		var dataApiHandle = NewJava (Wear + "DataApi");
		var dataApi = Wrap<IDataApi> (dataApiHandle);
		var dataListener = new DataListener ();
		dataApi.AddListener (client, dataListener);
		// request is reused: its Uri for DeleteDataItems here, and its data and assets in the
		// PutDataRequest part.
		var request = PutDataRequest.Create ("/accounts");
		dataApi.PutDataItem (client, request);
		dataApi.GetDataItems (client);
		JavaHost.DeliverToListeners (dataApiHandle, "Listener", "onDataChanged", $"(L{Wear}DataEventBuffer;)V", NewJava (Wear + "DataEventBuffer", "1 changed: /accounts"));
		dataApi.DeleteDataItems (client, request.Uri);
		dataApi.RemoveListener (client, dataListener);
		Print ("DataApi");

		var capabilityApiHandle = NewJava (Wear + "CapabilityApi");
		var capabilityApi = Wrap<ICapabilityApi> (capabilityApiHandle);
		var capabilityListener = new CapabilityListener ();
		capabilityApi.AddCapabilityListener (client, capabilityListener, "otp_sync");
		capabilityApi.GetCapability (client, "otp_sync", 1);
		capabilityApi.GetAllCapabilities (client, 0);
		JavaHost.DeliverToListeners (capabilityApiHandle, "CapabilityListener", "onCapabilityChanged", $"(L{Wear}CapabilityInfo;)V", NewJava (Wear + "CapabilityInfo", "otp_sync: watch-1"));
		capabilityApi.RemoveCapabilityListener (client, capabilityListener, "otp_sync");
		Print ("CapabilityApi");

		var messageApiHandle = NewJava (Wear + "MessageApi");
		var messageApi = Wrap<IMessageApi> (messageApiHandle);
		var messageListener = new MessageListener ();
		messageApi.AddListener (client, messageListener);
		// Each node's Id is read back through INode and used as the target of the same "/refresh"
		// message, whose payload is "all" in UTF-8.
		foreach (var node in new [] { NewJava (Wear + "Node", ("Id", "watch-1")), NewJava (Wear + "Node", ("Id", "phone-7")) })
			messageApi.SendMessage (client, Wrap<INode> (node).Id, "/refresh", Encoding.UTF8.GetBytes ("all"));
		// The byte array for "done" goes through ToJava inside NewJava. RequestId 42 is read only
		// by the service later.
		var message = NewJava (Wear + "MessageEvent", ("Path", "/refresh"), ("SourceNodeId", "phone-7"), ("RequestId", 42), ("Data", Encoding.UTF8.GetBytes ("done")));
		JavaHost.DeliverToListeners (messageApiHandle, "Listener", "onMessageReceived", $"(L{Wear}MessageEvent;)V", message);
		messageApi.RemoveListener (client, messageListener);
		Print ("MessageApi");

		// SetData, PutAsset and SetUrgent each return the request, so the calls chain.
		request.SetData (Encoding.UTF8.GetBytes ("{\"accounts\":3}"))
			.PutAsset ("icons", Wrap<Asset> (NewJava (Wear + "Asset", "icons.zip")))
			.SetUrgent ();
		// Assets! assumes the asset map is present. The data bytes decode back to the JSON set
		// above.
		JavaHost.Log.Add ($"urgent={request.IsUrgent}, has icons={request.HasAsset ("icons")}, icons={request.GetAsset ("icons")}, assets={string.Join (",", request.Assets!.Keys)}, data={Encoding.UTF8.GetString (request.GetData ())}");
		Print ("PutDataRequest");

		// Unlike the listener parts, these events go straight to the service's own handle with
		// Deliver, with no registered listener in between.
		var service = new ListenerService (NewJava (Wear + "WearableListenerService"));
		JavaHost.Deliver (service.Handle, "onMessageReceived", $"(L{Wear}MessageEvent;)V", message);
		JavaHost.Deliver (service.Handle, "onDataChanged", $"(L{Wear}DataEventBuffer;)V", NewJava (Wear + "DataEventBuffer", "1 deleted: /accounts"));
		JavaHost.Deliver (service.Handle, "onCapabilityChanged", $"(L{Wear}CapabilityInfo;)V", NewJava (Wear + "CapabilityInfo", "otp_sync: none"));
		JavaHost.Deliver (service.Handle, "onChannelOpened", $"(L{Wear}ChannelClient$Channel;)V", opened);
		// The channel opened in the ChannelClient part is closed here with reason 1 and
		// application error code 0.
		JavaHost.Deliver (service.Handle, "onChannelClosed", $"(L{Wear}ChannelClient$Channel;II)V", opened, 1, 0);
		JavaHost.Deliver (service.Handle, "onPeerConnected", $"(L{Wear}Node;)V", NewJava (Wear + "Node", ("Id", "watch-1"), ("DisplayName", "Kitchen watch"), ("Nearby", true)));
		Print ("WearableListenerService");
	}

	// The resource table: resource ids and the static constructors that update them.
	static void ResourceTable ()
	{
		// Reading a field of the nested Drawable class runs only that class's static
		// initialisation, if it has any. The static constructors of Resource and Resource.Style
		// are forced below.
		JavaHost.Log.Add ($"Resource.Drawable.abc_btn_check_material = {AuthenticatorPro.WearOS.Resource.Drawable.abc_btn_check_material}");
		JavaHost.Log.Add ($"Resource.Drawable.abc_ic_ab_back_material = {AuthenticatorPro.WearOS.Resource.Drawable.abc_ic_ab_back_material}");
		JavaHost.Log.Add ($"Resource.Drawable.ws_switch_track_mtrl = {AuthenticatorPro.WearOS.Resource.Drawable.ws_switch_track_mtrl}");
		// RunClassConstructor runs a type's static constructor at most once. Calling it on a type
		// that is already initialised does nothing.
		RuntimeHelpers.RunClassConstructor (typeof (AuthenticatorPro.WearOS.Resource).TypeHandle);
		RuntimeHelpers.RunClassConstructor (typeof (AuthenticatorPro.WearOS.Resource.Style).TypeHandle);
		Print ("resource ids");
	}
}
