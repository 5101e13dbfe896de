/*
 * Exposes the Java ImageAnalysis use case to managed code by forwarding each property and method
 * to the matching Java member through the shared _members table. That table resolves and caches
 * Java class, field and method IDs from the "name.signature" strings it receives. Object results
 * come back as local JNI references, and GetObject wraps them and takes them over, so callers
 * never release them. Arguments are packed into stack arrays sized to the Java signature, and the
 * managed wrappers passed in are kept reachable until the Java call returns. Instances are
 * obtained through ImageAnalysis.Builder.Build; SetAnalyzer installs an executor and IAnalyzer,
 * and ClearAnalyzer removes them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent;

namespace AndroidX.Camera.Core {
	[Register ("androidx/camera/core/ImageAnalysis", DoNotGenerateAcw = true)]
	public sealed unsafe partial class ImageAnalysis : UseCase {
		/// <summary>
		/// Lookup table for the Java class androidx/camera/core/ImageAnalysis that every member
		/// below goes through. The same class name appears in the Register attribute, so the two
		/// must change together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageAnalysis", typeof (ImageAnalysis));

		[Register ("DEFAULT_CONFIG")]
		public static Defaults DefaultConfig {
			get {
				// The text after the dot is the field's JNI type descriptor, and it must match the
				// Java declaration exactly or the field lookup fails.
				var value = _members.StaticFields.GetObjectValue ("DEFAULT_CONFIG.Landroidx/camera/core/ImageAnalysis$Defaults;");
				// TransferLocalRef hands the local reference to the new wrapper, which becomes
				// responsible for releasing it.
				return Java.Lang.Object.GetObject<Defaults> (value.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw handle of the Java class owned by _members. It is not a reference owned by the
		/// caller, so it must never be deleted.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base Java.Lang.Object compares the instance's runtime type against ThresholdClass
		/// and ThresholdType when deciding how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java ImageAnalysis. With no public constructor, managed instances only
		/// arise from Java results such as Builder.Build.
		/// </summary>
		internal ImageAnalysis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public IExecutor BackgroundExecutor {
			[Register ("getBackgroundExecutor", "()Ljava/util/concurrent/Executor;", "")]
			get {
				// The InvokeAbstract calls dispatch virtually in Java, so the implementation for
				// the object's actual Java class runs.
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getBackgroundExecutor.()Ljava/util/concurrent/Executor;", this, null);
				return Java.Lang.Object.GetObject<IExecutor> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public int BackpressureStrategy {
			[Register ("getBackpressureStrategy", "()I", "")]
			get {
				// Returns the raw Java int constant, and no managed enum is applied to it.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getBackpressureStrategy.()I", this, null);
			}
		}

		public int ImageQueueDepth {
			[Register ("getImageQueueDepth", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getImageQueueDepth.()I", this, null);
			}
		}

		public bool IsOutputImageRotationEnabled {
			[Register ("isOutputImageRotationEnabled", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isOutputImageRotationEnabled.()Z", this, null);
			}
		}

		/// <summary>
		/// A boxed Java Boolean rather than bool, so Java can report that no value is set, and that
		/// case arrives here as null.
		/// </summary>
		public Java.Lang.Boolean OnePixelShiftEnabled {
			[Register ("getOnePixelShiftEnabled", "()Ljava/lang/Boolean;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getOnePixelShiftEnabled.()Ljava/lang/Boolean;", this, null);
				return Java.Lang.Object.GetObject<Java.Lang.Boolean> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public int OutputImageFormat {
			[Register ("getOutputImageFormat", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getOutputImageFormat.()I", this, null);
			}
		}

		public ResolutionInfo ResolutionInfo {
			[Register ("getResolutionInfo", "()Landroidx/camera/core/ResolutionInfo;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResolutionInfo.()Landroidx/camera/core/ResolutionInfo;", this, null);
				return Java.Lang.Object.GetObject<ResolutionInfo> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector ResolutionSelector {
			[Register ("getResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "")]
			get {
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;", this, null);
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The unsafe modifier covers only the stackalloc argument array used by the setter.
		/// </summary>
		public unsafe int TargetRotation {
			[Register ("getTargetRotation", "()I", "")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getTargetRotation.()I", this, null);
			}
			[Register ("setTargetRotation", "(I)V", "")]
			set {
				// One slot because setTargetRotation(I)V takes a single int. The array lives only
				// for this synchronous call.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setTargetRotation.(I)V", this, args);
			}
		}

		/// <summary>
		/// Counterpart to SetAnalyzer. It takes no arguments, so null is passed instead of an
		/// argument array.
		/// </summary>
		[Register ("clearAnalyzer", "()V", "")]
		public void ClearAnalyzer ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("clearAnalyzer.()V", this, null);
		}

		[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig GetDefaultConfig (bool applyDefaultConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory factory)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (applyDefaultConfig);
				// The cast throws InvalidCastException if factory is implemented by a type not
				// derived from Java.Lang.Object. A null factory reaches Java as a null reference.
				args [1] = new JniArgumentValue (factory == null ? IntPtr.Zero : ((Java.Lang.Object) factory).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDefaultConfig.(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", this, args);
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the factory wrapper reachable until Java has finished with its raw handle,
				// so the GC cannot collect it and release the reference mid-call.
				GC.KeepAlive (factory);
			}
		}

		[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig config)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The same cast rule applies here: config must derive from Java.Lang.Object, and
				// null becomes a Java null.
				args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((Java.Lang.Object) config).Handle);
				var result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUseCaseConfigBuilder.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", this, args);
				return Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (config);
			}
		}

		[Register ("setAnalyzer", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageAnalysis$Analyzer;)V", "")]
		public unsafe void SetAnalyzer (IExecutor executor, IAnalyzer analyzer)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Both interface arguments are cast to Java.Lang.Object to reach their handles, so
				// a managed executor or analyzer must derive from it. Either one may be null,
				// which becomes a Java null.
				args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((Java.Lang.Object) executor).Handle);
				args [1] = new JniArgumentValue (analyzer == null ? IntPtr.Zero : ((Java.Lang.Object) analyzer).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setAnalyzer.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageAnalysis$Analyzer;)V", this, args);
			} finally {
				// Keeps both wrappers reachable until the Java call has returned, in either order.
				GC.KeepAlive (executor);
				GC.KeepAlive (analyzer);
			}
		}
	}
}
