/*
 * Wraps a Java androidx.camera.core.impl.CaptureBundle so that managed code can read its list of
 * capture stages, and lets Java read the same list from a managed implementation. An outgoing read
 * looks up getCaptureStages on the instance's class once, caches the ID per instance, and converts
 * the returned java.util.List to IList<ICaptureStage>. An incoming call goes through
 * n_GetCaptureStages, which converts the managed list back into a Java list reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CaptureBundle", DoNotGenerateAcw=true)]
	#pragma warning disable CA1708 // Identifiers should differ by more than case
	internal class ICaptureBundleInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICaptureBundle {
		IntPtr class_ref;
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static new ICaptureBundle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICaptureBundle> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CaptureBundle"));
			}

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base class takes the handle. The class reference is then
		/// promoted to a global reference so that the later GetMethodID call can use it, and the
		/// local reference is freed right away.
		/// </summary>
		public ICaptureBundleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var typeClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (typeClass);
			JNIEnv.DeleteLocalRef(typeClass);
		}

		static global::System.Delegate? cb_getCaptureStages;
		static global::System.Delegate GetGetCaptureStagesHandler ()
		{
			if (cb_getCaptureStages == null)
				cb_getCaptureStages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureStages);
			return cb_getCaptureStages;
		}

		static IntPtr n_GetCaptureStages (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a new local Java List reference, which the JNI caller
			// then owns.
			return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.ICaptureStage>.ToLocalJniHandle (__this.CaptureStages);
		}

		IntPtr id_getCaptureStages;
		public global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.ICaptureStage>? CaptureStages {
			get {
				if (id_getCaptureStages == IntPtr.Zero)
					id_getCaptureStages = JNIEnv.GetMethodID (class_ref, "getCaptureStages", "()Ljava/util/List;");
				// The signature "()Ljava/util/List;" carries no element type, so the ICaptureStage
				// typing of the elements comes only from this wrapper. TransferLocalRef gives it
				// ownership of the returned reference.
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.ICaptureStage>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getCaptureStages), JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CaptureBundle", typeof (ICaptureBundleInvoker));
	}
}
