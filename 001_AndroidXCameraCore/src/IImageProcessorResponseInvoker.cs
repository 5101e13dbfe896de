/*
 * Wraps a Java object that implements the camera library's processing response so managed code can
 * read its output frame. The constructor validates the handle and keeps a global reference to the
 * object's class. OutputImage resolves getOutputImage against that class once per instance, and
 * n_GetOutputImage serves Java calls made on a managed implementation.
 */
#pragma warning disable CS0108

using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProcessor.Response']"
	[global::Android.Runtime.Register ("androidx/camera/core/ImageProcessor$Response", DoNotGenerateAcw=true)]
	internal partial class IImageProcessorResponseInvoker : Java.Lang.Object, IImageProcessorResponse {
		/// <summary>
		/// Owned by this instance: set in the constructor from GetObjectClass, then freed and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProcessor$Response", typeof (IImageProcessorResponseInvoker));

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

		public static new IImageProcessorResponse? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImageProcessorResponse> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement ImageProcessor$Response is rejected with
			// InvalidCastException, which names its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ImageProcessor.Response"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageProcessorResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference would not outlive the current JNI frame, so a global copy
			// is made before the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getOutputImage;
#pragma warning disable 0169
		static Delegate GetGetOutputImageHandler ()
		{
			// The delegate is created the first time it is requested and then reused by every
			// instance.
			if (cb_getOutputImage == null)
				cb_getOutputImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputImage);
			return cb_getOutputImage;
		}

		static IntPtr n_GetOutputImage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the reference to the managed implementation with
			// Java; ToLocalJniHandle then returns its output frame to Java as a fresh local
			// reference.
			global::AndroidX.Camera.Core.IImageProcessorResponse? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProcessorResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.OutputImage);
		}
#pragma warning restore 0169

		IntPtr id_getOutputImage;
		public unsafe global::AndroidX.Camera.Core.IImageProxy? OutputImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProcessor.Response']/method[@name='getOutputImage' and count(parameter)=0]"
			[Register ("getOutputImage", "()Landroidx/camera/core/ImageProxy;", "GetGetOutputImageHandler")]
			get {
				if (id_getOutputImage == IntPtr.Zero)
					id_getOutputImage = JNIEnv.GetMethodID (class_ref, "getOutputImage", "()Landroidx/camera/core/ImageProxy;");
				// TransferLocalRef passes the call's local reference to GetObject, so the
				// reference is consumed rather than left open in the JNI frame.
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (JNIEnv.CallObjectMethod (Handle, id_getOutputImage), JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
