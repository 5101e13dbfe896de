/*
 * Wraps an existing Java androidx/camera/view/CameraController reference in a concrete managed
 * type. JNI calls inherited from the base go through this class's cached peer members for that
 * Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'CameraController' is unsupported on: 'ios'

namespace AndroidX.Camera.View {
	[global::Android.Runtime.Register ("androidx/camera/view/CameraController", DoNotGenerateAcw=true)]
	internal class CameraControllerInvoker : global::AndroidX.Camera.View.CameraController {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraController", typeof (CameraControllerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor attaches an existing JNI handle, and transfer decides how the base
		/// takes ownership of that reference.
		/// </summary>
		public CameraControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
