/*
 * Binds the Java UseCaseConfig$Builder, a generic builder that also inherits the target setters of
 * ITargetConfigBuilder and the members of IExtendableBuilder. Each setter maps to one Java setter
 * that returns the builder as the erased type B, so chaining needs a cast back to the builder
 * type. UseCaseConfig then reads the assembled configuration, typed as the erased C.
 */
using System;

using Android.Runtime;
using AndroidX.Camera.Core.Internal;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
    /// <summary>
    /// The Java type parameters tie the builder to a use case T and its config C; since C# sees
    /// them erased, every method here returns Java.Lang.Object.
    /// </summary>
    [Register("androidx/camera/core/impl/UseCaseConfig$Builder", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker")]
    [JavaTypeParameters(new string[] { "T extends androidx.camera.core.UseCase", "C extends androidx.camera.core.impl.UseCaseConfig<T>", "B" })]
    public interface IUseCaseConfigBuilder : IExtendableBuilder, IJavaObject, IDisposable, IJavaPeerable, ITargetConfigBuilder
    {
        // Read-only property bound to the Java getter getUseCaseConfig; the Register attribute
        // sits on the get accessor, which is how the binding exposes a Java getter as a property.
        Java.Lang.Object? UseCaseConfig
        {
            [Register("getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetUseCaseConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
            get;
        }

        // Takes the nested CaptureConfig unpacker, while SetSessionOptionUnpacker takes the
        // SessionConfig one; the two are distinct Java types despite sharing the nested name
        // OptionUnpacker.
        [Register("setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Ljava/lang/Object;", "GetSetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetCaptureOptionUnpacker(CaptureConfig.IOptionUnpacker? p0);

        [Register("setCaptureType", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Ljava/lang/Object;", "GetSetCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetCaptureType(UseCaseConfigFactoryCaptureType? p0);

        [Register("setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Ljava/lang/Object;", "GetSetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetDefaultCaptureConfig(CaptureConfig? p0);

        [Register("setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Ljava/lang/Object;", "GetSetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetDefaultSessionConfig(SessionConfig? p0);

        // Z in the JNI signature is the Java boolean, so the C# bool maps directly; SetZslDisabled
        // uses the same form.
        [Register("setHighResolutionDisabled", "(Z)Ljava/lang/Object;", "GetSetHighResolutionDisabled_ZHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetHighResolutionDisabled(bool p0);

        [Register("setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Ljava/lang/Object;", "GetSetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetSessionOptionUnpacker(SessionConfig.IOptionUnpacker? p0);

        [Register("setSurfaceOccupancyPriority", "(I)Ljava/lang/Object;", "GetSetSurfaceOccupancyPriority_IHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetSurfaceOccupancyPriority(int p0);

        [Register("setZslDisabled", "(Z)Ljava/lang/Object;", "GetSetZslDisabled_ZHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetZslDisabled(bool p0);
    }
}
