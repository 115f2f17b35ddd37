/*
 * Wraps a Java object that implements the wearable MessageEvent interface, so C# can read a
 * received message's path, request id, sending node id and payload. Each getter resolves its Java
 * method ID once against the object's concrete class, which the constructor stores in class_ref,
 * then calls the method and converts the result. The static n_ methods and their cached connector
 * delegates let Java read the same values from a managed implementation.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Wearable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageEvent']"
	[Register ("com/google/android/gms/wearable/MessageEvent", DoNotGenerateAcw=true)]
	internal class IMessageEventInvoker : global::Java.Lang.Object, global::Android.Gms.Wearable.IMessageEvent {

		/// <summary>
		/// Static peer data for the MessageEvent interface, shared by all instances of this
		/// invoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/gms/wearable/MessageEvent", typeof (IMessageEventInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => class_ref;
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static global::Android.Gms.Wearable.IMessageEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageEvent> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base(...) argument list, so a handle whose object is not a
		/// MessageEvent throws InvalidCastException before the base constructor runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.wearable.MessageEvent"));
			return handle;
		}

		public IMessageEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the concrete class for later method ID lookups and frees
			// the temporary local reference straight away.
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
		/// Connector delegate for getPath, built once and reused.
		/// </summary>
		static Delegate? cb_getPath;
#pragma warning disable 0169
		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPath);
			return cb_getPath;
		}

		/// <summary>
		/// Serves getPath when Java reads a managed event. NewString returns a new local Java
		/// string for the caller, or a zero handle when Path is null.
		/// </summary>
		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.IMessageEvent __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Path);
		}
#pragma warning restore 0169

		IntPtr id_getPath;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageEvent']/method[@name='getPath' and count(parameter)=0]"
		[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
		public unsafe string? Path {
			get {
				// The ID is cached per instance on first read. CallObjectMethod gives a local
				// string reference, and TransferLocalRef lets GetString release it after
				// converting. A Java null comes back as null.
				if (id_getPath == IntPtr.Zero)
					id_getPath = JNIEnv.GetMethodID (class_ref, "getPath", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRequestId;
#pragma warning disable 0169
		static Delegate GetGetRequestIdHandler ()
		{
			if (cb_getRequestId == null)
				cb_getRequestId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRequestId);
			return cb_getRequestId;
		}

		/// <summary>
		/// Returns the managed int as it is; a primitive result needs no reference handling.
		/// </summary>
		static int n_GetRequestId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.IMessageEvent __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RequestId;
		}
#pragma warning restore 0169

		IntPtr id_getRequestId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageEvent']/method[@name='getRequestId' and count(parameter)=0]"
		[Register ("getRequestId", "()I", "GetGetRequestIdHandler")]
		public unsafe int RequestId {
			get {
				if (id_getRequestId == IntPtr.Zero)
					id_getRequestId = JNIEnv.GetMethodID (class_ref, "getRequestId", "()I");
				// CallIntMethod returns the int directly, so unlike the string getters there is
				// nothing to release.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRequestId);
			}
		}

		static Delegate? cb_getSourceNodeId;
#pragma warning disable 0169
		static Delegate GetGetSourceNodeIdHandler ()
		{
			if (cb_getSourceNodeId == null)
				cb_getSourceNodeId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSourceNodeId);
			return cb_getSourceNodeId;
		}

		/// <summary>
		/// Same as n_GetPath, but for the id of the node that sent the message.
		/// </summary>
		static IntPtr n_GetSourceNodeId (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.IMessageEvent __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SourceNodeId);
		}
#pragma warning restore 0169

		IntPtr id_getSourceNodeId;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageEvent']/method[@name='getSourceNodeId' and count(parameter)=0]"
		[Register ("getSourceNodeId", "()Ljava/lang/String;", "GetGetSourceNodeIdHandler")]
		public unsafe string? SourceNodeId {
			get {
				// Same steps as Path: a cached ID, then a local string reference that GetString
				// converts and releases.
				if (id_getSourceNodeId == IntPtr.Zero)
					id_getSourceNodeId = JNIEnv.GetMethodID (class_ref, "getSourceNodeId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSourceNodeId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getData;
#pragma warning disable 0169
		static Delegate GetGetDataHandler ()
		{
			if (cb_getData == null)
				cb_getData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetData);
			return cb_getData;
		}

		/// <summary>
		/// Copies the managed payload into a new Java byte array and returns it as a local
		/// reference. A null payload gives a zero handle.
		/// </summary>
		static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Gms.Wearable.IMessageEvent __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Wearable.IMessageEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetData ());
		}
#pragma warning restore 0169

		IntPtr id_getData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.wearable']/interface[@name='MessageEvent']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[B", "GetGetDataHandler")]
		public unsafe byte[]? GetData ()
		{
			// Every call crosses JNI again and copies the Java byte array into a new managed
			// array. Changing the returned array therefore does not change the Java event, and
			// repeated calls allocate again. A null Java array gives null.
			if (id_getData == IntPtr.Zero)
				id_getData = JNIEnv.GetMethodID (class_ref, "getData", "()[B");
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getData), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}

}
