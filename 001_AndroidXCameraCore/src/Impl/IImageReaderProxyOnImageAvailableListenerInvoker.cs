/*
 * Wraps a Java image-available listener so managed code can call onImageAvailable on it, and
 * routes Java calls on that interface to a managed listener. It follows the same lifecycle as the
 * other invokers: the handle is validated, then the object's runtime class is pinned with a global
 * reference until Dispose. A method ID is looked up lazily against that class and cached, and the
 * call is made with CallVoidMethod. The static callback resolves the peers and forwards to the
 * interface method, with no return value to marshal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	[Register ("androidx/camera/core/impl/ImageReaderProxy$OnImageAvailableListener", DoNotGenerateAcw=true)]
	internal class IImageReaderProxyOnImageAvailableListenerInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageReaderProxy$OnImageAvailableListener", typeof (IImageReaderProxyOnImageAvailableListenerInvoker));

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

		/// <summary>
		/// This is the global class reference that the onImageAvailable method ID depends on;
		/// Dispose resets it to zero.
		/// </summary>
		IntPtr class_ref;

		public static new global::AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ImageReaderProxy.OnImageAvailableListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global reference and then freed, keeping the
		/// class valid beyond this JNI frame.
		/// </summary>
		public IImageReaderProxyOnImageAvailableListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This is cached after first use, so every request for the handler returns the same
		/// delegate.
		/// </summary>
		static Delegate? cb_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_;
#pragma warning disable 0169
		static Delegate GetOnImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_Handler ()
		{
			if (cb_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_ == null)
				cb_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_);
			return cb_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_;
		}

		/// <summary>
		/// The callback returns void, so unlike the builder setters no result is converted into a
		/// new local handle. The reader proxy argument is resolved without taking ownership of
		/// Java's reference.
		/// </summary>
		static void n_OnImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnImageAvailable (p0);
		}
#pragma warning restore 0169

		IntPtr id_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_;
		/// <summary>
		/// CallVoidMethod returns nothing, so there is no returned reference to wrap or free. The
		/// proxy peer is passed directly, so no local reference is created either.
		/// </summary>
		public unsafe void OnImageAvailable (global::AndroidX.Camera.Core.Impl.IImageReaderProxy? p0)
		{
			if (id_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_ == IntPtr.Zero)
				id_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_ = JNIEnv.GetMethodID (class_ref, "onImageAvailable", "(Landroidx/camera/core/impl/ImageReaderProxy;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_, __args);
		}

	}
}
