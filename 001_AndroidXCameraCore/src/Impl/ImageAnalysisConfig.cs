/*
 * Exposes the Java class androidx.camera.core.impl.ImageAnalysisConfig to managed code. A new
 * instance is built on the Java side from an OptionsBundle, while the internal handle constructor
 * wraps an existing Java object. The static properties read the class's Config.Option static
 * fields on each access. The instance members call Java methods by name and descriptor through the
 * shared _members table, which dispatches them on the wrapped object. Object results come back as
 * managed wrappers that take over the local reference returned by the call.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Nio;
using Java.Util.Concurrent;
using Java.Util.Functions;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/ImageAnalysisConfig", DoNotGenerateAcw=true)]
	public sealed class ImageAnalysisConfig : global::Java.Lang.Object {
		/// <summary>
		/// Peer table for the Java class; class_ref, ThresholdClass and every field read and method
		/// call below go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageAnalysisConfig", typeof (ImageAnalysisConfig));

		/// <summary>
		/// Hides the inherited class_ref so this type reports its own Java class handle.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Same class handle as class_ref, read straight from the peer table.
		/// </summary>
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes over that
		/// reference.
		/// </summary>
		internal ImageAnalysisConfig (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/constructor[@name='ImageAnalysisConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.OptionsBundle']]"
		[Register (".ctor", "(Landroidx/camera/core/impl/OptionsBundle;)V", "")]
		public unsafe ImageAnalysisConfig (global::AndroidX.Camera.Core.Impl.OptionsBundle? value0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so no second
			// Java object is created and construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value0);
				// StartCreateInstance creates the Java object with the OptionsBundle constructor
				// for the runtime type. SetHandle then takes ownership of the returned local
				// reference, and FinishCreateInstance completes construction with the same
				// arguments, so the three steps must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/core/impl/OptionsBundle;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/core/impl/OptionsBundle;)V", this, __args);
			} finally {
				// Keeps value0 reachable until the Java constructor has used its handle. Otherwise
				// the wrapper could be collected, and its reference released, while the call is
				// still running.
				global::System.GC.KeepAlive (value0);
			}
		}


		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/field[@name='OPTION_BACKPRESSURE_STRATEGY']"
		[Register ("OPTION_BACKPRESSURE_STRATEGY")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption? OptionBackpressureStrategy {
			get {
				// The key joins the field name and its type descriptor. The field is read again on
				// every access, so each read returns a wrapper over a fresh local reference rather
				// than a cached object.
				const string __id = "OPTION_BACKPRESSURE_STRATEGY.Landroidx/camera/core/impl/Config$Option;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/field[@name='OPTION_IMAGE_QUEUE_DEPTH']"
		[Register ("OPTION_IMAGE_QUEUE_DEPTH")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption? OptionImageQueueDepth {
			get {
				// Same per-access static field read as OptionBackpressureStrategy, for
				// OPTION_IMAGE_QUEUE_DEPTH.
				const string __id = "OPTION_IMAGE_QUEUE_DEPTH.Landroidx/camera/core/impl/Config$Option;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/field[@name='OPTION_IMAGE_READER_PROXY_PROVIDER']"
		[Register ("OPTION_IMAGE_READER_PROXY_PROVIDER")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption? OptionImageReaderProxyProvider {
			get {
				// Same per-access static field read, for OPTION_IMAGE_READER_PROXY_PROVIDER.
				const string __id = "OPTION_IMAGE_READER_PROXY_PROVIDER.Landroidx/camera/core/impl/Config$Option;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/field[@name='OPTION_ONE_PIXEL_SHIFT_ENABLED']"
		[Register ("OPTION_ONE_PIXEL_SHIFT_ENABLED")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption? OptionOnePixelShiftEnabled {
			get {
				const string __id = "OPTION_ONE_PIXEL_SHIFT_ENABLED.Landroidx/camera/core/impl/Config$Option;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/field[@name='OPTION_OUTPUT_IMAGE_FORMAT']"
		[Register ("OPTION_OUTPUT_IMAGE_FORMAT")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption? OptionOutputImageFormat {
			get {
				// Same per-access static field read, for OPTION_OUTPUT_IMAGE_FORMAT.
				const string __id = "OPTION_OUTPUT_IMAGE_FORMAT.Landroidx/camera/core/impl/Config$Option;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/field[@name='OPTION_OUTPUT_IMAGE_ROTATION_ENABLED']"
		[Register ("OPTION_OUTPUT_IMAGE_ROTATION_ENABLED")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption? OptionOutputImageRotationEnabled {
			get {
				const string __id = "OPTION_OUTPUT_IMAGE_ROTATION_ENABLED.Landroidx/camera/core/impl/Config$Option;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getBackpressureStrategy' and count(parameter)=0]"
		public unsafe int BackpressureStrategy {
			[Register ("getBackpressureStrategy", "()I", "")]
			get {
				const string __id = "getBackpressureStrategy.()I";
				// Passes no arguments (a null argument pointer) and returns the int result
				// unchanged; the call dispatches on the wrapped object's actual class.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getConfig' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.Impl.IConfig Config {
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "")]
			get {
				const string __id = "getConfig.()Landroidx/camera/core/impl/Config;";
				// The returned local reference is wrapped as IConfig and owned by that wrapper;
				// the property is declared non-null, and the ! tells the compiler so.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getImageQueueDepth' and count(parameter)=0]"
		public unsafe int ImageQueueDepth {
			[Register ("getImageQueueDepth", "()I", "")]
			get {
				const string __id = "getImageQueueDepth.()I";
				// Zero-argument call like BackpressureStrategy, returning the queue depth int as
				// Java reports it.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getImageReaderProxyProvider' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.IImageReaderProxyProvider ImageReaderProxyProvider {
			[Register ("getImageReaderProxyProvider", "()Landroidx/camera/core/ImageReaderProxyProvider;", "")]
			get {
				const string __id = "getImageReaderProxyProvider.()Landroidx/camera/core/ImageReaderProxyProvider;";
				// Same object-returning call shape as Config, wrapping the result as
				// IImageReaderProxyProvider.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageReaderProxyProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getInputFormat' and count(parameter)=0]"
		public unsafe int InputFormat {
			[Register ("getInputFormat", "()I", "")]
			get {
				const string __id = "getInputFormat.()I";
				// Zero-argument int call, distinct from the one-argument overloads below, which
				// take a different descriptor.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getBackpressureStrategy' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBackpressureStrategy", "(I)I", "")]
		public unsafe int GetBackpressureStrategy (int value0)
		{
			const string __id = "getBackpressureStrategy.(I)I";
			// value0 goes in slot 0 as the only argument; the Java int result is returned
			// unchanged.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getImageQueueDepth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getImageQueueDepth", "(I)I", "")]
		public unsafe int GetImageQueueDepth (int value0)
		{
			// Same one-int call shape as GetBackpressureStrategy(int), against getImageQueueDepth.
			const string __id = "getImageQueueDepth.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getOnePixelShiftEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("getOnePixelShiftEnabled", "(Ljava/lang/Boolean;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean GetOnePixelShiftEnabled (global::Java.Lang.Boolean? value0)
		{
			try {
				const string __id = "getOnePixelShiftEnabled.(Ljava/lang/Boolean;)Ljava/lang/Boolean;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// value0 may be null and is passed as is as the only argument.
				__args [0] = new JniArgumentValue (value0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The Boolean result is wrapped with ownership of its local reference; the return
				// type is declared non-null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps value0 alive until the Java call has returned, as in the constructor.
				global::System.GC.KeepAlive (value0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='getOutputImageFormat' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getOutputImageFormat", "(I)I", "")]
		public unsafe int GetOutputImageFormat (int value0)
		{
			// Same one-int call shape as GetBackpressureStrategy(int), against
			// getOutputImageFormat.
			const string __id = "getOutputImageFormat.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='ImageAnalysisConfig']/method[@name='isOutputImageRotationEnabled' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("isOutputImageRotationEnabled", "(Ljava/lang/Boolean;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsOutputImageRotationEnabled (global::Java.Lang.Boolean? value0)
		{
			try {
				const string __id = "isOutputImageRotationEnabled.(Ljava/lang/Boolean;)Ljava/lang/Boolean;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same single nullable Boolean argument and wrapped Boolean result as
				// GetOnePixelShiftEnabled.
				__args [0] = new JniArgumentValue (value0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps value0 reachable until isOutputImageRotationEnabled has returned.
				global::System.GC.KeepAlive (value0);
			}
		}

	}
}
