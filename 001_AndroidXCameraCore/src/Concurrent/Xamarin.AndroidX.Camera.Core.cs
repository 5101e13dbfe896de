/*
 * Lets managed code call a Java camera coordinator object through JNI, and lets Java call back
 * into a managed implementation of the same contract. Going from managed code to Java, each
 * invoker property or method looks up its Java method ID on first use against the object's runtime
 * class. It then packs any arguments into a stack-allocated JValue array, calls through JNIEnv and
 * converts any result into a managed list, string or int. Going from Java to managed code, static
 * handler getters build cached delegates over the n_ methods, typed by the marshal delegates
 * declared after the namespace. Each n_ method finds the managed peer for the native this pointer
 * before forwarding the call. The interfaces that follow declare the Java contracts for camera
 * control, exposure state, extendable builders, capture capabilities and image processing, and
 * Register attributes map each member to its Java name, JNI signature and handler connector.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace AndroidX.Camera.Core.Concurrent {
	/// <summary>
	/// Ties the invoker to the Java interface name. The invoker wraps Java objects that already
	/// exist, so it only needs a handle and never has to be created from the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/concurrent/CameraCoordinator", DoNotGenerateAcw=true)]
	internal class ICameraCoordinatorInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator {
		/// <summary>
		/// Peer members shared by every instance and keyed to the interface type. java_class_ref
		/// reads its peer reference for the type check in Validate, which makes it separate from
		/// the per-object class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/concurrent/CameraCoordinator", typeof (ICameraCoordinatorInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class. The constructor sets it
		/// and Dispose releases it. Every method ID lookup below resolves against it, so the IDs
		/// match the concrete class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle. The transfer value says whether the caller's
		/// reference is handed over to the peer or left with the caller.
		/// </summary>
		public static global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, before any peer state exists. A handle
		/// whose object is not an instance of the interface class is therefore rejected with
		/// InvalidCastException, and the message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.concurrent.CameraCoordinator'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it. A second
		/// Dispose call therefore skips the delete instead of freeing the same reference twice. The
		/// base call then releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Class reference of the interface type taken from the shared peer members. It is not the
		/// object's runtime class held in class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's concrete class from class_ref, which stays valid until Dispose
		/// zeroes it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs first. The object's class then comes back as a local reference, which is
		/// valid only in the current JNI frame, so it is promoted to a global reference for later
		/// method lookups. The local reference is then deleted so it does not take up a slot in the
		/// local reference table.
		/// </summary>
		public ICameraCoordinatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter path. It stays null until the handler
		/// getter is first asked for it.
		/// </summary>
		static Delegate cb_getActiveConcurrentCameraInfos;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetActiveConcurrentCameraInfos in a delegate of type _JniMarshal_PP_L (env and
		/// this pointers in, object handle out) through JNINativeWrapper.CreateDelegate. The static
		/// field keeps it so that later requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetActiveConcurrentCameraInfosHandler ()
		{
			if (cb_getActiveConcurrentCameraInfos == null)
				cb_getActiveConcurrentCameraInfos = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActiveConcurrentCameraInfos);
			return cb_getActiveConcurrentCameraInfos;
		}

		/// <summary>
		/// Entered from Java. The managed implementation is resolved with DoNotTransfer because the
		/// JNI caller keeps ownership of the this reference. The managed list is then converted
		/// into a new local Java list handle, which goes back to Java as the return value.
		/// </summary>
		static IntPtr n_GetActiveConcurrentCameraInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.ICameraInfo>.ToLocalJniHandle (__this.ActiveConcurrentCameraInfos);
		}
#pragma warning restore 0169

		static Delegate cb_setActiveConcurrentCameraInfos_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetActiveConcurrentCameraInfos_Ljava_util_List_Handler ()
		{
			if (cb_setActiveConcurrentCameraInfos_Ljava_util_List_ == null)
				cb_setActiveConcurrentCameraInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetActiveConcurrentCameraInfos_Ljava_util_List_);
			return cb_setActiveConcurrentCameraInfos_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the incoming Java list without taking its reference, since Java still owns it, and
		/// assigns it through the managed property setter.
		/// </summary>
		static void n_SetActiveConcurrentCameraInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.ICameraInfo> p0 = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.ICameraInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ActiveConcurrentCameraInfos = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs that stay zero until first use, so the first getter or setter
		/// call pays for the GetMethodID lookup and later calls skip it.
		/// </summary>
		IntPtr id_getActiveConcurrentCameraInfos;
		IntPtr id_setActiveConcurrentCameraInfos_Ljava_util_List_;
		/// <summary>
		/// The getter takes ownership of the returned local reference with TransferLocalRef, so the
		/// managed list wrapper becomes responsible for it. The setter converts the managed list
		/// into a local Java list and passes it in a one-slot JValue array. It deletes that local
		/// reference only after the call returns, because Java reads it during the call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.ICameraInfo> ActiveConcurrentCameraInfos {
			get {
				if (id_getActiveConcurrentCameraInfos == IntPtr.Zero)
					id_getActiveConcurrentCameraInfos = JNIEnv.GetMethodID (class_ref, "getActiveConcurrentCameraInfos", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.ICameraInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getActiveConcurrentCameraInfos), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setActiveConcurrentCameraInfos_Ljava_util_List_ == IntPtr.Zero)
					id_setActiveConcurrentCameraInfos_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setActiveConcurrentCameraInfos", "(Ljava/util/List;)V");
				IntPtr native_value = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.ICameraInfo>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setActiveConcurrentCameraInfos_Ljava_util_List_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getCameraOperatingMode;
#pragma warning disable 0169
		static Delegate GetGetCameraOperatingModeHandler ()
		{
			if (cb_getCameraOperatingMode == null)
				cb_getCameraOperatingMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCameraOperatingMode);
			return cb_getCameraOperatingMode;
		}

		static int n_GetCameraOperatingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CameraOperatingMode;
		}
#pragma warning restore 0169

		static Delegate cb_setCameraOperatingMode_I;
#pragma warning disable 0169
		static Delegate GetSetCameraOperatingMode_IHandler ()
		{
			if (cb_setCameraOperatingMode_I == null)
				cb_setCameraOperatingMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCameraOperatingMode_I);
			return cb_setCameraOperatingMode_I;
		}

		static void n_SetCameraOperatingMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CameraOperatingMode = p0;
		}
#pragma warning restore 0169

		IntPtr id_getCameraOperatingMode;
		IntPtr id_setCameraOperatingMode_I;
		/// <summary>
		/// The int crosses JNI unchanged in both directions. The getter uses "()I" and the setter
		/// "(I)V", with no mapping to or from named modes.
		/// </summary>
		public unsafe int CameraOperatingMode {
			get {
				if (id_getCameraOperatingMode == IntPtr.Zero)
					id_getCameraOperatingMode = JNIEnv.GetMethodID (class_ref, "getCameraOperatingMode", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getCameraOperatingMode);
			}
			set {
				if (id_setCameraOperatingMode_I == IntPtr.Zero)
					id_setCameraOperatingMode_I = JNIEnv.GetMethodID (class_ref, "setCameraOperatingMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setCameraOperatingMode_I, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getter of the nested selector lists. It uses the
		/// same object-returning _JniMarshal_PP_L shape as the camera info getter.
		/// </summary>
		static Delegate cb_getConcurrentCameraSelectors;
#pragma warning disable 0169
		static Delegate GetGetConcurrentCameraSelectorsHandler ()
		{
			if (cb_getConcurrentCameraSelectors == null)
				cb_getConcurrentCameraSelectors = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConcurrentCameraSelectors);
			return cb_getConcurrentCameraSelectors;
		}

		static IntPtr n_GetConcurrentCameraSelectors (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result as a Java list whose elements are themselves lists of
			// CameraSelector, matching the nested shape of the property.
			return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.CameraSelector>>.ToLocalJniHandle (__this.ConcurrentCameraSelectors);
		}
#pragma warning restore 0169

		IntPtr id_getConcurrentCameraSelectors;
		/// <summary>
		/// Read-only, with no setter and no set handler. The Java List comes back wrapped as an
		/// outer list of inner selector lists, and the wrapper owns the returned local reference.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.CameraSelector>> ConcurrentCameraSelectors {
			get {
				if (id_getConcurrentCameraSelectors == IntPtr.Zero)
					id_getConcurrentCameraSelectors = JNIEnv.GetMethodID (class_ref, "getConcurrentCameraSelectors", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.CameraSelector>>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getConcurrentCameraSelectors), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_Handler ()
		{
			if (cb_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ == null)
				cb_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_);
			return cb_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_;
		}

		/// <summary>
		/// Entered from Java when a listener is registered. The listener handle is wrapped without
		/// taking ownership before it is handed to the managed AddListener.
		/// </summary>
		static void n_AddListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListener p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_;
		/// <summary>
		/// A null listener is sent as IntPtr.Zero, which reaches Java as null. Any other listener
		/// is cast to Java.Lang.Object to get its handle, so an implementation that is not a
		/// Java.Lang.Object subclass fails here with InvalidCastException before any JNI call.
		/// </summary>
		public unsafe void AddListener (global::AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListener p0)
		{
			if (id_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ == IntPtr.Zero)
				id_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ = JNIEnv.GetMethodID (class_ref, "addListener", "(Landroidx/camera/core/concurrent/CameraCoordinator$ConcurrentCameraModeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_, __args);
		}

		static Delegate cb_getPairedConcurrentCameraId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPairedConcurrentCameraId_Ljava_lang_String_Handler ()
		{
			if (cb_getPairedConcurrentCameraId_Ljava_lang_String_ == null)
				cb_getPairedConcurrentCameraId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPairedConcurrentCameraId_Ljava_lang_String_);
			return cb_getPairedConcurrentCameraId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entered from Java. The Java string argument is read without taking its reference, and
		/// the managed result is turned into a new Java string handle that is returned to the
		/// caller.
		/// </summary>
		static IntPtr n_GetPairedConcurrentCameraId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetPairedConcurrentCameraId (p0));
		}
#pragma warning restore 0169

		IntPtr id_getPairedConcurrentCameraId_Ljava_lang_String_;
		/// <summary>
		/// Creates a Java string for the argument and passes it in a one-slot JValue array. The
		/// returned string is read with TransferLocalRef, so its local reference is released during
		/// conversion. The argument's local reference is deleted only after the call, since Java
		/// uses it while running. The null-forgiving operator only affects nullability analysis, so
		/// a null Java result still arrives as null.
		/// </summary>
		public unsafe string GetPairedConcurrentCameraId (string? p0)
		{
			if (id_getPairedConcurrentCameraId_Ljava_lang_String_ == IntPtr.Zero)
				id_getPairedConcurrentCameraId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPairedConcurrentCameraId", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPairedConcurrentCameraId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_Handler ()
		{
			if (cb_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ == null)
				cb_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_);
			return cb_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_;
		}

		/// <summary>
		/// Same pattern as the add path: the listener handle is wrapped without ownership transfer
		/// and forwarded to the managed RemoveListener.
		/// </summary>
		static void n_RemoveListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListener p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_;
		/// <summary>
		/// Passes the listener in the same way as AddListener: IntPtr.Zero for null, otherwise the
		/// handle of the Java.Lang.Object peer.
		/// </summary>
		public unsafe void RemoveListener (global::AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListener p0)
		{
			if (id_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ == IntPtr.Zero)
				id_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_ = JNIEnv.GetMethodID (class_ref, "removeListener", "(Landroidx/camera/core/concurrent/CameraCoordinator$ConcurrentCameraModeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_removeListener_Landroidx_camera_core_concurrent_CameraCoordinator_ConcurrentCameraModeListener_, __args);
		}

		static Delegate cb_shutdown;
#pragma warning disable 0169
		static Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		/// <summary>
		/// Entered from Java with no arguments beyond the this pointer; it only resolves the
		/// managed peer and forwards the call.
		/// </summary>
		static void n_Shutdown (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Concurrent.ICameraCoordinator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
#pragma warning restore 0169

		IntPtr id_shutdown;
		/// <summary>
		/// Takes no arguments, so no JValue array is built. The call goes straight through
		/// CallVoidMethod with the cached ID.
		/// </summary>
		public unsafe void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_shutdown);
		}

	}
}

internal delegate IntPtr _JniMarshal_PPFF_L (IntPtr jnienv, IntPtr klass, float p0, float p1);
internal delegate IntPtr _JniMarshal_PPF_L (IntPtr jnienv, IntPtr klass, float p0);
internal delegate IntPtr _JniMarshal_PPIIIIJ_L (IntPtr jnienv, IntPtr klass, int p0, int p1, int p2, int p3, long p4);
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPII_V (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate void _JniMarshal_PPIJ_V (IntPtr jnienv, IntPtr klass, int p0, long p1);
internal delegate IntPtr _JniMarshal_PPILIL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, int p2, IntPtr p3);
internal delegate IntPtr _JniMarshal_PPILLLZZ_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2, IntPtr p3, bool p4, bool p5);
internal delegate IntPtr _JniMarshal_PPILL_L (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPIL_V (IntPtr jnienv, IntPtr klass, int p0, IntPtr p1);
internal delegate int _JniMarshal_PPI_I (IntPtr jnienv, IntPtr klass, int p0);
internal delegate IntPtr _JniMarshal_PPI_L (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPI_V (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (IntPtr jnienv, IntPtr klass, int p0);
internal delegate void _JniMarshal_PPJIL_V (IntPtr jnienv, IntPtr klass, long p0, int p1, IntPtr p2);
internal delegate void _JniMarshal_PPJL_V (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLII_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1, int p2);
internal delegate IntPtr _JniMarshal_PPLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, int p1);
internal delegate void _JniMarshal_PPLJI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, int p2);
internal delegate void _JniMarshal_PPLJJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2);
internal delegate IntPtr _JniMarshal_PPLLLI_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, int p3);
internal delegate IntPtr _JniMarshal_PPLLLJ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, long p3);
internal delegate int _JniMarshal_PPLLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPLLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate int _JniMarshal_PPLL_I (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate int _JniMarshal_PPLZ_I (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate IntPtr _JniMarshal_PPLZ_L (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate bool _JniMarshal_PPLZ_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate int _JniMarshal_PPZLL_I (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1, IntPtr p2);
internal delegate IntPtr _JniMarshal_PPZL_L (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate bool _JniMarshal_PPZL_Z (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
internal delegate IntPtr _JniMarshal_PPZ_L (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z (IntPtr jnienv, IntPtr klass, bool p0);
internal delegate float _JniMarshal_PP_F (IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I (IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);

namespace AndroidX.Camera.Core {
	/// <java-name>
	/// androidx/camera/core/CameraControl
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/CameraControl", "", "AndroidX.Camera.Core.ICameraControlInvoker")]
	public interface ICameraControl : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// cancelFocusAndMetering
		/// </java-name>
		[global::Android.Runtime.Register ("cancelFocusAndMetering", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetCancelFocusAndMeteringHandler:AndroidX.Camera.Core.ICameraControlInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture CancelFocusAndMetering ();

		/// <java-name>
		/// enableTorch
		/// </java-name>
		[global::Android.Runtime.Register ("enableTorch", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;", "GetEnableTorch_ZHandler:AndroidX.Camera.Core.ICameraControlInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture EnableTorch (bool p0);

		/// <java-name>
		/// setExposureCompensationIndex
		/// </java-name>
		[global::Android.Runtime.Register ("setExposureCompensationIndex", "(I)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetExposureCompensationIndex_IHandler:AndroidX.Camera.Core.ICameraControlInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture SetExposureCompensationIndex (int p0);

		/// <java-name>
		/// setLinearZoom
		/// </java-name>
		[global::Android.Runtime.Register ("setLinearZoom", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetLinearZoom_FHandler:AndroidX.Camera.Core.ICameraControlInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture SetLinearZoom (float p0);

		/// <java-name>
		/// setZoomRatio
		/// </java-name>
		[global::Android.Runtime.Register ("setZoomRatio", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetZoomRatio_FHandler:AndroidX.Camera.Core.ICameraControlInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture SetZoomRatio (float p0);

		/// <java-name>
		/// startFocusAndMetering
		/// </java-name>
		[global::Android.Runtime.Register ("startFocusAndMetering", "(Landroidx/camera/core/FocusMeteringAction;)Lcom/google/common/util/concurrent/ListenableFuture;", "GetStartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_Handler:AndroidX.Camera.Core.ICameraControlInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture StartFocusAndMetering (global::AndroidX.Camera.Core.FocusMeteringAction p0);

	}

	/// <java-name>
	/// androidx/camera/core/ExposureState
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/ExposureState", "", "AndroidX.Camera.Core.IExposureStateInvoker")]
	public interface IExposureState : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// getExposureCompensationIndex
		/// </java-name>
		int ExposureCompensationIndex {
			// The Register entry gives the Java getter name, its JNI signature "()I" (no
			// arguments, int result) and a connector naming the handler getter on the invoker type
			// and the assembly that holds it. The connector is how a Java call reaches a managed
			// implementation.
			[global::Android.Runtime.Register ("getExposureCompensationIndex", "()I", "GetGetExposureCompensationIndexHandler:AndroidX.Camera.Core.IExposureStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <java-name>
		/// getExposureCompensationRange
		/// </java-name>
		global::Android.Util.Range ExposureCompensationRange {
			// The signature "()Landroid/util/Range;" returns an object handle, exposed as the
			// non-generic managed Range type. Any conversion of its bounds is left to the caller.
			[global::Android.Runtime.Register ("getExposureCompensationRange", "()Landroid/util/Range;", "GetGetExposureCompensationRangeHandler:AndroidX.Camera.Core.IExposureStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <java-name>
		/// getExposureCompensationStep
		/// </java-name>
		global::Android.Util.Rational ExposureCompensationStep {
			// Returned as an Android Rational object with "()Landroid/util/Rational;" rather than
			// as a floating value, so numerator and denominator arrive unreduced by this binding.
			[global::Android.Runtime.Register ("getExposureCompensationStep", "()Landroid/util/Rational;", "GetGetExposureCompensationStepHandler:AndroidX.Camera.Core.IExposureStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <java-name>
		/// isExposureCompensationSupported
		/// </java-name>
		bool IsExposureCompensationSupported {
			// Boolean flag read through "()Z". Java and managed code share the same true or false
			// value without conversion.
			[global::Android.Runtime.Register ("isExposureCompensationSupported", "()Z", "GetIsExposureCompensationSupportedHandler:AndroidX.Camera.Core.IExposureStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}

	/// <java-name>
	/// androidx/camera/core/ExtendableBuilder
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/ExtendableBuilder", "", "AndroidX.Camera.Core.IExtendableBuilderInvoker")][global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IExtendableBuilder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// getMutableConfig
		/// </java-name>
		global::AndroidX.Camera.Core.Impl.IMutableConfig MutableConfig {
			// The builder exposes its mutable config as an object handle. The Java type parameter
			// T named on the interface is erased, so Build is declared with "()Ljava/lang/Object;"
			// and returns Java.Lang.Object, leaving the cast to the concrete type to the caller.
			[global::Android.Runtime.Register ("getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;", "GetGetMutableConfigHandler:AndroidX.Camera.Core.IExtendableBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <java-name>
		/// build
		/// </java-name>
		[global::Android.Runtime.Register ("build", "()Ljava/lang/Object;", "GetBuildHandler:AndroidX.Camera.Core.IExtendableBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Java.Lang.Object Build ();

	}

	/// <java-name>
	/// androidx/camera/core/ImageCaptureCapabilities
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/ImageCaptureCapabilities", "", "AndroidX.Camera.Core.IImageCaptureCapabilitiesInvoker")]
	public interface IImageCaptureCapabilities : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// isCaptureProcessProgressSupported
		/// </java-name>
		bool IsCaptureProcessProgressSupported {
			// Capability flag read through "()Z", which reports whether capture process progress
			// is supported.
			[global::Android.Runtime.Register ("isCaptureProcessProgressSupported", "()Z", "GetIsCaptureProcessProgressSupportedHandler:AndroidX.Camera.Core.IImageCaptureCapabilitiesInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <java-name>
		/// isPostviewSupported
		/// </java-name>
		bool IsPostviewSupported {
			// Capability flag read through "()Z", which reports whether postview is supported.
			[global::Android.Runtime.Register ("isPostviewSupported", "()Z", "GetIsPostviewSupportedHandler:AndroidX.Camera.Core.IImageCaptureCapabilitiesInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <java-name>
		/// getSupportedOutputFormats
		/// </java-name>
		global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SupportedOutputFormats {
			// Java returns a Set through "()Ljava/util/Set;", bound here as an ICollection of
			// boxed Java.Lang.Integer values. Each element must be unboxed before it is compared
			// as a plain int format.
			[global::Android.Runtime.Register ("getSupportedOutputFormats", "()Ljava/util/Set;", "GetGetSupportedOutputFormatsHandler:AndroidX.Camera.Core.IImageCaptureCapabilitiesInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}

	/// <java-name>
	/// androidx/camera/core/ImageProcessor
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/ImageProcessor", "", "AndroidX.Camera.Core.IImageProcessorInvoker")]
	public interface IImageProcessor : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// process
		/// </java-name>
		[global::Android.Runtime.Register ("process", "(Landroidx/camera/core/ImageProcessor$Request;)Landroidx/camera/core/ImageProcessor$Response;", "GetProcess_Landroidx_camera_core_ImageProcessor_Request_Handler:AndroidX.Camera.Core.IImageProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
		global::AndroidX.Camera.Core.IImageProcessorResponse Process (global::AndroidX.Camera.Core.IImageProcessorRequest p0);

	}

	/// <java-name>
	/// androidx/camera/core/ImageProcessor$Request
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/ImageProcessor$Request", "", "AndroidX.Camera.Core.IImageProcessorRequestInvoker")]
	public interface IImageProcessorRequest : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// getInputImage
		/// </java-name>
		global::AndroidX.Camera.Core.IImageProxy InputImage {
			// The request that Process receives carries the input image as an ImageProxy handle
			// together with the requested output format.
			[global::Android.Runtime.Register ("getInputImage", "()Landroidx/camera/core/ImageProxy;", "GetGetInputImageHandler:AndroidX.Camera.Core.IImageProcessorRequestInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <java-name>
		/// getOutputFormat
		/// </java-name>
		int OutputFormat {
			// Output format as a plain int through "()I". Any meaning of the value is defined on
			// the Java side.
			[global::Android.Runtime.Register ("getOutputFormat", "()I", "GetGetOutputFormatHandler:AndroidX.Camera.Core.IImageProcessorRequestInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}

	/// <java-name>
	/// androidx/camera/core/ImageProcessor$Response
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/ImageProcessor$Response", "", "AndroidX.Camera.Core.IImageProcessorResponseInvoker")]
	public interface IImageProcessorResponse : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <java-name>
		/// getOutputImage
		/// </java-name>
		global::AndroidX.Camera.Core.IImageProxy OutputImage {
			// The response that Process returns carries the output image, read through
			// "()Landroidx/camera/core/ImageProxy;" and surfaced as an IImageProxy.
			[global::Android.Runtime.Register ("getOutputImage", "()Landroidx/camera/core/ImageProxy;", "GetGetOutputImageHandler:AndroidX.Camera.Core.IImageProcessorResponseInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
