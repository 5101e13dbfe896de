/*
 * Binds the abstract Java class androidx/camera/core/MeteringPointFactory. The abstract peer
 * exposes class data and a protected wrapping constructor, and MeteringPointFactoryInvoker is the
 * concrete type used to wrap a Java instance as a MeteringPointFactory, because the abstract type
 * cannot be constructed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='MeteringPointFactory']"
	[global::Android.Runtime.Register ("androidx/camera/core/MeteringPointFactory", DoNotGenerateAcw=true)]
	public abstract partial class MeteringPointFactory : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/MeteringPointFactory", typeof (MeteringPointFactory));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class used when a call has to bypass managed overrides; it is matched with
		/// ThresholdType to detect managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MeteringPointFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/MeteringPointFactory", DoNotGenerateAcw=true)]
	internal partial class MeteringPointFactoryInvoker : global::AndroidX.Camera.Core.MeteringPointFactory {
		/// <summary>
		/// Unlike the interface invokers, no instance check is done here; the handle is passed on
		/// as it is.
		/// </summary>
		public MeteringPointFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/MeteringPointFactory", typeof (MeteringPointFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
