/*
 * Wraps a Java object that pairs a Matrix with a Size. Managed code can build one from those two
 * values, or receive one from ImageProxyTransformFactory.GetOutputTransform, and it can read the
 * matrix back through the Matrix property. Two of these make up a CoordinateTransform.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View.Transform {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='OutputTransform']"
	[global::Android.Runtime.Register ("androidx/camera/view/transform/OutputTransform", DoNotGenerateAcw=true)]
	public sealed class OutputTransform : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java OutputTransform class, used by the constructor and the Matrix
		/// getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/transform/OutputTransform", typeof (OutputTransform));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// Internal wrap constructor, used when the factory returns an existing Java instance.
		/// </summary>
		internal OutputTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='OutputTransform']/constructor[@name='OutputTransform' and count(parameter)=2 and parameter[1][@type='android.graphics.Matrix'] and parameter[2][@type='android.util.Size']]"
		[Register (".ctor", "(Landroid/graphics/Matrix;Landroid/util/Size;)V", "")]
		public unsafe OutputTransform (global::Android.Graphics.Matrix? matrix, global::Android.Util.Size? size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a peer is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Matrix goes in slot 0 and Size in slot 1, as the Java signature requires. Null
				// values are passed as null references.
				__args [0] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				__args [1] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/graphics/Matrix;Landroid/util/Size;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/graphics/Matrix;Landroid/util/Size;)V", this, __args);
			} finally {
				// Keeps the matrix and size wrappers alive until Java has read their handles.
				global::System.GC.KeepAlive (matrix);
				global::System.GC.KeepAlive (size);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='OutputTransform']/method[@name='getMatrix' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Matrix? Matrix {
			[Register ("getMatrix", "()Landroid/graphics/Matrix;", "")]
			get {
				const string __id = "getMatrix.()Landroid/graphics/Matrix;";
				try {
					// Each read calls getMatrix on the Java object and wraps whatever Matrix
					// reference it returns. A null reference gives null.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
