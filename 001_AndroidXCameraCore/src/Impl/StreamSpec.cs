/*
 * Binds the Java abstract class androidx.camera.core.impl.StreamSpec and its nested
 * StreamSpec$Builder to .NET, so managed code can read a stream's resolution, dynamic range,
 * expected frame-rate range, implementation options and ZslDisabled flag, and can create or copy
 * builders. Calls from .NET into Java go through StreamSpecInvoker and BuilderInvoker. Each of
 * their members looks up a Java method by name and JNI signature on a per-type JniPeerMembers
 * table and wraps the returned local reference in a managed object. Calls from Java into a managed
 * subclass go the other way. Each Register attribute names a static handler getter, which lazily
 * builds and caches a delegate to an n_ method; that method finds the managed object for the
 * handle and returns the result as a new local reference. InvokeBuilder and
 * FrameRateRangeUnspecified reach Java statics on the StreamSpec class directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
    /// <summary>
    /// Managed peer of the Java class named in the attribute. DoNotGenerateAcw=true stops the build
    /// from emitting a Java callable wrapper for this type itself, because the Java class already
    /// exists. Every property and ToBuilder are abstract. A Java instance with no more specific
    /// managed type is therefore used through StreamSpecInvoker, while managed subclasses supply
    /// the members and are reached from Java through the n_ callbacks below.
    /// </summary>
    [global::Android.Runtime.Register ("androidx/camera/core/impl/StreamSpec", DoNotGenerateAcw=true)]
    public abstract class StreamSpec : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/field[@name='FRAME_RATE_RANGE_UNSPECIFIED']"
        [Register ("FRAME_RATE_RANGE_UNSPECIFIED")]
        public static global::Android.Util.Range FrameRateRangeUnspecified {
            // The static field is read from Java on every access and never cached here. It is
            // found by its name plus its JNI type, the part after the dot. GetObjectValue yields a
            // local reference, and TransferLocalRef makes the returned wrapper responsible for
            // releasing it, so callers must not delete that reference themselves.
            get { return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (_members.StaticFields.GetObjectValue ("FRAME_RATE_RANGE_UNSPECIFIED.Landroid/util/Range;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Hides the inherited class_ref, so code in this type gets the JNI class reference for
        /// androidx/camera/core/impl/StreamSpec, taken from the shared _members table.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns this type's member table, so base-class helpers resolve fields and methods
        /// against StreamSpec. The nested Builder and both Invoker classes return their own tables
        /// instead.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and which .NET type
        /// mark the edge of this binding. The runtime uses them to tell an instance of exactly this
        /// type from a managed subclass when it invokes non-abstract Java methods. The abstract
        /// calls in this file make virtual Java calls either way.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists. javaReference is its JNI
        /// handle, and transfer says whether this wrapper takes ownership of that reference or
        /// leaves it with the caller (DoNotTransfer).
        /// </summary>
        protected StreamSpec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the delegate for the getDynamicRange callback so it is built once. The check and
        /// the assignment are not locked, so two threads racing on first use may each build one;
        /// both target the same method.
        /// </summary>
        static Delegate? cb_getDynamicRange;
#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getDynamicRange' and count(parameter)=0]"
        public abstract global::AndroidX.Camera.Core.DynamicRange DynamicRange {
            // The third Register argument is a connector name. It points the runtime at
            // GetGetDynamicRangeHandler, which supplies the native callback that Java invokes when
            // a managed subclass overrides this getter.
            [Register ("getDynamicRange", "()Landroidx/camera/core/DynamicRange;", "GetGetDynamicRangeHandler")]
            get;
        }

        static Delegate GetGetDynamicRangeHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetDynamicRange so that an exception thrown
            // by a managed override is passed on to Java rather than crossing the native boundary
            // unhandled.
            if (cb_getDynamicRange == null)
                cb_getDynamicRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDynamicRange));
            return cb_getDynamicRange;
        }

        static IntPtr n_GetDynamicRange (IntPtr jnienv, IntPtr native__this)
        {
            // native__this is the handle of the Java object being called. DoNotTransfer leaves
            // that reference owned by the JNI call frame, so the wrapper looked up for it must not
            // release it.
            global::AndroidX.Camera.Core.Impl.StreamSpec __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed result into a new JNI local reference, which Java receives as the
            // return value of getDynamicRange.
            return JNIEnv.ToLocalJniHandle (__this.DynamicRange);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Same lazily built, unlocked delegate cache as cb_getDynamicRange, here for the
        /// getExpectedFrameRateRange callback.
        /// </summary>
        static Delegate? cb_getExpectedFrameRateRange;
#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getExpectedFrameRateRange' and count(parameter)=0]"
        public abstract global::Android.Util.Range ExpectedFrameRateRange {
            // The signature "()Landroid/util/Range;" means no parameters and an android.util.Range
            // result, which is why the callback returns a handle.
            [Register ("getExpectedFrameRateRange", "()Landroid/util/Range;", "GetGetExpectedFrameRateRangeHandler")]
            get;
        }

        static Delegate GetGetExpectedFrameRateRangeHandler ()
        {
            // Built on the first request only; later calls return the cached delegate unchanged.
            if (cb_getExpectedFrameRateRange == null)
                cb_getExpectedFrameRateRange = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExpectedFrameRateRange));
            return cb_getExpectedFrameRateRange;
        }

        static IntPtr n_GetExpectedFrameRateRange (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed subclass instance behind the Java object without taking over its
            // reference.
            global::AndroidX.Camera.Core.Impl.StreamSpec __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Range from the override goes back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.ExpectedFrameRateRange);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Delegate cache for the getImplementationOptions callback, filled on first use like the
        /// others.
        /// </summary>
        static Delegate? cb_getImplementationOptions;
#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getImplementationOptions' and count(parameter)=0]"
        public abstract global::AndroidX.Camera.Core.Impl.IConfig ImplementationOptions {
            // The Java return type is androidx/camera/core/impl/Config, which the managed side
            // sees as the IConfig interface.
            [Register ("getImplementationOptions", "()Landroidx/camera/core/impl/Config;", "GetGetImplementationOptionsHandler")]
            get;
        }

        static Delegate GetGetImplementationOptionsHandler ()
        {
            // Creates the wrapped delegate once, so exceptions from the override are handled at
            // the JNI boundary.
            if (cb_getImplementationOptions == null)
                cb_getImplementationOptions = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetImplementationOptions));
            return cb_getImplementationOptions;
        }

        static IntPtr n_GetImplementationOptions (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed object for this Java instance; the JNI frame keeps ownership of
            // native__this.
            global::AndroidX.Camera.Core.Impl.StreamSpec __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The IConfig returned by the override becomes a new local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.ImplementationOptions);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Delegate cache for the getResolution callback.
        /// </summary>
        static Delegate? cb_getResolution;
#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getResolution' and count(parameter)=0]"
        public abstract global::Android.Util.Size Resolution {
            // "()Landroid/util/Size;" means no parameters and an android.util.Size result.
            [Register ("getResolution", "()Landroid/util/Size;", "GetGetResolutionHandler")]
            get;
        }

        static Delegate GetGetResolutionHandler ()
        {
            // Lazily wraps n_GetResolution; the result is reused for every later request.
            if (cb_getResolution == null)
                cb_getResolution = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResolution));
            return cb_getResolution;
        }

        static IntPtr n_GetResolution (IntPtr jnienv, IntPtr native__this)
        {
            // Recovers the managed subclass instance for the call.
            global::AndroidX.Camera.Core.Impl.StreamSpec __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Size from the override is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.Resolution);
        }
#pragma warning restore CA1416

        /// <summary>
        /// Delegate cache for the getZslDisabled callback.
        /// </summary>
        static Delegate? cb_getZslDisabled;
#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getZslDisabled' and count(parameter)=0]"
        public abstract bool ZslDisabled {
            // "()Z" means no parameters and a boolean result, so this callback returns bool rather
            // than a handle.
            [Register ("getZslDisabled", "()Z", "GetGetZslDisabledHandler")]
            get;
        }

        static Delegate GetGetZslDisabledHandler ()
        {
            // A different marshal delegate type is used here because n_GetZslDisabled returns bool
            // instead of IntPtr.
            if (cb_getZslDisabled == null)
                cb_getZslDisabled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_GetZslDisabled));
            return cb_getZslDisabled;
        }

        static bool n_GetZslDisabled (IntPtr jnienv, IntPtr native__this)
        {
            // Only the receiver needs a wrapper lookup; there are no reference arguments.
            global::AndroidX.Camera.Core.Impl.StreamSpec __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The bool goes back to Java by value; no reference is created or released.
            return __this.ZslDisabled;
        }
#pragma warning restore CA1416


        /// <summary>
        /// Holds the JNI class reference for StreamSpec and caches the method and field IDs looked
        /// up by the __id strings. Being static readonly, it is set up before its first use, even
        /// though class_ref and the properties above reference it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/StreamSpec", typeof (StreamSpec));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/constructor[@name='StreamSpec' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe StreamSpec () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Constructor for managed subclasses; "()V" selects the Java constructor that takes no
            // arguments.
            const string __id = "()V";

            // A non-zero Handle means a Java peer is already attached, for example when the
            // runtime builds this managed object for a Java instance created on the Java side.
            // Creating a second Java object is then skipped.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type lets StartCreateInstance create the Java object for the
            // actual managed subclass rather than for StreamSpec itself.
            var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // Attaches the new local reference to this wrapper; TransferLocalRef lets the wrapper
            // take it over and release it.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // StartCreateInstance and FinishCreateInstance form a pair with the same __id and
            // argument list. Splitting creation this way lets the handle be attached to this
            // object between the two steps.
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
        [Register ("builder", "(Landroid/util/Size;)Landroidx/camera/core/impl/StreamSpec$Builder;", "")]
        public static unsafe global::AndroidX.Camera.Core.Impl.StreamSpec.Builder InvokeBuilder (global::Android.Util.Size resolution)
        {
            // Binds the static Java factory builder(Size). The __id is the Java method name, a dot
            // and the JNI signature, which picks this overload; the result is a Builder.
            const string __id = "builder.(Landroid/util/Size;)Landroidx/camera/core/impl/StreamSpec$Builder;";
            try {
                // One stack slot per Java argument, and builder takes exactly one. The space is
                // freed when the method returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null resolution is sent as IntPtr.Zero, which Java receives as null. Whether
                // null is accepted is up to the Java method.
                __args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
                // A static call on the StreamSpec class; _members resolves and caches the method
                // ID from __id.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is handed to the wrapper. If the Java object's
                // class has no more specific managed binding, the wrapper is a BuilderInvoker,
                // because Builder is abstract.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Keeps the resolution wrapper reachable until the Java call returns. Otherwise
                // the GC could collect it and release its Java reference while only the raw handle
                // in __args still points to it.
                global::System.GC.KeepAlive (resolution);
            }
        }

        /// <summary>
        /// Delegate cache for the toBuilder callback, used when a managed subclass overrides
        /// ToBuilder.
        /// </summary>
        static Delegate? cb_toBuilder;
#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='toBuilder' and count(parameter)=0]"
        [Register ("toBuilder", "()Landroidx/camera/core/impl/StreamSpec$Builder;", "GetToBuilderHandler")]
        public abstract global::AndroidX.Camera.Core.Impl.StreamSpec.Builder ToBuilder ();

        static Delegate GetToBuilderHandler ()
        {
            // Built on first request; the same unlocked check-then-set as the getter caches.
            if (cb_toBuilder == null)
                cb_toBuilder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToBuilder));
            return cb_toBuilder;
        }

        static IntPtr n_ToBuilder (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed StreamSpec subclass that Java is calling into.
            global::AndroidX.Camera.Core.Impl.StreamSpec __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The Builder returned by the override is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.ToBuilder ());
        }
#pragma warning restore CA1416

        /// <summary>
        /// Managed peer of the nested Java class StreamSpec$Builder. Each setter returns a Builder
        /// so calls can be chained, and Build produces a StreamSpec. All its members are abstract,
        /// so builders created in Java are used through BuilderInvoker.
        /// </summary>
        [global::Android.Runtime.Register ("androidx/camera/core/impl/StreamSpec$Builder", DoNotGenerateAcw=true)]
        public abstract class Builder : global::Java.Lang.Object
        {

            /// <summary>
            /// Inside Builder, _members is Builder's own table (StreamSpec$Builder), which hides
            /// the outer StreamSpec one. So this class_ref is the nested class's reference.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base-class helpers the StreamSpec$Builder table rather than the outer class's.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Threshold pair for the nested class, with the same role as in StreamSpec.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java builder handle; transfer decides whether this wrapper owns
            /// the reference.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            /// <summary>
            /// Delegate cache for the build callback reached from Java when a managed Builder
            /// subclass overrides Build.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Landroidx/camera/core/impl/StreamSpec;", "GetBuildHandler")]
            public abstract global::AndroidX.Camera.Core.Impl.StreamSpec Build ();

            static Delegate GetBuildHandler ()
            {
                // Built once and then reused; exceptions from the override are handled by the
                // wrapper delegate.
                if (cb_build == null)
                    cb_build = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_Build));
                return cb_build;
            }

            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                // Recovers the managed builder; the JNI frame keeps ownership of native__this.
                global::AndroidX.Camera.Core.Impl.StreamSpec.Builder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The StreamSpec from the override goes back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore CA1416

            /// <summary>
            /// The field name includes the Java parameter type, so each overload gets its own cache
            /// and handler.
            /// </summary>
            static Delegate? cb_setDynamicRange_Landroidx_camera_core_DynamicRange_;
#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setDynamicRange' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.DynamicRange']]"
            [Register ("setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler")]
            public abstract global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetDynamicRange (global::AndroidX.Camera.Core.DynamicRange p0);

            static Delegate GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler ()
            {
                // Uses the marshal delegate for a receiver plus one reference argument that
                // returns a reference.
                if (cb_setDynamicRange_Landroidx_camera_core_DynamicRange_ == null)
                    cb_setDynamicRange_Landroidx_camera_core_DynamicRange_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDynamicRange_Landroidx_camera_core_DynamicRange_));
                return cb_setDynamicRange_Landroidx_camera_core_DynamicRange_;
            }

            static IntPtr n_SetDynamicRange_Landroidx_camera_core_DynamicRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Recovers the managed builder being called.
                global::AndroidX.Camera.Core.Impl.StreamSpec.Builder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // native_p0 is the argument's handle, also owned by the JNI frame. A Java null
                // yields a null p0 despite the '!', so an override must handle null itself.
                global::AndroidX.Camera.Core.DynamicRange p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // Whatever builder the override returns is passed back to Java as a new local
                // reference.
                return JNIEnv.ToLocalJniHandle (__this.SetDynamicRange (p0));
            }
#pragma warning restore CA1416

            /// <summary>
            /// Delegate cache for the setExpectedFrameRateRange callback.
            /// </summary>
            static Delegate? cb_setExpectedFrameRateRange_Landroid_util_Range_;
#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setExpectedFrameRateRange' and count(parameter)=1 and parameter[1][@type='android.util.Range']]"
            [Register ("setExpectedFrameRateRange", "(Landroid/util/Range;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetExpectedFrameRateRange_Landroid_util_Range_Handler")]
            public abstract global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetExpectedFrameRateRange (global::Android.Util.Range p0);

            static Delegate GetSetExpectedFrameRateRange_Landroid_util_Range_Handler ()
            {
                // Same one-argument marshal shape as setDynamicRange.
                if (cb_setExpectedFrameRateRange_Landroid_util_Range_ == null)
                    cb_setExpectedFrameRateRange_Landroid_util_Range_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetExpectedFrameRateRange_Landroid_util_Range_));
                return cb_setExpectedFrameRateRange_Landroid_util_Range_;
            }

            static IntPtr n_SetExpectedFrameRateRange_Landroid_util_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Finds the managed builder behind the Java receiver.
                global::AndroidX.Camera.Core.Impl.StreamSpec.Builder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Range argument is wrapped without taking over its reference; it can be null
                // when Java passes null.
                global::Android.Util.Range p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Range> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The returned builder becomes a new local reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.SetExpectedFrameRateRange (p0));
            }
#pragma warning restore CA1416

            /// <summary>
            /// Delegate cache for the setImplementationOptions callback.
            /// </summary>
            static Delegate? cb_setImplementationOptions_Landroidx_camera_core_impl_Config_;
#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setImplementationOptions' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
            [Register ("setImplementationOptions", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetImplementationOptions_Landroidx_camera_core_impl_Config_Handler")]
            public abstract global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetImplementationOptions (global::AndroidX.Camera.Core.Impl.IConfig p0);

            static Delegate GetSetImplementationOptions_Landroidx_camera_core_impl_Config_Handler ()
            {
                // Created once per process on first request.
                if (cb_setImplementationOptions_Landroidx_camera_core_impl_Config_ == null)
                    cb_setImplementationOptions_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetImplementationOptions_Landroidx_camera_core_impl_Config_));
                return cb_setImplementationOptions_Landroidx_camera_core_impl_Config_;
            }

            static IntPtr n_SetImplementationOptions_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Recovers the managed builder for the call.
                global::AndroidX.Camera.Core.Impl.StreamSpec.Builder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java Config argument is obtained as IConfig; as with the other arguments,
                // Java null becomes null here.
                global::AndroidX.Camera.Core.Impl.IConfig p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The override's returned builder is converted back to a local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetImplementationOptions (p0));
            }
#pragma warning restore CA1416

            /// <summary>
            /// Delegate cache for the setResolution callback.
            /// </summary>
            static Delegate? cb_setResolution_Landroid_util_Size_;
#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
            [Register ("setResolution", "(Landroid/util/Size;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetResolution_Landroid_util_Size_Handler")]
            public abstract global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetResolution (global::Android.Util.Size p0);

            static Delegate GetSetResolution_Landroid_util_Size_Handler ()
            {
                // Built lazily with the receiver-plus-one-reference marshal shape.
                if (cb_setResolution_Landroid_util_Size_ == null)
                    cb_setResolution_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetResolution_Landroid_util_Size_));
                return cb_setResolution_Landroid_util_Size_;
            }

            static IntPtr n_SetResolution_Landroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Looks up the managed builder without owning native__this.
                global::AndroidX.Camera.Core.Impl.StreamSpec.Builder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Size argument is wrapped, and Java keeps ownership of its reference.
                global::Android.Util.Size p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The builder from the override goes back to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.SetResolution (p0));
            }
#pragma warning restore CA1416

            /// <summary>
            /// Delegate cache for setZslDisabled, whose single parameter is a primitive boolean
            /// ("Z").
            /// </summary>
            static Delegate? cb_setZslDisabled_Z;
#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setZslDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setZslDisabled", "(Z)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetZslDisabled_ZHandler")]
            public abstract global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetZslDisabled (bool p0);

            static Delegate GetSetZslDisabled_ZHandler ()
            {
                // A different marshal delegate is needed because the argument arrives as bool
                // rather than as a handle.
                if (cb_setZslDisabled_Z == null)
                    cb_setZslDisabled_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_L (n_SetZslDisabled_Z));
                return cb_setZslDisabled_Z;
            }

            static IntPtr n_SetZslDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                // p0 arrives as a plain bool, so only native__this needs a wrapper lookup.
                global::AndroidX.Camera.Core.Impl.StreamSpec.Builder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The returned builder is converted to a local reference for Java.
                return JNIEnv.ToLocalJniHandle (__this.SetZslDisabled (p0));
            }
#pragma warning restore CA1416

            /// <summary>
            /// Builder's own peer-member table, keyed to StreamSpec$Builder. Method lookups from
            /// Builder code therefore happen on the nested Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/StreamSpec$Builder", typeof (Builder));
        }

        /// <summary>
        /// Concrete wrapper for a Java StreamSpec$Builder object that has no more specific managed
        /// type. Each override forwards the call to Java. It is registered under the same Java name
        /// as Builder and, like Builder, emits no callable wrapper of its own.
        /// </summary>
        [global::Android.Runtime.Register ("androidx/camera/core/impl/StreamSpec$Builder", DoNotGenerateAcw=true)]
        internal class BuilderInvoker : global::AndroidX.Camera.Core.Impl.StreamSpec.Builder {

            /// <summary>
            /// Only wraps an existing handle; unlike the StreamSpec constructor, it never creates a
            /// Java object.
            /// </summary>
            public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Its own table makes ThresholdType report BuilderInvoker, while lookups still target
            /// the Java class StreamSpec$Builder.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Separate from Builder's table only in the managed type it records; both name the
            /// same Java class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/StreamSpec$Builder", typeof (BuilderInvoker));

#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='build' and count(parameter)=0]"
            [Register ("build", "()Landroidx/camera/core/impl/StreamSpec;", "GetBuildHandler")]
            public override unsafe global::AndroidX.Camera.Core.Impl.StreamSpec Build ()
            {
                // build takes no arguments, so null is passed below in place of an argument array.
                const string __id = "build.()Landroidx/camera/core/impl/StreamSpec;";
                try {
                    // InvokeAbstractObjectMethod always makes a virtual Java call, so the build of
                    // the object's concrete Java class runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Takes ownership of the returned local reference. A StreamSpec whose class
                    // has no managed subclass comes back as StreamSpecInvoker.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
#pragma warning restore CA1416

#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setDynamicRange' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.DynamicRange']]"
            [Register ("setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler")]
            public override unsafe global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetDynamicRange (global::AndroidX.Camera.Core.DynamicRange p0)
            {
                // Selects setDynamicRange by name and signature on StreamSpec$Builder.
                const string __id = "setDynamicRange.(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/StreamSpec$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // A null p0 goes to Java as null; otherwise the wrapper's existing handle is
                    // passed without copying the Java object.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Virtual call on the Java builder with the single argument.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // The returned builder's local reference is owned by the wrapper that comes
                    // back.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps p0 reachable through the call, so its Java reference can't be released
                    // while Java is still using the raw handle.
                    global::System.GC.KeepAlive (p0);
                }
            }
#pragma warning restore CA1416

#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setExpectedFrameRateRange' and count(parameter)=1 and parameter[1][@type='android.util.Range']]"
            [Register ("setExpectedFrameRateRange", "(Landroid/util/Range;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetExpectedFrameRateRange_Landroid_util_Range_Handler")]
            public override unsafe global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetExpectedFrameRateRange (global::Android.Util.Range p0)
            {
                // Selects setExpectedFrameRateRange(Range) on StreamSpec$Builder.
                const string __id = "setExpectedFrameRateRange.(Landroid/util/Range;)Landroidx/camera/core/impl/StreamSpec$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Null maps to a Java null argument.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // Wraps the builder Java returns and takes ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps the Range wrapper reachable until the Java call has finished.
                    global::System.GC.KeepAlive (p0);
                }
            }
#pragma warning restore CA1416

#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setImplementationOptions' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
            [Register ("setImplementationOptions", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetImplementationOptions_Landroidx_camera_core_impl_Config_Handler")]
            public override unsafe global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetImplementationOptions (global::AndroidX.Camera.Core.Impl.IConfig p0)
            {
                // Selects setImplementationOptions(Config) on StreamSpec$Builder.
                const string __id = "setImplementationOptions.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/StreamSpec$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The cast works because the object passed in is expected to also be a
                    // Java.Lang.Object that carries a JNI handle.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // The returned builder is wrapped with ownership of its local reference.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Keeps p0 reachable for the duration of the call.
                    global::System.GC.KeepAlive (p0);
                }
            }
#pragma warning restore CA1416

#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
            [Register ("setResolution", "(Landroid/util/Size;)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetResolution_Landroid_util_Size_Handler")]
            public override unsafe global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetResolution (global::Android.Util.Size p0)
            {
                // Selects setResolution(Size) on StreamSpec$Builder.
                const string __id = "setResolution.(Landroid/util/Size;)Landroidx/camera/core/impl/StreamSpec$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // Null becomes a Java null argument; otherwise the Size's handle is passed.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // Takes over the returned local reference in a Builder wrapper.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                    // Prevents the Size wrapper from being collected before Java returns.
                    global::System.GC.KeepAlive (p0);
                }
            }
#pragma warning restore CA1416

#pragma warning disable CA1416
            // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec$Builder']/method[@name='setZslDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setZslDisabled", "(Z)Landroidx/camera/core/impl/StreamSpec$Builder;", "GetSetZslDisabled_ZHandler")]
            public override unsafe global::AndroidX.Camera.Core.Impl.StreamSpec.Builder SetZslDisabled (bool p0)
            {
                // Selects setZslDisabled(boolean) on StreamSpec$Builder.
                const string __id = "setZslDisabled.(Z)Landroidx/camera/core/impl/StreamSpec$Builder;";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The bool is stored by value in the argument slot. There is no wrapper to
                    // keep alive, which is why the finally block does nothing.
                    __args [0] = new JniArgumentValue (p0);
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
                    // Wraps the returned builder and owns its local reference.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
#pragma warning restore CA1416
        }
    }

    /// <summary>
    /// Concrete wrapper for Java StreamSpec objects with no more specific managed type, such as the
    /// result of Build or BuilderInvoker.Build. Each member makes a virtual Java call on the
    /// wrapped object.
    /// </summary>
    [global::Android.Runtime.Register ("androidx/camera/core/impl/StreamSpec", DoNotGenerateAcw=true)]
    internal class StreamSpecInvoker : global::AndroidX.Camera.Core.Impl.StreamSpec {

        /// <summary>
        /// Wraps an existing Java StreamSpec handle supplied by the runtime; it never creates a
        /// Java object.
        /// </summary>
        public StreamSpecInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Uses its own table so ThresholdType reports StreamSpecInvoker, while lookups still
        /// resolve on androidx/camera/core/impl/StreamSpec.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Same Java class name as StreamSpec's table, but records StreamSpecInvoker as the managed
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/StreamSpec", typeof (StreamSpecInvoker));

#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getDynamicRange' and count(parameter)=0]"
        public override unsafe global::AndroidX.Camera.Core.DynamicRange DynamicRange {
            [Register ("getDynamicRange", "()Landroidx/camera/core/DynamicRange;", "GetGetDynamicRangeHandler")]
            get {
                // getDynamicRange takes no arguments and returns DynamicRange.
                const string __id = "getDynamicRange.()Landroidx/camera/core/DynamicRange;";
                try {
                    // A virtual call, so the concrete Java class's implementation answers.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The wrapper takes ownership of the returned local reference; a Java null
                    // gives null.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
#pragma warning restore CA1416

#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getExpectedFrameRateRange' and count(parameter)=0]"
        public override unsafe global::Android.Util.Range ExpectedFrameRateRange {
            [Register ("getExpectedFrameRateRange", "()Landroid/util/Range;", "GetGetExpectedFrameRateRangeHandler")]
            get {
                // getExpectedFrameRateRange takes no arguments and returns android.util.Range.
                const string __id = "getExpectedFrameRateRange.()Landroid/util/Range;";
                try {
                    // Virtual call on the wrapped Java StreamSpec.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The Range wrapper takes over the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
#pragma warning restore CA1416

#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getImplementationOptions' and count(parameter)=0]"
        public override unsafe global::AndroidX.Camera.Core.Impl.IConfig ImplementationOptions {
            [Register ("getImplementationOptions", "()Landroidx/camera/core/impl/Config;", "GetGetImplementationOptionsHandler")]
            get {
                // getImplementationOptions returns a Java Config, exposed here as IConfig.
                const string __id = "getImplementationOptions.()Landroidx/camera/core/impl/Config;";
                try {
                    // Virtual call with no argument array.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // Wraps the result as IConfig, taking ownership of the local reference.
                    return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
#pragma warning restore CA1416

#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getResolution' and count(parameter)=0]"
        public override unsafe global::Android.Util.Size Resolution {
            [Register ("getResolution", "()Landroid/util/Size;", "GetGetResolutionHandler")]
            get {
                // getResolution takes no arguments and returns android.util.Size.
                const string __id = "getResolution.()Landroid/util/Size;";
                try {
                    // Virtual call on the Java object.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // The Size wrapper owns the returned local reference.
                    return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }
#pragma warning restore CA1416

#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='getZslDisabled' and count(parameter)=0]"
        public override unsafe bool ZslDisabled {
            [Register ("getZslDisabled", "()Z", "GetGetZslDisabledHandler")]
            get {
                // "()Z" means a boolean result with no arguments.
                const string __id = "getZslDisabled.()Z";
                try {
                    // InvokeAbstractBooleanMethod returns the Java boolean directly, so there is
                    // no reference to wrap or release.
                    var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }
#pragma warning restore CA1416

#pragma warning disable CA1416
        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='StreamSpec']/method[@name='toBuilder' and count(parameter)=0]"
        [Register ("toBuilder", "()Landroidx/camera/core/impl/StreamSpec$Builder;", "GetToBuilderHandler")]
        public override unsafe global::AndroidX.Camera.Core.Impl.StreamSpec.Builder ToBuilder ()
        {
            // toBuilder takes no arguments and returns StreamSpec$Builder.
            const string __id = "toBuilder.()Landroidx/camera/core/impl/StreamSpec$Builder;";
            try {
                // Virtual call, so toBuilder of the object's concrete Java class runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The returned local reference is owned by the Builder wrapper, which is a
                // BuilderInvoker when the Java class has no other managed binding.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }
#pragma warning restore CA1416
    }
}
