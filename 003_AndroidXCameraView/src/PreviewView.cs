using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View {
	/// <summary>
	/// <para>View for displaying a <c><see cref="AndroidX.Camera.Core.Preview" /></c>. Application asks for a <c><see cref="AndroidX.Camera.Core.Preview.Builder" /></c> to create a <c><see cref="AndroidX.Camera.Core.Preview" /></c>, usually in <c><see cref="AndroidX.Lifecycle.ILifecycleOwner" /> onCreate</c>. The application must call <c><see cref="AndroidX.Camera.Core.Preview.SetSurfaceProvider(Android.Runtime.IJavaObject)" /></c><c><see cref="AndroidX.Camera.Core.Preview.SetSurfaceProvider(Android.Runtime.IJavaObject)" /></c> to configure a valid <c><see cref="AndroidX.Camera.Core.Preview.SurfaceProvider" /></c> to pass the <c><see cref="AndroidX.Camera.Core.Preview" /></c> output buffer to the View. </para>
	/// <para>The View also allows user to specify how preview will be displayed inside the container through <c><see cref="AndroidX.Camera.View.PreviewView.SetScaleType" /></c>. <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillCenter" /></c> is the default scale type of the view, which scales and centers the preview; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FitCenter" /></c> scales and fit the preview inside the container; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillStart" /></c> is similar to <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillCenter" /></c>. The difference is it aligns preview to the top left corner rather than in the center; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FitStart" /></c> scales and fits the preview inside the container. The preview will be aligned to the top left corner; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillEnd" /></c> scales the preview to completely fill the container and align it to the bottom right corner; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FitEnd" /></c> scales and fits the preview and aligns the preview to the bottom right corner. </para>
	/// <para>Under different <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType" /></c>, <c><see cref="AndroidX.Camera.View.PreviewView" /></c> uses either <c><see cref="AndroidX.Camera.View.PreviewView.ImplementationMode.Performance" /></c> or <c><see cref="AndroidX.Camera.View.PreviewView.ImplementationMode.Compatible" /></c> internally to render the preview. This choice is based on the capability of the camera device and the version of the Android OS. Application can also explicitly specify a mode to use. </para>
	/// <para> <h4>Usage</h4> </para>
	/// <para>The <c><see cref="AndroidX.Camera.View.PreviewView" /></c> can handle different device orientation and preview aspect ratio internally to show correct up right preview with expected size.</para>
	/// <para> The caller needs to add the PreviewView to the layout: </para>
	/// <para> <code><![CDATA[<androidx.camera.view.PreviewView ... />]]></code> </para>
	/// <para> Now PreviewView is ready to use. The caller can set it as the surface provider of the Preview use case: </para>
	/// <para> <code> PreviewView previewView = view.findViewById(R.id.previewView); Preview preview = new Preview.Builder().build(); preview.setSurfaceProvider(previewView.getSurfaceProvider()); cameraProvider.bindToLifecycle(lifecycleOwner, cameraSelector, preview);</code> </para>
	/// </summary>
	/// <remarks>
	/// <para>View for displaying a <c><see cref="AndroidX.Camera.Core.Preview" /></c>. Application asks for a <c><see cref="AndroidX.Camera.Core.Preview.Builder" /></c> to create a <c><see cref="AndroidX.Camera.Core.Preview" /></c>, usually in <c><see cref="AndroidX.Lifecycle.ILifecycleOwner" /> onCreate</c>. The application must call <c><see cref="AndroidX.Camera.Core.Preview.SetSurfaceProvider(Android.Runtime.IJavaObject)" /></c><c><see cref="AndroidX.Camera.Core.Preview.SetSurfaceProvider(Android.Runtime.IJavaObject)" /></c> to configure a valid <c><see cref="AndroidX.Camera.Core.Preview.SurfaceProvider" /></c> to pass the <c><see cref="AndroidX.Camera.Core.Preview" /></c> output buffer to the View. </para>
	/// <para>The View also allows user to specify how preview will be displayed inside the container through <c><see cref="AndroidX.Camera.View.PreviewView.SetScaleType" /></c>. <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillCenter" /></c> is the default scale type of the view, which scales and centers the preview; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FitCenter" /></c> scales and fit the preview inside the container; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillStart" /></c> is similar to <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillCenter" /></c>. The difference is it aligns preview to the top left corner rather than in the center; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FitStart" /></c> scales and fits the preview inside the container. The preview will be aligned to the top left corner; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FillEnd" /></c> scales the preview to completely fill the container and align it to the bottom right corner; <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType.FitEnd" /></c> scales and fits the preview and aligns the preview to the bottom right corner. </para>
	/// <para>Under different <c><see cref="AndroidX.Camera.View.PreviewView.ScaleType" /></c>, <c><see cref="AndroidX.Camera.View.PreviewView" /></c> uses either <c><see cref="AndroidX.Camera.View.PreviewView.ImplementationMode.Performance" /></c> or <c><see cref="AndroidX.Camera.View.PreviewView.ImplementationMode.Compatible" /></c> internally to render the preview. This choice is based on the capability of the camera device and the version of the Android OS. Application can also explicitly specify a mode to use. </para>
	/// <para> <h4>Usage</h4> </para>
	/// <para>The <c><see cref="AndroidX.Camera.View.PreviewView" /></c> can handle different device orientation and preview aspect ratio internally to show correct up right preview with expected size.</para>
	/// <para> The caller needs to add the PreviewView to the layout: </para>
	/// <para> <code><![CDATA[<androidx.camera.view.PreviewView ... />]]></code> </para>
	/// <para> Now PreviewView is ready to use. The caller can set it as the surface provider of the Preview use case: </para>
	/// <para> <code> PreviewView previewView = view.findViewById(R.id.previewView); Preview preview = new Preview.Builder().build(); preview.setSurfaceProvider(previewView.getSurfaceProvider()); cameraProvider.bindToLifecycle(lifecycleOwner, cameraSelector, preview);</code> </para>
	/// </remarks>
	[global::Android.Runtime.Register ("androidx/camera/view/PreviewView", DoNotGenerateAcw=true)]
	public sealed class PreviewView : global::Android.Widget.FrameLayout {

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

		internal PreviewView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView", typeof (PreviewView));

		/// <java-name="bitmap" />
		public unsafe global::Android.Graphics.Bitmap? Bitmap {
			[Register ("getBitmap", "()Landroid/graphics/Bitmap;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name="controller" />
		public unsafe global::AndroidX.Camera.View.CameraController? Controller {
			[Register ("getController", "()Landroidx/camera/view/CameraController;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.CameraController> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getController.()Landroidx/camera/view/CameraController;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setController", "(Landroidx/camera/view/CameraController;)V", "")]
			set {
				const string __id = "setController.(Landroidx/camera/view/CameraController;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}
		/// <java-name="meteringPointFactory" />
		public unsafe global::AndroidX.Camera.Core.MeteringPointFactory? MeteringPointFactory {
			[Register ("getMeteringPointFactory", "()Landroidx/camera/core/MeteringPointFactory;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.MeteringPointFactory> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMeteringPointFactory.()Landroidx/camera/core/MeteringPointFactory;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name="outputTransform" />
		public unsafe global::AndroidX.Camera.View.Transform.OutputTransform? OutputTransform {
			[Register ("getOutputTransform", "()Landroidx/camera/view/transform/OutputTransform;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Transform.OutputTransform> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getOutputTransform.()Landroidx/camera/view/transform/OutputTransform;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name="previewStreamState" />
		public unsafe global::AndroidX.Lifecycle.LiveData? PreviewStreamState {
			[Register ("getPreviewStreamState", "()Landroidx/lifecycle/LiveData;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Lifecycle.LiveData> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPreviewStreamState.()Landroidx/lifecycle/LiveData;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name="screenFlash" />
		public unsafe global::AndroidX.Camera.Core.ImageCapture.IScreenFlash? ScreenFlash {
			[Register ("getScreenFlash", "()Landroidx/camera/core/ImageCapture$ScreenFlash;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScreenFlash.()Landroidx/camera/core/ImageCapture$ScreenFlash;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name="sensorToViewTransform" />
		public unsafe global::Android.Graphics.Matrix? SensorToViewTransform {
			[Register ("getSensorToViewTransform", "()Landroid/graphics/Matrix;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSensorToViewTransform.()Landroid/graphics/Matrix;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name="surfaceProvider" />
		public unsafe global::AndroidX.Camera.Core.Preview.ISurfaceProvider? SurfaceProvider {
			[Register ("getSurfaceProvider", "()Landroidx/camera/core/Preview$SurfaceProvider;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Preview.ISurfaceProvider> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSurfaceProvider.()Landroidx/camera/core/Preview$SurfaceProvider;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <java-name="viewPort" />
		public unsafe global::AndroidX.Camera.Core.ViewPort? ViewPort {
			[Register ("getViewPort", "()Landroidx/camera/core/ViewPort;", "")]
			get {
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ViewPort> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getViewPort.()Landroidx/camera/core/ViewPort;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("androidx/camera/view/PreviewView$ImplementationMode", DoNotGenerateAcw=true)]
		public sealed class ImplementationMode : global::Java.Lang.Enum {

			[Register ("PERFORMANCE")]
			public static global::AndroidX.Camera.View.PreviewView.ImplementationMode? Performance {
				get {
					const string __id = "PERFORMANCE.Landroidx/camera/view/PreviewView$ImplementationMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ImplementationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			[Register ("COMPATIBLE")]
			public static global::AndroidX.Camera.View.PreviewView.ImplementationMode? Compatible {
				get {
					const string __id = "COMPATIBLE.Landroidx/camera/view/PreviewView$ImplementationMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ImplementationMode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal ImplementationMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView$ImplementationMode", typeof (PreviewView.ImplementationMode));
			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			/// </summary>
			/// <returns>
			/// <para>the enum constant with the specified name</para>
			/// </returns>
			/// <java-name="valueOf" />
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/view/PreviewView$ImplementationMode;", "")]
			public static unsafe global::AndroidX.Camera.View.PreviewView.ImplementationMode? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/camera/view/PreviewView$ImplementationMode;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ImplementationMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared. This method may be used to iterate over the constants.</para>
			/// </summary>
			/// <returns>
			/// <para>an array containing the constants of this enum type, in the order they are declared</para>
			/// </returns>
			/// <java-name="values" />
			[Register ("values", "()[Landroidx/camera/view/PreviewView$ImplementationMode;", "")]
			public static unsafe global::AndroidX.Camera.View.PreviewView.ImplementationMode?[]? Values ()
			{
				const string __id = "values.()[Landroidx/camera/view/PreviewView$ImplementationMode;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::AndroidX.Camera.View.PreviewView.ImplementationMode?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.View.PreviewView.ImplementationMode));
			}
		}

		[global::Android.Runtime.RegisterAttribute ("androidx/camera/view/PreviewView$OnFrameUpdateListener", "", "AndroidX.Camera.View.PreviewView/IOnFrameUpdateListenerInvoker")]
		public interface IOnFrameUpdateListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			[global::Android.Runtime.Register ("onFrameUpdate", "(J)V", "GetOnFrameUpdate_JHandler:AndroidX.Camera.View.PreviewView/IOnFrameUpdateListenerInvoker, Xamarin.AndroidX.Camera.View")]
			void OnFrameUpdate (long p0);

		}

		[global::Android.Runtime.Register ("androidx/camera/view/PreviewView$OnFrameUpdateListener", DoNotGenerateAcw=true)]
		internal class IOnFrameUpdateListenerInvoker : global::Java.Lang.Object, IOnFrameUpdateListener {

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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

			IntPtr class_ref;

			public static IOnFrameUpdateListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnFrameUpdateListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.view.PreviewView.OnFrameUpdateListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnFrameUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate? cb_onFrameUpdate_J;
#pragma warning disable 0169
			static Delegate GetOnFrameUpdate_JHandler ()
			{
				if (cb_onFrameUpdate_J == null)
					cb_onFrameUpdate_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_V) n_OnFrameUpdate_J);
				return cb_onFrameUpdate_J;
			}

			static void n_OnFrameUpdate_J (IntPtr jnienv, IntPtr native__this, long p0)
			{
				global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.IOnFrameUpdateListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnFrameUpdate (p0);
			}
#pragma warning restore 0169
			IntPtr id_onFrameUpdate_J;
			public unsafe void OnFrameUpdate (long p0)
			{
				if (id_onFrameUpdate_J == IntPtr.Zero)
					id_onFrameUpdate_J = JNIEnv.GetMethodID (class_ref, "onFrameUpdate", "(J)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod  (Handle, id_onFrameUpdate_J, __args);
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView$OnFrameUpdateListener", typeof (IOnFrameUpdateListenerInvoker));
		}

		[global::Android.Runtime.Register ("androidx/camera/view/PreviewView$ScaleType", DoNotGenerateAcw=true)]
		public sealed class ScaleType : global::Java.Lang.Enum {

			[Register ("FILL_CENTER")]
			public static global::AndroidX.Camera.View.PreviewView.ScaleType? FillCenter {
				get {
					const string __id = "FILL_CENTER.Landroidx/camera/view/PreviewView$ScaleType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIT_CENTER")]
			public static global::AndroidX.Camera.View.PreviewView.ScaleType? FitCenter {
				get {
					const string __id = "FIT_CENTER.Landroidx/camera/view/PreviewView$ScaleType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FILL_START")]
			public static global::AndroidX.Camera.View.PreviewView.ScaleType? FillStart {
				get {
					const string __id = "FILL_START.Landroidx/camera/view/PreviewView$ScaleType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIT_START")]
			public static global::AndroidX.Camera.View.PreviewView.ScaleType? FitStart {
				get {
					const string __id = "FIT_START.Landroidx/camera/view/PreviewView$ScaleType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FILL_END")]
			public static global::AndroidX.Camera.View.PreviewView.ScaleType? FillEnd {
				get {
					const string __id = "FILL_END.Landroidx/camera/view/PreviewView$ScaleType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIT_END")]
			public static global::AndroidX.Camera.View.PreviewView.ScaleType? FitEnd {
				get {
					const string __id = "FIT_END.Landroidx/camera/view/PreviewView$ScaleType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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

			internal ScaleType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/PreviewView$ScaleType", typeof (PreviewView.ScaleType));
			/// <summary>
			/// <para>Returns the enum constant of this type with the specified name. The string must match exactly an identifier used to declare an enum constant in this type. (Extraneous whitespace characters are not permitted.)</para>
			/// </summary>
			/// <returns>
			/// <para>the enum constant with the specified name</para>
			/// </returns>
			/// <java-name="valueOf" />
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/view/PreviewView$ScaleType;", "")]
			public static unsafe global::AndroidX.Camera.View.PreviewView.ScaleType? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/camera/view/PreviewView$ScaleType;";
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// <para>Returns an array containing the constants of this enum type, in the order they are declared. This method may be used to iterate over the constants.</para>
			/// </summary>
			/// <returns>
			/// <para>an array containing the constants of this enum type, in the order they are declared</para>
			/// </returns>
			/// <java-name="values" />
			[Register ("values", "()[Landroidx/camera/view/PreviewView$ScaleType;", "")]
			public static unsafe global::AndroidX.Camera.View.PreviewView.ScaleType?[]? Values ()
			{
				const string __id = "values.()[Landroidx/camera/view/PreviewView$ScaleType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::AndroidX.Camera.View.PreviewView.ScaleType?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.View.PreviewView.ScaleType));
			}
		}

		/// <summary>
		/// <para>Constructors </para>
		/// </summary>
		/// <java-name="&lt;init&gt;" />
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PreviewView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Constructors </para>
		/// </summary>
		/// <java-name="&lt;init&gt;" />
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe PreviewView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Constructors </para>
		/// </summary>
		/// <java-name="&lt;init&gt;" />
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe PreviewView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Constructors </para>
		/// </summary>
		/// <java-name="&lt;init&gt;" />
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe PreviewView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Returns the implementation mode of this <c><see cref="AndroidX.Camera.View.PreviewView" /></c>. </para>
		/// </summary>
		/// <returns>
		/// <para>the implementation mode</para>
		/// </returns>
		/// <java-name="getImplementationMode" />
		[Register ("getImplementationMode", "()Landroidx/camera/view/PreviewView$ImplementationMode;", "")]
		public unsafe global::AndroidX.Camera.View.PreviewView.ImplementationMode GetImplementationMode ()
		{
			const string __id = "getImplementationMode.()Landroidx/camera/view/PreviewView$ImplementationMode;";
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ImplementationMode> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Returns the current scale type. </para>
		/// </summary>
		/// <returns>
		/// <para>the current scale type.</para>
		/// </returns>
		/// <java-name="getScaleType" />
		[Register ("getScaleType", "()Landroidx/camera/view/PreviewView$ScaleType;", "")]
		public unsafe global::AndroidX.Camera.View.PreviewView.ScaleType GetScaleType ()
		{
			const string __id = "getScaleType.()Landroidx/camera/view/PreviewView$ScaleType;";
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.PreviewView.ScaleType> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Gets the <c><see cref="AndroidX.Camera.Core.ViewPort" /></c> for the given target rotation. </para>
		/// </summary>
		/// <returns>
		/// <para>the <c><see cref="AndroidX.Camera.Core.ViewPort" /></c>.</para>
		/// </returns>
		/// <java-name="getViewPort" />
		[Register ("getViewPort", "(I)Landroidx/camera/core/ViewPort;", "")]
		public unsafe global::AndroidX.Camera.Core.ViewPort GetViewPort (int p0)
		{
			const string __id = "getViewPort.(I)Landroidx/camera/core/ViewPort;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ViewPort> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// <para>Sets the listener and the executor on which it receives a callback each time the PreviewView displays a frame. </para>
		/// </summary>
		/// <java-name="setFrameUpdateListener" />
		[Register ("setFrameUpdateListener", "(Ljava/util/concurrent/Executor;Landroidx/camera/view/PreviewView$OnFrameUpdateListener;)V", "")]
		public unsafe void SetFrameUpdateListener (global::Java.Util.Concurrent.IExecutor? p0, global::AndroidX.Camera.View.PreviewView.IOnFrameUpdateListener? p1)
		{
			const string __id = "setFrameUpdateListener.(Ljava/util/concurrent/Executor;Landroidx/camera/view/PreviewView$OnFrameUpdateListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// <para>Selects the desired implementation mode for this View. </para>
		/// </summary>
		/// <java-name="setImplementationMode" />
		[Register ("setImplementationMode", "(Landroidx/camera/view/PreviewView$ImplementationMode;)V", "")]
		public unsafe void SetImplementationMode (global::AndroidX.Camera.View.PreviewView.ImplementationMode p0)
		{
			const string __id = "setImplementationMode.(Landroidx/camera/view/PreviewView$ImplementationMode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Controls how the preview should be scaled and positioned in the view. </para>
		/// </summary>
		/// <java-name="setScaleType" />
		[Register ("setScaleType", "(Landroidx/camera/view/PreviewView$ScaleType;)V", "")]
		public unsafe void SetScaleType (global::AndroidX.Camera.View.PreviewView.ScaleType p0)
		{
			const string __id = "setScaleType.(Landroidx/camera/view/PreviewView$ScaleType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// <para>Sets the overlay color for the screen flash UI. </para>
		/// </summary>
		/// <java-name="setScreenFlashOverlayColor" />
		[Register ("setScreenFlashOverlayColor", "(I)V", "")]
		public unsafe void SetScreenFlashOverlayColor (int p0)
		{
			const string __id = "setScreenFlashOverlayColor.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// <para>Sets the <c><see cref="Android.Views.Window" /></c> used for screen flash. </para>
		/// </summary>
		/// <java-name="setScreenFlashWindow" />
		[Register ("setScreenFlashWindow", "(Landroid/view/Window;)V", "")]
		public unsafe void SetScreenFlashWindow (global::Android.Views.Window? p0)
		{
			const string __id = "setScreenFlashWindow.(Landroid/view/Window;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
