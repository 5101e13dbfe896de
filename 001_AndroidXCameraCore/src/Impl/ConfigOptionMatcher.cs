using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config.OptionMatcher']"
	[Register ("androidx/camera/core/impl/Config$OptionMatcher", "", "AndroidX.Camera.Core.Impl.IConfigOptionMatcherInvoker")]
	public interface IConfigOptionMatcher : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config.OptionMatcher']/method[@name='onOptionMatched' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option&lt;?&gt;']]"
		[Register ("onOptionMatched", "(Landroidx/camera/core/impl/Config$Option;)Z", "GetOnOptionMatched_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigOptionMatcherInvoker, Xamarin.AndroidX.Camera.Core")]
		bool OnOptionMatched (ConfigOption p0);

	}
}
