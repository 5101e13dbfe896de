/*
 * Exposes the Java interface SessionConfig.ErrorListener, whose OnError receives a SessionConfig
 * and a SessionError. A Java listener with no managed peer is wrapped in IErrorListenerInvoker,
 * which calls onError through a method ID found on the object's own class. A managed listener is
 * reached from Java through the cached delegate and n_OnError, which bind both arguments and call
 * OnError. The invoker owns a global class reference that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	public partial class SessionConfig {
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$ErrorListener", "", "AndroidX.Camera.Core.Impl.SessionConfig/IErrorListenerInvoker")]
		public partial interface IErrorListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The handler string names both the getter and the invoker type with its assembly, so
			/// binding a managed OnError looks for the callback on IErrorListenerInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("onError", "(Landroidx/camera/core/impl/SessionConfig;Landroidx/camera/core/impl/SessionConfig$SessionError;)V", "GetOnError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_Handler:AndroidX.Camera.Core.Impl.SessionConfig/IErrorListenerInvoker, Xamarin.AndroidX.Camera.Core")]
			void OnError (global::AndroidX.Camera.Core.Impl.SessionConfig p0, global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError p1);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig']/interface[@name='SessionConfig.ErrorListener']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$ErrorListener", DoNotGenerateAcw=true)]
		internal partial class IErrorListenerInvoker : global::Java.Lang.Object, IErrorListener {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig$ErrorListener", typeof (IErrorListenerInvoker));

			/// <summary>
			/// Per-instance global reference to the Java object's runtime class. ThresholdClass
			/// returns it, and OnError looks up its method ID on it.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static global::AndroidX.Camera.Core.Impl.SessionConfig.IErrorListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IErrorListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor stores the handle. A Java object that is not an
				// ErrorListener makes construction fail with InvalidCastException, naming its
				// actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.SessionConfig.ErrorListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check and reset ensure the class reference is deleted only once, before
				// the base class releases the object itself.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IErrorListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one that
				// outlives this JNI frame, and the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_;
#pragma warning disable 0169
			static Delegate GetOnError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_Handler ()
			{
				// The delegate is created on the first request and kept in the static field, so
				// later requests reuse it.
				if (cb_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_ == null)
					cb_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_);
				return cb_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_;
			}

			static void n_OnError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Both arguments are bound with DoNotTransfer because Java owns them. The second
				// is bound to the managed SessionError peer, so a managed listener receives it as
				// that enum type.
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IErrorListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.SessionError> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnError (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Zero until the first OnError call. It is stored per invoker, so each invoker looks
			/// it up once on its own class_ref.
			/// </summary>
			IntPtr id_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_;
			public unsafe void OnError (global::AndroidX.Camera.Core.Impl.SessionConfig p0, global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError p1)
			{
				if (id_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_ == IntPtr.Zero)
					id_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroidx/camera/core/impl/SessionConfig;Landroidx/camera/core/impl/SessionConfig$SessionError;)V");
				// Two slots in Java order: the SessionConfig, then the SessionError. A null for
				// either is passed as a zero reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// CallVoidMethod dispatches on the Java object, so the onError implementation of
				// its real class runs. No result comes back.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onError_Landroidx_camera_core_impl_SessionConfig_Landroidx_camera_core_impl_SessionConfig_SessionError_, __args);
			}

		}
	}
}
