/*
 * Exposes one plane of a camera image as a byte buffer plus the two strides needed to index it.
 * Each getter is bound by its Register attribute to a Java method and JNI signature, so native and
 * managed code can call each other.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']"
	[Register ("androidx/camera/core/ImageProxy$PlaneProxy", "", "AndroidX.Camera.Core.IImageProxyPlaneProxyInvoker")]
	public interface IImageProxyPlaneProxy : IJavaObject, IDisposable
	{

		Java.Nio.ByteBuffer Buffer {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']/method[@name='getBuffer' and count(parameter)=0]"
			[Register ("getBuffer", "()Ljava/nio/ByteBuffer;", "GetGetBufferHandler:AndroidX.Camera.Core.IImageProxyPlaneProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Distance in bytes between neighbouring pixels in a row. A pixel at column x, row y
		/// starts at y * RowStride + x * PixelStride; for example, with RowStride 640 and
		/// PixelStride 2, pixel (3, 1) starts at byte 646.
		/// </summary>
		int PixelStride {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']/method[@name='getPixelStride' and count(parameter)=0]"
			[Register ("getPixelStride", "()I", "GetGetPixelStrideHandler:AndroidX.Camera.Core.IImageProxyPlaneProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		int RowStride {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageProxy.PlaneProxy']/method[@name='getRowStride' and count(parameter)=0]"
			[Register ("getRowStride", "()I", "GetGetRowStrideHandler:AndroidX.Camera.Core.IImageProxyPlaneProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
