/*
 * Wraps a Java class built from a source and a target OutputTransform, which maps coordinates from
 * one to the other. The constructor hands both transform handles to Java. The four mapping methods
 * each return void, so results come back through the object passed in: a point, a float array, a
 * rectangle or a matrix. The float array is the one case that is copied to Java and back, because
 * a managed array is not a Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='CoordinateTransform']"
	[global::Android.Runtime.Register ("androidx/camera/view/transform/CoordinateTransform", DoNotGenerateAcw=true)]
	public sealed class CoordinateTransform : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java CoordinateTransform class. All the mapping calls below resolve
		/// their method IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/transform/CoordinateTransform", typeof (CoordinateTransform));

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
		/// Internal wrap constructor, used when an existing Java reference needs a managed peer.
		/// </summary>
		internal CoordinateTransform (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='CoordinateTransform']/constructor[@name='CoordinateTransform' and count(parameter)=2 and parameter[1][@type='androidx.camera.view.transform.OutputTransform'] and parameter[2][@type='androidx.camera.view.transform.OutputTransform']]"
		[Register (".ctor", "(Landroidx/camera/view/transform/OutputTransform;Landroidx/camera/view/transform/OutputTransform;)V", "")]
		public unsafe CoordinateTransform (global::AndroidX.Camera.View.Transform.OutputTransform? sourceTransform, global::AndroidX.Camera.View.Transform.OutputTransform? targetTransform) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so a second Java object is never
			// built.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Slot 0 holds the source transform and slot 1 the target, matching the Java
				// signature order. A null transform is passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (sourceTransform == null ? IntPtr.Zero : ((global::Java.Lang.Object) sourceTransform).Handle);
				__args [1] = new JniArgumentValue (targetTransform == null ? IntPtr.Zero : ((global::Java.Lang.Object) targetTransform).Handle);
				// Creates the Java object, binds the returned local reference to this wrapper, and
				// then completes construction, in that order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/view/transform/OutputTransform;Landroidx/camera/view/transform/OutputTransform;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/view/transform/OutputTransform;Landroidx/camera/view/transform/OutputTransform;)V", this, __args);
			} finally {
				// Keeps both transforms reachable until Java has read their handles.
				global::System.GC.KeepAlive (sourceTransform);
				global::System.GC.KeepAlive (targetTransform);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='CoordinateTransform']/method[@name='mapPoint' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
		[Register ("mapPoint", "(Landroid/graphics/PointF;)V", "")]
		public unsafe void MapPoint (global::Android.Graphics.PointF? point)
		{
			const string __id = "mapPoint.(Landroid/graphics/PointF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (point == null ? IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				// Java receives the same PointF object that the managed wrapper refers to, so the
				// mapped coordinates can be read from `point` after the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (point);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='CoordinateTransform']/method[@name='mapPoints' and count(parameter)=1 and parameter[1][@type='float[]']]"
		[Register ("mapPoints", "([F)V", "")]
		public unsafe void MapPoints (float[] floatPoints)
		{
			const string __id = "mapPoints.([F)V";
			// NewArray copies the managed floats into a new Java float[] local reference. Java
			// sees that copy, not the managed array.
			IntPtr native_floatPoints = global::Android.Runtime.JNIEnv.NewArray (floatPoints);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_floatPoints);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Java's changes exist only in its copy, so CopyArray writes them back into
				// floatPoints before the local reference is deleted. Because this runs in finally,
				// the copy-back also happens if the call throws. A null array skips both steps.
				if (floatPoints != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_floatPoints, floatPoints);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_floatPoints);
				}
				global::System.GC.KeepAlive (floatPoints);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='CoordinateTransform']/method[@name='mapRect' and count(parameter)=1 and parameter[1][@type='android.graphics.RectF']]"
		[Register ("mapRect", "(Landroid/graphics/RectF;)V", "")]
		public unsafe void MapRect (global::Android.Graphics.RectF? rect)
		{
			const string __id = "mapRect.(Landroid/graphics/RectF;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rect == null ? IntPtr.Zero : ((global::Java.Lang.Object) rect).Handle);
				// The rectangle is passed by handle, so the mapped bounds are read from `rect`
				// after the call.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (rect);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='CoordinateTransform']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='android.graphics.Matrix']]"
		[Register ("transform", "(Landroid/graphics/Matrix;)V", "")]
		public unsafe void Transform (global::Android.Graphics.Matrix? matrix)
		{
			const string __id = "transform.(Landroid/graphics/Matrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (matrix == null ? IntPtr.Zero : ((global::Java.Lang.Object) matrix).Handle);
				// Java writes the mapping into the supplied Matrix, which the caller then reads.
				// Nothing is returned.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (matrix);
			}
		}

	}
}
