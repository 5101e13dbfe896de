/*
 * Describes one capture stage as a pair of values, an integer id and the CaptureConfig for that
 * stage, both read through getters bound to native methods.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureStage']"
	[Register ("androidx/camera/core/impl/CaptureStage", "", "AndroidX.Camera.Core.Impl.ICaptureStageInvoker")]
	public interface ICaptureStage : IJavaObject, IDisposable
	{

		/// <summary>
		/// Returns the concrete CaptureConfig class, not an interface, from getCaptureConfig.
		/// </summary>
		CaptureConfig CaptureConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureStage']/method[@name='getCaptureConfig' and count(parameter)=0]"
			[Register ("getCaptureConfig", "()Landroidx/camera/core/impl/CaptureConfig;", "GetGetCaptureConfigHandler:AndroidX.Camera.Core.Impl.ICaptureStageInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// A plain int from getId with signature "()I"; no check here ensures that ids within one
		/// bundle differ.
		/// </summary>
		int Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CaptureStage']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()I", "GetGetIdHandler:AndroidX.Camera.Core.Impl.ICaptureStageInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
