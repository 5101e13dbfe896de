/*
 * Binds the Java TargetConfig$Builder, whose two setters name the target by class or by string and
 * return the builder as the erased B for chaining.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace AndroidX.Camera.Core.Internal
{
    [Register("androidx/camera/core/internal/TargetConfig$Builder", "", "AndroidX.Camera.Core.Internal.ITargetConfigBuilderInvoker")]
    [JavaTypeParameters(new string[] { "T", "B" })]
    public interface ITargetConfigBuilder : IJavaObject, IDisposable, IJavaPeerable
    {
        // Any type bound on the Class argument exists only in Java; the C# signature accepts any
        // Java.Lang.Class.
        [Register("setTargetClass", "(Ljava/lang/Class;)Ljava/lang/Object;", "GetSetTargetClass_Ljava_lang_Class_Handler:AndroidX.Camera.Core.Internal.ITargetConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetTargetClass(Java.Lang.Class? p0);

        [Register("setTargetName", "(Ljava/lang/String;)Ljava/lang/Object;", "GetSetTargetName_Ljava_lang_String_Handler:AndroidX.Camera.Core.Internal.ITargetConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
        Java.Lang.Object? SetTargetName(string? p0);
    }
}
