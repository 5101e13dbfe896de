/*
 * Wraps a Java object that implements ZoomState so managed code can read its four float values
 * through IZoomState. Each property looks up its JNI method ID on first read, caches it per
 * instance and calls the Java getter on the wrapped handle. Java calls the static n_ methods
 * through delegates built on first request, and each one forwards to the matching property of the
 * managed implementation. Nothing in these members changes zoom; they only read it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// The [Register] attribute specifies the Android runtime VM class and method
	// name to use when invoking any method invocations of this interface.
	[Register ("androidx/camera/core/ZoomState", DoNotGenerateAcw=true)]
	internal class IZoomStateInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.IZoomState {
		/// <summary>
		/// Peer-member table for the Java type, read by the JniPeerMembers and ThresholdType
		/// overrides.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ZoomState", typeof (IZoomStateInvoker));

		/// <summary>
		/// Global reference to the wrapped object's class; taken in the constructor, released in
		/// Dispose and used for every method ID lookup.
		/// </summary>
		private IntPtr class_ref;
		private static Delegate cb_getLinearZoom;
		/// <summary>
		/// Zero until LinearZoom is first read; the other id_ fields follow the same rule for their
		/// own getters.
		/// </summary>
		private IntPtr id_getLinearZoom;
		private static Delegate cb_getMaxZoomRatio;
		private IntPtr id_getMaxZoomRatio;
		private static Delegate cb_getMinZoomRatio;
		private IntPtr id_getMinZoomRatio;
		private static Delegate cb_getZoomRatio;
		private IntPtr id_getZoomRatio;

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

		public static global::AndroidX.Camera.Core.IZoomState GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IZoomState> (handle, transfer);
		}

		/// <summary>
		/// Checks the Java type before the base constructor stores the handle, so a mismatched
		/// object throws InvalidCastException.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.ZoomState'.");
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete keeps a repeated Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass gives a local reference that would not outlive the current JNI frame, so
		/// it is kept as a global reference and the local one is deleted.
		/// </summary>
		public IZoomStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the delegate once; later calls return the cached instance.
		/// </summary>
		private static Delegate GetGetLinearZoomHandler ()
		{
			if (cb_getLinearZoom == null)
				cb_getLinearZoom = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetLinearZoom));
			return cb_getLinearZoom;
		}

		/// <summary>
		/// Wraps the caller's reference without taking ownership and returns the managed float to
		/// Java as is.
		/// </summary>
		private static float n_GetLinearZoom (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IZoomState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LinearZoom;
		}

		/// <summary>
		/// Returns the float from the Java getLinearZoom; the method ID is resolved against
		/// class_ref on first read.
		/// </summary>
		public unsafe float LinearZoom {
			get {
				if (id_getLinearZoom == IntPtr.Zero)
					id_getLinearZoom = JNIEnv.GetMethodID (class_ref, "getLinearZoom", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getLinearZoom);
			}
		}

		private static Delegate GetGetMaxZoomRatioHandler ()
		{
			if (cb_getMaxZoomRatio == null)
				cb_getMaxZoomRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMaxZoomRatio));
			return cb_getMaxZoomRatio;
		}

		private static float n_GetMaxZoomRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IZoomState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxZoomRatio;
		}

		/// <summary>
		/// Same lazy lookup as LinearZoom, for the Java getMaxZoomRatio.
		/// </summary>
		public unsafe float MaxZoomRatio {
			get {
				if (id_getMaxZoomRatio == IntPtr.Zero)
					id_getMaxZoomRatio = JNIEnv.GetMethodID (class_ref, "getMaxZoomRatio", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMaxZoomRatio);
			}
		}

		private static Delegate GetGetMinZoomRatioHandler ()
		{
			if (cb_getMinZoomRatio == null)
				cb_getMinZoomRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetMinZoomRatio));
			return cb_getMinZoomRatio;
		}

		private static float n_GetMinZoomRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IZoomState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinZoomRatio;
		}

		/// <summary>
		/// Reads the Java getMinZoomRatio, caching its method ID on first use.
		/// </summary>
		public unsafe float MinZoomRatio {
			get {
				if (id_getMinZoomRatio == IntPtr.Zero)
					id_getMinZoomRatio = JNIEnv.GetMethodID (class_ref, "getMinZoomRatio", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getMinZoomRatio);
			}
		}

		private static Delegate GetGetZoomRatioHandler ()
		{
			if (cb_getZoomRatio == null)
				cb_getZoomRatio = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetZoomRatio));
			return cb_getZoomRatio;
		}

		private static float n_GetZoomRatio (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IZoomState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomRatio;
		}

		/// <summary>
		/// Reads the Java getZoomRatio, caching its method ID on first use; each read makes a new
		/// call into Java.
		/// </summary>
		public unsafe float ZoomRatio {
			get {
				if (id_getZoomRatio == IntPtr.Zero)
					id_getZoomRatio = JNIEnv.GetMethodID (class_ref, "getZoomRatio", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getZoomRatio);
			}
		}

	}
}
