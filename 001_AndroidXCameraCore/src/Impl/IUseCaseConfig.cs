/*
 * Exposes the Java interface androidx.camera.core.impl.UseCaseConfig to .NET over JNI, in both
 * directions. Calls from .NET go through the shared _members table: the static option properties
 * read Java static fields, and each instance member invokes the matching Java method by its
 * "name.descriptor" string, then wraps the returned reference. Calls from Java into a .NET
 * implementation go the other way. The Register attribute on each member names a Get...Handler
 * method, which builds and caches a delegate over an n_ method. That n_ method finds the managed
 * object for the Java this, calls the interface member and turns the result back into a JNI value.
 * Besides _members, the only state is the cb_ delegate fields, each filled the first time its
 * handler is asked for.
 */
using System;
using Android.Runtime;
using AndroidX.Camera.Core.Impl;
using Java.Interop;
using Java.Lang;
using Java.Nio;

namespace AndroidX.Camera.Core.Impl {
    /// <summary>
    /// Binds this interface to the Java type androidx/camera/core/impl/UseCaseConfig. The third
    /// argument names the managed type used when a Java object has to be presented as
    /// IUseCaseConfig. The Java type parameter T (bounded by UseCase) is recorded only in the
    /// attribute below; the .NET interface itself is not generic. So members that would use T in
    /// Java surface here through the four inherited config interfaces, not through a type argument.
    /// </summary>
    [Register ("androidx/camera/core/impl/UseCaseConfig", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigInvoker")]
    [global::Java.Interop.JavaTypeParameters (new string [] {"T extends androidx.camera.core.UseCase"})]
    public interface IUseCaseConfig : global::AndroidX.Camera.Core.Impl.IImageInputConfig, global::AndroidX.Camera.Core.Impl.IReadableConfig, global::AndroidX.Camera.Core.Impl.IConfig, global::AndroidX.Camera.Core.Internal.ITargetConfig {

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_CAPTURE_CONFIG_UNPACKER']"
        [Register ("OPTION_CAPTURE_CONFIG_UNPACKER")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionCaptureConfigUnpacker {
            // Static option keys are not cached. Every read of a property like this one fetches
            // the Java static field again and wraps the result, so two reads may return different
            // wrapper instances for the same Java object.
            get {
                // The lookup string is the Java field name, a dot, then its JNI type descriptor.
                // Here "Landroidx/camera/core/impl/Config$Option;" means an object of the nested
                // class Option inside Config, the '$' marking nesting. GetObjectValue hands back a
                // new local reference. TransferLocalRef gives that reference to the wrapper, so
                // the caller must not delete it.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_CAPTURE_CONFIG_UNPACKER.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_CAPTURE_TYPE']"
        [Register ("OPTION_CAPTURE_TYPE")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionCaptureType {
            get {
                // Same pattern as above with field OPTION_CAPTURE_TYPE. Only the field name before
                // the dot changes; the descriptor after it must stay exactly as the Java field is
                // declared, or the field lookup fails at run time.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_CAPTURE_TYPE.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_DEFAULT_CAPTURE_CONFIG']"
        [Register ("OPTION_DEFAULT_CAPTURE_CONFIG")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionDefaultCaptureConfig {
            get {
                // Reads OPTION_DEFAULT_CAPTURE_CONFIG. The property's return type is ConfigOption
                // while the descriptor says Config$Option, so the wrapper type and the Java field
                // type must keep corresponding for GetObject to produce a usable object.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_DEFAULT_CAPTURE_CONFIG.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_DEFAULT_SESSION_CONFIG']"
        [Register ("OPTION_DEFAULT_SESSION_CONFIG")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionDefaultSessionConfig {
            get {
                // Reads OPTION_DEFAULT_SESSION_CONFIG through the same static-field path, taking
                // ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_DEFAULT_SESSION_CONFIG.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_HIGH_RESOLUTION_DISABLED']"
        [Register ("OPTION_HIGH_RESOLUTION_DISABLED")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionHighResolutionDisabled {
            get {
                // Reads OPTION_HIGH_RESOLUTION_DISABLED. IsHighResolutionDisabled further down
                // calls the Java method directly rather than this key.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_HIGH_RESOLUTION_DISABLED.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_PREVIEW_STABILIZATION_MODE']"
        [Register ("OPTION_PREVIEW_STABILIZATION_MODE")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionPreviewStabilizationMode {
            get {
                // Reads OPTION_PREVIEW_STABILIZATION_MODE; the PreviewStabilizationMode property
                // below likewise goes through its Java getter, not through this key.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_PREVIEW_STABILIZATION_MODE.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_SESSION_CONFIG_UNPACKER']"
        [Register ("OPTION_SESSION_CONFIG_UNPACKER")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionSessionConfigUnpacker {
            get {
                // Reads OPTION_SESSION_CONFIG_UNPACKER as a fresh wrapper on each access.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_SESSION_CONFIG_UNPACKER.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_SURFACE_OCCUPANCY_PRIORITY']"
        [Register ("OPTION_SURFACE_OCCUPANCY_PRIORITY")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionSurfaceOccupancyPriority {
            get {
                // Reads OPTION_SURFACE_OCCUPANCY_PRIORITY as a fresh wrapper on each access.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_SURFACE_OCCUPANCY_PRIORITY.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_TARGET_FRAME_RATE']"
        [Register ("OPTION_TARGET_FRAME_RATE")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionTargetFrameRate {
            get {
                // Reads OPTION_TARGET_FRAME_RATE as a fresh wrapper on each access.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_TARGET_FRAME_RATE.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_VIDEO_STABILIZATION_MODE']"
        [Register ("OPTION_VIDEO_STABILIZATION_MODE")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionVideoStabilizationMode {
            get {
                // Reads OPTION_VIDEO_STABILIZATION_MODE as a fresh wrapper on each access.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_VIDEO_STABILIZATION_MODE.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/field[@name='OPTION_ZSL_DISABLED']"
        [Register ("OPTION_ZSL_DISABLED")]
        static global::AndroidX.Camera.Core.Impl.ConfigOption OptionZslDisabled {
            get {
                // Reads OPTION_ZSL_DISABLED, the last of the eleven static option keys exposed
                // here.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_ZSL_DISABLED.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Caches the delegate that Java-to-.NET calls of getCaptureOptionUnpacker go through. It
        // stays null until GetGetCaptureOptionUnpackerHandler first runs, then holds the same
        // delegate for the rest of the process.
        private static Delegate? cb_getCaptureOptionUnpacker;
#pragma warning disable 0169
        // Found by name: the Register string on CaptureOptionUnpacker reads
        // "GetGetCaptureOptionUnpackerHandler:" followed by this interface's type and assembly,
        // and nothing in the C# code calls it directly. Renaming it without updating that string
        // breaks Java calls into .NET implementations.
        private static Delegate GetGetCaptureOptionUnpackerHandler ()
        {
            // Builds the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
            // n_GetCaptureOptionUnpacker so its native entry point can be registered with the JVM.
            // The _JniMarshal_PP_L shape matches that method: two pointer parameters (JNI
            // environment and Java this) and an object-reference return.
            if (cb_getCaptureOptionUnpacker is null)
                cb_getCaptureOptionUnpacker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureOptionUnpacker);
            return cb_getCaptureOptionUnpacker;
        }

        // Entry point when Java code calls getCaptureOptionUnpacker on an object whose
        // implementation is in .NET. jnienv is the calling thread's JNI environment, and
        // native__this is the Java receiver.
        private static IntPtr n_GetCaptureOptionUnpacker (IntPtr jnienv, IntPtr native__this)
        {
            // Maps the Java receiver to its managed implementation. DoNotTransfer is used because
            // the reference belongs to the JNI call frame, and the wrapper must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a reference it owns, so ToLocalJniHandle creates a new local reference
            // to the returned object rather than handing out the managed wrapper's own handle.
            return JNIEnv.ToLocalJniHandle (__this.CaptureOptionUnpacker);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getCaptureOptionUnpacker' and count(parameter)=0]"
        unsafe global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker CaptureOptionUnpacker {
            [Register ("getCaptureOptionUnpacker", "()Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;", "GetGetCaptureOptionUnpackerHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // Virtual dispatch through _members, so the Java object's own implementation of
                // getCaptureOptionUnpacker runs. A null argument array is passed because the
                // descriptor "()" takes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptureOptionUnpacker.()Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;", this, null);
                // Takes ownership of the local reference the call returned and wraps it as a
                // CaptureConfig.IOptionUnpacker.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for Java calls of getCaptureType, filled lazily by the handler below.
        private static Delegate? cb_getCaptureType;
#pragma warning disable 0169
        private static Delegate GetGetCaptureTypeHandler ()
        {
            if (cb_getCaptureType is null)
                cb_getCaptureType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureType);
            return cb_getCaptureType;
        }

        // Java-to-.NET bridge for getCaptureType. It reads CaptureType on the managed
        // implementation and returns it as a new local reference.
        private static IntPtr n_GetCaptureType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CaptureType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getCaptureType' and count(parameter)=0]"
        unsafe global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType CaptureType {
            [Register ("getCaptureType", "()Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", "GetGetCaptureTypeHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // CaptureType's descriptor names UseCaseConfigFactory$CaptureType, a class nested
                // in UseCaseConfigFactory. It is returned as an object reference, not an int, so
                // it is wrapped as UseCaseConfigFactoryCaptureType.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptureType.()Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for Java calls of the parameterless getDefaultCaptureConfig. It is kept
        // separate from the one-argument overload's cache further down.
        private static Delegate? cb_getDefaultCaptureConfig;
#pragma warning disable 0169
        private static Delegate GetGetDefaultCaptureConfigHandler ()
        {
            if (cb_getDefaultCaptureConfig is null)
                cb_getDefaultCaptureConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultCaptureConfig);
            return cb_getDefaultCaptureConfig;
        }

        // Bridge for the parameterless getDefaultCaptureConfig. It resolves the managed receiver,
        // reads DefaultCaptureConfig and returns a new local reference to it.
        private static IntPtr n_GetDefaultCaptureConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DefaultCaptureConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getDefaultCaptureConfig' and count(parameter)=0]"
        unsafe global::AndroidX.Camera.Core.Impl.CaptureConfig DefaultCaptureConfig {
            [Register ("getDefaultCaptureConfig", "()Landroidx/camera/core/impl/CaptureConfig;", "GetGetDefaultCaptureConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // Calls the Java getter with no arguments. The one-argument overload below differs
                // only in its descriptor "(Landroidx/camera/core/impl/CaptureConfig;)", which is
                // how JNI tells the two apart.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultCaptureConfig.()Landroidx/camera/core/impl/CaptureConfig;", this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for Java calls of the parameterless getDefaultSessionConfig.
        private static Delegate? cb_getDefaultSessionConfig;
#pragma warning disable 0169
        private static Delegate GetGetDefaultSessionConfigHandler ()
        {
            if (cb_getDefaultSessionConfig is null)
                cb_getDefaultSessionConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDefaultSessionConfig);
            return cb_getDefaultSessionConfig;
        }

        // Bridge for the parameterless getDefaultSessionConfig; same resolve, read, and
        // new-local-reference steps as the other object getters.
        private static IntPtr n_GetDefaultSessionConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DefaultSessionConfig);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getDefaultSessionConfig' and count(parameter)=0]"
        unsafe global::AndroidX.Camera.Core.Impl.SessionConfig DefaultSessionConfig {
            [Register ("getDefaultSessionConfig", "()Landroidx/camera/core/impl/SessionConfig;", "GetGetDefaultSessionConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // Invokes the Java getter and wraps its SessionConfig result, taking over the
                // returned local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSessionConfig.()Landroidx/camera/core/impl/SessionConfig;", this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for Java calls of getPreviewStabilizationMode.
        private static Delegate? cb_getPreviewStabilizationMode;
#pragma warning disable 0169
        private static Delegate GetGetPreviewStabilizationModeHandler ()
        {
            if (cb_getPreviewStabilizationMode is null)
                cb_getPreviewStabilizationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPreviewStabilizationMode);
            return cb_getPreviewStabilizationMode;
        }

        // Bridge for an int-returning getter. Primitives cross JNI by value, so no handle is
        // created and nothing needs releasing.
        private static int n_GetPreviewStabilizationMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PreviewStabilizationMode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getPreviewStabilizationMode' and count(parameter)=0]"
        unsafe int PreviewStabilizationMode {
            [Register ("getPreviewStabilizationMode", "()I", "GetGetPreviewStabilizationModeHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // InvokeVirtualInt32Method matches the "()I" descriptor, meaning no parameters and
                // an int result. The value returns directly with no wrapping.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getPreviewStabilizationMode.()I", this, null);
            }
        }

        // Delegate cache for Java calls of the parameterless getSessionOptionUnpacker.
        private static Delegate? cb_getSessionOptionUnpacker;
#pragma warning disable 0169
        private static Delegate GetGetSessionOptionUnpackerHandler ()
        {
            if (cb_getSessionOptionUnpacker is null)
                cb_getSessionOptionUnpacker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSessionOptionUnpacker);
            return cb_getSessionOptionUnpacker;
        }

        // Bridge for getSessionOptionUnpacker. It returns the managed implementation's
        // SessionConfig.IOptionUnpacker as a new local reference.
        private static IntPtr n_GetSessionOptionUnpacker (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SessionOptionUnpacker);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getSessionOptionUnpacker' and count(parameter)=0]"
        unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker SessionOptionUnpacker {
            [Register ("getSessionOptionUnpacker", "()Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;", "GetGetSessionOptionUnpackerHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // The descriptor's "SessionConfig$OptionUnpacker" is a different Java type from
                // the "CaptureConfig$OptionUnpacker" used by CaptureOptionUnpacker, even though
                // both map to types named IOptionUnpacker.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionOptionUnpacker.()Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;", this, null);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for Java calls of the parameterless getSurfaceOccupancyPriority.
        private static Delegate? cb_getSurfaceOccupancyPriority;
#pragma warning disable 0169
        private static Delegate GetGetSurfaceOccupancyPriorityHandler ()
        {
            if (cb_getSurfaceOccupancyPriority is null)
                cb_getSurfaceOccupancyPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceOccupancyPriority);
            return cb_getSurfaceOccupancyPriority;
        }

        // Bridge for an int getter; the value from SurfaceOccupancyPriority goes back to Java
        // unchanged.
        private static int n_GetSurfaceOccupancyPriority (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SurfaceOccupancyPriority;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getSurfaceOccupancyPriority' and count(parameter)=0]"
        unsafe int SurfaceOccupancyPriority {
            [Register ("getSurfaceOccupancyPriority", "()I", "GetGetSurfaceOccupancyPriorityHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // Calls "()I" virtually and returns the Java int unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getSurfaceOccupancyPriority.()I", this, null);
            }
        }

        // Delegate cache for Java calls of the parameterless getTargetFrameRate.
        private static Delegate? cb_getTargetFrameRate;
#pragma warning disable 0169
        private static Delegate GetGetTargetFrameRateHandler ()
        {
            if (cb_getTargetFrameRate is null)
                cb_getTargetFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetFrameRate);
            return cb_getTargetFrameRate;
        }

        // Bridge for getTargetFrameRate. The managed Range wrapper is turned into a new local
        // reference for the Java caller.
        private static IntPtr n_GetTargetFrameRate (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.TargetFrameRate);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getTargetFrameRate' and count(parameter)=0]"
        unsafe global::Android.Util.Range TargetFrameRate {
            [Register ("getTargetFrameRate", "()Landroid/util/Range;", "GetGetTargetFrameRateHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // The descriptor names only android/util/Range, with no element type. The .NET
                // property is the non-generic Range, so the bounds' types are not checked at this
                // boundary.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetFrameRate.()Landroid/util/Range;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for Java calls of getVideoStabilizationMode.
        private static Delegate? cb_getVideoStabilizationMode;
#pragma warning disable 0169
        private static Delegate GetGetVideoStabilizationModeHandler ()
        {
            if (cb_getVideoStabilizationMode is null)
                cb_getVideoStabilizationMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoStabilizationMode);
            return cb_getVideoStabilizationMode;
        }

        // Bridge for an int getter; the managed VideoStabilizationMode value is returned as is.
        private static int n_GetVideoStabilizationMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.VideoStabilizationMode;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getVideoStabilizationMode' and count(parameter)=0]"
        unsafe int VideoStabilizationMode {
            [Register ("getVideoStabilizationMode", "()I", "GetGetVideoStabilizationModeHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
            get {
                // Calls "()I" and returns the int; there is no reference to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getVideoStabilizationMode.()I", this, null);
            }
        }

        // Delegate cache for Java calls of the one-argument getCaptureOptionUnpacker. The
        // descriptor is folded into the field name so it cannot collide with the parameterless
        // overload's cache.
        private static Delegate? cb_getCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
#pragma warning disable 0169
        private static Delegate GetGetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_Handler ()
        {
            if (cb_getCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ is null)
                cb_getCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_);
            return cb_getCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
        }

        // Bridge for the overload that takes a fallback argument. Both the receiver and the
        // argument arrive as raw JNI references owned by the calling frame.
        private static IntPtr n_GetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is wrapped with DoNotTransfer, like the receiver, because the Java
            // caller still owns that reference.
            var valueIfMissing = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
            // Passes the wrapped argument to the managed GetCaptureOptionUnpacker and returns
            // whatever it yields as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetCaptureOptionUnpacker (valueIfMissing));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getCaptureOptionUnpacker' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CaptureConfig.OptionUnpacker']]"
        [Register ("getCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;", "GetGetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker GetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker? valueIfMissing)
        {
            // The try/finally exists only so GC.KeepAlive runs on every path, including when the
            // Java call throws.
            try {
                // One JniArgumentValue slot per Java parameter, allocated on the stack. It lives
                // only for this call, which is why the method is unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null argument becomes IntPtr.Zero, which JNI treats as a Java null. Otherwise
                // the wrapper's Handle is passed, so the Java side sees the same object, not a
                // copy.
                __args [0] = new JniArgumentValue (valueIfMissing == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
                // The full descriptor picks this one-argument overload: it takes a
                // CaptureConfig$OptionUnpacker and returns one. valueIfMissing is forwarded
                // unchanged, and the result is whatever the Java method returns.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCaptureOptionUnpacker.(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;", this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only the raw handle is in __args, so without this the wrapper could become
                // unreachable during the call. Its handle could then be released while Java is
                // still using it.
                GC.KeepAlive (valueIfMissing);
            }
        }

        // Delegate cache for Java calls of getDefaultCaptureConfig(CaptureConfig).
        private static Delegate? cb_getDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
#pragma warning disable 0169
        private static Delegate GetGetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_Handler ()
        {
            if (cb_getDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ is null)
                cb_getDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_);
            return cb_getDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
        }

        // Bridge for the one-argument getDefaultCaptureConfig. It wraps the borrowed argument,
        // calls the managed overload and returns a new local reference.
        private static IntPtr n_GetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var valueIfMissing = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetDefaultCaptureConfig (valueIfMissing));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getDefaultCaptureConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CaptureConfig']]"
        [Register ("getDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/impl/CaptureConfig;", "GetGetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe global::AndroidX.Camera.Core.Impl.CaptureConfig GetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig? valueIfMissing)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // CaptureConfig is a class, so valueIfMissing is cast to object? first. That makes
                // the null test a plain reference comparison, and no equality operator defined on
                // the class type takes part.
                __args [0] = new JniArgumentValue ((object?) valueIfMissing == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultCaptureConfig.(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/impl/CaptureConfig;", this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps valueIfMissing alive until the Java call above has returned, for the same
                // reason as in GetCaptureOptionUnpacker.
                GC.KeepAlive (valueIfMissing);
            }
        }

        // Delegate cache for Java calls of getDefaultSessionConfig(SessionConfig).
        private static Delegate? cb_getDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
#pragma warning disable 0169
        private static Delegate GetGetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler ()
        {
            if (cb_getDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ is null)
                cb_getDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_);
            return cb_getDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
        }

        // Bridge for the one-argument getDefaultSessionConfig; its steps match the CaptureConfig
        // variant with SessionConfig types.
        private static IntPtr n_GetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var valueIfMissing = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetDefaultSessionConfig (valueIfMissing));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getDefaultSessionConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig']]"
        [Register ("getDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/impl/SessionConfig;", "GetGetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe global::AndroidX.Camera.Core.Impl.SessionConfig GetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig? valueIfMissing)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same object? cast as for CaptureConfig, since SessionConfig is also a class
                // type; null again maps to IntPtr.Zero.
                __args [0] = new JniArgumentValue ((object?) valueIfMissing == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultSessionConfig.(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/impl/SessionConfig;", this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the argument wrapper reachable until the Java call completes.
                GC.KeepAlive (valueIfMissing);
            }
        }

        // Delegate cache for Java calls of getSessionOptionUnpacker(SessionConfig.OptionUnpacker).
        private static Delegate? cb_getSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
#pragma warning disable 0169
        private static Delegate GetGetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_Handler ()
        {
            if (cb_getSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ is null)
                cb_getSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_);
            return cb_getSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
        }

        // Bridge for the one-argument getSessionOptionUnpacker; the argument is borrowed from the
        // Java caller, not taken over.
        private static IntPtr n_GetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var valueIfMissing = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetSessionOptionUnpacker (valueIfMissing));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getSessionOptionUnpacker' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig.OptionUnpacker']]"
        [Register ("getSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;", "GetGetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker GetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker? valueIfMissing)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Here the parameter is an interface type, so the null check needs no object?
                // cast. For the handle it is cast to Java.Lang.Object, which assumes every
                // implementation passed in derives from Java.Lang.Object.
                __args [0] = new JniArgumentValue (valueIfMissing == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionOptionUnpacker.(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;", this, __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument wrapper reachable until after the Java call.
                GC.KeepAlive (valueIfMissing);
            }
        }

        // Delegate cache for Java calls of getSurfaceOccupancyPriority(int).
        private static Delegate? cb_getSurfaceOccupancyPriority_I;
#pragma warning disable 0169
        private static Delegate GetGetSurfaceOccupancyPriority_IHandler ()
        {
            if (cb_getSurfaceOccupancyPriority_I is null)
                cb_getSurfaceOccupancyPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetSurfaceOccupancyPriority_I);
            return cb_getSurfaceOccupancyPriority_I;
        }

        // Bridge for the int-argument overload. valueIfMissing arrives as a plain int, so only the
        // receiver needs resolving.
        private static int n_GetSurfaceOccupancyPriority_I (IntPtr jnienv, IntPtr native__this, int valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetSurfaceOccupancyPriority (valueIfMissing);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getSurfaceOccupancyPriority' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("getSurfaceOccupancyPriority", "(I)I", "GetGetSurfaceOccupancyPriority_IHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe int GetSurfaceOccupancyPriority (int valueIfMissing)
        {
            // No try/finally here because the argument is an int: there is no managed wrapper
            // whose handle could be released during the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Stores the int by value in the single argument slot. For example, 0 is passed to
            // Java as 0 and the Java method decides the result.
            __args [0] = new JniArgumentValue (valueIfMissing);
            // The "(I)I" descriptor selects the overload taking and returning int, distinct from
            // the parameterless "()I" getter above.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("getSurfaceOccupancyPriority.(I)I", this, __args);
        }

        // Delegate cache for Java calls of getTargetFrameRate(Range).
        private static Delegate? cb_getTargetFrameRate_Landroid_util_Range_;
#pragma warning disable 0169
        private static Delegate GetGetTargetFrameRate_Landroid_util_Range_Handler ()
        {
            if (cb_getTargetFrameRate_Landroid_util_Range_ is null)
                cb_getTargetFrameRate_Landroid_util_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTargetFrameRate_Landroid_util_Range_);
            return cb_getTargetFrameRate_Landroid_util_Range_;
        }

        // Bridge for the one-argument getTargetFrameRate. The Range argument is wrapped without
        // taking ownership, and the result is returned as a new local reference.
        private static IntPtr n_GetTargetFrameRate_Landroid_util_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var valueIfMissing = global::Java.Lang.Object.GetObject<global::Android.Util.Range> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetTargetFrameRate (valueIfMissing));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='getTargetFrameRate' and count(parameter)=1 and parameter[1][@type='android.util.Range']]"
        [Register ("getTargetFrameRate", "(Landroid/util/Range;)Landroid/util/Range;", "GetGetTargetFrameRate_Landroid_util_Range_Handler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe global::Android.Util.Range GetTargetFrameRate (global::Android.Util.Range? valueIfMissing)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Range is a class type, so the object? cast keeps the null test a plain reference
                // check. Null is sent to Java as IntPtr.Zero.
                __args [0] = new JniArgumentValue ((object?) valueIfMissing == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTargetFrameRate.(Landroid/util/Range;)Landroid/util/Range;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the Range wrapper reachable until Java has returned from
                // getTargetFrameRate.
                GC.KeepAlive (valueIfMissing);
            }
        }

        // Delegate cache for Java calls of isHighResolutionDisabled(boolean).
        private static Delegate? cb_isHighResolutionDisabled_Z;
#pragma warning disable 0169
        private static Delegate GetIsHighResolutionDisabled_ZHandler ()
        {
            if (cb_isHighResolutionDisabled_Z is null)
                cb_isHighResolutionDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsHighResolutionDisabled_Z);
            return cb_isHighResolutionDisabled_Z;
        }

        // Bridge for a boolean method: the JNI boolean arrives as bool and the managed result
        // returns directly.
        private static bool n_IsHighResolutionDisabled_Z (IntPtr jnienv, IntPtr native__this, bool valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsHighResolutionDisabled (valueIfMissing);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='isHighResolutionDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("isHighResolutionDisabled", "(Z)Z", "GetIsHighResolutionDisabled_ZHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe bool IsHighResolutionDisabled (bool valueIfMissing)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A bool is stored by value, so, as with the int overload, no KeepAlive is needed.
            __args [0] = new JniArgumentValue (valueIfMissing);
            // InvokeVirtualBooleanMethod matches the Z return in "(Z)Z" and gives back the Java
            // method's answer.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isHighResolutionDisabled.(Z)Z", this, __args);
        }

        // Delegate cache for Java calls of isZslDisabled(boolean).
        private static Delegate? cb_isZslDisabled_Z;
#pragma warning disable 0169
        private static Delegate GetIsZslDisabled_ZHandler ()
        {
            if (cb_isZslDisabled_Z is null)
                cb_isZslDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_Z) n_IsZslDisabled_Z);
            return cb_isZslDisabled_Z;
        }

        // Bridge for isZslDisabled, identical in shape to the high-resolution bridge above.
        private static bool n_IsZslDisabled_Z (IntPtr jnienv, IntPtr native__this, bool valueIfMissing)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsZslDisabled (valueIfMissing);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig']/method[@name='isZslDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("isZslDisabled", "(Z)Z", "GetIsZslDisabled_ZHandler:AndroidX.Camera.Core.Impl.IUseCaseConfig, Xamarin.AndroidX.Camera.Core")]
        unsafe bool IsZslDisabled (bool valueIfMissing)
        {
            // One stack slot holding the boolean passed through to Java.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (valueIfMissing);
            // Returns the Java boolean from isZslDisabled; the managed side adds no default of its
            // own.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isZslDisabled.(Z)Z", this, __args);
        }

        // Shared by every Java call and static-field read above. It resolves method and field IDs
        // against the Java interface UseCaseConfig; isInterface: true tells it the target is an
        // interface, not a class. The first string must stay the JNI name of that interface, or
        // every lookup through _members fails.
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("androidx/camera/core/impl/UseCaseConfig", typeof (IUseCaseConfig), isInterface: true);
    }
}
