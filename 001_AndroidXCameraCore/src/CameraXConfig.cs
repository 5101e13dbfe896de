/*
 * Wraps a Java CameraXConfig object so managed code can read its settings through five properties
 * and six one-argument lookups. Every member calls the matching Java method on the wrapped
 * instance through the shared _members table and wraps the result, so nothing is stored on the
 * managed side and each read goes to Java again. The only constructor is internal and takes a
 * handle, so an instance is made by wrapping an existing Java reference. The one-argument methods
 * pass their argument to Java as a raw handle, keep it alive until the call returns, and hand back
 * whatever Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraXConfig", DoNotGenerateAcw=true)]
	public sealed partial class CameraXConfig : global::Java.Lang.Object {

		internal static new nint class_ref {
			get {
				// Handle of the Java class reference held by _members for
				// androidx/camera/core/CameraXConfig.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for androidx/camera/core/CameraXConfig; every "name.signature" key below is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraXConfig", typeof (CameraXConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and the managed type this wrapper
		/// binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal and handle-based, so outside this assembly a CameraXConfig is obtained from
		/// Java rather than constructed.
		/// </summary>
		internal CameraXConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe long CameraOpenRetryMaxTimeoutInMillisWhileResuming {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getCameraOpenRetryMaxTimeoutInMillisWhileResuming' and count(parameter)=0]"
			[Register ("getCameraOpenRetryMaxTimeoutInMillisWhileResuming", "()J", "")]
			get  {
				// J in the signature is the JNI code for a Java long, which is why the call and
				// the return type are 64-bit.
				const string __id = "getCameraOpenRetryMaxTimeoutInMillisWhileResuming.()J";
				try {
					// Calls the Java getter on each access; the value is not cached.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::AndroidX.Camera.Core.IRetryPolicy CameraProviderInitRetryPolicy {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getCameraProviderInitRetryPolicy' and count(parameter)=0]"
			[Register ("getCameraProviderInitRetryPolicy", "()Landroidx/camera/core/RetryPolicy;", "")]
			get  {
				// The key pairs the getter name with a signature that returns
				// androidx/camera/core/RetryPolicy.
				const string __id = "getCameraProviderInitRetryPolicy.()Landroidx/camera/core/RetryPolicy;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned Java object is wrapped as the IRetryPolicy interface; the !
					// only silences the compiler's null warning.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IRetryPolicy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe global::AndroidX.Camera.Core.Impl.IConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "")]
			get  {
				const string __id = "getConfig.()Landroidx/camera/core/impl/Config;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wrapped as the IConfig interface; TransferLocalRef gives the wrapper
					// ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe int MinimumLoggingLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getMinimumLoggingLevel' and count(parameter)=0]"
			[Register ("getMinimumLoggingLevel", "()I", "")]
			get  {
				const string __id = "getMinimumLoggingLevel.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::AndroidX.Camera.Core.Impl.QuirkSettings QuirkSettings {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getQuirkSettings' and count(parameter)=0]"
			[Register ("getQuirkSettings", "()Landroidx/camera/core/impl/QuirkSettings;", "")]
			get  {
				const string __id = "getQuirkSettings.()Landroidx/camera/core/impl/QuirkSettings;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wrapped as the concrete QuirkSettings class rather than an interface,
					// following the Java return type in the signature.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getAvailableCamerasLimiter' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.CameraSelector']]"
		[Register ("getAvailableCamerasLimiter", "(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/CameraSelector;", "")]
		public unsafe global::AndroidX.Camera.Core.CameraSelector GetAvailableCamerasLimiter (global::AndroidX.Camera.Core.CameraSelector p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is declared non-nullable, but a null still reaches Java as a zero handle
				// rather than being rejected on the managed side.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Instance call keyed by the full signature; both the argument and the result are
				// CameraSelector objects.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAvailableCamerasLimiter.(Landroidx/camera/core/CameraSelector;)Landroidx/camera/core/CameraSelector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until Java returns, since the stack array holds only its raw
				// handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getCameraExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register ("getCameraExecutor", "(Ljava/util/concurrent/Executor;)Ljava/util/concurrent/Executor;", "")]
		public unsafe global::Java.Util.Concurrent.IExecutor GetCameraExecutor (global::Java.Util.Concurrent.IExecutor? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is permitted and reaches Java as null; the returned Executor is
				// whatever the Java method decides.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCameraExecutor.(Ljava/util/concurrent/Executor;)Ljava/util/concurrent/Executor;", this, __args);
				// The Java Executor comes back wrapped as the IExecutor interface, with the
				// wrapper owning the local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the executor wrapper alive for the length of the call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getCameraFactoryProvider' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraFactory.Provider']]"
		[Register ("getCameraFactoryProvider", "(Landroidx/camera/core/impl/CameraFactory$Provider;)Landroidx/camera/core/impl/CameraFactory$Provider;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider GetCameraFactoryProvider (global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as a zero handle.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCameraFactoryProvider.(Landroidx/camera/core/impl/CameraFactory$Provider;)Landroidx/camera/core/impl/CameraFactory$Provider;", this, __args);
				// Wrapped as ICameraFactoryProvider, the managed interface for the Java
				// CameraFactory$Provider named in the signature.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraFactoryProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getDeviceSurfaceManagerProvider' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraDeviceSurfaceManager.Provider']]"
		[Register ("getDeviceSurfaceManagerProvider", "(Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;)Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider GetDeviceSurfaceManagerProvider (global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Unlike the neighbouring lookups, p0 is not marked nullable, though a null still
				// passes as a zero handle.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDeviceSurfaceManagerProvider.(Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;)Landroidx/camera/core/impl/CameraDeviceSurfaceManager$Provider;", this, __args);
				// The result is wrapped as the interface matching
				// CameraDeviceSurfaceManager$Provider.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getSchedulerHandler' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
		[Register ("getSchedulerHandler", "(Landroid/os/Handler;)Landroid/os/Handler;", "")]
		public unsafe global::Android.OS.Handler GetSchedulerHandler (global::Android.OS.Handler? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Handler is sent to Java as null; the returned android.os.Handler is
				// wrapped as the concrete Android.OS.Handler class.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSchedulerHandler.(Landroid/os/Handler;)Landroid/os/Handler;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps the Handler wrapper alive until Java returns.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraXConfig']/method[@name='getUseCaseConfigFactoryProvider' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.UseCaseConfigFactory.Provider']]"
		[Register ("getUseCaseConfigFactoryProvider", "(Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;)Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider GetUseCaseConfigFactoryProvider (global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null provider is sent to Java as a zero handle; the signature names
				// UseCaseConfigFactory$Provider for both the argument and the result.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUseCaseConfigFactoryProvider.(Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;)Landroidx/camera/core/impl/UseCaseConfigFactory$Provider;", this, __args);
				// Wraps the returned provider as IUseCaseConfigFactoryProvider and takes ownership
				// of its local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until the Java call completes.
				GC.KeepAlive (p0);
			}
		}
	}
}
