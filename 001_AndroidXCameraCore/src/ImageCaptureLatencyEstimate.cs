/*
 * Sealed peer for Java androidx/camera/core/ImageCaptureLatencyEstimate. It holds a JNI reference
 * and reports its Java class and managed type to the base Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCaptureLatencyEstimate']"
	[global::Android.Runtime.Register ("androidx/camera/core/ImageCaptureLatencyEstimate", DoNotGenerateAcw=true)]
	public sealed partial class ImageCaptureLatencyEstimate : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCaptureLatencyEstimate", typeof (ImageCaptureLatencyEstimate));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class itself, not of this instance; it comes from the same cache as
		/// class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so peers are built from existing Java objects only inside this assembly.
		/// </summary>
		internal ImageCaptureLatencyEstimate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
