/*
 * Binds the Java interface androidx/camera/core/CameraInfo, which has no members here, and
 * supplies ICameraInfoInvoker. The invoker is the concrete peer created when a Java object must be
 * seen as ICameraInfo, and its constructor checks the object's Java class before wrapping it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='CameraInfo']"
	[Register ("androidx/camera/core/CameraInfo", "", "AndroidX.Camera.Core.ICameraInfoInvoker")]
	public partial interface ICameraInfo : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("androidx/camera/core/CameraInfo", DoNotGenerateAcw=true)]
	internal partial class ICameraInfoInvoker : global::Java.Lang.Object, ICameraInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraInfo", typeof (ICameraInfoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, before any peer state exists, so a handle
			// whose object does not implement CameraInfo throws InvalidCastException naming the
			// actual Java class, and no peer is made.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.CameraInfo"));
			return handle;
		}

		public ICameraInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
