/*
 * Lets managed code use a Java object that implements androidx.camera.core.impl.ImageReaderProxy
 * through the IImageReaderProxy interface. When managed code calls a member, it looks up a JNI
 * method ID on the wrapped object's own runtime class, caches that ID per instance, and invokes it
 * on the wrapped handle. Returned Java objects are turned into managed wrappers. The static n_
 * methods handle the opposite direction: Java reaches them through delegates that the
 * Get...Handler methods build lazily, and each one finds the managed implementation behind the
 * Java this reference and forwards to the matching interface member. The constructor must set
 * class_ref before any member is used, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util.Concurrent;
using Java.Util.Functions;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/ImageReaderProxy", DoNotGenerateAcw=true)]
	internal class IImageReaderProxyInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IImageReaderProxy {
		/// <summary>
		/// Peer metadata tied to the ImageReaderProxy interface type. java_class_ref reads it for
		/// the instance-of check in Validate, while member calls use the per-instance class_ref
		/// instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageReaderProxy", typeof (IImageReaderProxyInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class; only
		/// Validate uses it.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured in the constructor, which stays valid until Dispose
		/// zeroes it.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method ID below is looked
		/// up against it, so it must be non-zero before any member call.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Returns the managed peer for a handle; transfer says whether the caller's reference is
		/// taken over.
		/// </summary>
		public static new global::AndroidX.Camera.Core.Impl.IImageReaderProxy? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before the base constructor receives it.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ImageReaderProxy"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference before base disposal. Zeroing it afterwards makes a
		/// second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Stores a global reference to the runtime class of the validated object, which all member
		/// calls depend on.
		/// </summary>
		public IImageReaderProxyInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference, and the local one is deleted at once so
			// the local reference table does not grow.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Delegate shared by all instances; GetGetHeightHandler builds it on first request and
		/// reuses it afterwards. Every cb_ field below follows the same lazy pattern.
		/// </summary>
		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Entry point for Java calling getHeight on a managed implementation. It resolves the
		/// managed object behind native__this with DoNotTransfer, because that reference belongs to
		/// the calling JNI frame, and returns its Height.
		/// </summary>
		static int n_GetHeight (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Height;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the ID has not been looked up yet. The first Height read resolves getHeight
		/// with descriptor ()I, and later reads reuse the ID. Each id_ field below works the same
		/// way and is per instance because it depends on class_ref.
		/// </summary>
		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getHeight);
			}
		}

		static Delegate? cb_getImageFormat;
#pragma warning disable 0169
		static Delegate GetGetImageFormatHandler ()
		{
			if (cb_getImageFormat == null)
				cb_getImageFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageFormat);
			return cb_getImageFormat;
		}

		/// <summary>
		/// Same forwarding as n_GetHeight, reading ImageFormat from the managed implementation.
		/// </summary>
		static int n_GetImageFormat (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.ImageFormat;
		}
#pragma warning restore 0169

		IntPtr id_getImageFormat;
		public unsafe int ImageFormat {
			get {
				if (id_getImageFormat == IntPtr.Zero)
					id_getImageFormat = JNIEnv.GetMethodID (class_ref, "getImageFormat", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getImageFormat);
			}
		}

		static Delegate? cb_getMaxImages;
#pragma warning disable 0169
		static Delegate GetGetMaxImagesHandler ()
		{
			if (cb_getMaxImages == null)
				cb_getMaxImages = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxImages);
			return cb_getMaxImages;
		}

		/// <summary>
		/// Same forwarding as n_GetHeight, reading MaxImages from the managed implementation.
		/// </summary>
		static int n_GetMaxImages (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.MaxImages;
		}
#pragma warning restore 0169

		IntPtr id_getMaxImages;
		public unsafe int MaxImages {
			get {
				if (id_getMaxImages == IntPtr.Zero)
					id_getMaxImages = JNIEnv.GetMethodID (class_ref, "getMaxImages", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getMaxImages);
			}
		}

		static Delegate? cb_getSurface;
#pragma warning disable 0169
		static Delegate GetGetSurfaceHandler ()
		{
			if (cb_getSurface == null)
				cb_getSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurface);
			return cb_getSurface;
		}

		/// <summary>
		/// The returned Surface is turned into a new local reference, which is the form of object
		/// result that a JNI native method hands back to Java.
		/// </summary>
		static nint n_GetSurface (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Surface);
		}
#pragma warning restore 0169

		IntPtr id_getSurface;
		public unsafe global::Android.Views.Surface? Surface {
			get {
				if (id_getSurface == IntPtr.Zero)
					id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Landroid/view/Surface;");
				// CallObjectMethod yields a local reference; TransferLocalRef makes the returned
				// wrapper its owner, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod  (base.Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (base.Handle, id_getWidth);
			}
		}

		static Delegate? cb_acquireLatestImage;
#pragma warning disable 0169
		static Delegate GetAcquireLatestImageHandler ()
		{
			if (cb_acquireLatestImage == null)
				cb_acquireLatestImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AcquireLatestImage);
			return cb_acquireLatestImage;
		}

		/// <summary>
		/// Forwards to the managed AcquireLatestImage and hands the image to Java as a local
		/// reference; the nullable return allows a null image.
		/// </summary>
		static nint n_AcquireLatestImage (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AcquireLatestImage ());
		}
#pragma warning restore 0169

		IntPtr id_acquireLatestImage;
		/// <summary>
		/// Same lookup-then-call pattern as Surface; the returned IImageProxy wrapper owns the
		/// local reference from the call.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.IImageProxy? AcquireLatestImage ()
		{
			if (id_acquireLatestImage == IntPtr.Zero)
				id_acquireLatestImage = JNIEnv.GetMethodID (class_ref, "acquireLatestImage", "()Landroidx/camera/core/ImageProxy;");
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (JNIEnv.CallObjectMethod  (base.Handle, id_acquireLatestImage), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_acquireNextImage;
#pragma warning disable 0169
		static Delegate GetAcquireNextImageHandler ()
		{
			if (cb_acquireNextImage == null)
				cb_acquireNextImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AcquireNextImage);
			return cb_acquireNextImage;
		}

		/// <summary>
		/// Forwards to the managed AcquireNextImage and returns its image to Java as a local
		/// reference, as n_AcquireLatestImage does.
		/// </summary>
		static nint n_AcquireNextImage (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AcquireNextImage ());
		}
#pragma warning restore 0169

		IntPtr id_acquireNextImage;
		public unsafe global::AndroidX.Camera.Core.IImageProxy? AcquireNextImage ()
		{
			if (id_acquireNextImage == IntPtr.Zero)
				id_acquireNextImage = JNIEnv.GetMethodID (class_ref, "acquireNextImage", "()Landroidx/camera/core/ImageProxy;");
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (JNIEnv.CallObjectMethod  (base.Handle, id_acquireNextImage), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_clearOnImageAvailableListener;
#pragma warning disable 0169
		static Delegate GetClearOnImageAvailableListenerHandler ()
		{
			if (cb_clearOnImageAvailableListener == null)
				cb_clearOnImageAvailableListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearOnImageAvailableListener);
			return cb_clearOnImageAvailableListener;
		}

		/// <summary>
		/// A void callback: Java gets no value back, only the side effect of the managed
		/// ClearOnImageAvailableListener.
		/// </summary>
		static void n_ClearOnImageAvailableListener (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ClearOnImageAvailableListener ();
		}
#pragma warning restore 0169

		IntPtr id_clearOnImageAvailableListener;
		/// <summary>
		/// Takes no arguments and returns nothing; it invokes clearOnImageAvailableListener on the
		/// wrapped Java object.
		/// </summary>
		public unsafe void ClearOnImageAvailableListener ()
		{
			if (id_clearOnImageAvailableListener == IntPtr.Zero)
				id_clearOnImageAvailableListener = JNIEnv.GetMethodID (class_ref, "clearOnImageAvailableListener", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_clearOnImageAvailableListener);
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (nint jnienv, nint native__this)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls close on the Java object only. It neither disposes this wrapper nor releases
		/// class_ref; only Dispose does that.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (base.Handle, id_close);
		}

		static Delegate? cb_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
		static Delegate GetSetOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_Handler ()
		{
			if (cb_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_ == null)
				cb_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_);
			return cb_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_;
		}

		/// <summary>
		/// Wraps both incoming handles without taking ownership, listener first and executor second
		/// to match the Java signature, then forwards them to the managed
		/// SetOnImageAvailableListener.
		/// </summary>
		static void n_SetOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::AndroidX.Camera.Core.Impl.IImageReaderProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxy> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Java.Util.Concurrent.IExecutor p1 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnImageAvailableListener (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_;
		public unsafe void SetOnImageAvailableListener (global::AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListener p0, global::Java.Util.Concurrent.IExecutor p1)
		{
			if (id_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_ == IntPtr.Zero)
				id_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_ = JNIEnv.GetMethodID (class_ref, "setOnImageAvailableListener", "(Landroidx/camera/core/impl/ImageReaderProxy$OnImageAvailableListener;Ljava/util/concurrent/Executor;)V");
			// Arguments are stack-allocated in descriptor order, with the listener in slot 0 and
			// the executor in slot 1. Swapping them would hand each value to the wrong Java
			// parameter.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (base.Handle, id_setOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_, __args);
		}

	}

}
