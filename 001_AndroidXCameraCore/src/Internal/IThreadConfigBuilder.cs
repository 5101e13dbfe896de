/*
 * Binds the Java ThreadConfig$Builder, which has a single setter that takes the background
 * Executor and returns the builder as the erased type parameter B, so callers cast the result to
 * keep chaining.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Internal
{
    [Register("androidx/camera/core/internal/ThreadConfig$Builder", "", "AndroidX.Camera.Core.Internal.IThreadConfigBuilderInvoker")]
    [JavaTypeParameters(new string[] { "B" })]
    public interface IThreadConfigBuilder : IDisposable, IJavaObject, IJavaPeerable
    {
        [Register("setBackgroundExecutor", "(Ljava/util/concurrent/Executor;)Ljava/lang/Object;", "GetSetBackgroundExecutor_Ljava_util_concurrent_Executor_Handler:AndroidX.Camera.Core.Internal.IThreadConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetBackgroundExecutor(Java.Util.Concurrent.IExecutor? p0);
    }
}
