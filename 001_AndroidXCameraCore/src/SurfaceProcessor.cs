using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='SurfaceProcessor']"
	[Register ("androidx/camera/core/SurfaceProcessor", "", "AndroidX.Camera.Core.ISurfaceProcessorInvoker")]
	public interface ISurfaceProcessor : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='SurfaceProcessor']/method[@name='onInputSurface' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.SurfaceRequest']]"
		[Register ("onInputSurface", "(Landroidx/camera/core/SurfaceRequest;)V", "GetOnInputSurface_Landroidx_camera_core_SurfaceRequest_Handler:AndroidX.Camera.Core.ISurfaceProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnInputSurface (SurfaceRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='SurfaceProcessor']/method[@name='onOutputSurface' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.SurfaceOutput']]"
		[Register ("onOutputSurface", "(Landroidx/camera/core/SurfaceOutput;)V", "GetOnOutputSurface_Landroidx_camera_core_SurfaceOutput_Handler:AndroidX.Camera.Core.ISurfaceProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnOutputSurface (ISurfaceOutput p0);

	}
}
