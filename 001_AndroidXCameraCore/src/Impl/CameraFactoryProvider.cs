using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraFactory.Provider']"
	[Register ("androidx/camera/core/impl/CameraFactory$Provider", "", "AndroidX.Camera.Core.Impl.ICameraFactoryProviderInvoker")]
	public interface ICameraFactoryProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraFactory.Provider']/method[@name='newInstance' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='androidx.camera.core.impl.CameraThreadConfig'] and parameter[3][@type='androidx.camera.core.CameraSelector'] and parameter[4][@type='long']]"
		[Register ("newInstance", "(Landroid/content/Context;Landroidx/camera/core/impl/CameraThreadConfig;Landroidx/camera/core/CameraSelector;J)Landroidx/camera/core/impl/CameraFactory;", "GetNewInstance_Landroid_content_Context_Landroidx_camera_core_impl_CameraThreadConfig_Landroidx_camera_core_CameraSelector_JHandler:AndroidX.Camera.Core.Impl.ICameraFactoryProviderInvoker, Xamarin.AndroidX.Camera.Core")]
		ICameraFactory NewInstance (Android.Content.Context p0, CameraThreadConfig p1, CameraSelector p2, long p3);

	}
}
