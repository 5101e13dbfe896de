/*
 * Exposes the Java CameraX ImageCapture use case and its nested Java types to .NET through JNI.
 * Each property or method names its Java method with a name-plus-signature string, packs its
 * arguments into a stack-allocated array, invokes through the type's static JniPeerMembers table,
 * and wraps any returned Java reference in a managed peer that takes over the local reference.
 * Callback types also work in the other direction: static n_ entry points, reached through handler
 * methods named in Register attributes, let Java call into managed overrides. Invoker classes wrap
 * Java objects that implement the callback interfaces but have no managed implementation, and they
 * look methods up on each object's own runtime class.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']"
	[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture", DoNotGenerateAcw=true)]
	public sealed partial class ImageCapture : global::AndroidX.Camera.Core.UseCase {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/field[@name='DEFAULT_CONFIG']"
		[global::Android.Runtime.Register ("DEFAULT_CONFIG")]
		public static global::AndroidX.Camera.Core.ImageCapture.Defaults DefaultConfig {
			get {
				// Each read goes back to Java. GetObjectValue reads the static DEFAULT_CONFIG
				// field by its name-and-type key, and GetObject wraps the handle with
				// TransferLocalRef, so the wrapper owns that local reference and frees it later;
				// nothing is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Defaults> (_members.StaticFields.GetObjectValue ("DEFAULT_CONFIG.Landroidx/camera/core/ImageCapture$Defaults;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java ImageCapture class as resolved by _members. The 'new' modifier hides
		/// the member of the same name on UseCase, so each binding type reports its own Java class
		/// rather than its base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so lookups made through base-class code resolve
		/// against androidx/camera/core/ImageCapture and not against UseCase.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's managed type with ThresholdType, and uses
		/// ThresholdClass as the matching Java class, to tell a plain peer of this binding apart
		/// from a managed subclass whose overrides need different dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java ImageCapture object reaches managed code. The transfer argument says
		/// whether the new peer takes over, copies or leaves alone the incoming JNI reference.
		/// </summary>
		internal ImageCapture (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getCaptureMode' and count(parameter)=0]"
		public unsafe int CaptureMode {
			[Register ("getCaptureMode", "()I", "")]
			get {
				// The id pairs the Java method name with its JNI signature. "()I" means no
				// arguments and an int result, which is returned as the raw Java int with no
				// mapping to a managed enum.
				const string __id = "getCaptureMode.()I";
				// InvokeAbstractInt32Method always dispatches through Java's virtual call. The
				// class is sealed, so no managed override exists that would need to be bypassed.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getDefaultConfig' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='androidx.camera.core.impl.UseCaseConfigFactory']]"
		[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig GetDefaultConfig (bool arg0, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory arg1)
		{
			const string __id = "getDefaultConfig.(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;";
			try {
				// The two-slot array lives on the stack only for this call. The bool goes in slot
				// 0 and the factory handle in slot 1, which matches the
				// Z-then-UseCaseConfigFactory order in the signature.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (arg0);
				// A null factory is sent as Java null. A non-null argument is cast to
				// Java.Lang.Object, so an IUseCaseConfigFactory implementation that does not
				// derive from it throws InvalidCastException before any JNI call is made.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The wrapper takes over the returned local reference. A Java null comes back as a
				// zero handle, and the lookup then yields null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive keeps arg1 reachable until the Java call returns. Without it, the peer
				// could be collected and its handle released while Java still reads the copy
				// placed in the argument array.
				global::System.GC.KeepAlive (arg1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getFlashMode' and count(parameter)=0]"
		public unsafe int FlashMode {
			[Register ("getFlashMode", "()I", "")]
			get {
				const string __id = "getFlashMode.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setFlashMode", "(I)V", "")]
			set {
				// The setter sends value to Java as it is, with no range check on the managed
				// side.
				const string __id = "setFlashMode.(I)V";
				// One stack slot holds the int, matching the "(I)V" signature of setFlashMode.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getImageCaptureCapabilities' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.CameraInfo']]"
		[Register ("getImageCaptureCapabilities", "(Landroidx/camera/core/CameraInfo;)Landroidx/camera/core/ImageCaptureCapabilities;", "")]
		public static unsafe global::AndroidX.Camera.Core.IImageCaptureCapabilities GetImageCaptureCapabilities (global::AndroidX.Camera.Core.ICameraInfo arg0)
		{
			const string __id = "getImageCaptureCapabilities.(Landroidx/camera/core/CameraInfo;)Landroidx/camera/core/ImageCaptureCapabilities;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// This is a static helper, so there is no receiver. A null camera info is sent as
				// Java null, and a non-Java.Lang.Object implementation of ICameraInfo fails at the
				// cast.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// StaticMethods resolves getImageCaptureCapabilities against the ImageCapture
				// class itself and needs no instance.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageCaptureCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the camera-info peer alive until the static call has returned, for the
				// same handle-lifetime reason as in the instance methods.
				global::System.GC.KeepAlive (arg0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getJpegQuality' and count(parameter)=0]"
		public unsafe int JpegQuality {
			[Register ("getJpegQuality", "()I", "")]
			get {
				const string __id = "getJpegQuality.()I";
				// Returned as the raw int from Java. No range is enforced or checked here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getOutputFormat' and count(parameter)=0]"
		public unsafe int OutputFormat {
			[Register ("getOutputFormat", "()I", "")]
			get {
				const string __id = "getOutputFormat.()I";
				// Raw int code from Java. The values are not mapped or validated in this property.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getPostviewResolutionSelector' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector PostviewResolutionSelector {
			[Register ("getPostviewResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "")]
			get {
				const string __id = "getPostviewResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
				// Each call asks Java again, and each result is wrapped from a new local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// When Java returns null, the zero handle produces a null managed reference, even
				// though the property type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getRealtimeCaptureLatencyEstimate' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ImageCaptureLatencyEstimate RealtimeCaptureLatencyEstimate {
			[Register ("getRealtimeCaptureLatencyEstimate", "()Landroidx/camera/core/ImageCaptureLatencyEstimate;", "")]
			get {
				const string __id = "getRealtimeCaptureLatencyEstimate.()Landroidx/camera/core/ImageCaptureLatencyEstimate;";
				// The estimate is not cached. Each read makes a new JNI call and wraps a new local
				// reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCaptureLatencyEstimate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getResolutionInfo' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ResolutionInfo ResolutionInfo {
			[Register ("getResolutionInfo", "()Landroidx/camera/core/ResolutionInfo;", "")]
			get {
				const string __id = "getResolutionInfo.()Landroidx/camera/core/ResolutionInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null from Java still arrives as a null reference here, even though the
				// declared type carries no nullable marker.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getResolutionSelector' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector ResolutionSelector {
			[Register ("getResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "")]
			get {
				const string __id = "getResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
				// Shares its wrapper type with PostviewResolutionSelector and differs only in the
				// Java getter it names in the id string.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getScreenFlash' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ImageCapture.IScreenFlash ScreenFlash {
			[Register ("getScreenFlash", "()Landroidx/camera/core/ImageCapture$ScreenFlash;", "")]
			get {
				const string __id = "getScreenFlash.()Landroidx/camera/core/ImageCapture$ScreenFlash;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// When the Java object has no managed implementation, GetObject wraps it in
				// IScreenFlashInvoker, which is the invoker type named in the interface's Register
				// attribute.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setScreenFlash", "(Landroidx/camera/core/ImageCapture$ScreenFlash;)V", "")]
			set {
				const string __id = "setScreenFlash.(Landroidx/camera/core/ImageCapture$ScreenFlash;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Null is sent as a Java null reference. A managed IScreenFlash must derive
					// from Java.Lang.Object, or this cast throws InvalidCastException.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned peer reachable until the setter call returns.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getSupportedEffectTargets' and count(parameter)=0]"
		protected override unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SupportedEffectTargets {
			[Register ("getSupportedEffectTargets", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getSupportedEffectTargets.()Ljava/util/Set;";
				// Protected override of the UseCase member. The Java method returns a
				// java.util.Set.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaSet<Integer>.FromJniHandle takes the local reference. The elements stay as
				// boxed Java.Lang.Integer peers rather than managed ints.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getTargetRotation' and count(parameter)=0]"
		public unsafe int TargetRotation {
			[Register ("getTargetRotation", "()I", "")]
			get {
				const string __id = "getTargetRotation.()I";
				// Raw int rotation value from Java, with no managed interpretation.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
			[Register ("setTargetRotation", "(I)V", "")]
			set {
				const string __id = "setTargetRotation.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				// The value is passed unchecked; any range rule is left to the Java side.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='getUseCaseConfigBuilder' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
		[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig arg0)
		{
			const string __id = "getUseCaseConfigBuilder.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null Config is passed as Java null. A non-null argument must be a
				// Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
							var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The builder is wrapped from the returned local reference. A null result gives a
				// null builder.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (arg0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='isPostviewEnabled' and count(parameter)=0]"
		public unsafe bool IsPostviewEnabled {
			[Register ("isPostviewEnabled", "()Z", "")]
			get {
				const string __id = "isPostviewEnabled.()Z";
				// Z in the signature is the JNI boolean, so the Boolean invoke helper converts it
				// to a managed bool.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='setCropAspectRatio' and count(parameter)=1 and parameter[1][@type='android.util.Rational']]"
		[Register ("setCropAspectRatio", "(Landroid/util/Rational;)V", "")]
		public unsafe void SetCropAspectRatio (global::Android.Util.Rational? arg0)
		{
			const string __id = "setCropAspectRatio.(Landroid/util/Rational;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The Rational parameter is nullable, and null reaches Java as a null reference.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Holds the Rational peer until the JNI call completes.
				global::System.GC.KeepAlive (arg0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='androidx.camera.core.ImageCapture.OnImageCapturedCallback']]"
		[Register ("takePicture", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V", "")]
		public unsafe void TakePicture (global::Java.Util.Concurrent.IExecutor arg0, global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback arg1)
		{
			const string __id = "takePicture.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// In this overload the executor is slot 0 and the callback is slot 1. In the
				// file-saving overload the executor comes second, so the slot order must follow
				// each JNI signature exactly.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg0).Handle);
				// The callback is an abstract Java.Lang.Object subclass. A managed subclass of it
				// is a Java object of its own Java class, so Java can call back into its
				// overrides.
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Both peers are kept reachable at least until takePicture returns to managed
				// code.
				global::System.GC.KeepAlive (arg0);
				global::System.GC.KeepAlive (arg1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture']/method[@name='takePicture' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.ImageCapture.OutputFileOptions'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='androidx.camera.core.ImageCapture.OnImageSavedCallback']]"
		[Register ("takePicture", "(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V", "")]
		public unsafe void TakePicture (global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions arg0, global::Java.Util.Concurrent.IExecutor arg1, global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback arg2)
		{
			const string __id = "takePicture.(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// OutputFileOptions already derives from Java.Lang.Object, so its Handle is read
				// without a cast.
				__args [0] = new JniArgumentValue (arg0 == null ? IntPtr.Zero : arg0.Handle);
				__args [1] = new JniArgumentValue (arg1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg1).Handle);
				// The save callback is an interface. Its implementation has to derive from
				// Java.Lang.Object for this cast to succeed.
				__args [2] = new JniArgumentValue (arg2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// All three arguments stay alive until the Java call has returned.
				global::System.GC.KeepAlive (arg0);
				global::System.GC.KeepAlive (arg1);
				global::System.GC.KeepAlive (arg2);
			}
		}

		/// <summary>
		/// Static member table for the Java ImageCapture class. It resolves the class and looks up,
		/// then reuses, the method and field ids named by the __id strings used throughout this
		/// class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture", typeof (ImageCapture));

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$Defaults", DoNotGenerateAcw=true)]
		public sealed partial class Defaults : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfigProvider {
			/// <summary>
			/// Handle of the nested Java class ImageCapture$Defaults, which is distinct from the
			/// outer class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Defaults is sealed, so these threshold values only ever describe a plain Defaults
			/// peer.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java Defaults object under the given ownership rule.
			/// </summary>
			internal Defaults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Defaults']/constructor[@name='ImageCapture.Defaults' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Defaults () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, a Java object already exists for this peer, and
				// creating another would leave one unreachable, so the constructor stops.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() is passed in, but Defaults is sealed, so it is always Defaults
					// itself and the Java object is a plain ImageCapture$Defaults.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// SetHandle takes over the local reference and binds the peer before
					// FinishCreateInstance completes construction with the same "()V" signature.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}



			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Defaults']/method[@name='getConfig' and count(parameter)=0]"
			public unsafe global::AndroidX.Camera.Core.Impl.ImageCaptureConfig Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/ImageCaptureConfig;", "")]
				get {
					const string __id = "getConfig.()Landroidx/camera/core/impl/ImageCaptureConfig;";
					// Unlike DefaultConfig, this reads the config through an instance getter on a
					// Defaults object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ImageCaptureConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Defaults']/method[@name='getConfig' and count(parameter)=0]"
			global::Java.Lang.Object global::AndroidX.Camera.Core.Impl.IConfigProvider.Config {
				[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IConfigProviderInvoker, Xamarin.AndroidX.Camera.Core")]
				get {
					// The explicit IConfigProvider.Config returns the same object as the public
					// Config, widened to Java.Lang.Object. Its Register signature names the
					// interface's Config return type, while the public property uses the narrower
					// ImageCaptureConfig one.
					return Config;
				}
			}

			/// <summary>
			/// Member table for ImageCapture$Defaults, kept separate from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$Defaults", typeof (Defaults));
		}

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$Metadata", DoNotGenerateAcw=true)]
		public sealed partial class Metadata : global::Java.Lang.Object {
			/// <summary>
			/// Class handle for ImageCapture$Metadata, resolved through this nested type's own
			/// member table.
			/// </summary>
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

			/// <summary>
			/// Wraps a Metadata object that came from Java, for example one returned by
			/// OutputFileOptions.Metadata.
			/// </summary>
			internal Metadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Metadata']/constructor[@name='ImageCapture.Metadata' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Metadata () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A peer that already has a Java object does not get a second one.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The no-argument Java constructor is used, so a new Metadata starts with
					// whatever defaults Java assigns.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}



			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Metadata']/method[@name='getLocation' and count(parameter)=0]"
			public unsafe global::Android.Locations.Location? Location {
				[Register ("getLocation", "()Landroid/location/Location;", "")]
				get {
					const string __id = "getLocation.()Landroid/location/Location;";
					// A Java null reads back as null, which matches the nullable Location type.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Locations.Location> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				[Register ("setLocation", "(Landroid/location/Location;)V", "")]
				set {
					const string __id = "setLocation.(Landroid/location/Location;)V";
					try {
						var __args = stackalloc JniArgumentValue [1];
						// Assigning null sends a null reference to setLocation.
						__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
					} finally {
						global::System.GC.KeepAlive (value);
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Metadata']/method[@name='isReversedHorizontal' and count(parameter)=0]"
			public unsafe bool ReversedHorizontal {
				[Register ("isReversedHorizontal", "()Z", "")]
				get {
					const string __id = "isReversedHorizontal.()Z";
					// Reads the flag through its own Java getter on every access, with no managed
					// copy.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
				[Register ("setReversedHorizontal", "(Z)V", "")]
				set {
					const string __id = "setReversedHorizontal.(Z)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// The bool goes as a JNI boolean in the single slot of "(Z)V".
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Metadata']/method[@name='isReversedHorizontalSet' and count(parameter)=0]"
			public unsafe bool IsReversedHorizontalSet {
				[Register ("isReversedHorizontalSet", "()Z", "")]
				get {
					const string __id = "isReversedHorizontalSet.()Z";
					// Read-only. It is answered by its own Java method and is not derived from
					// ReversedHorizontal on the managed side.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.Metadata']/method[@name='isReversedVertical' and count(parameter)=0]"
			public unsafe bool ReversedVertical {
				[Register ("isReversedVertical", "()Z", "")]
				get {
					const string __id = "isReversedVertical.()Z";
					// Each read calls the Java getter for the vertical flag.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				}
				[Register ("setReversedVertical", "(Z)V", "")]
				set {
					const string __id = "setReversedVertical.(Z)V";
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					// Writes straight through to the Java setter, so the change is visible to any
					// other holder of the same Java object.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$Metadata", typeof (Metadata));
		}

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", DoNotGenerateAcw=true)]
		public abstract partial class OnImageCapturedCallback : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java callback class. Managed subclasses still report this as the
			/// declaring class.
			/// </summary>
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

			/// <summary>
			/// Protected so that managed subclasses and the invoker can wrap an existing Java
			/// object.
			/// </summary>
			protected OnImageCapturedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageCapturedCallback']/constructor[@name='ImageCapture.OnImageCapturedCallback' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe OnImageCapturedCallback () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// When the runtime activates a managed subclass for an object Java created, the
				// handle is already set, and creating another object would give the peer a second
				// Java twin.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// For a managed subclass, GetType() returns the subclass, so
					// StartCreateInstance creates an object of that subclass's Java class, whose
					// callbacks route to the managed overrides.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Static cache of the JNI-callable delegate. It is built at most once per race and
			/// stays referenced for the life of the process, so Java never calls into a collected
			/// delegate.
			/// </summary>
			static Delegate? cb_onCaptureProcessProgressed_I = null;
#pragma warning disable 0169
			/// <summary>
			/// Found by name through the Register attribute on OnCaptureProcessProgressed when a
			/// managed subclass is registered with Java. C# code does not call it, which is why the
			/// unused-member warning is suppressed around it.
			/// </summary>
			static Delegate GetOnCaptureProcessProgressed_IHandler ()
			{
				// The check and assignment are not locked. Threads racing here may each build a
				// delegate, and every caller still gets a usable one.
				if (cb_onCaptureProcessProgressed_I is null)
					cb_onCaptureProcessProgressed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCaptureProcessProgressed_I);
				return cb_onCaptureProcessProgressed_I;
			}

			/// <summary>
			/// Java enters here when it calls onCaptureProcessProgressed on a managed subclass. The
			/// peer is looked up with DoNotTransfer because the JNI reference belongs to the
			/// calling frame, and progress is forwarded unchanged.
			/// </summary>
			static void n_OnCaptureProcessProgressed_I (IntPtr jnienv, IntPtr native__this, int progress)
			{
				global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCaptureProcessProgressed (progress);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageCapturedCallback']/method[@name='onCaptureProcessProgressed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCaptureProcessProgressed", "(I)V", "GetOnCaptureProcessProgressed_IHandler")]
			public virtual unsafe void OnCaptureProcessProgressed (int progress)
			{
				// Base implementation reached by overrides that call base.
				const string __id = "onCaptureProcessProgressed.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (progress);
				// InvokeVirtualVoidMethod calls the Java method non-virtually when this object is
				// a managed subclass. Because of that, base.OnCaptureProcessProgressed inside an
				// override runs Java's code instead of re-entering the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			/// <summary>
			/// Holds the delegate for onCaptureStarted once it has been created.
			/// </summary>
			static Delegate? cb_onCaptureStarted;
#pragma warning disable 0169
			static Delegate GetOnCaptureStartedHandler ()
			{
				if (cb_onCaptureStarted is null)
					cb_onCaptureStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCaptureStarted);
				return cb_onCaptureStarted;
			}

			/// <summary>
			/// Entry point for onCaptureStarted. It carries only the environment and the receiver,
			/// finds the managed peer, and calls its virtual OnCaptureStarted.
			/// </summary>
			static void n_OnCaptureStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCaptureStarted ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageCapturedCallback']/method[@name='onCaptureStarted' and count(parameter)=0]"
			[Register ("onCaptureStarted", "()V", "GetOnCaptureStartedHandler")]
			public virtual unsafe void OnCaptureStarted ()
			{
				const string __id = "onCaptureStarted.()V";
				// No argument array is needed, so null is passed. A managed override that calls
				// base reaches Java's implementation through the non-virtual path.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			static Delegate? cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named in OnCaptureSuccess's Register attribute. It is used only during
			/// native method registration for a managed subclass.
			/// </summary>
			static Delegate GetOnCaptureSuccess_Landroidx_camera_core_ImageProxy_Handler ()
			{
				if (cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_ is null)
					cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCaptureSuccess_Landroidx_camera_core_ImageProxy_);
				return cb_onCaptureSuccess_Landroidx_camera_core_ImageProxy_;
			}

			static void n_OnCaptureSuccess_Landroidx_camera_core_ImageProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_image)
			{
				global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The image reference belongs to the Java caller, so it is wrapped with
				// DoNotTransfer. The '!' only silences nullability warnings, and a Java null would
				// still arrive as null.
				global::AndroidX.Camera.Core.IImageProxy image = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (native_image, JniHandleOwnership.DoNotTransfer)!;
				// The peer's override receives the image. The ImageProxy keeps whatever lifetime
				// rules its Java object has.
				__this.OnCaptureSuccess (image);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageCapturedCallback']/method[@name='onCaptureSuccess' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageProxy']]"
			[Register ("onCaptureSuccess", "(Landroidx/camera/core/ImageProxy;)V", "GetOnCaptureSuccess_Landroidx_camera_core_ImageProxy_Handler")]
			public virtual unsafe void OnCaptureSuccess (global::AndroidX.Camera.Core.IImageProxy image)
			{
				const string __id = "onCaptureSuccess.(Landroidx/camera/core/ImageProxy;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// The image handle is read through Java.Lang.Object. An IImageProxy
					// implementation that does not derive from it throws at the cast.
					__args [0] = new JniArgumentValue (image == null ? IntPtr.Zero : ((global::Java.Lang.Object) image).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the image peer alive across the Java base call.
					global::System.GC.KeepAlive (image);
				}
			}

			static Delegate? cb_onError_Landroidx_camera_core_ImageCaptureException_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the onError delegate, following the same pattern as the
			/// other handlers.
			/// </summary>
			static Delegate GetOnError_Landroidx_camera_core_ImageCaptureException_Handler ()
			{
				if (cb_onError_Landroidx_camera_core_ImageCaptureException_ is null)
					cb_onError_Landroidx_camera_core_ImageCaptureException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Landroidx_camera_core_ImageCaptureException_);
				return cb_onError_Landroidx_camera_core_ImageCaptureException_;
			}

			static void n_OnError_Landroidx_camera_core_ImageCaptureException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_exception)
			{
				global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The exception is an ImageCaptureException peer wrapped without taking the
				// caller's reference.
				global::AndroidX.Camera.Core.ImageCaptureException exception = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCaptureException> (native_exception, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (exception);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageCapturedCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageCaptureException']]"
			[Register ("onError", "(Landroidx/camera/core/ImageCaptureException;)V", "GetOnError_Landroidx_camera_core_ImageCaptureException_Handler")]
			public virtual unsafe void OnError (global::AndroidX.Camera.Core.ImageCaptureException exception)
			{
				const string __id = "onError.(Landroidx/camera/core/ImageCaptureException;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// ImageCaptureException is sent through its Java.Lang.Throwable handle, which
					// is the Java object that carries the error.
					__args [0] = new JniArgumentValue (exception == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) exception).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The exception peer stays reachable until the Java base method returns.
					global::System.GC.KeepAlive (exception);
				}
			}

			static Delegate? cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onPostviewBitmapAvailable. Java calls the returned delegate for
			/// subclasses that override it.
			/// </summary>
			static Delegate GetOnPostviewBitmapAvailable_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_ is null)
					cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostviewBitmapAvailable_Landroid_graphics_Bitmap_);
				return cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_;
			}

			static void n_OnPostviewBitmapAvailable_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
			{
				global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bitmap is wrapped as an Android.Graphics.Bitmap peer without taking
				// ownership of the incoming reference.
				global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
				__this.OnPostviewBitmapAvailable (bitmap);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageCapturedCallback']/method[@name='onPostviewBitmapAvailable' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("onPostviewBitmapAvailable", "(Landroid/graphics/Bitmap;)V", "GetOnPostviewBitmapAvailable_Landroid_graphics_Bitmap_Handler")]
			public virtual unsafe void OnPostviewBitmapAvailable (global::Android.Graphics.Bitmap bitmap)
			{
				const string __id = "onPostviewBitmapAvailable.(Landroid/graphics/Bitmap;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null bitmap is passed to Java as null.
					__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (bitmap);
				}
			}

			/// <summary>
			/// Member table for the callback class. Its non-virtual calls depend on the declaring
			/// type given here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", typeof (OnImageCapturedCallback));
		}

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", DoNotGenerateAcw=true)]
		internal partial class OnImageCapturedCallbackInvoker : OnImageCapturedCallback {
			/// <summary>
			/// A concrete class the runtime can instantiate when a Java OnImageCapturedCallback
			/// with no managed peer reaches C#, because the abstract base cannot be created.
			/// </summary>
			public OnImageCapturedCallbackInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Uses its own member table under the same Java class name, with the invoker as the
			/// managed type. GetType() then equals the declaring type, so calls dispatch virtually
			/// to the wrapped Java implementation.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OnImageCapturedCallback", typeof (OnImageCapturedCallbackInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageSavedCallback']"
		[Register ("androidx/camera/core/ImageCapture$OnImageSavedCallback", "", "AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallbackInvoker")]
		public partial interface IOnImageSavedCallback : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// Static member table on the interface itself. The default method bodies below use it
			/// to call the Java methods on whatever object implements the interface.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OnImageSavedCallback", typeof (IOnImageSavedCallback), true);

			static Delegate? cb_onCaptureProcessProgressed_I;
#pragma warning disable 0169
			/// <summary>
			/// Named in the interface's Register attribute together with the interface type, so the
			/// handler is looked up on IOnImageSavedCallback itself.
			/// </summary>
			static Delegate GetOnCaptureProcessProgressed_IHandler ()
			{
				if (cb_onCaptureProcessProgressed_I is null)
					cb_onCaptureProcessProgressed_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCaptureProcessProgressed_I);
				return cb_onCaptureProcessProgressed_I;
			}

			static void n_OnCaptureProcessProgressed_I (IntPtr jnienv, IntPtr native__this, int progress)
			{
				// The receiver is looked up as the interface type, so any implementer, managed or
				// invoker, receives the call.
				global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCaptureProcessProgressed (progress);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageSavedCallback']/method[@name='onCaptureProcessProgressed' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("onCaptureProcessProgressed", "(I)V", "GetOnCaptureProcessProgressed_IHandler:AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallback, Xamarin.AndroidX.Camera.Core")]
			unsafe void OnCaptureProcessProgressed (int progress)
			{
				// Default interface body, so implementers need not provide one. It calls the Java
				// method declared on OnImageSavedCallback through the interface's member table.
				const string __id = "onCaptureProcessProgressed.(I)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (progress);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}

			static Delegate? cb_onCaptureStarted;
#pragma warning disable 0169
			static Delegate GetOnCaptureStartedHandler ()
			{
				if (cb_onCaptureStarted is null)
					cb_onCaptureStarted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCaptureStarted);
				return cb_onCaptureStarted;
			}

			static void n_OnCaptureStarted (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCaptureStarted ();
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageSavedCallback']/method[@name='onCaptureStarted' and count(parameter)=0]"
			[Register ("onCaptureStarted", "()V", "GetOnCaptureStartedHandler:AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallback, Xamarin.AndroidX.Camera.Core")]
			unsafe void OnCaptureStarted ()
			{
				// Like the other default bodies, its Register attribute names this interface as
				// the handler's host. OnError and OnImageSaved, which have no body, name
				// IOnImageSavedCallbackInvoker instead, because their handlers live there.
				const string __id = "onCaptureStarted.()V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageSavedCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageCaptureException']]"
			[Register ("onError", "(Landroidx/camera/core/ImageCaptureException;)V", "GetOnError_Landroidx_camera_core_ImageCaptureException_Handler:AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallbackInvoker, Xamarin.AndroidX.Camera.Core")]
			void OnError (global::AndroidX.Camera.Core.ImageCaptureException p0);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageSavedCallback']/method[@name='onImageSaved' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageCapture.OutputFileResults']]"
			[Register ("onImageSaved", "(Landroidx/camera/core/ImageCapture$OutputFileResults;)V", "GetOnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_Handler:AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallbackInvoker, Xamarin.AndroidX.Camera.Core")]
			void OnImageSaved (global::AndroidX.Camera.Core.ImageCapture.OutputFileResults p0);

			/// <summary>
			/// Cached delegate for the postview callback on the save path, kept for the process
			/// lifetime once it is built.
			/// </summary>
			static Delegate? cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
			static Delegate GetOnPostviewBitmapAvailable_Landroid_graphics_Bitmap_Handler ()
			{
				if (cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_ is null)
					cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPostviewBitmapAvailable_Landroid_graphics_Bitmap_);
				return cb_onPostviewBitmapAvailable_Landroid_graphics_Bitmap_;
			}

			static void n_OnPostviewBitmapAvailable_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
			{
				global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the wrapped bitmap to the implementer's OnPostviewBitmapAvailable,
				// which is either its own version or the default body below.
				__this.OnPostviewBitmapAvailable (bitmap);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OnImageSavedCallback']/method[@name='onPostviewBitmapAvailable' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
			[Register ("onPostviewBitmapAvailable", "(Landroid/graphics/Bitmap;)V", "GetOnPostviewBitmapAvailable_Landroid_graphics_Bitmap_Handler:AndroidX.Camera.Core.ImageCapture/IOnImageSavedCallback, Xamarin.AndroidX.Camera.Core")]
			unsafe void OnPostviewBitmapAvailable (global::Android.Graphics.Bitmap bitmap)
			{
				const string __id = "onPostviewBitmapAvailable.(Landroid/graphics/Bitmap;)V";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bitmap == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
					// The bitmap handle travels as a Java.Lang.Object handle, and null is sent as
					// Java null.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (bitmap);
				}
			}
		}

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OnImageSavedCallback", DoNotGenerateAcw=true)]
		internal partial class IOnImageSavedCallbackInvoker : global::Java.Lang.Object, IOnImageSavedCallback {
			/// <summary>
			/// Global reference to the wrapped object's own runtime class, not to the interface
			/// class. Method ids are looked up on it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// The interface's Java class. Validate uses it only to check the incoming object.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class of the wrapped object, so threshold checks use the real
			/// implementer's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Hides Java.Lang.Object.GetObject with a version typed to IOnImageSavedCallback for
			/// this invoker.
			/// </summary>
			public static new IOnImageSavedCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (handle, transfer);
			}

			/// <summary>
			/// Runs as the base-constructor argument, so an object that does not implement
			/// OnImageSavedCallback is rejected with InvalidCastException before any peer state is
			/// set.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.camera.core.ImageCapture.OnImageSavedCallback'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The global class reference is released first. Zeroing it afterwards means a
				// second Dispose does not delete it twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				// The base disposal then handles the object's own handle.
				base.Dispose (disposing);
			}

			public IOnImageSavedCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would be freed when the current
				// native frame ends. It is promoted to a global reference for the invoker's
				// lifetime, and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			static Delegate? cb_onError_Landroidx_camera_core_ImageCaptureException_;
#pragma warning disable 0169
			/// <summary>
			/// Found through the Register attribute on the interface's OnError, which names this
			/// invoker type.
			/// </summary>
			static Delegate GetOnError_Landroidx_camera_core_ImageCaptureException_Handler ()
			{
				if (cb_onError_Landroidx_camera_core_ImageCaptureException_ is null)
					cb_onError_Landroidx_camera_core_ImageCaptureException_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Landroidx_camera_core_ImageCaptureException_);
				return cb_onError_Landroidx_camera_core_ImageCaptureException_;
			}

			static void n_OnError_Landroidx_camera_core_ImageCaptureException_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The exception argument is wrapped as a peer that borrows the caller's reference.
				global::AndroidX.Camera.Core.ImageCaptureException p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCaptureException> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the method id, filled on the first call. Ids are tied to
			/// class_ref, which can differ from one invoker to another.
			/// </summary>
			IntPtr id_onError_Landroidx_camera_core_ImageCaptureException_;
			public unsafe void OnError (global::AndroidX.Camera.Core.ImageCaptureException p0)
			{
				// The lookup is lazy, so the first OnError call pays for GetMethodID and later
				// calls reuse the id.
				if (id_onError_Landroidx_camera_core_ImageCaptureException_ == IntPtr.Zero)
					id_onError_Landroidx_camera_core_ImageCaptureException_ = JNIEnv.GetMethodID (class_ref, "onError", "(Landroidx/camera/core/ImageCaptureException;)V");
				// Calls through JNIEnv directly with a JValue array instead of through _members,
				// using the id resolved against this object's class.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
				// CallVoidMethod performs a normal virtual Java call on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_onError_Landroidx_camera_core_ImageCaptureException_, __args);
			}

			static Delegate? cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_;
#pragma warning disable 0169
			/// <summary>
			/// Handler for onImageSaved, named in the interface's Register attribute and hosted on
			/// this invoker.
			/// </summary>
			static Delegate GetOnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_Handler ()
			{
				if (cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ is null)
					cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_);
				return cb_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_;
			}

			static void n_OnImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The results object is wrapped as OutputFileResults. Its SavedUri may still be
				// null.
				global::AndroidX.Camera.Core.ImageCapture.OutputFileResults p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OutputFileResults> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnImageSaved (p0);
			}
#pragma warning restore 0169

			IntPtr id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_;
			public unsafe void OnImageSaved (global::AndroidX.Camera.Core.ImageCapture.OutputFileResults p0)
			{
				// The id is resolved once per invoker, using that invoker's concrete class.
				if (id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ == IntPtr.Zero)
					id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_ = JNIEnv.GetMethodID (class_ref, "onImageSaved", "(Landroidx/camera/core/ImageCapture$OutputFileResults;)V");
				JValue* __args = stackalloc JValue [1];
				// OutputFileResults derives from Java.Lang.Object, so its Handle is read without a
				// cast, and null is sent as Java null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onImageSaved_Landroidx_camera_core_ImageCapture_OutputFileResults_, __args);
			}
			/// <summary>
			/// Member table that pairs the OnImageSavedCallback Java name with the invoker as the
			/// managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OnImageSavedCallback", typeof (IOnImageSavedCallbackInvoker));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileOptions']"
		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OutputFileOptions", DoNotGenerateAcw=true)]
		public sealed partial class OutputFileOptions : global::Java.Lang.Object {
			/// <summary>
			/// Handle of ImageCapture$OutputFileOptions, used by the outer TakePicture overload
			/// only through instance handles.
			/// </summary>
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

			/// <summary>
			/// Wraps an OutputFileOptions object received from Java under the given ownership rule.
			/// </summary>
			internal OutputFileOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileOptions']/method[@name='getContentResolver' and count(parameter)=0]"
			public unsafe global::Android.Content.ContentResolver? ContentResolver {
				[Register ("getContentResolver", "()Landroid/content/ContentResolver;", "")]
				get {
					const string __id = "getContentResolver.()Landroid/content/ContentResolver;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Nullable: a null from Java yields null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentResolver> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileOptions']/method[@name='getContentValues' and count(parameter)=0]"
			public unsafe global::Android.Content.ContentValues? ContentValues {
				[Register ("getContentValues", "()Landroid/content/ContentValues;", "")]
				get {
					const string __id = "getContentValues.()Landroid/content/ContentValues;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Each read makes a new JNI call and returns a new ContentValues peer, or
					// null.
					return global::Java.Lang.Object.GetObject<global::Android.Content.ContentValues> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileOptions']/method[@name='getFile' and count(parameter)=0]"
			public unsafe global::Java.IO.File? File {
				[Register ("getFile", "()Ljava/io/File;", "")]
				get {
					const string __id = "getFile.()Ljava/io/File;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Returns the java.io.File peer as Java.IO.File, not a managed FileInfo.
					return global::Java.Lang.Object.GetObject<global::Java.IO.File> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileOptions']/method[@name='getMetadata' and count(parameter)=0]"
			public unsafe global::AndroidX.Camera.Core.ImageCapture.Metadata Metadata {
				[Register ("getMetadata", "()Landroidx/camera/core/ImageCapture$Metadata;", "")]
				get {
					const string __id = "getMetadata.()Landroidx/camera/core/ImageCapture$Metadata;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The nested Metadata wrapper receives the local reference, so edits through
					// it reach the same Java object.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.Metadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileOptions']/method[@name='getOutputStream' and count(parameter)=0]"
			public unsafe global::System.IO.Stream? OutputStream {
				[Register ("getOutputStream", "()Ljava/io/OutputStream;", "")]
				get {
					const string __id = "getOutputStream.()Ljava/io/OutputStream;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// OutputStreamInvoker.FromJniHandle takes over the local reference and adapts
					// the Java OutputStream to System.IO.Stream. A zero handle gives null.
					return global::Android.Runtime.OutputStreamInvoker.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileOptions']/method[@name='getSaveCollection' and count(parameter)=0]"
			public unsafe global::Android.Net.Uri? SaveCollection {
				[Register ("getSaveCollection", "()Landroid/net/Uri;", "")]
				get {
					const string __id = "getSaveCollection.()Landroid/net/Uri;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The collection Uri comes back as an Android.Net.Uri peer, or null.
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for OutputFileOptions. All six getters resolve through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OutputFileOptions", typeof (OutputFileOptions));
		}

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$OutputFileResults", DoNotGenerateAcw=true)]
		public partial class OutputFileResults : global::Java.Lang.Object {

			/// <summary>
			/// Class handle for ImageCapture$OutputFileResults. The class is not sealed, so
			/// subclasses may exist on both sides.
			/// </summary>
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

			/// <summary>
			/// Protected, so managed subclasses can wrap existing Java objects.
			/// </summary>
			protected OutputFileResults (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static Delegate? cb_getSavedUri;
#pragma warning disable 0169
			/// <summary>
			/// Named by the Register attribute on SavedUri. Java uses it to reach a managed
			/// subclass's getter override.
			/// </summary>
			static Delegate GetGetSavedUriHandler ()
			{
				if (cb_getSavedUri is null)
					cb_getSavedUri = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSavedUri);
				return cb_getSavedUri;
			}

			/// <summary>
			/// Java calls getSavedUri on a managed subclass through this method. The override's Uri
			/// is returned as a new local reference via ToLocalJniHandle, which yields a zero
			/// handle for null.
			/// </summary>
			static IntPtr n_GetSavedUri (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.Camera.Core.ImageCapture.OutputFileResults __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OutputFileResults> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.SavedUri);
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileResults']/constructor[@name='ImageCapture.OutputFileResults' and count(parameter)=1 and parameter[1][@type='android.net.Uri']]"
			[Register (".ctor", "(Landroid/net/Uri;)V", "")]
			public unsafe OutputFileResults (global::Android.Net.Uri? savedUri) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If the peer already has a Java object, no second one is built.
				if (Handle != IntPtr.Zero)
					return;

				try {
					var __args = stackalloc JniArgumentValue [1];
					// The single argument slot holds the Uri, or Java null, and the same array is
					// passed to both creation steps.
					__args [0] = new JniArgumentValue (savedUri == null ? IntPtr.Zero : ((global::Java.Lang.Object) savedUri).Handle);
					// The same "(Landroid/net/Uri;)V" signature must be given to
					// StartCreateInstance and FinishCreateInstance so both steps match one Java
					// constructor.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/net/Uri;)V", GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Landroid/net/Uri;)V", this, __args);
				} finally {
					// Keeps the Uri peer alive until Java construction has finished.
					global::System.GC.KeepAlive (savedUri);
				}
			}



			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.OutputFileResults']/method[@name='getSavedUri' and count(parameter)=0]"
			public virtual unsafe global::Android.Net.Uri? SavedUri {
				[Register ("getSavedUri", "()Landroid/net/Uri;", "GetGetSavedUriHandler")]
				get {
					const string __id = "getSavedUri.()Landroid/net/Uri;";
					// Virtual invoke: on a managed subclass, base.SavedUri runs Java's getter
					// non-virtually instead of looping back into the override.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for OutputFileResults, which is also the declaring type for the
			/// non-virtual check.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$OutputFileResults", typeof (OutputFileResults));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.ScreenFlash']"
		[Register ("androidx/camera/core/ImageCapture$ScreenFlash", "", "AndroidX.Camera.Core.ImageCapture/IScreenFlashInvoker")]
		public partial interface IScreenFlash : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.ScreenFlash']/method[@name='apply' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='androidx.camera.core.ImageCapture.ScreenFlashListener']]"
			[Register ("apply", "(JLandroidx/camera/core/ImageCapture$ScreenFlashListener;)V", "GetApply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_Handler:AndroidX.Camera.Core.ImageCapture/IScreenFlashInvoker, Xamarin.AndroidX.Camera.Core")]
			unsafe void Apply (long p0, global::AndroidX.Camera.Core.ImageCapture.IScreenFlashListener p1);

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.ScreenFlash']/method[@name='clear' and count(parameter)=0]"
			[Register ("clear", "()V", "GetClearHandler:AndroidX.Camera.Core.ImageCapture/IScreenFlashInvoker, Xamarin.AndroidX.Camera.Core")]
			unsafe void Clear ();
		}

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$ScreenFlash", DoNotGenerateAcw=true)]
		internal partial class IScreenFlashInvoker : global::Java.Lang.Object, IScreenFlash {
			/// <summary>
			/// Global reference to the wrapped ScreenFlash object's runtime class, used for
			/// method-id lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get {
					// The ScreenFlash interface class, used only for the instance check in
					// Validate.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Threshold checks use the concrete implementer's class rather than the interface.
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static new IScreenFlash? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				// Typed lookup that returns the existing peer for the handle or wraps it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects a non-ScreenFlash object before the base constructor stores its handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.camera.core.ImageCapture.ScreenFlash'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Releases the class reference once, and the zero that follows stops a repeat
				// release.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScreenFlashInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The object's class is fetched as a local reference, promoted to a global one,
				// and the local is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			static Delegate? cb_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_;
#pragma warning disable 0169
			static Delegate GetApply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_Handler ()
			{
				// Delegate for apply, built on first use and kept in the static field.
				if (cb_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_ is null)
					cb_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_Apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_);
				return cb_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_;
			}

			static void n_Apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
			{
				global::AndroidX.Camera.Core.ImageCapture.IScreenFlash __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is forwarded unchanged as a long, while p1 is wrapped without taking the
				// caller's reference.
				global::AndroidX.Camera.Core.ImageCapture.IScreenFlashListener p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlashListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.Apply (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-invoker cache of the apply method id, empty until the first call.
			/// </summary>
			IntPtr id_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_;
			public unsafe void Apply (long p0, global::AndroidX.Camera.Core.ImageCapture.IScreenFlashListener p1)
			{
				if (id_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_ == IntPtr.Zero)
					id_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_ = JNIEnv.GetMethodID (class_ref, "apply", "(JLandroidx/camera/core/ImageCapture$ScreenFlashListener;)V");
				// The long occupies slot 0 and the listener handle slot 1, following the argument
				// order of the apply signature.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A listener must derive from Java.Lang.Object for this cast, and null is sent as
				// Java null.
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_apply_JLandroidx_camera_core_ImageCapture_ScreenFlashListener_, __args);
			}

			static Delegate? cb_clear;
#pragma warning disable 0169
			static Delegate GetClearHandler ()
			{
				// Lazy creation of the clear delegate, with no locking.
				if (cb_clear is null)
					cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
				return cb_clear;
			}

			static void n_Clear (IntPtr jnienv, IntPtr native__this)
			{
				global::AndroidX.Camera.Core.ImageCapture.IScreenFlash __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Clear ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Method id for clear, resolved on the first Clear call against this object's class.
			/// </summary>
			IntPtr id_clear;
			public unsafe void Clear ()
			{
				if (id_clear == IntPtr.Zero)
					id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
				// clear takes no arguments, so CallVoidMethod is called without an argument array.
				JNIEnv.CallVoidMethod (Handle, id_clear);
			}
			/// <summary>
			/// Member table pairing the ScreenFlash Java name with this invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$ScreenFlash", typeof (IScreenFlashInvoker));
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.ScreenFlashListener']"
		[Register ("androidx/camera/core/ImageCapture$ScreenFlashListener", "", "AndroidX.Camera.Core.ImageCapture/IScreenFlashListenerInvoker")]
		public partial interface IScreenFlashListener : IJavaObject, IDisposable, IJavaPeerable {

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ImageCapture.ScreenFlashListener']/method[@name='onCompleted' and count(parameter)=0]"
			[Register ("onCompleted", "()V", "GetOnCompletedHandler:AndroidX.Camera.Core.ImageCapture/IScreenFlashListenerInvoker, Xamarin.AndroidX.Camera.Core")]
			unsafe void OnCompleted ();
		}

		[global::Android.Runtime.Register ("androidx/camera/core/ImageCapture$ScreenFlashListener", DoNotGenerateAcw=true)]
		internal partial class IScreenFlashListenerInvoker : global::Java.Lang.Object, IScreenFlashListener {
			/// <summary>
			/// Global class reference for the wrapped listener object, owned by this invoker until
			/// Dispose.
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

			public static new IScreenFlashListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlashListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Throws InvalidCastException, naming the actual Java class, when the object is
				// not a ScreenFlashListener.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.camera.core.ImageCapture.ScreenFlashListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference if one is held, then zeroes it so disposal
				// can repeat without a double delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IScreenFlashListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference is only valid in the current frame, hence the global
				// copy.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}


			static Delegate? cb_onCompleted;
#pragma warning disable 0169
			static Delegate GetOnCompletedHandler ()
			{
				// Builds the onCompleted delegate once and reuses it for later registrations.
				if (cb_onCompleted is null)
					cb_onCompleted = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCompleted);
				return cb_onCompleted;
			}

			static void n_OnCompleted (IntPtr jnienv, IntPtr native__this)
			{
				// The receiver is found as the listener interface, and OnCompleted is called on
				// it.
				global::AndroidX.Camera.Core.ImageCapture.IScreenFlashListener __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlashListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnCompleted ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached id for onCompleted, specific to this invoker's class reference.
			/// </summary>
			IntPtr id_onCompleted;
			public unsafe void OnCompleted ()
			{
				if (id_onCompleted == IntPtr.Zero)
					id_onCompleted = JNIEnv.GetMethodID (class_ref, "onCompleted", "()V");
				// A virtual Java call with no arguments on the wrapped listener object.
				JNIEnv.CallVoidMethod (Handle, id_onCompleted);
			}
			/// <summary>
			/// Member table for the ScreenFlashListener invoker.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCapture$ScreenFlashListener", typeof (IScreenFlashListenerInvoker));
		}
	}
}
