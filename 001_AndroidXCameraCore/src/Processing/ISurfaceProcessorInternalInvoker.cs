/*
 * Wraps a Java object that implements SurfaceProcessorInternal so managed code can use it through
 * ISurfaceProcessorInternal. It also carries the callbacks Java uses to reach managed
 * implementations of Release, OnInputSurface and OnOutputSurface. The constructor validates the
 * handle's class first, then keeps a global reference to the object's runtime class. Each outgoing
 * call looks up its JNI method ID against that class on first use and caches it. Incoming calls go
 * through static n_* methods, each reached by a lazily created, cached delegate, and Dispose frees
 * the class reference before the base object is released.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Processing {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.processing']/interface[@name='SurfaceProcessorInternal']"
	[Register ("androidx/camera/core/processing/SurfaceProcessorInternal", DoNotGenerateAcw=true)]
	internal partial class ISurfaceProcessorInternalInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal {
		/// <summary>
		/// Peer members for the Java interface, tied to this invoker type; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/processing/SurfaceProcessorInternal", typeof (ISurfaceProcessorInternalInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		static IntPtr java_class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and freed
		/// in Dispose; every method ID lookup uses it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the stored runtime class, so the base type works against the object's actual
		/// class rather than the interface.
		/// </summary>
		protected unsafe override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected unsafe override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object is not an instance of the
		/// Java interface fails here with an InvalidCastException naming both classes, not later at
		/// a method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.processing.SurfaceProcessorInternal"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero, then zeroes it, so a
		/// second Dispose does not delete it twice; the base then releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceProcessorInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)

		{
			// GetObjectClass yields a local reference; it is promoted to a global one so it
			// outlives this call, and the local one is deleted straight away.
			var class_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (class_ref);
			JNIEnv.DeleteLocalRef (class_ref);
		}

		/// <summary>
		/// Cached delegate for n_Release, created once on first request.
		/// </summary>
		static Delegate? cb_release;
#pragma warning disable 0169
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Java-to-managed path for release: finds the managed peer of the calling object without
		/// taking ownership of the handle and forwards the call.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_release;
		public unsafe void Release ()
		{
			// The lookup happens on the first call only, against the object's runtime class.
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		static Delegate? cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_;
#pragma warning disable 0169
		static Delegate GetOnInputSurface_Landroidx_camera_core_SurfaceRequest_Handler ()
		{
			// Same lazy pattern as for release: the delegate is built once and reused.
			if (cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_ == null)
				cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInputSurface_Landroidx_camera_core_SurfaceRequest_);
			return cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_;
		}

		/// <summary>
		/// Both the receiver and the SurfaceRequest argument are wrapped without taking ownership,
		/// since Java keeps these references.
		/// </summary>
		static void n_OnInputSurface_Landroidx_camera_core_SurfaceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.SurfaceRequest p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInputSurface (p0);
		}
#pragma warning restore 0169

		IntPtr id_onInputSurface_Landroidx_camera_core_SurfaceRequest_;
		public unsafe void OnInputSurface (global::AndroidX.Camera.Core.SurfaceRequest? p0)
		{
			// The method ID is resolved once and then reused from the field.
			if (id_onInputSurface_Landroidx_camera_core_SurfaceRequest_ == IntPtr.Zero)
				id_onInputSurface_Landroidx_camera_core_SurfaceRequest_ = JNIEnv.GetMethodID (class_ref, "onInputSurface", "(Landroidx/camera/core/SurfaceRequest;)V");
			JValue* __args = stackalloc JValue [1];
			// A null request reaches Java as a zero handle, which Java sees as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onInputSurface_Landroidx_camera_core_SurfaceRequest_, __args);
		}

		static Delegate? cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_;
#pragma warning disable 0169
		static Delegate GetOnOutputSurface_Landroidx_camera_core_SurfaceOutput_Handler ()
		{
			if (cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ == null)
				cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOutputSurface_Landroidx_camera_core_SurfaceOutput_);
			return cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_;
		}

		/// <summary>
		/// Mirrors the input path for output surfaces: the receiver and the SurfaceOutput argument
		/// are wrapped without taking ownership of either handle.
		/// </summary>
		static void n_OnOutputSurface_Landroidx_camera_core_SurfaceOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.ISurfaceOutput p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOutputSurface (p0);
		}
#pragma warning restore 0169

		IntPtr id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_;
		public unsafe void OnOutputSurface (global::AndroidX.Camera.Core.ISurfaceOutput? p0)
		{
			if (id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ == IntPtr.Zero)
				id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ = JNIEnv.GetMethodID (class_ref, "onOutputSurface", "(Landroidx/camera/core/SurfaceOutput;)V");
			JValue* __args = stackalloc JValue [1];
			// The interface value is cast to Java.Lang.Object to read its handle; null is passed
			// as a zero handle.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_, __args);
		}

	}
}
