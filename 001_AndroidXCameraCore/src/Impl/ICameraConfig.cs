/*
 * Exposes the Java CameraConfig interface to .NET code. Static properties read the interface's
 * Config$Option constants straight from Java static fields, and default-bodied properties forward
 * each call through JNI to the Java object's own method. The reverse direction is handled too:
 * each such member has a lazily cached delegate wrapping an n_ callback that finds the managed
 * peer and calls the same member. Everything resolves Java members by "name.signature" strings
 * through one private static member table. CompatibilityId has no default body, so implementers
 * must supply it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']"
    [global::Android.Runtime.Register("androidx/camera/core/impl/CameraConfig", "", "AndroidX.Camera.Core.Impl.ICameraConfigInvoker")]
    public interface ICameraConfig : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::System.IDisposable, global::AndroidX.Camera.Core.Impl.IReadableConfig
    {

        /// <summary>
        /// Private static member table of the interface, shared by every option getter and
        /// default-bodied member below. The true argument marks the peer type as an interface.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("androidx/camera/core/impl/CameraConfig", typeof(ICameraConfig), true);

        /// <summary>
        /// Reads the Java static field on every access, keyed as "NAME.signature", so nothing is
        /// cached on the .NET side. TransferLocalRef gives the returned wrapper ownership of the
        /// local reference from GetObjectValue.
        /// </summary>
        [global::Android.Runtime.Register("OPTION_CAPTURE_PROCESS_PROGRESS_SUPPORTED")]
        public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionCaptureProcessProgressSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption>(_members.StaticFields.GetObjectValue("OPTION_CAPTURE_PROCESS_PROGRESS_SUPPORTED.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

		/// <summary>
		/// Delegate for Java calling isCaptureProcessProgressSupported on a managed implementation.
		/// It is built on the first request and then reused.
		/// </summary>
		private static Delegate? cb_isCaptureProcessProgressSupported;
		private static Delegate GetIsCaptureProcessProgressSupportedHandler()
		{
			if (cb_isCaptureProcessProgressSupported == null)
				cb_isCaptureProcessProgressSupported = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCaptureProcessProgressSupported);
			return cb_isCaptureProcessProgressSupported;
		}

		/// <summary>
		/// The managed peer is fetched with DoNotTransfer because the Java caller still owns
		/// native__this. The bool result is returned directly as the JNI boolean.
		/// </summary>
		private static bool n_IsCaptureProcessProgressSupported(IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCaptureProcessProgressSupported;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']/method[@name='isCaptureProcessProgressSupported' and count(parameter)=0]"
		public unsafe bool IsCaptureProcessProgressSupported {
			// Register ties the Java name and the "()Z" signature to the handler getter named
			// before the comma, in the assembly named after it.
			[global::Android.Runtime.Register ("isCaptureProcessProgressSupported", "()Z", "GetIsCaptureProcessProgressSupportedHandler:AndroidX.Camera.Core.Impl.ICameraConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "isCaptureProcessProgressSupported.()Z";

				// InvokeVirtualBooleanMethod dispatches virtually on the Java object, so the
				// implementing class's own isCaptureProcessProgressSupported is the one that runs.
				// The null argument array means the call takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

        /// <summary>
        /// Another Config$Option constant, read fresh from the Java static field on each get.
        /// </summary>
        [global::Android.Runtime.Register("OPTION_COMPATIBILITY_ID")]
        public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionCompatibilityId {
            get {
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption>(_members.StaticFields.GetObjectValue("OPTION_COMPATIBILITY_ID.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']/method[@name='getCompatibilityId' and count(parameter)=0]"
        global::AndroidX.Camera.Core.Impl.Identifier? CompatibilityId { [global::Android.Runtime.Register("getCompatibilityId", "()Landroidx/camera/core/impl/Identifier;", "GetGetCompatibilityIdHandler:AndroidX.Camera.Core.Impl.ICameraConfigInvoker, Xamarin.AndroidX.Camera.Core")] get; }

        /// <summary>
        /// Same static-field read, for the postview option.
        /// </summary>
        [global::Android.Runtime.Register("OPTION_POSTVIEW_SUPPORTED")]
        public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionPostviewSupported {
            get {
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption>(_members.StaticFields.GetObjectValue("OPTION_POSTVIEW_SUPPORTED.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

		/// <summary>
		/// Cached callback delegate for isPostviewSupported, created once on first use.
		/// </summary>
		private static Delegate? cb_isPostviewSupported;
		private static Delegate GetIsPostviewSupportedHandler()
		{
			if (cb_isPostviewSupported == null)
				cb_isPostviewSupported = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsPostviewSupported);
			return cb_isPostviewSupported;
		}

		/// <summary>
		/// Resolves the managed implementation behind the Java this and returns its
		/// IsPostviewSupported value unchanged.
		/// </summary>
		private static bool n_IsPostviewSupported(IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsPostviewSupported;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']/method[@name='isPostviewSupported' and count(parameter)=0]"
		public unsafe bool IsPostviewSupported {
			[global::Android.Runtime.Register ("isPostviewSupported", "()Z", "GetIsPostviewSupportedHandler:AndroidX.Camera.Core.Impl.ICameraConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "isPostviewSupported.()Z";

				// Virtual dispatch with no arguments, so the Java object's own isPostviewSupported
				// decides the value.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

        /// <summary>
        /// Option constant for the session processor, read per access.
        /// </summary>
        [global::Android.Runtime.Register("OPTION_SESSION_PROCESSOR")]
        public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionSessionProcessor {
            get {
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption>(_members.StaticFields.GetObjectValue("OPTION_SESSION_PROCESSOR.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

		private static Delegate? cb_getSessionProcessor;
		private static Delegate GetGetSessionProcessorHandler()
		{
			if (cb_getSessionProcessor == null)
				cb_getSessionProcessor = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetSessionProcessor);
			return cb_getSessionProcessor;
		}

		/// <summary>
		/// An ISessionProcessor result may be null. ToLocalJniHandle turns it into a local handle
		/// that Java receives as the return value.
		/// </summary>
		private static IntPtr n_GetSessionProcessor(IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.SessionProcessor);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']/method[@name='getSessionProcessor' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.Impl.ISessionProcessor? SessionProcessor {
			[global::Android.Runtime.Register ("getSessionProcessor", "()Landroidx/camera/core/impl/SessionProcessor;", "GetGetSessionProcessorHandler:AndroidX.Camera.Core.Impl.ICameraConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getSessionProcessor.()Landroidx/camera/core/impl/SessionProcessor;";

				// Calls the no-argument getSessionProcessor overload, which the "()" in the id
				// selects.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to the returned wrapper, and a null
				// Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

        [global::Android.Runtime.Register("OPTION_USECASE_CONFIG_FACTORY")]
        public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionUsecaseConfigFactory {
            get {
                // Option constant for the use-case config factory.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption>(_members.StaticFields.GetObjectValue("OPTION_USECASE_CONFIG_FACTORY.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register("OPTION_USE_CASE_COMBINATION_REQUIRED_RULE")]
        public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionUseCaseCombinationRequiredRule {
            get {
                // Option constant for the use-case combination rule, read fresh per access like
                // the others.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption>(_members.StaticFields.GetObjectValue("OPTION_USE_CASE_COMBINATION_REQUIRED_RULE.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

		private static Delegate? cb_getUseCaseCombinationRequiredRule;
		private static Delegate GetGetUseCaseCombinationRequiredRuleHandler()
		{
			if (cb_getUseCaseCombinationRequiredRule == null)
				cb_getUseCaseCombinationRequiredRule = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetUseCaseCombinationRequiredRule);
			return cb_getUseCaseCombinationRequiredRule;
		}

		private static int n_GetUseCaseCombinationRequiredRule(IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int passes straight through to Java, with no handle conversion.
			return __this.UseCaseCombinationRequiredRule;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']/method[@name='getUseCaseCombinationRequiredRule' and count(parameter)=0]"
		public unsafe int UseCaseCombinationRequiredRule {
			[global::Android.Runtime.Register ("getUseCaseCombinationRequiredRule", "()I", "GetGetUseCaseCombinationRequiredRuleHandler:AndroidX.Camera.Core.Impl.ICameraConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getUseCaseCombinationRequiredRule.()I";

				// InvokeVirtualInt32Method returns the Java int as a .NET int. Its meaning comes
				// entirely from the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		private static Delegate? cb_getUseCaseConfigFactory;
		private static Delegate GetGetUseCaseConfigFactoryHandler()
		{
			if (cb_getUseCaseConfigFactory == null)
				cb_getUseCaseConfigFactory = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetUseCaseConfigFactory);
			return cb_getUseCaseConfigFactory;
		}

		/// <summary>
		/// Same object-return callback shape as n_GetSessionProcessor, for the factory.
		/// </summary>
		private static IntPtr n_GetUseCaseConfigFactory(IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.UseCaseConfigFactory);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']/method[@name='getUseCaseConfigFactory' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory? UseCaseConfigFactory {
			[global::Android.Runtime.Register ("getUseCaseConfigFactory", "()Landroidx/camera/core/impl/UseCaseConfigFactory;", "GetGetUseCaseConfigFactoryHandler:AndroidX.Camera.Core.Impl.ICameraConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getUseCaseConfigFactory.()Landroidx/camera/core/impl/UseCaseConfigFactory;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper owns the returned local reference, and null stays null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

        [global::Android.Runtime.Register("OPTION_ZSL_DISABLED")]
        public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionZslDisabled {
            get {
                // Option constant for the ZSL setting, read per access.
                return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption>(_members.StaticFields.GetObjectValue("OPTION_ZSL_DISABLED.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

		/// <summary>
		/// Separate delegate for the one-argument overload. The handler names carry the Java
		/// parameter signature, so the two getSessionProcessor overloads get distinct callbacks.
		/// </summary>
		private static Delegate? cb_getSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_;
		private static Delegate GetGetSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_Handler()
		{
			if (cb_getSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_ == null)
				cb_getSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_);
			return cb_getSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_;
		}

		private static IntPtr n_GetSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_(IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument handle belongs to the Java caller, so it is wrapped with DoNotTransfer.
			// A null handle gives a null valueIfMissing, which is passed on unchanged.
			global::AndroidX.Camera.Core.Impl.ISessionProcessor? valueIfMissing = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor>(native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle(__this.GetSessionProcessor(valueIfMissing));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='CameraConfig']/method[@name='getSessionProcessor' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionProcessor']]"
		[global::Android.Runtime.Register ("getSessionProcessor", "(Landroidx/camera/core/impl/SessionProcessor;)Landroidx/camera/core/impl/SessionProcessor;", "GetGetSessionProcessor_Landroidx_camera_core_impl_SessionProcessor_Handler:AndroidX.Camera.Core.Impl.ICameraConfig, Xamarin.AndroidX.Camera.Core")]
		public unsafe global::AndroidX.Camera.Core.Impl.ISessionProcessor? GetSessionProcessor(global::AndroidX.Camera.Core.Impl.ISessionProcessor? valueIfMissing)
		{
			const string __id = "getSessionProcessor.(Landroidx/camera/core/impl/SessionProcessor;)Landroidx/camera/core/impl/SessionProcessor;";
			try {
				// One-slot argument array on the stack, matching the single parameter in the
				// signature.
				JniArgumentValue* __a = stackalloc JniArgumentValue[1];
				// A null argument becomes IntPtr.Zero, which is Java null. Otherwise the value is
				// cast to Java.Lang.Object to read its handle, and that cast throws
				// InvalidCastException for an implementation not derived from Java.Lang.Object.
				__a[0] = new JniArgumentValue(((object?) valueIfMissing) == null ? IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __a);
				// Unlike the no-argument overload this has no !, so a null Java result plainly
				// returns null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ISessionProcessor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the argument's managed wrapper reachable until the JNI call has returned,
				// so a collection cannot release its handle while Java is still using it.
				GC.KeepAlive(valueIfMissing);
			}
		}
    }
}
