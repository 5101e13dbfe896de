/*
 * Binds the Java class androidx/camera/core/CameraEffect to a managed peer so C# code can hold and
 * pass its instances. The static member cache resolves the Java class and supplies the handle and
 * type that the base Java.Lang.Object uses for call dispatch.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraEffect']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraEffect", DoNotGenerateAcw=true)]
	public partial class CameraEffect : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraEffect", typeof (CameraEffect));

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
		/// Protected, so subclasses can wrap an existing JNI handle; transfer says whether the peer
		/// takes over the passed reference.
		/// </summary>
		protected CameraEffect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
