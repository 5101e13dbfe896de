/*
 * Wraps a Java object that implements SurfaceProcessor so managed code can call it as
 * ISurfaceProcessor. OnInputSurface and OnOutputSurface each look up their JNI method ID on first
 * use, cache it in an instance field and call it on the wrapped handle. Java calls the static n_
 * methods through lazily built delegates. Each one wraps the incoming handles without taking
 * ownership and forwards to the managed implementation, so a SurfaceRequest or SurfaceOutput can
 * travel either way.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// The [Register] attribute specifies the Android runtime VM class and method
	// name to use when invoking any method invocations of this interface.
	[Register ("androidx/camera/core/SurfaceProcessor", DoNotGenerateAcw=true)]
	internal class ISurfaceProcessorInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.ISurfaceProcessor {
		/// <summary>
		/// Peer-member table for the Java type; only the JniPeerMembers and ThresholdType overrides
		/// read it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceProcessor", typeof (ISurfaceProcessorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class; the method IDs below are resolved
		/// against it and stay zero until first use.
		/// </summary>
		private IntPtr class_ref;
		private static Delegate cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_;
		private IntPtr id_onInputSurface_Landroidx_camera_core_SurfaceRequest_;
		private static Delegate cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_;
		private IntPtr id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_;

		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::AndroidX.Camera.Core.ISurfaceProcessor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java class is not a SurfaceProcessor
		/// throws InvalidCastException before any wrapper exists.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.SurfaceProcessor'.");
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once by zeroing it after the delete, then
		/// disposes the base object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would expire with the current JNI frame,
		/// so a global copy is kept and the local one is deleted.
		/// </summary>
		public ISurfaceProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate GetOnInputSurface_Landroidx_camera_core_SurfaceRequest_Handler ()
		{
			if (cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_ == null)
				cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnInputSurface_Landroidx_camera_core_SurfaceRequest_));
			return cb_onInputSurface_Landroidx_camera_core_SurfaceRequest_;
		}

		/// <summary>
		/// Both references stay owned by the Java caller. The SurfaceRequest is wrapped as a
		/// managed object before it is forwarded.
		/// </summary>
		private static void n_OnInputSurface_Landroidx_camera_core_SurfaceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInputSurface (p0);
		}

		/// <summary>
		/// The request's Java reference is passed as the single argument; nothing is returned.
		/// </summary>
		public unsafe void OnInputSurface (global::AndroidX.Camera.Core.SurfaceRequest p0)
		{
			if (id_onInputSurface_Landroidx_camera_core_SurfaceRequest_ == IntPtr.Zero)
				id_onInputSurface_Landroidx_camera_core_SurfaceRequest_ = JNIEnv.GetMethodID (class_ref, "onInputSurface", "(Landroidx/camera/core/SurfaceRequest;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onInputSurface_Landroidx_camera_core_SurfaceRequest_, __args);
		}

		private static Delegate GetOnOutputSurface_Landroidx_camera_core_SurfaceOutput_Handler ()
		{
			if (cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ == null)
				cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnOutputSurface_Landroidx_camera_core_SurfaceOutput_));
			return cb_onOutputSurface_Landroidx_camera_core_SurfaceOutput_;
		}

		/// <summary>
		/// The SurfaceOutput handle is wrapped as ISurfaceOutput, so the managed processor receives
		/// the interface rather than a raw handle.
		/// </summary>
		private static void n_OnOutputSurface_Landroidx_camera_core_SurfaceOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOutputSurface (p0);
		}

		/// <summary>
		/// Passes the output's Java reference to onOutputSurface on the wrapped processor.
		/// </summary>
		public unsafe void OnOutputSurface (global::AndroidX.Camera.Core.ISurfaceOutput p0)
		{
			if (id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ == IntPtr.Zero)
				id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_ = JNIEnv.GetMethodID (class_ref, "onOutputSurface", "(Landroidx/camera/core/SurfaceOutput;)V");
			var __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onOutputSurface_Landroidx_camera_core_SurfaceOutput_, __args);
		}

	}
}
