/*
 * Makes the abstract Java class androidx/camera/core/impl/CameraCaptureCallback usable from C#.
 * The abstract peer can be subclassed in managed code through its protected constructor, and
 * CameraCaptureCallbackInvoker is the concrete type that wraps Java instances known only as this
 * abstract class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureCallback']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureCallback", DoNotGenerateAcw=true)]
	public abstract partial class CameraCaptureCallback : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureCallback", typeof (CameraCaptureCallback));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overridden here but not in the invoker, so both types report the same Java class for
		/// non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected CameraCaptureCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureCallback", DoNotGenerateAcw=true)]
	internal partial class CameraCaptureCallbackInvoker : global::AndroidX.Camera.Core.Impl.CameraCaptureCallback {
		public CameraCaptureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureCallback", typeof (CameraCaptureCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the invoker type, so a call made through an invoker counts as the exact bound
		/// type rather than as a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
