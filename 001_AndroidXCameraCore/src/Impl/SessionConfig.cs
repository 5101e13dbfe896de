/*
 * Binds the Java SessionConfig as a sealed, read-only managed type. Each property calls one Java
 * getter and binds the result, and list results come back as IList wrappers. Two static methods
 * give a default empty config and an int that Java computes from two ints. The constructor is
 * internal, so managed code gets instances from Builder.Build, DefaultEmptySessionConfig or Java
 * callbacks such as IErrorListener.OnError.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig", DoNotGenerateAcw=true)]
	public sealed partial class SessionConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig", typeof (SessionConfig));

		internal SessionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr class_ref {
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

		public unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Camera2.CameraDevice.StateCallback> DeviceStateCallbacks {
			// The empty third string in Register means no handler is registered. That fits a
			// sealed type: Java never calls back into managed code for these getters.
			[global::Android.Runtime.Register ("getDeviceStateCallbacks", "()Ljava/util/List;", "")]
			get {
				const string __id = "getDeviceStateCallbacks.()Ljava/util/List;";
				// Each read calls Java again, and nothing is cached on the managed side.
				// FromJniHandle wraps the returned list and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Hardware.Camera2.CameraDevice.StateCallback>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.IErrorListener ErrorListener {
			[global::Android.Runtime.Register ("getErrorListener", "()Landroidx/camera/core/impl/SessionConfig$ErrorListener;", "")]
			get {
				const string __id = "getErrorListener.()Landroidx/camera/core/impl/SessionConfig$ErrorListener;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// If the stored listener is a Java object with no managed peer, GetObject wraps it
				// in IErrorListenerInvoker. A null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IErrorListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Util.Range ExpectedFrameRateRange {
			[global::Android.Runtime.Register ("getExpectedFrameRateRange", "()Landroid/util/Range;", "")]
			get {
				const string __id = "getExpectedFrameRateRange.()Landroid/util/Range;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::AndroidX.Camera.Core.Impl.IConfig ImplementationOptions {
			[global::Android.Runtime.Register ("getImplementationOptions", "()Landroidx/camera/core/impl/Config;", "")]
			get {
				const string __id = "getImplementationOptions.()Landroidx/camera/core/impl/Config;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// IConfig is an interface, so the result is bound through GetObject with the
				// interface type. A null from Java comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Android.Hardware.Camera2.Params.InputConfiguration InputConfiguration {
			[global::Android.Runtime.Register ("getInputConfiguration", "()Landroid/hardware/camera2/params/InputConfiguration;", "")]
			get {
				const string __id = "getInputConfiguration.()Landroid/hardware/camera2/params/InputConfiguration;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.Params.InputConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> OutputConfigs {
			[global::Android.Runtime.Register ("getOutputConfigs", "()Ljava/util/List;", "")]
			get {
				const string __id = "getOutputConfigs.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Elements are exposed as the abstract OutputConfig type. A Java element without a
				// managed peer is bound through OutputConfigInvoker.
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig PostviewOutputConfig {
			[global::Android.Runtime.Register ("getPostviewOutputConfig", "()Landroidx/camera/core/impl/SessionConfig$OutputConfig;", "")]
			get {
				const string __id = "getPostviewOutputConfig.()Landroidx/camera/core/impl/SessionConfig$OutputConfig;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A single OutputConfig, bound the same way as the elements of OutputConfigs. A
				// null from Java gives null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> RepeatingCameraCaptureCallbacks {
			[global::Android.Runtime.Register ("getRepeatingCameraCaptureCallbacks", "()Ljava/util/List;", "")]
			get {
				const string __id = "getRepeatingCameraCaptureCallbacks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::AndroidX.Camera.Core.Impl.CaptureConfig RepeatingCaptureConfig {
			[global::Android.Runtime.Register ("getRepeatingCaptureConfig", "()Landroidx/camera/core/impl/CaptureConfig;", "")]
			get {
				const string __id = "getRepeatingCaptureConfig.()Landroidx/camera/core/impl/CaptureConfig;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback> SessionStateCallbacks {
			[global::Android.Runtime.Register ("getSessionStateCallbacks", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSessionStateCallbacks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int SessionType {
			[global::Android.Runtime.Register ("getSessionType", "()I", "")]
			get {
				const string __id = "getSessionType.()I";
				// Int getters need no reference handling: the Java int is returned as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> SingleCameraCaptureCallbacks {
			[global::Android.Runtime.Register ("getSingleCameraCaptureCallbacks", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSingleCameraCaptureCallbacks.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.DeferrableSurface> Surfaces {
			[global::Android.Runtime.Register ("getSurfaces", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSurfaces.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.DeferrableSurface>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe int TemplateType {
			[global::Android.Runtime.Register ("getTemplateType", "()I", "")]
			get {
				const string __id = "getTemplateType.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Static Java factory with no arguments. The config it returns is bound like any other
		/// SessionConfig.
		/// </summary>
		[global::Android.Runtime.Register ("defaultEmptySessionConfig", "()Landroidx/camera/core/impl/SessionConfig;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.SessionConfig DefaultEmptySessionConfig ()
		{
			const string __id = "defaultEmptySessionConfig.()Landroidx/camera/core/impl/SessionConfig;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getHigherPriorityTemplateType", "(II)I", "")]
		public static unsafe int GetHigherPriorityTemplateType (int type1, int type2)
		{
			// Both ints are passed by value in Java order, and the result is whatever Java's
			// getHigherPriorityTemplateType returns. No comparison happens on the managed side.
			const string __id = "getHigherPriorityTemplateType.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (type1);
			__args [1] = new JniArgumentValue (type2);
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}
	}
}
