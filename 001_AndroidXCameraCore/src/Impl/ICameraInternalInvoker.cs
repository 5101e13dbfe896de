/*
 * Lets managed code call a Java object that implements androidx.camera.core.impl.CameraInternal,
 * and gives Java static entry points that reach the same members on a managed implementation.
 * Outgoing calls look up a JNI method ID on the instance's runtime class the first time they run,
 * cache it in a per-instance field, and invoke it on Handle. The returned object references are
 * wrapped so that the wrapper takes ownership of them. Incoming calls land in the static n_
 * methods, which find the managed peer from the JNI this pointer, convert the arguments and
 * forward to the interface member. Each n_ method is reached through a delegate that its
 * Get...Handler builds once and caches in a static field. class_ref must be set by the constructor
 * before any outgoing call, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	// Binds this wrapper to the Java type name. DoNotGenerateAcw keeps the build from creating a
	// Java subclass for it, because it only wraps Java instances that already exist. It also
	// implements UseCase.IStateChangeCallback, so the four OnUseCase* members are exposed on the
	// same object.
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraInternal", DoNotGenerateAcw=true)]
	#pragma warning disable CA1708 // Identifiers should differ by more than case
	internal class ICameraInternalInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraInternal, global::AndroidX.Camera.Core.UseCase.IStateChangeCallback {
		/// <summary>
		/// Global reference to the wrapped instance's own runtime class, owned by this wrapper.
		/// Every GetMethodID call below resolves against it. It is global rather than local so that
		/// it stays valid after the constructor's JNI frame and on other threads.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Class handle of the Java interface itself, taken from _members. Only Validate uses it,
		/// for the instance check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Gives the base class this instance's class reference and the managed peer type from
		/// _members, instead of the base class's own.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Hides the inherited GetObject so that callers get the existing or a new wrapper typed as
		/// ICameraInternal. transfer says whether that wrapper takes over the reference held by
		/// handle.
		/// </summary>
		public static new ICameraInternal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraInternal> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that does not implement
		/// the interface is rejected before the base class takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				// The message names the instance's actual Java class alongside the interface name,
				// to help trace a wrong handle.
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraInternal"));
			}

			return handle;
		}

		/// <summary>
		/// Frees only the class reference owned here; base.Dispose deals with the instance handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);

			// Zeroing after the delete means a second Dispose skips the DeleteGlobalRef instead of
			// freeing the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICameraInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle has already been set by the base constructor at this point, so this reads the
			// real class of the wrapped object. A method ID found on that class also resolves the
			// interface methods it implements.
			var typeClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (typeClass);
			// The local reference is no longer needed once the global one exists, and freeing it
			// at once releases the slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef(typeClass);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback. It is static, so it is shared by all
		/// instances and built at most once unless two threads race on the null check.
		/// </summary>
		static global::System.Delegate? cb_getCameraControlInternal;
		/// <summary>
		/// Wraps n_GetCameraControlInternal with JNINativeWrapper. The _JniMarshal_PP_L shape
		/// matches its signature: the env pointer, the this pointer, and a returned reference.
		/// </summary>
		static global::System.Delegate GetGetCameraControlInternalHandler ()
		{
			if (cb_getCameraControlInternal == null)
				cb_getCameraControlInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControlInternal);
			return cb_getCameraControlInternal;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because the JNI caller keeps ownership of
		/// native__this. The property's result goes back to Java as a fresh local reference, which
		/// Java then owns.
		/// </summary>
		static IntPtr n_GetCameraControlInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraControlInternal);
		}

		/// <summary>
		/// Per-instance method ID cache. Zero means that getCameraControlInternal has not been
		/// looked up yet on class_ref.
		/// </summary>
		IntPtr id_getCameraControlInternal;
		public global::AndroidX.Camera.Core.Impl.ICameraControlInternal? CameraControlInternal {
			get {
				// The signature "()L...;" means no arguments and a returned object of type
				// CameraControlInternal.
				if (id_getCameraControlInternal == IntPtr.Zero)
					id_getCameraControlInternal = JNIEnv.GetMethodID (class_ref, "getCameraControlInternal", "()Landroidx/camera/core/impl/CameraControlInternal;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (JNIEnv.CallObjectMethod (Handle, id_getCameraControlInternal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getCameraInfoInternal;
		static global::System.Delegate GetGetCameraInfoInternalHandler ()
		{
			if (cb_getCameraInfoInternal == null)
				cb_getCameraInfoInternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfoInternal);
			return cb_getCameraInfoInternal;
		}

		static IntPtr n_GetCameraInfoInternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraInfoInternal);
		}

		IntPtr id_getCameraInfoInternal;
		/// <summary>
		/// Same lazy lookup and ownership transfer as CameraControlInternal, for
		/// getCameraInfoInternal.
		/// </summary>
		public global::AndroidX.Camera.Core.Impl.ICameraInfoInternal? CameraInfoInternal {
			get {
				if (id_getCameraInfoInternal == IntPtr.Zero)
					id_getCameraInfoInternal = JNIEnv.GetMethodID (class_ref, "getCameraInfoInternal", "()Landroidx/camera/core/impl/CameraInfoInternal;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInfoInternal> (JNIEnv.CallObjectMethod (Handle, id_getCameraInfoInternal), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getCameraState;
		static global::System.Delegate GetGetCameraStateHandler ()
		{
			if (cb_getCameraState == null)
				cb_getCameraState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraState);
			return cb_getCameraState;
		}

		static IntPtr n_GetCameraState (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraState);
		}

		IntPtr id_getCameraState;
		/// <summary>
		/// Returns the Java object's state source wrapped as IObservable. The signature declares
		/// the raw type androidx/camera/core/impl/Observable, so no element type crosses JNI.
		/// </summary>
		public global::AndroidX.Camera.Core.Impl.IObservable? CameraState {
			get {
				if (id_getCameraState == IntPtr.Zero)
					id_getCameraState = JNIEnv.GetMethodID (class_ref, "getCameraState", "()Landroidx/camera/core/impl/Observable;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IObservable> (JNIEnv.CallObjectMethod (Handle, id_getCameraState), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for attachUseCases. Its _JniMarshal_PPL_V shape adds one reference
		/// argument to the env and this pointers and returns nothing.
		/// </summary>
		static global::System.Delegate? cb_attachUseCases_Ljava_util_Collection_;
		static global::System.Delegate GetAttachUseCases_Ljava_util_Collection_Handler ()
		{
			if (cb_attachUseCases_Ljava_util_Collection_ == null)
				cb_attachUseCases_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttachUseCases_Ljava_util_Collection_);
			return cb_attachUseCases_Ljava_util_Collection_;
		}

		static void n_AttachUseCases_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java collection as ICollection<UseCase> without taking its
			// reference, because the JNI caller still owns it.
			global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase>? p0 = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttachUseCases (p0);
		}

		IntPtr id_attachUseCases_Ljava_util_Collection_;
		/// <summary>
		/// Converts p0 to a Java collection reference, passes it as the single argument of
		/// "(Ljava/util/Collection;)V", and then releases it.
		/// </summary>
		public unsafe void AttachUseCases (global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase>? p0)
		{
			if (id_attachUseCases_Ljava_util_Collection_ == IntPtr.Zero)
				id_attachUseCases_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "attachUseCases", "(Ljava/util/Collection;)V");
			// Creates a local reference owned by this method, which is why the DeleteLocalRef
			// after the call is needed. Without it, repeated calls from a long-lived native frame
			// would fill the local reference table.
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.ToLocalJniHandle (p0);
			// One JValue slot, because the Java signature takes exactly one argument. It lives on
			// the stack only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_attachUseCases_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_close;
		static global::System.Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		IntPtr id_close;
		/// <summary>
		/// Calls the Java close() with no arguments and no result. Its method ID is cached on first
		/// use like the others.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static global::System.Delegate? cb_detachUseCases_Ljava_util_Collection_;
		static global::System.Delegate GetDetachUseCases_Ljava_util_Collection_Handler ()
		{
			if (cb_detachUseCases_Ljava_util_Collection_ == null)
				cb_detachUseCases_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DetachUseCases_Ljava_util_Collection_);
			return cb_detachUseCases_Ljava_util_Collection_;
		}

		static void n_DetachUseCases_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase>? p0 = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DetachUseCases (p0);
		}

		IntPtr id_detachUseCases_Ljava_util_Collection_;
		/// <summary>
		/// Same conversion, single-argument call and local-reference cleanup as AttachUseCases, but
		/// aimed at detachUseCases.
		/// </summary>
		public unsafe void DetachUseCases (global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase>? p0)
		{
			if (id_detachUseCases_Ljava_util_Collection_ == IntPtr.Zero)
				id_detachUseCases_Ljava_util_Collection_ = JNIEnv.GetMethodID (class_ref, "detachUseCases", "(Ljava/util/Collection;)V");
			IntPtr native_p0 = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.UseCase>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_detachUseCases_Ljava_util_Collection_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static global::System.Delegate? cb_open;
		static global::System.Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Open);
			return cb_open;
		}

		static void n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Open ();
		}

		IntPtr id_open;
		/// <summary>
		/// Calls the Java open() with no arguments. Any Java exception comes back through
		/// CallVoidMethod.
		/// </summary>
		public void Open ()
		{
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()V");
			JNIEnv.CallVoidMethod (Handle, id_open);
		}

		static global::System.Delegate? cb_release;
		static global::System.Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Release);
			return cb_release;
		}

		/// <summary>
		/// The managed Release() result goes back to Java as a new local reference, matching the
		/// _JniMarshal_PP_L shape.
		/// </summary>
		static IntPtr n_Release (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Release ());
		}

		IntPtr id_release;
		/// <summary>
		/// Returns the Java ListenableFuture wrapped as IListenableFuture, with the wrapper owning
		/// the returned local reference. The type is declared non-nullable, but no null check is
		/// made here.
		/// </summary>
		public global::Google.Common.Util.Concurrent.IListenableFuture Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()Lcom/google/common/util/concurrent/ListenableFuture;");
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_release), JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_getCameraControl;
		static global::System.Delegate GetGetCameraControlHandler ()
		{
			if (cb_getCameraControl == null)
				cb_getCameraControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControl);
			return cb_getCameraControl;
		}

		static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraControl);
		}

		IntPtr id_getCameraControl;
		/// <summary>
		/// Public CameraControl view, fetched through getCameraControl with the same cached ID and
		/// ownership transfer.
		/// </summary>
		public global::AndroidX.Camera.Core.ICameraControl? CameraControl {
			get {
				if (id_getCameraControl == IntPtr.Zero)
					id_getCameraControl = JNIEnv.GetMethodID (class_ref, "getCameraControl", "()Landroidx/camera/core/CameraControl;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (JNIEnv.CallObjectMethod (Handle, id_getCameraControl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getCameraInfo;
		static global::System.Delegate GetGetCameraInfoHandler ()
		{
			if (cb_getCameraInfo == null)
				cb_getCameraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfo);
			return cb_getCameraInfo;
		}

		static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
		}

		IntPtr id_getCameraInfo;
		/// <summary>
		/// Public CameraInfo view, fetched through getCameraInfo, in the same way as the internal
		/// variant above.
		/// </summary>
		public global::AndroidX.Camera.Core.ICameraInfo? CameraInfo {
			get {
				if (id_getCameraInfo == IntPtr.Zero)
					id_getCameraInfo = JNIEnv.GetMethodID (class_ref, "getCameraInfo", "()Landroidx/camera/core/CameraInfo;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (JNIEnv.CallObjectMethod (Handle, id_getCameraInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getExtendedConfig;
		static global::System.Delegate GetGetExtendedConfigHandler ()
		{
			if (cb_getExtendedConfig == null)
				cb_getExtendedConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendedConfig);
			return cb_getExtendedConfig;
		}

		static IntPtr n_GetExtendedConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExtendedConfig);
		}

		IntPtr id_getExtendedConfig;
		/// <summary>
		/// Reads getExtendedConfig and wraps the result as ICameraConfig, owning the returned local
		/// reference.
		/// </summary>
		public global::AndroidX.Camera.Core.Impl.ICameraConfig? ExtendedConfig {
			get {
				if (id_getExtendedConfig == IntPtr.Zero)
					id_getExtendedConfig = JNIEnv.GetMethodID (class_ref, "getExtendedConfig", "()Landroidx/camera/core/impl/CameraConfig;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (JNIEnv.CallObjectMethod (Handle, id_getExtendedConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_onUseCaseActive_Landroidx_camera_core_UseCase_;
		static global::System.Delegate GetOnUseCaseActive_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseActive_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseActive_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseActive_Landroidx_camera_core_UseCase_;
		}

		/// <summary>
		/// Java-to-managed path for onUseCaseActive. The cast after the argument conversion reaches
		/// the callback interface's method on the peer, and it throws InvalidCastException if the
		/// peer does not implement UseCase.IStateChangeCallback.
		/// </summary>
		static void n_OnUseCaseActive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java UseCase without taking its reference, because the JNI caller owns
			// native_p0.
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::AndroidX.Camera.Core.UseCase.IStateChangeCallback) __this).OnUseCaseActive (p0);
		}

		IntPtr id_onUseCaseActive_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Passes the UseCase to the Java onUseCaseActive, whose signature takes one UseCase and
		/// returns void.
		/// </summary>
		public unsafe void OnUseCaseActive (global::AndroidX.Camera.Core.UseCase p0)
		{
			if (id_onUseCaseActive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseActive", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			// A null p0 is sent as IntPtr.Zero, which Java sees as null. Otherwise the wrapper's
			// existing Handle is passed without creating a new reference, so unlike the collection
			// methods nothing has to be deleted afterwards.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseActive_Landroidx_camera_core_UseCase_, __args);
		}

		static global::System.Delegate? cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;
		static global::System.Delegate GetOnUseCaseInactive_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseInactive_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;
		}

		static void n_OnUseCaseInactive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::AndroidX.Camera.Core.UseCase.IStateChangeCallback) __this).OnUseCaseInactive (p0);
		}

		IntPtr id_onUseCaseInactive_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Same single-argument forwarding as OnUseCaseActive, aimed at onUseCaseInactive.
		/// </summary>
		public unsafe void OnUseCaseInactive (global::AndroidX.Camera.Core.UseCase p0)
		{
			if (id_onUseCaseInactive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseInactive", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseInactive_Landroidx_camera_core_UseCase_, __args);
		}

		static global::System.Delegate? cb_onUseCaseReset_Landroidx_camera_core_UseCase_;
		static global::System.Delegate GetOnUseCaseReset_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseReset_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseReset_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseReset_Landroidx_camera_core_UseCase_;
		}

		static void n_OnUseCaseReset_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::AndroidX.Camera.Core.UseCase.IStateChangeCallback) __this).OnUseCaseReset (p0);
		}

		IntPtr id_onUseCaseReset_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Same forwarding pattern, aimed at onUseCaseReset.
		/// </summary>
		public unsafe void OnUseCaseReset (global::AndroidX.Camera.Core.UseCase p0)
		{
			if (id_onUseCaseReset_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseReset", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseReset_Landroidx_camera_core_UseCase_, __args);
		}

		static global::System.Delegate? cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
		static global::System.Delegate GetOnUseCaseUpdated_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_);
			return cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
		}

		static void n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCase> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			((global::AndroidX.Camera.Core.UseCase.IStateChangeCallback) __this).OnUseCaseUpdated (p0);
		}

		IntPtr id_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
		/// <summary>
		/// Same forwarding pattern, aimed at onUseCaseUpdated.
		/// </summary>
		public unsafe void OnUseCaseUpdated (global::AndroidX.Camera.Core.UseCase p0)
		{
			if (id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseUpdated", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseUpdated_Landroidx_camera_core_UseCase_, __args);
		}

		/// <summary>
		/// Binds the JNI type name to this wrapper type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it. Being static readonly, it is set up when the type
		/// initializes, before any of those members run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraInternal", typeof (ICameraInternalInvoker));
	}
}
