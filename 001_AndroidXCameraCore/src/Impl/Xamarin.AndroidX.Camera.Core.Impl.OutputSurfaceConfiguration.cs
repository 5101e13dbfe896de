/*
 * Exposes the Java OutputSurfaceConfiguration class to .NET. It has four abstract getters for the
 * preview, image-capture, image-analysis and postview output surfaces, plus a static Create
 * factory that passes four surfaces to Java. Each getter has a static connector method and a
 * lazily cached delegate. When Java calls the getter on an object backed by a managed subclass,
 * the call reaches the managed override, and the result goes back to Java as a new local
 * reference. The invoker class at the end covers the other direction: it wraps Java instances that
 * have no managed subclass, and its overrides call the Java getters through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/OutputSurfaceConfiguration", DoNotGenerateAcw=true)]
	public abstract partial class OutputSurfaceConfiguration : global::Java.Lang.Object {


		/// <summary>
		/// Cached connector delegate. It stays null until the runtime first asks for the handler,
		/// and is then reused for every later registration.
		/// </summary>
		static Delegate? cb_getImageAnalysisOutputSurface;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the connector in the Register attribute on
		/// ImageAnalysisOutputSurface. The runtime calls it when a managed subclass overriding that
		/// getter is registered with Java. The delegate is created on first use and then cached.
		/// </summary>
		static Delegate GetGetImageAnalysisOutputSurfaceHandler ()
		{
			if (cb_getImageAnalysisOutputSurface == null)
				cb_getImageAnalysisOutputSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageAnalysisOutputSurface);
			return cb_getImageAnalysisOutputSurface;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer of native__this, reads its override of the
		/// getter, and returns a new local reference that Java then owns. A null surface is
		/// returned to Java as a zero handle, meaning Java null.
		/// </summary>
		static IntPtr n_GetImageAnalysisOutputSurface (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming reference belongs to the JNI call frame
			// and must not be released here. The ! only silences the nullable warning and performs
			// no check.
			global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageAnalysisOutputSurface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getImageAnalysisOutputSurface' and count(parameter)=0]"
		[Register ("getImageAnalysisOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetImageAnalysisOutputSurfaceHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementing managed abstract, or overriding.")]
		public abstract global::AndroidX.Camera.Core.Impl.OutputSurface? ImageAnalysisOutputSurface { get; }


		/// <summary>
		/// Cached delegate for the image-capture connector, filled on first request in the same way
		/// as the image-analysis one.
		/// </summary>
		static Delegate? cb_getImageCaptureOutputSurface;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ImageCaptureOutputSurface. It builds its
		/// delegate once and reuses it afterwards.
		/// </summary>
		static Delegate GetGetImageCaptureOutputSurfaceHandler ()
		{
			if (cb_getImageCaptureOutputSurface == null)
				cb_getImageCaptureOutputSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageCaptureOutputSurface);
			return cb_getImageCaptureOutputSurface;
		}

		/// <summary>
		/// Routes a Java call of getImageCaptureOutputSurface to the managed override. It returns a
		/// fresh local reference, or a zero handle when the override returns null.
		/// </summary>
		static IntPtr n_GetImageCaptureOutputSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ImageCaptureOutputSurface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getImageCaptureOutputSurface' and count(parameter)=0]"
		[Register ("getImageCaptureOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetImageCaptureOutputSurfaceHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementing managed abstract, or overriding.")]
		public abstract global::AndroidX.Camera.Core.Impl.OutputSurface? ImageCaptureOutputSurface { get; }


		/// <summary>
		/// Cached delegate for the postview connector.
		/// </summary>
		static Delegate? cb_getPostviewOutputSurface;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on PostviewOutputSurface. It is created once
		/// on first request.
		/// </summary>
		static Delegate GetGetPostviewOutputSurfaceHandler ()
		{
			if (cb_getPostviewOutputSurface == null)
				cb_getPostviewOutputSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPostviewOutputSurface);
			return cb_getPostviewOutputSurface;
		}

		/// <summary>
		/// Routes a Java call of getPostviewOutputSurface to the managed override and converts the
		/// result to a local reference for Java.
		/// </summary>
		static IntPtr n_GetPostviewOutputSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PostviewOutputSurface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getPostviewOutputSurface' and count(parameter)=0]"
		[Register ("getPostviewOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetPostviewOutputSurfaceHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementing managed abstract, or overriding.")]
		public abstract global::AndroidX.Camera.Core.Impl.OutputSurface? PostviewOutputSurface { get; }


		/// <summary>
		/// Cached delegate for the preview connector.
		/// </summary>
		static Delegate? cb_getPreviewOutputSurface;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on PreviewOutputSurface. It is created once on
		/// first request.
		/// </summary>
		static Delegate GetGetPreviewOutputSurfaceHandler ()
		{
			if (cb_getPreviewOutputSurface == null)
				cb_getPreviewOutputSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreviewOutputSurface);
			return cb_getPreviewOutputSurface;
		}

		/// <summary>
		/// Routes a Java call of getPreviewOutputSurface to the managed override and converts the
		/// result to a local reference for Java.
		/// </summary>
		static IntPtr n_GetPreviewOutputSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.PreviewOutputSurface);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getPreviewOutputSurface' and count(parameter)=0]"
		[Register ("getPreviewOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetPreviewOutputSurfaceHandler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementing managed abstract, or overriding.")]
		public abstract global::AndroidX.Camera.Core.Impl.OutputSurface? PreviewOutputSurface { get; }

		/// <summary>
		/// JNI class handle held by _members, for code that needs the Java class object itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the table used to look up every JNI method ID this class calls.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class against which the base type compares calls when choosing how to dispatch
		/// them.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type matched with the Java class. A managed subclass differs from it, which
		/// tells the base type that overrides may exist.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists. The transfer value decides whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected OutputSurfaceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/constructor[@name='OutputSurfaceConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe OutputSurfaceConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created the object first and the runtime
			// is only building its managed peer. Running the Java constructor again would create a
			// second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass gets an instance of its own Java
			// counterpart rather than of the abstract base class.
			var o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the new local reference. The handle must be set before
			// FinishCreateInstance, which needs this object to be bound.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the instance that was just allocated.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='create' and count(parameter)=4 and parameter[1][@type='androidx.camera.core.impl.OutputSurface'] and parameter[2][@type='androidx.camera.core.impl.OutputSurface'] and parameter[3][@type='androidx.camera.core.impl.OutputSurface'] and parameter[4][@type='androidx.camera.core.impl.OutputSurface']]"
		[Register ("create", "(Landroidx/camera/core/impl/OutputSurface;Landroidx/camera/core/impl/OutputSurface;Landroidx/camera/core/impl/OutputSurface;Landroidx/camera/core/impl/OutputSurface;)Landroidx/camera/core/impl/OutputSurfaceConfiguration;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration? Create (global::AndroidX.Camera.Core.Impl.OutputSurface? surface1, global::AndroidX.Camera.Core.Impl.OutputSurface? surface2, global::AndroidX.Camera.Core.Impl.OutputSurface? surface3, global::AndroidX.Camera.Core.Impl.OutputSurface? surface4)
		{
			// Lookup key made of the Java method name followed by its JNI signature: four
			// OutputSurface parameters and an OutputSurfaceConfiguration return.
			const string __id = "create.(Landroidx/camera/core/impl/OutputSurface;Landroidx/camera/core/impl/OutputSurface;Landroidx/camera/core/impl/OutputSurface;Landroidx/camera/core/impl/OutputSurface;)Landroidx/camera/core/impl/OutputSurfaceConfiguration;";
			try {
				// The argument array lives on the stack only for this call. Any surface left null
				// is passed as a zero handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((surface1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface1).Handle);
				__args [1] = new JniArgumentValue ((surface2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface2).Handle);
				__args [2] = new JniArgumentValue ((surface3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface3).Handle);
				__args [3] = new JniArgumentValue ((surface4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface4).Handle);
				// Static call, so no instance is needed. The result comes back as a local
				// reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Takes over that local reference. A Java null gives a managed null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Each KeepAlive keeps its wrapper reachable until the JNI call has returned. This
				// stops a finalizer from releasing a handle that Java is still reading.
				global::System.GC.KeepAlive (surface1);
				global::System.GC.KeepAlive (surface2);
				global::System.GC.KeepAlive (surface3);
				global::System.GC.KeepAlive (surface4);
			}
		}

		/// <summary>
		/// Single static table tying the Java class name to this managed type. Every method-ID
		/// lookup in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/OutputSurfaceConfiguration", typeof (OutputSurfaceConfiguration));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/OutputSurfaceConfiguration", DoNotGenerateAcw=true)]
	internal partial class OutputSurfaceConfigurationInvoker : global::AndroidX.Camera.Core.Impl.OutputSurfaceConfiguration {

		/// <summary>
		/// Used by the runtime to wrap a Java instance whose class has no managed subclass.
		/// </summary>
		public OutputSurfaceConfigurationInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Returns the invoker's own table, so method lookups are tied to the invoker type rather
		/// than to the abstract base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		/// <summary>
		/// Reports the invoker type, so dispatch treats the invoker itself as the type that
		/// declares the calls.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getImageAnalysisOutputSurface' and count(parameter)=0]"
		[Register ("getImageAnalysisOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetImageAnalysisOutputSurfaceHandler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.OutputSurface? ImageAnalysisOutputSurface {
			// Calls the Java getter through JNI and wraps the returned local reference. A Java
			// null gives a managed null. The finally block has nothing to keep alive because no
			// arguments are passed.
			get {
				const string __id = "getImageAnalysisOutputSurface.()Landroidx/camera/core/impl/OutputSurface;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getImageCaptureOutputSurface' and count(parameter)=0]"
		[Register ("getImageCaptureOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetImageCaptureOutputSurfaceHandler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.OutputSurface? ImageCaptureOutputSurface {
			// Same JNI call pattern as the image-analysis getter, applied to
			// getImageCaptureOutputSurface.
			get {
				const string __id = "getImageCaptureOutputSurface.()Landroidx/camera/core/impl/OutputSurface;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getPostviewOutputSurface' and count(parameter)=0]"
		[Register ("getPostviewOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetPostviewOutputSurfaceHandler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.OutputSurface? PostviewOutputSurface {
			// Same JNI call pattern, applied to getPostviewOutputSurface. A null from Java stays
			// null.
			get {
				const string __id = "getPostviewOutputSurface.()Landroidx/camera/core/impl/OutputSurface;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurfaceConfiguration']/method[@name='getPreviewOutputSurface' and count(parameter)=0]"
		[Register ("getPreviewOutputSurface", "()Landroidx/camera/core/impl/OutputSurface;", "GetGetPreviewOutputSurfaceHandler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.OutputSurface? PreviewOutputSurface {
			// Same JNI call pattern, applied to getPreviewOutputSurface.
			get {
				const string __id = "getPreviewOutputSurface.()Landroidx/camera/core/impl/OutputSurface;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Separate static table keyed to the invoker type, used by the four overrides above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/OutputSurfaceConfiguration", typeof (OutputSurfaceConfigurationInvoker));
	}
}
