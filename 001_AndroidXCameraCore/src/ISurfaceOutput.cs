/*
 * Binds the Java SurfaceOutput type to C# in both directions. The interface declares abstract
 * members that a managed implementation must supply, plus default members (Format,
 * SensorToBufferTransform and the three-argument UpdateTransformMatrix) whose bodies call the Java
 * method through a shared peer-member table. ISurfaceOutputInvoker wraps a Java object that
 * already implements the type: each of its members looks up a JNI method ID on first use, caches
 * it and calls it on the wrapped handle. The static n_ methods run the other way: Java calls them
 * through delegates that the Get...Handler methods build lazily, and each one turns the raw
 * references into managed objects and forwards to the matching member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// The [Register] attribute specifies the Android runtime VM class and method
	// name to use when invoking any method invocations of this interface.
	[Register ("androidx/camera/core/SurfaceOutput", "", "AndroidX.Camera.Core.ISurfaceOutputInvoker")]
	public interface ISurfaceOutput : global::Java.IO.ICloseable {
		/// <summary>
		/// Peer-member table for the Java type, filled by the static constructor and used by the
		/// default members to find and invoke Java methods by name and signature.
		/// </summary>
		private static readonly JniPeerMembers _members;
		/// <summary>
		/// Callback delegates start null, are built by the matching handler method on first request
		/// and are reused after that.
		/// </summary>
		private static Delegate cb_getFormat;
		private static Delegate cb_getSensorToBufferTransform;
		private static Delegate cb_updateTransformMatrix_arrayFarrayFZ;

		static ISurfaceOutput ()
		{
			// The static constructor runs before any default member reads _members, so the default
			// members never see it unset.
			_members = new XAPeerMembers ("androidx/camera/core/SurfaceOutput", typeof (ISurfaceOutput), true);
		}

		/// <summary>
		/// Abstract, so a managed implementation must supply it; Java reaches that implementation
		/// through GetGetSizeHandler on the invoker class named in the attribute.
		/// </summary>
		global::Android.Util.Size Size {
			[Register ("getSize", "()Landroid/util/Size;", "GetGetSizeHandler:AndroidX.Camera.Core.ISurfaceOutputInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		int Targets {
			[Register ("getTargets", "()I", "GetGetTargetsHandler:AndroidX.Camera.Core.ISurfaceOutputInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// The new modifier hides ICloseable.Close, so this declaration carries its own binding to
		/// the Java close method.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler:AndroidX.Camera.Core.ISurfaceOutputInvoker, Xamarin.AndroidX.Camera.Core")]
		new void Close ();

		/// <summary>
		/// Executor and consumer are passed to Java unchanged, and the Surface that Java returns is
		/// wrapped as a managed object.
		/// </summary>
		[Register ("getSurface", "(Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroid/view/Surface;", "GetGetSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler:AndroidX.Camera.Core.ISurfaceOutputInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Android.Views.Surface GetSurface (global::Java.Util.Concurrent.IExecutor p0, global::AndroidX.Core.Util.IConsumer p1);

		/// <summary>
		/// The two-array overload is abstract, unlike the three-argument overload further down,
		/// which has a body.
		/// </summary>
		[Register ("updateTransformMatrix", "([F[F)V", "GetUpdateTransformMatrix_arrayFarrayFHandler:AndroidX.Camera.Core.ISurfaceOutputInvoker, Xamarin.AndroidX.Camera.Core")]
		void UpdateTransformMatrix (float[] p0, float[] p1);

		/// <summary>
		/// Builds the Java-to-managed delegate for getFormat once and returns the cached copy on
		/// later calls.
		/// </summary>
		private static Delegate GetGetFormatHandler ()
		{
			if (cb_getFormat == null)
				cb_getFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetFormat));
			return cb_getFormat;
		}

		/// <summary>
		/// DoNotTransfer leaves the reference owned by the Java caller; the int result goes back to
		/// Java unconverted.
		/// </summary>
		private static int n_GetFormat (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Format;
		}

		/// <summary>
		/// The id string is the method name and JNI signature joined by a dot; null arguments
		/// because getFormat takes none.
		/// </summary>
		public unsafe int Format {
			[Register ("getFormat", "()I", "GetGetFormatHandler:AndroidX.Camera.Core.ISurfaceOutput, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getFormat.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		private static Delegate GetGetSensorToBufferTransformHandler ()
		{
			if (cb_getSensorToBufferTransform == null)
				cb_getSensorToBufferTransform = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSensorToBufferTransform));
			return cb_getSensorToBufferTransform;
		}

		private static IntPtr n_GetSensorToBufferTransform (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed Matrix into a local JNI reference, because Java expects a
			// reference and not a managed object.
			return JNIEnv.ToLocalJniHandle (__this.SensorToBufferTransform);
		}

		public unsafe global::Android.Graphics.Matrix SensorToBufferTransform {
			[Register ("getSensorToBufferTransform", "()Landroid/graphics/Matrix;", "GetGetSensorToBufferTransformHandler:AndroidX.Camera.Core.ISurfaceOutput, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getSensorToBufferTransform.()Landroid/graphics/Matrix;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the new wrapper ownership of the local reference the call
				// returned, so nothing else has to delete it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetUpdateTransformMatrix_arrayFarrayFZHandler ()
		{
			if (cb_updateTransformMatrix_arrayFarrayFZ == null)
				cb_updateTransformMatrix_arrayFarrayFZ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_UpdateTransformMatrix_arrayFarrayFZ));
			return cb_updateTransformMatrix_arrayFarrayFZ;
		}

		/// <summary>
		/// GetArray copies each Java float array into a new managed array. After the call,
		/// CopyArray writes the managed contents back, so Java sees what the implementation wrote;
		/// for example, updated[0] = 1f in managed code becomes 1f in the Java array.
		/// </summary>
		private static void n_UpdateTransformMatrix_arrayFarrayFZ (IntPtr jnienv, IntPtr native__this, IntPtr native_updated, IntPtr native_original, bool isPrimary)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var updated = (float[]) JNIEnv.GetArray (native_updated, JniHandleOwnership.DoNotTransfer, typeof (float));
			var original = (float[]) JNIEnv.GetArray (native_original, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.UpdateTransformMatrix (updated, original, isPrimary);
			if (updated != null)
				JNIEnv.CopyArray (updated, native_updated);
			if (original != null)
				JNIEnv.CopyArray (original, native_original);
		}

		[Register ("updateTransformMatrix", "([F[FZ)V", "GetUpdateTransformMatrix_arrayFarrayFZHandler:AndroidX.Camera.Core.ISurfaceOutput, Xamarin.AndroidX.Camera.Core")]
		public unsafe void UpdateTransformMatrix (float[] updated, float[] original, bool isPrimary)
		{
			const string __id = "updateTransformMatrix.([F[FZ)V";
			// NewArray creates Java copies of the managed arrays, because the Java method can only
			// read and write Java arrays.
			IntPtr native_updated = JNIEnv.NewArray (updated);
			IntPtr native_original = JNIEnv.NewArray (original);
			try {
				// Three argument slots in Java parameter order: updated array, original array,
				// isPrimary flag.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_updated);
				__args [1] = new JniArgumentValue (native_original);
				__args [2] = new JniArgumentValue (isPrimary);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block copies the Java contents back and frees each local reference
				// even when the call throws. Both steps run only for arrays that were non-null.
				if (updated != null) {
					JNIEnv.CopyArray (native_updated, updated);
					JNIEnv.DeleteLocalRef (native_updated);
				}
				if (original != null) {
					JNIEnv.CopyArray (native_original, original);
					JNIEnv.DeleteLocalRef (native_original);
				}
				// Keeps both managed arrays reachable until the copy-back has finished.
				GC.KeepAlive (updated);
				GC.KeepAlive (original);
			}
		}

	}

	// The [Register] attribute specifies the Android runtime VM class and method
	// name to use when invoking any method invocations of this interface.
	[Register ("androidx/camera/core/SurfaceOutput", DoNotGenerateAcw=true)]
	internal class ISurfaceOutputInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.ISurfaceOutput {
		/// <summary>
		/// This table serves the JniPeerMembers and ThresholdType overrides; method calls below use
		/// JNI method IDs instead.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceOutput", typeof (ISurfaceOutputInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor takes it, the
		/// method ID lookups use it, and Dispose releases it.
		/// </summary>
		private IntPtr class_ref;
		private static Delegate cb_getSize;
		/// <summary>
		/// Each id_ field is zero until the first call of its member. It is cached per instance
		/// because it is resolved against this object's own class_ref.
		/// </summary>
		private IntPtr id_getSize;
		private static Delegate cb_getTargets;
		private IntPtr id_getTargets;
		private static Delegate cb_close;
		private IntPtr id_close;
		private static Delegate cb_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
		private IntPtr id_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
		private static Delegate cb_updateTransformMatrix_arrayFarrayF;
		private IntPtr id_updateTransformMatrix_arrayFarrayF;

		private static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base object reads ThresholdClass and ThresholdType when it dispatches calls, and
		/// this invoker answers with its own class reference and managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::AndroidX.Camera.Core.ISurfaceOutput GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (handle, transfer);
		}

		/// <summary>
		/// Validate runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException and is never wrapped. The message names the actual Java class.
		/// </summary>
		private static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.SurfaceOutput'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference once and zeroes it, so a second Dispose does not delete it
		/// again, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISurfaceOutputInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global one and the local copy is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSize));
			return cb_getSize;
		}

		private static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Size);
		}

		public unsafe global::Android.Util.Size Size {
			get {
				// Resolves getSize against class_ref on first use; the returned reference is owned
				// by the new Size wrapper.
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()Landroid/util/Size;");
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (JNIEnv.CallObjectMethod  (Handle, id_getSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetGetTargetsHandler ()
		{
			if (cb_getTargets == null)
				cb_getTargets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTargets));
			return cb_getTargets;
		}

		private static int n_GetTargets (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Targets;
		}

		public unsafe int Targets {
			get {
				if (id_getTargets == IntPtr.Zero)
					id_getTargets = JNIEnv.GetMethodID (class_ref, "getTargets", "()I");
				// Returns the Java int unchanged.
				return JNIEnv.CallIntMethod  (Handle, id_getTargets);
			}
		}

		private static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		private static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		/// <summary>
		/// Calls the Java close on the wrapped handle, resolving the method ID on first use.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		private static Delegate GetGetSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler ()
		{
			if (cb_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ == null)
				cb_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_));
			return cb_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
		}

		/// <summary>
		/// Executor and consumer are wrapped without taking ownership. The Surface from the managed
		/// implementation goes back to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.IConsumer> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSurface (p0, p1));
		}

		public unsafe global::Android.Views.Surface GetSurface (global::Java.Util.Concurrent.IExecutor p0, global::AndroidX.Core.Util.IConsumer p1)
		{
			if (id_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ == IntPtr.Zero)
				id_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ = JNIEnv.GetMethodID (class_ref, "getSurface", "(Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroid/view/Surface;");
			// Two argument slots holding the object references in Java parameter order.
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (JNIEnv.CallObjectMethod  (Handle, id_getSurface_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		private static Delegate GetUpdateTransformMatrix_arrayFarrayFHandler ()
		{
			if (cb_updateTransformMatrix_arrayFarrayF == null)
				cb_updateTransformMatrix_arrayFarrayF = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UpdateTransformMatrix_arrayFarrayF));
			return cb_updateTransformMatrix_arrayFarrayF;
		}

		private static void n_UpdateTransformMatrix_arrayFarrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ISurfaceOutput> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (float[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (float));
			var p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.UpdateTransformMatrix (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		/// <summary>
		/// Same copy-in and copy-back as the three-argument default member, but it calls through
		/// the cached method ID and not the peer-member table. Copy-back and release follow the
		/// call and apply only to non-null arrays.
		/// </summary>
		public unsafe void UpdateTransformMatrix (float[] p0, float[] p1)
		{
			if (id_updateTransformMatrix_arrayFarrayF == IntPtr.Zero)
				id_updateTransformMatrix_arrayFarrayF = JNIEnv.GetMethodID (class_ref, "updateTransformMatrix", "([F[F)V");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			var __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_updateTransformMatrix_arrayFarrayF, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
