/*
 * Managed peer for the Java class androidx/camera/core/processing/SurfaceEdge. It is neither
 * sealed nor abstract, so it can be wrapped directly or subclassed through its protected
 * constructor, and it has no invoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Processing {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.processing']/class[@name='SurfaceEdge']"
	[global::Android.Runtime.Register ("androidx/camera/core/processing/SurfaceEdge", DoNotGenerateAcw=true)]
	public partial class SurfaceEdge : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/processing/SurfaceEdge", typeof (SurfaceEdge));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Points at the SurfaceEdge Java class even when the instance is a managed subclass, so
		/// base calls reach Java's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected SurfaceEdge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
