/*
 * Completes SessionConfig.Builder with one managed member per Java builder method: adding
 * surfaces, output configs, callbacks and tags; setting options and int modes; removing items; and
 * building the SessionConfig. Each public virtual method converts its arguments into JNI values,
 * calls the Java method by name and signature, and binds the returned builder or result through
 * GetObject. Beside each one sits a cached delegate and an n_ callback, which let Java invoke an
 * override in a managed subclass. CreateFrom is the only static Java call, and it makes a builder
 * from a use-case config and a resolution.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	public partial class SessionConfig {
		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig']/class[@name='SessionConfig.Builder']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Static delegate cache shared by every Builder and its subclasses. It starts null, is
			/// filled once by the handler getter below, and is reused afterwards.
			/// </summary>
			static Delegate cb_getSingleCameraCaptureCallbacks;
#pragma warning disable 0169
			/// <summary>
			/// Reached only through the name given as the third string of the Register attribute on
			/// the SingleCameraCaptureCallbacks getter, when Java methods of a managed Builder
			/// subclass are bound. No C# code calls it directly.
			/// </summary>
			static Delegate GetGetSingleCameraCaptureCallbacksHandler ()
			{
				if (cb_getSingleCameraCaptureCallbacks == null)
					cb_getSingleCameraCaptureCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSingleCameraCaptureCallbacks);
				return cb_getSingleCameraCaptureCallbacks;
			}

			/// <summary>
			/// Entry point when Java calls getSingleCameraCaptureCallbacks on an object backed by a
			/// managed subclass. The peer is found without taking ownership of native__this, the
			/// override's list is read, and ToLocalJniHandle turns it into a Java list that becomes
			/// Java's return value.
			/// </summary>
			static IntPtr n_GetSingleCameraCaptureCallbacks (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.ToLocalJniHandle (__this.SingleCameraCaptureCallbacks);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='getSingleCameraCaptureCallbacks' and count(parameter)=0]"
			public virtual unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> SingleCameraCaptureCallbacks {
				[global::Android.Runtime.Register ("getSingleCameraCaptureCallbacks", "()Ljava/util/List;", "GetGetSingleCameraCaptureCallbacksHandler")]
				get {
					const string __id = "getSingleCameraCaptureCallbacks.()Ljava/util/List;";
					// For a plain Builder the Java method is dispatched normally. For a managed
					// subclass, InvokeVirtualObjectMethod calls the Java Builder implementation
					// non-virtually, so an override that calls base does not loop back into itself
					// through Java.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned java.util.List is wrapped as an IList of CameraCaptureCallback,
					// and the wrapper takes over the local reference, so nothing is freed here.
					return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate cb_addAllCameraCaptureCallbacks_Ljava_util_Collection_;
#pragma warning disable 0169
			static Delegate GetAddAllCameraCaptureCallbacks_Ljava_util_Collection_Handler ()
			{
				if (cb_addAllCameraCaptureCallbacks_Ljava_util_Collection_ == null)
					cb_addAllCameraCaptureCallbacks_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAllCameraCaptureCallbacks_Ljava_util_Collection_);
				return cb_addAllCameraCaptureCallbacks_Ljava_util_Collection_;
			}

			/// <summary>
			/// The incoming Java collection belongs to the caller's JNI frame, so it is wrapped
			/// with DoNotTransfer. The trailing ! only quiets nullable analysis; it does not reject
			/// a null collection.
			/// </summary>
			static IntPtr n_AddAllCameraCaptureCallbacks_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraCaptureCallbacks)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var cameraCaptureCallbacks = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.FromJniHandle (native_cameraCaptureCallbacks, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AddAllCameraCaptureCallbacks (cameraCaptureCallbacks));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addAllCameraCaptureCallbacks' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;androidx.camera.core.impl.CameraCaptureCallback&gt;']]"
			[global::Android.Runtime.Register ("addAllCameraCaptureCallbacks", "(Ljava/util/Collection;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddAllCameraCaptureCallbacks_Ljava_util_Collection_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddAllCameraCaptureCallbacks (global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> cameraCaptureCallbacks)
			{
				const string __id = "addAllCameraCaptureCallbacks.(Ljava/util/Collection;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				// ToLocalJniHandle gives a Java collection local reference for the managed
				// collection. It must outlive the call but not the method, so the finally block
				// deletes it even when Java throws.
				IntPtr native_cameraCaptureCallbacks = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.ToLocalJniHandle (cameraCaptureCallbacks);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cameraCaptureCallbacks);
					// The id is the Java name, a dot, and then the JNI signature.
					// (Ljava/util/Collection;) is one Collection parameter, and the trailing
					// SessionConfig$Builder type is the builder result that GetObject binds below.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_cameraCaptureCallbacks);
					// Keeps the managed collection reachable until the Java call has returned,
					// after the converted reference has been deleted.
					global::System.GC.KeepAlive (cameraCaptureCallbacks);
				}
			}

			static Delegate cb_addAllDeviceStateCallbacks_Ljava_util_Collection_;
#pragma warning disable 0169
			static Delegate GetAddAllDeviceStateCallbacks_Ljava_util_Collection_Handler ()
			{
				if (cb_addAllDeviceStateCallbacks_Ljava_util_Collection_ == null)
					cb_addAllDeviceStateCallbacks_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAllDeviceStateCallbacks_Ljava_util_Collection_);
				return cb_addAllDeviceStateCallbacks_Ljava_util_Collection_;
			}

			static IntPtr n_AddAllDeviceStateCallbacks_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceStateCallbacks)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same wrapping as the CameraCaptureCallback collection, but the elements are
				// bound as the Android CameraDevice.StateCallback type.
				var deviceStateCallbacks = global::Android.Runtime.JavaCollection<global::Android.Hardware.Camera2.CameraDevice.StateCallback>.FromJniHandle (native_deviceStateCallbacks, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AddAllDeviceStateCallbacks (deviceStateCallbacks));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addAllDeviceStateCallbacks' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;android.hardware.camera2.CameraDevice.StateCallback&gt;']]"
			[global::Android.Runtime.Register ("addAllDeviceStateCallbacks", "(Ljava/util/Collection;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddAllDeviceStateCallbacks_Ljava_util_Collection_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddAllDeviceStateCallbacks (global::System.Collections.Generic.ICollection<global::Android.Hardware.Camera2.CameraDevice.StateCallback> deviceStateCallbacks)
			{
				// Same shape as AddAllCameraCaptureCallbacks, but for CameraDevice.StateCallback
				// elements. The Java parameter is again a Collection, so any ICollection of them
				// is accepted.
				const string __id = "addAllDeviceStateCallbacks.(Ljava/util/Collection;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				IntPtr native_deviceStateCallbacks = global::Android.Runtime.JavaCollection<global::Android.Hardware.Camera2.CameraDevice.StateCallback>.ToLocalJniHandle (deviceStateCallbacks);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_deviceStateCallbacks);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_deviceStateCallbacks);
					global::System.GC.KeepAlive (deviceStateCallbacks);
				}
			}

			static Delegate cb_addAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_;
#pragma warning disable 0169
			static Delegate GetAddAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_Handler ()
			{
				if (cb_addAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_ == null)
					cb_addAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_);
				return cb_addAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_;
			}

			static IntPtr n_AddAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraCaptureCallbacks)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var cameraCaptureCallbacks = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.FromJniHandle (native_cameraCaptureCallbacks, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AddAllRepeatingCameraCaptureCallbacks (cameraCaptureCallbacks));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addAllRepeatingCameraCaptureCallbacks' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;androidx.camera.core.impl.CameraCaptureCallback&gt;']]"
			[global::Android.Runtime.Register ("addAllRepeatingCameraCaptureCallbacks", "(Ljava/util/Collection;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddAllRepeatingCameraCaptureCallbacks_Ljava_util_Collection_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddAllRepeatingCameraCaptureCallbacks (global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> cameraCaptureCallbacks)
			{
				// Takes the same element type and Collection parameter as
				// AddAllCameraCaptureCallbacks. Only the Java method name in the id differs, and
				// that name alone decides which Java method receives the callbacks.
				const string __id = "addAllRepeatingCameraCaptureCallbacks.(Ljava/util/Collection;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				IntPtr native_cameraCaptureCallbacks = global::Android.Runtime.JavaCollection<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback>.ToLocalJniHandle (cameraCaptureCallbacks);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_cameraCaptureCallbacks);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_cameraCaptureCallbacks);
					global::System.GC.KeepAlive (cameraCaptureCallbacks);
				}
			}

			static Delegate cb_addAllSessionStateCallbacks_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetAddAllSessionStateCallbacks_Ljava_util_List_Handler ()
			{
				if (cb_addAllSessionStateCallbacks_Ljava_util_List_ == null)
					cb_addAllSessionStateCallbacks_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddAllSessionStateCallbacks_Ljava_util_List_);
				return cb_addAllSessionStateCallbacks_Ljava_util_List_;
			}

			static IntPtr n_AddAllSessionStateCallbacks_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionStateCallbacks)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The Java parameter here is a List, not a Collection, so Java's argument is
				// wrapped through JavaList, matching the IList parameter of the managed method.
				var sessionStateCallbacks = global::Android.Runtime.JavaList<global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback>.FromJniHandle (native_sessionStateCallbacks, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AddAllSessionStateCallbacks (sessionStateCallbacks));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addAllSessionStateCallbacks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.hardware.camera2.CameraCaptureSession.StateCallback&gt;']]"
			[global::Android.Runtime.Register ("addAllSessionStateCallbacks", "(Ljava/util/List;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddAllSessionStateCallbacks_Ljava_util_List_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddAllSessionStateCallbacks (global::System.Collections.Generic.IList<global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback> sessionStateCallbacks)
			{
				const string __id = "addAllSessionStateCallbacks.(Ljava/util/List;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				// Because the Java method takes java.util.List, the managed list is converted with
				// JavaList.ToLocalJniHandle. As in the Collection variants, that local reference
				// is deleted in finally.
				IntPtr native_sessionStateCallbacks = global::Android.Runtime.JavaList<global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback>.ToLocalJniHandle (sessionStateCallbacks);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_sessionStateCallbacks);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_sessionStateCallbacks);
					global::System.GC.KeepAlive (sessionStateCallbacks);
				}
			}

			static Delegate cb_addCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_;
#pragma warning disable 0169
			static Delegate GetAddCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_Handler ()
			{
				if (cb_addCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ == null)
					cb_addCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_);
				return cb_addCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_;
			}

			/// <summary>
			/// A single callback arrives as one reference owned by Java's frame. It is bound
			/// without taking ownership, and the override's builder goes back to Java as a new
			/// local reference.
			/// </summary>
			static IntPtr n_AddCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraCaptureCallback)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var cameraCaptureCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> (native_cameraCaptureCallback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddCameraCaptureCallback (cameraCaptureCallback));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addCameraCaptureCallback' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraCaptureCallback']]"
			[global::Android.Runtime.Register ("addCameraCaptureCallback", "(Landroidx/camera/core/impl/CameraCaptureCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddCameraCaptureCallback (global::AndroidX.Camera.Core.Impl.CameraCaptureCallback cameraCaptureCallback)
			{
				const string __id = "addCameraCaptureCallback.(Landroidx/camera/core/impl/CameraCaptureCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A single callback is passed by its existing Handle, so no reference is
					// created and none has to be deleted. A null callback becomes a zero
					// reference.
					__args [0] = new JniArgumentValue ((cameraCaptureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCaptureCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only KeepAlive remains in finally: the callback's Java reference is owned by
					// its managed wrapper, which must stay reachable until Java returns.
					global::System.GC.KeepAlive (cameraCaptureCallback);
				}
			}

			static Delegate cb_addDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_;
#pragma warning disable 0169
			static Delegate GetAddDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_Handler ()
			{
				if (cb_addDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_ == null)
					cb_addDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_);
				return cb_addDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_;
			}

			static IntPtr n_AddDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_deviceStateCallback)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var deviceStateCallback = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraDevice.StateCallback> (native_deviceStateCallback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddDeviceStateCallback (deviceStateCallback));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addDeviceStateCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraDevice.StateCallback']]"
			[global::Android.Runtime.Register ("addDeviceStateCallback", "(Landroid/hardware/camera2/CameraDevice$StateCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddDeviceStateCallback_Landroid_hardware_camera2_CameraDevice_StateCallback_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddDeviceStateCallback (global::Android.Hardware.Camera2.CameraDevice.StateCallback deviceStateCallback)
			{
				const string __id = "addDeviceStateCallback.(Landroid/hardware/camera2/CameraDevice$StateCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same single-reference pattern, for a CameraDevice.StateCallback. Nothing
					// about the callback is checked in C# before the Java call.
					__args [0] = new JniArgumentValue ((deviceStateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) deviceStateCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (deviceStateCallback);
				}
			}

			static Delegate cb_addImplementationOptions_Landroidx_camera_core_impl_Config_;
#pragma warning disable 0169
			static Delegate GetAddImplementationOptions_Landroidx_camera_core_impl_Config_Handler ()
			{
				if (cb_addImplementationOptions_Landroidx_camera_core_impl_Config_ == null)
					cb_addImplementationOptions_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddImplementationOptions_Landroidx_camera_core_impl_Config_);
				return cb_addImplementationOptions_Landroidx_camera_core_impl_Config_;
			}

			static IntPtr n_AddImplementationOptions_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The config arrives as a Java object and is bound through GetObject with the
				// IConfig interface type, without taking ownership of Java's reference.
				var config = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_config, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddImplementationOptions (config));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addImplementationOptions' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
			[global::Android.Runtime.Register ("addImplementationOptions", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddImplementationOptions_Landroidx_camera_core_impl_Config_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddImplementationOptions (global::AndroidX.Camera.Core.Impl.IConfig config)
			{
				const string __id = "addImplementationOptions.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// IConfig is an interface, so the argument is cast to Java.Lang.Object to read
					// its Handle. An IConfig implementation that does not derive from
					// Java.Lang.Object makes this cast throw InvalidCastException before Java is
					// called.
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (config);
				}
			}

			static Delegate cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_;
#pragma warning disable 0169
			static Delegate GetAddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler ()
			{
				if (cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_ == null)
					cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_);
				return cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_;
			}

			static IntPtr n_AddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var surface = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddNonRepeatingSurface (surface));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addNonRepeatingSurface' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface']]"
			[global::Android.Runtime.Register ("addNonRepeatingSurface", "(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddNonRepeatingSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface surface)
			{
				// This one-argument overload maps to addNonRepeatingSurface(DeferrableSurface).
				// The two-argument overload below is a separate Java method, told apart only by
				// its signature.
				const string __id = "addNonRepeatingSurface.(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (surface);
				}
			}

			/// <summary>
			/// The field and handler names append each parameter type, so the two
			/// addNonRepeatingSurface overloads get separate caches and separate callbacks.
			/// </summary>
			static Delegate cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_;
#pragma warning disable 0169
			static Delegate GetAddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Handler ()
			{
				if (cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_ == null)
					cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_);
				return cb_addNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_;
			}

			static IntPtr n_AddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, IntPtr native_dynamicRange)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var surface = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
				var dynamicRange = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (native_dynamicRange, JniHandleOwnership.DoNotTransfer);
				// Both references come from Java's frame and are bound with DoNotTransfer. The
				// two-argument managed overload is the one called, so a subclass that overrides
				// only the one-argument overload is not reached here.
				return JNIEnv.ToLocalJniHandle (__this.AddNonRepeatingSurface (surface, dynamicRange));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addNonRepeatingSurface' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface'] and parameter[2][@type='androidx.camera.core.DynamicRange']]"
			[global::Android.Runtime.Register ("addNonRepeatingSurface", "(Landroidx/camera/core/impl/DeferrableSurface;Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddNonRepeatingSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddNonRepeatingSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface surface, global::AndroidX.Camera.Core.DynamicRange dynamicRange)
			{
				const string __id = "addNonRepeatingSurface.(Landroidx/camera/core/impl/DeferrableSurface;Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					// Two slots in Java parameter order: surface, then dynamic range. Either may
					// be null and is then sent as a zero reference.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					__args [1] = new JniArgumentValue ((dynamicRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicRange).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (surface);
					global::System.GC.KeepAlive (dynamicRange);
				}
			}

			static Delegate cb_addOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_;
#pragma warning disable 0169
			static Delegate GetAddOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_Handler ()
			{
				if (cb_addOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_ == null)
					cb_addOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_);
				return cb_addOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_;
			}

			static IntPtr n_AddOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputConfig)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is bound as the abstract OutputConfig type, so a Java object
				// without a managed peer is wrapped as OutputConfigInvoker.
				var outputConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (native_outputConfig, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddOutputConfig (outputConfig));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addOutputConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig.OutputConfig']]"
			[global::Android.Runtime.Register ("addOutputConfig", "(Landroidx/camera/core/impl/SessionConfig$OutputConfig;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddOutputConfig_Landroidx_camera_core_impl_SessionConfig_OutputConfig_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddOutputConfig (global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig outputConfig)
			{
				const string __id = "addOutputConfig.(Landroidx/camera/core/impl/SessionConfig$OutputConfig;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An OutputConfig produced by OutputConfig.Builder.Build already has a Java
					// object behind it, so its Handle is passed as is.
					__args [0] = new JniArgumentValue ((outputConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputConfig).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (outputConfig);
				}
			}

			static Delegate cb_addRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_;
#pragma warning disable 0169
			static Delegate GetAddRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_Handler ()
			{
				if (cb_addRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ == null)
					cb_addRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_);
				return cb_addRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_;
			}

			static IntPtr n_AddRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraCaptureCallback)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var cameraCaptureCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> (native_cameraCaptureCallback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddRepeatingCameraCaptureCallback (cameraCaptureCallback));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addRepeatingCameraCaptureCallback' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraCaptureCallback']]"
			[global::Android.Runtime.Register ("addRepeatingCameraCaptureCallback", "(Landroidx/camera/core/impl/CameraCaptureCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddRepeatingCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddRepeatingCameraCaptureCallback (global::AndroidX.Camera.Core.Impl.CameraCaptureCallback cameraCaptureCallback)
			{
				// Same single-reference pattern as AddCameraCaptureCallback. Only the Java method
				// name in the id differs, so the callback goes to
				// addRepeatingCameraCaptureCallback instead.
				const string __id = "addRepeatingCameraCaptureCallback.(Landroidx/camera/core/impl/CameraCaptureCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cameraCaptureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCaptureCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cameraCaptureCallback);
				}
			}

			static Delegate cb_addSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_;
#pragma warning disable 0169
			static Delegate GetAddSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_Handler ()
			{
				if (cb_addSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_ == null)
					cb_addSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_);
				return cb_addSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_;
			}

			static IntPtr n_AddSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionStateCallback)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The session callback is bound as the Android CameraCaptureSession.StateCallback
				// type without taking ownership of Java's reference.
				var sessionStateCallback = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback> (native_sessionStateCallback, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddSessionStateCallback (sessionStateCallback));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addSessionStateCallback' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.CameraCaptureSession.StateCallback']]"
			[global::Android.Runtime.Register ("addSessionStateCallback", "(Landroid/hardware/camera2/CameraCaptureSession$StateCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddSessionStateCallback_Landroid_hardware_camera2_CameraCaptureSession_StateCallback_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddSessionStateCallback (global::Android.Hardware.Camera2.CameraCaptureSession.StateCallback sessionStateCallback)
			{
				const string __id = "addSessionStateCallback.(Landroid/hardware/camera2/CameraCaptureSession$StateCallback;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sessionStateCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionStateCallback).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (sessionStateCallback);
				}
			}

			static Delegate cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_;
#pragma warning disable 0169
			static Delegate GetAddSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler ()
			{
				if (cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_ == null)
					cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AddSurface_Landroidx_camera_core_impl_DeferrableSurface_);
				return cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_;
			}

			static IntPtr n_AddSurface_Landroidx_camera_core_impl_DeferrableSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var surface = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddSurface (surface));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addSurface' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface']]"
			[global::Android.Runtime.Register ("addSurface", "(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface surface)
			{
				// The one-argument addSurface. The four-argument overload below also carries the
				// dynamic range, the camera id and the mirror mode.
				const string __id = "addSurface.(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (surface);
				}
			}

			/// <summary>
			/// Separate cache for the four-argument addSurface, keyed by all four parameter types,
			/// so it never shares a delegate with the one-argument overload.
			/// </summary>
			static Delegate cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_I;
#pragma warning disable 0169
			static Delegate GetAddSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_IHandler ()
			{
				if (cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_I == null)
					cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_AddSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_I);
				return cb_addSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_I;
			}

			/// <summary>
			/// Three references and one int come from Java. The references are bound with
			/// DoNotTransfer, GetString turns a null Java string into a null physicalCameraId, and
			/// mirrorMode arrives by value.
			/// </summary>
			static IntPtr n_AddSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, IntPtr native_dynamicRange, IntPtr native_physicalCameraId, int mirrorMode)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var surface = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
				var dynamicRange = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (native_dynamicRange, JniHandleOwnership.DoNotTransfer);
				string? physicalCameraId = JNIEnv.GetString (native_physicalCameraId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddSurface (surface, dynamicRange, physicalCameraId, mirrorMode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addSurface' and count(parameter)=4 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface'] and parameter[2][@type='androidx.camera.core.DynamicRange'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='int']]"
			[global::Android.Runtime.Register ("addSurface", "(Landroidx/camera/core/impl/DeferrableSurface;Landroidx/camera/core/DynamicRange;Ljava/lang/String;I)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddSurface_Landroidx_camera_core_impl_DeferrableSurface_Landroidx_camera_core_DynamicRange_Ljava_lang_String_IHandler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface surface, global::AndroidX.Camera.Core.DynamicRange dynamicRange, string? physicalCameraId, int mirrorMode)
			{
				const string __id = "addSurface.(Landroidx/camera/core/impl/DeferrableSurface;Landroidx/camera/core/DynamicRange;Ljava/lang/String;I)Landroidx/camera/core/impl/SessionConfig$Builder;";
				// NewString yields zero for a null physicalCameraId, so Java receives null.
				// Otherwise, the local string reference it creates is deleted in finally.
				IntPtr native_physicalCameraId = JNIEnv.NewString (physicalCameraId);
				try {
					// Four slots in Java order: 0 is the surface, 1 the dynamic range, 2 the
					// camera id string, and 3 the mirror mode. For AddSurface(s, r, null, 1), slot
					// 2 holds a zero reference and slot 3 holds the int 1.
					JniArgumentValue* __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					__args [1] = new JniArgumentValue ((dynamicRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicRange).Handle);
					__args [2] = new JniArgumentValue (native_physicalCameraId);
					__args [3] = new JniArgumentValue (mirrorMode);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_physicalCameraId);
					// The surface and dynamic range were passed by their existing handles, so they
					// only need to stay reachable; the string reference made above is the one that
					// gets deleted.
					global::System.GC.KeepAlive (surface);
					global::System.GC.KeepAlive (dynamicRange);
				}
			}

			static Delegate cb_addTag_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
			static Delegate GetAddTag_Ljava_lang_String_Ljava_lang_Object_Handler ()
			{
				if (cb_addTag_Ljava_lang_String_Ljava_lang_Object_ == null)
					cb_addTag_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AddTag_Ljava_lang_String_Ljava_lang_Object_);
				return cb_addTag_Ljava_lang_String_Ljava_lang_Object_;
			}

			static IntPtr n_AddTag_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_tag)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// key and tag are both nullable here. A null Java key becomes a null string, a
				// null tag becomes a null Java.Lang.Object, and both reach the override unchanged.
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				var tag = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_tag, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AddTag (key, tag));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='addTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
			[global::Android.Runtime.Register ("addTag", "(Ljava/lang/String;Ljava/lang/Object;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetAddTag_Ljava_lang_String_Ljava_lang_Object_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder AddTag (string? key, global::Java.Lang.Object? tag)
			{
				const string __id = "addTag.(Ljava/lang/String;Ljava/lang/Object;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				// The key is turned into a Java string local reference, or zero for null, and
				// deleted in finally. The tag is already a Java object and is passed by its
				// Handle.
				IntPtr native_key = JNIEnv.NewString (key);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_key);
					__args [1] = new JniArgumentValue ((tag == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
					global::System.GC.KeepAlive (tag);
				}
			}

			/// <summary>
			/// This cb_build belongs to SessionConfig.Builder and is separate from the cb_build on
			/// OutputConfig.Builder, since each class keeps its own static cache.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// When Java calls build() on a managed subclass, it gets the override's
				// SessionConfig back as a new local reference. A null result goes back as zero.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Landroidx/camera/core/impl/SessionConfig;", "GetBuildHandler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig Build ()
			{
				const string __id = "build.()Landroidx/camera/core/impl/SessionConfig;";
				// Build takes no arguments, so null is passed. The Java result is bound to a
				// managed SessionConfig, whose constructor is internal, so this is one of the ways
				// managed code obtains one.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_clearSurfaces;
#pragma warning disable 0169
			static Delegate GetClearSurfacesHandler ()
			{
				if (cb_clearSurfaces == null)
					cb_clearSurfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearSurfaces);
				return cb_clearSurfaces;
			}

			static IntPtr n_ClearSurfaces (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ClearSurfaces ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='clearSurfaces' and count(parameter)=0]"
			[global::Android.Runtime.Register ("clearSurfaces", "()Landroidx/camera/core/impl/SessionConfig$Builder;", "GetClearSurfacesHandler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder ClearSurfaces ()
			{
				const string __id = "clearSurfaces.()Landroidx/camera/core/impl/SessionConfig$Builder;";
				// No arguments are sent. The Java clearSurfaces method does the work, and the
				// builder it returns is bound through GetObject.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='createFrom' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.UseCaseConfig'] and parameter[2][@type='android.util.Size']]"
			[global::Android.Runtime.Register ("createFrom", "(Landroidx/camera/core/impl/UseCaseConfig;Landroid/util/Size;)Landroidx/camera/core/impl/SessionConfig$Builder;", "")]
			public static unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder CreateFrom (global::AndroidX.Camera.Core.Impl.IUseCaseConfig useCaseConfig, global::Android.Util.Size resolution)
			{
				// CreateFrom goes through StaticMethods, so it needs no existing builder. Its Java
				// parameters are the use-case config and then the resolution, the reverse of the
				// Size-then-config order in IOptionUnpacker.Unpack.
				const string __id = "createFrom.(Landroidx/camera/core/impl/UseCaseConfig;Landroid/util/Size;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue ((useCaseConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) useCaseConfig).Handle);
					// A null config or resolution becomes a zero reference. Nothing is checked in
					// C# before the Java createFrom runs.
					__args [1] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both arguments were passed by their existing handles, so both are kept
					// reachable until the static call has returned.
					global::System.GC.KeepAlive (useCaseConfig);
					global::System.GC.KeepAlive (resolution);
				}
			}

			static Delegate cb_removeCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_;
#pragma warning disable 0169
			static Delegate GetRemoveCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_Handler ()
			{
				if (cb_removeCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ == null)
					cb_removeCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_);
				return cb_removeCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_;
			}

			/// <summary>
			/// Returns the override's bool straight to Java. Unlike the builder-returning
			/// callbacks, it creates no local reference for the result.
			/// </summary>
			static bool n_RemoveCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraCaptureCallback)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var cameraCaptureCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureCallback> (native_cameraCaptureCallback, JniHandleOwnership.DoNotTransfer);
				return __this.RemoveCameraCaptureCallback (cameraCaptureCallback);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='removeCameraCaptureCallback' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraCaptureCallback']]"
			[global::Android.Runtime.Register ("removeCameraCaptureCallback", "(Landroidx/camera/core/impl/CameraCaptureCallback;)Z", "GetRemoveCameraCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_Handler")]
			public virtual unsafe bool RemoveCameraCaptureCallback (global::AndroidX.Camera.Core.Impl.CameraCaptureCallback cameraCaptureCallback)
			{
				const string __id = "removeCameraCaptureCallback.(Landroidx/camera/core/impl/CameraCaptureCallback;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((cameraCaptureCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraCaptureCallback).Handle);
					// The Java boolean comes back as a bool value, so there is no result reference
					// to bind or release.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					global::System.GC.KeepAlive (cameraCaptureCallback);
				}
			}

			static Delegate cb_removeSurface_Landroidx_camera_core_impl_DeferrableSurface_;
#pragma warning disable 0169
			static Delegate GetRemoveSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler ()
			{
				if (cb_removeSurface_Landroidx_camera_core_impl_DeferrableSurface_ == null)
					cb_removeSurface_Landroidx_camera_core_impl_DeferrableSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveSurface_Landroidx_camera_core_impl_DeferrableSurface_);
				return cb_removeSurface_Landroidx_camera_core_impl_DeferrableSurface_;
			}

			static IntPtr n_RemoveSurface_Landroidx_camera_core_impl_DeferrableSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var surface = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.RemoveSurface (surface));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='removeSurface' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface']]"
			[global::Android.Runtime.Register ("removeSurface", "(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetRemoveSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder RemoveSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface surface)
			{
				// Same single-handle pattern as AddSurface. Which surface is removed is decided by
				// Java's removeSurface; no comparison is made in C#.
				const string __id = "removeSurface.(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (surface);
				}
			}

			static Delegate cb_setErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_;
#pragma warning disable 0169
			static Delegate GetSetErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_Handler ()
			{
				if (cb_setErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_ == null)
					cb_setErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_);
				return cb_setErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_;
			}

			static IntPtr n_SetErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_errorListener)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java's listener is bound as IErrorListener. When it has no managed peer, the
				// runtime wraps it in IErrorListenerInvoker, the type named in that interface's
				// Register attribute.
				var errorListener = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IErrorListener> (native_errorListener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetErrorListener (errorListener));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setErrorListener' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig.ErrorListener']]"
			[global::Android.Runtime.Register ("setErrorListener", "(Landroidx/camera/core/impl/SessionConfig$ErrorListener;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetErrorListener_Landroidx_camera_core_impl_SessionConfig_ErrorListener_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetErrorListener (global::AndroidX.Camera.Core.Impl.SessionConfig.IErrorListener errorListener)
			{
				const string __id = "setErrorListener.(Landroidx/camera/core/impl/SessionConfig$ErrorListener;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The listener is cast to Java.Lang.Object to get its Handle, so a managed
					// IErrorListener must derive from Java.Lang.Object. A null listener is passed
					// as a zero reference.
					__args [0] = new JniArgumentValue ((errorListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) errorListener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (errorListener);
				}
			}

			static Delegate cb_setExpectedFrameRateRange_Landroid_util_Range_;
#pragma warning disable 0169
			static Delegate GetSetExpectedFrameRateRange_Landroid_util_Range_Handler ()
			{
				if (cb_setExpectedFrameRateRange_Landroid_util_Range_ == null)
					cb_setExpectedFrameRateRange_Landroid_util_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetExpectedFrameRateRange_Landroid_util_Range_);
				return cb_setExpectedFrameRateRange_Landroid_util_Range_;
			}

			static IntPtr n_SetExpectedFrameRateRange_Landroid_util_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_expectedFrameRateRange)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Range is used without type arguments here, so the bound Range carries no element
				// type on the managed side.
				var expectedFrameRateRange = global::Java.Lang.Object.GetObject<global::Android.Util.Range> (native_expectedFrameRateRange, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetExpectedFrameRateRange (expectedFrameRateRange));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setExpectedFrameRateRange' and count(parameter)=1 and parameter[1][@type='android.util.Range']]"
			[global::Android.Runtime.Register ("setExpectedFrameRateRange", "(Landroid/util/Range;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetExpectedFrameRateRange_Landroid_util_Range_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetExpectedFrameRateRange (global::Android.Util.Range expectedFrameRateRange)
			{
				const string __id = "setExpectedFrameRateRange.(Landroid/util/Range;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Any Android Range is accepted and passed by its Handle. Its bounds are not
					// inspected in C#.
					__args [0] = new JniArgumentValue ((expectedFrameRateRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) expectedFrameRateRange).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (expectedFrameRateRange);
				}
			}

			static Delegate cb_setImplementationOptions_Landroidx_camera_core_impl_Config_;
#pragma warning disable 0169
			static Delegate GetSetImplementationOptions_Landroidx_camera_core_impl_Config_Handler ()
			{
				if (cb_setImplementationOptions_Landroidx_camera_core_impl_Config_ == null)
					cb_setImplementationOptions_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImplementationOptions_Landroidx_camera_core_impl_Config_);
				return cb_setImplementationOptions_Landroidx_camera_core_impl_Config_;
			}

			static IntPtr n_SetImplementationOptions_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var config = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_config, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetImplementationOptions (config));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setImplementationOptions' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
			[global::Android.Runtime.Register ("setImplementationOptions", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetImplementationOptions_Landroidx_camera_core_impl_Config_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetImplementationOptions (global::AndroidX.Camera.Core.Impl.IConfig config)
			{
				const string __id = "setImplementationOptions.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (config);
				}
			}

			static Delegate cb_setInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_;
#pragma warning disable 0169
			static Delegate GetSetInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_Handler ()
			{
				if (cb_setInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_ == null)
					cb_setInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_);
				return cb_setInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_;
			}

			static IntPtr n_SetInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputConfiguration)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var inputConfiguration = global::Java.Lang.Object.GetObject<global::Android.Hardware.Camera2.Params.InputConfiguration> (native_inputConfiguration, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetInputConfiguration (inputConfiguration));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setInputConfiguration' and count(parameter)=1 and parameter[1][@type='android.hardware.camera2.params.InputConfiguration']]"
			[global::Android.Runtime.Register ("setInputConfiguration", "(Landroid/hardware/camera2/params/InputConfiguration;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetInputConfiguration_Landroid_hardware_camera2_params_InputConfiguration_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetInputConfiguration (global::Android.Hardware.Camera2.Params.InputConfiguration inputConfiguration)
			{
				const string __id = "setInputConfiguration.(Landroid/hardware/camera2/params/InputConfiguration;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same single-handle pattern for the Android InputConfiguration: a null value
					// is sent as zero, and the wrapper is kept reachable until Java returns.
					__args [0] = new JniArgumentValue ((inputConfiguration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputConfiguration).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (inputConfiguration);
				}
			}

			static Delegate cb_setPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_;
#pragma warning disable 0169
			static Delegate GetSetPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler ()
			{
				if (cb_setPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_ == null)
					cb_setPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_);
				return cb_setPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_;
			}

			static IntPtr n_SetPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var surface = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPostviewSurface (surface));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setPostviewSurface' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface']]"
			[global::Android.Runtime.Register ("setPostviewSurface", "(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetPostviewSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetPostviewSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface surface)
			{
				const string __id = "setPostviewSurface.(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The postview surface has the same DeferrableSurface type as AddSurface but
					// goes to the Java setPostviewSurface method, named in the id.
					__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (surface);
				}
			}

			static Delegate cb_setPreviewStabilization_I;
#pragma warning disable 0169
			static Delegate GetSetPreviewStabilization_IHandler ()
			{
				if (cb_setPreviewStabilization_I == null)
					cb_setPreviewStabilization_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPreviewStabilization_I);
				return cb_setPreviewStabilization_I;
			}

			/// <summary>
			/// The mode int arrives by value and is passed to the override unchanged.
			/// </summary>
			static IntPtr n_SetPreviewStabilization_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetPreviewStabilization (mode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setPreviewStabilization' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setPreviewStabilization", "(I)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetPreviewStabilization_IHandler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetPreviewStabilization (int mode)
			{
				const string __id = "setPreviewStabilization.(I)Landroidx/camera/core/impl/SessionConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Int setters need no reference handling: the value goes directly into the
				// argument slot, so there is no try/finally or KeepAlive. For example,
				// SetPreviewStabilization(2) sends the int 2.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setSessionType_I;
#pragma warning disable 0169
			static Delegate GetSetSessionType_IHandler ()
			{
				if (cb_setSessionType_I == null)
					cb_setSessionType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSessionType_I);
				return cb_setSessionType_I;
			}

			static IntPtr n_SetSessionType_I (IntPtr jnienv, IntPtr native__this, int sessionType)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetSessionType (sessionType));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setSessionType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setSessionType", "(I)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetSessionType_IHandler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetSessionType (int sessionType)
			{
				const string __id = "setSessionType.(I)Landroidx/camera/core/impl/SessionConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same by-value int path. The session type number is passed unchanged, and only
				// Java's setSessionType interprets it.
				__args [0] = new JniArgumentValue (sessionType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setTemplateType_I;
#pragma warning disable 0169
			static Delegate GetSetTemplateType_IHandler ()
			{
				if (cb_setTemplateType_I == null)
					cb_setTemplateType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTemplateType_I);
				return cb_setTemplateType_I;
			}

			static IntPtr n_SetTemplateType_I (IntPtr jnienv, IntPtr native__this, int templateType)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetTemplateType (templateType));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setTemplateType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setTemplateType", "(I)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetTemplateType_IHandler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetTemplateType (int templateType)
			{
				const string __id = "setTemplateType.(I)Landroidx/camera/core/impl/SessionConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same by-value int path for the template type. Nothing checks the value's range
				// before Java receives it.
				__args [0] = new JniArgumentValue (templateType);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setVideoStabilization_I;
#pragma warning disable 0169
			static Delegate GetSetVideoStabilization_IHandler ()
			{
				if (cb_setVideoStabilization_I == null)
					cb_setVideoStabilization_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetVideoStabilization_I);
				return cb_setVideoStabilization_I;
			}

			static IntPtr n_SetVideoStabilization_I (IntPtr jnienv, IntPtr native__this, int mode)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Like the other int setters' callbacks, it returns the override's builder to Java
				// as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetVideoStabilization (mode));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.Builder']/method[@name='setVideoStabilization' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoStabilization", "(I)Landroidx/camera/core/impl/SessionConfig$Builder;", "GetSetVideoStabilization_IHandler")]
			public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.Builder SetVideoStabilization (int mode)
			{
				const string __id = "setVideoStabilization.(I)Landroidx/camera/core/impl/SessionConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The mode is sent by value, and the builder Java returns is bound through
				// GetObject with TransferLocalRef.
				__args [0] = new JniArgumentValue (mode);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
