/*
 * Makes the Java enum UseCaseConfigFactory$CaptureType usable from .NET. Each static property
 * reads one Java static field through JNI on every access and wraps the returned reference in a
 * managed peer. ValueOf and Values call the enum's static valueOf and values methods in the same
 * way. All members go through the single _members table, which resolves the Java class from the
 * same path given in the Register attribute. DoNotGenerateAcw keeps the build from emitting a Java
 * wrapper, so this type only binds to the existing Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace AndroidX.Camera.Core.Impl
{
    [Register("androidx/camera/core/impl/UseCaseConfigFactory$CaptureType", DoNotGenerateAcw = true)]
    public sealed class UseCaseConfigFactoryCaptureType : Java.Lang.Enum
    {
        /// <summary>
        /// Field and method lookups below are keyed by "name.signature" strings, and _members
        /// resolves them against this class. The class path must stay identical to the one in the
        /// Register attribute above.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("androidx/camera/core/impl/UseCaseConfigFactory$CaptureType", typeof(UseCaseConfigFactoryCaptureType));

        [Register("IMAGE_ANALYSIS")]
        public static UseCaseConfigFactoryCaptureType ImageAnalysis
        {
            // The key joins the field name and its JNI type signature with a dot. TransferLocalRef
            // hands the local reference to GetObject, which takes ownership, so no separate
            // DeleteLocalRef is needed here.
            get { return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType>(_members.StaticFields.GetObjectValue("IMAGE_ANALYSIS.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        [Register("IMAGE_CAPTURE")]
        public static UseCaseConfigFactoryCaptureType ImageCapture
        {
            get { return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType>(_members.StaticFields.GetObjectValue("IMAGE_CAPTURE.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        [Register("METERING_REPEATING")]
        public static UseCaseConfigFactoryCaptureType MeteringRepeating
        {
            get { return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType>(_members.StaticFields.GetObjectValue("METERING_REPEATING.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        [Register("PREVIEW")]
        public static UseCaseConfigFactoryCaptureType Preview
        {
            get { return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType>(_members.StaticFields.GetObjectValue("PREVIEW.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        [Register("STREAM_SHARING")]
        public static UseCaseConfigFactoryCaptureType StreamSharing
        {
            get { return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType>(_members.StaticFields.GetObjectValue("STREAM_SHARING.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }

        [Register("VIDEO_CAPTURE")]
        public static UseCaseConfigFactoryCaptureType VideoCapture
        {
            get { return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType>(_members.StaticFields.GetObjectValue("VIDEO_CAPTURE.Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;").Handle, JniHandleOwnership.TransferLocalRef)!; }
        }
        /// <summary>
        /// Exposes the JNI class handle held by _members to other binding code in this assembly. It
        /// does not create a new reference.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Both threshold members report this binding's own Java class and managed type, so the
        /// Java.Lang.Object base can compare them with the runtime type of an instance.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// GetObject calls this constructor to wrap an existing Java enum instance. The transfer
        /// argument says whether ownership of javaReference passes to the new peer.
        /// </summary>
        internal UseCaseConfigFactoryCaptureType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", "")]
        public static unsafe global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType ValueOf(string? p0)
        {
            // NewString creates a Java string as a local reference. The finally block below
            // deletes it, even when valueOf throws.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Java's Enum.valueOf rejects a name that matches no constant, for example
                // "PREVIEW_X", and that Java exception surfaces from this call.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", __args);
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", "")]
        public static unsafe global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType[] Values()
        {
            // values() returns a fresh Java array. GetArray takes over its local reference and
            // builds a managed array of peers, one element per Java element.
            return (AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType))!;
        }
    }

}
