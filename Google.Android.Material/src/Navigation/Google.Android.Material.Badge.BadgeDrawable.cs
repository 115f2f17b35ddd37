// Binding of BadgeDrawable, the badge that a navigation bar item shows.
using System;
using Android.Runtime;
using Java.Interop;

namespace Google.Android.Material.Badge {
	/// <summary>
	/// DoNotGenerateAcw=true tells the build not to generate a Java callable wrapper for this type,
	/// because the Java class it binds already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/google/android/material/badge/BadgeDrawable", DoNotGenerateAcw=true)]
	public class BadgeDrawable : global::Android.Graphics.Drawables.Drawable {
		/// <summary>
		/// This holds the cached JNI lookups for the Java class. Every member below resolves its
		/// Java method through this one instance, using "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/badge/BadgeDrawable", typeof (BadgeDrawable));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor when it wraps an existing Java badge. The transfer
		/// argument says whether this wrapper takes over the JNI reference it is given.
		/// </summary>
		protected BadgeDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This calls Java's getOpacity through virtual dispatch, so an override in a Java subclass
		/// is the one that answers. Null stands for an empty argument list.
		/// </summary>
		public override unsafe int Opacity {
			[Register ("getOpacity", "()I", "")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getOpacity.()I", this, null); }
		}

		[Register ("draw", "(Landroid/graphics/Canvas;)V", "")]
		public override unsafe void Draw (global::Android.Graphics.Canvas? canvas)
		{
			// There is one stack slot for the one parameter in the signature. A null canvas
			// reaches Java as a null reference, IntPtr.Zero.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((canvas == null) ? IntPtr.Zero : canvas.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("draw.(Landroid/graphics/Canvas;)V", this, __args);
		}

		[Register ("setAlpha", "(I)V", "")]
		public override unsafe void SetAlpha (int alpha)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAlpha.(I)V", this, __args);
		}

		[Register ("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "")]
		public override unsafe void SetColorFilter (global::Android.Graphics.ColorFilter? colorFilter)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((colorFilter == null) ? IntPtr.Zero : colorFilter.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setColorFilter.(Landroid/graphics/ColorFilter;)V", this, __args);
		}
	}
}
