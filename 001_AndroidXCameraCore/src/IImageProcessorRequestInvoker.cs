/*
 * Exposes a Java object that implements the camera library's processing request to managed code
 * over JNI, so a caller can read the request's input frame and its requested output format. The
 * constructor checks the handle's type and keeps the object's runtime class in a global reference.
 * Each getter looks up its Java method against that class on first use and caches the ID on the
 * instance. The static handler and n_ methods carry calls the other way, letting Java reach a
 * managed implementation of the same interface.
 */
#pragma warning disable CS0108

using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProcessor.Request']"
	[global::Android.Runtime.Register ("androidx/camera/core/ImageProcessor$Request", DoNotGenerateAcw=true)]
	internal partial class IImageProcessorRequestInvoker : Java.Lang.Object, IImageProcessorRequest {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class;
		/// created in the constructor, deleted in Dispose, and used for every method lookup, so it
		/// must stay live until Dispose.
		/// </summary>
		IntPtr class_ref;
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProcessor$Request", typeof (IImageProcessorRequestInvoker));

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

		public static new IImageProcessorRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImageProcessorRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base-constructor argument, so a handle whose object does not
			// implement the interface throws InvalidCastException before the base constructor
			// runs.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ImageProcessor.Request"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is freed before the base dispose, and zeroing it makes a
			// repeated Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageProcessorRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that dies with the current JNI frame, so it
			// is promoted to a global one and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getInputImage;
#pragma warning disable 0169
		static Delegate GetGetInputImageHandler ()
		{
			if (cb_getInputImage == null)
				cb_getInputImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputImage);
			return cb_getInputImage;
		}

		static IntPtr n_GetInputImage (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point when Java calls getInputImage on a managed implementation: DoNotTransfer
			// leaves the caller's reference with Java, and the frame goes back to Java as a new
			// local handle.
			global::AndroidX.Camera.Core.IImageProcessorRequest? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProcessorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InputImage);
		}
#pragma warning restore 0169

		IntPtr id_getInputImage;
		public unsafe global::AndroidX.Camera.Core.IImageProxy? InputImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProcessor.Request']/method[@name='getInputImage' and count(parameter)=0]"
			[Register ("getInputImage", "()Landroidx/camera/core/ImageProxy;", "GetGetInputImageHandler")]
			get {
				// Zero means the ID has not been looked up yet; the first read resolves it against
				// class_ref and later reads reuse it.
				if (id_getInputImage == IntPtr.Zero)
					id_getInputImage = JNIEnv.GetMethodID (class_ref, "getInputImage", "()Landroidx/camera/core/ImageProxy;");
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (JNIEnv.CallObjectMethod (Handle, id_getInputImage), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getOutputFormat;
#pragma warning disable 0169
		static Delegate GetGetOutputFormatHandler ()
		{
			if (cb_getOutputFormat == null)
				cb_getOutputFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOutputFormat);
			return cb_getOutputFormat;
		}

		static int n_GetOutputFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.IImageProcessorRequest? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProcessorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OutputFormat;
		}
#pragma warning restore 0169

		IntPtr id_getOutputFormat;
		public unsafe int OutputFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProcessor.Request']/method[@name='getOutputFormat' and count(parameter)=0]"
			[Register ("getOutputFormat", "()I", "GetGetOutputFormatHandler")]
			get {
				if (id_getOutputFormat == IntPtr.Zero)
					id_getOutputFormat = JNIEnv.GetMethodID (class_ref, "getOutputFormat", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getOutputFormat);
			}
		}

	}
}
