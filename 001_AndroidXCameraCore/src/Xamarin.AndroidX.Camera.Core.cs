/*
 * Wraps Java objects that implement the camera interfaces `Camera` and `CameraControl` so that
 * managed code can call them through JNI. Each invoker checks the incoming handle against the Java
 * interface, keeps a global reference to the object's concrete class, and looks up each Java
 * method ID the first time it is called, then stores it on the instance. Calls going out pack
 * their arguments into `JValue` arrays and wrap each returned local reference as a managed peer.
 * The static `n_` methods serve the opposite direction: Java code calls them, and each one finds
 * the managed implementation and returns its result as a fresh local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/interface[@name='Camera']"
	[global::Android.Runtime.Register ("androidx/camera/core/Camera", DoNotGenerateAcw=true)]
	internal class ICameraInvoker : global::Java.Lang.Object, ICamera {

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// subclass of the interface. Every `GetMethodID` lookup on this instance uses it, and
		/// `Dispose` releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for `handle`; `transfer` says whether the caller's reference is
		/// taken over or left with the caller.
		/// </summary>
		public static new ICamera? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICamera> (handle, transfer);
		}

		/// <summary>
		/// Class handle of the Java interface itself, resolved through `_members`. `Validate` uses
		/// it, unlike `class_ref`, which is the instance's own class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs as an argument to the base constructor, so a handle to an object that does not
		/// implement the interface throws `InvalidCastException` before any peer state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.Camera"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the class reference and then zeroes it, so a second `Dispose` call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public ICameraInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// `GetObjectClass` returns a local reference that is valid only in the current JNI frame.
		// It is promoted to a global reference so later method lookups can still use it, and the
		// local copy is freed straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		/// <summary>
		/// Holds the delegate that marshals Java calls of `getCameraControl` to
		/// `n_GetCameraControl`; it stays null until the handler is first requested.
		/// </summary>
		static Delegate? cb_getCameraControl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper delegate on the first request and hands back the same instance on
		/// every later request.
		/// </summary>
		static Delegate GetGetCameraControlHandler ()
		{
			if (cb_getCameraControl == null)
				cb_getCameraControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControl);
			return cb_getCameraControl;
		}

		/// <summary>
		/// Entry point for calls from Java. It resolves the managed object behind `native__this`
		/// without taking ownership of that reference, reads the property and returns a new local
		/// reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
		{
			ICamera __this = global::Java.Lang.Object.GetObject<ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraControl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getCameraControl;
		public unsafe ICameraControl? CameraControl {
			get {
				if (id_getCameraControl == IntPtr.Zero)
					id_getCameraControl = JNIEnv.GetMethodID (class_ref, "getCameraControl", "()Landroidx/camera/core/CameraControl;");
				// The call returns a local reference, and `TransferLocalRef` lets the wrapper take
				// it over and release it. A null Java result comes back as a null managed value.
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.ICameraControl> (JNIEnv.CallObjectMethod  (Handle, id_getCameraControl), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for `getCameraInfo`, filled by `GetGetCameraInfoHandler`.
		/// </summary>
		static Delegate? cb_getCameraInfo;
#pragma warning disable 0169
		static Delegate GetGetCameraInfoHandler ()
		{
			if (cb_getCameraInfo == null)
				cb_getCameraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfo);
			return cb_getCameraInfo;
		}

		/// <summary>
		/// Same reverse path as `n_GetCameraControl`, but reads `CameraInfo` from the managed
		/// implementation.
		/// </summary>
		static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
		{
			ICamera __this = global::Java.Lang.Object.GetObject<ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
		}
#pragma warning restore 0169

		IntPtr id_getCameraInfo;
		public unsafe ICameraInfo? CameraInfo {
			get {
				// The lookup uses `class_ref`, so the method ID belongs to the object's concrete
				// class; the descriptor must match the Java return type exactly or the lookup
				// fails.
				if (id_getCameraInfo == IntPtr.Zero)
					id_getCameraInfo = JNIEnv.GetMethodID (class_ref, "getCameraInfo", "()Landroidx/camera/core/CameraInfo;");
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.ICameraInfo> (JNIEnv.CallObjectMethod  (Handle, id_getCameraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExtendedConfig;
#pragma warning disable 0169
		/// <summary>
		/// Creates the `getExtendedConfig` delegate once and reuses it for later requests.
		/// </summary>
		static Delegate GetGetExtendedConfigHandler ()
		{
			if (cb_getExtendedConfig == null)
				cb_getExtendedConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendedConfig);
			return cb_getExtendedConfig;
		}

		static IntPtr n_GetExtendedConfig (IntPtr jnienv, IntPtr native__this)
		{
			ICamera __this = global::Java.Lang.Object.GetObject<ICamera> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExtendedConfig);
		}
#pragma warning restore 0169

		IntPtr id_getExtendedConfig;
		/// <summary>
		/// Follows the same lazy-lookup-then-call pattern as `CameraControl`, returning the Java
		/// `CameraConfig` as a wrapped `ICameraConfig`.
		/// </summary>
		public unsafe AndroidX.Camera.Core.Impl.ICameraConfig? ExtendedConfig {
			get {
				if (id_getExtendedConfig == IntPtr.Zero)
					id_getExtendedConfig = JNIEnv.GetMethodID (class_ref, "getExtendedConfig", "()Landroidx/camera/core/impl/CameraConfig;");
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraConfig> (JNIEnv.CallObjectMethod  (Handle, id_getExtendedConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Describes the Java type name and the managed invoker type. `java_class_ref`,
		/// `JniPeerMembers` and `ThresholdType` all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Camera", typeof (ICameraInvoker));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/interface[@name='CameraControl']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraControl", DoNotGenerateAcw=true)]
	internal class ICameraControlInvoker : global::Java.Lang.Object, ICameraControl {

		/// <summary>
		/// Global reference to the concrete class of the wrapped control object, created in the
		/// constructor and released in `Dispose`.
		/// </summary>
		IntPtr class_ref;

		public static new ICameraControl? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ICameraControl> (handle, transfer);
		}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before construction when the handle does not implement the Java
			// `CameraControl` interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.CameraControl"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps repeated `Dispose` calls from freeing the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public ICameraControlInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// Promotes the object's class to a global reference so the method IDs looked up later stay
		// valid after this JNI frame ends.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

		static Delegate? cb_cancelFocusAndMetering;
#pragma warning disable 0169
		static Delegate GetCancelFocusAndMeteringHandler ()
		{
			if (cb_cancelFocusAndMetering == null)
				cb_cancelFocusAndMetering = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CancelFocusAndMetering);
			return cb_cancelFocusAndMetering;
		}

		/// <summary>
		/// Called from Java; forwards to the managed `CancelFocusAndMetering` and returns the
		/// future as a new local reference.
		/// </summary>
		static IntPtr n_CancelFocusAndMetering (IntPtr jnienv, IntPtr native__this)
		{
			ICameraControl __this = global::Java.Lang.Object.GetObject<ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CancelFocusAndMetering ());
		}
#pragma warning restore 0169

		IntPtr id_cancelFocusAndMetering;
		public unsafe Google.Common.Util.Concurrent.IListenableFuture? CancelFocusAndMetering ()
		{
			// The method takes no arguments, so the call below passes no `JValue` array.
			if (id_cancelFocusAndMetering == IntPtr.Zero)
				id_cancelFocusAndMetering = JNIEnv.GetMethodID (class_ref, "cancelFocusAndMetering", "()Lcom/google/common/util/concurrent/ListenableFuture;");
			// Casting to `Java.Lang.Object` picks the base `Handle`, which is the reference to the
			// Java control object being called.
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_cancelFocusAndMetering), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_enableTorch_Z;
#pragma warning disable 0169
		static Delegate GetEnableTorch_ZHandler ()
		{
			if (cb_enableTorch_Z == null)
				cb_enableTorch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableTorch_Z);
			return cb_enableTorch_Z;
		}

		/// <summary>
		/// The JNI boolean reaches here already converted to `bool`, matching the
		/// `_JniMarshal_PPZ_L` delegate type.
		/// </summary>
		static IntPtr n_EnableTorch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			ICameraControl __this = global::Java.Lang.Object.GetObject<ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableTorch (p0));
		}
#pragma warning restore 0169

		IntPtr id_enableTorch_Z;
		public unsafe Google.Common.Util.Concurrent.IListenableFuture? EnableTorch (bool p0)
		{
			if (id_enableTorch_Z == IntPtr.Zero)
				id_enableTorch_Z = JNIEnv.GetMethodID (class_ref, "enableTorch", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;");
			// A one-slot argument array on the stack, valid only for this call. The kind of value
			// stored in it must match the `(Z)` descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_enableTorch_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setExposureCompensationIndex_I;
#pragma warning disable 0169
		static Delegate GetSetExposureCompensationIndex_IHandler ()
		{
			if (cb_setExposureCompensationIndex_I == null)
				cb_setExposureCompensationIndex_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetExposureCompensationIndex_I);
			return cb_setExposureCompensationIndex_I;
		}

		/// <summary>
		/// Reverse entry for `setExposureCompensationIndex`; the `int` is passed on unchanged to
		/// the managed implementation.
		/// </summary>
		static IntPtr n_SetExposureCompensationIndex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			ICameraControl __this = global::Java.Lang.Object.GetObject<ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetExposureCompensationIndex (p0));
		}
#pragma warning restore 0169

		IntPtr id_setExposureCompensationIndex_I;
		public unsafe Google.Common.Util.Concurrent.IListenableFuture? SetExposureCompensationIndex (int p0)
		{
			if (id_setExposureCompensationIndex_I == IntPtr.Zero)
				id_setExposureCompensationIndex_I = JNIEnv.GetMethodID (class_ref, "setExposureCompensationIndex", "(I)Lcom/google/common/util/concurrent/ListenableFuture;");
			// Packs the index as a JNI `int` to match the `(I)` descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExposureCompensationIndex_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setLinearZoom_F;
#pragma warning disable 0169
		static Delegate GetSetLinearZoom_FHandler ()
		{
			if (cb_setLinearZoom_F == null)
				cb_setLinearZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetLinearZoom_F);
			return cb_setLinearZoom_F;
		}

		/// <summary>
		/// Reverse entry for `setLinearZoom`; `p0` arrives as a JNI float.
		/// </summary>
		static IntPtr n_SetLinearZoom_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ICameraControl __this = global::Java.Lang.Object.GetObject<ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLinearZoom (p0));
		}
#pragma warning restore 0169

		IntPtr id_setLinearZoom_F;
		public unsafe Google.Common.Util.Concurrent.IListenableFuture? SetLinearZoom (float p0)
		{
			if (id_setLinearZoom_F == IntPtr.Zero)
				id_setLinearZoom_F = JNIEnv.GetMethodID (class_ref, "setLinearZoom", "(F)Lcom/google/common/util/concurrent/ListenableFuture;");
			// Packs `p0` as a float argument to match the `(F)` descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setLinearZoom_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_setZoomRatio_F;
#pragma warning disable 0169
		static Delegate GetSetZoomRatio_FHandler ()
		{
			if (cb_setZoomRatio_F == null)
				cb_setZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetZoomRatio_F);
			return cb_setZoomRatio_F;
		}

		/// <summary>
		/// Reverse entry for `setZoomRatio`, shaped like `n_SetLinearZoom_F` but calling
		/// `SetZoomRatio` instead.
		/// </summary>
		static IntPtr n_SetZoomRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			ICameraControl __this = global::Java.Lang.Object.GetObject<ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZoomRatio (p0));
		}
#pragma warning restore 0169

		IntPtr id_setZoomRatio_F;
		public unsafe Google.Common.Util.Concurrent.IListenableFuture? SetZoomRatio (float p0)
		{
			if (id_setZoomRatio_F == IntPtr.Zero)
				id_setZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setZoomRatio", "(F)Lcom/google/common/util/concurrent/ListenableFuture;");
			// Packs `p0` as the single float argument for `setZoomRatio`.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setZoomRatio_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
#pragma warning disable 0169
		static Delegate GetStartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_Handler ()
		{
			// Builds the delegate for the one-object-argument signature `_JniMarshal_PPL_L` once
			// and caches it.
			if (cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ == null)
				cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_);
			return cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
		}

		static IntPtr n_StartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ICameraControl __this = global::Java.Lang.Object.GetObject<ICameraControl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped without taking ownership, because the reference still
			// belongs to the Java caller; a null Java argument becomes null here.
			AndroidX.Camera.Core.FocusMeteringAction? p0 = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.FocusMeteringAction> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StartFocusAndMetering (p0));
		}
#pragma warning restore 0169

		IntPtr id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
		public unsafe Google.Common.Util.Concurrent.IListenableFuture? StartFocusAndMetering (AndroidX.Camera.Core.FocusMeteringAction? p0)
		{
			if (id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ == IntPtr.Zero)
				id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ = JNIEnv.GetMethodID (class_ref, "startFocusAndMetering", "(Landroidx/camera/core/FocusMeteringAction;)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			// A null action is passed as `IntPtr.Zero`, so Java receives null; otherwise the
			// peer's handle is passed without handing over ownership.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the `androidx/camera/core/CameraControl` type name to this invoker, which supplies
		/// the interface class used by `Validate`.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraControl", typeof (ICameraControlInvoker));
	}
}
