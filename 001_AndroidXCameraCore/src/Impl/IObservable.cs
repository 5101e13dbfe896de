/*
 * Declares the .NET binding for the Java generic Observable interface. Each member's Register
 * attribute pairs it with a Java method name and JNI signature, and names IObservableInvoker as
 * the type that calls a Java-side implementation. AddObserver registers an IObservableObserver
 * with an executor and RemoveObserver unregisters it, while FetchData returns a ListenableFuture
 * for a one-off read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
    /// <summary>
    /// The Java type parameter T is kept here only as metadata, so values of T cross into C# as
    /// Java.Lang.Object.
    /// </summary>
    [Register("androidx/camera/core/impl/Observable", "", "AndroidX.Camera.Core.Impl.IObservableInvoker")]
    [JavaTypeParameters(new string[] { "T" })]
    public interface IObservable : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("addObserver", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/impl/Observable$Observer;)V", "GetAddObserver_Ljava_util_concurrent_Executor_Landroidx_camera_core_impl_Observable_Observer_Handler:AndroidX.Camera.Core.Impl.IObservableInvoker, Xamarin.AndroidX.Camera.Core")]
        void AddObserver(Java.Util.Concurrent.IExecutor? p0, IObservableObserver? p1);

        [Register("fetchData", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetFetchDataHandler:AndroidX.Camera.Core.Impl.IObservableInvoker, Xamarin.AndroidX.Camera.Core")]
        Google.Common.Util.Concurrent.IListenableFuture? FetchData();

        [Register("removeObserver", "(Landroidx/camera/core/impl/Observable$Observer;)V", "GetRemoveObserver_Landroidx_camera_core_impl_Observable_Observer_Handler:AndroidX.Camera.Core.Impl.IObservableInvoker, Xamarin.AndroidX.Camera.Core")]
        void RemoveObserver(IObservableObserver? p0);
    }
}
