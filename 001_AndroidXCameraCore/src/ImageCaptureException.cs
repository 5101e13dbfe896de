/*
 * Managed peer for the Java throwable androidx/camera/core/ImageCaptureException. Because it
 * derives from Java.Lang.Exception, it can be caught in C# like other wrapped Java exceptions,
 * while the static cache supplies its JNI class data.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCaptureException']"
	[global::Android.Runtime.Register ("androidx/camera/core/ImageCaptureException", DoNotGenerateAcw=true)]
	public partial class ImageCaptureException : global::Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCaptureException", typeof (ImageCaptureException));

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
		/// Protected, so only this type and its subclasses can wrap a JNI handle as this exception.
		/// </summary>
		protected ImageCaptureException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
