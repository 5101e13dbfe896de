/*
 * Reports one preview capability, whether stabilization is available, through a single boolean
 * getter bound to the native isStabilizationSupported method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='PreviewCapabilities']"
	[Register ("androidx/camera/core/PreviewCapabilities", "", "AndroidX.Camera.Core.IPreviewCapabilitiesInvoker")]
	public interface IPreviewCapabilities : IJavaObject, IDisposable
	{

		/// <summary>
		/// The JNI signature "()Z" means no arguments and a Java boolean result, which marshals to
		/// a C# bool.
		/// </summary>
		bool IsStabilizationSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='PreviewCapabilities']/method[@name='isStabilizationSupported' and count(parameter)=0]"
			[Register ("isStabilizationSupported", "()Z", "GetIsStabilizationSupportedHandler:AndroidX.Camera.Core.IPreviewCapabilitiesInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
