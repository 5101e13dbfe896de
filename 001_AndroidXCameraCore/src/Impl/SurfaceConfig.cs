/*
 * Binds the abstract Java class androidx/camera/core/impl/SurfaceConfig with the same two-type
 * arrangement as the other abstract peers. SurfaceConfig serves managed subclasses and typed
 * references, and SurfaceConfigInvoker is the concrete type that wraps Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceConfig']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/SurfaceConfig", DoNotGenerateAcw=true)]
	public abstract partial class SurfaceConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SurfaceConfig", typeof (SurfaceConfig));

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
		/// Both managed SurfaceConfig subclasses and the invoker reach the Java.Lang.Object base
		/// through this constructor.
		/// </summary>
		protected SurfaceConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/impl/SurfaceConfig", DoNotGenerateAcw=true)]
	internal partial class SurfaceConfigInvoker : global::AndroidX.Camera.Core.Impl.SurfaceConfig {
		public SurfaceConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Static, so all invoker instances share it; it differs from SurfaceConfig's cache only in
		/// the managed type it records.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SurfaceConfig", typeof (SurfaceConfigInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
