/*
 * Binds the Java SurfaceProcessorInternal interface for managed code. Release is an abstract
 * member, and Snapshot is a default method that calls the Java object's own snapshot. Calls run
 * both ways. A managed caller of Snapshot goes through _members to the Java virtual method. A Java
 * call into a managed implementation arrives through n_Snapshot_II, which the runtime finds by the
 * handler name given in Snapshot's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Processing {
    // Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.processing']/interface[@name='SurfaceProcessorInternal']"
    [Register ("androidx/camera/core/processing/SurfaceProcessorInternal", "", "AndroidX.Camera.Core.Processing.ISurfaceProcessorInternalInvoker")]
    public partial interface ISurfaceProcessorInternal : global::AndroidX.Camera.Core.ISurfaceProcessor, IJavaPeerable {
        /// <summary>
        /// Peer-member table keyed to the Java class name; Snapshot resolves and invokes the Java
        /// method through it, so this name must match the Register attribute above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/processing/SurfaceProcessorInternal", typeof (ISurfaceProcessorInternal), true);

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.processing']/interface[@name='SurfaceProcessorInternal']/method[@name='release' and count(parameter)=0]"
        [Register ("release", "()V", "GetReleaseHandler:AndroidX.Camera.Core.Processing.ISurfaceProcessorInternalInvoker, Xamarin.AndroidX.Camera.Core")]
        void Release ();

        /// <summary>
        /// Cached marshaling delegate, built on first request and reused for every later call.
        /// </summary>
        private static Delegate? cb_snapshot_II;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds the delegate wrapping n_Snapshot_II; Snapshot's Register attribute names
        /// this method, so renaming it cuts the Java-to-managed route.
        /// </summary>
        private static Delegate GetSnapshot_IIHandler ()
        {
            if (cb_snapshot_II == null)
                cb_snapshot_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_L (n_Snapshot_II));
            return cb_snapshot_II;
        }

        /// <summary>
        /// Entry point for Java calls: wraps the calling object without taking ownership of its
        /// handle, runs the managed Snapshot and hands the resulting future back to Java as a local
        /// JNI reference.
        /// </summary>
        private static IntPtr n_Snapshot_II (IntPtr jnienv, IntPtr native__this, int jpegQuality, int rotationDegrees)
        {
            global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Snapshot (jpegQuality, rotationDegrees));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.processing']/interface[@name='SurfaceProcessorInternal']/method[@name='snapshot' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
        [Register ("snapshot", "(II)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSnapshot_IIHandler:AndroidX.Camera.Core.Processing.ISurfaceProcessorInternal, Xamarin.AndroidX.Camera.Core")]
        virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture? Snapshot (int jpegQuality, int rotationDegrees)
        {
            // Method name plus JNI signature that selects the Java method; it must match the
            // signature in the Register attribute.
            const string __id = "snapshot.(II)Lcom/google/common/util/concurrent/ListenableFuture;";
            // Two stack slots, valid only for this call, filled in declared order: quality first,
            // then rotation.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (jpegQuality);
            __args [1] = new JniArgumentValue (rotationDegrees);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // TransferLocalRef gives the returned local reference to the wrapper, which takes over
            // releasing it.
            return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
