// Binding of the Java interface MessageEvent; IMessageEventInvoker wraps a Java object that implements it.
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	[Register ("com/google/android/gms/wearable/MessageEvent", "", "Android.Gms.Wearable.IMessageEventInvoker")]
	public partial interface IMessageEvent : IJavaObject {
		/// <summary>
		/// Each property is read through the Java getter named in its Register attribute, and the
		/// handler getters live on IMessageEventInvoker.
		/// </summary>
		string? Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler:Android.Gms.Wearable.IMessageEventInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}

		int RequestId {
			[Register ("getRequestId", "()I", "GetGetRequestIdHandler:Android.Gms.Wearable.IMessageEventInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}

		string? SourceNodeId {
			[Register ("getSourceNodeId", "()Ljava/lang/String;", "GetGetSourceNodeIdHandler:Android.Gms.Wearable.IMessageEventInvoker, Xamarin.GooglePlayServices.Wearable")] get;
		}

		/// <summary>
		/// Bound as a method rather than a property. Its JNI return type [B maps to a byte array,
		/// which may be null.
		/// </summary>
		[Register ("getData", "()[B", "GetGetDataHandler:Android.Gms.Wearable.IMessageEventInvoker, Xamarin.GooglePlayServices.Wearable")]
		byte[]? GetData ();
	}
}
