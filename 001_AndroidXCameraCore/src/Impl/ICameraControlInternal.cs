/*
 * Declares the interface members that have no managed body: flash mode, interop and session
 * configuration, the sensor rectangle, zero-shutter-lag settings and still-capture submission.
 * Each accessor or method carries a Register attribute with three parts: the Java method name, its
 * JNI signature, and a connector naming the static handler getter the runtime uses when Java calls
 * a managed implementation. The other declaration of this partial interface, in
 * ICameraControlInternal.DefaultMethods.cs, adds the static marshalling plumbing and the members that already
 * have bodies.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;
using System.Collections.Generic;
using AndroidX.Camera.Core;
using Android.Graphics;
using Google.Common.Util.Concurrent;

namespace AndroidX.Camera.Core.Impl
{
	public partial interface ICameraControlInternal : global::AndroidX.Camera.Core.ICameraControl
	{
		int FlashMode {
			[Register ("getFlashMode", "()I", "GetGetFlashModeHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;

			// The setter is bound on its own as setFlashMode with signature (I)V, so Java sees the
			// getter and setter as two separate methods; no range check happens here, and any int
			// is passed through as given.
			[Register ("setFlashMode", "(I)V", "GetSetFlashMode_IHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			set;
		}

		IConfig InteropConfig {
			// This property is read-only; the Java Config it returns is surfaced as the managed
			// IConfig interface, and it pairs with AddInteropConfig and ClearInteropConfig
			// declared below.
			[Register ("getInteropConfig", "()Landroidx/camera/core/impl/Config;", "GetGetInteropConfigHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		bool IsZslDisabledByByUserCaseConfig {
			// The signature ()Z returns a Java boolean. There is no set accessor: writes go
			// through SetZslDisabledByUserCaseConfig, whose Java name differs from this getter's.
			[Register ("isZslDisabledByByUserCaseConfig", "()Z", "GetIsZslDisabledByByUserCaseConfigHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		Rect SensorRect {
			// The Java Rect object is returned as its managed android.graphics.Rect wrapper.
			[Register ("getSensorRect", "()Landroid/graphics/Rect;", "GetGetSensorRectHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		SessionConfig SessionConfig {
			// The Java SessionConfig object is returned as the managed SessionConfig class.
			[Register ("getSessionConfig", "()Landroidx/camera/core/impl/SessionConfig;", "GetGetSessionConfigHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='addInteropConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
		[Register ("addInteropConfig", "(Landroidx/camera/core/impl/Config;)V", "GetAddInteropConfig_Landroidx_camera_core_impl_Config_Handler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void AddInteropConfig (global::AndroidX.Camera.Core.Impl.IConfig p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='addZslConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig.Builder']]"
		[Register ("addZslConfig", "(Landroidx/camera/core/impl/SessionConfig$Builder;)V", "GetAddZslConfig_Landroidx_camera_core_impl_SessionConfig_Builder_Handler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void AddZslConfig (global::AndroidX.Camera.Core.Impl.SessionConfig.Builder p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='clearInteropConfig' and count(parameter)=0]"
		[Register ("clearInteropConfig", "()V", "GetClearInteropConfigHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void ClearInteropConfig ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='setZslDisabledByUserCaseConfig' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setZslDisabledByUserCaseConfig", "(Z)V", "GetSetZslDisabledByUserCaseConfig_ZHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void SetZslDisabledByUserCaseConfig (bool p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraControlInternal']/method[@name='submitStillCaptureRequests' and count(parameter)=3 and parameter[1][@type='java.util.List&lt;androidx.camera.core.impl.CaptureConfig&gt;'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("submitStillCaptureRequests", "(Ljava/util/List;II)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSubmitStillCaptureRequests_Ljava_util_List_IIHandler:AndroidX.Camera.Core.Impl.ICameraControlInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		IListenableFuture SubmitStillCaptureRequests (global::System.Collections.Generic.IList<CaptureConfig> p0, int p1, int p2);

	}
}
