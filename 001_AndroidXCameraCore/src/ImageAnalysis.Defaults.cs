/*
 * Wraps the Java ImageAnalysis.Defaults class, whose Config property fetches the default
 * ImageAnalysisConfig from Java. That config is exposed both with its own type and, through
 * IConfigProvider, as Java.Lang.Object. Instances come from the ImageAnalysis.DefaultConfig static
 * field or from the public constructor, which creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	public sealed unsafe partial class ImageAnalysis {
		[Register ("androidx/camera/core/ImageAnalysis$Defaults", DoNotGenerateAcw = true)]
		public sealed class Defaults : Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfigProvider, IJavaObject, IDisposable, IJavaPeerable {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageAnalysis$Defaults", typeof (Defaults));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Defaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Follows the same allocate, bind and construct order as the Builder constructor. It
			/// is skipped when the runtime has already bound this wrapper to a Java object.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Defaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public global::AndroidX.Camera.Core.Impl.ImageAnalysisConfig Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/ImageAnalysisConfig;", "")]
				get {
					// Each read wraps a new local reference to the config returned by Java.
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConfig.()Landroidx/camera/core/impl/ImageAnalysisConfig;", this, null);
					return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ImageAnalysisConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Explicit so the public Config keeps its ImageAnalysisConfig type. Both read the same
			/// Java getter.
			/// </summary>
			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IConfigProvider.Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IConfigProviderInvoker, Xamarin.AndroidX.Camera.Core")]
				get { return Config; }
			}
		}
	}
}
