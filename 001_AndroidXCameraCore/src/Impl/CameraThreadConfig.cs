/*
 * Binds a Java abstract class to .NET so managed code can read its camera executor and scheduler
 * handler, and can build instances through the static Create factory. The abstract class maps each
 * getter to a JNI method name and signature. The static n_ callbacks let Java call the overrides
 * of a managed subclass, and the Get...Handler methods supply the marshaling delegates for those
 * callbacks. The invoker subclass wraps Java objects that have no managed subclass and forwards
 * each getter to Java through its own peer member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraThreadConfig']"
	[global::Android.Runtime.Register("androidx/camera/core/impl/CameraThreadConfig", DoNotGenerateAcw=true)]
	public abstract class CameraThreadConfig : global::Java.Lang.Object
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraThreadConfig']/method[@name='getCameraExecutor' and count(parameter)=0]"
		public abstract global::Java.Util.Concurrent.IExecutor? CameraExecutor {
			// Register ties this getter to getCameraExecutor with its JNI signature and names
			// GetGetCameraExecutorHandler as the connector that supplies the callback Java uses to
			// reach a managed override.
			[global::Android.Runtime.Register ("getCameraExecutor", "()Ljava/util/concurrent/Executor;", "GetGetCameraExecutorHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraThreadConfig']/method[@name='getSchedulerHandler' and count(parameter)=0]"
		public abstract global::Android.OS.Handler? SchedulerHandler {
			[global::Android.Runtime.Register ("getSchedulerHandler", "()Landroid/os/Handler;", "GetGetSchedulerHandlerHandler")]
			get;
		}

		/// <summary>
		/// Exposes the raw JNI class handle taken from the shared peer members, for internal
		/// callers that need the Java class itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every method lookup in this class goes through this table, so its class path must match
		/// the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraThreadConfig", typeof (CameraThreadConfig));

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
		/// Used when wrapping an existing Java object; transfer decides whether the wrapper takes
		/// ownership of the handle.
		/// </summary>
		protected CameraThreadConfig (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraThreadConfig']/constructor[@name='CameraThreadConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CameraThreadConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set, as when the runtime is wrapping an existing Java
			// object, and then no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Passing GetType lets a managed subclass be created through its own Java wrapper
			// class rather than the abstract Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle must be set before FinishCreateInstance runs, and TransferLocalRef lets
			// the wrapper take over the local reference.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate? cb_getCameraExecutor;
		static Delegate GetGetCameraExecutorHandler ()
		{
			// The delegate is built on first request and then reused for later registrations.
			if (cb_getCameraExecutor == null)
				cb_getCameraExecutor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraExecutor);
			return cb_getCameraExecutor;
		}

		static IntPtr n_GetCameraExecutor (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because Java still owns native__this; the result is assumed
			// non-null since Java only calls here for a managed peer.
			global::AndroidX.Camera.Core.Impl.CameraThreadConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraThreadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference returned to Java, with null
			// becoming IntPtr.Zero.
			return JNIEnv.ToLocalJniHandle (__this.CameraExecutor);
		}

		static Delegate? cb_getSchedulerHandler;
		static Delegate GetGetSchedulerHandlerHandler ()
		{
			if (cb_getSchedulerHandler == null)
				cb_getSchedulerHandler = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchedulerHandler);
			return cb_getSchedulerHandler;
		}

		static IntPtr n_GetSchedulerHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.CameraThreadConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraThreadConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SchedulerHandler);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraThreadConfig']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='android.os.Handler']]"
		[global::Android.Runtime.Register ("create", "(Ljava/util/concurrent/Executor;Landroid/os/Handler;)Landroidx/camera/core/impl/CameraThreadConfig;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.CameraThreadConfig Create (global::Java.Util.Concurrent.IExecutor? executor, global::Android.OS.Handler? schedulerHandler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed as IntPtr.Zero, which Java receives as null; a
				// non-null executor must be a Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((schedulerHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) schedulerHandler).Handle);
				// The method id joins the Java name and the JNI signature with a dot.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Ljava/util/concurrent/Executor;Landroid/os/Handler;)Landroidx/camera/core/impl/CameraThreadConfig;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so the
				// caller does not release it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraThreadConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps both managed wrappers reachable until the Java call returns, so their
				// handles stay valid during it.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (schedulerHandler);
			}
		}

	}

	/// <summary>
	/// The runtime uses this type when a Java object of the abstract class has no managed subclass
	/// to wrap it.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraThreadConfig", DoNotGenerateAcw=true)]
	internal class CameraThreadConfigInvoker : CameraThreadConfig {

		public CameraThreadConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type so that lookups resolve against this concrete wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraThreadConfig", typeof (CameraThreadConfigInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraThreadConfig']/method[@name='getCameraExecutor' and count(parameter)=0]"
		public override unsafe global::Java.Util.Concurrent.IExecutor? CameraExecutor {
			[global::Android.Runtime.Register ("getCameraExecutor", "()Ljava/util/concurrent/Executor;", "GetGetCameraExecutorHandler")]
			get {
				const string __id = "getCameraExecutor.()Ljava/util/concurrent/Executor;";
				// The call is dispatched virtually, so it runs the Java object's own
				// implementation of the abstract getter.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle, meaning Java returned null, yields null here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraThreadConfig']/method[@name='getSchedulerHandler' and count(parameter)=0]"
		public override unsafe global::Android.OS.Handler? SchedulerHandler {
			[global::Android.Runtime.Register ("getSchedulerHandler", "()Landroid/os/Handler;", "GetGetSchedulerHandlerHandler")]
			get {
				const string __id = "getSchedulerHandler.()Landroid/os/Handler;";
				// Follows the same virtual-dispatch and wrapping pattern as CameraExecutor.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
