// Binding of the Java interface DataApi; IDataApiInvoker wraps a Java object that implements it.
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	[Register ("com/google/android/gms/wearable/DataApi", "", "Android.Gms.Wearable.IDataApiInvoker")]
	public partial interface IDataApi : IJavaObject {
		/// <summary>
		/// Every member returns PendingResult?, unlike ICapabilityApi, so nullable checking makes
		/// callers handle a null result.
		/// </summary>
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataApi$DataListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, IDataApiDataListener? listener);

		/// <summary>
		/// This overload adds uri and flags, with flags sent as a JNI int (I). C# picks between the
		/// two AddListener overloads by argument count.
		/// </summary>
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataApi$DataListener;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Landroid_net_Uri_IHandler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? AddListener (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, IDataApiDataListener? listener, global::Android.Net.Uri? uri, int flags);

		/// <summary>
		/// Client plus a Uri only; the overload below adds an int flags argument.
		/// </summary>
		[Register ("deleteDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;", "GetDeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? DeleteDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri);

		/// <summary>
		/// flags is sent as a JNI int (I) after the Uri, following the signature order.
		/// </summary>
		[Register ("deleteDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;", "GetDeleteDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_IHandler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? DeleteDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri, int flags);

		/// <summary>
		/// Fetches by a single Uri; the plural GetDataItems overloads below cover the other
		/// argument shapes.
		/// </summary>
		[Register ("getDataItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? GetDataItem (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri);

		/// <summary>
		/// C# chooses among the three GetDataItems overloads by argument count: one argument gives
		/// this form, two add a Uri, three add int flags. GetDataItems(client, null) resolves to
		/// the Uri form because it is the only overload with two parameters.
		/// </summary>
		[Register ("getDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? GetDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient);

		/// <summary>
		/// Two-argument form; a null uri is passed through as nullable.
		/// </summary>
		[Register ("getDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? GetDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri);

		/// <summary>
		/// flags is sent as a JNI int (I) in third position.
		/// </summary>
		[Register ("getDataItems", "(Lcom/google/android/gms/common/api/GoogleApiClient;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;", "GetGetDataItems_Lcom_google_android_gms_common_api_GoogleApiClient_Landroid_net_Uri_IHandler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? GetDataItems (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, global::Android.Net.Uri? uri, int flags);

		/// <summary>
		/// The two GetFdForAsset overloads take the class Asset and the interface IDataItemAsset,
		/// which are unrelated as shown. A literal null asset is therefore ambiguous (CS0121) and
		/// needs a cast such as (Asset?)null.
		/// </summary>
		[Register ("getFdForAsset", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/Asset;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_Asset_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? GetFdForAsset (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, Asset? asset);

		/// <summary>
		/// The Java signature names DataItemAsset, so this overload is a separate Java method from
		/// the Asset one.
		/// </summary>
		[Register ("getFdForAsset", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataItemAsset;)Lcom/google/android/gms/common/api/PendingResult;", "GetGetFdForAsset_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataItemAsset_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? GetFdForAsset (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, IDataItemAsset? asset);

		/// <summary>
		/// Sends a PutDataRequest object as the second argument after the client.
		/// </summary>
		[Register ("putDataItem", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/PutDataRequest;)Lcom/google/android/gms/common/api/PendingResult;", "GetPutDataItem_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_PutDataRequest_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? PutDataItem (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, PutDataRequest? request);

		/// <summary>
		/// Takes only the client and the listener, with no Uri or flags form, unlike AddListener.
		/// </summary>
		[Register ("removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/DataApi$DataListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_DataApi_DataListener_Handler:Android.Gms.Wearable.IDataApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult? RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient? apiClient, IDataApiDataListener? listener);
	}
}
