// Binding of the Java interface CapabilityApi.CapabilityListener; ICapabilityApiCapabilityListenerInvoker wraps a Java object that implements it.
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	[Register ("com/google/android/gms/wearable/CapabilityApi$CapabilityListener", "", "Android.Gms.Wearable.ICapabilityApiCapabilityListenerInvoker")]
	public partial interface ICapabilityApiCapabilityListener : IJavaObject {
		/// <summary>
		/// Java calls this with a CapabilityInfo and expects no result (V). The argument arrives as
		/// ICapabilityInfo and is marked nullable, so an implementation should check it before use.
		/// </summary>
		[Register ("onCapabilityChanged", "(Lcom/google/android/gms/wearable/CapabilityInfo;)V", "GetOnCapabilityChanged_Lcom_google_android_gms_wearable_CapabilityInfo_Handler:Android.Gms.Wearable.ICapabilityApiCapabilityListenerInvoker, Xamarin.GooglePlayServices.Wearable")]
		void OnCapabilityChanged (ICapabilityInfo? capabilityInfo);
	}
}
