using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraDeviceSurfaceManager']"
	[Register ("androidx/camera/core/impl/CameraDeviceSurfaceManager", "", "AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerInvoker")]
	public interface ICameraDeviceSurfaceManager : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraDeviceSurfaceManager']/method[@name='getSuggestedStreamSpecs' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.List&lt;androidx.camera.core.impl.AttachedSurfaceInfo&gt;'] and parameter[4][@type='java.util.Map&lt;androidx.camera.core.impl.UseCaseConfig&lt;?&gt;, java.util.List&lt;android.util.Size&gt;&gt;'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register ("getSuggestedStreamSpecs", "(ILjava/lang/String;Ljava/util/List;Ljava/util/Map;ZZ)Landroid/util/Pair;", "GetGetSuggestedStreamSpecs_ILjava_lang_String_Ljava_util_List_Ljava_util_Map_ZZHandler:AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerInvoker, Xamarin.AndroidX.Camera.Core")]
		Android.Util.Pair GetSuggestedStreamSpecs (int p0, string p1, System.Collections.Generic.IList<AttachedSurfaceInfo> p2, System.Collections.Generic.IDictionary<IUseCaseConfig, System.Collections.Generic.IList<Android.Util.Size>> p3, bool p4, bool p5);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraDeviceSurfaceManager']/method[@name='transformSurfaceConfig' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='android.util.Size']]"
		[Register ("transformSurfaceConfig", "(ILjava/lang/String;ILandroid/util/Size;)Landroidx/camera/core/impl/SurfaceConfig;", "GetTransformSurfaceConfig_ILjava_lang_String_ILandroid_util_Size_Handler:AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerInvoker, Xamarin.AndroidX.Camera.Core")]
		SurfaceConfig TransformSurfaceConfig (int p0, string p1, int p2, Android.Util.Size p3);

	}
}
