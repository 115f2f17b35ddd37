/*
 * Wraps a Java object that implements the wearable Node interface, so C# can read a connected
 * device's display name, id and nearby flag. Method IDs are resolved on first use against the
 * object's concrete class, which the constructor stores in class_ref. The static n_ methods,
 * reached through their cached connector delegates, serve Java calls into a managed implementation
 * of the interface.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='Node']"
	[Register ("com/google/android/gms/wearable/Node", DoNotGenerateAcw=true)]
	internal class INodeInvoker : global::Java.Lang.Object, global::Android.Gms.Wearable.INode {

		/// <summary>
		/// Static peer data for the Node interface, shared by every INodeInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/Node", typeof (INodeInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::Android.Gms.Wearable.INode? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.INode> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException before the base constructor runs when the object is not a
		/// Node, naming the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.wearable.Node"));
			return handle;
		}

		public INodeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the concrete class to a global reference so method IDs can be looked up
			// later, then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Connector delegate for getDisplayName, created once on first request.
		/// </summary>
		static Delegate? cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Serves getDisplayName to Java. The managed name is returned as a new local Java string,
		/// or a zero handle when it is null.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.INode __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.INode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		IntPtr id_getDisplayName;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='Node']/method[@name='getDisplayName' and count(parameter)=0]"
		[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
		public unsafe string? DisplayName {
			get {
				// Cached per instance on first read. TransferLocalRef lets GetString free the
				// returned local reference after converting it, and a Java null gives null.
				if (id_getDisplayName == IntPtr.Zero)
					id_getDisplayName = JNIEnv.GetMethodID (class_ref, "getDisplayName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDisplayName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for getId, cached the same way.
		/// </summary>
		static Delegate? cb_getId;
#pragma warning disable 0169
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// Returns the managed Id to Java as a new local string reference.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.INode __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.INode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		IntPtr id_getId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='Node']/method[@name='getId' and count(parameter)=0]"
		[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
		public unsafe string? Id {
			get {
				// Same cached-ID and string conversion steps as DisplayName.
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector delegate for isNearby.
		/// </summary>
		static Delegate? cb_isNearby;
#pragma warning disable 0169
		static Delegate GetIsNearbyHandler ()
		{
			if (cb_isNearby == null)
				cb_isNearby = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsNearby);
			return cb_isNearby;
		}

		/// <summary>
		/// Returns the managed flag directly; a boolean needs no reference handling.
		/// </summary>
		static bool n_IsNearby (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.INode __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.INode> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsNearby;
		}
#pragma warning restore 0169

		IntPtr id_isNearby;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='Node']/method[@name='isNearby' and count(parameter)=0]"
		[Register ("isNearby", "()Z", "GetIsNearbyHandler")]
		public unsafe bool IsNearby {
			get {
				// CallBooleanMethod turns the Java boolean straight into a bool, so, unlike the
				// string getters, there is nothing to release.
				if (id_isNearby == IntPtr.Zero)
					id_isNearby = JNIEnv.GetMethodID (class_ref, "isNearby", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isNearby);
			}
		}

	}

}
