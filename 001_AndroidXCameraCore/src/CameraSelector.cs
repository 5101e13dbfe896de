/*
 * Managed peer for the Java class androidx/camera/core/CameraSelector. It is sealed and has an
 * internal wrapping constructor, so C# code cannot subclass it and only this assembly's binding
 * layer wraps Java instances of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraSelector']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraSelector", DoNotGenerateAcw=true)]
	public sealed partial class CameraSelector : global::Java.Lang.Object {
		/// <summary>
		/// Created once per type; all four properties below read from this one cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraSelector", typeof (CameraSelector));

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

		internal CameraSelector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
