/*
 * Managed wrapper for the Java class androidx/camera/core/FocusMeteringAction. It carries only the
 * JNI reference and the cached class data, and new peers come from existing Java objects through
 * the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='FocusMeteringAction']"
	[global::Android.Runtime.Register ("androidx/camera/core/FocusMeteringAction", DoNotGenerateAcw=true)]
	public sealed partial class FocusMeteringAction : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/FocusMeteringAction", typeof (FocusMeteringAction));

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
		/// transfer decides what happens to the incoming reference, for example whether a local
		/// reference is taken over and later released by the peer.
		/// </summary>
		internal FocusMeteringAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
