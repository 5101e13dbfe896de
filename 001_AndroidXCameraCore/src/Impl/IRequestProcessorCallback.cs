/*
 * Connects Java capture callbacks to .NET and back. When Java calls a callback method on a .NET
 * object, the matching static n_ method finds the managed peer for the Java this pointer and wraps
 * any request, result or failure handle without taking ownership. It then calls the interface
 * method. Each Get...Handler builds its n_ delegate once and caches it in a static field, and the
 * Register connector string names that handler. In the other direction, each default method body
 * packs its arguments on the stack and calls the same-named Java method through the shared
 * peer-member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']"
	[Register ("androidx/camera/core/impl/RequestProcessor$Callback", "", "AndroidX.Camera.Core.Impl.IRequestProcessorCallbackInvoker")]
	public partial interface IRequestProcessorCallback : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Peer-member table for the Java callback interface. Every default method below resolves
		/// its Java method here by the name-plus-descriptor string in __id, so those descriptors
		/// must match the Java declarations exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/RequestProcessor$Callback", typeof (IRequestProcessorCallback), isInterface: true);

		/// <summary>
		/// Cached delegate for the buffer-lost bridge, null until its handler is first requested;
		/// the other cb_ fields follow the same pattern.
		/// </summary>
		private static Delegate? cb_onCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JI;
#pragma warning disable 0169
		/// <summary>
		/// The Register connector string names this method, so it supplies the delegate when the
		/// Java method is bound to managed code. JNINativeWrapper.CreateDelegate wraps
		/// n_OnCaptureBufferLost with the runtime's exception handling for calls arriving from
		/// Java.
		/// </summary>
		private static Delegate GetOnCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JIHandler ()
		{
			if (cb_onCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JI is null)
				cb_onCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, int>) n_OnCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JI);
			return cb_onCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JI;
		}

		private static void n_OnCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_request, long frameNumber, int outputConfigId)
		{
			// DoNotTransfer leaves the incoming local references owned by the JNI frame, so the
			// wrappers must not delete them. The null-forgiving operator assumes the Java this
			// always has a managed peer.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null arrives as a zero handle and becomes a null managed request, which the
			// nullable parameter allows.
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureBufferLost (request, frameNumber, outputConfigId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']/method[@name='onCaptureBufferLost' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.impl.RequestProcessor.Request'] and parameter[2][@type='long'] and parameter[3][@type='int']]"
		[Register ("onCaptureBufferLost", "(Landroidx/camera/core/impl/RequestProcessor$Request;JI)V", "GetOnCaptureBufferLost_Landroidx_camera_core_impl_RequestProcessor_Request_JIHandler:AndroidX.Camera.Core.Impl.IRequestProcessorCallback, Xamarin.AndroidX.Camera.Core")]
		virtual unsafe void OnCaptureBufferLost (IRequestProcessorRequest? request, long frameNumber, int outputConfigId)
		{
			// Key for the Java method: the name, a dot, then the JNI descriptor. JniPeerMembers
			// resolves and caches the method ID under this string.
			const string __id = "onCaptureBufferLost.(Landroidx/camera/core/impl/RequestProcessor$Request;JI)V";
			try {
				// One JNI argument slot per Java parameter, in declaration order; stackalloc
				// avoids a heap allocation on every call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null request is sent as a zero handle, which Java sees as null. Otherwise the
				// cast to Java.Lang.Object supplies the JNI handle.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (frameNumber);
				__args [2] = new JniArgumentValue (outputConfigId);
				// Virtual dispatch runs the Java object's own onCaptureBufferLost.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the request wrapper alive until the Java call returns, so its handle
				// cannot be released by a finalizer while Java is still using it.
				global::System.GC.KeepAlive (request);
			}
		}

		private static Delegate? cb_onCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy one-time delegate creation as the buffer-lost handler, typed for two object
		/// handles.
		/// </summary>
		private static Delegate GetOnCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_Handler ()
		{
			if (cb_onCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_ is null)
				cb_onCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_);
			return cb_onCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_;
		}

		/// <summary>
		/// Bridges the same way as the buffer-lost entry point, but with two object handles, a
		/// request and a capture result, both wrapped without taking ownership.
		/// </summary>
		private static void n_OnCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_captureResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// When Java passes null, captureResult is null too; it is forwarded without a check.
			var captureResult = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (native_captureResult, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureCompleted (request, captureResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']/method[@name='onCaptureCompleted' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.RequestProcessor.Request'] and parameter[2][@type='androidx.camera.core.impl.CameraCaptureResult']]"
		[Register ("onCaptureCompleted", "(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/CameraCaptureResult;)V", "GetOnCaptureCompleted_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_Handler:AndroidX.Camera.Core.Impl.IRequestProcessorCallback, Xamarin.AndroidX.Camera.Core")]
		virtual unsafe void OnCaptureCompleted (IRequestProcessorRequest? request, ICameraCaptureResult? captureResult)
		{
			// Descriptor with two object parameters and a void return, V.
			const string __id = "onCaptureCompleted.(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/CameraCaptureResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Each object argument is null-checked on its own, so either one may be sent as a
				// Java null.
				__args [1] = new JniArgumentValue ((captureResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
				// Both wrappers stay alive for the whole call, whichever one the Java method uses
				// last.
				global::System.GC.KeepAlive (captureResult);
			}
		}

		private static Delegate? cb_onCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_;
#pragma warning disable 0169
		private static Delegate GetOnCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_Handler ()
		{
			if (cb_onCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_ is null)
				cb_onCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_);
			return cb_onCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_;
		}

		private static void n_OnCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_captureFailure)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// The failure is wrapped as the concrete CameraCaptureFailure class rather than
			// through an interface.
			var captureFailure = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure> (native_captureFailure, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureFailed (request, captureFailure);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']/method[@name='onCaptureFailed' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.RequestProcessor.Request'] and parameter[2][@type='androidx.camera.core.impl.CameraCaptureFailure']]"
		[Register ("onCaptureFailed", "(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/CameraCaptureFailure;)V", "GetOnCaptureFailed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureFailure_Handler:AndroidX.Camera.Core.Impl.IRequestProcessorCallback, Xamarin.AndroidX.Camera.Core")]
		virtual unsafe void OnCaptureFailed (IRequestProcessorRequest? request, CameraCaptureFailure? captureFailure)
		{
			const string __id = "onCaptureFailed.(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/CameraCaptureFailure;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((captureFailure == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureFailure).Handle);
				// Same packing as OnCaptureCompleted; only the method key and the second
				// argument's type differ.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (captureFailure);
			}
		}

		/// <summary>
		/// The progress callback shares OnCaptureCompleted's delegate shape and argument types.
		/// Only the Java method name tells them apart, so __id and Register must keep distinct
		/// names.
		/// </summary>
		private static Delegate? cb_onCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_;
#pragma warning disable 0169
		private static Delegate GetOnCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_Handler ()
		{
			if (cb_onCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_ is null)
				cb_onCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_);
			return cb_onCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_;
		}

		private static void n_OnCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_captureResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var captureResult = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (native_captureResult, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureProgressed (request, captureResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']/method[@name='onCaptureProgressed' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.RequestProcessor.Request'] and parameter[2][@type='androidx.camera.core.impl.CameraCaptureResult']]"
		[Register ("onCaptureProgressed", "(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/CameraCaptureResult;)V", "GetOnCaptureProgressed_Landroidx_camera_core_impl_RequestProcessor_Request_Landroidx_camera_core_impl_CameraCaptureResult_Handler:AndroidX.Camera.Core.Impl.IRequestProcessorCallback, Xamarin.AndroidX.Camera.Core")]
		virtual unsafe void OnCaptureProgressed (IRequestProcessorRequest? request, ICameraCaptureResult? captureResult)
		{
			// Same descriptor as onCaptureCompleted except for the name, so a typo here would
			// silently call the other callback.
			const string __id = "onCaptureProgressed.(Landroidx/camera/core/impl/RequestProcessor$Request;Landroidx/camera/core/impl/CameraCaptureResult;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue ((captureResult == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
				global::System.GC.KeepAlive (captureResult);
			}
		}

		/// <summary>
		/// The sequence callbacks carry only primitives, an int id plus a long frame number on
		/// completion, so their bridges wrap no objects.
		/// </summary>
		private static Delegate? cb_onCaptureSequenceAborted_I;
#pragma warning disable 0169
		private static Delegate GetOnCaptureSequenceAborted_IHandler ()
		{
			if (cb_onCaptureSequenceAborted_I is null)
				cb_onCaptureSequenceAborted_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnCaptureSequenceAborted_I);
			return cb_onCaptureSequenceAborted_I;
		}

		/// <summary>
		/// Descriptor (I)V: env, this, then the sequence id as a plain int.
		/// </summary>
		private static void n_OnCaptureSequenceAborted_I (IntPtr jnienv, IntPtr native__this, int sequenceId)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCaptureSequenceAborted (sequenceId);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']/method[@name='onCaptureSequenceAborted' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCaptureSequenceAborted", "(I)V", "GetOnCaptureSequenceAborted_IHandler:AndroidX.Camera.Core.Impl.IRequestProcessorCallback, Xamarin.AndroidX.Camera.Core")]
		virtual unsafe void OnCaptureSequenceAborted (int sequenceId)
		{
			const string __id = "onCaptureSequenceAborted.(I)V";
			// No try/finally is needed: with only primitive arguments there is no managed wrapper
			// to keep alive during the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (sequenceId);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate? cb_onCaptureSequenceCompleted_IJ;
#pragma warning disable 0169
		private static Delegate GetOnCaptureSequenceCompleted_IJHandler ()
		{
			if (cb_onCaptureSequenceCompleted_IJ is null)
				cb_onCaptureSequenceCompleted_IJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, long>) n_OnCaptureSequenceCompleted_IJ);
			return cb_onCaptureSequenceCompleted_IJ;
		}

		/// <summary>
		/// Descriptor (IJ)V gives the int sequence id first, then the long frame number. The
		/// delegate type at creation must list them in that order, or both values are misread.
		/// </summary>
		private static void n_OnCaptureSequenceCompleted_IJ (IntPtr jnienv, IntPtr native__this, int sequenceId, long frameNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCaptureSequenceCompleted (sequenceId, frameNumber);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']/method[@name='onCaptureSequenceCompleted' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
		[Register ("onCaptureSequenceCompleted", "(IJ)V", "GetOnCaptureSequenceCompleted_IJHandler:AndroidX.Camera.Core.Impl.IRequestProcessorCallback, Xamarin.AndroidX.Camera.Core")]
		virtual unsafe void OnCaptureSequenceCompleted (int sequenceId, long frameNumber)
		{
			// Two primitive slots, int then long, matching (IJ)V; like the aborted callback,
			// nothing needs GC.KeepAlive.
			const string __id = "onCaptureSequenceCompleted.(IJ)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sequenceId);
			__args [1] = new JniArgumentValue (frameNumber);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The start callback carries two longs after the request, (…;JJ)V. Frame number and
		/// timestamp share a type, so only their position tells them apart.
		/// </summary>
		private static Delegate? cb_onCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJ;
#pragma warning disable 0169
		private static Delegate GetOnCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJHandler ()
		{
			if (cb_onCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJ is null)
				cb_onCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, long>) n_OnCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJ);
			return cb_onCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJ;
		}

		/// <summary>
		/// frameNumber is the first J and timestamp the second; swapping these parameters would
		/// still compile but would exchange the values.
		/// </summary>
		private static void n_OnCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJ (IntPtr jnienv, IntPtr native__this, IntPtr native_request, long frameNumber, long timestamp)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var request = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			__this.OnCaptureStarted (request, frameNumber, timestamp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Callback']/method[@name='onCaptureStarted' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.impl.RequestProcessor.Request'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
		[Register ("onCaptureStarted", "(Landroidx/camera/core/impl/RequestProcessor$Request;JJ)V", "GetOnCaptureStarted_Landroidx_camera_core_impl_RequestProcessor_Request_JJHandler:AndroidX.Camera.Core.Impl.IRequestProcessorCallback, Xamarin.AndroidX.Camera.Core")]
		virtual unsafe void OnCaptureStarted (IRequestProcessorRequest? request, long frameNumber, long timestamp)
		{
			const string __id = "onCaptureStarted.(Landroidx/camera/core/impl/RequestProcessor$Request;JJ)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Same null-to-zero-handle rule as the other request arguments.
				__args [0] = new JniArgumentValue ((request == null) ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (frameNumber);
				__args [2] = new JniArgumentValue (timestamp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only the request needs keeping alive; the two longs are copied into the argument
				// slots.
				global::System.GC.KeepAlive (request);
			}
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/impl/RequestProcessor$Callback", DoNotGenerateAcw=true)]
	internal partial class IRequestProcessorCallbackInvoker : global::Java.Lang.Object, IRequestProcessorCallback {

		/// <summary>
		/// Global reference to the wrapped object's runtime Java class, created in the constructor
		/// and released in Dispose. A local reference would become invalid once the constructing
		/// JNI frame ends.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The callback interface's own class, from this invoker's peer-member table; Validate
		/// checks instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class held in class_ref, fixed at construction for the wrapper's
		/// lifetime.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so lookups through this type return the interface. The caller's
		/// ownership flag is passed through unchanged.
		/// </summary>
		public static new IRequestProcessorCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestProcessorCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the base class takes the handle. A
		/// Java object that does not implement the callback is rejected with an
		/// InvalidCastException naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.RequestProcessor.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip it, so the same global
			// reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRequestProcessorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one and then
			// freed, so no local reference outlives the constructor.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The invoker's own peer-member table. The interface's field is private, so inside this
		/// class _members means this one.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/camera/core/impl/RequestProcessor$Callback", typeof (IRequestProcessorCallbackInvoker));
	}
}
