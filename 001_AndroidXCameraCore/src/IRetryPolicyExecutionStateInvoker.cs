/*
 * Wraps a Java RetryPolicy.ExecutionState object so managed code can read its cause, elapsed time,
 * attempt count and status. Each property resolves its JNI method ID on first use, against the
 * object's own class. That class is held as a global reference from construction until Dispose.
 * The property then calls through JNI on every read. The n_ callbacks run the other way, letting
 * Java read these values from a managed implementation.
 */
using System;
using System.Runtime.CompilerServices;
using AndroidX.Lifecycle;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Google.Common.Util.Concurrent;

namespace AndroidX.Camera.Core {
	[Register("androidx/camera/core/RetryPolicy$ExecutionState", DoNotGenerateAcw=true)]
	internal class IRetryPolicyExecutionStateInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.IRetryPolicyExecutionState {

		/// <summary>
		/// Global reference to the wrapped object's runtime class; every property's method ID is
		/// looked up against it.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::AndroidX.Camera.Core.IRetryPolicyExecutionState? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicyExecutionState> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor accepts the handle. It throws InvalidCastException,
		/// naming the actual Java class, when the object is not an ExecutionState.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.RetryPolicy.ExecutionState"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero so that a repeated Dispose does not release the global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRetryPolicyExecutionStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which does not outlive the current JNI
			// frame, so it is promoted to a global one and the local reference is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getCause;
#pragma warning disable 0169
		static Delegate GetGetCauseHandler ()
		{
			if (cb_getCause == null)
				cb_getCause = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCause);
			return cb_getCause;
		}

		/// <summary>
		/// Called from Java on a managed implementation. The peer is looked up without taking
		/// ownership, and its Cause is returned as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCause (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicyExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cause);
		}
#pragma warning restore 0169

		IntPtr id_getCause;
		public unsafe global::Java.Lang.Throwable? Cause {
			get {
				// Cached after the first lookup, so later reads skip GetMethodID.
				if (id_getCause == IntPtr.Zero)
					id_getCause = JNIEnv.GetMethodID (class_ref, "getCause", "()Ljava/lang/Throwable;");
				// The wrapper takes over the returned Throwable's local reference; a zero handle
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCause), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getExecutedTimeInMillis;
#pragma warning disable 0169
		static Delegate GetGetExecutedTimeInMillisHandler ()
		{
			if (cb_getExecutedTimeInMillis == null)
				cb_getExecutedTimeInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetExecutedTimeInMillis);
			return cb_getExecutedTimeInMillis;
		}

		static long n_GetExecutedTimeInMillis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicyExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ExecutedTimeInMillis;
		}
#pragma warning restore 0169

		IntPtr id_getExecutedTimeInMillis;
		public unsafe long ExecutedTimeInMillis {
			get {
				if (id_getExecutedTimeInMillis == IntPtr.Zero)
					id_getExecutedTimeInMillis = JNIEnv.GetMethodID (class_ref, "getExecutedTimeInMillis", "()J");
				// Each read calls Java again; the long is not cached.
				long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getExecutedTimeInMillis);
				return __ret;
			}
		}

		static Delegate? cb_getNumOfAttempts;
#pragma warning disable 0169
		static Delegate GetGetNumOfAttemptsHandler ()
		{
			if (cb_getNumOfAttempts == null)
				cb_getNumOfAttempts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetNumOfAttempts);
			return cb_getNumOfAttempts;
		}

		static int n_GetNumOfAttempts (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicyExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NumOfAttempts;
		}
#pragma warning restore 0169

		IntPtr id_getNumOfAttempts;
		public unsafe int NumOfAttempts {
			get {
				if (id_getNumOfAttempts == IntPtr.Zero)
					id_getNumOfAttempts = JNIEnv.GetMethodID (class_ref, "getNumOfAttempts", "()I");
				// The attempt count comes straight from Java on every read, with no managed-side
				// copy.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getNumOfAttempts);
				return __ret;
			}
		}

		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicyExecutionState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Status;
		}
#pragma warning restore 0169

		IntPtr id_getStatus;
		public unsafe int Status {
			get {
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()I");
				// Status is passed through as the raw int from Java; no mapping to named values
				// happens here.
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getStatus);
				return __ret;
			}
		}

		/// <summary>
		/// Member table keyed to this invoker type; java_class_ref and JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/RetryPolicy$ExecutionState", typeof (IRetryPolicyExecutionStateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
