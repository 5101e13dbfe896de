/*
 * Lets managed code use a Java object that implements the camera session-processor interface, and
 * lets Java call back into a managed implementation of that same interface. Calls from managed
 * code look up a JNI method ID on the object's runtime class and cache it in a per-instance field.
 * Each call then packs its arguments into a stack-allocated JValue array and invokes the Java
 * method through JNIEnv. Calls from Java come in through static n_ methods, which wrap the raw
 * handles as managed objects and forward to the interface method. Static Get…Handler methods
 * create these callback delegates once and cache them. The constructor must run Validate and build
 * class_ref before any method ID is resolved, because every lookup uses class_ref.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='SessionProcessor']"
[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionProcessor", DoNotGenerateAcw=true)]
internal class ISessionProcessorInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ISessionProcessor {
	/// <summary>
	/// One shared peer-member table for the interface type. It backs JniPeerMembers and
	/// ThresholdType, and it supplies the interface class handle that Validate checks against.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/camera/core/impl/SessionProcessor", typeof (ISessionProcessorInvoker));

	/// <summary>
	/// Handle of the interface class itself, not of the wrapped object's class. Only Validate uses
	/// it, to test instance-of.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base Java.Lang.Object the wrapped instance's concrete class, which the constructor
	/// stores in class_ref, rather than the interface class.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	/// <summary>
	/// The managed type reported to the base is this invoker type, as registered in _members.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the concrete Java class of the wrapped object. All method IDs in this
	/// type are resolved against it, so they bind to the implementation's methods. It is zero
	/// before construction finishes and again after Dispose.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Returns a managed view of a raw handle typed as the interface. The transfer argument says
	/// whether the wrapper takes ownership of the JNI reference. It hides the base GetObject only
	/// to narrow the return type.
	/// </summary>
	public static new global::AndroidX.Camera.Core.Impl.ISessionProcessor GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor sees the handle, so a handle of the wrong Java type never
	/// becomes a wrapper. It throws InvalidCastException naming both the actual class and the
	/// expected interface.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.SessionProcessor"));
		return handle;
	}

	/// <summary>
	/// Frees this instance's global class reference once, then zeroes the field so a second Dispose
	/// skips the delete. It disposes the base object last.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	/// <summary>
	/// Validate runs inside the base-constructor argument, so the type check happens before the
	/// object is created.
	/// </summary>
	public ISessionProcessorInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass gives back a local reference, which is only valid for the current JNI
		// frame. It is promoted to a global reference so class_ref stays usable across later calls
		// and threads.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		// Once the global reference exists, the local one is deleted so it does not use up a slot
		// in the local reference table.
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed abortCapture callback. It is shared by all instances
	/// because it is static.
	/// </summary>
	static Delegate cb_abortCapture_I;
#pragma warning disable 0169
	/// <summary>
	/// Creates the marshalling delegate on first request and returns the cached one after that. The
	/// delegate type is _JniMarshal_PPI_V, which matches the native signature: env, this, int, void
	/// return.
	/// </summary>
	static Delegate GetAbortCapture_IHandler ()
	{
		if (cb_abortCapture_I == null)
			cb_abortCapture_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_AbortCapture_I);
		return cb_abortCapture_I;
	}

	/// <summary>
	/// Entry point when Java calls abortCapture on a managed implementation. DoNotTransfer leaves
	/// ownership of native__this with the caller. The ! only silences nullable warnings and does
	/// not check for null.
	/// </summary>
	static void n_AbortCapture_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.AbortCapture (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the abortCapture method ID. Zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_abortCapture_I;
	public unsafe void AbortCapture (int p0)
	{
		// The lookup happens once per instance. "(I)V" means one int argument and a void return,
		// and it must match the Java declaration exactly or GetMethodID fails.
		if (id_abortCapture_I == IntPtr.Zero)
			id_abortCapture_I = JNIEnv.GetMethodID (class_ref, "abortCapture", "(I)V");
		// The array has exactly one slot per Java parameter, in declaration order. It is stack
		// memory, so it lives only for this call.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_abortCapture_I, __args);
	}

	static Delegate cb_deInitSession;
#pragma warning disable 0169
	static Delegate GetDeInitSessionHandler ()
	{
		if (cb_deInitSession == null)
			cb_deInitSession = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DeInitSession);
		return cb_deInitSession;
	}

	/// <summary>
	/// Java-to-managed bridge for deInitSession. It takes no arguments beyond env and the target
	/// object.
	/// </summary>
	static void n_DeInitSession (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.DeInitSession ();
	}
#pragma warning restore 0169

	IntPtr id_deInitSession;
	public unsafe void DeInitSession ()
	{
		// "()V" means no parameters and a void return. The resolved ID is kept for every later
		// call on this instance.
		if (id_deInitSession == IntPtr.Zero)
			id_deInitSession = JNIEnv.GetMethodID (class_ref, "deInitSession", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_deInitSession);
	}

	static Delegate cb_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_;
#pragma warning disable 0169
	static Delegate GetInitSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_Handler ()
	{
		if (cb_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_ == null)
			cb_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_InitSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_);
		return cb_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_;
	}

	/// <summary>
	/// Java-to-managed bridge for initSession. Both object arguments are wrapped without taking
	/// ownership. The managed SessionConfig result is converted to a new local JNI reference, which
	/// is handed back to Java as the return value.
	/// </summary>
	static IntPtr n_InitSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// A zero native_p0 passed from Java gives a null managed argument here. The ! does not
		// stop that.
		global::AndroidX.Camera.Core.ICameraInfo p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.SessionConfig __ret = __this.InitSession (p0, p1);
		// ToLocalJniHandle creates a fresh local reference for the returned object. Java receives
		// that reference rather than the wrapper's own handle.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_;
	public unsafe global::AndroidX.Camera.Core.Impl.SessionConfig InitSession (global::AndroidX.Camera.Core.ICameraInfo p0, global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration p1)
	{
		// The signature lists the CameraInfo and OutputSurfaceConfiguration parameter types in
		// order, then SessionConfig as the return type after the closing parenthesis.
		if (id_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_ == IntPtr.Zero)
			id_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_ = JNIEnv.GetMethodID (class_ref, "initSession", "(Landroidx/camera/core/CameraInfo;Landroidx/camera/core/impl/OutputSurfaceConfiguration;)Landroidx/camera/core/impl/SessionConfig;");
		JValue* __args = stackalloc JValue [2];
		// A null managed argument becomes IntPtr.Zero, which Java sees as null. Otherwise the cast
		// to Java.Lang.Object exposes the handle of the peer.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// CallObjectMethod returns a local reference. TransferLocalRef hands it to the new
		// wrapper, which then owns and frees it, so no manual delete follows. A null Java result
		// yields null.
		global::AndroidX.Camera.Core.Impl.SessionConfig __ret = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (JNIEnv.CallObjectMethod  (Handle, id_initSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_, __args), JniHandleOwnership.TransferLocalRef);
		return __ret;
	}

	static Delegate cb_onCaptureSessionEnd;
#pragma warning disable 0169
	static Delegate GetOnCaptureSessionEndHandler ()
	{
		if (cb_onCaptureSessionEnd == null)
			cb_onCaptureSessionEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCaptureSessionEnd);
		return cb_onCaptureSessionEnd;
	}

	static void n_OnCaptureSessionEnd (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureSessionEnd ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for onCaptureSessionEnd, resolved lazily against class_ref like the others.
	/// </summary>
	IntPtr id_onCaptureSessionEnd;
	public unsafe void OnCaptureSessionEnd ()
	{
		if (id_onCaptureSessionEnd == IntPtr.Zero)
			id_onCaptureSessionEnd = JNIEnv.GetMethodID (class_ref, "onCaptureSessionEnd", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_onCaptureSessionEnd);
	}

	static Delegate cb_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_;
#pragma warning disable 0169
	static Delegate GetOnCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_Handler ()
	{
		if (cb_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_ == null)
			cb_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_);
		return cb_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_;
	}

	/// <summary>
	/// Java-to-managed bridge for onCaptureSessionStart. It wraps the request-processor handle
	/// without owning it before forwarding the call.
	/// </summary>
	static void n_OnCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.IRequestProcessor p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessor> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureSessionStart (p0);
	}
#pragma warning restore 0169

	IntPtr id_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_;
	public unsafe void OnCaptureSessionStart (global::AndroidX.Camera.Core.Impl.IRequestProcessor p0)
	{
		if (id_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_ == IntPtr.Zero)
			id_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_ = JNIEnv.GetMethodID (class_ref, "onCaptureSessionStart", "(Landroidx/camera/core/impl/RequestProcessor;)V");
		JValue* __args = stackalloc JValue [1];
		// A null request processor is sent to Java as a null reference rather than rejected here.
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_onCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_, __args);
	}

	static Delegate cb_setParameters_Landroidx_camera_core_impl_Config_;
#pragma warning disable 0169
	static Delegate GetSetParameters_Landroidx_camera_core_impl_Config_Handler ()
	{
		if (cb_setParameters_Landroidx_camera_core_impl_Config_ == null)
			cb_setParameters_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetParameters_Landroidx_camera_core_impl_Config_);
		return cb_setParameters_Landroidx_camera_core_impl_Config_;
	}

	/// <summary>
	/// Java-to-managed bridge for setParameters. The Config handle is wrapped with DoNotTransfer,
	/// so Java keeps ownership of it.
	/// </summary>
	static void n_SetParameters_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.IConfig p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.SetParameters (p0);
	}
#pragma warning restore 0169

	IntPtr id_setParameters_Landroidx_camera_core_impl_Config_;
	public unsafe void SetParameters (global::AndroidX.Camera.Core.Impl.IConfig p0)
	{
		// The signature takes one Config object and returns nothing.
		if (id_setParameters_Landroidx_camera_core_impl_Config_ == IntPtr.Zero)
			id_setParameters_Landroidx_camera_core_impl_Config_ = JNIEnv.GetMethodID (class_ref, "setParameters", "(Landroidx/camera/core/impl/Config;)V");
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		JNIEnv.CallVoidMethod  (Handle, id_setParameters_Landroidx_camera_core_impl_Config_, __args);
	}

	static Delegate cb_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
#pragma warning disable 0169
	static Delegate GetStartCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_Handler ()
	{
		if (cb_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ == null)
			cb_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZLL_I) n_StartCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_);
		return cb_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
	}

	/// <summary>
	/// Java-to-managed bridge for startCapture. The boolean arrives already as a managed bool, and
	/// only the two object handles need wrapping. The delegate type _JniMarshal_PPZLL_I matches
	/// env, this, boolean, object, object, int return.
	/// </summary>
	static int n_StartCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.TagBundle p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback p2 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		// The int from the managed implementation is passed back to Java unchanged.
		int __ret = __this.StartCapture (p0, p1, p2);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
	/// <summary>
	/// The signature "(ZL…TagBundle;L…SessionProcessor$CaptureCallback;)I" is one boolean, then the
	/// two objects, then an int return. The $ names the nested CaptureCallback type in the JNI
	/// form.
	/// </summary>
	public unsafe int StartCapture (bool p0, global::AndroidX.Camera.Core.Impl.TagBundle p1, global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback p2)
	{
		if (id_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ == IntPtr.Zero)
			id_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ = JNIEnv.GetMethodID (class_ref, "startCapture", "(ZLandroidx/camera/core/impl/TagBundle;Landroidx/camera/core/impl/SessionProcessor$CaptureCallback;)I");
		JValue* __args = stackalloc JValue [3];
		// Slot order matters: slot 0 must be the boolean, because JNI reads the JValues
		// positionally against the signature. For example, StartCapture(true, tags, cb) fills the
		// slots as Z=true, then the tags handle, then the cb handle.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
		// Whatever int Java's startCapture returns is returned as is, with no interpretation here.
		int __ret = JNIEnv.CallIntMethod  (Handle, id_startCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_, __args);
		return __ret;
	}

	static Delegate cb_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
#pragma warning disable 0169
	static Delegate GetStartRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_Handler ()
	{
		if (cb_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ == null)
			cb_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_StartRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_);
		return cb_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
	}

	/// <summary>
	/// Java-to-managed bridge for startRepeating. Same pattern as startCapture, but without the
	/// leading boolean.
	/// </summary>
	static int n_StartRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.TagBundle p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.StartRepeating (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
	/// <summary>
	/// Same marshalling as StartCapture, but with two slots, so the TagBundle sits in slot 0
	/// instead of slot 1.
	/// </summary>
	public unsafe int StartRepeating (global::AndroidX.Camera.Core.Impl.TagBundle p0, global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback p1)
	{
		if (id_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ == IntPtr.Zero)
			id_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ = JNIEnv.GetMethodID (class_ref, "startRepeating", "(Landroidx/camera/core/impl/TagBundle;Landroidx/camera/core/impl/SessionProcessor$CaptureCallback;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
		__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
		// The Java method's int result goes straight back to the caller.
		int __ret = JNIEnv.CallIntMethod  (Handle, id_startRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_, __args);
		return __ret;
	}

	static Delegate cb_stopRepeating;
#pragma warning disable 0169
	static Delegate GetStopRepeatingHandler ()
	{
		if (cb_stopRepeating == null)
			cb_stopRepeating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRepeating);
		return cb_stopRepeating;
	}

	/// <summary>
	/// Java-to-managed bridge for stopRepeating. It forwards straight to the managed
	/// implementation.
	/// </summary>
	static void n_StopRepeating (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessor __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.StopRepeating ();
	}
#pragma warning restore 0169

	IntPtr id_stopRepeating;
	public unsafe void StopRepeating ()
	{
		// "()V" again: no arguments and a void return. The resolved ID is cached per instance.
		if (id_stopRepeating == IntPtr.Zero)
			id_stopRepeating = JNIEnv.GetMethodID (class_ref, "stopRepeating", "()V");
		JNIEnv.CallVoidMethod  (Handle, id_stopRepeating);
	}

}
