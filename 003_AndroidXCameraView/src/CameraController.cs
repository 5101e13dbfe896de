/*
 * Exposes a Java camera controller class, and the nested class that describes an output size, to
 * managed code as peer wrappers that each hold a JNI handle to a Java object. Outgoing calls fill
 * a stack array of JNI argument values and look up the Java method by a name-and-signature string
 * in the static _members table. They then invoke the method and wrap any returned reference as a
 * managed peer that takes over the local reference. Incoming calls run the other way: Java reaches
 * a static n_ method through a delegate that the matching Get...Handler method creates on first
 * use. That n_ method finds the managed peer for the Java this reference and calls the virtual
 * member, so a managed subclass override answers Java. Reference arguments are kept reachable with
 * GC.KeepAlive until the Java call returns, and handles received from Java are wrapped without
 * taking ownership.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View;

/// <summary>
/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw means the
/// build emits no Java wrapper class for this type itself, so calls go straight to the existing
/// Java class. Because the type is abstract, managed code gets instances either from Java handles
/// or through a subclass that chains to the protected constructor.
/// </summary>
[global::Android.Runtime.Register ("androidx/camera/view/CameraController", DoNotGenerateAcw = true)]
public abstract class CameraController : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController.OutputSize']"
	[global::Android.Runtime.Register ("androidx/camera/view/CameraController$OutputSize", DoNotGenerateAcw=true)]
	public sealed class OutputSize : global::Java.Lang.Object {
	/// <summary>
	/// A raw JNI object reference suitable for use with the JNI invocation API. For more
	/// information, see the [JNI Functions][1] and [Java Native Interface][2] documentation.
	/// 
	/// [1]: https://docs.oracle.com/en/java/javase/12/docs/specs/jni/functions.html
	/// [2]: https://docs.oracle.com/cd/E19455-01/806-3461/html/index.html
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			// The class reference belongs to the static _members table and is shared by every
			// OutputSize instance; callers only borrow this handle and must not release it.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	/// <summary>
	/// The native class object for this instance.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			// Every instance returns the same static table, and the base peer machinery uses it
			// for all method lookups on this type.
			return _members;
		}
	}
	
	/// <summary>
	/// The peer wrapper handle from the JNI object reference. This field can be used with
	/// <see cref="Android.Runtime.JNIEnv" /> methods, but is not safe for use with the JNI
	/// API directly.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get {
			// Yields the same class handle as class_ref, read from the shared _members table
			// rather than stored per instance.
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	
	/// <summary>
	/// The overload resolution type. This required by Xamarin for Android, but is
	/// otherwise an internal implementation detail.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get {
			// ManagedPeerType is the type given to the _members constructor at the bottom of this
			// nested class, so this yields typeof(OutputSize).
			return _members.ManagedPeerType;
		}
	}
	/// <summary>
	/// Hides constructor from <see cref="global::Java.Lang.Object" />.
	/// 
	/// Constructors are hidden, because this type wraps Java constructors
	/// that take arguments, and it's not possible to re-create the constructor
	/// arguments from a `System.IntPtr` Handle value.
	/// 
	/// To examine constructors that take arguments, see the constructor methods.
	/// 
	/// This constructor must be included for SubClasses.
	/// </summary>
	internal OutputSize (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}


		/// <summary>
		/// Creates a new Java object from a resolution. A null resolution is not rejected here; it
		/// is sent to the Java constructor as a null reference, and Java decides whether that is
		/// allowed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/util/Size;)V", "")]
		public unsafe OutputSize (global::Android.Util.Size resolution)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with a zero handle, so a non-zero handle here means a Java
			// object is already bound to this peer. Returning keeps the constructor from creating
			// and binding a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The try/finally keeps resolution reachable until both creation calls finish. __args
			// holds only its raw handle, and without the KeepAlive the wrapper could be collected,
			// and its reference released, while Java still reads the argument.
			try {
				// One slot for the single Java parameter. stackalloc places the buffer on this
				// call's stack, which is why the constructor is marked unsafe, and the buffer is
				// gone once the constructor returns.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resolution == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resolution).Handle);
				// Creation is keyed by the JNI constructor signature and the runtime type from
				// GetType(); because OutputSize is sealed, that type is always OutputSize here.
				var __result = _members.InstanceMethods.StartCreateInstance ("(Landroid/util/Size;)V", GetType (), __args);
				// TransferLocalRef makes this peer the owner of the new reference, so no separate
				// delete is needed. The handle has to be set before FinishCreateInstance, because
				// that call receives this and works on its handle.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// The second phase is passed the same signature string and argument buffer as
				// StartCreateInstance; changing one string without the other would mismatch the
				// two phases.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/util/Size;)V", this, __args);
			} finally {
				GC.KeepAlive (resolution);
			}
		}

		/// <summary>
		/// Creates the Java object from an aspect-ratio integer. The int is forwarded without any
		/// range check, so its meaning and validity are left entirely to the Java constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe OutputSize (int aspectRatio)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the resolution constructor: a peer that already has a Java object does
			// not create another.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// No try/finally is needed here because the only argument is an int with no managed
			// wrapper that could be collected mid-call.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (aspectRatio);
			// As in the other constructor, the local reference returned by creation is handed to
			// SetHandle before the constructor is finished on the Java side.
			var __result = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController.OutputSize']/method[@name='getAspectRatio' and count(parameter)=0]"
		public unsafe int AspectRatio {
			// Each read calls the Java getter; the managed side caches nothing, so the result
			// reflects the Java object's state at the moment of the call.
			[global::Android.Runtime.Register ("getAspectRatio", "()I", "")]
			get {
				const string __id = "getAspectRatio.()I";
				// __id joins the Java method name and its JNI signature. The lookup uses that
				// string at run time, so a mismatch with the Java class shows up only when this
				// getter is first called.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController.OutputSize']/method[@name='getResolution' and count(parameter)=0]"
		public unsafe global::Android.Util.Size Resolution {
			// Each read asks Java for the resolution and returns a fresh wrapper call; no managed
			// copy of the size is kept between reads.
			[global::Android.Runtime.Register ("getResolution", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getResolution.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take the returned local reference and release
				// it. The ! only silences nullable analysis and adds no runtime check, so a null
				// from Java reaches the caller despite the non-nullable type.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Lookup table for the nested Java class, separate from the outer class's table. Every
		/// OutputSize member reaches Java through it, so the class name string and the managed type
		/// given here must match the binding exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraController$OutputSize", typeof (OutputSize));
	}

	internal static new IntPtr class_ref {
		// Hides the base class_ref, so code that names this class gets the camera controller's own
		// Java class handle from _members rather than the base Java object class.
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Overriding this makes the base Java.Lang.Object machinery resolve methods against this
	/// class's table instead of the base class table.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {
			return _members;
		}
	}

	/// <summary>
	/// Returns the camera controller class handle from _members; it is shared by all instances,
	/// including those of managed subclasses.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// ManagedPeerType is the typeof(CameraController) passed to _members, so this reports the
	/// declaring binding type even on a subclass instance.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get {
			return _members.ManagedPeerType;
		}
	}

	/// <summary>
	/// The only constructor. It wraps an existing Java reference, and transfer states whether this
	/// peer takes ownership of that reference or only borrows it. Subclasses chain to it, and the
	/// runtime uses this form when a Java instance needs a managed peer.
	/// </summary>
	protected CameraController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getCameraControl' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.ICameraControl CameraControl {
		// The third Register argument names GetGetCameraControlHandler below. The runtime calls
		// that method to get the callback delegate, so Java can reach a managed subclass that
		// overrides this getter.
		[Register ("getCameraControl", "()Landroidx/camera/core/CameraControl;", "GetGetCameraControlHandler")]
		get {
			const string __id = "getCameraControl.()Landroidx/camera/core/CameraControl;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The declared type is an interface, so GetObject supplies a wrapper that implements
			// ICameraControl over the returned Java object. The ! removes only the compiler's
			// nullable warning.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraControl> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getCameraInfo' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.ICameraInfo CameraInfo {
		// Works like CameraControl: one Java call per read, with the local reference handed to the
		// returned wrapper.
		[Register ("getCameraInfo", "()Landroidx/camera/core/CameraInfo;", "GetGetCameraInfoHandler")]
		get {
			const string __id = "getCameraInfo.()Landroidx/camera/core/CameraInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper own the fresh local reference Java returned, so
			// the getter needs no explicit delete.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ICameraInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getCameraSelector' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.CameraSelector? CameraSelector {
		[Register ("getCameraSelector", "()Landroidx/camera/core/CameraSelector;", "GetGetCameraSelectorHandler")]
		get {
			const string __id = "getCameraSelector.()Landroidx/camera/core/CameraSelector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// No ! here, which matches the nullable return type: when Java returns null, callers
			// get null and should check for it.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// The setter has its own Register entry and connector, so a subclass can override the
		// setter separately from the getter and Java will reach that override.
		[Register ("setCameraSelector", "(Landroidx/camera/core/CameraSelector;)V", "GetSetCameraSelector_Landroidx_camera_core_CameraSelector_Handler")]
		set {
			const string __id = "setCameraSelector.(Landroidx/camera/core/CameraSelector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a null Java reference, since there is no managed check.
				// For a non-null value, the cast to Java.Lang.Object exposes the peer handle that
				// Java receives.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive sits in finally so the selector wrapper stays reachable until the Java
				// call is done, even when that call throws.
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageAnalysisBackgroundExecutor' and count(parameter)=0]"
	public virtual unsafe global::Java.Util.Concurrent.IExecutor? ImageAnalysisBackgroundExecutor {
		// The getter returns the executor Java holds for analysis work; the result is nullable,
		// and each read creates a fresh wrapper call.
		[Register ("getImageAnalysisBackgroundExecutor", "()Ljava/util/concurrent/Executor;", "GetGetImageAnalysisBackgroundExecutorHandler")]
		get {
			const string __id = "getImageAnalysisBackgroundExecutor.()Ljava/util/concurrent/Executor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Setter for the analysis executor; null is forwarded as a null Java reference rather than
		// rejected.
		[Register ("setImageAnalysisBackgroundExecutor", "(Ljava/util/concurrent/Executor;)V", "GetSetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_Handler")]
		set {
			const string __id = "setImageAnalysisBackgroundExecutor.(Ljava/util/concurrent/Executor;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// IExecutor is an interface, so this explicit cast throws InvalidCastException for
				// an implementation that is not a Java peer. Any executor passed in must derive
				// from Java.Lang.Object.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageAnalysisBackpressureStrategy' and count(parameter)=0]"
	public virtual unsafe int ImageAnalysisBackpressureStrategy {
		// Backpressure is exchanged as a raw int. The managed side names no constants for it, so
		// callers must pass values the Java class defines.
		[Register ("getImageAnalysisBackpressureStrategy", "()I", "GetGetImageAnalysisBackpressureStrategyHandler")]
		get {
			const string __id = "getImageAnalysisBackpressureStrategy.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[Register ("setImageAnalysisBackpressureStrategy", "(I)V", "GetSetImageAnalysisBackpressureStrategy_IHandler")]
		set {
			const string __id = "setImageAnalysisBackpressureStrategy.(I)V";
			// Value arguments need no KeepAlive, so this setter has no try/finally. The int goes
			// to Java without any check.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageAnalysisImageQueueDepth' and count(parameter)=0]"
	public virtual unsafe int ImageAnalysisImageQueueDepth {
		// The queue depth is an int read from and written to Java with no managed bounds; zero or
		// negative values are not screened here.
		[Register ("getImageAnalysisImageQueueDepth", "()I", "GetGetImageAnalysisImageQueueDepthHandler")]
		get {
			const string __id = "getImageAnalysisImageQueueDepth.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[Register ("setImageAnalysisImageQueueDepth", "(I)V", "GetSetImageAnalysisImageQueueDepth_IHandler")]
		set {
			// The depth goes to Java unchanged, and whether it is accepted is decided on the Java
			// side.
			const string __id = "setImageAnalysisImageQueueDepth.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageAnalysisOutputImageFormat' and count(parameter)=0]"
	public virtual unsafe int ImageAnalysisOutputImageFormat {
		// The output image format is a raw int code; this binding does not interpret or validate
		// it.
		[Register ("getImageAnalysisOutputImageFormat", "()I", "GetGetImageAnalysisOutputImageFormatHandler")]
		get {
			const string __id = "getImageAnalysisOutputImageFormat.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[Register ("setImageAnalysisOutputImageFormat", "(I)V", "GetSetImageAnalysisOutputImageFormat_IHandler")]
		set {
			// As with the other int setters, the value is passed by value in a single JNI slot,
			// with no wrapper to keep alive.
			const string __id = "setImageAnalysisOutputImageFormat.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageAnalysisResolutionSelector' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? ImageAnalysisResolutionSelector {
		// The getter returns null when Java has no resolution selector set, which the nullable
		// return type reflects.
		[Register ("getImageAnalysisResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "GetGetImageAnalysisResolutionSelectorHandler")]
		get {
			const string __id = "getImageAnalysisResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setImageAnalysisResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)V", "GetSetImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler")]
		set {
			// Passing null clears nothing on the managed side; it simply sends a null reference,
			// and the Java setter decides what that means.
			const string __id = "setImageAnalysisResolutionSelector.(Landroidx/camera/core/resolutionselector/ResolutionSelector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the selector wrapper reachable until the Java call returns, because only
				// its handle is in the argument buffer.
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageAnalysisTargetSize' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.View.CameraController.OutputSize ImageAnalysisTargetSize {
		// The declared type is the nested OutputSize, so the returned Java object is wrapped using
		// the OutputSize binding and its own _members table.
		[Register ("getImageAnalysisTargetSize", "()Landroidx/camera/view/CameraController$OutputSize;", "GetGetImageAnalysisTargetSizeHandler")]
		get {
			const string __id = "getImageAnalysisTargetSize.()Landroidx/camera/view/CameraController$OutputSize;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The getter is declared non-null and uses !, but that is only a compile-time
			// assertion; a null from Java would still reach the caller.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setImageAnalysisTargetSize", "(Landroidx/camera/view/CameraController$OutputSize;)V", "GetSetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler")]
		set {
			const string __id = "setImageAnalysisTargetSize.(Landroidx/camera/view/CameraController$OutputSize;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// OutputSize already derives from Java.Lang.Object, so its Handle is read directly
				// without the cast used for interface-typed values.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The size wrapper must outlive the call, since Java reads the handle during
				// InvokeVirtualVoidMethod.
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageCaptureFlashMode' and count(parameter)=0]"
	public virtual unsafe int ImageCaptureFlashMode {
		// The flash mode is a Java int code passed through both ways unchanged; no managed enum
		// limits it.
		[Register ("getImageCaptureFlashMode", "()I", "GetGetImageCaptureFlashModeHandler")]
		get {
			const string __id = "getImageCaptureFlashMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[Register ("setImageCaptureFlashMode", "(I)V", "GetSetImageCaptureFlashMode_IHandler")]
		set {
			// The new flash mode reaches Java through one int argument; any effect on later
			// captures happens in Java.
			const string __id = "setImageCaptureFlashMode.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageCaptureIoExecutor' and count(parameter)=0]"
	public virtual unsafe global::Java.Util.Concurrent.IExecutor? ImageCaptureIoExecutor {
		// This executor is nullable on read, and the value reflects whatever Java currently holds.
		[Register ("getImageCaptureIoExecutor", "()Ljava/util/concurrent/Executor;", "GetGetImageCaptureIoExecutorHandler")]
		get {
			const string __id = "getImageCaptureIoExecutor.()Ljava/util/concurrent/Executor;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setImageCaptureIoExecutor", "(Ljava/util/concurrent/Executor;)V", "GetSetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_Handler")]
		set {
			const string __id = "setImageCaptureIoExecutor.(Ljava/util/concurrent/Executor;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// Same interface-cast rule as the other executor setters: the argument must be a
				// Java peer, or the cast throws before any call to Java.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageCaptureMode' and count(parameter)=0]"
	public virtual unsafe int ImageCaptureMode {
		// The capture mode is a raw int shared with Java, with no managed translation in either
		// direction.
		[Register ("getImageCaptureMode", "()I", "GetGetImageCaptureModeHandler")]
		get {
			const string __id = "getImageCaptureMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[Register ("setImageCaptureMode", "(I)V", "GetSetImageCaptureMode_IHandler")]
		set {
			// The mode setter forwards the value as is; it keeps no managed record of it, so the
			// getter always asks Java.
			const string __id = "setImageCaptureMode.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageCaptureResolutionSelector' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? ImageCaptureResolutionSelector {
		// Nullable selector for still capture; null means Java returned no selector.
		[Register ("getImageCaptureResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "GetGetImageCaptureResolutionSelectorHandler")]
		get {
			const string __id = "getImageCaptureResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setImageCaptureResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)V", "GetSetImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler")]
		set {
			const string __id = "setImageCaptureResolutionSelector.(Landroidx/camera/core/resolutionselector/ResolutionSelector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The selector is passed by handle; a null value becomes a null Java reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getImageCaptureTargetSize' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.View.CameraController.OutputSize ImageCaptureTargetSize {
		// Returns the capture target size wrapped as OutputSize, using that type's own lookup
		// table for later reads such as Resolution.
		[Register ("getImageCaptureTargetSize", "()Landroidx/camera/view/CameraController$OutputSize;", "GetGetImageCaptureTargetSizeHandler")]
		get {
			const string __id = "getImageCaptureTargetSize.()Landroidx/camera/view/CameraController$OutputSize;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setImageCaptureTargetSize", "(Landroidx/camera/view/CameraController$OutputSize;)V", "GetSetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler")]
		set {
			const string __id = "setImageCaptureTargetSize.(Landroidx/camera/view/CameraController$OutputSize;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The size handle is read directly because the parameter is already a Java peer
				// class.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	/// <summary>
	/// Returns the Java future as an interface wrapper. No Task is built here, so callers wait
	/// through the future's own listener or get methods.
	/// </summary>
	public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture InitializationFuture {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getInitializationFuture' and count(parameter)=0]"
		[Register ("getInitializationFuture", "()Lcom/google/common/util/concurrent/ListenableFuture;", "GetGetInitializationFutureHandler")]
		get {
			// The key names the Java getter and its return type; the future type comes from the
			// Guava concurrency library.
			const string __id = "getInitializationFuture.()Lcom/google/common/util/concurrent/ListenableFuture;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	/// <summary>
	/// Read-only. Nothing in this class stores the flag, so each read calls Java and reflects the
	/// Java object's current state.
	/// </summary>
	public virtual unsafe bool IsImageAnalysisEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='isImageAnalysisEnabled' and count(parameter)=0]"
		[Register ("isImageAnalysisEnabled", "()Z", "GetIsImageAnalysisEnabledHandler")]
		get {
			const string __id = "isImageAnalysisEnabled.()Z";
			// JNI boolean results are converted to bool by the invoke helper, so no reference
			// handling is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
	/// <summary>
	/// Read-only flag fetched from Java on every access; it has no setter here.
	/// </summary>
	public virtual unsafe bool IsImageCaptureEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='isImageCaptureEnabled' and count(parameter)=0]"
		[Register ("isImageCaptureEnabled", "()Z", "GetIsImageCaptureEnabledHandler")]
		get {
			const string __id = "isImageCaptureEnabled.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
	/// <summary>
	/// Queried from Java on each access; the value can change between reads as Java starts and
	/// stops recordings.
	/// </summary>
	public virtual unsafe bool IsRecording {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='isRecording' and count(parameter)=0]"
		[Register ("isRecording", "()Z", "GetIsRecordingHandler")]
		get {
			const string __id = "isRecording.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
	/// <summary>
	/// Read-only flag; its connector lets a subclass override the answer that Java sees.
	/// </summary>
	public virtual unsafe bool IsVideoCaptureEnabled {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='isVideoCaptureEnabled' and count(parameter)=0]"
		[Register ("isVideoCaptureEnabled", "()Z", "GetIsVideoCaptureEnabledHandler")]
		get {
			const string __id = "isVideoCaptureEnabled.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='isPinchToZoomEnabled' and count(parameter)=0]"
	public virtual unsafe bool PinchToZoomEnabled {
		// The getter maps to Java isPinchToZoomEnabled and the setter to setPinchToZoomEnabled.
		// Each accessor has its own Register entry and connector, so a subclass may override
		// either one.
		[Register ("isPinchToZoomEnabled", "()Z", "GetIsPinchToZoomEnabledHandler")]
		get {
			const string __id = "isPinchToZoomEnabled.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		[Register ("setPinchToZoomEnabled", "(Z)V", "GetSetPinchToZoomEnabled_ZHandler")]
		set {
			const string __id = "setPinchToZoomEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The bool is placed in the JNI slot as a Java boolean; value types need no
			// keep-alive.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getPreviewDynamicRange' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.DynamicRange PreviewDynamicRange {
		// Declared non-null, but the ! in the getter is only a compile-time assertion over what
		// Java returns.
		[Register ("getPreviewDynamicRange", "()Landroidx/camera/core/DynamicRange;", "GetGetPreviewDynamicRangeHandler")]
		get {
			const string __id = "getPreviewDynamicRange.()Landroidx/camera/core/DynamicRange;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setPreviewDynamicRange", "(Landroidx/camera/core/DynamicRange;)V", "GetSetPreviewDynamicRange_Landroidx_camera_core_DynamicRange_Handler")]
		set {
			const string __id = "setPreviewDynamicRange.(Landroidx/camera/core/DynamicRange;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null range becomes a null Java reference; no managed default is supplied.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getPreviewResolutionSelector' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? PreviewResolutionSelector {
		// A nullable selector for the preview; each read returns a new wrapper call for whatever
		// Java holds.
		[Register ("getPreviewResolutionSelector", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "GetGetPreviewResolutionSelectorHandler")]
		get {
			const string __id = "getPreviewResolutionSelector.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPreviewResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)V", "GetSetPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler")]
		set {
			const string __id = "setPreviewResolutionSelector.(Landroidx/camera/core/resolutionselector/ResolutionSelector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The selector handle is passed for the duration of the call, and the finally
				// keeps the wrapper alive until then.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getPreviewTargetSize' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.View.CameraController.OutputSize PreviewTargetSize {
		// Preview target size as the nested OutputSize type; reading its Resolution or AspectRatio
		// calls Java again.
		[Register ("getPreviewTargetSize", "()Landroidx/camera/view/CameraController$OutputSize;", "GetGetPreviewTargetSizeHandler")]
		get {
			const string __id = "getPreviewTargetSize.()Landroidx/camera/view/CameraController$OutputSize;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		[Register ("setPreviewTargetSize", "(Landroidx/camera/view/CameraController$OutputSize;)V", "GetSetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler")]
		set {
			const string __id = "setPreviewTargetSize.(Landroidx/camera/view/CameraController$OutputSize;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The size is passed by handle, with the null case mapped to a null reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	/// <summary>
	/// Read-only. The getter has no ! and the result can be null, so callers should check it before
	/// use.
	/// </summary>
	public virtual unsafe global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo ScreenFlashUiInfoByPriority {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getScreenFlashUiInfoByPriority' and count(parameter)=0]"
		[Register ("getScreenFlashUiInfoByPriority", "()Landroidx/camera/view/internal/ScreenFlashUiInfo;", "GetGetScreenFlashUiInfoByPriorityHandler")]
		get {
			const string __id = "getScreenFlashUiInfoByPriority.()Landroidx/camera/view/internal/ScreenFlashUiInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference from Java is handed to the returned wrapper, which owns it from
			// then on.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='isTapToFocusEnabled' and count(parameter)=0]"
	public virtual unsafe bool TapToFocusEnabled {
		// Getter and setter each reach Java independently; the setter's new value is not cached on
		// the managed side.
		[Register ("isTapToFocusEnabled", "()Z", "GetIsTapToFocusEnabledHandler")]
		get {
			const string __id = "isTapToFocusEnabled.()Z";
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			return __rm;
		}
		[Register ("setTapToFocusEnabled", "(Z)V", "GetSetTapToFocusEnabled_ZHandler")]
		set {
			const string __id = "setTapToFocusEnabled.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			// The enable flag crosses as a Java boolean in a single JNI slot.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	/// <summary>
	/// Returns non-generic LiveData, so values observed through it arrive as untyped Java objects
	/// that the observer must convert.
	/// </summary>
	public virtual unsafe global::AndroidX.Lifecycle.LiveData TapToFocusState {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getTapToFocusState' and count(parameter)=0]"
		[Register ("getTapToFocusState", "()Landroidx/lifecycle/LiveData;", "GetGetTapToFocusStateHandler")]
		get {
			const string __id = "getTapToFocusState.()Landroidx/lifecycle/LiveData;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each read wraps the reference Java returns; repeated reads may give wrappers for the
			// same Java object.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	/// <summary>
	/// Non-generic LiveData again: observers get untyped Java values and interpret them themselves.
	/// </summary>
	public virtual unsafe global::AndroidX.Lifecycle.LiveData TorchState {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getTorchState' and count(parameter)=0]"
		[Register ("getTorchState", "()Landroidx/lifecycle/LiveData;", "GetGetTorchStateHandler")]
		get {
			const string __id = "getTorchState.()Landroidx/lifecycle/LiveData;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getVideoCaptureDynamicRange' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Core.DynamicRange? VideoCaptureDynamicRange {
		// Nullable dynamic range for video; null means Java returned none.
		[Register ("getVideoCaptureDynamicRange", "()Landroidx/camera/core/DynamicRange;", "GetGetVideoCaptureDynamicRangeHandler")]
		get {
			const string __id = "getVideoCaptureDynamicRange.()Landroidx/camera/core/DynamicRange;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setVideoCaptureDynamicRange", "(Landroidx/camera/core/DynamicRange;)V", "GetSetVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_Handler")]
		set {
			const string __id = "setVideoCaptureDynamicRange.(Landroidx/camera/core/DynamicRange;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The dynamic range is sent by handle; a null value is forwarded as a null
				// reference.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getVideoCaptureMirrorMode' and count(parameter)=0]"
	public virtual unsafe int VideoCaptureMirrorMode {
		// The mirror mode is a Java int code passed through without managed checks.
		[Register ("getVideoCaptureMirrorMode", "()I", "GetGetVideoCaptureMirrorModeHandler")]
		get {
			const string __id = "getVideoCaptureMirrorMode.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[Register ("setVideoCaptureMirrorMode", "(I)V", "GetSetVideoCaptureMirrorMode_IHandler")]
		set {
			const string __id = "setVideoCaptureMirrorMode.(I)V";
			var __args = stackalloc JniArgumentValue [1];
			// The mode travels in one JNI int slot; no try/finally is needed.
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getVideoCaptureQualitySelector' and count(parameter)=0]"
	public virtual unsafe global::AndroidX.Camera.Video.QualitySelector? VideoCaptureQualitySelector {
		// Nullable quality selector read from Java on each access.
		[Register ("getVideoCaptureQualitySelector", "()Landroidx/camera/video/QualitySelector;", "GetGetVideoCaptureQualitySelectorHandler")]
		get {
			const string __id = "getVideoCaptureQualitySelector.()Landroidx/camera/video/QualitySelector;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.QualitySelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setVideoCaptureQualitySelector", "(Landroidx/camera/video/QualitySelector;)V", "GetSetVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_Handler")]
		set {
			const string __id = "setVideoCaptureQualitySelector.(Landroidx/camera/video/QualitySelector;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The selector is passed by handle and kept alive by the finally until Java
				// returns.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getVideoCaptureTargetFrameRate' and count(parameter)=0]"
	public virtual unsafe global::Android.Util.Range? VideoCaptureTargetFrameRate {
		// Android's non-generic Range wrapper is used here, so the element type of the bounds is
		// whatever the Java object holds.
		[Register ("getVideoCaptureTargetFrameRate", "()Landroid/util/Range;", "GetGetVideoCaptureTargetFrameRateHandler")]
		get {
			const string __id = "getVideoCaptureTargetFrameRate.()Landroid/util/Range;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setVideoCaptureTargetFrameRate", "(Landroid/util/Range;)V", "GetSetVideoCaptureTargetFrameRate_Landroid_util_Range_Handler")]
		set {
			const string __id = "setVideoCaptureTargetFrameRate.(Landroid/util/Range;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null range is sent as a null reference; a non-null one passes through its peer
				// handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (value);
			}
		}
	}
	/// <summary>
	/// Zoom state as non-generic LiveData; each read calls Java, and nothing is cached here.
	/// </summary>
	public virtual unsafe global::AndroidX.Lifecycle.LiveData ZoomState {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='getZoomState' and count(parameter)=0]"
		[Register ("getZoomState", "()Landroidx/lifecycle/LiveData;", "GetGetZoomStateHandler")]
		get {
			const string __id = "getZoomState.()Landroidx/lifecycle/LiveData;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='clearEffects' and count(parameter)=0]"
	[Register ("clearEffects", "()V", "GetClearEffectsHandler")]
	public virtual unsafe void ClearEffects ()
	{
		// No arguments are passed, so the finally has nothing to release. The Java method is
		// looked up by this key on each call.
		const string __id = "clearEffects.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='clearImageAnalysisAnalyzer' and count(parameter)=0]"
	[Register ("clearImageAnalysisAnalyzer", "()V", "GetClearImageAnalysisAnalyzerHandler")]
	public virtual unsafe void ClearImageAnalysisAnalyzer ()
	{
		// Takes no arguments; whether an analyzer was set beforehand is not checked on the managed
		// side.
		const string __id = "clearImageAnalysisAnalyzer.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='createUseCaseGroup' and count(parameter)=0]"
	[Register ("createUseCaseGroup", "()Landroidx/camera/core/UseCaseGroup;", "GetCreateUseCaseGroupHandler")]
	protected virtual unsafe global::AndroidX.Camera.Core.UseCaseGroup CreateUseCaseGroup ()
	{
		// Protected and virtual: Java calls it through n_CreateUseCaseGroup, so a subclass
		// override supplies the group that is returned to Java.
		const string __id = "createUseCaseGroup.()Landroidx/camera/core/UseCaseGroup;";
		try {
			// The base version calls the Java implementation and wraps the returned local
			// reference as a UseCaseGroup.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.UseCaseGroup> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='enableTorch' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[Register ("enableTorch", "(Z)Lcom/google/common/util/concurrent/ListenableFuture;", "GetEnableTorch_ZHandler")]
	public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture EnableTorch (bool torchEnabled)
	{
		// Returns at once with a future, while the torch change finishes on the Java side. Callers
		// observe the outcome through the returned future.
		const string __id = "enableTorch.(Z)Lcom/google/common/util/concurrent/ListenableFuture;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The flag is placed in the single JNI slot as a Java boolean.
			__args [0] = new JniArgumentValue (torchEnabled);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='hasCamera' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.CameraSelector']]"
	[Register ("hasCamera", "(Landroidx/camera/core/CameraSelector;)Z", "GetHasCamera_Landroidx_camera_core_CameraSelector_Handler")]
	public virtual unsafe bool HasCamera (global::AndroidX.Camera.Core.CameraSelector cameraSelector)
	{
		// The selector may be null on the managed side; it is then sent as a null reference, and
		// Java decides the result or the error.
		const string __id = "hasCamera.(Landroidx/camera/core/CameraSelector;)Z";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraSelector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraSelector).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// The selector wrapper stays reachable until the boolean result is back from Java.
			global::System.GC.KeepAlive (cameraSelector);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='setEffects' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;? extends androidx.camera.core.CameraEffect&gt;']]"
	[Register ("setEffects", "(Ljava/util/Set;)V", "GetSetEffects_Ljava_util_Set_Handler")]
	public virtual unsafe void SetEffects (global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.CameraEffect>? effects)
	{
		// The Java method takes a Set, so the managed collection has to be converted into a Java
		// set reference before the call.
		const string __id = "setEffects.(Ljava/util/Set;)V";
		// Makes a local Java reference for a set built from effects. This method owns that
		// reference, and the finally deletes it after the call.
		var native_effects = global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.CameraEffect>.ToLocalJniHandle (effects);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_effects);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deletes the local reference made above; skipping it would leave one local reference
			// per call in the current JNI frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_effects);
			global::System.GC.KeepAlive (effects);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='setEnabledUseCases' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("setEnabledUseCases", "(I)V", "GetSetEnabledUseCases_IHandler")]
	public virtual unsafe void SetEnabledUseCases (int enabledUseCases)
	{
		// enabledUseCases is a raw int whose meaning is defined by Java; no managed check limits
		// which values are sent.
		const string __id = "setEnabledUseCases.(I)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (enabledUseCases);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='setImageAnalysisAnalyzer' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='androidx.camera.core.ImageAnalysis.Analyzer']]"
	[Register ("setImageAnalysisAnalyzer", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageAnalysis$Analyzer;)V", "GetSetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_Handler")]
	public virtual unsafe void SetImageAnalysisAnalyzer (global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer? analyzer)
	{
		// Both arguments may be null and are then forwarded as null references, so the Java method
		// decides how to handle a missing executor or analyzer.
		const string __id = "setImageAnalysisAnalyzer.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageAnalysis$Analyzer;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			// The analyzer is an interface, so the cast requires a Java peer implementation; a
			// plain managed object throws InvalidCastException here, before Java is called.
			__args [1] = new JniArgumentValue ((analyzer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analyzer).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both wrappers are kept alive until the call returns, because Java receives only
			// their handles.
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (analyzer);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='setLinearZoom' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setLinearZoom", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetLinearZoom_FHandler")]
	public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetLinearZoom (float linearZoom)
	{
		// The float goes to Java unclamped; the result is a future that completes when Java has
		// applied, or failed to apply, the zoom.
		const string __id = "setLinearZoom.(F)Lcom/google/common/util/concurrent/ListenableFuture;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The float argument is stored in the JNI slot as a Java float.
			__args [0] = new JniArgumentValue (linearZoom);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='setScreenFlashUiInfo' and count(parameter)=1 and parameter[1][@type='androidx.camera.view.internal.ScreenFlashUiInfo']]"
	[Register ("setScreenFlashUiInfo", "(Landroidx/camera/view/internal/ScreenFlashUiInfo;)V", "GetSetScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_Handler")]
	public virtual unsafe void SetScreenFlashUiInfo (global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo? screenFlashUiInfo)
	{
		// A null screen-flash info becomes a null Java reference, which lets Java decide what
		// clearing means.
		const string __id = "setScreenFlashUiInfo.(Landroidx/camera/view/internal/ScreenFlashUiInfo;)V";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((screenFlashUiInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) screenFlashUiInfo).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the info wrapper reachable across the Java call.
			global::System.GC.KeepAlive (screenFlashUiInfo);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='setZoomRatio' and count(parameter)=1 and parameter[1][@type='float']]"
	[Register ("setZoomRatio", "(F)Lcom/google/common/util/concurrent/ListenableFuture;", "GetSetZoomRatio_FHandler")]
	public virtual unsafe global::Google.Common.Util.Concurrent.IListenableFuture SetZoomRatio (float zoomRatio)
	{
		// Like SetLinearZoom, the ratio is forwarded unchecked and the call returns a future right
		// away.
		const string __id = "setZoomRatio.(F)Lcom/google/common/util/concurrent/ListenableFuture;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (zoomRatio);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Google.Common.Util.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='startRecording' and count(parameter)=4 and parameter[1][@type='androidx.camera.video.FileDescriptorOutputOptions'] and parameter[2][@type='androidx.camera.view.video.AudioConfig'] and parameter[3][@type='java.util.concurrent.Executor'] and parameter[4][@type='androidx.core.util.Consumer&lt;androidx.camera.video.VideoRecordEvent&gt;']]"
	[Register ("startRecording", "(Landroidx/camera/video/FileDescriptorOutputOptions;Landroidx/camera/view/video/AudioConfig;Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroidx/camera/video/Recording;", "GetStartRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler")]
	public virtual unsafe global::AndroidX.Camera.Video.Recording StartRecording (global::AndroidX.Camera.Video.FileDescriptorOutputOptions outputOptions, global::AndroidX.Camera.View.Video.AudioConfig audioConfig, global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Core.Util.IConsumer? listener)
	{
		// One of three overloads that differ only by output options type. C# picks the overload
		// from the static type of outputOptions, and the JNI signature here fixes which Java
		// overload runs.
		const string __id = "startRecording.(Landroidx/camera/video/FileDescriptorOutputOptions;Landroidx/camera/view/video/AudioConfig;Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroidx/camera/video/Recording;";
		try {
			// Four slots, in the Java parameter order: output options, audio configuration,
			// executor and listener.
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((outputOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputOptions).Handle);
			__args [1] = new JniArgumentValue ((audioConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioConfig).Handle);
			__args [2] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			// The listener is an interface, so it must be a Java peer, or this cast throws before
			// recording starts.
			__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// The Recording comes back as a new local reference, which the returned wrapper takes
			// over.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.Recording> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// All four wrappers are kept alive until Java returns, because only their handles were
			// passed.
			global::System.GC.KeepAlive (outputOptions);
			global::System.GC.KeepAlive (audioConfig);
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='startRecording' and count(parameter)=4 and parameter[1][@type='androidx.camera.video.FileOutputOptions'] and parameter[2][@type='androidx.camera.view.video.AudioConfig'] and parameter[3][@type='java.util.concurrent.Executor'] and parameter[4][@type='androidx.core.util.Consumer&lt;androidx.camera.video.VideoRecordEvent&gt;']]"
	[Register ("startRecording", "(Landroidx/camera/video/FileOutputOptions;Landroidx/camera/view/video/AudioConfig;Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroidx/camera/video/Recording;", "GetStartRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler")]
	public virtual unsafe global::AndroidX.Camera.Video.Recording StartRecording (global::AndroidX.Camera.Video.FileOutputOptions outputOptions, global::AndroidX.Camera.View.Video.AudioConfig audioConfig, global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Core.Util.IConsumer? listener)
	{
		// File-based overload; it runs the same steps as the file-descriptor version, but its
		// signature string selects the Java overload that takes file options.
		const string __id = "startRecording.(Landroidx/camera/video/FileOutputOptions;Landroidx/camera/view/video/AudioConfig;Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroidx/camera/video/Recording;";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((outputOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputOptions).Handle);
			__args [1] = new JniArgumentValue ((audioConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioConfig).Handle);
			__args [2] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.Recording> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (outputOptions);
			global::System.GC.KeepAlive (audioConfig);
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='startRecording' and count(parameter)=4 and parameter[1][@type='androidx.camera.video.MediaStoreOutputOptions'] and parameter[2][@type='androidx.camera.view.video.AudioConfig'] and parameter[3][@type='java.util.concurrent.Executor'] and parameter[4][@type='androidx.core.util.Consumer&lt;androidx.camera.video.VideoRecordEvent&gt;']]"
	[Register ("startRecording", "(Landroidx/camera/video/MediaStoreOutputOptions;Landroidx/camera/view/video/AudioConfig;Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroidx/camera/video/Recording;", "GetStartRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler")]
	public virtual unsafe global::AndroidX.Camera.Video.Recording StartRecording (global::AndroidX.Camera.Video.MediaStoreOutputOptions outputOptions, global::AndroidX.Camera.View.Video.AudioConfig audioConfig, global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Core.Util.IConsumer? listener)
	{
		// Media-store overload; only the first parameter type and the signature string differ from
		// the other two overloads.
		const string __id = "startRecording.(Landroidx/camera/video/MediaStoreOutputOptions;Landroidx/camera/view/video/AudioConfig;Ljava/util/concurrent/Executor;Landroidx/core/util/Consumer;)Landroidx/camera/video/Recording;";
		try {
			var __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((outputOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputOptions).Handle);
			__args [1] = new JniArgumentValue ((audioConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) audioConfig).Handle);
			__args [2] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			// As in the sibling overloads, a null listener is forwarded as a null reference and
			// not checked here.
			__args [3] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.Recording> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (outputOptions);
			global::System.GC.KeepAlive (audioConfig);
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='takePicture' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.ImageCapture.OutputFileOptions'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='androidx.camera.core.ImageCapture.OnImageSavedCallback']]"
	[Register ("takePicture", "(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V", "GetTakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_Handler")]
	public virtual unsafe void TakePicture (global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions outputFileOptions, global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback? imageSavedCallback)
	{
		// Saves a picture through output file options, reporting on the callback. The call returns
		// before the picture is saved, and results arrive later on the given executor.
		const string __id = "takePicture.(Landroidx/camera/core/ImageCapture$OutputFileOptions;Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageSavedCallback;)V";
		try {
			// Three slots in Java parameter order: file options, executor and saved-image
			// callback.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((outputFileOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFileOptions).Handle);
			__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [2] = new JniArgumentValue ((imageSavedCallback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageSavedCallback).Handle);
			// Void call; any outcome is delivered through the callback rather than a return value.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (outputFileOptions);
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (imageSavedCallback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='takePicture' and count(parameter)=2 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='androidx.camera.core.ImageCapture.OnImageCapturedCallback']]"
	[Register ("takePicture", "(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V", "GetTakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_Handler")]
	public virtual unsafe void TakePicture (global::Java.Util.Concurrent.IExecutor? executor, global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback? callback)
	{
		// In-memory capture overload; the callback is a Java peer class, so its handle is read
		// through a cast to the base peer type.
		const string __id = "takePicture.(Ljava/util/concurrent/Executor;Landroidx/camera/core/ImageCapture$OnImageCapturedCallback;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// A null executor is forwarded as a null reference, and the Java side decides whether
			// that is valid.
			__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (executor);
			// The callback wrapper is kept reachable only until the call returns; keeping it alive
			// for the later callback depends on the references Java holds.
			global::System.GC.KeepAlive (callback);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view']/class[@name='CameraController']/method[@name='updateScreenFlashToImageCapture' and count(parameter)=0]"
	[Register ("updateScreenFlashToImageCapture", "()V", "GetUpdateScreenFlashToImageCaptureHandler")]
	public virtual unsafe void UpdateScreenFlashToImageCapture ()
	{
		// Takes no arguments and returns nothing; the effect happens entirely on the Java side.
		const string __id = "updateScreenFlashToImageCapture.()V";
		try {
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Caches the callback delegate for an overridden getCameraControl. Because the field is
	/// static, the delegate stays alive as long as the type, so the function pointer handed to Java
	/// remains valid.
	/// </summary>
	static Delegate? cb_getCameraControl;
#pragma warning disable 0169
	/// <summary>
	/// Named by the third Register argument on the CameraControl getter. The first call builds the
	/// delegate, and later calls return the cached one.
	/// </summary>
	static Delegate GetGetCameraControlHandler ()
	{
		// CreateDelegate wraps n_GetCameraControl so that a managed exception thrown by an
		// override is passed to Java rather than unwinding across the JNI boundary.
		if (cb_getCameraControl is null)
			cb_getCameraControl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraControl);
		return cb_getCameraControl;
	}

	/// <summary>
	/// Entry point for Java. native__this is the Java object, and DoNotTransfer borrows it because
	/// the reference belongs to the JNI call frame. Reading the virtual property then runs a
	/// subclass override, if one exists.
	/// </summary>
	static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle gives Java a new local reference to receive as the return value,
		// separate from the handle owned by the wrapper.
		return JNIEnv.ToLocalJniHandle (__this.CameraControl);
	}
#pragma warning restore 0169

	/// <summary>
	/// Holds the cached delegate for getCameraInfo callbacks, built on first request.
	/// </summary>
	static Delegate? cb_getCameraInfo;
#pragma warning disable 0169
	/// <summary>
	/// Returns the same delegate on every call after the first, so registration always sees one
	/// stable callback.
	/// </summary>
	static Delegate GetGetCameraInfoHandler ()
	{
		if (cb_getCameraInfo is null)
			cb_getCameraInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraInfo);
		return cb_getCameraInfo;
	}

	/// <summary>
	/// Same shape as n_GetCameraControl: borrow this, read the virtual property, and return a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetCameraInfo (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CameraInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for Java calls to getCameraSelector on a managed subclass.
	/// </summary>
	static Delegate? cb_getCameraSelector;
#pragma warning disable 0169
	static Delegate GetGetCameraSelectorHandler ()
	{
		if (cb_getCameraSelector is null)
			cb_getCameraSelector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCameraSelector);
		return cb_getCameraSelector;
	}

	/// <summary>
	/// A null selector from the property is handed back to Java through ToLocalJniHandle as the
	/// returned reference.
	/// </summary>
	static IntPtr n_GetCameraSelector (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CameraSelector);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setter callback, separate from the getter's, because each accessor
	/// is registered on its own.
	/// </summary>
	static Delegate? cb_setCameraSelector_Landroidx_camera_core_CameraSelector_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the setter delegate once; the cast selects the delegate shape that matches the static
	/// method's parameters.
	/// </summary>
	static Delegate GetSetCameraSelector_Landroidx_camera_core_CameraSelector_Handler ()
	{
		if (cb_setCameraSelector_Landroidx_camera_core_CameraSelector_ is null)
			cb_setCameraSelector_Landroidx_camera_core_CameraSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCameraSelector_Landroidx_camera_core_CameraSelector_);
		return cb_setCameraSelector_Landroidx_camera_core_CameraSelector_;
	}

	/// <summary>
	/// Setter callback: the argument handle is borrowed with DoNotTransfer, wrapped as a
	/// CameraSelector or null, and assigned through the property so an overridden setter runs.
	/// </summary>
	static void n_SetCameraSelector_Landroidx_camera_core_CameraSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSelector)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject may return an existing managed peer for this Java object instead of a new
		// wrapper.
		global::AndroidX.Camera.Core.CameraSelector? cameraSelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (native_cameraSelector, JniHandleOwnership.DoNotTransfer);
		__this.CameraSelector = cameraSelector;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the analysis executor getter callback.
	/// </summary>
	static Delegate? cb_getImageAnalysisBackgroundExecutor;
#pragma warning disable 0169
	static Delegate GetGetImageAnalysisBackgroundExecutorHandler ()
	{
		if (cb_getImageAnalysisBackgroundExecutor is null)
			cb_getImageAnalysisBackgroundExecutor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageAnalysisBackgroundExecutor);
		return cb_getImageAnalysisBackgroundExecutor;
	}

	/// <summary>
	/// The executor returned by the property is turned into a local reference for Java.
	/// </summary>
	static IntPtr n_GetImageAnalysisBackgroundExecutor (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImageAnalysisBackgroundExecutor);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the analysis executor setter callback.
	/// </summary>
	static Delegate? cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
	static Delegate GetSetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_Handler ()
	{
		if (cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_ is null)
			cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_);
		return cb_setImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_;
	}

	/// <summary>
	/// The incoming executor handle is borrowed, not owned, so the wrapper does not delete Java's
	/// reference.
	/// </summary>
	static void n_SetImageAnalysisBackgroundExecutor_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executor)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		__this.ImageAnalysisBackgroundExecutor = executor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the backpressure getter callback.
	/// </summary>
	static Delegate? cb_getImageAnalysisBackpressureStrategy;
#pragma warning disable 0169
	static Delegate GetGetImageAnalysisBackpressureStrategyHandler ()
	{
		if (cb_getImageAnalysisBackpressureStrategy is null)
			cb_getImageAnalysisBackpressureStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageAnalysisBackpressureStrategy);
		return cb_getImageAnalysisBackpressureStrategy;
	}

	/// <summary>
	/// Int results need no reference handling, so the property value is returned to Java directly.
	/// </summary>
	static int n_GetImageAnalysisBackpressureStrategy (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ImageAnalysisBackpressureStrategy;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the backpressure setter callback.
	/// </summary>
	static Delegate? cb_setImageAnalysisBackpressureStrategy_I;
#pragma warning disable 0169
	static Delegate GetSetImageAnalysisBackpressureStrategy_IHandler ()
	{
		if (cb_setImageAnalysisBackpressureStrategy_I is null)
			cb_setImageAnalysisBackpressureStrategy_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageAnalysisBackpressureStrategy_I);
		return cb_setImageAnalysisBackpressureStrategy_I;
	}

	/// <summary>
	/// The strategy arrives as a plain int and is assigned through the property, so an override
	/// sees exactly what Java passed.
	/// </summary>
	static void n_SetImageAnalysisBackpressureStrategy_I (IntPtr jnienv, IntPtr native__this, int strategy)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ImageAnalysisBackpressureStrategy = strategy;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the queue depth getter callback.
	/// </summary>
	static Delegate? cb_getImageAnalysisImageQueueDepth;
#pragma warning disable 0169
	static Delegate GetGetImageAnalysisImageQueueDepthHandler ()
	{
		if (cb_getImageAnalysisImageQueueDepth is null)
			cb_getImageAnalysisImageQueueDepth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageAnalysisImageQueueDepth);
		return cb_getImageAnalysisImageQueueDepth;
	}

	/// <summary>
	/// Returns the depth straight to Java; there is no reference to convert.
	/// </summary>
	static int n_GetImageAnalysisImageQueueDepth (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ImageAnalysisImageQueueDepth;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the queue depth setter callback.
	/// </summary>
	static Delegate? cb_setImageAnalysisImageQueueDepth_I;
#pragma warning disable 0169
	static Delegate GetSetImageAnalysisImageQueueDepth_IHandler ()
	{
		if (cb_setImageAnalysisImageQueueDepth_I is null)
			cb_setImageAnalysisImageQueueDepth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageAnalysisImageQueueDepth_I);
		return cb_setImageAnalysisImageQueueDepth_I;
	}

	/// <summary>
	/// Assigns the Java-supplied depth through the virtual property, so an override can adjust it
	/// before it reaches the base setter.
	/// </summary>
	static void n_SetImageAnalysisImageQueueDepth_I (IntPtr jnienv, IntPtr native__this, int depth)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ImageAnalysisImageQueueDepth = depth;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the output format getter callback.
	/// </summary>
	static Delegate? cb_getImageAnalysisOutputImageFormat;
#pragma warning disable 0169
	static Delegate GetGetImageAnalysisOutputImageFormatHandler ()
	{
		if (cb_getImageAnalysisOutputImageFormat is null)
			cb_getImageAnalysisOutputImageFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageAnalysisOutputImageFormat);
		return cb_getImageAnalysisOutputImageFormat;
	}

	/// <summary>
	/// Returns the int format code to Java unchanged.
	/// </summary>
	static int n_GetImageAnalysisOutputImageFormat (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ImageAnalysisOutputImageFormat;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the output format setter callback.
	/// </summary>
	static Delegate? cb_setImageAnalysisOutputImageFormat_I;
#pragma warning disable 0169
	static Delegate GetSetImageAnalysisOutputImageFormat_IHandler ()
	{
		if (cb_setImageAnalysisOutputImageFormat_I is null)
			cb_setImageAnalysisOutputImageFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageAnalysisOutputImageFormat_I);
		return cb_setImageAnalysisOutputImageFormat_I;
	}

	/// <summary>
	/// The format code goes from Java through the property setter without translation.
	/// </summary>
	static void n_SetImageAnalysisOutputImageFormat_I (IntPtr jnienv, IntPtr native__this, int imageAnalysisOutputImageFormat)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ImageAnalysisOutputImageFormat = imageAnalysisOutputImageFormat;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the analysis resolution selector getter callback.
	/// </summary>
	static Delegate? cb_getImageAnalysisResolutionSelector;
#pragma warning disable 0169
	static Delegate GetGetImageAnalysisResolutionSelectorHandler ()
	{
		if (cb_getImageAnalysisResolutionSelector is null)
			cb_getImageAnalysisResolutionSelector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageAnalysisResolutionSelector);
		return cb_getImageAnalysisResolutionSelector;
	}

	/// <summary>
	/// A new local reference to the selector is returned so that Java owns what it receives.
	/// </summary>
	static IntPtr n_GetImageAnalysisResolutionSelector (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImageAnalysisResolutionSelector);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the analysis resolution selector setter callback.
	/// </summary>
	static Delegate? cb_setImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
#pragma warning disable 0169
	static Delegate GetSetImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler ()
	{
		if (cb_setImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ is null)
			cb_setImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_);
		return cb_setImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
	}

	/// <summary>
	/// The borrowed selector handle is wrapped, or left null, and assigned through the property.
	/// </summary>
	static void n_SetImageAnalysisResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolutionSelector)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? resolutionSelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (native_resolutionSelector, JniHandleOwnership.DoNotTransfer);
		__this.ImageAnalysisResolutionSelector = resolutionSelector;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the analysis target size getter callback.
	/// </summary>
	static Delegate? cb_getImageAnalysisTargetSize;
#pragma warning disable 0169
	static Delegate GetGetImageAnalysisTargetSizeHandler ()
	{
		if (cb_getImageAnalysisTargetSize is null)
			cb_getImageAnalysisTargetSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageAnalysisTargetSize);
		return cb_getImageAnalysisTargetSize;
	}

	/// <summary>
	/// Returns a new local reference to the OutputSize the property yields.
	/// </summary>
	static IntPtr n_GetImageAnalysisTargetSize (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImageAnalysisTargetSize);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the analysis target size setter callback.
	/// </summary>
	static Delegate? cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
#pragma warning disable 0169
	static Delegate GetSetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler ()
	{
		if (cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_ is null)
			cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_);
		return cb_setImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
	}

	/// <summary>
	/// Wraps the incoming handle as the nested OutputSize type before calling the property setter.
	/// </summary>
	static void n_SetImageAnalysisTargetSize_Landroidx_camera_view_CameraController_OutputSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetSize)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The result is nullable here, while the property's type is not; a null from Java reaches
		// the setter as null.
		global::AndroidX.Camera.View.CameraController.OutputSize? targetSize = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (native_targetSize, JniHandleOwnership.DoNotTransfer);
		__this.ImageAnalysisTargetSize = targetSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the flash mode getter callback.
	/// </summary>
	static Delegate? cb_getImageCaptureFlashMode;
#pragma warning disable 0169
	static Delegate GetGetImageCaptureFlashModeHandler ()
	{
		if (cb_getImageCaptureFlashMode is null)
			cb_getImageCaptureFlashMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageCaptureFlashMode);
		return cb_getImageCaptureFlashMode;
	}

	/// <summary>
	/// Returns the int flash mode directly to Java.
	/// </summary>
	static int n_GetImageCaptureFlashMode (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ImageCaptureFlashMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the flash mode setter callback.
	/// </summary>
	static Delegate? cb_setImageCaptureFlashMode_I;
#pragma warning disable 0169
	static Delegate GetSetImageCaptureFlashMode_IHandler ()
	{
		if (cb_setImageCaptureFlashMode_I is null)
			cb_setImageCaptureFlashMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageCaptureFlashMode_I);
		return cb_setImageCaptureFlashMode_I;
	}

	/// <summary>
	/// The flash mode int goes from Java into the property setter as is.
	/// </summary>
	static void n_SetImageCaptureFlashMode_I (IntPtr jnienv, IntPtr native__this, int flashMode)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ImageCaptureFlashMode = flashMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture executor getter callback.
	/// </summary>
	static Delegate? cb_getImageCaptureIoExecutor;
#pragma warning disable 0169
	static Delegate GetGetImageCaptureIoExecutorHandler ()
	{
		if (cb_getImageCaptureIoExecutor is null)
			cb_getImageCaptureIoExecutor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageCaptureIoExecutor);
		return cb_getImageCaptureIoExecutor;
	}

	/// <summary>
	/// The executor is returned as a new local reference for Java.
	/// </summary>
	static IntPtr n_GetImageCaptureIoExecutor (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImageCaptureIoExecutor);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture executor setter callback.
	/// </summary>
	static Delegate? cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_;
#pragma warning disable 0169
	static Delegate GetSetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_Handler ()
	{
		if (cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_ is null)
			cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_);
		return cb_setImageCaptureIoExecutor_Ljava_util_concurrent_Executor_;
	}

	/// <summary>
	/// The executor handle is borrowed and wrapped as an IExecutor before assignment.
	/// </summary>
	static void n_SetImageCaptureIoExecutor_Ljava_util_concurrent_Executor_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executor)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		__this.ImageCaptureIoExecutor = executor;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture mode getter callback.
	/// </summary>
	static Delegate? cb_getImageCaptureMode;
#pragma warning disable 0169
	static Delegate GetGetImageCaptureModeHandler ()
	{
		if (cb_getImageCaptureMode is null)
			cb_getImageCaptureMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageCaptureMode);
		return cb_getImageCaptureMode;
	}

	/// <summary>
	/// Returns the int capture mode to Java unchanged.
	/// </summary>
	static int n_GetImageCaptureMode (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ImageCaptureMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture mode setter callback.
	/// </summary>
	static Delegate? cb_setImageCaptureMode_I;
#pragma warning disable 0169
	static Delegate GetSetImageCaptureMode_IHandler ()
	{
		if (cb_setImageCaptureMode_I is null)
			cb_setImageCaptureMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetImageCaptureMode_I);
		return cb_setImageCaptureMode_I;
	}

	/// <summary>
	/// Passes Java's int straight into the property, so an override controls what the base stores.
	/// </summary>
	static void n_SetImageCaptureMode_I (IntPtr jnienv, IntPtr native__this, int captureMode)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ImageCaptureMode = captureMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture resolution selector getter callback.
	/// </summary>
	static Delegate? cb_getImageCaptureResolutionSelector;
#pragma warning disable 0169
	static Delegate GetGetImageCaptureResolutionSelectorHandler ()
	{
		if (cb_getImageCaptureResolutionSelector is null)
			cb_getImageCaptureResolutionSelector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageCaptureResolutionSelector);
		return cb_getImageCaptureResolutionSelector;
	}

	/// <summary>
	/// A new local reference for the selector is made for the Java caller.
	/// </summary>
	static IntPtr n_GetImageCaptureResolutionSelector (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImageCaptureResolutionSelector);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture resolution selector setter callback.
	/// </summary>
	static Delegate? cb_setImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
#pragma warning disable 0169
	static Delegate GetSetImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler ()
	{
		if (cb_setImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ is null)
			cb_setImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_);
		return cb_setImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
	}

	/// <summary>
	/// The incoming selector is borrowed and may be null when Java passes null.
	/// </summary>
	static void n_SetImageCaptureResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolutionSelector)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? resolutionSelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (native_resolutionSelector, JniHandleOwnership.DoNotTransfer);
		__this.ImageCaptureResolutionSelector = resolutionSelector;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture target size getter callback.
	/// </summary>
	static Delegate? cb_getImageCaptureTargetSize;
#pragma warning disable 0169
	static Delegate GetGetImageCaptureTargetSizeHandler ()
	{
		if (cb_getImageCaptureTargetSize is null)
			cb_getImageCaptureTargetSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageCaptureTargetSize);
		return cb_getImageCaptureTargetSize;
	}

	/// <summary>
	/// Returns the size wrapper's Java object as a new local reference.
	/// </summary>
	static IntPtr n_GetImageCaptureTargetSize (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ImageCaptureTargetSize);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture target size setter callback.
	/// </summary>
	static Delegate? cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
#pragma warning disable 0169
	static Delegate GetSetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler ()
	{
		if (cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ is null)
			cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_);
		return cb_setImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
	}

	/// <summary>
	/// Wraps the borrowed handle as OutputSize and assigns it through the property.
	/// </summary>
	static void n_SetImageCaptureTargetSize_Landroidx_camera_view_CameraController_OutputSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetSize)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.View.CameraController.OutputSize? targetSize = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (native_targetSize, JniHandleOwnership.DoNotTransfer);
		__this.ImageCaptureTargetSize = targetSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the initialization future getter callback.
	/// </summary>
	static Delegate? cb_getInitializationFuture;
#pragma warning disable 0169
	static Delegate GetGetInitializationFutureHandler ()
	{
		if (cb_getInitializationFuture is null)
			cb_getInitializationFuture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInitializationFuture);
		return cb_getInitializationFuture;
	}

	/// <summary>
	/// The future from the property, possibly supplied by an override, is returned to Java as a new
	/// local reference.
	/// </summary>
	static IntPtr n_GetInitializationFuture (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.InitializationFuture);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the analysis enabled flag callback.
	/// </summary>
	static Delegate? cb_isImageAnalysisEnabled;
#pragma warning disable 0169
	static Delegate GetIsImageAnalysisEnabledHandler ()
	{
		if (cb_isImageAnalysisEnabled is null)
			cb_isImageAnalysisEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageAnalysisEnabled);
		return cb_isImageAnalysisEnabled;
	}

	/// <summary>
	/// Bool results return to Java directly, with no reference conversion.
	/// </summary>
	static bool n_IsImageAnalysisEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsImageAnalysisEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the capture enabled flag callback.
	/// </summary>
	static Delegate? cb_isImageCaptureEnabled;
#pragma warning disable 0169
	static Delegate GetIsImageCaptureEnabledHandler ()
	{
		if (cb_isImageCaptureEnabled is null)
			cb_isImageCaptureEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsImageCaptureEnabled);
		return cb_isImageCaptureEnabled;
	}

	/// <summary>
	/// Reads the virtual flag, so an override decides what Java sees.
	/// </summary>
	static bool n_IsImageCaptureEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsImageCaptureEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the recording flag callback.
	/// </summary>
	static Delegate? cb_isRecording;
#pragma warning disable 0169
	static Delegate GetIsRecordingHandler ()
	{
		if (cb_isRecording is null)
			cb_isRecording = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRecording);
		return cb_isRecording;
	}

	/// <summary>
	/// Returns the virtual IsRecording value to Java.
	/// </summary>
	static bool n_IsRecording (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsRecording;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the video capture enabled flag callback.
	/// </summary>
	static Delegate? cb_isVideoCaptureEnabled;
#pragma warning disable 0169
	static Delegate GetIsVideoCaptureEnabledHandler ()
	{
		if (cb_isVideoCaptureEnabled is null)
			cb_isVideoCaptureEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsVideoCaptureEnabled);
		return cb_isVideoCaptureEnabled;
	}

	/// <summary>
	/// Returns the override's answer, or the base Java answer, to the Java caller.
	/// </summary>
	static bool n_IsVideoCaptureEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsVideoCaptureEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the pinch-to-zoom getter callback.
	/// </summary>
	static Delegate? cb_isPinchToZoomEnabled;
#pragma warning disable 0169
	static Delegate GetIsPinchToZoomEnabledHandler ()
	{
		if (cb_isPinchToZoomEnabled is null)
			cb_isPinchToZoomEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPinchToZoomEnabled);
		return cb_isPinchToZoomEnabled;
	}

	/// <summary>
	/// The Java isPinchToZoomEnabled name maps to the managed property PinchToZoomEnabled.
	/// </summary>
	static bool n_IsPinchToZoomEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.PinchToZoomEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the pinch-to-zoom setter callback.
	/// </summary>
	static Delegate? cb_setPinchToZoomEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetPinchToZoomEnabled_ZHandler ()
	{
		if (cb_setPinchToZoomEnabled_Z is null)
			cb_setPinchToZoomEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetPinchToZoomEnabled_Z);
		return cb_setPinchToZoomEnabled_Z;
	}

	/// <summary>
	/// The Java boolean arrives as bool and is assigned through the property.
	/// </summary>
	static void n_SetPinchToZoomEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PinchToZoomEnabled = enabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the preview dynamic range getter callback.
	/// </summary>
	static Delegate? cb_getPreviewDynamicRange;
#pragma warning disable 0169
	static Delegate GetGetPreviewDynamicRangeHandler ()
	{
		if (cb_getPreviewDynamicRange is null)
			cb_getPreviewDynamicRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewDynamicRange);
		return cb_getPreviewDynamicRange;
	}

	/// <summary>
	/// Returns a new local reference to the range the property yields.
	/// </summary>
	static IntPtr n_GetPreviewDynamicRange (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PreviewDynamicRange);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the preview dynamic range setter callback.
	/// </summary>
	static Delegate? cb_setPreviewDynamicRange_Landroidx_camera_core_DynamicRange_;
#pragma warning disable 0169
	static Delegate GetSetPreviewDynamicRange_Landroidx_camera_core_DynamicRange_Handler ()
	{
		if (cb_setPreviewDynamicRange_Landroidx_camera_core_DynamicRange_ is null)
			cb_setPreviewDynamicRange_Landroidx_camera_core_DynamicRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewDynamicRange_Landroidx_camera_core_DynamicRange_);
		return cb_setPreviewDynamicRange_Landroidx_camera_core_DynamicRange_;
	}

	/// <summary>
	/// The borrowed range handle is wrapped, or left null, and passed to the setter.
	/// </summary>
	static void n_SetPreviewDynamicRange_Landroidx_camera_core_DynamicRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dynamicRange)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.DynamicRange? dynamicRange = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (native_dynamicRange, JniHandleOwnership.DoNotTransfer);
		__this.PreviewDynamicRange = dynamicRange;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the preview resolution selector getter callback.
	/// </summary>
	static Delegate? cb_getPreviewResolutionSelector;
#pragma warning disable 0169
	static Delegate GetGetPreviewResolutionSelectorHandler ()
	{
		if (cb_getPreviewResolutionSelector is null)
			cb_getPreviewResolutionSelector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewResolutionSelector);
		return cb_getPreviewResolutionSelector;
	}

	/// <summary>
	/// Returns the selector to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetPreviewResolutionSelector (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PreviewResolutionSelector);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the preview resolution selector setter callback.
	/// </summary>
	static Delegate? cb_setPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
#pragma warning disable 0169
	static Delegate GetSetPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler ()
	{
		if (cb_setPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ is null)
			cb_setPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_);
		return cb_setPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
	}

	/// <summary>
	/// The incoming selector is borrowed with DoNotTransfer and assigned through the property.
	/// </summary>
	static void n_SetPreviewResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resolutionSelector)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? resolutionSelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (native_resolutionSelector, JniHandleOwnership.DoNotTransfer);
		__this.PreviewResolutionSelector = resolutionSelector;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the preview target size getter callback.
	/// </summary>
	static Delegate? cb_getPreviewTargetSize;
#pragma warning disable 0169
	static Delegate GetGetPreviewTargetSizeHandler ()
	{
		if (cb_getPreviewTargetSize is null)
			cb_getPreviewTargetSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewTargetSize);
		return cb_getPreviewTargetSize;
	}

	/// <summary>
	/// Returns a new local reference to the preview OutputSize.
	/// </summary>
	static IntPtr n_GetPreviewTargetSize (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PreviewTargetSize);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the preview target size setter callback.
	/// </summary>
	static Delegate? cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
#pragma warning disable 0169
	static Delegate GetSetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_Handler ()
	{
		if (cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_ is null)
			cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_);
		return cb_setPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_;
	}

	/// <summary>
	/// Wraps the Java size as OutputSize before the setter runs.
	/// </summary>
	static void n_SetPreviewTargetSize_Landroidx_camera_view_CameraController_OutputSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetSize)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.View.CameraController.OutputSize? targetSize = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController.OutputSize> (native_targetSize, JniHandleOwnership.DoNotTransfer);
		__this.PreviewTargetSize = targetSize;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the screen-flash info getter callback.
	/// </summary>
	static Delegate? cb_getScreenFlashUiInfoByPriority;
#pragma warning disable 0169
	static Delegate GetGetScreenFlashUiInfoByPriorityHandler ()
	{
		if (cb_getScreenFlashUiInfoByPriority is null)
			cb_getScreenFlashUiInfoByPriority = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenFlashUiInfoByPriority);
		return cb_getScreenFlashUiInfoByPriority;
	}

	/// <summary>
	/// Returns the property's value to Java, where a missing info value is possible.
	/// </summary>
	static IntPtr n_GetScreenFlashUiInfoByPriority (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ScreenFlashUiInfoByPriority);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the tap-to-focus getter callback.
	/// </summary>
	static Delegate? cb_isTapToFocusEnabled;
#pragma warning disable 0169
	static Delegate GetIsTapToFocusEnabledHandler ()
	{
		if (cb_isTapToFocusEnabled is null)
			cb_isTapToFocusEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsTapToFocusEnabled);
		return cb_isTapToFocusEnabled;
	}

	/// <summary>
	/// Returns the virtual flag directly as a Java boolean.
	/// </summary>
	static bool n_IsTapToFocusEnabled (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.TapToFocusEnabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the tap-to-focus setter callback.
	/// </summary>
	static Delegate? cb_setTapToFocusEnabled_Z;
#pragma warning disable 0169
	static Delegate GetSetTapToFocusEnabled_ZHandler ()
	{
		if (cb_setTapToFocusEnabled_Z is null)
			cb_setTapToFocusEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetTapToFocusEnabled_Z);
		return cb_setTapToFocusEnabled_Z;
	}

	/// <summary>
	/// Assigns Java's boolean through the property so an override runs first.
	/// </summary>
	static void n_SetTapToFocusEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enabled)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.TapToFocusEnabled = enabled;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the tap-to-focus state getter callback.
	/// </summary>
	static Delegate? cb_getTapToFocusState;
#pragma warning disable 0169
	static Delegate GetGetTapToFocusStateHandler ()
	{
		if (cb_getTapToFocusState is null)
			cb_getTapToFocusState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTapToFocusState);
		return cb_getTapToFocusState;
	}

	/// <summary>
	/// Hands the LiveData back to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetTapToFocusState (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TapToFocusState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the torch state getter callback.
	/// </summary>
	static Delegate? cb_getTorchState;
#pragma warning disable 0169
	static Delegate GetGetTorchStateHandler ()
	{
		if (cb_getTorchState is null)
			cb_getTorchState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTorchState);
		return cb_getTorchState;
	}

	/// <summary>
	/// Returns the torch LiveData reference, possibly supplied by an override.
	/// </summary>
	static IntPtr n_GetTorchState (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.TorchState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the video dynamic range getter callback.
	/// </summary>
	static Delegate? cb_getVideoCaptureDynamicRange;
#pragma warning disable 0169
	static Delegate GetGetVideoCaptureDynamicRangeHandler ()
	{
		if (cb_getVideoCaptureDynamicRange is null)
			cb_getVideoCaptureDynamicRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCaptureDynamicRange);
		return cb_getVideoCaptureDynamicRange;
	}

	/// <summary>
	/// Returns a new local reference to the video dynamic range.
	/// </summary>
	static IntPtr n_GetVideoCaptureDynamicRange (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.VideoCaptureDynamicRange);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the video dynamic range setter callback.
	/// </summary>
	static Delegate? cb_setVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_;
#pragma warning disable 0169
	static Delegate GetSetVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_Handler ()
	{
		if (cb_setVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_ is null)
			cb_setVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_);
		return cb_setVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_;
	}

	/// <summary>
	/// The borrowed range handle is wrapped and assigned through the property.
	/// </summary>
	static void n_SetVideoCaptureDynamicRange_Landroidx_camera_core_DynamicRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dynamicRange)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.DynamicRange? dynamicRange = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (native_dynamicRange, JniHandleOwnership.DoNotTransfer);
		__this.VideoCaptureDynamicRange = dynamicRange;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the mirror mode getter callback.
	/// </summary>
	static Delegate? cb_getVideoCaptureMirrorMode;
#pragma warning disable 0169
	static Delegate GetGetVideoCaptureMirrorModeHandler ()
	{
		if (cb_getVideoCaptureMirrorMode is null)
			cb_getVideoCaptureMirrorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoCaptureMirrorMode);
		return cb_getVideoCaptureMirrorMode;
	}

	/// <summary>
	/// Returns the int mirror mode to Java directly.
	/// </summary>
	static int n_GetVideoCaptureMirrorMode (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.VideoCaptureMirrorMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the mirror mode setter callback.
	/// </summary>
	static Delegate? cb_setVideoCaptureMirrorMode_I;
#pragma warning disable 0169
	static Delegate GetSetVideoCaptureMirrorMode_IHandler ()
	{
		if (cb_setVideoCaptureMirrorMode_I is null)
			cb_setVideoCaptureMirrorMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoCaptureMirrorMode_I);
		return cb_setVideoCaptureMirrorMode_I;
	}

	/// <summary>
	/// Passes the mirror mode int from Java to the property setter.
	/// </summary>
	static void n_SetVideoCaptureMirrorMode_I (IntPtr jnienv, IntPtr native__this, int mirrorMode)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.VideoCaptureMirrorMode = mirrorMode;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the quality selector getter callback.
	/// </summary>
	static Delegate? cb_getVideoCaptureQualitySelector;
#pragma warning disable 0169
	static Delegate GetGetVideoCaptureQualitySelectorHandler ()
	{
		if (cb_getVideoCaptureQualitySelector is null)
			cb_getVideoCaptureQualitySelector = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCaptureQualitySelector);
		return cb_getVideoCaptureQualitySelector;
	}

	/// <summary>
	/// Returns the quality selector to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetVideoCaptureQualitySelector (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.VideoCaptureQualitySelector);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the quality selector setter callback.
	/// </summary>
	static Delegate? cb_setVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_;
#pragma warning disable 0169
	static Delegate GetSetVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_Handler ()
	{
		if (cb_setVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_ is null)
			cb_setVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_);
		return cb_setVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_;
	}

	/// <summary>
	/// Wraps the borrowed selector handle, or null, and calls the setter.
	/// </summary>
	static void n_SetVideoCaptureQualitySelector_Landroidx_camera_video_QualitySelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_qualitySelector)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Video.QualitySelector? qualitySelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.QualitySelector> (native_qualitySelector, JniHandleOwnership.DoNotTransfer);
		__this.VideoCaptureQualitySelector = qualitySelector;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the frame-rate range getter callback.
	/// </summary>
	static Delegate? cb_getVideoCaptureTargetFrameRate;
#pragma warning disable 0169
	static Delegate GetGetVideoCaptureTargetFrameRateHandler ()
	{
		if (cb_getVideoCaptureTargetFrameRate is null)
			cb_getVideoCaptureTargetFrameRate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoCaptureTargetFrameRate);
		return cb_getVideoCaptureTargetFrameRate;
	}

	/// <summary>
	/// Returns the range to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetVideoCaptureTargetFrameRate (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.VideoCaptureTargetFrameRate);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the frame-rate range setter callback.
	/// </summary>
	static Delegate? cb_setVideoCaptureTargetFrameRate_Landroid_util_Range_;
#pragma warning disable 0169
	static Delegate GetSetVideoCaptureTargetFrameRate_Landroid_util_Range_Handler ()
	{
		if (cb_setVideoCaptureTargetFrameRate_Landroid_util_Range_ is null)
			cb_setVideoCaptureTargetFrameRate_Landroid_util_Range_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetVideoCaptureTargetFrameRate_Landroid_util_Range_);
		return cb_setVideoCaptureTargetFrameRate_Landroid_util_Range_;
	}

	/// <summary>
	/// Wraps the incoming Java range as the non-generic Range type before assignment.
	/// </summary>
	static void n_SetVideoCaptureTargetFrameRate_Landroid_util_Range_ (IntPtr jnienv, IntPtr native__this, IntPtr native_targetFrameRate)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Util.Range? targetFrameRate = global::Java.Lang.Object.GetObject<global::Android.Util.Range> (native_targetFrameRate, JniHandleOwnership.DoNotTransfer);
		__this.VideoCaptureTargetFrameRate = targetFrameRate;
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the zoom state getter callback.
	/// </summary>
	static Delegate? cb_getZoomState;
#pragma warning disable 0169
	static Delegate GetGetZoomStateHandler ()
	{
		if (cb_getZoomState is null)
			cb_getZoomState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetZoomState);
		return cb_getZoomState;
	}

	/// <summary>
	/// Returns the zoom LiveData to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetZoomState (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.ZoomState);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the clearEffects callback.
	/// </summary>
	static Delegate? cb_clearEffects;
#pragma warning disable 0169
	static Delegate GetClearEffectsHandler ()
	{
		if (cb_clearEffects is null)
			cb_clearEffects = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearEffects);
		return cb_clearEffects;
	}

	/// <summary>
	/// Calls the virtual ClearEffects, so an override replaces or extends the base Java call.
	/// </summary>
	static void n_ClearEffects (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearEffects ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the clearImageAnalysisAnalyzer callback.
	/// </summary>
	static Delegate? cb_clearImageAnalysisAnalyzer;
#pragma warning disable 0169
	static Delegate GetClearImageAnalysisAnalyzerHandler ()
	{
		if (cb_clearImageAnalysisAnalyzer is null)
			cb_clearImageAnalysisAnalyzer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearImageAnalysisAnalyzer);
		return cb_clearImageAnalysisAnalyzer;
	}

	/// <summary>
	/// Dispatches to the virtual method on the borrowed peer, with no arguments to convert.
	/// </summary>
	static void n_ClearImageAnalysisAnalyzer (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearImageAnalysisAnalyzer ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the createUseCaseGroup callback, which is how Java reaches the protected
	/// override.
	/// </summary>
	static Delegate? cb_createUseCaseGroup;
#pragma warning disable 0169
	static Delegate GetCreateUseCaseGroupHandler ()
	{
		if (cb_createUseCaseGroup is null)
			cb_createUseCaseGroup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_CreateUseCaseGroup);
		return cb_createUseCaseGroup;
	}

	/// <summary>
	/// The group returned by the override is handed back to Java as a new local reference.
	/// </summary>
	static IntPtr n_CreateUseCaseGroup (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.CreateUseCaseGroup ());
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the enableTorch callback.
	/// </summary>
	static Delegate? cb_enableTorch_Z;
#pragma warning disable 0169
	static Delegate GetEnableTorch_ZHandler ()
	{
		if (cb_enableTorch_Z is null)
			cb_enableTorch_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_EnableTorch_Z);
		return cb_enableTorch_Z;
	}

	/// <summary>
	/// The future returned by the override is passed back to Java as a new local reference.
	/// </summary>
	static IntPtr n_EnableTorch_Z (IntPtr jnienv, IntPtr native__this, bool torchEnabled)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.EnableTorch (torchEnabled));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the hasCamera callback.
	/// </summary>
	static Delegate? cb_hasCamera_Landroidx_camera_core_CameraSelector_;
#pragma warning disable 0169
	static Delegate GetHasCamera_Landroidx_camera_core_CameraSelector_Handler ()
	{
		if (cb_hasCamera_Landroidx_camera_core_CameraSelector_ is null)
			cb_hasCamera_Landroidx_camera_core_CameraSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasCamera_Landroidx_camera_core_CameraSelector_);
		return cb_hasCamera_Landroidx_camera_core_CameraSelector_;
	}

	/// <summary>
	/// The selector is borrowed and wrapped before HasCamera runs.
	/// </summary>
	static bool n_HasCamera_Landroidx_camera_core_CameraSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraSelector)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.CameraSelector? cameraSelector = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraSelector> (native_cameraSelector, JniHandleOwnership.DoNotTransfer);
		// The ! only silences nullable analysis; a null selector from Java is still passed to
		// HasCamera.
		return __this.HasCamera (cameraSelector!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setEffects callback.
	/// </summary>
	static Delegate? cb_setEffects_Ljava_util_Set_;
#pragma warning disable 0169
	static Delegate GetSetEffects_Ljava_util_Set_Handler ()
	{
		if (cb_setEffects_Ljava_util_Set_ is null)
			cb_setEffects_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEffects_Ljava_util_Set_);
		return cb_setEffects_Ljava_util_Set_;
	}

	/// <summary>
	/// Here the set is borrowed from Java, so no local reference is deleted, unlike the outgoing
	/// SetEffects.
	/// </summary>
	static void n_SetEffects_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_effects)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// FromJniHandle presents the incoming Java set as an ICollection, and DoNotTransfer keeps
		// ownership of the reference with Java.
		global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.CameraEffect>? effects = global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.CameraEffect>.FromJniHandle (native_effects, JniHandleOwnership.DoNotTransfer);
		__this.SetEffects (effects!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setEnabledUseCases callback.
	/// </summary>
	static Delegate? cb_setEnabledUseCases_I;
#pragma warning disable 0169
	static Delegate GetSetEnabledUseCases_IHandler ()
	{
		if (cb_setEnabledUseCases_I is null)
			cb_setEnabledUseCases_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEnabledUseCases_I);
		return cb_setEnabledUseCases_I;
	}

	/// <summary>
	/// Passes Java's int straight to the virtual method.
	/// </summary>
	static void n_SetEnabledUseCases_I (IntPtr jnienv, IntPtr native__this, int enabledUseCases)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.SetEnabledUseCases (enabledUseCases);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the two-argument analyzer setter callback.
	/// </summary>
	static Delegate? cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_;
#pragma warning disable 0169
	static Delegate GetSetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_Handler ()
	{
		if (cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_ is null)
			cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_);
		return cb_setImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_;
	}

	/// <summary>
	/// Both handles are borrowed and wrapped separately before the virtual method runs.
	/// </summary>
	static void n_SetImageAnalysisAnalyzer_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageAnalysis_Analyzer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executor, IntPtr native_analyzer)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer? analyzer = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageAnalysis.IAnalyzer> (native_analyzer, JniHandleOwnership.DoNotTransfer);
		// The ! marks only satisfy the compiler; null executor or analyzer values from Java reach
		// the method unchanged.
		__this.SetImageAnalysisAnalyzer (executor!, analyzer!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setLinearZoom callback.
	/// </summary>
	static Delegate? cb_setLinearZoom_F;
#pragma warning disable 0169
	static Delegate GetSetLinearZoom_FHandler ()
	{
		if (cb_setLinearZoom_F is null)
			cb_setLinearZoom_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetLinearZoom_F);
		return cb_setLinearZoom_F;
	}

	/// <summary>
	/// Returns the future from the override, or from the base, as a new local reference.
	/// </summary>
	static IntPtr n_SetLinearZoom_F (IntPtr jnienv, IntPtr native__this, float linearZoom)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetLinearZoom (linearZoom));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setScreenFlashUiInfo callback.
	/// </summary>
	static Delegate? cb_setScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_;
#pragma warning disable 0169
	static Delegate GetSetScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_Handler ()
	{
		if (cb_setScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_ is null)
			cb_setScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_);
		return cb_setScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_;
	}

	/// <summary>
	/// The info handle is borrowed, and a null from Java is passed on as null, matching the
	/// nullable parameter.
	/// </summary>
	static void n_SetScreenFlashUiInfo_Landroidx_camera_view_internal_ScreenFlashUiInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_screenFlashUiInfo)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo? screenFlashUiInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo> (native_screenFlashUiInfo, JniHandleOwnership.DoNotTransfer);
		__this.SetScreenFlashUiInfo (screenFlashUiInfo);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the setZoomRatio callback.
	/// </summary>
	static Delegate? cb_setZoomRatio_F;
#pragma warning disable 0169
	static Delegate GetSetZoomRatio_FHandler ()
	{
		if (cb_setZoomRatio_F is null)
			cb_setZoomRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_L) n_SetZoomRatio_F);
		return cb_setZoomRatio_F;
	}

	/// <summary>
	/// The float ratio arrives by value, and the resulting future goes back as a new local
	/// reference.
	/// </summary>
	static IntPtr n_SetZoomRatio_F (IntPtr jnienv, IntPtr native__this, float zoomRatio)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.SetZoomRatio (zoomRatio));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the file-descriptor recording callback; each overload has its own field,
	/// because each Java signature is registered separately.
	/// </summary>
	static Delegate? cb_startRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
#pragma warning disable 0169
	static Delegate GetStartRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler ()
	{
		if (cb_startRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ is null)
			cb_startRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_);
		return cb_startRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
	}

	/// <summary>
	/// Four borrowed handles are wrapped in Java parameter order before the matching managed
	/// overload is called.
	/// </summary>
	static IntPtr n_StartRecording_Landroidx_camera_video_FileDescriptorOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputOptions, IntPtr native_audioConfig, IntPtr native_executor, IntPtr native_listener)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Video.FileDescriptorOutputOptions? outputOptions = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.FileDescriptorOutputOptions> (native_outputOptions, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.View.Video.AudioConfig? audioConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.AudioConfig> (native_audioConfig, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Core.Util.IConsumer? listener = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.IConsumer> (native_listener, JniHandleOwnership.DoNotTransfer);
		// The wrapped outputOptions has a static type of FileDescriptorOutputOptions, so C#
		// resolves this call to that overload rather than a sibling.
		return JNIEnv.ToLocalJniHandle (__this.StartRecording (outputOptions!, audioConfig!, executor!, listener!));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the file-based recording callback.
	/// </summary>
	static Delegate? cb_startRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
#pragma warning disable 0169
	static Delegate GetStartRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler ()
	{
		if (cb_startRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ is null)
			cb_startRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_);
		return cb_startRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
	}

	/// <summary>
	/// Same steps as the file-descriptor callback, but the first argument is wrapped as
	/// FileOutputOptions.
	/// </summary>
	static IntPtr n_StartRecording_Landroidx_camera_video_FileOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputOptions, IntPtr native_audioConfig, IntPtr native_executor, IntPtr native_listener)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Video.FileOutputOptions? outputOptions = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.FileOutputOptions> (native_outputOptions, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.View.Video.AudioConfig? audioConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.AudioConfig> (native_audioConfig, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Core.Util.IConsumer? listener = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.IConsumer> (native_listener, JniHandleOwnership.DoNotTransfer);
		// The static type of outputOptions picks the file-options overload; the Recording it
		// returns is handed back as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.StartRecording (outputOptions!, audioConfig!, executor!, listener!));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the media-store recording callback.
	/// </summary>
	static Delegate? cb_startRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
#pragma warning disable 0169
	static Delegate GetStartRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_Handler ()
	{
		if (cb_startRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ is null)
			cb_startRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_StartRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_);
		return cb_startRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_;
	}

	/// <summary>
	/// Wraps the first handle as MediaStoreOutputOptions, which sends the call to the media-store
	/// overload.
	/// </summary>
	static IntPtr n_StartRecording_Landroidx_camera_video_MediaStoreOutputOptions_Landroidx_camera_view_video_AudioConfig_Ljava_util_concurrent_Executor_Landroidx_core_util_Consumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputOptions, IntPtr native_audioConfig, IntPtr native_executor, IntPtr native_listener)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Video.MediaStoreOutputOptions? outputOptions = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Video.MediaStoreOutputOptions> (native_outputOptions, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.View.Video.AudioConfig? audioConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.AudioConfig> (native_audioConfig, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Core.Util.IConsumer? listener = global::Java.Lang.Object.GetObject<global::AndroidX.Core.Util.IConsumer> (native_listener, JniHandleOwnership.DoNotTransfer);
		// The ! marks do not stop nulls; a Java null listener or executor reaches the managed
		// overload as null.
		return JNIEnv.ToLocalJniHandle (__this.StartRecording (outputOptions!, audioConfig!, executor!, listener!));
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the save-to-file takePicture callback.
	/// </summary>
	static Delegate? cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_;
#pragma warning disable 0169
	static Delegate GetTakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_Handler ()
	{
		if (cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_ is null)
			cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_TakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_);
		return cb_takePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_;
	}

	/// <summary>
	/// Three borrowed handles are wrapped as options, executor and saved-image callback, then
	/// passed to the virtual method.
	/// </summary>
	static void n_TakePicture_Landroidx_camera_core_ImageCapture_OutputFileOptions_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageSavedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputFileOptions, IntPtr native_executor, IntPtr native_imageSavedCallback)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions? outputFileOptions = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OutputFileOptions> (native_outputFileOptions, JniHandleOwnership.DoNotTransfer);
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback? imageSavedCallback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IOnImageSavedCallback> (native_imageSavedCallback, JniHandleOwnership.DoNotTransfer);
		__this.TakePicture (outputFileOptions!, executor!, imageSavedCallback!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the in-memory takePicture callback.
	/// </summary>
	static Delegate? cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_;
#pragma warning disable 0169
	static Delegate GetTakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_Handler ()
	{
		if (cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_ is null)
			cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_);
		return cb_takePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_;
	}

	/// <summary>
	/// The callback parameter is named with @ in the body, because callback is escaped in this
	/// code, and it is wrapped as the captured-image callback class.
	/// </summary>
	static void n_TakePicture_Ljava_util_concurrent_Executor_Landroidx_camera_core_ImageCapture_OnImageCapturedCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executor, IntPtr native__callback)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Util.Concurrent.IExecutor? executor = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutor> (native_executor, JniHandleOwnership.DoNotTransfer);
		global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback? @callback = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.OnImageCapturedCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
		// The two-argument call resolves to the in-memory TakePicture overload by parameter count
		// and types.
		__this.TakePicture (executor!, @callback!);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached delegate for the updateScreenFlashToImageCapture callback.
	/// </summary>
	static Delegate? cb_updateScreenFlashToImageCapture;
#pragma warning disable 0169
	static Delegate GetUpdateScreenFlashToImageCaptureHandler ()
	{
		if (cb_updateScreenFlashToImageCapture is null)
			cb_updateScreenFlashToImageCapture = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UpdateScreenFlashToImageCapture);
		return cb_updateScreenFlashToImageCapture;
	}

	/// <summary>
	/// Dispatches a Java call to the virtual method on the borrowed peer; there are no arguments or
	/// results to convert.
	/// </summary>
	static void n_UpdateScreenFlashToImageCapture (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.View.CameraController __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.UpdateScreenFlashToImageCapture ();
	}
#pragma warning restore 0169

	/// <summary>
	/// Lookup table for the outer class. Every outgoing call here finds its Java method through it
	/// by the __id strings, and class_ref, JniPeerMembers, ThresholdClass and ThresholdType all
	/// read it. Its class name and type must match the binding exactly.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/CameraController", typeof (CameraController));
}
