using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig.Builder']"
	[Register ("androidx/camera/core/impl/ImageInputConfig$Builder", "", "AndroidX.Camera.Core.Impl.IImageInputConfigBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"B"})]
	public interface IImageInputConfigBuilder : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig.Builder']/method[@name='setDynamicRange' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.DynamicRange']]"
		[Register ("setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Ljava/lang/Object;", "GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler:AndroidX.Camera.Core.Impl.IImageInputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetDynamicRange (DynamicRange p0);

	}
}
