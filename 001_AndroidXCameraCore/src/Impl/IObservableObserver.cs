/*
 * Binds the Java callback interface Observable$Observer, through which an observable delivers
 * either a new value or an error.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace AndroidX.Camera.Core.Impl
{
    [Register("androidx/camera/core/impl/Observable$Observer", "", "AndroidX.Camera.Core.Impl.IObservableObserverInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface IObservableObserver : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:AndroidX.Camera.Core.Impl.IObservableObserverInvoker, Xamarin.AndroidX.Camera.Core")]
        void OnError(Java.Lang.Throwable? p0);

        // The JNI signature takes java.lang.Object because T is erased, so receivers cast the
        // value to the expected type themselves.
        [Register("onNewData", "(Ljava/lang/Object;)V", "GetOnNewData_Ljava_lang_Object_Handler:AndroidX.Camera.Core.Impl.IObservableObserverInvoker, Xamarin.AndroidX.Camera.Core")]
        void OnNewData(Java.Lang.Object? p0);
    }
}
