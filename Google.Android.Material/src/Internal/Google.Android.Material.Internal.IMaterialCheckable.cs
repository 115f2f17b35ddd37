// The interfaces whose invokers stand in Google.Android.Material.Internal.IMaterialCheckableInvoker.cs:
// a checkable widget that takes an internal checked-change listener, and that listener.
using System;
using Android.Runtime;

namespace Google.Android.Material.Internal
{
	[Register ("com/google/android/material/internal/MaterialCheckable", "", "Google.Android.Material.Internal.IMaterialCheckableInvoker")]
	public partial interface IMaterialCheckable : global::Android.Widget.ICheckable, IJavaObject {
		/// <summary>
		/// Read-only, because the interface declares only a getter.
		/// </summary>
		int Id {
			[Register ("getId", "()I", "GetGetIdHandler:Google.Android.Material.Internal.IMaterialCheckableInvoker, Xamarin.Google.Android.Material")] get;
		}

		/// <summary>
		/// The parameter is nullable, so null is allowed by the managed signature; the JNI
		/// descriptor takes the nested MaterialCheckable$OnCheckedChangeListener type and returns
		/// void.
		/// </summary>
		[Register ("setInternalOnCheckedChangeListener", "(Lcom/google/android/material/internal/MaterialCheckable$OnCheckedChangeListener;)V", "GetSetInternalOnCheckedChangeListener_Lcom_google_android_material_internal_MaterialCheckable_OnCheckedChangeListener_Handler:Google.Android.Material.Internal.IMaterialCheckableInvoker, Xamarin.Google.Android.Material")]
		void SetInternalOnCheckedChangeListener (global::Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListener? listener);
	}

	[Register ("com/google/android/material/internal/MaterialCheckable$OnCheckedChangeListener", "", "Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListenerInvoker")]
	public partial interface IMaterialCheckableOnCheckedChangeListener : IJavaObject {
		/// <summary>
		/// The descriptor (Ljava/lang/Object;Z)V passes the first argument as a plain Java object
		/// rather than an IMaterialCheckable, so a handler that needs the widget type must convert
		/// it; Z maps to the bool isChecked flag.
		/// </summary>
		[Register ("onCheckedChanged", "(Ljava/lang/Object;Z)V", "GetOnCheckedChanged_Ljava_lang_Object_ZHandler:Google.Android.Material.Internal.IMaterialCheckableOnCheckedChangeListenerInvoker, Xamarin.Google.Android.Material")]
		void OnCheckedChanged (global::Java.Lang.Object? materialCheckable, bool isChecked);
	}
}
