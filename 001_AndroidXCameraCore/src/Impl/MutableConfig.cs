using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='MutableConfig']"
	[Register ("androidx/camera/core/impl/MutableConfig", "", "AndroidX.Camera.Core.Impl.IMutableConfigInvoker")]
	public interface IMutableConfig : IConfig, IJavaObject, IDisposable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='MutableConfig']/method[@name='insertOption' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.impl.Config.Option&lt;ValueT&gt;'] and parameter[2][@type='androidx.camera.core.impl.Config.OptionPriority'] and parameter[3][@type='ValueT']]"
		[Register ("insertOption", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;Ljava/lang/Object;)V", "GetInsertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_Handler:AndroidX.Camera.Core.Impl.IMutableConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		void InsertOption (ConfigOption p0, ConfigOptionPriority p1, Java.Lang.Object p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='MutableConfig']/method[@name='insertOption' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.Config.Option&lt;ValueT&gt;'] and parameter[2][@type='ValueT']]"
		[Register ("insertOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)V", "GetInsertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler:AndroidX.Camera.Core.Impl.IMutableConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		void InsertOption (ConfigOption p0, Java.Lang.Object p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='MutableConfig']/method[@name='removeOption' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option&lt;ValueT&gt;']]"
		[Register ("removeOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;", "GetRemoveOption_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IMutableConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		Java.Lang.Object RemoveOption (ConfigOption p0);

	}
}
