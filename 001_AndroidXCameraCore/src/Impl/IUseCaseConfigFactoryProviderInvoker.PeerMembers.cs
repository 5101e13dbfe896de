/*
 * Declares the provider invoker's JNI plumbing: a peer-member table for the Java provider
 * interface, and the per-instance class reference that its constructor fills and Dispose releases.
 * ThresholdClass hands back that per-instance reference, and ThresholdType is the managed type
 * recorded in the table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/impl/UseCaseConfigFactory$Provider", DoNotGenerateAcw=true)]
	internal partial class IUseCaseConfigFactoryProviderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider {
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfigFactory$Provider", typeof (IUseCaseConfigFactoryProviderInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
