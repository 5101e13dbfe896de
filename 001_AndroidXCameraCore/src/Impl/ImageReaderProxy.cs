/*
 * Wraps a native image reader. A producer writes frames into its Surface, and consumers take them
 * as IImageProxy objects by calling AcquireNextImage (the oldest pending frame) or
 * AcquireLatestImage (the newest, skipping older ones), or when the listener set through
 * SetOnImageAvailableListener runs on the given executor. ClearOnImageAvailableListener removes
 * that callback, and Close releases the reader, so acquire calls belong before it. Width, Height,
 * ImageFormat and MaxImages describe the frames and how many may be held at once; each member is
 * bound to its native method and JNI signature.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']"
	[Register ("androidx/camera/core/impl/ImageReaderProxy", "", "AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker")]
	public interface IImageReaderProxy : IJavaObject, IDisposable
	{

		/// <summary>
		/// Frame height in pixels. With Width it fixes the size of each delivered image; for
		/// example, 640 by 480 gives 307200 pixels per frame.
		/// </summary>
		int Height {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='getHeight' and count(parameter)=0]"
			[Register ("getHeight", "()I", "GetGetHeightHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// An int format code from the native image format constants. It decides how the planes of
		/// each acquired image are laid out and how their strides are read.
		/// </summary>
		int ImageFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='getImageFormat' and count(parameter)=0]"
			[Register ("getImageFormat", "()I", "GetGetImageFormatHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// The limit on images acquired and not yet closed at the same time. Once that many are
		/// held, further acquire calls cannot return a new image until one is closed.
		/// </summary>
		int MaxImages {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='getMaxImages' and count(parameter)=0]"
			[Register ("getMaxImages", "()I", "GetGetMaxImagesHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// The Surface that a camera or other producer renders into. Frames written to it become
		/// the images returned by the acquire methods and announced to the listener.
		/// </summary>
		Android.Views.Surface Surface {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='getSurface' and count(parameter)=0]"
			[Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Frame width in pixels, the counterpart of Height.
		/// </summary>
		int Width {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='getWidth' and count(parameter)=0]"
			[Register ("getWidth", "()I", "GetGetWidthHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='acquireLatestImage' and count(parameter)=0]"
		[Register ("acquireLatestImage", "()Landroidx/camera/core/ImageProxy;", "GetAcquireLatestImageHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
		IImageProxy AcquireLatestImage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='acquireNextImage' and count(parameter)=0]"
		[Register ("acquireNextImage", "()Landroidx/camera/core/ImageProxy;", "GetAcquireNextImageHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
		IImageProxy AcquireNextImage ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='clearOnImageAvailableListener' and count(parameter)=0]"
		[Register ("clearOnImageAvailableListener", "()V", "GetClearOnImageAvailableListenerHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
		void ClearOnImageAvailableListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageReaderProxy']/method[@name='setOnImageAvailableListener' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.ImageReaderProxy.OnImageAvailableListener'] and parameter[2][@type='java.util.concurrent.Executor']]"
		[Register ("setOnImageAvailableListener", "(Landroidx/camera/core/impl/ImageReaderProxy$OnImageAvailableListener;Ljava/util/concurrent/Executor;)V", "GetSetOnImageAvailableListener_Landroidx_camera_core_impl_ImageReaderProxy_OnImageAvailableListener_Ljava_util_concurrent_Executor_Handler:AndroidX.Camera.Core.Impl.IImageReaderProxyInvoker, Xamarin.AndroidX.Camera.Core")]
		void SetOnImageAvailableListener (IImageReaderProxyOnImageAvailableListener p0, Java.Util.Concurrent.IExecutor p1);

	}
}
