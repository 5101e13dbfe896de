/*
 * Bridges the camera library's image processor over JNI in both directions. Process puts the
 * managed request into a one-slot argument array, calls the Java object's process method and wraps
 * the response it returns. n_Process goes the other way: it turns Java's object and request
 * handles into managed objects, calls the managed Process, and hands the response back as a local
 * handle. The method ID and the handler delegate are each looked up once and then cached.
 */
#pragma warning disable CS0108

using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProcessor']"
	[global::Android.Runtime.Register ("androidx/camera/core/ImageProcessor", DoNotGenerateAcw=true)]
	internal partial class IImageProcessorInvoker : Java.Lang.Object, IImageProcessor {
		IntPtr class_ref;
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProcessor", typeof (IImageProcessorInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IImageProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImageProcessor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle is checked against the ImageProcessor interface class before the base
			// constructor runs, so an object of another type is never wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ImageProcessor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Method IDs are resolved against the object's runtime class, so that class needs a
			// global reference that outlives this JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_process_Landroidx_camera_core_ImageProcessor_Request_;
#pragma warning disable 0169
		static Delegate GetProcess_Landroidx_camera_core_ImageProcessor_Request_Handler ()
		{
			if (cb_process_Landroidx_camera_core_ImageProcessor_Request_ == null)
				cb_process_Landroidx_camera_core_ImageProcessor_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Process_Landroidx_camera_core_ImageProcessor_Request_);
			return cb_process_Landroidx_camera_core_ImageProcessor_Request_;
		}

		static IntPtr n_Process_Landroidx_camera_core_ImageProcessor_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.IImageProcessor? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The request is wrapped with DoNotTransfer because its reference still belongs to the
			// Java caller.
			global::AndroidX.Camera.Core.IImageProcessorRequest? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProcessorRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Process (p0));
		}
#pragma warning restore 0169

		IntPtr id_process_Landroidx_camera_core_ImageProcessor_Request_;
		public unsafe global::AndroidX.Camera.Core.IImageProcessorResponse? Process (global::AndroidX.Camera.Core.IImageProcessorRequest? a)
		{
			// On the first call, the ID is looked up by name and full JNI signature, then kept for
			// this instance.
			if (id_process_Landroidx_camera_core_ImageProcessor_Request_ == IntPtr.Zero)
				id_process_Landroidx_camera_core_ImageProcessor_Request_ = JNIEnv.GetMethodID (class_ref, "process", "(Landroidx/camera/core/ImageProcessor$Request;)Landroidx/camera/core/ImageProcessor$Response;");
			// One stack-allocated slot, matching the single request parameter in the JNI
			// signature; it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (a);
			// The response comes back as a local reference, which GetObject takes over through
			// TransferLocalRef.
			return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProcessorResponse> (JNIEnv.CallObjectMethod (Handle, id_process_Landroidx_camera_core_ImageProcessor_Request_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
