/*
 * Binds the Java UseCaseConfigFactory$Provider, whose NewInstance takes an Android Context and
 * returns the resulting Java factory wrapped as IUseCaseConfigFactory.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace AndroidX.Camera.Core.Impl
{
    [Register("androidx/camera/core/impl/UseCaseConfigFactory$Provider", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProviderInvoker")]
    public interface IUseCaseConfigFactoryProvider : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("newInstance", "(Landroid/content/Context;)Landroidx/camera/core/impl/UseCaseConfigFactory;", "GetNewInstance_Landroid_content_Context_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryProviderInvoker, Xamarin.AndroidX.Camera.Core")]
        IUseCaseConfigFactory? NewInstance(Android.Content.Context? p0);
    }
}
