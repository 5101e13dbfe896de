/*
 * Wraps the Java ImageAnalysis.Builder so managed code can set each option and then call Build to
 * obtain an ImageAnalysis. Each SetX method packs its argument, calls the Java setter, and wraps
 * the builder that the setter returns, which lets calls be chained. No option is stored in a
 * managed field; all of them live in the Java builder. Lists and strings are first copied into new
 * Java objects whose local references are deleted after the call, while wrapper arguments are kept
 * reachable across it. The explicit interface members at the end route the generic config-builder
 * interfaces to the same typed setters and return their results as Java.Lang.Object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.Util.Concurrent;

namespace AndroidX.Camera.Core {
	public sealed unsafe partial class ImageAnalysis {
		/// <summary>
		/// DoNotGenerateAcw means no Java subclass is produced, so this type only wraps Java
		/// builders created through it or returned by Java.
		/// </summary>
		[Register ("androidx/camera/core/ImageAnalysis$Builder", DoNotGenerateAcw = true)]
		public sealed class Builder : Java.Lang.Object,
			global::AndroidX.Camera.Core.Impl.IImageInputConfigBuilder, IJavaObject, IDisposable, IJavaPeerable,
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder,
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder,
			IExtendableBuilder,
			global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder,
			global::AndroidX.Camera.Core.Internal.IThreadConfigBuilder {
			/// <summary>
			/// Shared by every member. Each key joins the Java method name with its full JNI
			/// signature, including the ImageAnalysis$Builder return type, and a mismatch fails the
			/// lookup only when that member is first called.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageAnalysis$Builder", typeof (Builder));

			/// <summary>
			/// IExtendableBuilder declares Build as returning Java.Lang.Object, so the typed
			/// ImageAnalysis is returned widened.
			/// </summary>
			Java.Lang.Object IExtendableBuilder.Build ()
			{
				return Build ();
			}

			/// <summary>
			/// These two are explicit so the public SetTargetClass and SetTargetName keep their
			/// Builder return type.
			/// </summary>
			Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetClass (Java.Lang.Class targetClass)
			{
				return SetTargetClass (targetClass);
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetName (string targetName)
			{
				return SetTargetName (targetName);
			}

			/// <summary>
			/// Handle of the Java class owned by _members, which must not be deleted.
			/// </summary>
			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder, as happens with each result of a setter or
			/// FromConfig.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			[Register (".ctor", "()V", "")]
			public Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Handle is already non-zero when the runtime bound this wrapper to a Java object
				// before the constructor body ran, and in that case no new Java builder is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				// The order matters: first allocate the Java object for the runtime type, then
				// bind this wrapper to it so the Java constructor can reach its managed peer, then
				// run the Java no-argument constructor.
				var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			public global::AndroidX.Camera.Core.Impl.IMutableConfig MutableConfig {
				[Register ("getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;", "")]
				get {
					// Each read wraps a new local reference to the builder's current mutable
					// config.
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getMutableConfig.()Landroidx/camera/core/impl/MutableConfig;", this, null);
					return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IMutableConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Typed ImageAnalysisConfig view. The explicit IUseCaseConfigBuilder.UseCaseConfig
			/// near the end returns this same value as Java.Lang.Object.
			/// </summary>
			public global::AndroidX.Camera.Core.Impl.ImageAnalysisConfig UseCaseConfig {
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/ImageAnalysisConfig;", "")]
				get {
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUseCaseConfig.()Landroidx/camera/core/impl/ImageAnalysisConfig;", this, null);
					return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ImageAnalysisConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("build", "()Landroidx/camera/core/ImageAnalysis;", "")]
			public ImageAnalysis Build ()
			{
				// Each call asks Java for a new ImageAnalysis from the options set so far and
				// wraps the result.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("build.()Landroidx/camera/core/ImageAnalysis;", this, null);
				return Java.Lang.Object.GetObject<ImageAnalysis> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static, so it goes through StaticMethods and needs no builder instance.
			/// </summary>
			[Register ("fromConfig", "(Landroidx/camera/core/impl/ImageAnalysisConfig;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public static unsafe Builder FromConfig (global::AndroidX.Camera.Core.Impl.ImageAnalysisConfig configuration)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null configuration reaches Java as a null reference. Whether Java accepts
					// it is decided on the Java side.
					args [0] = new JniArgumentValue (configuration == null ? IntPtr.Zero : configuration.Handle);
					var result = _members.StaticMethods.InvokeObjectMethod ("fromConfig.(Landroidx/camera/core/impl/ImageAnalysisConfig;)Landroidx/camera/core/ImageAnalysis$Builder;", args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (configuration);
				}
			}

			[Register ("setBackgroundExecutor", "(Ljava/util/concurrent/Executor;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetBackgroundExecutor (IExecutor executor)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The executor must derive from Java.Lang.Object, or the cast throws before
					// any Java call is made.
					args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((Java.Lang.Object) executor).Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setBackgroundExecutor.(Ljava/util/concurrent/Executor;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (executor);
				}
			}

			[Register ("setBackpressureStrategy", "(I)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetBackpressureStrategy (int strategy)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The int goes to Java unchanged. There is no managed range check, so Java alone
				// decides which strategies it accepts.
				args [0] = new JniArgumentValue (strategy);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setBackpressureStrategy.(I)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker optionUnpacker)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// Interface arguments are cast to Java.Lang.Object to reach their handle, so a
					// managed implementation must derive from it.
					args [0] = new JniArgumentValue (optionUnpacker == null ? IntPtr.Zero : ((Java.Lang.Object) optionUnpacker).Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCaptureOptionUnpacker.(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (optionUnpacker);
				}
			}

			[Register ("setCaptureType", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetCaptureType (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType captureType)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// captureType is already a Java.Lang.Object subclass, so its Handle is read
					// without a cast.
					args [0] = new JniArgumentValue (captureType == null ? IntPtr.Zero : captureType.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCaptureType.(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (captureType);
				}
			}

			[Register ("setCustomOrderedResolutions", "(Ljava/util/List;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetCustomOrderedResolutions (IList<Size> resolutions)
			{
				// Copies the managed list into a new java.util.List whose local reference this
				// method owns. It is created before the try, so if the copy throws there is
				// nothing to delete.
				IntPtr native_resolutions = JavaList<Size>.ToLocalJniHandle (resolutions);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_resolutions);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setCustomOrderedResolutions.(Ljava/util/List;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary list even when the Java call throws, so repeated calls
					// do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_resolutions);
					// Keeps the managed list, and through it the Size wrappers, reachable until
					// the call has returned.
					GC.KeepAlive (resolutions);
				}
			}

			[Register ("setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig captureConfig)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null captureConfig becomes a Java null, and KeepAlive in the finally block
					// protects a non-null wrapper for the duration of the call.
					args [0] = new JniArgumentValue (captureConfig == null ? IntPtr.Zero : captureConfig.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDefaultCaptureConfig.(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (captureConfig);
				}
			}

			[Register ("setDefaultResolution", "(Landroid/util/Size;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetDefaultResolution (Size resolution)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The Size wrapper's handle is passed directly without being copied.
					args [0] = new JniArgumentValue (resolution == null ? IntPtr.Zero : resolution.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDefaultResolution.(Landroid/util/Size;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			[Register ("setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// Same null and KeepAlive handling as the other wrapper arguments.
					args [0] = new JniArgumentValue (sessionConfig == null ? IntPtr.Zero : sessionConfig.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDefaultSessionConfig.(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (sessionConfig);
				}
			}

			[Register ("setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetDynamicRange (DynamicRange dynamicRange)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// dynamicRange is a Java.Lang.Object subclass, so no cast is needed to reach
					// its handle.
					args [0] = new JniArgumentValue (dynamicRange == null ? IntPtr.Zero : dynamicRange.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setDynamicRange.(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (dynamicRange);
				}
			}

			[Register ("setHighResolutionDisabled", "(Z)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetHighResolutionDisabled (bool disabled)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The bool maps to the JNI Z parameter in the signature.
				args [0] = new JniArgumentValue (disabled);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setHighResolutionDisabled.(Z)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setImageQueueDepth", "(I)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetImageQueueDepth (int depth)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// There is no managed check on depth, so zero or negative values reach Java
				// unchanged.
				args [0] = new JniArgumentValue (depth);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setImageQueueDepth.(I)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setImageReaderProxyProvider", "(Landroidx/camera/core/ImageReaderProxyProvider;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetImageReaderProxyProvider (IImageReaderProxyProvider provider)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// The provider must derive from Java.Lang.Object for the cast to succeed, and
					// null becomes a Java null.
					args [0] = new JniArgumentValue (provider == null ? IntPtr.Zero : ((Java.Lang.Object) provider).Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setImageReaderProxyProvider.(Landroidx/camera/core/ImageReaderProxyProvider;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (provider);
				}
			}

			[Register ("setMaxResolution", "(Landroid/util/Size;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetMaxResolution (Size resolution)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// Takes the same argument type as SetDefaultResolution and
					// SetTargetResolution, so only the Java method key distinguishes these calls.
					args [0] = new JniArgumentValue (resolution == null ? IntPtr.Zero : resolution.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMaxResolution.(Landroid/util/Size;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			[Register ("setMirrorMode", "(I)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetMirrorMode (int mirrorMode)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The mirror mode is passed as the raw Java int constant.
				args [0] = new JniArgumentValue (mirrorMode);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setMirrorMode.(I)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setOnePixelShiftEnabled", "(Z)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetOnePixelShiftEnabled (bool enabled)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Value types such as this bool need no KeepAlive, since there is no wrapper to
				// protect.
				args [0] = new JniArgumentValue (enabled);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setOnePixelShiftEnabled.(Z)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setOutputImageFormat", "(I)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetOutputImageFormat (int outputImageFormat)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The format is passed as the raw Java int constant without translation.
				args [0] = new JniArgumentValue (outputImageFormat);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setOutputImageFormat.(I)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setOutputImageRotationEnabled", "(Z)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetOutputImageRotationEnabled (bool enabled)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The same bool-to-Z packing as the other flag setters.
				args [0] = new JniArgumentValue (enabled);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setOutputImageRotationEnabled.(Z)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetResolutionSelector (global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector resolutionSelector)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null selector becomes a Java null.
					args [0] = new JniArgumentValue (resolutionSelector == null ? IntPtr.Zero : resolutionSelector.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setResolutionSelector.(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolutionSelector);
				}
			}

			[Register ("setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker optionUnpacker)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// Like SetCaptureOptionUnpacker, but for the session-config unpacker
					// interface.
					args [0] = new JniArgumentValue (optionUnpacker == null ? IntPtr.Zero : ((Java.Lang.Object) optionUnpacker).Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSessionOptionUnpacker.(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (optionUnpacker);
				}
			}

			[Register ("setSupportedResolutions", "(Ljava/util/List;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetSupportedResolutions (IList<Pair> resolutions)
			{
				// Follows the same copy, call, delete and KeepAlive pattern as
				// SetCustomOrderedResolutions, with Pair elements instead of Size.
				IntPtr native_resolutions = JavaList<Pair>.ToLocalJniHandle (resolutions);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_resolutions);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSupportedResolutions.(Ljava/util/List;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_resolutions);
					GC.KeepAlive (resolutions);
				}
			}

			[Register ("setSurfaceOccupancyPriority", "(I)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetSurfaceOccupancyPriority (int priority)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The priority int is passed as is.
				args [0] = new JniArgumentValue (priority);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setSurfaceOccupancyPriority.(I)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setTargetAspectRatio", "(I)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetTargetAspectRatio (int aspectRatio)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The aspect ratio is passed as the raw Java int constant.
				args [0] = new JniArgumentValue (aspectRatio);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTargetAspectRatio.(I)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setTargetClass", "(Ljava/lang/Class;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetTargetClass (Java.Lang.Class targetClass)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null class becomes a Java null.
					args [0] = new JniArgumentValue (targetClass == null ? IntPtr.Zero : targetClass.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTargetClass.(Ljava/lang/Class;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (targetClass);
				}
			}

			[Register ("setTargetName", "(Ljava/lang/String;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetTargetName (string targetName)
			{
				// NewString copies the managed text into a new Java string held as a local
				// reference that is deleted in finally. No KeepAlive is needed because a .NET
				// string has no Java peer to release.
				IntPtr native_targetName = JNIEnv.NewString (targetName);
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (native_targetName);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTargetName.(Ljava/lang/String;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_targetName);
				}
			}

			[Register ("setTargetResolution", "(Landroid/util/Size;)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetTargetResolution (Size resolution)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null resolution becomes a Java null.
					args [0] = new JniArgumentValue (resolution == null ? IntPtr.Zero : resolution.Handle);
					var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTargetResolution.(Landroid/util/Size;)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
					return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			[Register ("setTargetRotation", "(I)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetTargetRotation (int rotation)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// This setter only affects the builder. After Build, the
				// ImageAnalysis.TargetRotation setter changes rotation on the use case.
				args [0] = new JniArgumentValue (rotation);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setTargetRotation.(I)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setZslDisabled", "(Z)Landroidx/camera/core/ImageAnalysis$Builder;", "")]
			public unsafe Builder SetZslDisabled (bool disabled)
			{
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The bool maps to the JNI Z parameter.
				args [0] = new JniArgumentValue (disabled);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("setZslDisabled.(Z)Landroidx/camera/core/ImageAnalysis$Builder;", this, args);
				return Java.Lang.Object.GetObject<Builder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The explicit members from here on satisfy the shared config-builder interfaces,
			/// which return the builder as Java.Lang.Object. Each one calls the matching typed
			/// setter above and widens its result with JavaCast.
			/// </summary>
			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageInputConfigBuilder.SetDynamicRange (DynamicRange dynamicRange)
			{
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDynamicRange (dynamicRange));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetCustomOrderedResolutions (IList<Size> resolutions)
			{
				// The list copy and its cleanup happen inside the typed setter, not here.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetCustomOrderedResolutions (resolutions));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetDefaultResolution (Size resolution)
			{
				// Delegates to the public setter, so any change in argument handling belongs in
				// the typed method.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDefaultResolution (resolution));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetMaxResolution (Size resolution)
			{
				// Forwards to SetMaxResolution.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetMaxResolution (resolution));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetMirrorMode (int mirrorMode)
			{
				// Forwards to SetMirrorMode.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetMirrorMode (mirrorMode));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetResolutionSelector (global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector resolutionSelector)
			{
				// Forwards to SetResolutionSelector.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetResolutionSelector (resolutionSelector));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetSupportedResolutions (IList<Pair> resolutions)
			{
				// Forwards to SetSupportedResolutions, which owns the temporary Java list.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetSupportedResolutions (resolutions));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetAspectRatio (int aspectRatio)
			{
				// Forwards to SetTargetAspectRatio.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetTargetAspectRatio (aspectRatio));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetResolution (Size resolution)
			{
				// Forwards to SetTargetResolution.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetTargetResolution (resolution));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetRotation (int rotation)
			{
				// Forwards to SetTargetRotation.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetTargetRotation (rotation));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker optionUnpacker)
			{
				// Forwards to SetCaptureOptionUnpacker, which performs the Java.Lang.Object cast.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetCaptureOptionUnpacker (optionUnpacker));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCaptureType (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType captureType)
			{
				// Forwards to SetCaptureType.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetCaptureType (captureType));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig captureConfig)
			{
				// Forwards to SetDefaultCaptureConfig.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDefaultCaptureConfig (captureConfig));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig sessionConfig)
			{
				// Forwards to SetDefaultSessionConfig.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDefaultSessionConfig (sessionConfig));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetHighResolutionDisabled (bool disabled)
			{
				// Forwards to SetHighResolutionDisabled.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetHighResolutionDisabled (disabled));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker optionUnpacker)
			{
				// Forwards to SetSessionOptionUnpacker.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetSessionOptionUnpacker (optionUnpacker));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSurfaceOccupancyPriority (int priority)
			{
				// Forwards to SetSurfaceOccupancyPriority.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetSurfaceOccupancyPriority (priority));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetZslDisabled (bool disabled)
			{
				// Forwards to SetZslDisabled.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetZslDisabled (disabled));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.UseCaseConfig {
				// The Register attribute names the interface's getUseCaseConfig with its generic
				// UseCaseConfig return type. The getter returns the typed property above, so both
				// read the same Java value.
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetUseCaseConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
				get { return UseCaseConfig; }
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Internal.IThreadConfigBuilder.SetBackgroundExecutor (IExecutor executor)
			{
				// Forwards to SetBackgroundExecutor, so the executor cast rule applies here as
				// well.
				return JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetBackgroundExecutor (executor));
			}
		}
	}
}
