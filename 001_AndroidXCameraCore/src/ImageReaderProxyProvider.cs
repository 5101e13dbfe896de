using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageReaderProxyProvider']"
	[Register ("androidx/camera/core/ImageReaderProxyProvider", "", "AndroidX.Camera.Core.IImageReaderProxyProviderInvoker")]
	public interface IImageReaderProxyProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageReaderProxyProvider']/method[@name='newInstance' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='long']]"
		[Register ("newInstance", "(IIIIJ)Landroidx/camera/core/impl/ImageReaderProxy;", "GetNewInstance_IIIIJHandler:AndroidX.Camera.Core.IImageReaderProxyProviderInvoker, Xamarin.AndroidX.Camera.Core")]
		AndroidX.Camera.Core.Impl.IImageReaderProxy NewInstance (int p0, int p1, int p2, int p3, long p4);

	}
}
