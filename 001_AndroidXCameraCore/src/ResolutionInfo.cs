/*
 * Sealed managed peer for the Java class androidx/camera/core/ResolutionInfo. It holds only a JNI
 * reference plus the class data that Java.Lang.Object needs to dispatch calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='ResolutionInfo']"
	[global::Android.Runtime.Register ("androidx/camera/core/ResolutionInfo", DoNotGenerateAcw=true)]
	public sealed partial class ResolutionInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ResolutionInfo", typeof (ResolutionInfo));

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
		/// Internal and sealed together mean only this assembly turns an incoming Java
		/// ResolutionInfo handle into a peer; transfer sets who releases the passed reference.
		/// </summary>
		internal ResolutionInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
