/*
 * Wraps the Java class androidx/camera/core/impl/CaptureConfig and its nested interface
 * CaptureConfig$OptionUnpacker. The outer class is a sealed peer built only through its internal
 * constructor. The nested interface has no members, and IOptionUnpackerInvoker is the concrete
 * peer that wraps a Java object as that interface after checking its class. Each type keeps its
 * own static member cache, keyed by its Java name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CaptureConfig']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CaptureConfig", DoNotGenerateAcw=true)]
	public sealed partial class CaptureConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CaptureConfig", typeof (CaptureConfig));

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

		internal CaptureConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureConfig.OptionUnpacker']"
		[Register ("androidx/camera/core/impl/CaptureConfig$OptionUnpacker", "", "AndroidX.Camera.Core.Impl.CaptureConfig+IOptionUnpackerInvoker")]
		public partial interface IOptionUnpacker : IJavaObject, IJavaPeerable {
		}

		[global::Android.Runtime.Register ("androidx/camera/core/impl/CaptureConfig$OptionUnpacker", DoNotGenerateAcw=true)]
		internal partial class IOptionUnpackerInvoker : global::Java.Lang.Object, IOptionUnpacker {
			/// <summary>
			/// The $ is JNI's separator for a nested class, so this cache resolves OptionUnpacker,
			/// not CaptureConfig; inside the invoker this field shadows the outer _members.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CaptureConfig$OptionUnpacker", typeof (IOptionUnpackerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Checks the Java type before the base constructor runs; on a mismatch the
				// exception message gives both the real class name and the expected one.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					            JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CaptureConfig$OptionUnpacker"));
				return handle;
			}

			public IOptionUnpackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
			}
		}
	}
}
