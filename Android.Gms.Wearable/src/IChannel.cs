// Binding of the Java interface Channel; IChannelInvoker wraps a Java object that implements it.
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	[Register ("com/google/android/gms/wearable/Channel", "", "Android.Gms.Wearable.IChannelInvoker")]
	public partial interface IChannel : global::Android.OS.IParcelable, IJavaObject {
		/// <summary>
		/// Read-only: only a getter is registered. The third Register argument names the static
		/// handler on IChannelInvoker through which Java reaches a managed class that implements
		/// IChannel.
		/// </summary>
		string NodeId {
			[Register ("getNodeId", "()Ljava/lang/String;", "GetGetNodeIdHandler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}

		/// <summary>
		/// Read-only like NodeId; it maps to the Java getPath method returning a String.
		/// </summary>
		string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}

		/// <summary>
		/// ChannelClientInvoker takes an IChannel and returns a Task, but these members take a
		/// GoogleApiClient and return PendingResult. The parameters are marked nullable, so the
		/// type system lets null through.
		/// </summary>
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? a, IChannelApiChannelListener? b);

		/// <summary>
		/// The two Close overloads differ only by the int b, which is sent as a JNI int (I).
		/// </summary>
		[Register ("close", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetClose_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult Close (global::Android.Gms.Common.Apis.GoogleApiClient? a);

		[Register ("close", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "GetClose_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult Close (global::Android.Gms.Common.Apis.GoogleApiClient? a, int b);

		/// <summary>
		/// GetInputStream and GetOutputStream share the same single-client signature and differ
		/// only in the Java method name.
		/// </summary>
		[Register ("getInputStream", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetInputStream_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult GetInputStream (global::Android.Gms.Common.Apis.GoogleApiClient? a);

		[Register ("getOutputStream", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetOutputStream_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult GetOutputStream (global::Android.Gms.Common.Apis.GoogleApiClient? a);

		/// <summary>
		/// p2 is sent as a JNI boolean (Z) after the client and the Uri.
		/// </summary>
		[Register ("receiveFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;Z)Lcom/google/android/gms/common/api/PendingResult;", "GetReceiveFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_ZHandler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult ReceiveFile (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Net.Uri? b, bool p2);

		/// <summary>
		/// Takes the same parameters as AddListener, client then listener.
		/// </summary>
		[Register ("removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/ChannelApi$ChannelListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_ChannelApi_ChannelListener_Handler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? a, IChannelApiChannelListener? b);

		[Register ("sendFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;", "GetSendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult SendFile (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Net.Uri? b);

		/// <summary>
		/// p2 and p3 are sent as JNI longs (J J) in that order, after the client and the Uri.
		/// </summary>
		[Register ("sendFile", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;JJ)Lcom/google/android/gms/common/api/PendingResult;", "GetSendFile_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_JJHandler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult SendFile (global::Android.Gms.Common.Apis.GoogleApiClient? a, global::Android.Net.Uri? b, long p2, long p3);

		/// <summary>
		/// This member and WriteToParcel come with IParcelable, which IChannel extends. They are
		/// registered again here with their JNI signatures.
		/// </summary>
		[Register ("describeContents", "()I", "GetDescribeContentsHandler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		int DescribeContents ();

		/// <summary>
		/// The flags enum p1 crosses to Java as its int value, which is why the signature shows I.
		/// </summary>
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler:Android.Gms.Wearable.IChannelInvoker, Xamarin.GooglePlayServices.Wearable")]
		void WriteToParcel (global::Android.OS.Parcel? p0, global::Android.OS.ParcelableWriteFlags p1);
	}
}
