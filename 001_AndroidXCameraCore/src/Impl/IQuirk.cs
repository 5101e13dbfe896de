/*
 * Binds the Java interface androidx/camera/core/impl/Quirk, which has no members on the managed
 * side. IQuirkInvoker wraps a Java object as IQuirk only after confirming through JNI that the
 * object implements that interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Quirk']"
	[Register ("androidx/camera/core/impl/Quirk", "", "AndroidX.Camera.Core.Impl.IQuirkInvoker")]
	public partial interface IQuirk : IJavaObject, IJavaPeerable {
	}

	[global::Android.Runtime.Register ("androidx/camera/core/impl/Quirk", DoNotGenerateAcw=true)]
	internal partial class IQuirkInvoker : global::Java.Lang.Object, IQuirk {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Quirk", typeof (IQuirkInvoker));

		/// <summary>
		/// Private, unlike class_ref on the class peers, because only Validate reads it.
		/// </summary>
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
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.Quirk"));
			return handle;
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong handle fails before any peer
		/// state exists.
		/// </summary>
		public IQuirkInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		}
	}
}
