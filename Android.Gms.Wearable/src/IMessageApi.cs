// Binding of the Java interface MessageApi; IMessageApiInvoker wraps a Java object that implements it.
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	[Register ("com/google/android/gms/wearable/MessageApi", "", "Android.Gms.Wearable.IMessageApiInvoker")]
	public partial interface IMessageApi : IJavaObject {
		/// <summary>
		/// The third Register argument names a static handler getter on IMessageApiInvoker in the
		/// named assembly, which the runtime uses when Java calls a managed implementation of this
		/// method. The JNI signature has to match the Java method exactly, or the binding will not
		/// resolve.
		/// </summary>
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Handler:Android.Gms.Wearable.IMessageApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, IMessageApiMessageListener? listener);

		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Landroid_net_Uri_IHandler:Android.Gms.Wearable.IMessageApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, IMessageApiMessageListener? listener, global::Android.Net.Uri? uri, int filterType);

		/// <summary>
		/// removeListener takes the same parameter types as the two-argument addListener, so only
		/// the Java method name and the handler getter tell the two registrations apart.
		/// </summary>
		[Register ("removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/MessageApi$MessageListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_MessageApi_MessageListener_Handler:Android.Gms.Wearable.IMessageApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, IMessageApiMessageListener? listener);

		/// <summary>
		/// The byte array maps to the JNI type [B, spelled arrayB in the handler name, and every
		/// reference parameter here may be null.
		/// </summary>
		[Register ("sendMessage", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;Ljava/lang/String;[B)Lcom/google/android/gms/common/api/PendingResult;", "GetSendMessage_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Ljava_lang_String_arrayBHandler:Android.Gms.Wearable.IMessageApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? SendMessage (global::Android.Gms.Common.Apis.GoogleApiClient? googleApiClient, string? nodeId, string? path, byte[]? data);
	}
}
