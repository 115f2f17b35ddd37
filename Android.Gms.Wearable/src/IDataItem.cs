// Bindings of the Java interfaces DataItem and DataItemAsset, which the data API passes through.
using System;

using Android.Runtime;

namespace Android.Gms.Wearable {
	[Register ("com/google/android/gms/wearable/DataItem", DoNotGenerateAcw=true)]
	public partial interface IDataItem : IJavaObject {
	}

	[Register ("com/google/android/gms/wearable/DataItemAsset", DoNotGenerateAcw=true)]
	public partial interface IDataItemAsset : IJavaObject {
	}
}
