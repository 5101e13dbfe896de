/*
 * Declares the managed view of the Java interface androidx/camera/core/Camera as three read-only
 * properties. The Register attribute names ICameraInvoker as the type the runtime uses to wrap
 * Java objects that implement this interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='Camera']"
	[Register ("androidx/camera/core/Camera", "", "AndroidX.Camera.Core.ICameraInvoker")]
	public partial interface ICamera : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='Camera']/method[@name='getCameraControl' and count(parameter)=0]"
		global::AndroidX.Camera.Core.ICameraControl? CameraControl {
			// Maps to Java getCameraControl; the descriptor takes no arguments and returns an
			// object, the connector string names the handler method and its assembly, and the
			// result may be null.
			[Register ("getCameraControl", "()Landroidx/camera/core/CameraControl;", "GetGetCameraControlHandler:AndroidX.Camera.Core.ICameraInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='Camera']/method[@name='getCameraInfo' and count(parameter)=0]"
		global::AndroidX.Camera.Core.ICameraInfo? CameraInfo {
			// Same pattern for getCameraInfo, also nullable.
			[Register ("getCameraInfo", "()Landroidx/camera/core/CameraInfo;", "GetGetCameraInfoHandler:AndroidX.Camera.Core.ICameraInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='Camera']/method[@name='getExtendedConfig' and count(parameter)=0]"
		global::AndroidX.Camera.Core.Impl.ICameraConfig? ExtendedConfig {
			// The only getter here whose result type comes from the impl package; it is nullable
			// like the other two.
			[Register ("getExtendedConfig", "()Landroidx/camera/core/impl/CameraConfig;", "GetGetExtendedConfigHandler:AndroidX.Camera.Core.ICameraInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}
	}
}
