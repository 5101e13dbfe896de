/*
 * Exposes a Java camera interface to C# so that managed code can call a Java implementation and
 * Java can call a managed one. Members with only a `Register` attribute have no body; calls on a
 * Java object reach them through the invoker type named in each connector string. Members with
 * bodies call Java by virtual dispatch through the shared `_members` lookup, using a
 * "name.signature" id. Each bodied member also has a lazily cached delegate and an `n_` callback.
 * When Java calls that method on a managed implementation, the callback finds the managed peer and
 * forwards the call to the matching C# member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']"
	[Register ("androidx/camera/core/impl/CameraInternal", "", "AndroidX.Camera.Core.Impl.ICameraInternalInvoker")]
	public interface ICameraInternal : global::AndroidX.Camera.Core.ICamera, global::AndroidX.Camera.Core.UseCase.IStateChangeCallback {
		/// <summary>
		/// Member lookup keyed by the Java type name, shared by every bodied member below. Each one
		/// resolves its Java method through `InstanceMethods` by an id of the form
		/// "javaName.jniSignature". That id must match the Java declaration exactly or the lookup
		/// cannot find the method.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraInternal", typeof (ICameraInternal), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='getCameraControlInternal']"
		global::AndroidX.Camera.Core.Impl.ICameraControlInternal CameraControlInternal {
			// The attribute gives the Java method name, its JNI signature and a connector of the
			// form "handler:type, assembly". A read-only property binds to a Java getter that
			// takes no arguments.
			[Register ("getCameraControlInternal", "()Landroidx/camera/core/impl/CameraControlInternal;", "GetGetCameraControlInternalHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='getCameraInfoInternal']"
		global::AndroidX.Camera.Core.Impl.ICameraInfoInternal CameraInfoInternal {
			[Register ("getCameraInfoInternal", "()Landroidx/camera/core/impl/CameraInfoInternal;", "GetGetCameraInfoInternalHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='getCameraState']"
		global::AndroidX.Camera.Core.Impl.IObservable CameraState {
			// The JNI signature carries only the raw `Observable` type, because Java generics are
			// erased. The property is therefore typed as the non-generic `IObservable`, and
			// callers must know the element type themselves.
			[Register ("getCameraState", "()Landroidx/camera/core/impl/Observable;", "GetGetCameraStateHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='attachUseCases' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;androidx.camera.core.UseCase&gt;']]"
		[Register ("attachUseCases", "(Ljava/util/Collection;)V", "GetAttachUseCases_Ljava_util_Collection_Handler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void AttachUseCases (System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='close']"
		[Register ("close", "()V", "GetCloseHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='detachUseCases' and count(parameter)=1 and parameter[1][@type='java.util.Collection&lt;androidx.camera.core.UseCase&gt;']]"
		[Register ("detachUseCases", "(Ljava/util/Collection;)V", "GetDetachUseCases_Ljava_util_Collection_Handler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void DetachUseCases (System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.UseCase> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='open']"
		[Register ("open", "()V", "GetOpenHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='release']"
		[Register ("release", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetReleaseHandler:AndroidX.Camera.Core.Impl.ICameraInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		global::Google.Common.Util.Concurrent.IListenableFuture Release ();

		/// <summary>
		/// Stays null until the runtime first asks for the handler. Once created, the static field
		/// keeps the delegate reachable for as long as native code may call it.
		/// </summary>
		private static Delegate? cb_getCameraControl;
#pragma warning disable 0169
		private static Delegate GetGetCameraControlHandler ()
		{
			// Lazy creation: the first request builds the delegate and later requests return the
			// cached instance.
			if (cb_getCameraControl == null) {
				// The delegate type matches `n_GetCameraControl`, which takes two `IntPtr`
				// arguments (JNI environment and receiver) and returns an `IntPtr`.
				cb_getCameraControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControl);
			}
			return cb_getCameraControl;
		}

		/// <summary>
		/// Entry point when Java calls `getCameraControl` on an object whose implementation is
		/// managed.
		/// </summary>
		private static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the receiver handle belongs to the JNI caller. The
			// wrapper is looked up or created without taking ownership of that reference.
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result into a new local JNI reference, which is what Java
			// receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.CameraControl);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='getCameraControl' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ICameraControl CameraControl {
			// This connector names `ICameraInternal` itself, not the invoker, because the handler
			// is a static member declared on this interface.
			[Register ("getCameraControl", "()Landroidx/camera/core/CameraControl;", "GetGetCameraControlHandler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getCameraControl.()Landroidx/camera/core/CameraControl;";
				// `null` arguments because the Java method takes none. Virtual dispatch means a
				// Java subclass's override is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` hands the returned local reference to the wrapper, which
				// takes ownership and handles its release. The `!` only suppresses the nullability
				// warning.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cache for the `getCameraInfo` callback delegate, filled on first request in the same way
		/// as `cb_getCameraControl`.
		/// </summary>
		private static Delegate? cb_getCameraInfo;
#pragma warning disable 0169
		private static Delegate GetGetCameraInfoHandler ()
		{
			if (cb_getCameraInfo == null) {
				cb_getCameraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfo);
			}
			return cb_getCameraInfo;
		}

		/// <summary>
		/// Forwards Java's `getCameraInfo` call to the managed `CameraInfo` getter and returns the
		/// result as a local reference.
		/// </summary>
		private static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='getCameraInfo' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ICameraInfo CameraInfo {
			[Register ("getCameraInfo", "()Landroidx/camera/core/CameraInfo;", "GetGetCameraInfoHandler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getCameraInfo.()Landroidx/camera/core/CameraInfo;";
				// Same lookup-and-invoke step as `CameraControl`. Only the id differs, so the id
				// must stay in step with the Java signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The getter and setter of `ExtendedConfig` each need their own cached delegate because
		/// Java sees them as two separate methods.
		/// </summary>
		private static Delegate? cb_getExtendedConfig;
#pragma warning disable 0169
		private static Delegate GetGetExtendedConfigHandler ()
		{
			if (cb_getExtendedConfig == null) {
				cb_getExtendedConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExtendedConfig);
			}
			return cb_getExtendedConfig;
		}

		private static IntPtr n_GetExtendedConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExtendedConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name encodes the setter's parameter type. It must stay matched to the handler
		/// name in the setter's connector string.
		/// </summary>
		private static Delegate? cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_;
#pragma warning disable 0169
		private static Delegate GetSetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_Handler ()
		{
			if (cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ == null) {
				// This delegate type takes a third `IntPtr`, the config argument, and returns
				// nothing.
				cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_);
			}
			return cb_setExtendedConfig_Landroidx_camera_core_impl_CameraConfig_;
		}

		private static void n_SetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraConfig)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Declared nullable because Java may pass null. The `!` on the next line only silences
			// nullability analysis, so a null from Java reaches the managed setter as null.
			global::AndroidX.Camera.Core.Impl.ICameraConfig? cameraConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (native_cameraConfig, JniHandleOwnership.DoNotTransfer);
			__this.ExtendedConfig = cameraConfig!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='getExtendedConfig' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.Impl.ICameraConfig ExtendedConfig {
			[Register ("getExtendedConfig", "()Landroidx/camera/core/impl/CameraConfig;", "GetGetExtendedConfigHandler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getExtendedConfig.()Landroidx/camera/core/impl/CameraConfig;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes ownership of the returned local reference, as in the other
				// object getters.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			[Register ("setExtendedConfig", "(Landroidx/camera/core/impl/CameraConfig;)V", "GetSetExtendedConfig_Landroidx_camera_core_impl_CameraConfig_Handler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
			set {
				const string __id = "setExtendedConfig.(Landroidx/camera/core/impl/CameraConfig;)V";
				try {
					// One stack-allocated argument slot, with no heap allocation. It is valid only
					// while this call runs.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as `IntPtr.Zero`, which Java receives as null. The cast
					// to `Java.Lang.Object` means a value that does not derive from it throws
					// `InvalidCastException` before the call.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs in `finally` so that the managed wrapper, and with it the handle passed
					// to Java, is not collected before the Java call returns, even if that call
					// throws.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cache for the boolean `getHasTransform` callback delegate.
		/// </summary>
		private static Delegate? cb_getHasTransform;
#pragma warning disable 0169
		private static Delegate GetGetHasTransformHandler ()
		{
			if (cb_getHasTransform == null) {
				// A delegate type for a callback that returns a JNI boolean rather than an object
				// reference.
				cb_getHasTransform = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetHasTransform);
			}
			return cb_getHasTransform;
		}

		/// <summary>
		/// Returns the managed value directly, with no handle conversion, since a boolean needs no
		/// reference management.
		/// </summary>
		private static bool n_GetHasTransform (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasTransform;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='getHasTransform' and count(parameter)=0]"
		public unsafe bool HasTransform {
			[Register ("getHasTransform", "()Z", "GetGetHasTransformHandler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getHasTransform.()Z";
				// No argument array and no result wrapping: the boolean comes straight back from
				// the virtual call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		private static Delegate? cb_isFrontFacing;
#pragma warning disable 0169
		private static Delegate GetIsFrontFacingHandler ()
		{
			if (cb_isFrontFacing == null) {
				// Built the same way as the other boolean getter's delegate, only bound to
				// `n_IsFrontFacing`.
				cb_isFrontFacing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFrontFacing);
			}
			return cb_isFrontFacing;
		}

		private static bool n_IsFrontFacing (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsFrontFacing;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='isFrontFacing' and count(parameter)=0]"
		public unsafe bool IsFrontFacing {
			[Register ("isFrontFacing", "()Z", "GetIsFrontFacingHandler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "isFrontFacing.()Z";
				// Same virtual boolean call as `HasTransform`, under a different id.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		private static Delegate? cb_setActiveResumingMode_Z;
#pragma warning disable 0169
		private static Delegate GetSetActiveResumingMode_ZHandler ()
		{
			if (cb_setActiveResumingMode_Z == null) {
				// A delegate type for a callback that takes a boolean argument and returns
				// nothing.
				cb_setActiveResumingMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetActiveResumingMode_Z);
			}
			return cb_setActiveResumingMode_Z;
		}

		/// <summary>
		/// Java's `enabled` argument arrives here and is passed on unchanged as the managed
		/// method's `p0`.
		/// </summary>
		private static void n_SetActiveResumingMode_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetActiveResumingMode (enabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='setActiveResumingMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActiveResumingMode", "(Z)V", "GetSetActiveResumingMode_ZHandler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
		public unsafe void SetActiveResumingMode (bool p0)
		{
			const string __id = "setActiveResumingMode.(Z)V";
			// A single boolean argument, packed into one stack slot for the JNI call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		private static Delegate? cb_setPrimary_Z;
#pragma warning disable 0169
		private static Delegate GetSetPrimary_ZHandler ()
		{
			if (cb_setPrimary_Z == null) {
				// Same delegate shape as `SetActiveResumingMode`, bound to `n_SetPrimary_Z`.
				cb_setPrimary_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPrimary_Z);
			}
			return cb_setPrimary_Z;
		}

		private static void n_SetPrimary_Z (IntPtr jnienv, IntPtr native__this, bool isPrimary)
		{
			global::AndroidX.Camera.Core.Impl.ICameraInternal __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards Java's `isPrimary` flag to the managed `SetPrimary`.
			__this.SetPrimary (isPrimary);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraInternal']/method[@name='setPrimary' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setPrimary", "(Z)V", "GetSetPrimary_ZHandler:AndroidX.Camera.Core.Impl.ICameraInternal, Xamarin.AndroidX.Camera.Core")]
		public unsafe void SetPrimary (bool p0)
		{
			const string __id = "setPrimary.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// A void virtual call. Nothing is returned, and the argument slot is released when the
			// method exits.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
}
