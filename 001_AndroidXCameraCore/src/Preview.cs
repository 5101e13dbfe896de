using Android.Runtime;
using AndroidX.Camera.Core.Impl;
using AndroidX.Camera.Core.Internal;
using AndroidX.Camera.Core.ResolutionSelector;
using Java.Interop;
using System;
using System.Collections.Generic;
using Java.Lang;
using Java.Util.Concurrent;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']"
	[global::Android.Runtime.Register ("androidx/camera/core/Preview", DoNotGenerateAcw=true)]
	public sealed unsafe class Preview : global::AndroidX.Camera.Core.UseCase {
		/// <summary>A builder for <c><see cref="T:AndroidX.Camera.Core.Preview" /></c>.</summary>
		/// <remarks>
		///   <para>This builder defines configuration options that are associated with displaying a preview and does not manage the properties on
		///  specific instances of a <c><see cref="T:AndroidX.Camera.Core.Preview" /></c> instance.</para>
		///   <para> This builder produces a <c><see cref="T:AndroidX.Camera.Core.Preview" /></c> instance which configures the camera system for a given set
		///  of capabilities. To create a <c><see cref="T:AndroidX.Camera.Core.Preview" /></c> with this builder, do the following.
		///  <ol>
		///<li>Call <c><see cref="M:AndroidX.Camera.Core.Preview.Builder.Builder()" /></c> to create a new instance.</li>
		///<li>Call configuration methods to configure the image resolution, target rotation, or other options. See the
		///  methods named withName(...) below.</li>
		///<li>Call <c><see cref="M:AndroidX.Camera.Core.Preview.Builder.Build" /></c> to create an instance of the <c><see cref="T:AndroidX.Camera.Core.Preview" /></c></li>
		///</ol>
		///</para>
		///   <para>Each configuration method returns the builder object making it possible to chain methods using
		///  the builder syntax. Calling <c><see cref="M:AndroidX.Camera.Core.Preview.Builder.Build" /></c> at the end of the chain will return
		///  the <c><see cref="T:AndroidX.Camera.Core.Preview" /></c> instance.</para>
		///    <para>
		///     <example xmlns="">
		///      <code lang="text">
		///          PreviewView previewView = findViewById(R.id.preview_view);
		///          Preview preview =
		///                  new Preview.Builder()
		///                          .setTargetResolution(new Size(1280, 720))
		///                          .setTargetRotation(Surface.ROTATION_0)
		///                          .build()
		///      </code>
		///     </example>
		///    </para>
		///   <para tool="javadoc-to-mdoc">This builder defines configuration options that are associated with displaying a preview and does not manage the properties on
		///  specific instances of a <see cref="T:AndroidX.Camera.Core.Preview" /> instance.
		/// 
		///  <p>This builder produces a <see cref="T:AndroidX.Camera.Core.Preview" /> instance which configures the camera system for a given set
		///  of capabilities. To create a <see cref="T:AndroidX.Camera.Core.Preview" /> with this builder, do the following.
		///  <ol>
		///  <li>Call <see cref="M:AndroidX.Camera.Core.Preview.Builder.#ctor" /> to create a new instance.
		///  <li>Call configuration methods to configure the image resolution, target rotation, or other options. See the
		///  methods named withName(...) below.
		///  <li>Call <see cref="M:AndroidX.Camera.Core.Preview.Builder.Build" /> to create an instance of the <see cref="T:AndroidX.Camera.Core.Preview" />
		///  </ol></para>
		///  <para>Each configuration method returns the builder object making it possible to chain methods using
		///  the builder syntax. Calling <see cref="M:AndroidX.Camera.Core.Preview.Builder.Build" /> at the end of the chain will return
		///  the <see cref="T:AndroidX.Camera.Core.Preview" /> instance.
		/// 
		///  <pre class="prettyprint">
		///      PreviewView previewView = findViewById(R.id.preview_view);
		///      Preview preview =
		///              new Preview.Builder()
		///                      .setTargetResolution(new Size(1280, 720))
		///                      .setTargetRotation(Surface.ROTATION_0)
		///                      .build()
		///  </pre></para>
		/// </remarks>
		[global::Android.Runtime.Register ("androidx/camera/core/Preview$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IImageInputConfigBuilder, global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder, global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder, global::AndroidX.Camera.Core.IExtendableBuilder, global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder, global::AndroidX.Camera.Core.Internal.IThreadConfigBuilder {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/constructor[@name='Preview.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			/// <summary>Adds the options that will be inserted into the resulting configuration.</summary>
			/// <remarks>
			///   <para>Existing options are left unchanged.</para>
			///   <para tool="javadoc-to-mdoc">Adds the options that will be inserted into the resulting configuration.
			/// 
			///  <p>Existing options are left unchanged.</para>
			/// </remarks>
			public global::AndroidX.Camera.Core.Impl.IMutableConfig MutableConfig {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='getMutableConfig' and count(parameter)=0]"
				[Register ("getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;", "")]
				get {
					const string __id = "getMutableConfig.()Landroidx/camera/core/impl/MutableConfig;";
					return GetObject<global::AndroidX.Camera.Core.Impl.IMutableConfig> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>Gets the constructed configuration.</summary>
			/// <remarks>
			///   <para>The returned configuration should not be reused by the parent object since it could be modified
			///  by outside sources.</para>
			///   <para tool="javadoc-to-mdoc">Gets the constructed configuration.
			/// 
			///  <p>The returned configuration should not be reused by the parent object since it could be modified
			///  by outside sources.</para>
			/// </remarks>
			public AndroidX.Camera.Core.Impl.PreviewConfig UseCaseConfig {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='getUseCaseConfig' and count(parameter)=0]"
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/PreviewConfig;", "")]
				get {
					const string __id = "getUseCaseConfig.()Landroidx/camera/core/impl/PreviewConfig;";
					return GetObject<AndroidX.Camera.Core.Impl.PreviewConfig> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Landroidx/camera/core/Preview;", "")]
			public AndroidX.Camera.Core.Preview Build ()
			{
				const string __id = "build.()Landroidx/camera/core/Preview;";
				return GetObject<AndroidX.Camera.Core.Preview> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='fromConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.PreviewConfig']]"
			[Register ("fromConfig", "(Landroidx/camera/core/impl/PreviewConfig;)Landroidx/camera/core/Preview$Builder;", "")]
			public static unsafe AndroidX.Camera.Core.Preview.Builder? FromConfig (AndroidX.Camera.Core.Impl.PreviewConfig config)
			{
				const string __id = "fromConfig.(Landroidx/camera/core/impl/PreviewConfig;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (config);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setBackgroundExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
			[Register ("setBackgroundExecutor", "(Ljava/util/concurrent/Executor;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetBackgroundExecutor (Java.Util.Concurrent.IExecutor? executor)
			{
				const string __id = "setBackgroundExecutor.(Ljava/util/concurrent/Executor;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (executor);
				}
			}

			/// <summary>
			///   <para>Sets whether zero-shutter lag should be disabled.</para>
			/// </summary>
			/// <param name="disabled">
			///   <para>true disables zero-shutter lag, and false allows zero-shutter lag if possible.</para>
			/// </param>
			/// <returns>
			///   <para>The current Builder.</para>
			/// </returns>
			/// <remarks>
			///   <para>Setting zero-shutter lag on will override flash control in certain conditions, and the app is responsible for checking and
			///  providing alternative flash control.</para>
			/// </remarks>
			[Register ("setZslDisabled", "(Z)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetZslDisabled (bool disabled)
			{
				const string __id = "setZslDisabled.(Z)Landroidx/camera/core/Preview$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disabled);
				return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setCaptureOptionUnpacker' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CaptureConfig.OptionUnpacker']]"
			[Register ("setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetCaptureOptionUnpacker (AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker? optionUnpacker)
			{
				const string __id = "setCaptureOptionUnpacker.(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((optionUnpacker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (optionUnpacker);
				}
			}

			/// <summary>Sets the capture type of the created use case.</summary>
			/// <remarks>
			///   <para>This selects the optimal <c>UseCase</c> configuration depending on the capture
			///  type. See the documentation on <c><see cref="T:AndroidX.Camera.Core.ImageCapture.CaptureMode" /></c> and other <c>UseCase</c> classes for the default values set by the
			///  capture type.</para>
			///   <para tool="javadoc-to-mdoc">Sets the capture type of the created use case.
			/// 
			///  <p> This selects the optimal <c>UseCase</c> configuration depending on the capture
			///  type. See the documentation on {@link
			///  androidx.camera.core.ImageCapture.CaptureMode} and other <c>UseCase</c> classes for the default values set by the
			///  capture type.</para>
			/// </remarks>
			[Register ("setCaptureType", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetCaptureType (AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType captureType)
			{
				const string __id = "setCaptureType.(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((captureType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureType).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (captureType);
				}
			}

			[global::Android.Runtime.Register ("setCustomOrderedResolutions", "(Ljava/util/List;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetCustomOrderedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Size>? resolutions)
			{
				const string __id = "setCustomOrderedResolutions.(Ljava/util/List;)Landroidx/camera/core/Preview$Builder;";
				IntPtr native_resolutions = global::Android.Runtime.JavaList<global::Android.Util.Size>.ToLocalJniHandle (resolutions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_resolutions);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_resolutions);
					GC.KeepAlive (resolutions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setDefaultCaptureConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CaptureConfig']]"
			[Register ("setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetDefaultCaptureConfig (AndroidX.Camera.Core.Impl.CaptureConfig? captureConfig)
			{
				const string __id = "setDefaultCaptureConfig.(Landroidx/camera/core/impl/CaptureConfig;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((captureConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) captureConfig).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (captureConfig);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setDefaultResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
			[Register ("setDefaultResolution", "(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetDefaultResolution (global::Android.Util.Size? resolution)
			{
				const string __id = "setDefaultResolution.(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setDefaultSessionConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig']]"
			[Register ("setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetDefaultSessionConfig (AndroidX.Camera.Core.Impl.SessionConfig? sessionConfig)
			{
				const string __id = "setDefaultSessionConfig.(Landroidx/camera/core/impl/SessionConfig;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((sessionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (sessionConfig);
				}
			}

			/// <summary>Sets an explicit <c><see cref="T:AndroidX.Camera.Core.DynamicRange" /></c> for <c><see cref="T:AndroidX.Camera.Core.Preview" /></c>.</summary>
			/// <remarks>
			///   <para>If a device cannot resolve the specified <c><see cref="T:AndroidX.Camera.Core.DynamicRange" /></c>, then the binding
			///  operation will fail.</para>
			///   <para tool="javadoc-to-mdoc">Sets an explicit <c><see cref="T:AndroidX.Camera.Core.DynamicRange" /></c> for {@link Preview}.</para>
			/// </remarks>
			[Register ("setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetDynamicRange (AndroidX.Camera.Core.DynamicRange dynamicRange)
			{
				const string __id = "setDynamicRange.(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) dynamicRange) == null ? IntPtr.Zero : ((global::Java.Lang.Object) dynamicRange).Handle);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (dynamicRange);
				}
			}

			/// <summary>Disallows using a resolution higher than 720P (1280*720).</summary>
			/// <remarks>
			///   <para>If resolution settings are set by the following APIs, the case on resolution higher than 720P will be handled additionally if
			/// <c>isHighResolutionDisabled</c> is not called to disallow using resolution higher than 720P:</para>
			///   <para>If <c>isHighResolutionDisabled</c> is not called to disallow high resolution,
			///  <c><see cref="T:AndroidX.Camera.Core.ImageAnalysis" /></c> will default use <c><see cref="F:AndroidX.Camera.Core.Internal.ImageOutputConfig.OptionDefaultResolution" /></c> as target
			///  resolution setting if it is not set. That means if a device supports outputting higher than 720P (1280*720) size on
			///  <c><see cref="T:AndroidX.Camera.Core.ImageAnalysis" /></c>, it will use <c><see cref="F:AndroidX.Camera.Core.Internal.ImageOutputConfig.OptionDefaultResolution" /></c> as the default target
			///  resolution and results in returning higher than 720P image for analysis.</para>
			/// </remarks>
			[Register ("setHighResolutionDisabled", "(Z)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetHighResolutionDisabled (bool disabled)
			{
				const string __id = "setHighResolutionDisabled.(Z)Landroidx/camera/core/Preview$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (disabled);
				return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setMaxResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
			[Register ("setMaxResolution", "(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetMaxResolution (global::Android.Util.Size? resolution)
			{
				const string __id = "setMaxResolution.(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setMirrorMode", "(I)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetMirrorMode (int mirrorMode)
			{
				const string __id = "setMirrorMode.(I)Landroidx/camera/core/Preview$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (mirrorMode);
				return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			/// <summary>Sets to enable Preview stabilization mode if the device supports.</summary>
			/// <remarks>
			///   <para>To query if the Preview stabilization mode is supported by the camera device, use
			///  <c><see cref="M:AndroidX.Camera.Core.Preview.GetPreviewCapabilities(AndroidX.Camera.Core.ICameraInfo)" /></c> followed by <c><see cref="M:AndroidX.Camera.Core.PreviewCapabilities.IsStabilizationSupported" /></c>. The Preview stabilization setting could still be overwritten by developers if other
			///  APIs with the same purpose are invoked later.</para>
			/// </remarks>
			[Register ("setPreviewStabilizationEnabled", "(Z)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetPreviewStabilizationEnabled (bool enabled)
			{
				const string __id = "setPreviewStabilizationEnabled.(Z)Landroidx/camera/core/Preview$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (enabled);
				return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setResolutionSelector' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.resolutionselector.ResolutionSelector']]"
			[Register ("setResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetResolutionSelector (AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? resolutionSelector)
			{
				const string __id = "setResolutionSelector.(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolutionSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolutionSelector).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolutionSelector);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setSessionOptionUnpacker' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig.OptionUnpacker']]"
			[Register ("setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetSessionOptionUnpacker (AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker? optionUnpacker)
			{
				const string __id = "setSessionOptionUnpacker.(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((optionUnpacker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) optionUnpacker).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (optionUnpacker);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setSupportedResolutions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.util.Pair&lt;java.lang.Integer, android.util.Size[]&gt;&gt;']]"
			[Register ("setSupportedResolutions", "(Ljava/util/List;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetSupportedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Pair>? supportedResolutions)
			{
				const string __id = "setSupportedResolutions.(Ljava/util/List;)Landroidx/camera/core/Preview$Builder;";
				IntPtr native_supportedResolutions = global::Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (supportedResolutions);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_supportedResolutions);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<global::AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_supportedResolutions);
					GC.KeepAlive (supportedResolutions);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setSurfaceOccupancyPriority' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSurfaceOccupancyPriority", "(I)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetSurfaceOccupancyPriority (int priority)
			{
				const string __id = "setSurfaceOccupancyPriority.(I)Landroidx/camera/core/Preview$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (priority);
				return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setTargetAspectRatio' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTargetAspectRatio", "(I)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetTargetAspectRatio (int aspectRatio)
			{
				const string __id = "setTargetAspectRatio.(I)Landroidx/camera/core/Preview$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (aspectRatio);
				return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setTargetClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("setTargetClass", "(Ljava/lang/Class;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetTargetClass (global::Java.Lang.Class? targetClass)
			{
				const string __id = "setTargetClass.(Ljava/lang/Class;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((targetClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetClass).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (targetClass);
				}
			}

			/// <summary>
			///   <para>Sets the target frame rate in frames per second.</para>
			/// </summary>
			/// <param name="fpsRange">
			///   <para>the target fps range is measured in frames per second.</para>
			/// </param>
			/// <returns>
			///   <para>The current Builder.</para>
			/// </returns>
			/// <remarks>
			///   <para>Sets the target frame rate in frames per second. Unsupported frame rate configurations will be ignored.</para>
			///   <para>During initialization, the cameras compatible with the target fps range will be queried. If the camera is
			///  in the compatible fps list, it will be selected and set to be active.</para>
			/// </remarks>
			[Register ("setTargetFrameRate", "(Landroid/util/Range;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetTargetFrameRate (global::Android.Util.Range fpsRange)
			{
				const string __id = "setTargetFrameRate.(Landroid/util/Range;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((object) fpsRange) == null ? IntPtr.Zero : ((global::Java.Lang.Object) fpsRange).Handle);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					GC.KeepAlive (fpsRange);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setTargetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setTargetName", "(Ljava/lang/String;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetTargetName (string targetName)
			{
				const string __id = "setTargetName.(Ljava/lang/String;)Landroidx/camera/core/Preview$Builder;";
				IntPtr native_targetName = JNIEnv.NewString (targetName);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_targetName);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_targetName);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setTargetResolution' and count(parameter)=1 and parameter[1][@type='android.util.Size']]"
			[Register ("setTargetResolution", "(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder? SetTargetResolution (global::Android.Util.Size? resolution)
			{
				const string __id = "setTargetResolution.(Landroid/util/Size;)Landroidx/camera/core/Preview$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return GetObject<AndroidX.Camera.Core.Preview.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (resolution);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Builder']/method[@name='setTargetRotation' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTargetRotation", "(I)Landroidx/camera/core/Preview$Builder;", "")]
			public unsafe AndroidX.Camera.Core.Preview.Builder SetTargetRotation (int rotation)
			{
				const string __id = "setTargetRotation.(I)Landroidx/camera/core/Preview$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (rotation);
				return GetObject<AndroidX.Camera.Core.Preview.Builder> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
			}

			Java.Lang.Object global::AndroidX.Camera.Core.IExtendableBuilder.Build ()
			{
				return Build ();
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetClass (global::Java.Lang.Class targetClass)
			{
				return SetTargetClass (targetClass)!;
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder.SetTargetName (string targetName)
			{
				return SetTargetName (targetName)!;
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageInputConfigBuilder.SetDynamicRange (AndroidX.Camera.Core.DynamicRange dynamicRange)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDynamicRange (dynamicRange));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetCustomOrderedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Size>? resolutions)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetCustomOrderedResolutions (resolutions));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetDefaultResolution (global::Android.Util.Size? resolution)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDefaultResolution (resolution));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetMaxResolution (global::Android.Util.Size? resolution)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetMaxResolution (resolution));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetMirrorMode (int mirrorMode)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetMirrorMode (mirrorMode));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetResolutionSelector (AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector resolutionSelector)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetResolutionSelector (resolutionSelector));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetSupportedResolutions (global::System.Collections.Generic.IList<global::Android.Util.Pair>? supportedResolutions)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetSupportedResolutions (supportedResolutions));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetAspectRatio (int aspectRatio)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetTargetAspectRatio (aspectRatio));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetResolution (global::Android.Util.Size? resolution)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetTargetResolution (resolution));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder.SetTargetRotation (int rotation)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetTargetRotation (rotation));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCaptureOptionUnpacker (AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker? optionUnpacker)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetCaptureOptionUnpacker (optionUnpacker));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetCaptureType (AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType captureType)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetCaptureType (captureType));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultCaptureConfig (AndroidX.Camera.Core.Impl.CaptureConfig? captureConfig)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDefaultCaptureConfig (captureConfig));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetDefaultSessionConfig (AndroidX.Camera.Core.Impl.SessionConfig? sessionConfig)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetDefaultSessionConfig (sessionConfig));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetHighResolutionDisabled (bool disabled)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetHighResolutionDisabled (disabled));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSessionOptionUnpacker (AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker? optionUnpacker)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetSessionOptionUnpacker (optionUnpacker));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetSurfaceOccupancyPriority (int priority)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetSurfaceOccupancyPriority (priority));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.SetZslDisabled (bool disabled)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetZslDisabled (disabled));
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder.UseCaseConfig {
				[Register ("getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetUseCaseConfigHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilderInvoker, Xamarin.AndroidX.Camera.Core")]
				get {
					return UseCaseConfig;
				}
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Internal.IThreadConfigBuilder.SetBackgroundExecutor (Java.Util.Concurrent.IExecutor? executor)
			{
				return global::Java.Interop.JavaObjectExtensions.JavaCast<Java.Lang.Object> (SetBackgroundExecutor (executor));
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview$Builder", typeof (Builder));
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

			internal Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}


		/// <summary>Provides default configuration for <c><see cref="T:AndroidX.Camera.Core.Preview" /></c>.</summary>
		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Defaults']"
		[global::Android.Runtime.Register ("androidx/camera/core/Preview$Defaults", DoNotGenerateAcw=true)]
		public sealed class Defaults : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfigProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Defaults']/constructor[@name='Preview.Defaults' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Defaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			public AndroidX.Camera.Core.Impl.PreviewConfig Config {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview.Defaults']/method[@name='getConfig' and count(parameter)=0]"
				[Register ("getConfig", "()Landroidx/camera/core/impl/PreviewConfig;", "")]
				get {
					const string __id = "getConfig.()Landroidx/camera/core/impl/PreviewConfig;";
					return GetObject<AndroidX.Camera.Core.Impl.PreviewConfig> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			Java.Lang.Object global::AndroidX.Camera.Core.Impl.IConfigProvider.Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IConfigProviderInvoker, Xamarin.AndroidX.Camera.Core")]
				get {
					return Config;
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview$Defaults", typeof (Defaults));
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

			internal Defaults (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
			{
			}
		}

		/// <summary>A provider which obtain the <c><see cref="T:AndroidX.Camera.Core.SurfaceRequest" /></c> to provide the <c><see cref="T:Android.Views.Surface" /></c> for <c><see cref="T:AndroidX.Camera.Core.Preview" /></c>.</summary>
		[Register ("androidx/camera/core/Preview$SurfaceProvider", "", "AndroidX.Camera.Core.Preview/ISurfaceProviderInvoker")]
		public interface ISurfaceProvider : IJavaObject, IDisposable, IJavaPeerable
		{

			/// <summary>Called to provide a <c><see cref="T:AndroidX.Camera.Core.SurfaceRequest" /></c>.</summary>
			/// <remarks>
			///   <para>The implementation must call <c><see cref="M:AndroidX.Camera.Core.SurfaceRequest.WillNotProvideSurface" /></c> or
			///  <c><see cref="M:AndroidX.Camera.Core.SurfaceRequest.ProvideSurface(Android.Views.Surface,Java.Util.Concurrent.IExecutor,Java.Util.Function.IConsumer)" /></c> to fulfill the request.</para>
			/// </remarks>
			[Register ("onSurfaceRequested", "(Landroidx/camera/core/SurfaceRequest;)V", "GetOnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_Handler:AndroidX.Camera.Core.Preview/ISurfaceProviderInvoker, Xamarin.AndroidX.Camera.Core")]
			void OnSurfaceRequested (AndroidX.Camera.Core.SurfaceRequest p0);
		}

		[global::Android.Runtime.Register ("androidx/camera/core/Preview$SurfaceProvider", DoNotGenerateAcw=true)]
		internal class ISurfaceProviderInvoker : global::Java.Lang.Object, ISurfaceProvider {

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview$SurfaceProvider", typeof (ISurfaceProviderInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			IntPtr class_ref;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new ISurfaceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ISurfaceProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.Preview.SurfaceProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISurfaceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_;
#pragma warning disable 0169
			static Delegate GetOnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_Handler ()
			{
				if (cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ == null)
					cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_);
				return cb_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_;
			}

			static void n_OnSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				ISurfaceProvider __this = global::Java.Lang.Object.GetObject<ISurfaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::AndroidX.Camera.Core.SurfaceRequest? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.SurfaceRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnSurfaceRequested (p0!);
			}
#pragma warning restore 0169

			IntPtr id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_;
			public unsafe void OnSurfaceRequested (AndroidX.Camera.Core.SurfaceRequest p0)
			{
				if (id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ == IntPtr.Zero)
					id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_ = JNIEnv.GetMethodID (class_ref, "onSurfaceRequested", "(Landroidx/camera/core/SurfaceRequest;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onSurfaceRequested_Landroidx_camera_core_SurfaceRequest_, __args);
			}

		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/Preview", typeof (Preview));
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

		internal Preview (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/field[@name='DEFAULT_CONFIG']"
		[Register ("DEFAULT_CONFIG")]
		public static AndroidX.Camera.Core.Preview.Defaults? DefaultConfig {
			get {
				const string __id = "DEFAULT_CONFIG.Landroidx/camera/core/Preview$Defaults;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Preview.Defaults> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the default configuration.</summary>
		/// <returns>
		///   <para>The generated default configuration.</para>
		/// </returns>
		/// <remarks>
		///   <para>The generated configuration will include default implementations for any required attributes and will also
		///  override existing attributes with the defaults for these <c><see cref="T:AndroidX.Camera.Core.UseCase" /></c> settings. Default values are
		///  based on the use case capture type.</para>
		///   <para tool="javadoc-to-mdoc">Gets the default configuration.
		/// 
		///  The generated configuration will include default implementations for any required attributes and will also
		///  override existing attributes with the defaults for these <c><see cref="T:AndroidX.Camera.Core.UseCase" /></c> settings. Default values are
		///  based on the use case capture type.
		/// 
		///  @return The generated default configuration.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/method[@name='getDefaultConfig' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='androidx.camera.core.impl.UseCaseConfigFactory']]"
		[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig? GetDefaultConfig (bool applyDefaultConfig, AndroidX.Camera.Core.Impl.IUseCaseConfigFactory? factory)
		{
			const string __id = "getDefaultConfig.(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (applyDefaultConfig);
				__args [1] = new JniArgumentValue ((factory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) factory).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return GetObject<AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (factory);
			}
		}

		/// <summary>Gets <c><see cref="T:AndroidX.Camera.Core.PreviewCapabilities" /></c> for the given <c><see cref="T:AndroidX.Camera.Core.ICameraInfo" /></c>.</summary>
		/// <param name="cameraInfo">
		///   <para>The camera info of the camera device to query.</para>
		/// </param>
		/// <returns>
		///   <para>The PreviewCapabilities.</para>
		/// </returns>
		/// <remarks>
		///   <para>This is recommended to be called in conjunction with APIs that manipulate the behavior of <c><see cref="T:AndroidX.Camera.Core.Preview" /></c>
		///  if the camera device supports the specific feature. E.g.
		/// <c>Preview.Builder.setPreviewStabilizationEnabled(Boolean)</c>. All features are disabled by default. Developers have to
		///  opt-in to enable them.</para>
		///   <para tool="javadoc-to-mdoc">Gets {@link PreviewCapabilities} for the given {@link CameraInfo}.
		/// 
		///  <p>This is recommended to be called in conjunction with APIs that manipulate the behavior of {@link Preview}
		///  if the camera device supports the specific feature. E.g.
		///  {@link Preview.Builder#setPreviewStabilizationEnabled(Boolean)}. All features are disabled by default. Developers have to
		///  opt-in to enable them.
		/// 
		///</p></para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/method[@name='getPreviewCapabilities' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.CameraInfo']]"
		[Register ("getPreviewCapabilities", "(Landroidx/camera/core/CameraInfo;)Landroidx/camera/core/PreviewCapabilities;", "")]
		public static unsafe AndroidX.Camera.Core.IPreviewCapabilities? GetPreviewCapabilities (AndroidX.Camera.Core.ICameraInfo cameraInfo)
		{
			const string __id = "getPreviewCapabilities.(Landroidx/camera/core/CameraInfo;)Landroidx/camera/core/PreviewCapabilities;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((cameraInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInfo).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<AndroidX.Camera.Core.IPreviewCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cameraInfo);
			}
		}

		/// <summary>Creates a <c><see cref="T:AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder" /></c> from the given configuration.</summary>
		/// <param name="configuration">
		///   <para>the configuration that may already have some options on it.</para>
		/// </param>
		/// <returns>
		///   <para>a new Builder with the options inserted.</para>
		/// </returns>
		/// <remarks>
		///   <para>The configuration returned through <c><see cref="M:AndroidX.Camera.Core.UseCase.GetUseCaseConfig" /></c> is one such example.</para>
		///   <para tool="javadoc-to-mdoc">Creates a {@link androidx.camera.core.impl.UseCaseConfig.Builder} from the given configuration.</para>
		/// </remarks>
		[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "")]
		public override unsafe AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder? GetUseCaseConfigBuilder (AndroidX.Camera.Core.Impl.IConfig configuration)
		{
			const string __id = "getUseCaseConfigBuilder.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((configuration == null) ? IntPtr.Zero : ((global::Java.Lang.Object) configuration).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return GetObject<AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (configuration);
			}
		}

		/// <summary>Sets a <c><see cref="T:AndroidX.Camera.Core.Preview.ISurfaceProvider" /></c> on a particular <c><see cref="T:Java.Util.Concurrent.IExecutor" /></c>.</summary>
		/// <param name="executor">
		///   <para>The executor which runs the main logic for surface providing. If SingleThreadExecutor is used to
		/// have only one thread providing surface, the main logic will be executed in the way of first-in-first-out</para>
		/// </param>
		/// <param name="surfaceProvider">
		///   <para>The SurfaceProvider to provide
		/// <c><see cref="T:Android.Views.Surface" /></c> for <c><see cref="T:AndroidX.Camera.Core.Preview" /></c>. Setting null SurfaceProvider can
		///  clear previous set provider.</para>
		/// </param>
		/// <remarks>
		///   <para>Once a surface is provided, the camera will continuously producing images. Until the surface
		///  provider is re-set or cleared, the camera will continue to use the last set surface to output images.</para>
		///   <para tool="javadoc-to-mdoc">Sets a <c><see cref="T:AndroidX.Camera.Core.Preview.ISurfaceProvider" /></c> on a particular <c><see cref="T:Java.Util.Concurrent.IExecutor" /></c>.
		/// 
		///  <p>Once a surface is provided, the camera will continuously producing images. Until the surface
		///  provider is re-set or cleared, the camera will continue to use the last set surface to output images.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/method[@name='setSurfaceProvider' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='androidx.camera.core.Preview.SurfaceProvider']]"
		[Register ("setSurfaceProvider", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/Preview$SurfaceProvider;)V", "")]
		public unsafe void SetSurfaceProvider (Java.Util.Concurrent.IExecutor executor, AndroidX.Camera.Core.Preview.ISurfaceProvider surfaceProvider)
		{
			const string __id = "setSurfaceProvider.(Ljava/util/concurrent/Executor;Landroidx/camera/core/Preview$SurfaceProvider;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((surfaceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surfaceProvider).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (executor);
				GC.KeepAlive (surfaceProvider);
			}
		}

		/// <summary>Gets the target frame rate in frames per second.</summary>
		/// <returns>
		///   <para>The target frame rate setting that was set by <c><see cref="M:AndroidX.Camera.Core.Preview.Builder.SetTargetFrameRate(Android.Util.Range)" /></c>, or 0 if not set.</para>
		/// </returns>
		/// <remarks>
		///   <para>During initialization, the cameras compatible with the target fps range will be queried. If the camera is
		///  in the compatible fps list, it will be selected and set to be active.</para>
		///   <para tool="javadoc-to-mdoc">Gets the target frame rate in frames per second.
		/// 
		///  During initialization, the cameras compatible with the target fps range will be queried. If the camera is
		///  in the compatible fps list, it will be selected and set to be active.
		/// 
		/// </para>
		///   <para tool="javadoc-to-mdoc">@return The target frame rate setting that was set by {@link Builder#setTargetFrameRate(Range)}, or 0 if not set.</para>
		/// </remarks>
		public unsafe global::Android.Util.Range? TargetFrameRate {
			[Register ("getTargetFrameRate", "()Landroid/util/Range;", "")]
			get {
				const string __id = "getTargetFrameRate.()Landroid/util/Range;";
				return GetObject<global::Android.Util.Range> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Returns the desired rotation of the output image.</summary>
		/// <remarks>
		///   <para>This setting may be updated by the same methods that are available in the Builder.</para>
		///   <para tool="javadoc-to-mdoc">Returns the desired rotation of the output image.
		/// 
		///  This setting may be updated by the same methods that are available in the Builder.</para>
		/// </remarks>
		public unsafe int TargetRotation {
			[Register ("getTargetRotation", "()I", "")]
			get {
				const string __id = "getTargetRotation.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}

			[Register ("setTargetRotation", "(I)V", "")]
			set {
				const string __id = "setTargetRotation.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		/// <summary>Returns the current preview stabilization state.</summary>
		/// <returns>
		///   <para>Whether preview stabilization is currently enabled.</para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/method[@name='isPreviewStabilizationEnabled' and count(parameter)=0]"
		public unsafe bool IsPreviewStabilizationEnabled {
			[Register ("isPreviewStabilizationEnabled", "()Z", "")]
			get {
				const string __id = "isPreviewStabilizationEnabled.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>Gets the resolution information.</summary>
		/// <remarks>
		///   <para>The information is the final result of <c><see cref="T:AndroidX.Camera.Core.Preview" /></c> configuration. Before camera starts running and
		///  <c><see cref="M:AndroidX.Camera.Core.UseCase.OnSuggestedStreamSpecUpdated(AndroidX.Camera.Core.Impl.IStreamSpec)" /></c> is called by CameraX, the value will always be null.</para>
		///   <para tool="javadoc-to-mdoc">Gets the resolution information.
		/// 
		///  <p>The information is the final result of {@link Preview} configuration. Before camera starts running and
		///  {@link #onSuggestedStreamSpecUpdated(StreamSpec)} is called<p> by CameraX, the value will always be null.</para>
		/// </remarks>
		public unsafe global::AndroidX.Camera.Core.ResolutionInfo? ResolutionInfo {
			[Register ("getResolutionInfo", "()Landroidx/camera/core/ResolutionInfo;", "")]
			get {
				const string __id = "getResolutionInfo.()Landroidx/camera/core/ResolutionInfo;";
				return GetObject<global::AndroidX.Camera.Core.ResolutionInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		///   <para> Gets the resolution selector that is set to this use case. </para>
		/// </summary>
		/// <returns>
		///   <para> The resolution selector. This is null if it hasn&apos;t been set. </para>
		/// </returns>
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/method[@name='getResolutionSelector' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? ResolutionSelector {
			[Register ("getResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "")]
			get {
				const string __id = "getResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
				return GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override unsafe global::System.Collections.Generic.ICollection<Java.Lang.Integer> SupportedEffectTargets {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/method[@name='getSupportedEffectTargets' and count(parameter)=0]"
			[Register ("getSupportedEffectTargets", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getSupportedEffectTargets.()Ljava/util/Set;";
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>Gets the <c><see cref="T:AndroidX.Camera.Core.Preview.ISurfaceProvider" /></c> which enables Preview streaming.</summary>
		/// <remarks>
		///   <para>Once set, the camera system will retrieve a surface on which to produce image data.</para>
		///   <para tool="javadoc-to-mdoc">Gets the <c><see cref="T:AndroidX.Camera.Core.Preview.ISurfaceProvider" /></c> which enables Preview streaming.
		/// 
		///  Once set, the camera system will retrieve a surface on which to produce image data.</para>
		/// </remarks>
		public unsafe AndroidX.Camera.Core.Preview.ISurfaceProvider? SurfaceProvider {
			[Register ("getSurfaceProvider", "()Landroidx/camera/core/Preview$SurfaceProvider;", "")]
			get {
				const string __id = "getSurfaceProvider.()Landroidx/camera/core/Preview$SurfaceProvider;";
				return GetObject<AndroidX.Camera.Core.Preview.ISurfaceProvider> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			[Register ("setSurfaceProvider", "(Landroidx/camera/core/Preview$SurfaceProvider;)V", "")]
			set {
				const string __id = "setSurfaceProvider.(Landroidx/camera/core/Preview$SurfaceProvider;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

		/// <summary>Returns the <c><see cref="T:AndroidX.Camera.Core.DynamicRange" /></c> for the <c><see cref="T:AndroidX.Camera.Core.Preview" /></c> use case.</summary>
		public unsafe global::AndroidX.Camera.Core.DynamicRange DynamicRange {
			[Register ("getDynamicRange", "()Landroidx/camera/core/DynamicRange;", "")]
			get {
				const string __id = "getDynamicRange.()Landroidx/camera/core/DynamicRange;";
				return GetObject<global::AndroidX.Camera.Core.DynamicRange> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		///   <para>Returns the camera edge.</para>
		/// </summary>
		/// <returns>
		///   <para>The camera edge.</para>
		/// </returns>
		/// <remarks>
		///   <para>This is mainly used for map transformation.</para>
		///   <para tool="javadoc-to-mdoc">Returns the camera edge.
		/// 
		///  This is mainly used for map transformation.</para>
		/// </remarks>
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='Preview']/method[@name='getCameraEdge' and count(parameter)=0]"
		public unsafe AndroidX.Camera.Core.Processing.SurfaceEdge CameraEdge {
			[Register ("getCameraEdge", "()Landroidx/camera/core/processing/SurfaceEdge;", "")]
			get {
				const string __id = "getCameraEdge.()Landroidx/camera/core/processing/SurfaceEdge;";
				return GetObject<AndroidX.Camera.Core.Processing.SurfaceEdge> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
