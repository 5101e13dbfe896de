/*
 * Binds a Java camera session-processing interface to C#, so managed code can call Java
 * implementations and Java can call managed ones. Each abstract member carries only a Register
 * attribute giving its Java name, its JNI signature and a handler in the invoker type. Members
 * with bodies work in both directions. The managed body invokes the Java method virtually through
 * the shared `_members` table. A static `n_` callback, handed out through a lazily cached
 * delegate, lets Java reach a managed implementation. Arguments cross as JNI handles, with null
 * sent as `IntPtr.Zero`, and the managed wrapper takes over each returned local reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace AndroidX.Camera.Core.Impl
{
    /// <summary>
    /// The first argument ties the interface to its Java type, and the third names the invoker type
    /// that wraps a Java object implementing it when no managed peer exists.
    /// </summary>
    [Register("androidx/camera/core/impl/SessionProcessor", "", "AndroidX.Camera.Core.Impl.ISessionProcessorInvoker")]
    public interface ISessionProcessor : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Shared by every member with a body: `_members` resolves and caches Java method IDs from
        /// the `__id` strings, and the `true` flag marks the peer type as an interface.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("androidx/camera/core/impl/SessionProcessor", typeof(ISessionProcessor), true);

        /// <summary>
        /// In `(I)V`, the part in parentheses lists the parameters (here one int) and `V` means a
        /// void return. The handler string points at the invoker method that connects Java calls to
        /// this member.
        /// </summary>
        [Register("abortCapture", "(I)V", "GetAbortCapture_IHandler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        void AbortCapture(int p0);

        [Register("deInitSession", "()V", "GetDeInitSessionHandler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        void DeInitSession();

        /// <summary>
        /// The signature takes a CameraInfo and an OutputSurfaceConfiguration and returns a
        /// SessionConfig, matching the managed parameter and return types.
        /// </summary>
        [Register("initSession", "(Landroidx/camera/core/CameraInfo;Landroidx/camera/core/impl/OutputSurfaceConfiguration;)Landroidx/camera/core/impl/SessionConfig;", "GetInitSession_Landroidx_camera_core_CameraInfo_Landroidx_camera_core_impl_OutputSurfaceConfiguration_Handler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        global::AndroidX.Camera.Core.Impl.SessionConfig InitSession(global::AndroidX.Camera.Core.ICameraInfo p0, global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration p1);

        [Register("onCaptureSessionEnd", "()V", "GetOnCaptureSessionEndHandler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        void OnCaptureSessionEnd();

        [Register("onCaptureSessionStart", "(Landroidx/camera/core/impl/RequestProcessor;)V", "GetOnCaptureSessionStart_Landroidx_camera_core_impl_RequestProcessor_Handler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        void OnCaptureSessionStart(global::AndroidX.Camera.Core.Impl.IRequestProcessor p0);

        [Register("setParameters", "(Landroidx/camera/core/impl/Config;)V", "GetSetParameters_Landroidx_camera_core_impl_Config_Handler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        void SetParameters(global::AndroidX.Camera.Core.Impl.IConfig p0);

        /// <summary>
        /// `Z` in the signature is the Java boolean for `p0`, and the trailing `I` is the int
        /// returned to the caller.
        /// </summary>
        [Register("startCapture", "(ZLandroidx/camera/core/impl/TagBundle;Landroidx/camera/core/impl/SessionProcessor$CaptureCallback;)I", "GetStartCapture_ZLandroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_Handler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        int StartCapture(bool p0, global::AndroidX.Camera.Core.Impl.TagBundle p1, global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback p2);

        [Register("startRepeating", "(Landroidx/camera/core/impl/TagBundle;Landroidx/camera/core/impl/SessionProcessor$CaptureCallback;)I", "GetStartRepeating_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_Handler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        int StartRepeating(global::AndroidX.Camera.Core.Impl.TagBundle p0, global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback p1);

        [Register("stopRepeating", "()V", "GetStopRepeatingHandler:AndroidX.Camera.Core.Impl.ISessionProcessorInvoker, Xamarin.AndroidX.Camera.Core")]
        void StopRepeating();

        /// <summary>
        /// Holds the delegate that Java calls; it stays null until the handler is first requested,
        /// and later requests reuse it.
        /// </summary>
        static Delegate? cb_getRealtimeCaptureLatency;
#pragma warning disable 0169
        /// <summary>
        /// Named by the property's Register attribute, this method is how the runtime obtains the
        /// native callback. It creates the wrapped delegate only on the first call.
        /// </summary>
        static Delegate GetGetRealtimeCaptureLatencyHandler()
        {
            if (cb_getRealtimeCaptureLatency is null)
                cb_getRealtimeCaptureLatency = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetRealtimeCaptureLatency);
            return cb_getRealtimeCaptureLatency;
        }

        /// <summary>
        /// Java calls this method. `DoNotTransfer` leaves ownership of `native__this` with Java.
        /// The result is returned as a new local handle that Java then owns.
        /// </summary>
        static IntPtr n_GetRealtimeCaptureLatency(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.RealtimeCaptureLatency);
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter calls the Java method and does not compute anything itself.
        /// </summary>
        public unsafe global::Android.Util.Pair RealtimeCaptureLatency
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='SessionProcessor']/method[@name='getRealtimeCaptureLatency' and count(parameter)=0]"
            [Register("getRealtimeCaptureLatency", "()Landroid/util/Pair;", "GetGetRealtimeCaptureLatencyHandler:AndroidX.Camera.Core.Impl.ISessionProcessor, Xamarin.AndroidX.Camera.Core")]
            get
            {
                // The "name.signature" key that `_members` uses to find and cache the method ID.
                const string __id = "getRealtimeCaptureLatency.()Landroid/util/Pair;";
                // The finally block is empty because no managed arguments need to be kept alive
                // for this call.
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // `TransferLocalRef` hands the returned local reference to the new `Pair`
                    // wrapper, which becomes responsible for releasing it.
                    return global::Java.Lang.Object.GetObject<global::Android.Util.Pair>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getSupportedCameraOperations;
#pragma warning disable 0169
        static Delegate GetGetSupportedCameraOperationsHandler()
        {
            if (cb_getSupportedCameraOperations is null)
                cb_getSupportedCameraOperations = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSupportedCameraOperations);
            return cb_getSupportedCameraOperations;
        }

        /// <summary>
        /// Same pattern as the latency callback, but the managed collection must be converted into
        /// a Java Set before Java can read it.
        /// </summary>
        static IntPtr n_GetSupportedCameraOperations(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `JavaSet` builds or reuses a Java-side Set from the managed collection and returns a
            // local handle to it.
            return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle(__this.SupportedCameraOperations);
        }
#pragma warning restore 0169

        public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SupportedCameraOperations
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='SessionProcessor']/method[@name='getSupportedCameraOperations' and count(parameter)=0]"
            [Register("getSupportedCameraOperations", "()Ljava/util/Set;", "GetGetSupportedCameraOperationsHandler:AndroidX.Camera.Core.Impl.ISessionProcessor, Xamarin.AndroidX.Camera.Core")]
            get
            {
                const string __id = "getSupportedCameraOperations.()Ljava/util/Set;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // The returned Java Set is wrapped as a managed `ICollection<Integer>`; its
                    // elements stay Java `Integer` objects rather than C# ints.
                    return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                }
            }
        }

        static Delegate? cb_getSupportedPostviewSize_Landroid_util_Size_;
#pragma warning disable 0169
        static Delegate GetGetSupportedPostviewSize_Landroid_util_Size_Handler()
        {
            if (cb_getSupportedPostviewSize_Landroid_util_Size_ is null)
                cb_getSupportedPostviewSize_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetSupportedPostviewSize_Landroid_util_Size_);
            return cb_getSupportedPostviewSize_Landroid_util_Size_;
        }

        /// <summary>
        /// Java passes the capture size as a raw handle, and the method resolves it to a managed
        /// `Size` before calling the managed implementation.
        /// </summary>
        static IntPtr n_GetSupportedPostviewSize_Landroid_util_Size_(IntPtr jnienv, IntPtr native__this, IntPtr native_captureSize)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `captureSize` can be null here because Java may pass null; the `!` only silences the
            // compiler, and the method accepts a nullable size anyway.
            var captureSize = global::Java.Lang.Object.GetObject<global::Android.Util.Size>(native_captureSize, JniHandleOwnership.DoNotTransfer);
            // The managed dictionary, mapping an Integer key to a list of sizes, is converted into
            // a Java Map handle through `JavaDictionary`.
            return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.IList<global::Android.Util.Size>>.ToLocalJniHandle(__this.GetSupportedPostviewSize(captureSize!));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='SessionProcessor']/method[@name='getSupportedPostviewSize' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
        [Register("getSupportedPostviewSize", "(Landroid/util/Size;)Ljava/util/Map;", "GetGetSupportedPostviewSize_Landroid_util_Size_Handler:AndroidX.Camera.Core.Impl.ISessionProcessor, Xamarin.AndroidX.Camera.Core")]
        public unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.IList<global::Android.Util.Size>>? GetSupportedPostviewSize(global::Android.Util.Size? captureSize)
        {
            const string __id = "getSupportedPostviewSize.(Landroid/util/Size;)Ljava/util/Map;";
            try
            {
                // A single argument slot is allocated on the stack, so no heap allocation is
                // needed for the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null size is sent to Java as a null reference (`IntPtr.Zero`); otherwise the
                // wrapper's handle is passed.
                __args[0] = new JniArgumentValue((captureSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object)captureSize).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned Map is wrapped without the `!` used elsewhere, so the method's
                // nullable return type is kept.
                return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::System.Collections.Generic.IList<global::Android.Util.Size>>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed `Size` wrapper reachable until the Java call returns, so it
                // cannot be collected and its handle released while Java is still using it.
                global::System.GC.KeepAlive(captureSize);
            }
        }
        /// <summary>
        /// The cached delegate for `StartTrigger`. The `PPLLL_I` shape means the JNI environment,
        /// `this`, three object references, and an int result.
        /// </summary>
        static Delegate? cb_startTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
#pragma warning disable 0169
        static Delegate GetStartTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_Handler()
        {
            if (cb_startTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ is null)
                cb_startTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_StartTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_);
            return cb_startTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_;
        }

        /// <summary>
        /// Each of the three incoming handles is resolved to its managed wrapper with
        /// `DoNotTransfer`, because Java keeps ownership of the references.
        /// </summary>
        static int n_StartTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_config, IntPtr native_tagBundle, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var config = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig>(native_config, JniHandleOwnership.DoNotTransfer);
            var tagBundle = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle>(native_tagBundle, JniHandleOwnership.DoNotTransfer);
            var _callback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback>(native__callback, JniHandleOwnership.DoNotTransfer);
            // Only `tagBundle` is passed without `!`, matching its nullable parameter type;
            // `config` and `callback` are declared non-nullable.
            var __ret = __this.StartTrigger(config!, tagBundle, _callback!);
            // The int result goes straight back to Java, because a primitive needs no handle
            // conversion.
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='SessionProcessor']/method[@name='startTrigger' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.impl.Config'] and parameter[2][@type='androidx.camera.core.impl.TagBundle'] and parameter[3][@type='androidx.camera.core.impl.SessionProcessor.CaptureCallback']]"
        [Register("startTrigger", "(Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/TagBundle;Landroidx/camera/core/impl/SessionProcessor$CaptureCallback;)I", "GetStartTrigger_Landroidx_camera_core_impl_Config_Landroidx_camera_core_impl_TagBundle_Landroidx_camera_core_impl_SessionProcessor_CaptureCallback_Handler:AndroidX.Camera.Core.Impl.ISessionProcessor, Xamarin.AndroidX.Camera.Core")]
        public unsafe int StartTrigger(global::AndroidX.Camera.Core.Impl.IConfig config, global::AndroidX.Camera.Core.Impl.TagBundle? tagBundle, global::AndroidX.Camera.Core.Impl.ISessionProcessorCaptureCallback callback)
        {
            const string __id = "startTrigger.(Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/TagBundle;Landroidx/camera/core/impl/SessionProcessor$CaptureCallback;)I";
            try
            {
                // Three stack slots are filled in the same order as the parameters in the JNI
                // signature; Java would misread the arguments if the order differed.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object)config).Handle);
                __args[1] = new JniArgumentValue(tagBundle == null ? IntPtr.Zero : ((global::Java.Lang.Object)tagBundle).Handle);
                __args[2] = new JniArgumentValue((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object)callback).Handle);
                // `InvokeVirtualInt32Method` returns the Java int directly, so there is no
                // returned reference to take over or release.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // All three arguments are kept alive until the Java call returns, for the same
                // reason as `captureSize` above.
                global::System.GC.KeepAlive(config);
                global::System.GC.KeepAlive(tagBundle);
                global::System.GC.KeepAlive(callback);
            }
        }
    }
}
