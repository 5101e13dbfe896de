/*
 * Wraps a Java object that implements the CameraCaptureResult interface so .NET code can read its
 * capture metadata. The constructor first checks the handle's Java type, then keeps a global
 * reference to the object's runtime class. Each property getter looks up its Java method ID on
 * that class the first time it runs, stores the ID in a per-instance field, and calls the method
 * through JNI. The n_ callbacks, with their lazily cached delegates, go the other way and let Java
 * call into a managed ICameraCaptureResult. Dispose releases the class reference before base
 * cleanup, and leaves class_ref at zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	/// <summary>
    ///               A set of capture result information that contains final capture metadata.
    /// </summary>
    ///
    /// <java-name>
    /// androidx/camera/core/impl/CameraCaptureResult
    /// </java-name>
    [global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureResult", DoNotGenerateAcw=true)]
    internal class ICameraCaptureResultInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraCaptureResult {
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object, which may be a
        /// concrete implementing class rather than the interface. The constructor sets it, every
        /// GetMethodID lookup below reads it, and Dispose deletes it.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Handle of the CameraCaptureResult interface class itself, taken from _members. Validate
        /// uses it for the instance check, so it is the same for every invoker, unlike the
        /// per-object class_ref.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the shared _members table to the base class, so its JNI helpers resolve members
        /// against the CameraCaptureResult Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and the ThresholdType property below report this object's own class
        /// reference and the managed peer type to the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns a managed wrapper, typed as the interface, for a raw handle. The transfer
        /// argument tells the runtime whether it takes ownership of that reference.
        /// </summary>
        public static new global::AndroidX.Camera.Core.Impl.ICameraCaptureResult? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (handle, transfer);
        }

        /// <summary>
        /// This runs before the base constructor because it is evaluated as that constructor's
        /// argument. A handle whose Java object does not implement CameraCaptureResult therefore
        /// throws InvalidCastException before any wrapper state exists, and the message names the
        /// object's actual Java class. Any other handle is returned unchanged.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraCaptureResult"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only while it is non-zero and then zeroes the field,
        /// so a second Dispose skips DeleteGlobalRef. base.Dispose then deals with the object
        /// handle itself.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICameraCaptureResultInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference so later getters can keep using it, and
            // the local one is deleted at once to free its slot.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate for the Java-to-managed getAeMode callback. It is created on the first request
        /// and reused afterwards, and each property below repeats this pattern.
        /// </summary>
        static Delegate? cb_getAeMode;
#pragma warning disable 0169
        static Delegate GetGetAeModeHandler ()
        {
            if (cb_getAeMode == null)
                cb_getAeMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAeMode);
            return cb_getAeMode;
        }

        /// <summary>
        /// Native code calls this with the JNI environment and the Java this. It looks up the
        /// managed peer without taking ownership of the caller's reference, reads AeMode, and
        /// returns a new local handle to the result for the Java side.
        /// </summary>
        static IntPtr n_GetAeMode (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AeMode);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID, where zero means it has not been looked up yet. Because the field
        /// belongs to the instance, each invoker does its own lookup once.
        /// </summary>
        IntPtr id_getAeMode;
        public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AeMode AeMode {
            get {
                // The lookup uses class_ref, the object's runtime class, and the signature string
                // gives the exact return type, so only a getAeMode returning
                // CameraCaptureMetaData$AeMode matches.
                if (id_getAeMode == IntPtr.Zero)
                    id_getAeMode = JNIEnv.GetMethodID (class_ref, "getAeMode", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;");
                // TransferLocalRef gives the returned wrapper ownership of the local reference
                // produced by CallObjectMethod. The trailing ! only affects nullable analysis, so
                // a null Java result still comes back as null.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AeMode> (JNIEnv.CallObjectMethod (Handle, id_getAeMode), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getAeState;
#pragma warning disable 0169
        static Delegate GetGetAeStateHandler ()
        {
            if (cb_getAeState == null)
                cb_getAeState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAeState);
            return cb_getAeState;
        }

        /// <summary>
        /// Same callback shape as n_GetAeMode, but it reads AeState and hands back a local handle
        /// to it.
        /// </summary>
        static IntPtr n_GetAeState (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AeState);
        }
#pragma warning restore 0169

        IntPtr id_getAeState;
        public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AeState AeState {
            get {
                // Lookup-then-call as in AeMode, with the method name and return signature changed
                // to the AeState type.
                if (id_getAeState == IntPtr.Zero)
                    id_getAeState = JNIEnv.GetMethodID (class_ref, "getAeState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;");
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AeState> (JNIEnv.CallObjectMethod (Handle, id_getAeState), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getAfMode;
#pragma warning disable 0169
        static Delegate GetGetAfModeHandler ()
        {
            if (cb_getAfMode == null)
                cb_getAfMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAfMode);
            return cb_getAfMode;
        }

        static IntPtr n_GetAfMode (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AfMode);
        }
#pragma warning restore 0169

        IntPtr id_getAfMode;
        public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AfMode AfMode {
            get {
                // Auto-focus mode follows the same steps: the ID is resolved once per instance
                // against class_ref, then used for every later call.
                if (id_getAfMode == IntPtr.Zero)
                    id_getAfMode = JNIEnv.GetMethodID (class_ref, "getAfMode", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;");
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AfMode> (JNIEnv.CallObjectMethod (Handle, id_getAfMode), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getAfState;
#pragma warning disable 0169
        static Delegate GetGetAfStateHandler ()
        {
            if (cb_getAfState == null)
                cb_getAfState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAfState);
            return cb_getAfState;
        }

        static IntPtr n_GetAfState (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AfState);
        }
#pragma warning restore 0169

        IntPtr id_getAfState;
        public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AfState AfState {
            get {
                // As above, the ID is resolved lazily against the object's class, and
                // CallObjectMethod returns a local reference that the wrapper then owns.
                if (id_getAfState == IntPtr.Zero)
                    id_getAfState = JNIEnv.GetMethodID (class_ref, "getAfState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;");
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AfState> (JNIEnv.CallObjectMethod (Handle, id_getAfState), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getAwbMode;
#pragma warning disable 0169
        static Delegate GetGetAwbModeHandler ()
        {
            if (cb_getAwbMode == null)
                cb_getAwbMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAwbMode);
            return cb_getAwbMode;
        }

        static IntPtr n_GetAwbMode (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AwbMode);
        }
#pragma warning restore 0169

        IntPtr id_getAwbMode;
        public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AwbMode AwbMode {
            get {
                // The signature names the nested CameraCaptureMetaData$AwbMode type, so a Java
                // method with a different return type would not be found here.
                if (id_getAwbMode == IntPtr.Zero)
                    id_getAwbMode = JNIEnv.GetMethodID (class_ref, "getAwbMode", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;");
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AwbMode> (JNIEnv.CallObjectMethod (Handle, id_getAwbMode), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getAwbState;
#pragma warning disable 0169
        static Delegate GetGetAwbStateHandler ()
        {
            if (cb_getAwbState == null)
                cb_getAwbState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAwbState);
            return cb_getAwbState;
        }

        static IntPtr n_GetAwbState (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.AwbState);
        }
#pragma warning restore 0169

        IntPtr id_getAwbState;
        public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AwbState AwbState {
            get {
                // Same pattern for the AWB state value.
                if (id_getAwbState == IntPtr.Zero)
                    id_getAwbState = JNIEnv.GetMethodID (class_ref, "getAwbState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;");
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.AwbState> (JNIEnv.CallObjectMethod (Handle, id_getAwbState), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getFlashState;
#pragma warning disable 0169
        static Delegate GetGetFlashStateHandler ()
        {
            if (cb_getFlashState == null)
                cb_getFlashState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFlashState);
            return cb_getFlashState;
        }

        static IntPtr n_GetFlashState (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.FlashState);
        }
#pragma warning restore 0169

        IntPtr id_getFlashState;
        public unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.FlashState FlashState {
            get {
                // The flash state is read the same way: a cached method ID, an object call, and a
                // wrapper that owns the local reference.
                if (id_getFlashState == IntPtr.Zero)
                    id_getFlashState = JNIEnv.GetMethodID (class_ref, "getFlashState", "()Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;");
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureMetaData.FlashState> (JNIEnv.CallObjectMethod (Handle, id_getFlashState), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getTagBundle;
#pragma warning disable 0169
        static Delegate GetGetTagBundleHandler ()
        {
            if (cb_getTagBundle == null)
                cb_getTagBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagBundle);
            return cb_getTagBundle;
        }

        static IntPtr n_GetTagBundle (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // TagBundle is an object, so it is turned into a local JNI handle before it returns to
            // Java, like the metadata values above.
            return JNIEnv.ToLocalJniHandle (__this.TagBundle);
        }
#pragma warning restore 0169

        IntPtr id_getTagBundle;
        public unsafe global::AndroidX.Camera.Core.Impl.TagBundle TagBundle {
            get {
                if (id_getTagBundle == IntPtr.Zero)
                    id_getTagBundle = JNIEnv.GetMethodID (class_ref, "getTagBundle", "()Landroidx/camera/core/impl/TagBundle;");
                // Returns the wrapped TagBundle, with no other processing, under the same
                // ownership rule as the other object getters.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (JNIEnv.CallObjectMethod (Handle, id_getTagBundle), JniHandleOwnership.TransferLocalRef)!;
            }
        }

        static Delegate? cb_getTimestamp;
#pragma warning disable 0169
        static Delegate GetGetTimestampHandler ()
        {
            // The _J marshal type matches a callback that returns a Java long, unlike the _L
            // object callbacks above.
            if (cb_getTimestamp == null)
                cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
            return cb_getTimestamp;
        }

        static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
        {
            global::AndroidX.Camera.Core.Impl.ICameraCaptureResult __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraCaptureResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A primitive long passes straight back to Java, so no handle conversion or ownership
            // transfer is needed.
            return __this.Timestamp;
        }
#pragma warning restore 0169

        IntPtr id_getTimestamp;
        public unsafe long Timestamp {
            get {
                if (id_getTimestamp == IntPtr.Zero)
                    id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
                // CallLongMethod returns the jlong directly as a .NET long, so there is no wrapper
                // and no reference to release.
                return JNIEnv.CallLongMethod  (Handle, id_getTimestamp);
            }
        }

        /// <summary>
        /// Member table that binds the Java class name to this invoker type. It is static readonly
        /// and shared by all instances, and java_class_ref, JniPeerMembers and ThresholdType all
        /// read it.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureResult", typeof (ICameraCaptureResultInvoker));
    }
}
