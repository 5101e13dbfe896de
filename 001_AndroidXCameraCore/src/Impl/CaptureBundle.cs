/*
 * Groups capture stages into one bundle and exposes them as an ordered list through a single
 * getter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureBundle']"
	[Register ("androidx/camera/core/impl/CaptureBundle", "", "AndroidX.Camera.Core.Impl.ICaptureBundleInvoker")]
	public interface ICaptureBundle : IJavaObject, IDisposable
	{

		/// <summary>
		/// Marshalled from a java.util.List. The ICaptureStage element type is declared only on the
		/// managed side, since the JNI signature names a bare List.
		/// </summary>
		System.Collections.Generic.IList<ICaptureStage> CaptureStages {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureBundle']/method[@name='getCaptureStages' and count(parameter)=0]"
			[Register ("getCaptureStages", "()Ljava/util/List;", "GetGetCaptureStagesHandler:AndroidX.Camera.Core.Impl.ICaptureBundleInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
