/*
 * Wraps the Java RetryPolicy.RetryConfig class, the decision object that OnRetryDecisionRequested
 * returns. Static properties read the Java-side constants on each access, and one of them can also
 * be overwritten. Instance members ask the wrapped Java object whether to retry, what delay to use
 * and whether to complete without failure, dispatching through the object's own class. Instances
 * only ever wrap existing Java handles, because the single constructor is internal.
 */
using System;
using System.Runtime.CompilerServices;
using AndroidX.Lifecycle;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Google.Common.Util.Concurrent;

namespace AndroidX.Camera.Core {
	[Register("androidx/camera/core/RetryPolicy$RetryConfig", DoNotGenerateAcw=true)]
	public sealed class RetryPolicyRetryConfig : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the RetryConfig class itself, from the shared member table; ThresholdClass
		/// returns the same value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java handle, with ownership handled as the transfer flag says.
		/// </summary>
		internal RetryPolicyRetryConfig (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		[Register ("COMPLETE_WITHOUT_FAILURE")]
		public static global::AndroidX.Camera.Core.RetryPolicyRetryConfig? CompleteWithoutFailure {
			get {
				// Read path: fetch the static field and give the wrapper ownership of the
				// resulting local reference.
				const string __id = "COMPLETE_WITHOUT_FAILURE.Landroidx/camera/core/RetryPolicy$RetryConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.RetryPolicyRetryConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "COMPLETE_WITHOUT_FAILURE.Landroidx/camera/core/RetryPolicy$RetryConfig;";
				// Write path: the value becomes a temporary local reference that is stored into
				// the Java static field, so later reads of CompleteWithoutFailure from either side
				// see it. The finally block deletes that local reference even if the store throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.StaticFields.SetValue (__id, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[Register ("DEFAULT_DELAY_RETRY")]
		public static global::AndroidX.Camera.Core.RetryPolicyRetryConfig? DefaultDelayRetry {
			get {
				const string __id = "DEFAULT_DELAY_RETRY.Landroidx/camera/core/RetryPolicy$RetryConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.RetryPolicyRetryConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static unsafe long DefaultRetryDelayInMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='RetryPolicy.RetryConfig']/method[@name='getDefaultRetryDelayInMillis' and count(parameter)=0]"
			[Register ("getDefaultRetryDelayInMillis", "()J", "")]
			get {
				// A static Java call is made afresh on each access.
				long __ret = _members.StaticMethods.InvokeInt64Method ("getDefaultRetryDelayInMillis.()J", null);
				return __ret;
			}
		}

		public unsafe long RetryDelayInMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='RetryPolicy.RetryConfig']/method[@name='getRetryDelayInMillis' and count(parameter)=0]"
			[Register ("getRetryDelayInMillis", "()J", "")]
			get {
				// Dispatched through the object's runtime class, so the concrete Java subclass's
				// getRetryDelayInMillis supplies the value.
				long __ret = _members.InstanceMethods.InvokeAbstractInt64Method ("getRetryDelayInMillis.()J", this, null);
				return __ret;
			}
		}

		[Register ("MINI_DELAY_RETRY")]
		public static global::AndroidX.Camera.Core.RetryPolicyRetryConfig? MiniDelayRetry {
			get {
				const string __id = "MINI_DELAY_RETRY.Landroidx/camera/core/RetryPolicy$RetryConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.RetryPolicyRetryConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NOT_RETRY")]
		public static global::AndroidX.Camera.Core.RetryPolicyRetryConfig? NotRetry {
			get {
				const string __id = "NOT_RETRY.Landroidx/camera/core/RetryPolicy$RetryConfig;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.RetryPolicyRetryConfig> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='RetryPolicy.RetryConfig']/method[@name='shouldCompleteWithoutFailure' and count(parameter)=0]"
		[Register ("shouldCompleteWithoutFailure", "()Z", "")]
		public unsafe bool ShouldCompleteWithoutFailure ()
		{
			// The concrete Java object answers on every call; nothing is cached here.
			bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldCompleteWithoutFailure.()Z", this, null);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='RetryPolicy.RetryConfig']/method[@name='shouldRetry' and count(parameter)=0]"
		[Register ("shouldRetry", "()Z", "")]
		public unsafe bool ShouldRetry ()
		{
			// The answer comes from the concrete Java object on each call, not from a managed
			// field.
			bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldRetry.()Z", this, null);
			return __ret;
		}

		/// <summary>
		/// Member table for RetryConfig; all static field reads, the setter and the instance calls
		/// go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/RetryPolicy$RetryConfig", typeof (RetryPolicyRetryConfig));
	}
}
