/*
 * Binds a Java camera-info interface to .NET through JNI so that managed code can call a Java
 * implementation of it, and Java can call a managed one. The interface declares properties and
 * methods, each tied by a Register attribute to a Java method name and signature. Four of its
 * properties have default bodies that call Java through the shared _members table, and each has a
 * static n_ callback plus a handler getter that route Java calls back into a managed
 * implementation. ICameraInfoInternalInvoker wraps an existing Java object handle and forwards
 * every member without a default body to Java through JNIEnv. It looks up JNI method IDs on first
 * use and caches them in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Util;
using Java.Util.Concurrent;
namespace AndroidX.Camera.Core.Impl
{
	/// <summary>
	/// The third Register argument names the invoker type that is used whenever a Java object
	/// implementing this interface must be surfaced as a managed ICameraInfoInternal.
	/// </summary>
	[Register("androidx/camera/core/impl/CameraInfoInternal", "", "AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker")]
	public interface ICameraInfoInternal : IJavaObject, AndroidX.Camera.Core.ICameraInfo
	{
		/// <summary>
		/// JNI member lookup table for the Java interface type, built once in the static
		/// constructor; only the default-bodied properties below use it to reach Java.
		/// </summary>
		private static readonly JniPeerMembers _members;

		static ICameraInfoInternal ()
		{
			// Keyed by the Java type name so that the "name.signature" ids used in the default
			// bodies resolve against the Java interface.
			_members = new XAPeerMembers ("androidx/camera/core/impl/CameraInfoInternal", typeof (ICameraInfoInternal), true);
		}

		/// <summary>
		/// No default body, so a managed implementer must supply it, and the invoker forwards it to
		/// Java; the Java signature returns Object, so callers receive an untyped wrapper.
		/// </summary>
		Java.Lang.Object CameraCharacteristics
		{
			[Register("getCameraCharacteristics", "()Ljava/lang/Object;", "GetGetCameraCharacteristicsHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		string CameraId
		{
			[Register("getCameraId", "()Ljava/lang/String;", "GetGetCameraIdHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of getCameraSelector; it stays null
		/// until the runtime first asks for the handler.
		/// </summary>
		private static Delegate cb_getCameraSelector;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of CameraSelector; creates the delegate over
		/// n_GetCameraSelector on first call and returns the same instance afterwards, so it is
		/// wrapped only once in the usual case.
		/// </summary>
		private static Delegate GetGetCameraSelectorHandler ()
		{
			if (cb_getCameraSelector == null)
				cb_getCameraSelector = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCameraSelector);
			return cb_getCameraSelector;
		}

		/// <summary>
		/// Entry point when Java calls getCameraSelector on a managed implementation: it maps the
		/// incoming native this-handle to its managed object and returns the property value as a
		/// JNI handle.
		/// </summary>
		private static IntPtr n_GetCameraSelector (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming handle belongs to the Java caller; the managed
			// side must not release it.
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraInfoInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a new local reference, so the managed wrapper keeps its
			// own reference.
			return JNIEnv.ToLocalJniHandle (__this.CameraSelector);
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body: unless an implementer overrides it, reading the property calls the Java
		/// method virtually on this object through _members.
		/// </summary>
		public unsafe CameraSelector CameraSelector
		{
			[Register("getCameraSelector", "()Landroidx/camera/core/CameraSelector;", "GetGetCameraSelectorHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getCameraSelector.()Landroidx/camera/core/CameraSelector;";
				// The id string joins the Java method name and its JNI signature, with a dot
				// between them; null means the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The call returns a local reference; TransferLocalRef gives it to the wrapper,
				// which takes responsibility for releasing it.
				return global::Java.Lang.Object.GetObject<CameraSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		Quirks CameraQuirks
		{
			[Register("getCameraQuirks", "()Landroidx/camera/core/impl/Quirks;", "GetGetCameraQuirksHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		AndroidX.Camera.Core.Impl.IEncoderProfilesProvider EncoderProfilesProvider
		{
			[Register("getEncoderProfilesProvider", "()Landroidx/camera/core/impl/EncoderProfilesProvider;", "GetGetEncoderProfilesProviderHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Cached callback delegate for getImplementation, built lazily in the same way as
		/// cb_getCameraSelector.
		/// </summary>
		private static Delegate cb_getImplementation;
#pragma warning disable 0169
		private static Delegate GetGetImplementationHandler ()
		{
			if (cb_getImplementation == null)
				cb_getImplementation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImplementation);
			return cb_getImplementation;
		}

		/// <summary>
		/// Java-side entry that returns the managed implementer's Implementation as a fresh local
		/// JNI handle.
		/// </summary>
		private static IntPtr n_GetImplementation (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraInfoInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Implementation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body that returns whatever object Java's getImplementation yields, wrapped as
		/// this interface type, possibly by a new invoker.
		/// </summary>
		public unsafe AndroidX.Camera.Core.Impl.ICameraInfoInternal Implementation
		{
			[Register("getImplementation", "()Landroidx/camera/core/impl/CameraInfoInternal;", "GetGetImplementationHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getImplementation.()Landroidx/camera/core/impl/CameraInfoInternal;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraInfoInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached delegate for the boolean callback; the Func type has a bool result because a Java
		/// boolean needs no handle conversion.
		/// </summary>
		private static Delegate cb_isCaptureProcessProgressSupported;
#pragma warning disable 0169
		private static Delegate GetIsCaptureProcessProgressSupportedHandler ()
		{
			if (cb_isCaptureProcessProgressSupported == null)
				cb_isCaptureProcessProgressSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCaptureProcessProgressSupported);
			return cb_isCaptureProcessProgressSupported;
		}

		/// <summary>
		/// Returns the managed property value straight to Java, with no reference bookkeeping.
		/// </summary>
		private static bool n_IsCaptureProcessProgressSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraInfoInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCaptureProcessProgressSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body that asks Java for the flag through a virtual boolean call with no
		/// arguments.
		/// </summary>
		public unsafe bool IsCaptureProcessProgressSupported
		{
			[Register("isCaptureProcessProgressSupported", "()Z", "GetIsCaptureProcessProgressSupportedHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "isCaptureProcessProgressSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as the other callbacks, here for isPostviewSupported.
		/// </summary>
		private static Delegate cb_isPostviewSupported;
#pragma warning disable 0169
		private static Delegate GetIsPostviewSupportedHandler ()
		{
			if (cb_isPostviewSupported == null)
				cb_isPostviewSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPostviewSupported);
			return cb_isPostviewSupported;
		}

		private static bool n_IsPostviewSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.ICameraInfoInternal> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPostviewSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Default body forwarding to Java's isPostviewSupported; the result comes back as a plain
		/// bool.
		/// </summary>
		public unsafe bool IsPostviewSupported
		{
			[Register("isPostviewSupported", "()Z", "GetIsPostviewSupportedHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternal, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "isPostviewSupported.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Abstract here, so the invoker supplies the Java call for wrapped objects.
		/// </summary>
		bool IsPreviewStabilizationSupported
		{
			[Register("isPreviewStabilizationSupported", "()Z", "GetIsPreviewStabilizationSupportedHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		bool IsVideoStabilizationSupported
		{
			[Register("isVideoStabilizationSupported", "()Z", "GetIsVideoStabilizationSupportedHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// A Java Set is exposed as ICollection, so element order carries no meaning for callers.
		/// </summary>
		ICollection<AndroidX.Camera.Core.DynamicRange> SupportedDynamicRanges
		{
			[Register("getSupportedDynamicRanges", "()Ljava/util/Set;", "GetGetSupportedDynamicRangesHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Output formats come back boxed as Java Integer objects, not as .NET ints.
		/// </summary>
		ICollection<Java.Lang.Integer> SupportedOutputFormats
		{
			[Register("getSupportedOutputFormats", "()Ljava/util/Set;", "GetGetSupportedOutputFormatsHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		AndroidX.Camera.Core.Impl.Timebase Timebase
		{
			[Register("getTimebase", "()Landroidx/camera/core/impl/Timebase;", "GetGetTimebaseHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// p0 is the executor that runs the callback p1; the invoker passes a null for either one
		/// to Java as a null reference.
		/// </summary>
		[Register ("addSessionCaptureCallback", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/impl/CameraCaptureCallback;)V", "GetAddSessionCaptureCallback_Ljava_util_concurrent_Executor_Landroidx_camera_core_impl_CameraCaptureCallback_Handler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void AddSessionCaptureCallback (IExecutor p0, AndroidX.Camera.Core.Impl.CameraCaptureCallback p1);

		[Register ("getPhysicalCameraCharacteristics", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetPhysicalCameraCharacteristics_Ljava_lang_String_Handler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		Java.Lang.Object GetPhysicalCameraCharacteristics (string p0);

		/// <summary>
		/// The int argument goes to Java unchanged; the result is a Java List wrapped as IList of
		/// Size.
		/// </summary>
		[Register ("getSupportedHighResolutions", "(I)Ljava/util/List;", "GetGetSupportedHighResolutions_IHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		IList<Size> GetSupportedHighResolutions (int p0);

		[Register ("getSupportedResolutions", "(I)Ljava/util/List;", "GetGetSupportedResolutions_IHandler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		IList<Size> GetSupportedResolutions (int p0);

		/// <summary>
		/// Takes the callback instance to remove; the invoker passes a null as a Java null.
		/// </summary>
		[Register ("removeSessionCaptureCallback", "(Landroidx/camera/core/impl/CameraCaptureCallback;)V", "GetRemoveSessionCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_Handler:AndroidX.Camera.Core.Impl.ICameraInfoInternalInvoker, Xamarin.AndroidX.Camera.Core")]
		void RemoveSessionCaptureCallback (AndroidX.Camera.Core.Impl.CameraCaptureCallback p0);

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java-callable wrapper class is generated, because this type only
	/// wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraInfoInternal", DoNotGenerateAcw=true)]
	internal class ICameraInfoInternalInvoker : global::Java.Lang.Object, AndroidX.Camera.Core.Impl.ICameraInfoInternal {

		static IntPtr java_class_ref = JNIEnv.FindClass ("androidx/camera/core/impl/CameraInfoInternal", typeof (ICameraInfoInternalInvoker));
		/// <summary>
		/// Global reference to the runtime class of the wrapped object; the JNI method IDs below
		/// are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public override IntPtr ClassHandle {
			get { return class_ref; }
		}

		/// <summary>
		/// The base constructor takes the handle under the given ownership rule before the class
		/// lookup below runs.
		/// </summary>
		public ICameraInfoInternalInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass yields a local reference that would become invalid when the current
			// JNI frame ends, so it is promoted to a global reference first.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted once the global copy exists, so only one reference
			// stays held.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so the ID is resolved once, from the class of whichever instance calls first,
		/// and then shared by every instance.
		/// </summary>
		static IntPtr id_getCameraCharacteristics;
		public unsafe Java.Lang.Object CameraCharacteristics {
			get {
				if (id_getCameraCharacteristics == IntPtr.Zero)
					id_getCameraCharacteristics = JNIEnv.GetMethodID (class_ref, "getCameraCharacteristics", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference, which TransferLocalRef hands to the
				// resulting wrapper.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraCharacteristics), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getCameraId;
		public unsafe string CameraId {
			get {
				if (id_getCameraId == IntPtr.Zero)
					id_getCameraId = JNIEnv.GetMethodID (class_ref, "getCameraId", "()Ljava/lang/String;");
				// GetString copies the Java string into a .NET string and, under TransferLocalRef,
				// releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraId), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getCameraQuirks;
		public unsafe AndroidX.Camera.Core.Impl.Quirks CameraQuirks {
			get {
				if (id_getCameraQuirks == IntPtr.Zero)
					id_getCameraQuirks = JNIEnv.GetMethodID (class_ref, "getCameraQuirks", "()Landroidx/camera/core/impl/Quirks;");
				// Same lazy-ID and transfer pattern as CameraCharacteristics, typed as Quirks.
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.Quirks> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCameraQuirks), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getEncoderProfilesProvider;
		public unsafe AndroidX.Camera.Core.Impl.IEncoderProfilesProvider EncoderProfilesProvider {
			get {
				if (id_getEncoderProfilesProvider == IntPtr.Zero)
					id_getEncoderProfilesProvider = JNIEnv.GetMethodID (class_ref, "getEncoderProfilesProvider", "()Landroidx/camera/core/impl/EncoderProfilesProvider;");
				// The returned interface object is wrapped through its own invoker when its Java
				// object is not already a managed peer.
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IEncoderProfilesProvider> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEncoderProfilesProvider), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_isPreviewStabilizationSupported;
		public unsafe bool IsPreviewStabilizationSupported {
			get {
				if (id_isPreviewStabilizationSupported == IntPtr.Zero)
					id_isPreviewStabilizationSupported = JNIEnv.GetMethodID (class_ref, "isPreviewStabilizationSupported", "()Z");
				// A boolean result needs no wrapping or reference release.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPreviewStabilizationSupported);
			}
		}

		static IntPtr id_isVideoStabilizationSupported;
		public unsafe bool IsVideoStabilizationSupported {
			get {
				if (id_isVideoStabilizationSupported == IntPtr.Zero)
					id_isVideoStabilizationSupported = JNIEnv.GetMethodID (class_ref, "isVideoStabilizationSupported", "()Z");
				// Same lazy-ID boolean call as IsPreviewStabilizationSupported.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isVideoStabilizationSupported);
			}
		}

		static IntPtr id_getSupportedDynamicRanges;
		public unsafe global::System.Collections.Generic.ICollection<AndroidX.Camera.Core.DynamicRange> SupportedDynamicRanges {
			get {
				if (id_getSupportedDynamicRanges == IntPtr.Zero)
					id_getSupportedDynamicRanges = JNIEnv.GetMethodID (class_ref, "getSupportedDynamicRanges", "()Ljava/util/Set;");
				// The Java Set handle is turned into a managed ICollection view, which takes over
				// the local reference.
				return global::Android.Runtime.ICollectionExtensions.ToICollection<AndroidX.Camera.Core.DynamicRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedDynamicRanges), JniHandleOwnership.TransferLocalRef, false)!;
			}
		}

		static IntPtr id_getSupportedOutputFormats;
		public unsafe global::System.Collections.Generic.ICollection<Java.Lang.Integer> SupportedOutputFormats {
			get {
				if (id_getSupportedOutputFormats == IntPtr.Zero)
					id_getSupportedOutputFormats = JNIEnv.GetMethodID (class_ref, "getSupportedOutputFormats", "()Ljava/util/Set;");
				// Same Set conversion, here with elements of type Java Integer.
				return global::Android.Runtime.ICollectionExtensions.ToICollection<Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedOutputFormats), JniHandleOwnership.TransferLocalRef, false)!;
			}
		}

		static IntPtr id_getTimebase;
		public unsafe AndroidX.Camera.Core.Impl.Timebase Timebase {
			get {
				if (id_getTimebase == IntPtr.Zero)
					id_getTimebase = JNIEnv.GetMethodID (class_ref, "getTimebase", "()Landroidx/camera/core/impl/Timebase;");
				// The Timebase comes back wrapped from its local reference in the same way as the
				// other object results.
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.Timebase> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTimebase), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_addSessionCaptureCallback_Ljava_util_concurrent_Executor_Landroidx_camera_core_impl_CameraCaptureCallback_;
		public unsafe void AddSessionCaptureCallback (global::Java.Util.Concurrent.IExecutor? p0, AndroidX.Camera.Core.Impl.CameraCaptureCallback? p1)
		{
			if (id_addSessionCaptureCallback_Ljava_util_concurrent_Executor_Landroidx_camera_core_impl_CameraCaptureCallback_ == IntPtr.Zero)
				id_addSessionCaptureCallback_Ljava_util_concurrent_Executor_Landroidx_camera_core_impl_CameraCaptureCallback_ = JNIEnv.GetMethodID (class_ref, "addSessionCaptureCallback", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/impl/CameraCaptureCallback;)V");
			// Stack space for two JNI argument slots, which is enough for this call and is freed
			// when the method returns.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument becomes IntPtr.Zero, which Java sees as null; otherwise the wrapped
			// object's existing handle is passed, and no new reference is made.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call; nothing comes back, so no reference needs releasing.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addSessionCaptureCallback_Ljava_util_concurrent_Executor_Landroidx_camera_core_impl_CameraCaptureCallback_, __args);
		}

		static IntPtr id_getPhysicalCameraCharacteristics_Ljava_lang_String_;
		public unsafe Java.Lang.Object? GetPhysicalCameraCharacteristics (string? p0)
		{
			if (id_getPhysicalCameraCharacteristics_Ljava_lang_String_ == IntPtr.Zero)
				id_getPhysicalCameraCharacteristics_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPhysicalCameraCharacteristics", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString creates a Java string as a local reference that this method owns and must
			// delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The result is wrapped before the argument string is freed; a Java null result gives
			// a null wrapper.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPhysicalCameraCharacteristics_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the argument string once Java has returned, so repeated calls do not
			// accumulate local references.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static IntPtr id_getSupportedHighResolutions_I;
		public unsafe global::System.Collections.Generic.IList<global::Android.Util.Size> GetSupportedHighResolutions (int p0)
		{
			if (id_getSupportedHighResolutions_I == IntPtr.Zero)
				id_getSupportedHighResolutions_I = JNIEnv.GetMethodID (class_ref, "getSupportedHighResolutions", "(I)Ljava/util/List;");
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is stored directly in the argument slot with no conversion; for example, 256
			// reaches Java as the int 256.
			__args [0] = new JniArgumentValue (p0);
			// FromJniHandle wraps the returned Java List and takes over its local reference.
			return global::Android.Runtime.JavaList<global::Android.Util.Size>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedHighResolutions_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_getSupportedResolutions_I;
		public unsafe global::System.Collections.Generic.IList<global::Android.Util.Size> GetSupportedResolutions (int p0)
		{
			if (id_getSupportedResolutions_I == IntPtr.Zero)
				id_getSupportedResolutions_I = JNIEnv.GetMethodID (class_ref, "getSupportedResolutions", "(I)Ljava/util/List;");
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Same argument and list handling as GetSupportedHighResolutions, calling
			// getSupportedResolutions instead.
			return global::Android.Runtime.JavaList<global::Android.Util.Size>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedResolutions_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static IntPtr id_removeSessionCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_;
		public unsafe void RemoveSessionCaptureCallback (AndroidX.Camera.Core.Impl.CameraCaptureCallback? p0)
		{
			if (id_removeSessionCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ == IntPtr.Zero)
				id_removeSessionCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_ = JNIEnv.GetMethodID (class_ref, "removeSessionCaptureCallback", "(Landroidx/camera/core/impl/CameraCaptureCallback;)V");
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// As in AddSessionCaptureCallback, a null callback is sent to Java as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeSessionCaptureCallback_Landroidx_camera_core_impl_CameraCaptureCallback_, __args);
		}

	}
}
