/*
 * Supplies a configuration object through one getter. The JavaTypeParameters attribute records
 * that the Java type is generic in C, bounded by Config.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ConfigProvider']"
	[Register ("androidx/camera/core/impl/ConfigProvider", "", "AndroidX.Camera.Core.Impl.IConfigProviderInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"C extends androidx.camera.core.impl.Config"})]
	public interface IConfigProvider : IJavaObject, IDisposable
	{

		// The generic C is erased in the binding, so the value arrives as Java.Lang.Object even
		// though the JNI return type is Config; callers cast it to the type they need.
		Java.Lang.Object Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ConfigProvider']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IConfigProviderInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

	}
}
