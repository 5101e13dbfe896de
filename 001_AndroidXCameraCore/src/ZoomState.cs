/*
 * Exposes a read-only view of camera zoom as four float getters: the current ratio, its allowed
 * minimum and maximum, and a linear form of the same setting.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ZoomState']"
	[Register ("androidx/camera/core/ZoomState", "", "AndroidX.Camera.Core.IZoomStateInvoker")]
	public interface IZoomState : IJavaObject, IDisposable
	{

		/// <summary>
		/// In CameraX the linear value runs from 0 to 1 across the range between MinZoomRatio and
		/// MaxZoomRatio, so 0 matches the minimum ratio and 1 the maximum.
		/// </summary>
		float LinearZoom {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ZoomState']/method[@name='getLinearZoom' and count(parameter)=0]"
			[Register ("getLinearZoom", "()F", "GetGetLinearZoomHandler:AndroidX.Camera.Core.IZoomStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		float MaxZoomRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ZoomState']/method[@name='getMaxZoomRatio' and count(parameter)=0]"
			[Register ("getMaxZoomRatio", "()F", "GetGetMaxZoomRatioHandler:AndroidX.Camera.Core.IZoomStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		float MinZoomRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ZoomState']/method[@name='getMinZoomRatio' and count(parameter)=0]"
			[Register ("getMinZoomRatio", "()F", "GetGetMinZoomRatioHandler:AndroidX.Camera.Core.IZoomStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// A ratio of 2.0 shows the scene at twice magnification. In CameraX it lies between
		/// MinZoomRatio and MaxZoomRatio.
		/// </summary>
		float ZoomRatio {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ZoomState']/method[@name='getZoomRatio' and count(parameter)=0]"
			[Register ("getZoomRatio", "()F", "GetGetZoomRatioHandler:AndroidX.Camera.Core.IZoomStateInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
