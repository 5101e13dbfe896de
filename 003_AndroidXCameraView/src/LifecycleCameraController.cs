/*
 * Managed binding for the Java LifecycleCameraController. The public constructor creates a new
 * Java instance from a Context, and BindToLifecycle and Unbind forward to the Java methods of the
 * same names. The static _members caches the class reference and method lookups for all of them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View {
	[global::Android.Runtime.Register ("androidx/camera/view/LifecycleCameraController", DoNotGenerateAcw=true)]
	public sealed class LifecycleCameraController : global::AndroidX.Camera.View.CameraController {

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/LifecycleCameraController", typeof (LifecycleCameraController));

		internal static IntPtr class_ref {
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
		/// Wraps a Java object that already exists instead of creating a new one.
		/// </summary>
		internal LifecycleCameraController (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LifecycleCameraController (global::Android.Content.Context? context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a second Java object when the base constructor has already attached a
			// peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a null JNI reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so that the call sees this wrapper
				// already bound to the new Java object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context wrapper alive until the JNI call that uses its raw handle has
				// finished.
				global::System.GC.KeepAlive (context);
			}
		}

		[global::Android.Runtime.Register ("bindToLifecycle", "(Landroidx/lifecycle/LifecycleOwner;)V", "")]
		public unsafe void BindToLifecycle (global::AndroidX.Lifecycle.ILifecycleOwner? lifecycleOwner)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting to Java.Lang.Object throws if a managed implementation of the interface
				// is not a Java object.
				__args [0] = new JniArgumentValue ((lifecycleOwner == null) ? IntPtr.Zero : ((global::Java.Lang.Object) lifecycleOwner).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("bindToLifecycle.(Landroidx/lifecycle/LifecycleOwner;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (lifecycleOwner);
			}
		}

		[global::Android.Runtime.Register ("unbind", "()V", "")]
		public unsafe void Unbind ()
		{
			// Passes null because the method takes no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unbind.()V", this, null);
		}

	}
}
