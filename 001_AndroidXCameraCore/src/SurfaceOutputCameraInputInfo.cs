/*
 * Binds the Java SurfaceOutput.CameraInputInfo abstract class in both directions. Managed
 * subclasses implement the five abstract getters, and their Java counterparts reach those
 * overrides through the n_ callbacks. Each callback looks up the managed peer and returns its
 * value. The public constructor creates the matching Java object. Of builds an instance in Java
 * from a size, crop rectangle, camera, int and bool. SurfaceOutputCameraInputInfoInvoker wraps
 * Java instances that have no managed subclass and forwards every getter to Java.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using AndroidX.Lifecycle;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Com.Google.Common.Util.Concurrent;

namespace AndroidX.Camera.Core {
	[Register("androidx/camera/core/SurfaceOutput$CameraInputInfo", DoNotGenerateAcw=true)]
	public abstract class SurfaceOutputCameraInputInfo : global::Java.Lang.Object {

		/// <summary>
		/// Handle of the abstract Java class itself, from the shared member table; ThresholdClass
		/// returns the same handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the invoker subclass's constructor also comes through
		/// here.
		/// </summary>
		protected SurfaceOutputCameraInputInfo (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/constructor[@name='SurfaceOutput.CameraInputInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SurfaceOutputCameraInputInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base already holds a handle, a Java object is already attached to this peer,
			// so the constructor stops instead of creating another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses the runtime type, so a managed subclass gets its own Java
			// counterpart class rather than the abstract base. SetHandle then adopts the new local
			// reference before FinishCreateInstance invokes the Java no-argument constructor on
			// it.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Delegate for Java calls to getCameraInternal on a managed subclass, created on first
		/// request and then reused; the other cb_ fields below follow the same pattern.
		/// </summary>
		static Delegate? cb_getCameraInternal;
#pragma warning disable 0169
		static Delegate GetGetCameraInternalHandler ()
		{
			if (cb_getCameraInternal == null)
				cb_getCameraInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraInternal);
			return cb_getCameraInternal;
		}

		/// <summary>
		/// Finds the managed peer without taking ownership of Java's handle, reads its
		/// CameraInternal override, and returns it as a new local reference owned by the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetCameraInternal (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceOutputCameraInputInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CameraInternal);
		}
#pragma warning restore 0169

		/// <summary>
		/// Subclasses must supply this; the Register connector routes Java calls of
		/// getCameraInternal to the handler above.
		/// </summary>
		public abstract global::AndroidX.Camera.Core.Impl.ICameraInternal CameraInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getCameraInternal' and count(parameter)=0]"
			[Register ("getCameraInternal", "()Landroidx/camera/core/impl/CameraInternal;", "GetGetCameraInternalHandler")]
			get;
		}

		static Delegate? cb_getInputCropRect;
#pragma warning disable 0169
		static Delegate GetGetInputCropRectHandler ()
		{
			if (cb_getInputCropRect == null)
				cb_getInputCropRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputCropRect);
			return cb_getInputCropRect;
		}

		static IntPtr n_GetInputCropRect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceOutputCameraInputInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InputCropRect);
		}
#pragma warning restore 0169

		public abstract global::Android.Graphics.Rect InputCropRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getInputCropRect' and count(parameter)=0]"
			[Register ("getInputCropRect", "()Landroid/graphics/Rect;", "GetGetInputCropRectHandler")]
			get;
		}

		static Delegate? cb_getInputSize;
#pragma warning disable 0169
		static Delegate GetGetInputSizeHandler ()
		{
			if (cb_getInputSize == null)
				cb_getInputSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInputSize);
			return cb_getInputSize;
		}

		static IntPtr n_GetInputSize (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceOutputCameraInputInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InputSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract input size; Java reaches a subclass's value through GetGetInputSizeHandler.
		/// </summary>
		public abstract global::Android.Util.Size InputSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getInputSize' and count(parameter)=0]"
			[Register ("getInputSize", "()Landroid/util/Size;", "GetGetInputSizeHandler")]
			get;
		}

		static Delegate? cb_getMirroring;
#pragma warning disable 0169
		static Delegate GetGetMirroringHandler ()
		{
			if (cb_getMirroring == null)
				cb_getMirroring = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMirroring);
			return cb_getMirroring;
		}

		/// <summary>
		/// Primitive results such as this bool go back to Java directly, with no reference to
		/// create.
		/// </summary>
		static bool n_GetMirroring (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceOutputCameraInputInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Mirroring;
		}
#pragma warning restore 0169

		public abstract bool Mirroring {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getMirroring' and count(parameter)=0]"
			[Register ("getMirroring", "()Z", "GetGetMirroringHandler")]
			get;
		}

		static Delegate? cb_getRotationDegrees;
#pragma warning disable 0169
		static Delegate GetGetRotationDegreesHandler ()
		{
			if (cb_getRotationDegrees == null)
				cb_getRotationDegrees = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRotationDegrees);
			return cb_getRotationDegrees;
		}

		static int n_GetRotationDegrees (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceOutputCameraInputInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.RotationDegrees;
		}
#pragma warning restore 0169

		/// <summary>
		/// The degrees value is passed through unchanged in both directions; no range is enforced
		/// here.
		/// </summary>
		public abstract int RotationDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getRotationDegrees' and count(parameter)=0]"
			[Register ("getRotationDegrees", "()I", "GetGetRotationDegreesHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='of' and count(parameter)=5 and parameter[1][@type='android.util.Size'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='androidx.camera.core.impl.CameraInternal'] and parameter[4][@type='int'] and parameter[5][@type='boolean']]"
		[Register ("of", "(Landroid/util/Size;Landroid/graphics/Rect;Landroidx/camera/core/impl/CameraInternal;IZ)Landroidx/camera/core/SurfaceOutput$CameraInputInfo;", "")]
		public static unsafe global::AndroidX.Camera.Core.SurfaceOutputCameraInputInfo? Of (global::Android.Util.Size? p0, global::Android.Graphics.Rect? p1, global::AndroidX.Camera.Core.Impl.ICameraInternal? p2, int p3, bool p4)
		{
			// All five arguments go into a stack-allocated array in the order of the Java
			// signature: size, crop rectangle, camera, then the int and the bool.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				// Null object arguments are sent as zero handles.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				// The static Java factory builds the instance, and its local reference is handed
				// to the wrapper that GetObject returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("of.(Landroid/util/Size;Landroid/graphics/Rect;Landroidx/camera/core/impl/CameraInternal;IZ)Landroidx/camera/core/SurfaceOutput$CameraInputInfo;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceOutputCameraInputInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument wrappers reachable until the Java call has returned, so a
				// collection cannot finalize them and release their handles while Java is still
				// using them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Member table for the abstract class; the static call in Of and the constructor's
		/// instance creation go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceOutput$CameraInputInfo", typeof (SurfaceOutputCameraInputInfo));
	}

	/// <summary>
	/// Concrete wrapper for Java CameraInputInfo objects that have no managed subclass; each getter
	/// calls the Java method on the wrapped object.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/SurfaceOutput$CameraInputInfo", DoNotGenerateAcw=true)]
	internal unsafe class SurfaceOutputCameraInputInfoInvoker : SurfaceOutputCameraInputInfo {

		public SurfaceOutputCameraInputInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table keyed to the invoker type. It hides the base _members for the calls in
		/// this class, while ThresholdClass is still inherited from the base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/SurfaceOutput$CameraInputInfo", typeof (SurfaceOutputCameraInputInfoInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override global::AndroidX.Camera.Core.Impl.ICameraInternal CameraInternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getCameraInternal' and count(parameter)=0]"
			[Register ("getCameraInternal", "()Landroidx/camera/core/impl/CameraInternal;", "GetGetCameraInternalHandler")]
			get {
				// InvokeAbstractObjectMethod dispatches to the concrete Java implementation, and
				// the resulting wrapper takes over the local reference.
				const string __id = "getCameraInternal.()Landroidx/camera/core/impl/CameraInternal;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override global::Android.Graphics.Rect InputCropRect {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getInputCropRect' and count(parameter)=0]"
			[Register ("getInputCropRect", "()Landroid/graphics/Rect;", "GetGetInputCropRectHandler")]
			get {
				const string __id = "getInputCropRect.()Landroid/graphics/Rect;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override global::Android.Util.Size InputSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getInputSize' and count(parameter)=0]"
			[Register ("getInputSize", "()Landroid/util/Size;", "GetGetInputSizeHandler")]
			get {
				const string __id = "getInputSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// As with the other object getters, ownership of the returned local reference
				// passes to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public override unsafe bool Mirroring {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getMirroring' and count(parameter)=0]"
			[Register ("getMirroring", "()Z", "GetGetMirroringHandler")]
			get {
				const string __id = "getMirroring.()Z";
				// Primitive results come back by value, so no reference needs releasing.
				bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int RotationDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='SurfaceOutput.CameraInputInfo']/method[@name='getRotationDegrees' and count(parameter)=0]"
			[Register ("getRotationDegrees", "()I", "GetGetRotationDegreesHandler")]
			get {
				const string __id = "getRotationDegrees.()I";
				// The rotation value is returned exactly as Java reports it.
				int __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}
	}
}
