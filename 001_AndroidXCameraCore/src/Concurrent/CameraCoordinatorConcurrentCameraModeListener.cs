using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Concurrent {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator.ConcurrentCameraModeListener']"
	[Register ("androidx/camera/core/concurrent/CameraCoordinator$ConcurrentCameraModeListener", "", "AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListenerInvoker")]
	public interface ICameraCoordinatorConcurrentCameraModeListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.concurrent']/interface[@name='CameraCoordinator.ConcurrentCameraModeListener']/method[@name='onCameraOperatingModeUpdated' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("onCameraOperatingModeUpdated", "(II)V", "GetOnCameraOperatingModeUpdated_IIHandler:AndroidX.Camera.Core.Concurrent.ICameraCoordinatorConcurrentCameraModeListenerInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnCameraOperatingModeUpdated (int p0, int p1);

	}
}
