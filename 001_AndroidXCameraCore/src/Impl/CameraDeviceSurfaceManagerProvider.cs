using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraDeviceSurfaceManager.Provider']"
	[Register ("androidx/camera/core/impl/CameraDeviceSurfaceManager$Provider", "", "AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProviderInvoker")]
	public interface ICameraDeviceSurfaceManagerProvider : IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraDeviceSurfaceManager.Provider']/method[@name='newInstance' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.Object'] and parameter[3][@type='java.util.Set&lt;java.lang.String&gt;']]"
		[Register ("newInstance", "(Landroid/content/Context;Ljava/lang/Object;Ljava/util/Set;)Landroidx/camera/core/impl/CameraDeviceSurfaceManager;", "GetNewInstance_Landroid_content_Context_Ljava_lang_Object_Ljava_util_Set_Handler:AndroidX.Camera.Core.Impl.ICameraDeviceSurfaceManagerProviderInvoker, Xamarin.AndroidX.Camera.Core")]
		ICameraDeviceSurfaceManager NewInstance (Android.Content.Context p0, Java.Lang.Object p1, System.Collections.Generic.ICollection<string> p2);

	}
}
