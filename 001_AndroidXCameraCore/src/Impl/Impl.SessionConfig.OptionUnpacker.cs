/*
 * Exposes the Java interface SessionConfig.OptionUnpacker to C# in both directions. A Java object
 * that implements the interface but has no managed peer is wrapped in IOptionUnpackerInvoker,
 * which forwards Unpack to Java through a method ID looked up on the object's own class. A managed
 * implementation is reached from Java through the delegate that the handler getter caches; its n_
 * callback binds the three arguments and calls Unpack. The invoker holds a global class reference
 * from construction until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	public partial class SessionConfig {
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$OptionUnpacker", "", "AndroidX.Camera.Core.Impl.SessionConfig/IOptionUnpackerInvoker")]
		public partial interface IOptionUnpacker : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
			/// <summary>
			/// The third string names the handler getter, plus the invoker type and assembly that
			/// hold it. Binding a managed implementation of Unpack to the Java unpack method looks
			/// for the callback there.
			/// </summary>
			[global::Android.Runtime.Register ("unpack", "(Landroid/util/Size;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/SessionConfig$Builder;)V", "GetUnpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_Handler:AndroidX.Camera.Core.Impl.SessionConfig/IOptionUnpackerInvoker, Xamarin.AndroidX.Camera.Core")]
			void Unpack (global::Android.Util.Size p0, global::AndroidX.Camera.Core.Impl.IUseCaseConfig p1, global::AndroidX.Camera.Core.Impl.SessionConfig.Builder p2);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig']/interface[@name='SessionConfig.OptionUnpacker']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$OptionUnpacker", DoNotGenerateAcw=true)]
		internal partial class IOptionUnpackerInvoker : global::Java.Lang.Object, IOptionUnpacker {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig$OptionUnpacker", typeof (IOptionUnpackerInvoker));

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object, not to the
			/// interface class. The constructor sets it, ThresholdClass returns it, Unpack looks up
			/// its method ID on it, and Dispose frees it.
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

			public static global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker> (handle, transfer);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, before any handle is stored. A Java
			/// object that does not implement OptionUnpacker is therefore rejected with
			/// InvalidCastException, naming its actual class, instead of being wrapped.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.SessionConfig.OptionUnpacker"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The zero check, followed by clearing the field, keeps a second Dispose from
				// deleting the same global reference twice before the base class releases the
				// object.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOptionUnpackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that is valid only in the current JNI
				// frame. It is promoted to a global reference for the life of this invoker, and
				// the local one is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_;
#pragma warning disable 0169
			/// <summary>
			/// Creates the JNI-callable delegate on the first request and keeps it in the static
			/// field, so every later request returns the same delegate.
			/// </summary>
			static Delegate GetUnpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_Handler ()
			{
				if (cb_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ == null)
					cb_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_Unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_);
				return cb_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_;
			}

			static void n_Unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
			{
				// Java owns all four incoming references for the length of this call, so each is
				// bound with DoNotTransfer and none is released here. A zero argument handle
				// becomes null.
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<Android.Util.Size> (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IUseCaseConfig> (native_p1, JniHandleOwnership.DoNotTransfer);
				var p2 = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (native_p2, JniHandleOwnership.DoNotTransfer);
				__this.Unpack (p0, p1, p2);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the unpack method ID. It stays zero until the first Unpack
			/// call, which looks it up on class_ref.
			/// </summary>
			IntPtr id_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_;
			public unsafe void Unpack (global::Android.Util.Size p0, global::AndroidX.Camera.Core.Impl.IUseCaseConfig p1, global::AndroidX.Camera.Core.Impl.SessionConfig.Builder p2)
			{
				if (id_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ == IntPtr.Zero)
					id_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_ = JNIEnv.GetMethodID (class_ref, "unpack", "(Landroid/util/Size;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/SessionConfig$Builder;)V");
				// The three arguments go into a stack buffer in Java parameter order: the Size,
				// then the IUseCaseConfig, then the Builder. Any null is sent as a zero reference.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// CallVoidMethod dispatches on the Java object, so the unpack implementation of
				// its real class runs. Java returns nothing here.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unpack_Landroid_util_Size_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_SessionConfig_Builder_, __args);
			}

		}
	}
}
