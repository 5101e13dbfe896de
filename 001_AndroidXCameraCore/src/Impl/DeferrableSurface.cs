/*
 * Peer pair for the abstract Java class androidx/camera/core/impl/DeferrableSurface. The abstract
 * type carries the class handle and dispatch data, and DeferrableSurfaceInvoker is a concrete
 * subclass that can be instantiated to wrap a Java instance, since an abstract type cannot be
 * created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='DeferrableSurface']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/DeferrableSurface", DoNotGenerateAcw=true)]
	public abstract partial class DeferrableSurface : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/DeferrableSurface", typeof (DeferrableSurface));

		internal static IntPtr class_ref {
			// JNI handle of the Java class, exposed internally to other binding code in this
			// assembly.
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

		protected DeferrableSurface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/impl/DeferrableSurface", DoNotGenerateAcw=true)]
	internal partial class DeferrableSurfaceInvoker : global::AndroidX.Camera.Core.Impl.DeferrableSurface {
		/// <summary>
		/// Accepts any handle without validation and passes transfer through unchanged.
		/// </summary>
		public DeferrableSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType below reports DeferrableSurfaceInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/DeferrableSurface", typeof (DeferrableSurfaceInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
