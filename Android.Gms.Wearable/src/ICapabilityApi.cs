// Binding of the Java interface CapabilityApi; ICapabilityApiInvoker wraps a Java object that implements it.
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	[Register ("com/google/android/gms/wearable/CapabilityApi", "", "Android.Gms.Wearable.ICapabilityApiInvoker")]
	public partial interface ICapabilityApi : IJavaObject {
		/// <summary>
		/// Parameters and the PendingResult return are not marked nullable, so passing null draws a
		/// compiler warning in a nullable context. The third Register argument names the static
		/// handler on ICapabilityApiInvoker through which Java reaches an implementing managed
		/// class, and its name spells out the JNI parameter types.
		/// </summary>
		[Register ("addCapabilityListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_Handler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult AddCapabilityListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, ICapabilityApiCapabilityListener listener, string capability);

		/// <summary>
		/// Identifies capabilities by a Uri plus filterType, sent as a JNI int (I), instead of by a
		/// name string.
		/// </summary>
		[Register ("addListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;Landroid/net/Uri;I)Lcom/google/android/gms/common/api/PendingResult;", "GetAddListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Landroid_net_Uri_IHandler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult AddListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, ICapabilityApiCapabilityListener listener, global::Android.Net.Uri capabilityUri, int filterType);

		/// <summary>
		/// Takes the same client-and-string shape as RemoveLocalCapability, so the two calls pair
		/// up.
		/// </summary>
		[Register ("addLocalCapability", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetAddLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult AddLocalCapability (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string capability);

		/// <summary>
		/// type travels as a JNI int (I); only the client and this int are sent.
		/// </summary>
		[Register ("getAllCapabilities", "(Lcom/google/android/gms/common/api/GoogleApiClient;I)Lcom/google/android/gms/common/api/PendingResult;", "GetGetAllCapabilities_Lcom_google_android_gms_common_api_GoogleApiClient_IHandler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult GetAllCapabilities (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, int type);

		/// <summary>
		/// Combines a capability name with an int type. Argument order follows the signature:
		/// client, then string, then int.
		/// </summary>
		[Register ("getCapability", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;I)Lcom/google/android/gms/common/api/PendingResult;", "GetGetCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_IHandler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult GetCapability (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string capability, int type);

		/// <summary>
		/// Matches AddCapabilityListener argument for argument: client, listener and capability
		/// string.
		/// </summary>
		[Register ("removeCapabilityListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveCapabilityListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Ljava_lang_String_Handler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult RemoveCapabilityListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, ICapabilityApiCapabilityListener listener, string capability);

		/// <summary>
		/// Takes only the client and the listener. Unlike AddListener, it has no Uri or filterType
		/// parameter.
		/// </summary>
		[Register ("removeListener", "(Lcom/google/android/gms/common/api/GoogleApiClient;Lcom/google/android/gms/wearable/CapabilityApi$CapabilityListener;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveListener_Lcom_google_android_gms_common_api_GoogleApiClient_Lcom_google_android_gms_wearable_CapabilityApi_CapabilityListener_Handler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult RemoveListener (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, ICapabilityApiCapabilityListener listener);

		/// <summary>
		/// Has the same signature shape as AddLocalCapability, differing only in the Java method
		/// name.
		/// </summary>
		[Register ("removeLocalCapability", "(Lcom/google/android/gms/common/api/GoogleApiClient;Ljava/lang/String;)Lcom/google/android/gms/common/api/PendingResult;", "GetRemoveLocalCapability_Lcom_google_android_gms_common_api_GoogleApiClient_Ljava_lang_String_Handler:Android.Gms.Wearable.ICapabilityApiInvoker, Xamarin.GooglePlayServices.Wearable")]
		global::Android.Gms.Common.Apis.PendingResult RemoveLocalCapability (global::Android.Gms.Common.Apis.GoogleApiClient googleApiClient, string capability);
	}
}
