using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Gms.Common.Apis;
using Android.Gms.Wearable;
using Android.Runtime;
using Xunit;
using static JavaSide;

public class WearableTests {
	const string Wear = "com/google/android/gms/wearable/";

	static GoogleApiClient Client () => Wrap<GoogleApiClient> (JavaHost.NewObject ("com/google/android/gms/common/api/GoogleApiClient"));

	/// <summary>
	/// Implements the older ChannelApi listener; only opened channels are recorded, by path, and
	/// the close callbacks ignore their arguments.
	/// </summary>
	sealed class ChannelListener : Java.Lang.Object, IChannelApiChannelListener {
		public List<string> Opened { get; } = new ();
		public void OnChannelOpened (IChannel channel) => Opened.Add (channel.Path);
		public void OnChannelClosed (IChannel channel, int closeReason, int appSpecificErrorCode) { }
		public void OnInputClosed (IChannel channel, int closeReason, int appSpecificErrorCode) { }
		public void OnOutputClosed (IChannel channel, int closeReason, int appSpecificErrorCode) { }
	}

	/// <summary>
	/// Builds on a Java ChannelCallback object made up front and passed with DoNotTransfer, and
	/// keeps the node id of the channel it is told was opened.
	/// </summary>
	sealed class Callback : ChannelClient.ChannelCallback {
		public string? Opened;
		public Callback () : base (JavaHost.NewObject (Wear + "ChannelClient$ChannelCallback"), JniHandleOwnership.DoNotTransfer) { }
		public override void OnChannelOpened (ChannelClient.IChannel channel) => Opened = channel.NodeId;
	}

	sealed class DataListener : Java.Lang.Object, IDataApiDataListener {
		public DataEventBuffer? Changed;
		public void OnDataChanged (DataEventBuffer? buffer) => Changed = buffer;
	}

	sealed class CapabilityListener : Java.Lang.Object, ICapabilityApiCapabilityListener {
		public ICapabilityInfo? Changed;
		public void OnCapabilityChanged (ICapabilityInfo? info) => Changed = info;
	}

	sealed class MessageListener : Java.Lang.Object, IMessageApiMessageListener {
		public List<string> Received { get; } = new ();
		/// <summary>
		/// Joins source node id, path and the UTF-8 text of the data, so "phone-7", "/refresh" and
		/// the bytes of "done" give "phone-7/refresh:done".
		/// </summary>
		public void OnMessageReceived (IMessageEvent? e) => Received.Add ($"{e!.SourceNodeId}{e.Path}:{Encoding.UTF8.GetString (e.GetData ()!)}");
	}

	/// <summary>
	/// Each override records its arguments as text, so the test can compare both the order of
	/// delivered calls and the values they carried.
	/// </summary>
	sealed class Service : WearableListenerService {
		public List<string> Events { get; } = new ();
		public Service () : base (JavaHost.NewObject (Wear + "WearableListenerService"), JniHandleOwnership.DoNotTransfer) { }
		public override void OnMessageReceived (IMessageEvent? e) => Events.Add ($"message {e!.Path} {e.RequestId}");
		public override void OnChannelClosed (ChannelClient.IChannel? channel, int closeReason, int appSpecificErrorCode) => Events.Add ($"closed {channel!.Path} {closeReason} {appSpecificErrorCode}");
		public override void OnPeerConnected (INode? peer) => Events.Add ($"peer {peer!.Id} {peer.IsNearby}");
	}

	[Fact]
	public void ChannelApiListenerHearsAnOpenedChannel ()
	{
		var handle = NewJava (Wear + "ChannelApi");
		var listener = new ChannelListener ();
		Wrap<IChannelApi> (handle).AddListener (Client (), listener);
		// "/backup" is a string, so NewJava stores it as a Java string, and the listener reads it
		// back through Channel.Path.
		JavaHost.DeliverToListeners (handle, "Listener", "onChannelOpened", $"(L{Wear}Channel;)V", NewJava (Wear + "Channel", ("Path", "/backup")));
		Assert.Equal (new [] { "/backup" }, listener.Opened);
	}

	[Fact]
	public void ChannelClientOpensAChannelToTheNodeAndPathAndCallsBack ()
	{
		var client = Wrap<ChannelClient> (NewJava (Wear + "ChannelClient"));
		// Result blocks until the task finishes; the returned channel must carry the node id and
		// path that were passed in.
		var channel = client.OpenChannelAsync ("watch-2", "/restore").Result;
		Assert.Equal (("watch-2", "/restore"), (channel.NodeId, channel.Path));
		var callback = new Callback ();
		client.RegisterChannelCallback (channel, callback);
		// The callback was registered under "ChannelCallback", and the channel it receives reports
		// the node id "watch-2".
		JavaHost.DeliverToListeners (client.Handle, "ChannelCallback", "onChannelOpened", $"(L{Wear}ChannelClient$Channel;)V", channel);
		Assert.Equal ("watch-2", callback.Opened);
	}

	[Fact]
	public void ChannelSendsAndReceivesAFileThenCloses ()
	{
		var handle = NewJava (Wear + "Channel");
		var channel = Wrap<IChannel> (handle);
		var client = Client ();
		var file = Wrap<Android.Net.Uri> (JavaHost.NewObject ("android/net/Uri"));
		channel.SendFile (client, file);
		channel.ReceiveFile (client, file, true);
		channel.Close (client, 7);
		Assert.Equal (new [] { "sendFile", "receiveFile", "close" }, JavaHost.Get (handle).Calls.Select (c => c.Split ('.', '(') [1]));
		// Calls[1] is receiveFile and ends with the file and the flag, shown as True; Calls[2] is
		// close and ends with the reason 7.
		Assert.Contains ($"{file}, True)", JavaHost.Get (handle).Calls [1]);
		Assert.Contains (", 7)", JavaHost.Get (handle).Calls [2]);
	}

	[Fact]
	public void DataApiPutsTheRequestAndItsListenerHearsTheChange ()
	{
		var handle = NewJava (Wear + "DataApi");
		var api = Wrap<IDataApi> (handle);
		var listener = new DataListener ();
		var request = PutDataRequest.Create ("/accounts");
		api.AddListener (Client (), listener);
		api.PutDataItem (Client (), request);
		var buffer = NewJava (Wear + "DataEventBuffer");
		JavaHost.DeliverToListeners (handle, "Listener", "onDataChanged", $"(L{Wear}DataEventBuffer;)V", buffer);
		api.DeleteDataItems (Client (), request.Uri);
		Assert.Contains ($", {request}) -> PendingResult#", JavaHost.Get (handle).Calls [1]);
		Assert.Equal (buffer, listener.Changed!.Handle);
		Assert.Contains ("(wear:///accounts)) -> PendingResult#", JavaHost.Get (handle).Calls [2]);
	}

	[Fact]
	public void CapabilityListenerHearsTheCapabilityInfo ()
	{
		var handle = NewJava (Wear + "CapabilityApi");
		var listener = new CapabilityListener ();
		Wrap<ICapabilityApi> (handle).AddCapabilityListener (Client (), listener, "otp_sync");
		var info = NewJava (Wear + "CapabilityInfo");
		JavaHost.DeliverToListeners (handle, "CapabilityListener", "onCapabilityChanged", $"(L{Wear}CapabilityInfo;)V", info);
		Assert.Equal (info, listener.Changed!.Handle);
	}

	[Fact]
	public void MessageApiSendsToANodeAndItsListenerReadsTheEvent ()
	{
		var handle = NewJava (Wear + "MessageApi");
		var api = Wrap<IMessageApi> (handle);
		var listener = new MessageListener ();
		api.AddListener (Client (), listener);
		// The node id is read from a wrapped Node whose Id value is "watch-1"; the byte array
		// argument is recorded as [1, 2].
		api.SendMessage (Client (), Wrap<INode> (NewJava (Wear + "Node", ("Id", "watch-1"))).Id, "/refresh", new byte [] { 1, 2 });
		Assert.Contains ("\"watch-1\", \"/refresh\", [1, 2])", JavaHost.Get (handle).Calls [1]);
		JavaHost.DeliverToListeners (handle, "Listener", "onMessageReceived", $"(L{Wear}MessageEvent;)V",
			NewJava (Wear + "MessageEvent", ("Path", "/refresh"), ("SourceNodeId", "phone-7"), ("Data", Encoding.UTF8.GetBytes ("done"))));
		Assert.Equal (new [] { "phone-7/refresh:done" }, listener.Received);
	}

	[Fact]
	public void RemovedListenerIsNotCalled ()
	{
		var handle = NewJava (Wear + "MessageApi");
		var api = Wrap<IMessageApi> (handle);
		// Both listeners are registered under the same key, so after one is removed, a delivery
		// must reach only the kept one.
		MessageListener kept = new (), removed = new ();
		api.AddListener (Client (), kept);
		api.AddListener (Client (), removed);
		api.RemoveListener (Client (), removed);
		JavaHost.DeliverToListeners (handle, "Listener", "onMessageReceived", $"(L{Wear}MessageEvent;)V",
			NewJava (Wear + "MessageEvent", ("Path", "/p"), ("SourceNodeId", "n"), ("Data", new byte [0])));
		Assert.Single (kept.Received);
		Assert.Empty (removed.Received);
	}

	[Fact]
	public void PutDataRequestKeepsDataAssetAndUrgency ()
	{
		var request = PutDataRequest.Create ("/accounts");
		var asset = Wrap<Asset> (NewJava (Wear + "Asset"));
		// Each setter returns the request itself, which lets the chain end in the same instance.
		Assert.Same (request, request.SetData (new byte [] { 3 }).PutAsset ("icons", asset).SetUrgent ());
		Assert.True (request.IsUrgent);
		Assert.Equal (new byte [] { 3 }, request.GetData ());
		Assert.Same (asset, request.GetAsset ("icons"));
		// Handles are compared because the dictionary entry need not be the same wrapper instance
		// as asset.
		Assert.Equal (asset.Handle, request.Assets! ["icons"].Handle);
		request.RemoveAsset ("icons");
		Assert.False (request.HasAsset ("icons"));
		Assert.Empty (request.Assets!);
	}

	[Fact]
	public void ServiceOverridesReceiveTheValuesSent ()
	{
		var service = new Service ();
		JavaHost.Deliver (service.Handle, "onMessageReceived", $"(L{Wear}MessageEvent;)V", NewJava (Wear + "MessageEvent", ("Path", "/refresh"), ("RequestId", 42)));
		JavaHost.Deliver (service.Handle, "onChannelClosed", $"(L{Wear}ChannelClient$Channel;II)V", NewJava (Wear + "ChannelClient$Channel", ("Path", "/restore")), 1, 5);
		JavaHost.Deliver (service.Handle, "onPeerConnected", $"(L{Wear}Node;)V", NewJava (Wear + "Node", ("Id", "watch-1"), ("Nearby", true)));
		Assert.Equal (new [] { "message /refresh 42", "closed /restore 1 5", "peer watch-1 True" }, service.Events);
	}

	[Fact]
	public void ChannelOfTheOlderApiIsNotTakenForAClientChannel ()
	{
		var service = new Service ();
		// The object is made as the older Channel type, not ChannelClient$Channel, so handing it
		// where a ChannelClient.Channel is expected fails with a cast error naming that type.
		var e = Assert.Throws<InvalidCastException> (() => JavaHost.Deliver (service.Handle, "onChannelClosed",
			$"(L{Wear}ChannelClient$Channel;II)V", NewJava (Wear + "Channel"), 1, 5));
		Assert.Contains ("ChannelClient.Channel", e.Message);
	}
}
