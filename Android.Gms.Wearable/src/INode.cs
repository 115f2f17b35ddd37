// Binding of the Java interface Node; INodeInvoker wraps a Java object that implements it.
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	[Register ("com/google/android/gms/wearable/Node", "", "Android.Gms.Wearable.INodeInvoker")]
	public partial interface INode : IJavaObject {
		/// <summary>
		/// Each property maps to the Java getter named in its Register attribute, with handlers on
		/// INodeInvoker.
		/// </summary>
		string? DisplayName {
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler:Android.Gms.Wearable.INodeInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}

		string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Android.Gms.Wearable.INodeInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}

		/// <summary>
		/// The Java getter returns a boolean, signature ()Z, bound here as a bool.
		/// </summary>
		bool IsNearby {
			[Register ("isNearby", "()Z", "GetIsNearbyHandler:Android.Gms.Wearable.INodeInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}
	}
}
