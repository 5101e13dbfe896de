/*
 * Wraps a Java object that implements the camera library's RequestProcessor interface so managed
 * code can call abortCaptures, setRepeating, stopRepeating and both submit overloads on it, and
 * lets Java call into a managed implementation of the same interface. The constructor checks the
 * handle against the interface class and keeps a global reference to the object's own runtime
 * class. Each outgoing method looks up its JNI method ID against that class on first use, caches
 * it in an instance field and then calls through JNIEnv. Incoming calls enter through static n_
 * methods, whose delegates are built once by the matching Get...Handler methods and cached in
 * static fields. The list overload of Submit turns the managed list into a temporary Java list and
 * releases it after the call.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;


namespace AndroidX.Camera.Core.Impl;

// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor']"
[Register("androidx/camera/core/impl/RequestProcessor", DoNotGenerateAcw = true)]
internal class IRequestProcessorInvoker : Java.Lang.Object, IRequestProcessor {
	/// <summary>
	/// Peer-member table keyed by the Java interface name; java_class_ref reads the interface's
	/// class handle from it, and the JniPeerMembers override hands it to the base class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/RequestProcessor", typeof (IRequestProcessorInvoker));

	/// <summary>
	/// Handle of the RequestProcessor interface class itself, used only by Validate; it differs
	/// from class_ref, which holds the concrete class of the wrapped instance.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the class held in class_ref, which is IntPtr.Zero until the constructor body has
	/// stored it and again after Dispose.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the wrapped object's runtime class, owned by this instance: created in
	/// the constructor, deleted in Dispose, and used as the class for every GetMethodID lookup
	/// below.
	/// </summary>
	IntPtr class_ref;

	public static IRequestProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return Java.Lang.Object.GetObject<IRequestProcessor> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor, so a handle whose object does not implement
	/// RequestProcessor is rejected with an InvalidCastException naming its actual Java class, and
	/// no wrapper is built around it.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (
				$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type " +
				"'androidx.camera.core.impl.RequestProcessor'.");

		return handle;
	}

	/// <summary>
	/// Deletes the class reference before the base Dispose and zeroes it, so a second Dispose skips
	/// the delete instead of freeing the same global reference twice.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (class_ref);
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IRequestProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		// promoted to a global reference for class_ref and the local one is deleted at once rather
		// than left in the local reference table.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate Java uses to reach n_AbortCaptures; GetAbortCapturesHandler builds it on the first
	/// request and returns that same instance afterwards.
	/// </summary>
	static Delegate? cb_abortCaptures;
#pragma warning disable 0169

	static Delegate GetAbortCapturesHandler ()
	{
		if (cb_abortCaptures is null)
			cb_abortCaptures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AbortCaptures);
		return cb_abortCaptures;
	}

	/// <summary>
	/// Entry point when Java calls abortCaptures on a managed implementation: it finds the managed
	/// peer for the Java this without taking ownership of the reference, then forwards the call.
	/// </summary>
	static void n_AbortCaptures (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<IRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.AbortCaptures ();
	}
#pragma warning restore 0169

	/// <summary>
	/// JNI method ID for abortCaptures; zero means not looked up yet. Because class_ref is a global
	/// reference the class stays loaded, so one lookup serves every later call on this instance.
	/// </summary>
	IntPtr id_abortCaptures;
	public void AbortCaptures ()
	{
		if (id_abortCaptures == IntPtr.Zero)
			id_abortCaptures = JNIEnv.GetMethodID (class_ref, "abortCaptures", "()V");
		JNIEnv.CallVoidMethod (Handle, id_abortCaptures);
	}

	static Delegate? cb_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_;
#pragma warning disable 0169

	static Delegate GetSetRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_Handler ()
	{
		if (cb_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ is null)
			cb_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_);
		return cb_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_;
	}

	/// <summary>
	/// Wraps the request and callback handles without taking ownership, calls the managed
	/// SetRepeating and hands its int result back to Java unchanged.
	/// </summary>
	static int n_SetRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = Java.Lang.Object.GetObject<IRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Java.Lang.Object.GetObject<IRequestProcessorRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Java.Lang.Object.GetObject<IRequestProcessorCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.SetRepeating (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_;
	/// <summary>
	/// A null request or callback is sent as a Java null reference; otherwise the wrapper's
	/// existing handle is passed, and the int returned by the Java method is returned as is.
	/// </summary>
	public unsafe int SetRepeating (IRequestProcessorRequest? request, IRequestProcessorCallback? callback)
	{
		if (id_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ == IntPtr.Zero)
			id_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ = JNIEnv.GetMethodID (class_ref, "setRepeating", "(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/RequestProcessor$Callback;)I");
		// The two arguments live on the stack only for the duration of CallIntMethod and must
		// follow the descriptor's order: request first, then callback.
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (request == null ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
		__args [1] = new JValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_setRepeating_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_, __args);
		return __ret;
	}

	static Delegate? cb_stopRepeating;
#pragma warning disable 0169

	static Delegate GetStopRepeatingHandler ()
	{
		if (cb_stopRepeating is null)
			cb_stopRepeating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopRepeating);
		return cb_stopRepeating;
	}

	static void n_StopRepeating (IntPtr jnienv, IntPtr native__this)
	{
		var __this = Java.Lang.Object.GetObject<IRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.StopRepeating ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Same lazy lookup as abortCaptures, with its own cached method ID and the no-argument, void
	/// descriptor.
	/// </summary>
	IntPtr id_stopRepeating;
	public void StopRepeating ()
	{
		if (id_stopRepeating == IntPtr.Zero)
			id_stopRepeating = JNIEnv.GetMethodID (class_ref, "stopRepeating", "()V");
		JNIEnv.CallVoidMethod (Handle, id_stopRepeating);
	}

	/// <summary>
	/// Separate delegate cache from the list overload below, because Java treats the two submit
	/// methods as distinct members with different descriptors.
	/// </summary>
	static Delegate? cb_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_;
#pragma warning disable 0169

	static Delegate GetSubmit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_Handler ()
	{
		if (cb_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ is null)
			cb_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_);
		return cb_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_;
	}

	static int n_Submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = Java.Lang.Object.GetObject<IRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var p0 = Java.Lang.Object.GetObject<IRequestProcessorRequest> (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Java.Lang.Object.GetObject<IRequestProcessorCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.Submit (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_;
	public unsafe int Submit (IRequestProcessorRequest? request, IRequestProcessorCallback? callback)
	{
		// The descriptor picks the submit that takes a single Request; the List-taking submit is
		// resolved into its own field in the other overload.
		if (id_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ == IntPtr.Zero)
			id_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_ = JNIEnv.GetMethodID (class_ref, "submit", "(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/RequestProcessor$Callback;)I");
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (request == null ? IntPtr.Zero : ((Java.Lang.Object) request).Handle);
		__args [1] = new JValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_submit_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_RequestProcessor_Callback_, __args);
		return __ret;
	}

	static Delegate? cb_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_;
#pragma warning disable 0169

	static Delegate GetSubmit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_Handler ()
	{
		if (cb_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_ is null)
			cb_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_);
		return cb_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_;
	}

	static int n_Submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		var __this = Java.Lang.Object.GetObject<IRequestProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle presents the incoming java.util.List as a managed list of requests without
		// taking ownership of the Java reference.
		var p0 = global::Android.Runtime.JavaList<IRequestProcessorRequest>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
		var p1 = Java.Lang.Object.GetObject<IRequestProcessorCallback> (native_p1, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.Submit (p0, p1);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_;
	public unsafe int Submit (global::System.Collections.Generic.IList<IRequestProcessorRequest>? requests, IRequestProcessorCallback? callback)
	{
		if (id_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_ == IntPtr.Zero)
			id_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_ = JNIEnv.GetMethodID (class_ref, "submit", "(Ljava/util/List;Landroidx/camera/core/impl/RequestProcessor$Callback;)I");
		// ToLocalJniHandle yields a local reference to a Java list holding the requests; this
		// method owns it and deletes it once the call is done.
		IntPtr native_requests = global::Android.Runtime.JavaList<IRequestProcessorRequest>.ToLocalJniHandle (requests);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_requests);
		__args [1] = new JValue (callback == null ? IntPtr.Zero : ((Java.Lang.Object) callback).Handle);
		int __ret = JNIEnv.CallIntMethod (Handle, id_submit_Ljava_util_List_Landroidx_camera_core_impl_RequestProcessor_Callback_, __args);
		// Deleted only after CallIntMethod returns, because Java reads the list during the call;
		// repeated submits therefore do not pile up local references.
		JNIEnv.DeleteLocalRef (native_requests);
		return __ret;
	}
}
