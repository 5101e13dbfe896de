/*
 * Binds the abstract Java class androidx/camera/core/impl/AttachedSurfaceInfo and pairs it with
 * AttachedSurfaceInfoInvoker. The invoker is a concrete subclass that can be instantiated to wrap
 * a Java object of this class, which the abstract type cannot do. The invoker keeps its own member
 * cache for the same Java class, so its ThresholdType is the invoker type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='AttachedSurfaceInfo']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/AttachedSurfaceInfo", DoNotGenerateAcw=true)]
	public abstract partial class AttachedSurfaceInfo : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/AttachedSurfaceInfo", typeof (AttachedSurfaceInfo));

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

		protected AttachedSurfaceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/impl/AttachedSurfaceInfo", DoNotGenerateAcw=true)]
	internal partial class AttachedSurfaceInfoInvoker : global::AndroidX.Camera.Core.Impl.AttachedSurfaceInfo {
		/// <summary>
		/// Passes the handle straight to the base with no instance check, unlike the interface
		/// invokers that call Validate.
		/// </summary>
		public AttachedSurfaceInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class name, registered against the invoker type; ThresholdClass is inherited
		/// and resolves to the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/AttachedSurfaceInfo", typeof (AttachedSurfaceInfoInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
