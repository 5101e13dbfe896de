using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']"
	[Register ("androidx/camera/core/impl/ImageOutputConfig$Builder", "", "AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"B"})]
	public interface IImageOutputConfigBuilder : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setCustomOrderedResolutions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.util.Size&gt;']]"
		[Register ("setCustomOrderedResolutions", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetCustomOrderedResolutions_Ljava_util_List_Handler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetCustomOrderedResolutions (System.Collections.Generic.IList<Android.Util.Size> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setDefaultResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[Register ("setDefaultResolution", "(Landroid/util/Size;)Ljava/lang/Object;", "GetSetDefaultResolution_Landroid_util_Size_Handler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetDefaultResolution (Android.Util.Size p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setMaxResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[Register ("setMaxResolution", "(Landroid/util/Size;)Ljava/lang/Object;", "GetSetMaxResolution_Landroid_util_Size_Handler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetMaxResolution (Android.Util.Size p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setMirrorMode", "(I)Ljava/lang/Object;", "GetSetMirrorMode_IHandler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetMirrorMode (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setResolutionSelector' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.resolutionselector.ResolutionSelector']]"
		[Register ("setResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Ljava/lang/Object;", "GetSetResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetResolutionSelector (AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setSupportedResolutions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.util.Pair&lt;java.lang.Integer, android.util.Size[]&gt;&gt;']]"
		[Register ("setSupportedResolutions", "(Ljava/util/List;)Ljava/lang/Object;", "GetSetSupportedResolutions_Ljava_util_List_Handler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetSupportedResolutions (System.Collections.Generic.IList<Android.Util.Pair> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setTargetAspectRatio' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTargetAspectRatio", "(I)Ljava/lang/Object;", "GetSetTargetAspectRatio_IHandler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetTargetAspectRatio (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setTargetResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
		[Register ("setTargetResolution", "(Landroid/util/Size;)Ljava/lang/Object;", "GetSetTargetResolution_Landroid_util_Size_Handler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetTargetResolution (Android.Util.Size p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageOutputConfig.Builder']/method[@name='setTargetRotation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTargetRotation", "(I)Ljava/lang/Object;", "GetSetTargetRotation_IHandler:AndroidX.Camera.Core.Impl.IImageOutputConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object SetTargetRotation (int p0);

	}
}
