using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']"
	[Register ("androidx/camera/core/impl/CameraControlInternal", DoNotGenerateAcw=true)]
	internal class ICameraControlInternalInvoker : global::Java.Lang.Object, ICameraControlInternal {
		/// <summary>
		/// Cached delegate through which Java calls back into the managed getFlashMode
		/// implementation; it stays null until the handler below is first asked for, and from then
		/// on the same delegate is returned.
		/// </summary>
		static Delegate? cb_getFlashMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_GetFlashMode with
		/// JNINativeWrapper.CreateDelegate, so it can be registered as the native body of the Java
		/// method; later calls reuse the cached instance.
		/// </summary>
		static Delegate GetGetFlashModeHandler ()
		{
			if (cb_getFlashMode == null)
				cb_getFlashMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFlashMode);
			return cb_getFlashMode;
		}

		/// <summary>
		/// Entry point Java reaches with the JNI environment pointer and a handle to the Java
		/// object. DoNotTransfer is used because that handle belongs to the calling Java frame, not
		/// to the managed peer being looked up.
		/// </summary>
		static int n_GetFlashMode (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int goes straight back to Java with no conversion, since the JNI signature is
			// ()I.
			return __this.FlashMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy delegate cache as above, for the setter; the _I suffix records the single int
		/// parameter.
		/// </summary>
		static Delegate? cb_setFlashMode_I;
#pragma warning disable 0169
		static Delegate GetSetFlashMode_IHandler ()
		{
			if (cb_setFlashMode_I == null)
				cb_setFlashMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetFlashMode_I);
			return cb_setFlashMode_I;
		}

		/// <summary>
		/// Assigning the property here runs whichever managed implementation backs the Java object,
		/// so a managed class implementing the interface receives Java's setFlashMode calls.
		/// </summary>
		static void n_SetFlashMode_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlashMode = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object, taken in the
		/// constructor. Every method ID below is looked up against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. Whether the handle is
		/// adopted or left with the caller depends on transfer.
		/// </summary>
		public static new ICameraControlInternal GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICameraControlInternal> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose Java object does not
		/// implement the interface throws InvalidCastException before any peer is built. The
		/// message names the actual Java class from the instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.impl.CameraControlInternal'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal. Zeroing the field
		/// afterwards means a second Dispose skips the delete instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is valid here because the base constructor has already taken it (after Validate).
		/// GetObjectClass yields a local reference that dies with the current JNI frame, so it is
		/// promoted to a global reference for the instance's lifetime and the local one is freed at
		/// once to release its slot.
		/// </summary>
		public ICameraControlInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Peer-member table keyed by the Java interface name. JniPeerMembers, ThresholdType and
		/// java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraControlInternal", typeof (ICameraControlInternalInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class captured at construction, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Class handle of the interface itself, read only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Method IDs are cached per instance rather than statically because each is resolved
		/// against this instance's class_ref. A zero value means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getFlashMode;
		IntPtr id_setFlashMode_I;
		/// <summary>
		/// The setter is unsafe only because it builds its one-element argument array with
		/// stackalloc; the getter needs no arguments.
		/// </summary>
		public unsafe int FlashMode {
			get {
				if (id_getFlashMode == IntPtr.Zero)
					id_getFlashMode = JNIEnv.GetMethodID (class_ref, "getFlashMode", "()I");
				// The ID is resolved on first access and then reused for every later call on this
				// instance.
				return JNIEnv.CallIntMethod (Handle, id_getFlashMode);
			}
			set {
				if (id_setFlashMode_I == IntPtr.Zero)
					id_setFlashMode_I = JNIEnv.GetMethodID (class_ref, "setFlashMode", "(I)V");
				// The stack array lives only for this call, which suffices because CallVoidMethod
				// reads the arguments synchronously.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFlashMode_I, __args);
			}
		}

		static Delegate? cb_getInteropConfig;
#pragma warning disable 0169
		static Delegate GetGetInteropConfigHandler ()
		{
			if (cb_getInteropConfig == null)
				cb_getInteropConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInteropConfig);
			return cb_getInteropConfig;
		}

		/// <summary>
		/// ToLocalJniHandle hands Java a fresh local reference for the returned managed object,
		/// which the Java caller then owns in its frame.
		/// </summary>
		static IntPtr n_GetInteropConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.InteropConfig);
		}
#pragma warning restore 0169

		IntPtr id_getInteropConfig;
		/// <summary>
		/// Read-only in this interface: no setter is shown, and only getInteropConfig is bound.
		/// </summary>
		public IConfig InteropConfig {
			get {
				if (id_getInteropConfig == IntPtr.Zero)
					id_getInteropConfig = JNIEnv.GetMethodID (class_ref, "getInteropConfig", "()Landroidx/camera/core/impl/Config;");
				// TransferLocalRef lets the peer adopt and release the local reference returned by
				// CallObjectMethod. If Java returns null, GetObject yields null, and the ! on
				// return only silences the nullable warning, so callers can still receive null.
				global::AndroidX.Camera.Core.Impl.IConfig? __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod (Handle, id_getInteropConfig), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_isZslDisabledByByUserCaseConfig;
#pragma warning disable 0169
		static Delegate GetIsZslDisabledByByUserCaseConfigHandler ()
		{
			if (cb_isZslDisabledByByUserCaseConfig == null)
				cb_isZslDisabledByByUserCaseConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsZslDisabledByByUserCaseConfig);
			return cb_isZslDisabledByByUserCaseConfig;
		}

		/// <summary>
		/// The bool return maps onto the Java boolean of the ()Z signature.
		/// </summary>
		static bool n_IsZslDisabledByByUserCaseConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsZslDisabledByByUserCaseConfig;
		}
#pragma warning restore 0169

		IntPtr id_isZslDisabledByByUserCaseConfig;
		/// <summary>
		/// Java-side getter named isZslDisabledByByUserCaseConfig. Its value can be changed through
		/// SetZslDisabledByUserCaseConfig further down.
		/// </summary>
		public bool IsZslDisabledByByUserCaseConfig {
			get {
				if (id_isZslDisabledByByUserCaseConfig == IntPtr.Zero)
					id_isZslDisabledByByUserCaseConfig = JNIEnv.GetMethodID (class_ref, "isZslDisabledByByUserCaseConfig", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isZslDisabledByByUserCaseConfig);
			}
		}

		static Delegate? cb_getSensorRect;
#pragma warning disable 0169
		static Delegate GetGetSensorRectHandler ()
		{
			if (cb_getSensorRect == null)
				cb_getSensorRect = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensorRect);
			return cb_getSensorRect;
		}

		/// <summary>
		/// Returns a local reference to the rectangle object the managed implementation supplies; a
		/// null rectangle reaches Java as null.
		/// </summary>
		static IntPtr n_GetSensorRect (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SensorRect);
		}
#pragma warning restore 0169

		IntPtr id_getSensorRect;
		/// <summary>
		/// Each read makes a new JNI call and wraps whatever Rect object Java returns at that
		/// moment.
		/// </summary>
		public global::Android.Graphics.Rect SensorRect {
			get {
				if (id_getSensorRect == IntPtr.Zero)
					id_getSensorRect = JNIEnv.GetMethodID (class_ref, "getSensorRect", "()Landroid/graphics/Rect;");
				global::Android.Graphics.Rect? __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getSensorRect), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_getSessionConfig;
#pragma warning disable 0169
		static Delegate GetGetSessionConfigHandler ()
		{
			if (cb_getSessionConfig == null)
				cb_getSessionConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionConfig);
			return cb_getSessionConfig;
		}

		/// <summary>
		/// Same return path as the other object getters: managed object to new local JNI reference.
		/// </summary>
		static IntPtr n_GetSessionConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SessionConfig);
		}
#pragma warning restore 0169

		IntPtr id_getSessionConfig;
		/// <summary>
		/// The Java return type is the SessionConfig class, so the wrapper is resolved as that
		/// class, not as an interface.
		/// </summary>
		public SessionConfig SessionConfig {
			get {
				if (id_getSessionConfig == IntPtr.Zero)
					id_getSessionConfig = JNIEnv.GetMethodID (class_ref, "getSessionConfig", "()Landroidx/camera/core/impl/SessionConfig;");
				global::AndroidX.Camera.Core.Impl.SessionConfig? __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (JNIEnv.CallObjectMethod (Handle, id_getSessionConfig), JniHandleOwnership.TransferLocalRef);
				return __ret!;
			}
		}

		static Delegate? cb_addInteropConfig_Landroidx_camera_core_impl_Config_;
#pragma warning disable 0169
		static Delegate GetAddInteropConfig_Landroidx_camera_core_impl_Config_Handler ()
		{
			if (cb_addInteropConfig_Landroidx_camera_core_impl_Config_ == null)
				cb_addInteropConfig_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddInteropConfig_Landroidx_camera_core_impl_Config_);
			return cb_addInteropConfig_Landroidx_camera_core_impl_Config_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up with DoNotTransfer, because the
		/// argument reference also belongs to the Java caller. The ! assumes Java passed a non-null
		/// config.
		/// </summary>
		static void n_AddInteropConfig_Landroidx_camera_core_impl_Config_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddInteropConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_addInteropConfig_Landroidx_camera_core_impl_Config_;
		/// <summary>
		/// A null argument becomes IntPtr.Zero, which Java sees as null. The cast to
		/// Java.Lang.Object is needed to read Handle from the interface-typed value; an IConfig
		/// implementation that is not a Java.Lang.Object would throw InvalidCastException at that
		/// cast.
		/// </summary>
		public unsafe void AddInteropConfig (global::AndroidX.Camera.Core.Impl.IConfig? p0)
		{
			if (id_addInteropConfig_Landroidx_camera_core_impl_Config_ == IntPtr.Zero)
				id_addInteropConfig_Landroidx_camera_core_impl_Config_ = JNIEnv.GetMethodID (class_ref, "addInteropConfig", "(Landroidx/camera/core/impl/Config;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addInteropConfig_Landroidx_camera_core_impl_Config_, __args);
		}

		static Delegate? cb_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_;
#pragma warning disable 0169
		static Delegate GetAddZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_Handler ()
		{
			if (cb_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ == null)
				cb_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_);
			return cb_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_;
		}

		/// <summary>
		/// The builder argument is wrapped as the nested SessionConfig.Builder type, matching the
		/// SessionConfig$Builder descriptor.
		/// </summary>
		static void n_AddZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.AddZslConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_;
		/// <summary>
		/// The builder goes to Java by handle, so changes the Java method makes to it are made to
		/// that Java builder object.
		/// </summary>
		public unsafe void AddZslConfig (global::AndroidX.Camera.Core.Impl.SessionConfig.Builder? p0)
		{
			if (id_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ == IntPtr.Zero)
				id_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ = JNIEnv.GetMethodID (class_ref, "addZslConfig", "(Landroidx/camera/core/impl/SessionConfig$Builder;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_addZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_, __args);
		}

		static Delegate? cb_clearInteropConfig;
#pragma warning disable 0169
		static Delegate GetClearInteropConfigHandler ()
		{
			if (cb_clearInteropConfig == null)
				cb_clearInteropConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearInteropConfig);
			return cb_clearInteropConfig;
		}

		static void n_ClearInteropConfig (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearInteropConfig ();
		}
#pragma warning restore 0169

		IntPtr id_clearInteropConfig;
		/// <summary>
		/// There are no arguments, so no JValue array is built, and the method needs no unsafe
		/// context.
		/// </summary>
		public void ClearInteropConfig ()
		{
			if (id_clearInteropConfig == IntPtr.Zero)
				id_clearInteropConfig = JNIEnv.GetMethodID (class_ref, "clearInteropConfig", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearInteropConfig);
		}

		static Delegate? cb_setZslDisabledByUserCaseConfig_Z;
#pragma warning disable 0169
		static Delegate GetSetZslDisabledByUserCaseConfig_ZHandler ()
		{
			if (cb_setZslDisabledByUserCaseConfig_Z == null)
				cb_setZslDisabledByUserCaseConfig_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetZslDisabledByUserCaseConfig_Z);
			return cb_setZslDisabledByUserCaseConfig_Z;
		}

		/// <summary>
		/// JNI delivers the Java boolean already converted to a C# bool.
		/// </summary>
		static void n_SetZslDisabledByUserCaseConfig_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetZslDisabledByUserCaseConfig (p0);
		}
#pragma warning restore 0169

		IntPtr id_setZslDisabledByUserCaseConfig_Z;
		/// <summary>
		/// Writes the flag that IsZslDisabledByByUserCaseConfig reads, through a Java method whose
		/// name has a single "By".
		/// </summary>
		public unsafe void SetZslDisabledByUserCaseConfig (bool p0)
		{
			if (id_setZslDisabledByUserCaseConfig_Z == IntPtr.Zero)
				id_setZslDisabledByUserCaseConfig_Z = JNIEnv.GetMethodID (class_ref, "setZslDisabledByUserCaseConfig", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setZslDisabledByUserCaseConfig_Z, __args);
		}

		static Delegate? cb_submitStillCaptureRequests_Ljava_util_List_II;
#pragma warning disable 0169
		static Delegate GetSubmitStillCaptureRequests_Ljava_util_List_IIHandler ()
		{
			if (cb_submitStillCaptureRequests_Ljava_util_List_II == null)
				cb_submitStillCaptureRequests_Ljava_util_List_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_L) n_SubmitStillCaptureRequests_Ljava_util_List_II);
			return cb_submitStillCaptureRequests_Ljava_util_List_II;
		}

		/// <summary>
		/// The incoming Java list is wrapped as a JavaList of CaptureConfig with DoNotTransfer. The
		/// two ints are passed on as received, and the returned future goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_SubmitStillCaptureRequests_Ljava_util_List_II (nint jnienv, nint native__this, nint native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.CaptureConfig>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SubmitStillCaptureRequests (p0, p1, p2));
		}
#pragma warning restore 0169

		IntPtr id_submitStillCaptureRequests_Ljava_util_List_II;
		/// <summary>
		/// Three JValues carry the list reference and the two ints in the order the
		/// (Ljava/util/List;II) signature declares. Reordering them would make Java read the wrong
		/// slots.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture SubmitStillCaptureRequests (global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.CaptureConfig>? p0, int p1, int p2)
		{
			if (id_submitStillCaptureRequests_Ljava_util_List_II == IntPtr.Zero)
				id_submitStillCaptureRequests_Ljava_util_List_II = JNIEnv.GetMethodID (class_ref, "submitStillCaptureRequests", "(Ljava/util/List;II)Lcom/google/common/util/concurrent/ListenableFuture;");
			// This local reference is created here, so it is this method's job to delete it once
			// the call has finished.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.CaptureConfig>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The future is wrapped before the list reference is deleted. The result's
			// TransferLocalRef covers only the returned reference, not native_p0.
			var __rm = global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_submitStillCaptureRequests_Ljava_util_List_II, __args), JniHandleOwnership.TransferLocalRef);
			// Frees the list's local reference. In a long run of calls within one JNI frame,
			// leaving it would use up local-reference slots.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm!;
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
		/// A null future from the managed implementation reaches Java as null.
		/// </summary>
		static IntPtr n_CancelFocusAndMetering (nint jnienv, nint native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CancelFocusAndMetering ());
		}
#pragma warning restore 0169

		IntPtr id_cancelFocusAndMetering;
		/// <summary>
		/// No arguments are sent; the result is the future Java returns, wrapped with
		/// TransferLocalRef.
		/// </summary>
		public global::Google.Common.Util.Concurrent.IListenableFuture CancelFocusAndMetering ()
		{
			if (id_cancelFocusAndMetering == IntPtr.Zero)
				id_cancelFocusAndMetering = JNIEnv.GetMethodID (class_ref, "cancelFocusAndMetering", "()Lcom/google/common/util/concurrent/ListenableFuture;");
			global::Google.Common.Util.Concurrent.IListenableFuture? __ret = global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_cancelFocusAndMetering), JniHandleOwnership.TransferLocalRef);
			return __ret!;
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
		/// The bool argument is forwarded unchanged to the managed EnableTorch, and its future is
		/// returned to Java.
		/// </summary>
		static IntPtr n_EnableTorch_Z (nint jnienv, nint native__this, bool p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.EnableTorch (p0));
		}
#pragma warning restore 0169

		IntPtr id_enableTorch_Z;
		/// <summary>
		/// Returns the wrapped future in one expression; the ! asserts non-null without checking,
		/// as in the other future-returning methods.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture EnableTorch (bool p0)
		{
			if (id_enableTorch_Z == IntPtr.Zero)
				id_enableTorch_Z = JNIEnv.GetMethodID (class_ref, "enableTorch", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_enableTorch_Z, __args), JniHandleOwnership.TransferLocalRef)!;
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
		/// The int index is passed to the managed implementation unchanged, with no range check at
		/// this layer.
		/// </summary>
		static IntPtr n_SetExposureCompensationIndex_I (nint jnienv, nint native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetExposureCompensationIndex (p0));
		}
#pragma warning restore 0169

		IntPtr id_setExposureCompensationIndex_I;
		/// <summary>
		/// Any range checking of the index is left to the Java method; this wrapper only forwards
		/// the int.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetExposureCompensationIndex (int p0)
		{
			if (id_setExposureCompensationIndex_I == IntPtr.Zero)
				id_setExposureCompensationIndex_I = JNIEnv.GetMethodID (class_ref, "setExposureCompensationIndex", "(I)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_setExposureCompensationIndex_I, __args), JniHandleOwnership.TransferLocalRef)!;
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
		/// The float arrives exactly as Java passed it and is forwarded unchanged.
		/// </summary>
		static IntPtr n_SetLinearZoom_F (nint jnienv, nint native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetLinearZoom (p0));
		}
#pragma warning restore 0169

		IntPtr id_setLinearZoom_F;
		/// <summary>
		/// new JValue(float) fills the float slot read by the (F) signature. Passing a double here
		/// would not match that descriptor.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetLinearZoom (float p0)
		{
			if (id_setLinearZoom_F == IntPtr.Zero)
				id_setLinearZoom_F = JNIEnv.GetMethodID (class_ref, "setLinearZoom", "(F)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_setLinearZoom_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setZoomRatio_F;
#pragma warning disable 0169
		static Delegate GetSetZoomRatio_FHandler ()
		{
			if (cb_setZoomRatio_F == null)
				cb_setZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetZoomRatio_F);
			return cb_setZoomRatio_F;
		}

		static IntPtr n_SetZoomRatio_F (nint jnienv, nint native__this, float p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZoomRatio (p0));
		}
#pragma warning restore 0169

		IntPtr id_setZoomRatio_F;
		/// <summary>
		/// Same marshaling as SetLinearZoom: a single float argument and a future result, with no
		/// validation in this wrapper.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetZoomRatio (float p0)
		{
			if (id_setZoomRatio_F == IntPtr.Zero)
				id_setZoomRatio_F = JNIEnv.GetMethodID (class_ref, "setZoomRatio", "(F)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_setZoomRatio_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
#pragma warning disable 0169
		static Delegate GetStartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_Handler ()
		{
			if (cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ == null)
				cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_StartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_);
			return cb_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
		}

		/// <summary>
		/// The FocusMeteringAction argument is resolved with DoNotTransfer, and the managed result
		/// is returned as a new local reference.
		/// </summary>
		static IntPtr n_StartFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.FocusMeteringAction> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.StartFocusAndMetering (p0));
		}
#pragma warning restore 0169

		IntPtr id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_;
		/// <summary>
		/// A null action is sent as Java null. The returned future is adopted through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::Google.Common.Util.Concurrent.IListenableFuture StartFocusAndMetering (global::AndroidX.Camera.Core.FocusMeteringAction? p0)
		{
			if (id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ == IntPtr.Zero)
				id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_ = JNIEnv.GetMethodID (class_ref, "startFocusAndMetering", "(Landroidx/camera/core/FocusMeteringAction;)Lcom/google/common/util/concurrent/ListenableFuture;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (JNIEnv.CallObjectMethod (Handle, id_startFocusAndMetering_Landroidx_camera_core_FocusMeteringAction_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
