/*
 * Exposes three Java CameraX objects (UseCase, UseCaseGroup and ViewPort) as managed peers that
 * forward each call over JNI. Each type keeps a static JniPeerMembers cache tied to its Java class
 * name. Each member looks up a Java method by a name-and-signature string and invokes it on the
 * peer's handle. An object result becomes a managed wrapper that takes over the returned local
 * reference, while int results are returned as they are. UseCaseInvoker gives concrete overrides
 * of UseCase's two config methods, so a Java UseCase of any subclass can be called from managed
 * code. Every peer here is built around a handle Java already returned; none of these types
 * creates a Java object.
 */
using AndroidX.Camera.Core.Impl;
using Java.Interop;

using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']"
	[global::Android.Runtime.Register ("androidx/camera/core/UseCase", DoNotGenerateAcw=true)]
	internal class UseCaseInvoker : global::AndroidX.Camera.Core.UseCase {

		/// <summary>
		/// Adopts an existing Java UseCase reference; transfer decides whether this peer takes over
		/// that reference or leaves it with the caller.
		/// </summary>
		public UseCaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Class and method-ID cache for androidx/camera/core/UseCase; the __id strings in the
		/// methods below are resolved through it, once per id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCase", typeof (UseCaseInvoker));

		/// <summary>
		/// Hands the shared cache to the Java.Lang.Object base as this peer's member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports UseCaseInvoker, the managed type the cache was built for.
		/// </summary>
		protected override	global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getDefaultConfig' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='androidx.camera.core.impl.UseCaseConfigFactory']]"
		[global::Android.Runtime.Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "GetGetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_Handler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig GetDefaultConfig (bool p0, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory p1)
		{
			// The id is the Java method name, then the JNI signature: Z is boolean, L...; is an
			// object type, and the part after ')' is the UseCaseConfig return type.
			const string __id = "getDefaultConfig.(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;";
			try {
				// Two argument slots on the stack in Java parameter order; they are freed when the
				// method returns, so nothing is left to clean up.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null factory goes across as a zero handle, which Java receives as null;
				// otherwise the cast to Java.Lang.Object exposes its JNI handle, so p1 has to be a
				// Java-backed object.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The abstract-method invoke dispatches virtually on the Java object, so the
				// concrete Java subclass's implementation runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// becomes its owner; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p1 reachable until the JNI call has returned, so its handle cannot be
				// finalized while Java is still using it.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCase']/method[@name='getUseCaseConfigBuilder' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
		[global::Android.Runtime.Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "GetGetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_Handler")]
		public override unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig p0)
		{
			// Same layout as GetDefaultConfig with one Config argument; the '$' in the return type
			// marks the nested Java class UseCaseConfig.Builder.
			const string __id = "getUseCaseConfigBuilder.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive across the call, as in GetDefaultConfig.
				GC.KeepAlive (p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCaseGroup']"
	[global::Android.Runtime.Register ("androidx/camera/core/UseCaseGroup", DoNotGenerateAcw=true)]
	public sealed class UseCaseGroup : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for androidx/camera/core/UseCaseGroup, read from the member cache;
		/// 'new' hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCaseGroup", typeof (UseCaseGroup));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type this cache
		/// is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to get a UseCaseGroup here: wrapping a handle Java returned, for example
		/// from another getter.
		/// </summary>
		internal UseCaseGroup (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCaseGroup']/method[@name='getEffects' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.CameraEffect?>? Effects {
			[global::Android.Runtime.Register ("getEffects", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEffects.()Ljava/util/List;";
				// Null arguments because getEffects takes no parameters.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the returned java.util.List as an IList of CameraEffect and takes over its
				// local reference.
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.CameraEffect>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCaseGroup']/method[@name='getUseCases' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.UseCase?>? UseCases {
			[global::Android.Runtime.Register ("getUseCases", "()Ljava/util/List;", "")]
			get {
				const string __id = "getUseCases.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same list conversion as Effects, with UseCase elements.
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.UseCase>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='UseCaseGroup']/method[@name='getViewPort' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ViewPort? ViewPort {
			[global::Android.Runtime.Register ("getViewPort", "()Landroidx/camera/core/ViewPort;", "")]
			get {
				const string __id = "getViewPort.()Landroidx/camera/core/ViewPort;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle from Java, meaning no view port, comes back as null.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ViewPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='ViewPort']"
	[global::Android.Runtime.Register ("androidx/camera/core/ViewPort", DoNotGenerateAcw=true)]
	public sealed class ViewPort : global::Java.Lang.Object {

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ViewPort", typeof (ViewPort));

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
		/// Peer constructor only; ViewPort objects are obtained from Java, for example through
		/// UseCaseGroup.ViewPort.
		/// </summary>
		internal ViewPort (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ViewPort']/method[@name='getAspectRatio' and count(parameter)=0]"
		public unsafe global::Android.Util.Rational? AspectRatio {
			[global::Android.Runtime.Register ("getAspectRatio", "()Landroid/util/Rational;", "")]
			get {
				const string __id = "getAspectRatio.()Landroid/util/Rational;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Util.Rational> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ViewPort']/method[@name='getLayoutDirection' and count(parameter)=0]"
		public unsafe int LayoutDirection {
			[global::Android.Runtime.Register ("getLayoutDirection", "()I", "")]
			get {
				const string __id = "getLayoutDirection.()I";
				// Int results come back as plain values, so there is no reference to release and
				// no ownership flag.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ViewPort']/method[@name='getRotation' and count(parameter)=0]"
		public unsafe int Rotation {
			[global::Android.Runtime.Register ("getRotation", "()I", "")]
			get {
				const string __id = "getRotation.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='ViewPort']/method[@name='getScaleType' and count(parameter)=0]"
		public unsafe int ScaleType {
			[global::Android.Runtime.Register ("getScaleType", "()I", "")]
			get {
				const string __id = "getScaleType.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
