/*
 * Gives managed code access to one plane of a camera frame held by a Java object: its pixel bytes
 * as a ByteBuffer, and the two strides needed to find a pixel in them. Each getter resolves its
 * Java method against the wrapped object's class once, caches the ID on the instance, and then
 * calls it. The matching static handler and n_ methods let Java read the same values from a
 * managed implementation. The class reference created in the constructor must stay alive until
 * Dispose, because every lookup uses it.
 */
#pragma warning disable CS0108

using System;
using Android.Runtime;
using Java.Interop;
using Java.Nio;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']"
	[global::Android.Runtime.Register ("androidx/camera/core/ImageProxy$PlaneProxy", DoNotGenerateAcw=true)]
	internal partial class IImageProxyPlaneProxyInvoker : Java.Lang.Object, IImageProxyPlaneProxy {
		/// <summary>
		/// Global reference to the object's runtime class; ThresholdClass reports it, and the
		/// getters resolve their method IDs against it.
		/// </summary>
		IntPtr class_ref;
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProxy$PlaneProxy", typeof (IImageProxyPlaneProxyInvoker));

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

		public static new IImageProxyPlaneProxy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IImageProxyPlaneProxy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the actual Java class, when the object does not
			// implement ImageProxy$PlaneProxy.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.ImageProxy.PlaneProxy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero reference is deleted, and zeroing it afterwards makes a second
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageProxyPlaneProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getBuffer;
#pragma warning disable 0169
		static Delegate GetGetBufferHandler ()
		{
			// Created on first request and shared by all instances, since it holds no per-instance
			// state.
			if (cb_getBuffer == null)
				cb_getBuffer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuffer);
			return cb_getBuffer;
		}

		static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of native__this, and the managed implementation's buffer is
			// handed back as a new local reference.
			global::AndroidX.Camera.Core.IImageProxyPlaneProxy? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxyPlaneProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Buffer);
		}
#pragma warning restore 0169

		IntPtr id_getBuffer;
		public unsafe global::Java.Nio.ByteBuffer? Buffer {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']/method[@name='getBuffer' and count(parameter)=0]"
			[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler")]
			get {
				if (id_getBuffer == IntPtr.Zero)
					id_getBuffer = JNIEnv.GetMethodID (class_ref, "getBuffer", "()Ljava/nio/ByteBuffer;");
				// GetObject takes over the local reference returned by getBuffer through
				// TransferLocalRef.
				return Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getBuffer), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getPixelStride;
#pragma warning disable 0169
		static Delegate GetGetPixelStrideHandler ()
		{
			if (cb_getPixelStride == null)
				cb_getPixelStride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPixelStride);
			return cb_getPixelStride;
		}

		static int n_GetPixelStride (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.IImageProxyPlaneProxy? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxyPlaneProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PixelStride;
		}
#pragma warning restore 0169

		IntPtr id_getPixelStride;
		/// <summary>
		/// Distance in bytes between neighbouring pixels in a row. Together with RowStride it
		/// places pixel (x, y) at byte y * RowStride + x * PixelStride; for example, RowStride 1024
		/// and PixelStride 2 put pixel (3, 2) at byte 2 * 1024 + 3 * 2 = 2054 of Buffer.
		/// </summary>
		public unsafe int PixelStride {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']/method[@name='getPixelStride' and count(parameter)=0]"
			[Register ("getPixelStride", "()I", "GetGetPixelStrideHandler")]
			get {
				if (id_getPixelStride == IntPtr.Zero)
					id_getPixelStride = JNIEnv.GetMethodID (class_ref, "getPixelStride", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPixelStride);
			}
		}

		static Delegate? cb_getRowStride;
#pragma warning disable 0169
		static Delegate GetGetRowStrideHandler ()
		{
			if (cb_getRowStride == null)
				cb_getRowStride = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRowStride);
			return cb_getRowStride;
		}

		static int n_GetRowStride (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.IImageProxyPlaneProxy? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxyPlaneProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RowStride;
		}
#pragma warning restore 0169

		IntPtr id_getRowStride;
		/// <summary>
		/// Number of bytes from the start of one row to the start of the next, which can be more
		/// than the width times PixelStride when rows are padded.
		/// </summary>
		public unsafe int RowStride {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']/method[@name='getRowStride' and count(parameter)=0]"
			[Register ("getRowStride", "()I", "GetGetRowStrideHandler")]
			get {
				if (id_getRowStride == IntPtr.Zero)
					id_getRowStride = JNIEnv.GetMethodID (class_ref, "getRowStride", "()I");
				// The value is passed through from Java unchanged, with no range check here.
				return JNIEnv.CallIntMethod (Handle, id_getRowStride);
			}
		}

	}
}
