/*
 * Managed peer for the Java enum androidx/camera/core/impl/Timebase. It derives from
 * Java.Lang.Enum and is sealed with an internal constructor, so each instance wraps an existing
 * Java enum constant rather than being created in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Timebase']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Timebase", DoNotGenerateAcw=true)]
	public sealed partial class Timebase : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Timebase", typeof (Timebase));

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
		/// Internal, so wrapping happens only within this assembly.
		/// </summary>
		internal Timebase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
