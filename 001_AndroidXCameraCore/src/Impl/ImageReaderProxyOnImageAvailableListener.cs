using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy.OnImageAvailableListener']"
	[Register ("androidx/camera/core/impl/ImageReaderProxy$OnImageAvailableListener", "", "AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListenerInvoker")]
	public interface IImageReaderProxyOnImageAvailableListener : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy.OnImageAvailableListener']/method[@name='onImageAvailable' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.ImageReaderProxy']]"
		[Register ("onImageAvailable", "(Landroidx/camera/core/impl/ImageReaderProxy;)V", "GetOnImageAvailable_Landroidx_camera_core_impl_ImageReaderProxy_Handler:AndroidX.Camera.Core.Impl.IImageReaderProxyOnImageAvailableListenerInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnImageAvailable (IImageReaderProxy p0);

	}
}
