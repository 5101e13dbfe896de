/*
 * Connects the managed interface to the Java CameraControlInternal in both directions.
 * Managed-to-Java calls go through the public members with bodies, which look up the Java method
 * by a "name.signature" key in the shared _members table and invoke it on this object's handle.
 * Java-to-managed calls arrive at the static n_ methods: the runtime asks a Get...Handler method
 * for a delegate, cached in its cb_ field once created, and the n_ method recovers the managed
 * object from the native pointer and calls the managed member with the same name. Object results
 * crossing either way are converted between JNI handles and managed wrappers with explicit
 * reference ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraControlInternal", "", "AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker")]
	public partial interface ICameraControlInternal : global::AndroidX.Camera.Core.ICameraControl
	{
		/// <summary>
		/// This table is built once from the Java type name. Every managed-to-Java call and the
		/// static field read below resolve their method or field IDs through it by key.
		/// </summary>
		private static readonly JniPeerMembers _members;

		/// <summary>
		/// Each of these fields holds one cached delegate per Java-callable member. A field stays
		/// null until its handler getter first runs.
		/// </summary>
		static Delegate cb_getImplementation;
		static Delegate cb_isInVideoUsage;
		static Delegate cb_decrementVideoUsage;
		static Delegate cb_getCameraCapturePipelineAsync_II;
		static Delegate cb_incrementVideoUsage;
		static Delegate cb_setScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_;

		/// <summary>
		/// The static constructor runs before any static member is used, so _members is ready
		/// before the first call or callback.
		/// </summary>
		static ICameraControlInternal ()
		{
			_members = new XAPeerMembers ("androidx/camera/core/impl/CameraControlInternal", typeof (ICameraControlInternal), true);
		}

		static Delegate GetDecrementVideoUsageHandler ()
		{
			// The wrapper delegate around n_DecrementVideoUsage is built on first request, and
			// later requests get the same instance. Holding it in a static field keeps it
			// reachable while native code may still call it.
			if (cb_decrementVideoUsage == null)
				cb_decrementVideoUsage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DecrementVideoUsage));
			return cb_decrementVideoUsage;
		}

		static void n_DecrementVideoUsage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the native pointer is a reference owned by the Java
			// caller, so this lookup must neither take it over nor release it.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementVideoUsage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='decrementVideoUsage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("decrementVideoUsage", "()V", "GetDecrementVideoUsageHandler:AndroidX.Camera.Core.Impl.ICameraControlInternal, Xamarin.AndroidX.Camera.Core")]
		public unsafe void DecrementVideoUsage ()
		{
			// Because the Java method takes no arguments, the argument pointer is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decrementVideoUsage.()V", this, null);
		}

		static Delegate GetGetCameraCapturePipelineAsync_IIHandler ()
		{
			if (cb_getCameraCapturePipelineAsync_II == null)
				cb_getCameraCapturePipelineAsync_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_GetCameraCapturePipelineAsync_II));
			return cb_getCameraCapturePipelineAsync_II;
		}

		/// <summary>
		/// Java passes both ints through unchanged to the managed member.
		/// </summary>
		static IntPtr n_GetCameraCapturePipelineAsync_II (IntPtr jnienv, IntPtr native__this, int captureMode, int flashType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed future is turned into a new local JNI reference whose ownership passes
			// to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetCameraCapturePipelineAsync (captureMode, flashType));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='getCameraCapturePipelineAsync' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("getCameraCapturePipelineAsync", "(II)Lcom/google/common/util/concurrent/ListenableFuture;", "GetGetCameraCapturePipelineAsync_IIHandler:AndroidX.Camera.Core.Impl.ICameraControlInternal, Xamarin.AndroidX.Camera.Core")]
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture GetCameraCapturePipelineAsync (int captureMode, int flashType)
		{
			const string __id = "getCameraCapturePipelineAsync.(II)Lcom/google/common/util/concurrent/ListenableFuture;";
			// The slot order must follow the (II) signature: slot 0 is captureMode and slot 1 is
			// flashType. For example, captureMode 1 and flashType 0 arrive in Java as (1, 0).
			// Since both are int, swapping them would quietly exchange their meanings.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (captureMode);
			__args [1] = new JniArgumentValue (flashType);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the local reference produced by the call over to the wrapper,
			// which then owns and releases it.
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIncrementVideoUsageHandler ()
		{
			if (cb_incrementVideoUsage == null)
				cb_incrementVideoUsage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_IncrementVideoUsage));
			return cb_incrementVideoUsage;
		}

		static void n_IncrementVideoUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Video usage counting is delegated wholly to the managed implementation; this
			// callback adds no state of its own.
			__this.IncrementVideoUsage ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='incrementVideoUsage' and count(parameter)=0]"
		[global::Android.Runtime.Register ("incrementVideoUsage", "()V", "GetIncrementVideoUsageHandler:AndroidX.Camera.Core.Impl.ICameraControlInternal, Xamarin.AndroidX.Camera.Core")]
		public unsafe void IncrementVideoUsage ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("incrementVideoUsage.()V", this, null);
		}

		static Delegate GetSetScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_Handler ()
		{
			if (cb_setScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_ == null)
				cb_setScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_));
			return cb_setScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_;
		}

		static void n_SetScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenFlash)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also looked up with DoNotTransfer, because Java keeps owning
			// that reference for the length of the call.
			var screenFlash = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (native_screenFlash, JniHandleOwnership.DoNotTransfer);
			__this.SetScreenFlash (screenFlash);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='setScreenFlash' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageCapture.ScreenFlash']]"
		[global::Android.Runtime.Register ("setScreenFlash", "(Landroidx/camera/core/ImageCapture$ScreenFlash;)V", "GetSetScreenFlash_Landroidx_camera_core_ImageCapture_ScreenFlash_Handler:AndroidX.Camera.Core.Impl.ICameraControlInternal, Xamarin.AndroidX.Camera.Core")]
		public unsafe void SetScreenFlash (global::AndroidX.Camera.Core.ImageCapture.IScreenFlash? screenFlash)
		{
			const string __id = "setScreenFlash.(Landroidx/camera/core/ImageCapture$ScreenFlash;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null screen flash is sent as a null JNI reference. Otherwise the cast to
				// Java.Lang.Object requires the implementation to derive from it, and an
				// InvalidCastException is thrown before any Java call is made.
				__args [0] = new JniArgumentValue (screenFlash == null ? IntPtr.Zero : ((global::Java.Lang.Object) screenFlash).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// This keeps the wrapper reachable until the Java call returns, so its handle
				// cannot be finalized while Java still uses the raw pointer placed in the
				// argument.
				global::System.GC.KeepAlive (screenFlash);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/field[@name='DEFAULT_EMPTY_INSTANCE']"
		[Register ("DEFAULT_EMPTY_INSTANCE")]
		public static global::AndroidX.Camera.Core.Impl.ICameraControlInternal? DefaultEmptyInstance {
			get {
				const string __id = "DEFAULT_EMPTY_INSTANCE.Landroidx/camera/core/impl/CameraControlInternal;";
				// The static Java field is read again on every access; nothing is cached on the
				// managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// As with method results, the local reference from the field read is transferred
				// to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetImplementationHandler ()
		{
			// This follows the same lazy, cached pattern as the other handler getters, here
			// wrapping n_GetImplementation.
			if (cb_getImplementation == null)
				cb_getImplementation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImplementation));
			return cb_getImplementation;
		}

		static IntPtr n_GetImplementation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in the pipeline callback, Java receives a fresh local reference to whatever the
			// managed Implementation property returns.
			return JNIEnv.ToLocalJniHandle (__this.Implementation);
		}

		public unsafe global::AndroidX.Camera.Core.Impl.ICameraControlInternal? Implementation {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='getImplementation' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImplementation", "()Landroidx/camera/core/impl/CameraControlInternal;", "GetGetImplementationHandler:AndroidX.Camera.Core.Impl.ICameraControlInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getImplementation.()Landroidx/camera/core/impl/CameraControlInternal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned object is wrapped as ICameraControlInternal, so the caller can use
				// it through this same interface.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsInVideoUsageHandler ()
		{
			if (cb_isInVideoUsage == null)
				cb_isInVideoUsage = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInVideoUsage));
			return cb_isInVideoUsage;
		}

		static bool n_IsInVideoUsage (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boolean result needs no handle conversion and goes straight back to Java.
			return __this.IsInVideoUsage;
		}

		public unsafe bool IsInVideoUsage {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='isInVideoUsage' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isInVideoUsage", "()Z", "GetIsInVideoUsageHandler:AndroidX.Camera.Core.Impl.ICameraControlInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				// The Java boolean result is returned directly, with no wrapper or reference
				// handling needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isInVideoUsage.()Z", this, null);
			}
		}
	}
}
