/*
 * Exposes the Java class com.google.android.material.shape.ShapePathModel to C# as a managed peer
 * whose setters assign corner and edge treatments. Each public setter packs its arguments as JNI
 * values and invokes the Java method of the same name through the shared _members table. Calls
 * also run the other way: for every setter, a static Get...Handler method builds and caches a
 * delegate to an n_ callback. That callback turns raw JNI handles back into managed objects and
 * calls the virtual C# setter, so an override in a C# subclass can answer a call made from Java.
 * The one constructor wraps an existing Java reference rather than creating a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Shape
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.material.shape']/class[@name='ShapePathModel']"
	[global::Android.Runtime.Register ("com/google/android/material/shape/ShapePathModel", DoNotGenerateAcw=true)]
	public class ShapePathModel : global::Google.Android.Material.Shape.ShapeAppearanceModel {
		/// <summary>
		/// Binds this managed type to the JNI class name. The class handle below and every
		/// InvokeVirtualVoidMethod call in this class are resolved through this single static
		/// object, so the string must match the Java class exactly or the class cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/shape/ShapePathModel", typeof (ShapePathModel));

		/// <summary>
		/// JNI handle of the Java class object for ShapePathModel, read from _members. The new
		/// modifier hides the base class's own class_ref, so code naming this type gets the
		/// subclass handle rather than the one for ShapeAppearanceModel.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overrides the base property so that code reading JniPeerMembers on an instance of this
		/// type gets the ShapePathModel table rather than the parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the base Java.Lang.Object plumbing the Java
		/// class handle and the managed type at which this binding sits. Both are taken from
		/// _members, so they always describe the same class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. javaReference is its JNI handle, and transfer
		/// states whether this peer takes over that reference or leaves it with the caller. No Java
		/// constructor runs here, and the base class does all the work.
		/// </summary>
		protected ShapePathModel (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of setAllCorners. It is static, so one
		/// delegate serves every instance, and it stays null until the handler below is first asked
		/// for it.
		/// </summary>
		static Delegate? cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_;
		/// <summary>
		/// This is the connector named as the third argument of the Register attribute on
		/// SetAllCorners. The runtime calls it when it needs a native entry point for
		/// setAllCorners, so that a C# subclass overriding SetAllCorners can receive the call from
		/// Java.
		/// </summary>
		static Delegate GetSetAllCorners_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			// The wrapper from JNINativeWrapper.CreateDelegate is built on the first request and
			// stored, and later requests return the stored instance. The Action<IntPtr, IntPtr,
			// IntPtr> cast fixes the callback's shape: JNI environment, receiver handle, one
			// object argument.
			if (cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllCorners_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setAllCorners_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, native__this is
		/// the receiving Java object, and native_corner is the raw handle of the argument. It maps
		/// both handles to managed objects and then makes a virtual call, so a C# override runs if
		/// one exists.
		/// </summary>
		static void n_SetAllCorners_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_corner)
		{
			// DoNotTransfer means the lookup takes no ownership of the handle it is given; the JNI
			// caller keeps it. The trailing ! only silences nullable warnings and adds no runtime
			// check.
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var corner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_corner, JniHandleOwnership.DoNotTransfer)!;
			// When no C# subclass overrides SetAllCorners, this lands in the method below, which
			// calls back into Java.
			__this.SetAllCorners (corner);
		}

		/// <summary>
		/// Ties the method to the Java name setAllCorners, to its JNI signature (one
		/// CornerTreatment reference in, void out) and to the connector method above.
		/// </summary>
		[global::Android.Runtime.Register ("setAllCorners", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetAllCorners_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public virtual unsafe void SetAllCorners (global::Google.Android.Material.Shape.CornerTreatment? corner)
		{
			// The finally block makes the KeepAlive call run even when the Java call throws.
			try {
				// One JniArgumentValue slot per Java parameter, allocated on the stack for the
				// duration of this call. There is nothing to free afterwards.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null corner becomes IntPtr.Zero, which JNI treats as a null reference.
				// Otherwise the wrapper's JNI handle is passed, and the cast to Java.Lang.Object
				// reaches its Handle property.
				__args [0] = new JniArgumentValue ((corner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corner).Handle);
				// The key is the Java method name and the JNI signature joined by a dot. _members
				// resolves it to a method ID and invokes it on this object's Java peer, where
				// Java's virtual dispatch picks any override in a Java subclass.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllCorners.(Lcom/google/android/material/shape/CornerTreatment;)V", this, __args);
			} finally {
				// Keeps the corner wrapper reachable until the Java call has returned. Without
				// this, the collector could finalize the wrapper once its Handle had been read and
				// release the Java reference while Java was still using it.
				GC.KeepAlive (corner);
			}
		}

		/// <summary>
		/// Delegate cache for setAllEdges, built the same way as the one for setAllCorners, but its
		/// callback carries an EdgeTreatment.
		/// </summary>
		static Delegate? cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate GetSetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setAllEdges_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Maps the EdgeTreatment handle from Java to its managed wrapper and passes it to
		/// SetAllEdges on the peer of native__this. This is how a C# subclass overriding
		/// SetAllEdges is reached.
		/// </summary>
		static void n_SetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var edge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_edge, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAllEdges (edge);
		}

		/// <summary>
		/// The signature (Lcom/google/android/material/shape/EdgeTreatment;)V takes one
		/// EdgeTreatment reference and returns nothing. It must match the Java declaration exactly
		/// for the method lookup to succeed.
		/// </summary>
		[global::Android.Runtime.Register ("setAllEdges", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetAllEdges_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public virtual unsafe void SetAllEdges (global::Google.Android.Material.Shape.EdgeTreatment? edge)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null edge is sent to Java as a null reference rather than being rejected here.
				__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				// The name-and-signature key must equal the Java method character for character; a
				// mismatch shows up only as a lookup failure at run time, not at compile time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAllEdges.(Lcom/google/android/material/shape/EdgeTreatment;)V", this, __args);
			} finally {
				// The edge wrapper must outlive the native call for the same reason as the corner
				// arguments above.
				GC.KeepAlive (edge);
			}
		}

		/// <summary>
		/// Static cache for the setBottomEdge callback delegate, shared by every ShapePathModel
		/// instance.
		/// </summary>
		static Delegate? cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate GetSetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Converts the receiver and edge handles, then calls SetBottomEdge. Unless a subclass
		/// overrides it, that method invokes the Java setBottomEdge.
		/// </summary>
		static void n_SetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var edge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_edge, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottomEdge (edge);
		}

		/// <summary>
		/// Unlike setAllEdges, this passes a single edge to the Java method named setBottomEdge;
		/// the JNI signature is the same one-EdgeTreatment, void shape.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetBottomEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public virtual unsafe void SetBottomEdge (global::Google.Android.Material.Shape.EdgeTreatment? edge)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to IntPtr.Zero; any other edge contributes its current JNI handle.
				__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottomEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V", this, __args);
			} finally {
				// Runs after the invocation whether it succeeded or threw.
				GC.KeepAlive (edge);
			}
		}

		/// <summary>
		/// Static cache for the setBottomLeftCorner callback delegate, filled on the first call to
		/// the handler below.
		/// </summary>
		static Delegate? cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate GetSetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Receives the corner from Java as a raw handle, wraps it without taking ownership, and
		/// forwards it to the virtual SetBottomLeftCorner.
		/// </summary>
		static void n_SetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_corner)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var corner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_corner, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottomLeftCorner (corner);
		}

		/// <summary>
		/// Binds to the Java method setBottomLeftCorner, taking one CornerTreatment reference and
		/// returning void.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomLeftCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetBottomLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public virtual unsafe void SetBottomLeftCorner (global::Google.Android.Material.Shape.CornerTreatment? corner)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((corner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corner).Handle);
				// The single argument slot is passed to the Java method on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottomLeftCorner.(Lcom/google/android/material/shape/CornerTreatment;)V", this, __args);
			} finally {
				// Holds the corner wrapper alive until Java is done with its handle.
				GC.KeepAlive (corner);
			}
		}

		/// <summary>
		/// Static cache for the setBottomRightCorner callback delegate.
		/// </summary>
		static Delegate? cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate GetSetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Java-to-managed path for setBottomRightCorner: handle to wrapper, then a virtual call on
		/// the managed peer.
		/// </summary>
		static void n_SetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_corner)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var corner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_corner, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBottomRightCorner (corner);
		}

		/// <summary>
		/// Connector, Java name and signature must agree with the handler method and the Java
		/// declaration; a mismatch breaks either the lookup or the override routing.
		/// </summary>
		[global::Android.Runtime.Register ("setBottomRightCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetBottomRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public virtual unsafe void SetBottomRightCorner (global::Google.Android.Material.Shape.CornerTreatment? corner)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((corner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corner).Handle);
				// Invokes the Java setBottomRightCorner with the one prepared argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBottomRightCorner.(Lcom/google/android/material/shape/CornerTreatment;)V", this, __args);
			} finally {
				GC.KeepAlive (corner);
			}
		}

		/// <summary>
		/// Static cache for the callback of the four-argument setCornerTreatments.
		/// </summary>
		static Delegate? cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate GetSetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			// The six-IntPtr Action matches the JNI environment, the receiver and four corner
			// handles, in that order.
			if (cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// The four handle parameters arrive in Java parameter order: topCorner, topRightCorner,
		/// bottomRightCorner, bottomLeftCorner. Each is converted separately with DoNotTransfer,
		/// and they are forwarded in the same order.
		/// </summary>
		static void n_SetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topCorner, IntPtr native_topRightCorner, IntPtr native_bottomRightCorner, IntPtr native_bottomLeftCorner)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var topCorner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_topCorner, JniHandleOwnership.DoNotTransfer)!;
			var topRightCorner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_topRightCorner, JniHandleOwnership.DoNotTransfer)!;
			var bottomRightCorner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_bottomRightCorner, JniHandleOwnership.DoNotTransfer)!;
			var bottomLeftCorner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_bottomLeftCorner, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCornerTreatments (topCorner, topRightCorner, bottomRightCorner, bottomLeftCorner);
		}

		/// <summary>
		/// The JNI signature lists four CornerTreatment references and a void return. Their order
		/// is the contract with Java and must match both the managed parameters and the argument
		/// slots below.
		/// </summary>
		[global::Android.Runtime.Register ("setCornerTreatments", "(Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetCornerTreatments_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public virtual unsafe void SetCornerTreatments (global::Google.Android.Material.Shape.CornerTreatment? topCorner, global::Google.Android.Material.Shape.CornerTreatment? topRightCorner, global::Google.Android.Material.Shape.CornerTreatment? bottomRightCorner, global::Google.Android.Material.Shape.CornerTreatment? bottomLeftCorner)
		{
			try {
				// Four slots, one per corner. The slot index is the Java parameter position, so
				// reordering the assignments would set the wrong corners without any error.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// For a call SetCornerTreatments(a, b, null, d), slot 0 gets a's handle, slot 1
				// b's, slot 2 IntPtr.Zero and slot 3 d's, and Java receives a, b, null, d.
				__args [0] = new JniArgumentValue ((topCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topCorner).Handle);
				__args [1] = new JniArgumentValue ((topRightCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topRightCorner).Handle);
				__args [2] = new JniArgumentValue ((bottomRightCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomRightCorner).Handle);
				__args [3] = new JniArgumentValue ((bottomLeftCorner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomLeftCorner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCornerTreatments.(Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;Lcom/google/android/material/shape/CornerTreatment;)V", this, __args);
			} finally {
				// All four wrappers are kept alive until the call returns. For an argument that
				// was null, KeepAlive has no effect.
				GC.KeepAlive (topCorner);
				GC.KeepAlive (topRightCorner);
				GC.KeepAlive (bottomRightCorner);
				GC.KeepAlive (bottomLeftCorner);
			}
		}

		/// <summary>
		/// Static cache for the callback of the four-argument setEdgeTreatments.
		/// </summary>
		static Delegate? cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate GetSetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Handles arrive in the order top, right, bottom, left, going clockwise from the top. Each
		/// is wrapped and then passed to SetEdgeTreatments in that same order.
		/// </summary>
		static void n_SetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_topEdge, IntPtr native_rightEdge, IntPtr native_bottomEdge, IntPtr native_leftEdge)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var topEdge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_topEdge, JniHandleOwnership.DoNotTransfer)!;
			var rightEdge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_rightEdge, JniHandleOwnership.DoNotTransfer)!;
			var bottomEdge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_bottomEdge, JniHandleOwnership.DoNotTransfer)!;
			var leftEdge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_leftEdge, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEdgeTreatments (topEdge, rightEdge, bottomEdge, leftEdge);
		}

		/// <summary>
		/// Four EdgeTreatment references, void return; the parameter order here is the order Java
		/// expects.
		/// </summary>
		[global::Android.Runtime.Register ("setEdgeTreatments", "(Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetEdgeTreatments_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public virtual unsafe void SetEdgeTreatments (global::Google.Android.Material.Shape.EdgeTreatment? topEdge, global::Google.Android.Material.Shape.EdgeTreatment? rightEdge, global::Google.Android.Material.Shape.EdgeTreatment? bottomEdge, global::Google.Android.Material.Shape.EdgeTreatment? leftEdge)
		{
			try {
				// Slots 0 to 3 hold top, right, bottom and left, matching the Java parameter
				// positions.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((topEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) topEdge).Handle);
				__args [1] = new JniArgumentValue ((rightEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rightEdge).Handle);
				__args [2] = new JniArgumentValue ((bottomEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bottomEdge).Handle);
				__args [3] = new JniArgumentValue ((leftEdge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) leftEdge).Handle);
				// One JNI call sets all four edges; nothing here applies them one at a time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setEdgeTreatments.(Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;Lcom/google/android/material/shape/EdgeTreatment;)V", this, __args);
			} finally {
				// Every edge wrapper stays reachable through the end of the Java call, including
				// when it throws.
				GC.KeepAlive (topEdge);
				GC.KeepAlive (rightEdge);
				GC.KeepAlive (bottomEdge);
				GC.KeepAlive (leftEdge);
			}
		}

		/// <summary>
		/// Static cache for the setLeftEdge callback delegate.
		/// </summary>
		static Delegate? cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate GetSetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Java-to-managed path for setLeftEdge, forwarding the converted edge to the virtual
		/// SetLeftEdge.
		/// </summary>
		static void n_SetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var edge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_edge, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLeftEdge (edge);
		}

		/// <summary>
		/// Binds to the Java setLeftEdge, which takes one EdgeTreatment and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("setLeftEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetLeftEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public virtual unsafe void SetLeftEdge (global::Google.Android.Material.Shape.EdgeTreatment? edge)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				// Invokes the Java setLeftEdge on this object's peer with the single prepared
				// argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setLeftEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V", this, __args);
			} finally {
				GC.KeepAlive (edge);
			}
		}

		/// <summary>
		/// Static cache for the setRightEdge callback delegate.
		/// </summary>
		static Delegate? cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate GetSetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setRightEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Wraps the receiver and edge handles without taking ownership, then calls SetRightEdge,
		/// so a C# override can intercept the Java call.
		/// </summary>
		static void n_SetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var edge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_edge, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRightEdge (edge);
		}

		/// <summary>
		/// Binds to the Java setRightEdge, with the same one-EdgeTreatment, void signature as the
		/// other single-edge setters.
		/// </summary>
		[global::Android.Runtime.Register ("setRightEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetRightEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public virtual unsafe void SetRightEdge (global::Google.Android.Material.Shape.EdgeTreatment? edge)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				// The argument slot holds either the edge's handle or IntPtr.Zero for null.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRightEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V", this, __args);
			} finally {
				GC.KeepAlive (edge);
			}
		}

		/// <summary>
		/// Static cache for the setTopEdge callback delegate.
		/// </summary>
		static Delegate? cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		static Delegate GetSetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler ()
		{
			if (cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_ == null)
				cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_);
			return cb_setTopEdge_Lcom_google_android_material_shape_EdgeTreatment_;
		}

		/// <summary>
		/// Java-to-managed path for setTopEdge.
		/// </summary>
		static void n_SetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_edge)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var edge = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.EdgeTreatment> (native_edge, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopEdge (edge);
		}

		/// <summary>
		/// Binds to the Java setTopEdge; the connector name must match the handler method above for
		/// override routing to work.
		/// </summary>
		[global::Android.Runtime.Register ("setTopEdge", "(Lcom/google/android/material/shape/EdgeTreatment;)V", "GetSetTopEdge_Lcom_google_android_material_shape_EdgeTreatment_Handler")]
		public virtual unsafe void SetTopEdge (global::Google.Android.Material.Shape.EdgeTreatment? edge)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((edge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) edge).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopEdge.(Lcom/google/android/material/shape/EdgeTreatment;)V", this, __args);
			} finally {
				// Keeps the edge wrapper alive until the Java setter returns.
				GC.KeepAlive (edge);
			}
		}

		/// <summary>
		/// Static cache for the setTopLeftCorner callback delegate.
		/// </summary>
		static Delegate? cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate GetSetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Maps the corner handle to its managed wrapper and calls the virtual SetTopLeftCorner.
		/// </summary>
		static void n_SetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_corner)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var corner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_corner, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopLeftCorner (corner);
		}

		/// <summary>
		/// Binds to the Java setTopLeftCorner, taking one CornerTreatment and returning void.
		/// </summary>
		[global::Android.Runtime.Register ("setTopLeftCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetTopLeftCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public virtual unsafe void SetTopLeftCorner (global::Google.Android.Material.Shape.CornerTreatment? corner)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((corner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corner).Handle);
				// Invokes the Java setTopLeftCorner on this object's peer.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopLeftCorner.(Lcom/google/android/material/shape/CornerTreatment;)V", this, __args);
			} finally {
				GC.KeepAlive (corner);
			}
		}

		/// <summary>
		/// Static cache for the setTopRightCorner callback delegate, created on first use by the
		/// handler below.
		/// </summary>
		static Delegate? cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		static Delegate GetSetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler ()
		{
			if (cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_ == null)
				cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_);
			return cb_setTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_;
		}

		/// <summary>
		/// Java-to-managed path for setTopRightCorner, forwarding the converted corner to the
		/// virtual managed setter.
		/// </summary>
		static void n_SetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_corner)
		{
			var __this = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.ShapePathModel> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var corner = global::Java.Lang.Object.GetObject<Google.Android.Material.Shape.CornerTreatment> (native_corner, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopRightCorner (corner);
		}

		/// <summary>
		/// Binds to the Java setTopRightCorner, taking one CornerTreatment reference and returning
		/// void.
		/// </summary>
		[global::Android.Runtime.Register ("setTopRightCorner", "(Lcom/google/android/material/shape/CornerTreatment;)V", "GetSetTopRightCorner_Lcom_google_android_material_shape_CornerTreatment_Handler")]
		public virtual unsafe void SetTopRightCorner (global::Google.Android.Material.Shape.CornerTreatment? corner)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((corner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) corner).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setTopRightCorner.(Lcom/google/android/material/shape/CornerTreatment;)V", this, __args);
			} finally {
				// Keeps the corner wrapper alive until the Java call has finished with its handle.
				GC.KeepAlive (corner);
			}
		}
	}
}
