/*
 * Wraps the Java class androidx/camera/core/impl/ImageCaptureConfig so that managed code can read
 * a still-capture configuration through JNI. Static properties fetch the Java class's
 * Config$Option key objects from its static fields. Instance members call the Java getters on the
 * peer object, then either wrap the returned references as managed objects or return primitive
 * results directly. Every member resolves its field or method through the one shared _members
 * table, using a key made of the name plus the JNI signature. Instances come from the public
 * constructor, which builds a new Java object around an OptionsBundle, or from the internal handle
 * constructor, which wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	/// <summary>
	/// Registered against the Java class name. DoNotGenerateAcw=true means no Android callable
	/// wrapper is generated for this type, so it binds to the existing Java class instead of
	/// defining a new one.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/impl/ImageCaptureConfig", DoNotGenerateAcw=true)]
	public sealed class ImageCaptureConfig : global::Java.Lang.Object {

		/// <summary>
		/// Each Option property reads the Java static field again on every access. Nothing is
		/// cached in this class, so callers that need the key repeatedly can hold on to the
		/// returned object.
		/// </summary>
		[global::Android.Runtime.Register ("OPTION_BUFFER_FORMAT")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionBufferFormat {
			get {
				// The key is the field name, a dot, then the field's JNI type descriptor.
				// Config$Option is the descriptor form of the nested Java type Config.Option. The
				// lookup cannot resolve the field if either part stops matching the Java class.
				const string __id = "OPTION_BUFFER_FORMAT.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				// GetObjectValue returns a JNI local reference to the field's current value.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands that local reference to GetObject, which owns it from
				// then on, so it must not be released separately. A null field value produces a
				// null wrapper.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Same lookup pattern as OptionBufferFormat. Only the field name inside the key differs,
		/// and the same holds for every Option property through OptionUseSoftwareJpegEncoder.
		/// </summary>
		[global::Android.Runtime.Register ("OPTION_CAPTURE_BUNDLE")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionCaptureBundle {
			get {
				const string __id = "OPTION_CAPTURE_BUNDLE.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_FLASH_MODE")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionFlashMode {
			get {
				const string __id = "OPTION_FLASH_MODE.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_FLASH_TYPE")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionFlashType {
			get {
				const string __id = "OPTION_FLASH_TYPE.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_IMAGE_CAPTURE_MODE")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionImageCaptureMode {
			get {
				const string __id = "OPTION_IMAGE_CAPTURE_MODE.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_IMAGE_READER_PROXY_PROVIDER")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionImageReaderProxyProvider {
			get {
				const string __id = "OPTION_IMAGE_READER_PROXY_PROVIDER.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_JPEG_COMPRESSION_QUALITY")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionJpegCompressionQuality {
			get {
				const string __id = "OPTION_JPEG_COMPRESSION_QUALITY.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_MAX_CAPTURE_STAGES")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionMaxCaptureStages {
			get {
				const string __id = "OPTION_MAX_CAPTURE_STAGES.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_OUTPUT_FORMAT")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionOutputFormat {
			get {
				const string __id = "OPTION_OUTPUT_FORMAT.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_POSTVIEW_ENABLED")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionPostviewEnabled {
			get {
				const string __id = "OPTION_POSTVIEW_ENABLED.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_POSTVIEW_RESOLUTION_SELECTOR")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionPostviewResolutionSelector {
			get {
				const string __id = "OPTION_POSTVIEW_RESOLUTION_SELECTOR.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_SCREEN_FLASH")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionScreenFlash {
			get {
				const string __id = "OPTION_SCREEN_FLASH.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		[global::Android.Runtime.Register ("OPTION_USE_SOFTWARE_JPEG_ENCODER")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionUseSoftwareJpegEncoder {
			get {
				const string __id = "OPTION_USE_SOFTWARE_JPEG_ENCODER.Landroidx/camera/core/impl/Config$Option;";
				
			try {
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// The JNI class handle taken from _members. `new` hides the base class member of the same
		/// name, so references inside this type get this class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared member table, so base-class code resolves fields and methods against
		/// this Java class and not a parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives Java.Lang.Object this binding's Java class handle. ThresholdType below supplies
		/// the matching managed type, and both come from the same _members table so they stay
		/// consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value decides whether the
		/// wrapper takes over that reference or leaves it to the caller. This is the constructor
		/// used when a Java call returns an instance of this class.
		/// </summary>
		internal ImageCaptureConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One table per class, built once when the type initializes and shared by all static and
		/// instance members. It names the same Java class as the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageCaptureConfig", typeof (ImageCaptureConfig));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/constructor[@name='ImageCaptureConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.OptionsBundle']]"
		[Register (".ctor", "(Landroidx/camera/core/impl/OptionsBundle;)V", "")]
		public unsafe ImageCaptureConfig (global::AndroidX.Camera.Core.Impl.OptionsBundle p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when the Java object exists first and this managed peer
			// is being attached to it. Returning early avoids constructing a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack holds the OptionsBundle. A null bundle is
				// sent as a Java null rather than throwing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance produces the new Java object's reference from the
				// constructor signature. SetHandle then binds that reference to this wrapper and
				// takes over the local reference. Only after that does FinishCreateInstance
				// complete construction, so the wrapper already owns its handle by then.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/core/impl/OptionsBundle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/core/impl/OptionsBundle;)V", this, __args);
			} finally {
				// Keeps the managed bundle wrapper reachable until the JNI call returns. Only its
				// raw handle was passed, and if the wrapper were collected mid-call, that handle
				// could be released while still in use.
				global::System.GC.KeepAlive (p0);
			}
		}


		/// <summary>
		/// A boxed Java Integer and not an int, so a null Java result reaches the caller as null
		/// instead of as a number.
		/// </summary>
		public unsafe global::Java.Lang.Integer BufferFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getBufferFormat' and count(parameter)=0]"
			[Register ("getBufferFormat", "()Ljava/lang/Integer;", "")]
			get {
				// The method key is the name, a dot, then the JNI method descriptor. For example,
				// ()Ljava/lang/Integer; means no parameters and a java.lang.Integer result.
				const string __id = "getBufferFormat.()Ljava/lang/Integer;";
				
			try {
				// Passing null means no arguments. The call runs against this object's Java handle
				// and returns a local reference, which the next line takes ownership of.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// Returned as the interface type: GetObject builds an ICaptureBundle wrapper around
		/// whichever Java object implements CaptureBundle.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ICaptureBundle CaptureBundle {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getCaptureBundle' and count(parameter)=0]"
			[Register ("getCaptureBundle", "()Landroidx/camera/core/impl/CaptureBundle;", "")]
			get {
				const string __id = "getCaptureBundle.()Landroidx/camera/core/impl/CaptureBundle;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// The primitive int from Java is returned as is, with no wrapper or reference to release.
		/// FlashMode, FlashType, InputFormat, JpegQuality and MaxCaptureStages follow the same
		/// pattern.
		/// </summary>
		public unsafe int CaptureMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getCaptureMode' and count(parameter)=0]"
			[Register ("getCaptureMode", "()I", "")]
			get {
				const string __id = "getCaptureMode.()I";
				
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// Exposes the underlying Config as an IConfig interface wrapper around the Java object
		/// that the getter returns.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.IConfig Config {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getConfig' and count(parameter)=0]"
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "")]
			get {
				const string __id = "getConfig.()Landroidx/camera/core/impl/Config;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		public unsafe int FlashMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getFlashMode' and count(parameter)=0]"
			[Register ("getFlashMode", "()I", "")]
			get {
				const string __id = "getFlashMode.()I";
				
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		public unsafe int FlashType {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getFlashType' and count(parameter)=0]"
			[Register ("getFlashType", "()I", "")]
			get {
				const string __id = "getFlashType.()I";
				
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// A separate Java call from CaptureMode. It gives a yes or no answer, while CaptureMode
		/// always yields an int.
		/// </summary>
		public unsafe bool HasCaptureMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='hasCaptureMode' and count(parameter)=0]"
			[Register ("hasCaptureMode", "()Z", "")]
			get {
				const string __id = "hasCaptureMode.()Z";
				
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		}

		public unsafe global::AndroidX.Camera.Core.IImageReaderProxyProvider ImageReaderProxyProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getImageReaderProxyProvider' and count(parameter)=0]"
			[Register ("getImageReaderProxyProvider", "()Landroidx/camera/core/ImageReaderProxyProvider;", "")]
			get {
				const string __id = "getImageReaderProxyProvider.()Landroidx/camera/core/ImageReaderProxyProvider;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageReaderProxyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		public unsafe int InputFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getInputFormat' and count(parameter)=0]"
			[Register ("getInputFormat", "()I", "")]
			get {
				const string __id = "getInputFormat.()I";
				
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// The executor comes back as an IExecutor wrapper, and a null Java result becomes null.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IExecutor IoExecutor {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getIoExecutor' and count(parameter)=0]"
			[Register ("getIoExecutor", "()Ljava/util/concurrent/Executor;", "")]
			get {
				const string __id = "getIoExecutor.()Ljava/util/concurrent/Executor;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// The Java boolean is returned directly, so no reference handling is needed.
		/// IsSoftwareJpegEncoderRequested below works the same way.
		/// </summary>
		public unsafe bool IsPostviewEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='isPostviewEnabled' and count(parameter)=0]"
			[Register ("isPostviewEnabled", "()Z", "")]
			get {
				const string __id = "isPostviewEnabled.()Z";
				
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		}

		public unsafe bool IsSoftwareJpegEncoderRequested {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='isSoftwareJpegEncoderRequested' and count(parameter)=0]"
			[Register ("isSoftwareJpegEncoderRequested", "()Z", "")]
			get {
				const string __id = "isSoftwareJpegEncoderRequested.()Z";
				
			try {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			} finally {
			}
		}
		}

		public unsafe int JpegQuality {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getJpegQuality' and count(parameter)=0]"
			[Register ("getJpegQuality", "()I", "")]
			get {
				const string __id = "getJpegQuality.()I";
				
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		public unsafe int MaxCaptureStages {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getMaxCaptureStages' and count(parameter)=0]"
			[Register ("getMaxCaptureStages", "()I", "")]
			get {
				const string __id = "getMaxCaptureStages.()I";
				
			try {
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			} finally {
			}
		}
		}

		/// <summary>
		/// Wrapped as a class and not an interface, because the Java return type is the concrete
		/// ResolutionSelector class.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector PostviewResolutionSelector {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getPostviewResolutionSelector' and count(parameter)=0]"
			[Register ("getPostviewResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "")]
			get {
				const string __id = "getPostviewResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		/// <summary>
		/// ScreenFlash is a nested interface of ImageCapture in Java, which is why the signature
		/// contains $ and the managed type is nested.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.ImageCapture.IScreenFlash ScreenFlash {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getScreenFlash' and count(parameter)=0]"
			[Register ("getScreenFlash", "()Landroidx/camera/core/ImageCapture$ScreenFlash;", "")]
			get {
				const string __id = "getScreenFlash.()Landroidx/camera/core/ImageCapture$ScreenFlash;";
				
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getBufferFormat' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
		[Register ("getBufferFormat", "(Ljava/lang/Integer;)Ljava/lang/Integer;", "")]
		public unsafe global::Java.Lang.Integer GetBufferFormat (global::Java.Lang.Integer p0)
		{
			// This descriptor takes and returns java.lang.Integer. Java resolves it as a different
			// method from the parameterless BufferFormat getter, although both share the name
			// getBufferFormat.
			const string __id = "getBufferFormat.(Ljava/lang/Integer;)Ljava/lang/Integer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as Java null, and a non-null p0 is sent by its handle. For
				// example, GetBufferFormat(null) passes Java null to the one-argument Java
				// overload.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java overload decides the result from its own state and p0. This wrapper
				// only converts the returned reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getCaptureBundle' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CaptureBundle']]"
		[Register ("getCaptureBundle", "(Landroidx/camera/core/impl/CaptureBundle;)Landroidx/camera/core/impl/CaptureBundle;", "")]
		public unsafe global::AndroidX.Camera.Core.Impl.ICaptureBundle GetCaptureBundle (global::AndroidX.Camera.Core.Impl.ICaptureBundle p0)
		{
			const string __id = "getCaptureBundle.(Landroidx/camera/core/impl/CaptureBundle;)Landroidx/camera/core/impl/CaptureBundle;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means p0 must be a Java.Lang.Object subclass. Any other ICaptureBundle
				// implementation throws InvalidCastException here, before the Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getFlashMode' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlashMode", "(I)I", "")]
		public unsafe int GetFlashMode (int p0)
		{
			// Int overloads need no KeepAlive, because the value is copied into the argument slot
			// instead of being referenced through a handle.
			const string __id = "getFlashMode.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For example, GetFlashMode(2) sends 2 as the single jint argument and returns
				// Java's int result unchanged.
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getFlashType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFlashType", "(I)I", "")]
		public unsafe int GetFlashType (int p0)
		{
			const string __id = "getFlashType.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getIoExecutor' and count(parameter)=1 and parameter[1][@type='java.util.concurrent.Executor']]"
		[Register ("getIoExecutor", "(Ljava/util/concurrent/Executor;)Ljava/util/concurrent/Executor;", "")]
		public unsafe global::Java.Util.Concurrent.IExecutor GetIoExecutor (global::Java.Util.Concurrent.IExecutor p0)
		{
			const string __id = "getIoExecutor.(Ljava/util/concurrent/Executor;)Ljava/util/concurrent/Executor;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As with GetCaptureBundle, p0 must derive from Java.Lang.Object or the cast
				// throws. A null executor is sent as Java null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the executor wrapper alive until the Java call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getJpegQuality' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getJpegQuality", "(I)I", "")]
		public unsafe int GetJpegQuality (int p0)
		{
			const string __id = "getJpegQuality.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Same int-in, int-out path as GetFlashMode, here for getJpegQuality.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageCaptureConfig']/method[@name='getMaxCaptureStages' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getMaxCaptureStages", "(I)I", "")]
		public unsafe int GetMaxCaptureStages (int p0)
		{
			const string __id = "getMaxCaptureStages.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Last member of the binding. The jint result from getMaxCaptureStages is returned
				// directly.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
			}
		}

	}
}
