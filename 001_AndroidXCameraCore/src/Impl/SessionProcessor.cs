/*
 * Defines the managed form of the camera library's SessionProcessor.CaptureCallback interface,
 * which reports capture start, processing start and progress, completion, failure and the
 * completion or abort of a sequence by its id. Each interface method has a default body that
 * forwards the call to the Java object through the interface's peer-member table, using a
 * "name.descriptor" key. Each also has a static n_ method that Java reaches when it calls a
 * managed implementation; that method is found through the handler getter named in its Register
 * attribute, and the getter caches its delegate in a static field.
 * ISessionProcessorCaptureCallbackInvoker, named in the interface's Register attribute, wraps
 * Java-side implementations; it declares no method bodies, so calls on it run the default bodies.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;


namespace AndroidX.Camera.Core.Impl;

// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='SessionProcessor.CaptureCallback']"
[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionProcessor$CaptureCallback", "", "AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallbackInvoker")]
public interface ISessionProcessorCaptureCallback : IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Peer-member table for the Java interface; every default method body below invokes its Java
	/// method through InstanceMethods on this table.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionProcessor$CaptureCallback", typeof (ISessionProcessorCaptureCallback), true);

	private static global::System.Delegate? cb_onCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_;
	/// <summary>
	/// Built on the first request and reused after that; the delegate type has to match
	/// n_OnCaptureCompleted's shape of env, this, long, int and object handle with no return value.
	/// </summary>
	private static global::System.Delegate GetOnCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_Handler ()
	{
		if (cb_onCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_ is null)
			cb_onCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJIL_V) n_OnCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_);
		return cb_onCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_;
	}

	/// <summary>
	/// The capture result is wrapped without ownership and without the null-forgiving operator, so
	/// a null Java result reaches the managed handler as null.
	/// </summary>
	private static void n_OnCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_ (IntPtr jnienv, IntPtr native__this, long timestamp, int captureSequenceId, IntPtr native_captureResult)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		ICameraCaptureResult? captureResult = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (native_captureResult, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnCaptureCompleted (timestamp, captureSequenceId, captureResult);
	}
#pragma warning restore 0169

	/// <summary>
	/// Names the Java method, its JNI descriptor (a long, an int and a CameraCaptureResult,
	/// returning void) and the handler getter with its type and assembly, which connects Java calls
	/// to n_OnCaptureCompleted.
	/// </summary>
	[global::Android.Runtime.Register ("onCaptureCompleted", "(JILandroidx/camera/core/impl/CameraCaptureResult;)V", "GetOnCaptureCompleted_JILandroidx_camera_core_impl_CameraCaptureResult_Handler:AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback, Xamarin.AndroidX.Camera.Core")]
	unsafe void OnCaptureCompleted (long timestamp, int captureSequenceId, ICameraCaptureResult? captureResult)
	{
		try {
			// Argument order follows the descriptor: timestamp, then sequence id, then result.
			// onCaptureStarted uses the opposite order, with the id first.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (timestamp);
			__args [1] = new JniArgumentValue (captureSequenceId);
			// A null result is sent as a Java null reference; otherwise the wrapper's existing
			// handle is passed.
			__args [2] = new JniArgumentValue ((captureResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object)captureResult).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureCompleted.(JILandroidx/camera/core/impl/CameraCaptureResult;)V", this, __args);
		} finally {
			// Java receives only the raw handle, so KeepAlive keeps the result wrapper reachable
			// until the call returns; otherwise it could be collected and its reference released
			// while Java still uses it. Methods that take only numbers need no such guard.
			GC.KeepAlive (captureResult);
		}
	}

	private static global::System.Delegate? cb_onCaptureFailed_I;
	private static global::System.Delegate GetOnCaptureFailed_IHandler ()
	{
		if (cb_onCaptureFailed_I is null)
			cb_onCaptureFailed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCaptureFailed_I);
		return cb_onCaptureFailed_I;
	}

	/// <summary>
	/// Only the sequence id crosses the boundary here; no result object comes with a failure.
	/// </summary>
	private static void n_OnCaptureFailed_I (IntPtr jnienv, IntPtr native__this, int captureSequenceId)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureFailed (captureSequenceId);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCaptureFailed", "(I)V", "GetOnCaptureFailed_IHandler:AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback, Xamarin.AndroidX.Camera.Core")]
	unsafe void OnCaptureFailed (int captureSequenceId)
	{
		// The key joins the Java name and the descriptor with a dot, and both parts must match the
		// Java method exactly or the lookup fails.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (captureSequenceId);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureFailed.(I)V", this, __args);
	}

	private static global::System.Delegate? cb_onCaptureProcessProgressed_I;
	private static global::System.Delegate GetOnCaptureProcessProgressed_IHandler ()
	{
		if (cb_onCaptureProcessProgressed_I is null)
			cb_onCaptureProcessProgressed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCaptureProcessProgressed_I);
		return cb_onCaptureProcessProgressed_I;
	}

	/// <summary>
	/// progress is passed through as received; neither direction checks its range.
	/// </summary>
	private static void n_OnCaptureProcessProgressed_I (IntPtr jnienv, IntPtr native__this, int progress)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureProcessProgressed (progress);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCaptureProcessProgressed", "(I)V", "GetOnCaptureProcessProgressed_IHandler:AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback, Xamarin.AndroidX.Camera.Core")]
	unsafe void OnCaptureProcessProgressed (int progress)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (progress);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureProcessProgressed.(I)V", this, __args);
	}

	private static global::System.Delegate? cb_onCaptureProcessStarted_I;
	private static global::System.Delegate GetOnCaptureProcessStarted_IHandler ()
	{
		if (cb_onCaptureProcessStarted_I is null)
			cb_onCaptureProcessStarted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCaptureProcessStarted_I);
		return cb_onCaptureProcessStarted_I;
	}

	/// <summary>
	/// Forwards the sequence id of the capture whose processing has started, with no timestamp
	/// attached.
	/// </summary>
	private static void n_OnCaptureProcessStarted_I (IntPtr jnienv, IntPtr native__this, int captureSequenceId)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureProcessStarted (captureSequenceId);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCaptureProcessStarted", "(I)V", "GetOnCaptureProcessStarted_IHandler:AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback, Xamarin.AndroidX.Camera.Core")]
	unsafe void OnCaptureProcessStarted (int captureSequenceId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (captureSequenceId);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureProcessStarted.(I)V", this, __args);
	}

	private static global::System.Delegate? cb_onCaptureSequenceAborted_I;
	private static global::System.Delegate GetOnCaptureSequenceAborted_IHandler ()
	{
		if (cb_onCaptureSequenceAborted_I is null)
			cb_onCaptureSequenceAborted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCaptureSequenceAborted_I);
		return cb_onCaptureSequenceAborted_I;
	}

	/// <summary>
	/// Same shape as the other int-only callbacks: find the managed peer without taking ownership,
	/// then forward the id.
	/// </summary>
	private static void n_OnCaptureSequenceAborted_I (IntPtr jnienv, IntPtr native__this, int captureSequenceId)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureSequenceAborted (captureSequenceId);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCaptureSequenceAborted", "(I)V", "GetOnCaptureSequenceAborted_IHandler:AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback, Xamarin.AndroidX.Camera.Core")]
	unsafe void OnCaptureSequenceAborted (int captureSequenceId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (captureSequenceId);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureSequenceAborted.(I)V", this, __args);
	}

	private static global::System.Delegate? cb_onCaptureSequenceCompleted_I;
	private static global::System.Delegate GetOnCaptureSequenceCompleted_IHandler ()
	{
		if (cb_onCaptureSequenceCompleted_I is null)
			cb_onCaptureSequenceCompleted_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCaptureSequenceCompleted_I);
		return cb_onCaptureSequenceCompleted_I;
	}

	/// <summary>
	/// Reports that the sequence with this id finished; paired with the abort callback above, which
	/// carries the same kind of id.
	/// </summary>
	private static void n_OnCaptureSequenceCompleted_I (IntPtr jnienv, IntPtr native__this, int captureSequenceId)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureSequenceCompleted (captureSequenceId);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCaptureSequenceCompleted", "(I)V", "GetOnCaptureSequenceCompleted_IHandler:AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback, Xamarin.AndroidX.Camera.Core")]
	unsafe void OnCaptureSequenceCompleted (int captureSequenceId)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (captureSequenceId);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureSequenceCompleted.(I)V", this, __args);
	}

	private static global::System.Delegate? cb_onCaptureStarted_IJ;
	private static global::System.Delegate GetOnCaptureStarted_IJHandler ()
	{
		if (cb_onCaptureStarted_IJ is null)
			cb_onCaptureStarted_IJ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIJ_V) n_OnCaptureStarted_IJ);
		return cb_onCaptureStarted_IJ;
	}

	/// <summary>
	/// Java passes the sequence id before the timestamp here, as the (IJ)V descriptor requires.
	/// </summary>
	private static void n_OnCaptureStarted_IJ (IntPtr jnienv, IntPtr native__this, int captureSequenceId, long timestamp)
	{
		global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		__this.OnCaptureStarted (captureSequenceId, timestamp);
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("onCaptureStarted", "(IJ)V", "GetOnCaptureStarted_IJHandler:AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback, Xamarin.AndroidX.Camera.Core")]
	unsafe void OnCaptureStarted (int captureSequenceId, long timestamp)
	{
		// Order matters: swapping these two would not match the int-then-long descriptor used for
		// the lookup.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (captureSequenceId);
		__args [1] = new JniArgumentValue (timestamp);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("onCaptureStarted.(IJ)V", this, __args);
	}

#pragma warning restore 0169
}

/// <summary>
/// Wraps a Java object that implements CaptureCallback for managed callers; DoNotGenerateAcw stops
/// the build from producing a Java class for this type, since the Java object already exists.
/// </summary>
[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionProcessor$CaptureCallback", DoNotGenerateAcw=true)]
internal class ISessionProcessorCaptureCallbackInvoker : global::Java.Lang.Object, ISessionProcessorCaptureCallback {

	/// <summary>
	/// Uses the same Java interface name as the interface's own table but is registered for this
	/// wrapper type.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionProcessor$CaptureCallback", typeof (ISessionProcessorCaptureCallbackInvoker));

	/// <summary>
	/// Interface class handle that Validate checks incoming handles against.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns class_ref, which is IntPtr.Zero until the constructor body sets it and again after
	/// Dispose.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to the concrete class of the wrapped object, owned by this instance from
	/// the constructor until Dispose.
	/// </summary>
	IntPtr class_ref;

	public static ISessionProcessorCaptureCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<ISessionProcessorCaptureCallback> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor, so a handle whose object does not implement
	/// CaptureCallback throws InvalidCastException, naming its real class, before any wrapper
	/// exists.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.SessionProcessor.CaptureCallback"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Deleting and then zeroing the reference makes a repeated Dispose skip the delete instead
		// of releasing the same global reference twice.
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public ISessionProcessorCaptureCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// The class comes back as a local reference, so it is promoted to a global one for
		// class_ref and the local reference is freed right away.
		IntPtr lref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (lref);
		JNIEnv.DeleteLocalRef (lref);
	}

}
