/*
 * Exposes the Java RetryPolicy interface to C#. Static members read its constants and default
 * timeout through the shared _members table. Instance members either call into a Java object or,
 * through the n_ callbacks, let Java call a managed implementation. IRetryPolicyInvoker wraps Java
 * objects that implement the interface but have no managed class of their own. Its constructor
 * validates the handle and keeps the object's class as a global reference, which
 * OnRetryDecisionRequested later uses to resolve its method ID; Dispose releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using AndroidX.Lifecycle;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Google.Common.Util.Concurrent;

namespace AndroidX.Camera.Core {
	[global::Android.Runtime.Register ("androidx/camera/core/RetryPolicy", "", "AndroidX.Camera.Core.IRetryPolicyInvoker")]
	public interface IRetryPolicy : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Lookup table for the Java interface's static fields and methods, flagged as an interface
		/// so lookups target the Java interface type.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/RetryPolicy", typeof (IRetryPolicy), isInterface: true);

		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::AndroidX.Camera.Core.IRetryPolicy? Default {
			get {
				// Each read fetches the static field again and wraps it with TransferLocalRef, so
				// the returned wrapper takes over the local reference from the read; nothing is
				// cached on the managed side.
				const string __id = "DEFAULT.Landroidx/camera/core/RetryPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NEVER")]
		public static global::AndroidX.Camera.Core.IRetryPolicy? Never {
			get {
				const string __id = "NEVER.Landroidx/camera/core/RetryPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RETRY_UNAVAILABLE_CAMERA")]
		public static global::AndroidX.Camera.Core.IRetryPolicy? RetryUnavailableCamera {
			get {
				const string __id = "RETRY_UNAVAILABLE_CAMERA.Landroidx/camera/core/RetryPolicy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe long DefaultRetryTimeoutInMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='RetryPolicy']/method[@name='getDefaultRetryTimeoutInMillis' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultRetryTimeoutInMillis", "()J", "")]
			get {
				// Calls the Java static method on every access; the value is never stored on the
				// managed side.
				long __ret = _members.StaticMethods.InvokeInt64Method ("getDefaultRetryTimeoutInMillis.()J", null);
				return __ret;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='RetryPolicy']/method[@name='onRetryDecisionRequested' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.RetryPolicy.ExecutionState']]"
		[global::Android.Runtime.Register ("onRetryDecisionRequested", "(Landroidx/camera/core/RetryPolicy$ExecutionState;)Landroidx/camera/core/RetryPolicy$RetryConfig;", "GetOnRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_Handler:AndroidX.Camera.Core.IRetryPolicyInvoker, Xamarin.AndroidX.Camera.Core")]
		global::AndroidX.Camera.Core.RetryPolicyRetryConfig? OnRetryDecisionRequested (global::AndroidX.Camera.Core.IRetryPolicyExecutionState? p0);

		/// <summary>
		/// Delegate for Java-to-managed calls of getTimeoutInMillis. It is built on the first
		/// request from the runtime and reused afterwards.
		/// </summary>
		private static Delegate? cb_getTimeoutInMillis;
#pragma warning disable 0169
		private static Delegate GetGetTimeoutInMillisHandler ()
		{
			if (cb_getTimeoutInMillis == null)
				cb_getTimeoutInMillis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTimeoutInMillis);
			return cb_getTimeoutInMillis;
		}

		/// <summary>
		/// Runs when Java calls getTimeoutInMillis on a managed implementation. It resolves the
		/// managed peer without taking ownership of the handle Java passed in, then returns that
		/// peer's TimeoutInMillis.
		/// </summary>
		private static long n_GetTimeoutInMillis (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TimeoutInMillis;
		}
#pragma warning restore 0169

		public unsafe long TimeoutInMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='RetryPolicy']/method[@name='getTimeoutInMillis' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTimeoutInMillis", "()J", "GetGetTimeoutInMillisHandler:AndroidX.Camera.Core.IRetryPolicy, Xamarin.AndroidX.Camera.Core")]
			get {
				// Dispatches virtually on the Java object, so a Java-side override of
				// getTimeoutInMillis is the one that runs.
				long __ret = _members.InstanceMethods.InvokeVirtualInt64Method ("getTimeoutInMillis.()J", this, null);
				return __ret;
			}
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/RetryPolicy", DoNotGenerateAcw=true)]
	internal class IRetryPolicyInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.IRetryPolicy {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is created in the
		/// constructor and freed in Dispose, and method IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the RetryPolicy type from the invoker's member table; Validate checks incoming
		/// objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public static new global::AndroidX.Camera.Core.IRetryPolicy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicy> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object is not a RetryPolicy is
		/// rejected before the base accepts it. The InvalidCastException names the object's actual
		/// class.
		/// </summary>
		internal static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.RetryPolicy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete means a second Dispose skips the delete instead
			// of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRetryPolicyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame. It is therefore promoted to a global reference for the wrapper's lifetime,
			// and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_;
#pragma warning disable 0169
		static Delegate GetOnRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_Handler ()
		{
			if (cb_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_ == null)
				cb_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_);
			return cb_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_;
		}

		/// <summary>
		/// Java-to-managed entry for onRetryDecisionRequested. Both incoming handles are wrapped
		/// with DoNotTransfer because Java still owns them, and the managed result goes back to the
		/// Java caller as a new local reference.
		/// </summary>
		static IntPtr n_OnRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.IRetryPolicy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.IRetryPolicyExecutionState? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicyExecutionState> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.RetryPolicyRetryConfig? __ret = __this.OnRetryDecisionRequested (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_;
		public unsafe global::AndroidX.Camera.Core.RetryPolicyRetryConfig? OnRetryDecisionRequested (global::AndroidX.Camera.Core.IRetryPolicyExecutionState? p0)
		{
			// Resolved once per wrapper on the first call, against the object's own class, and
			// reused afterwards.
			if (id_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_ == IntPtr.Zero)
				id_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_ = JNIEnv.GetMethodID (class_ref, "onRetryDecisionRequested", "(Landroidx/camera/core/RetryPolicy$ExecutionState;)Landroidx/camera/core/RetryPolicy$RetryConfig;");
			JValue* __args = stackalloc JValue [1];
			// A null execution state is sent to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper that GetObject
			// produces.
			var __rm = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.RetryPolicyRetryConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_onRetryDecisionRequested_Landroidx_camera_core_RetryPolicy_ExecutionState_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// The invoker's own member table, keyed to the invoker type; java_class_ref and
		/// JniPeerMembers read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/RetryPolicy", typeof (IRetryPolicyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the object's runtime class and the peer type to
		/// the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
