/*
 * Wraps the sealed Java PreviewConfig class. A constructor builds the Java object from an
 * OptionsBundle, and two getters read the Java object's config and input format through JNI. Since
 * the class is sealed and has no connector methods, calls only go from .NET into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='PreviewConfig']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/PreviewConfig", DoNotGenerateAcw=true)]
	public sealed partial class PreviewConfig : global::Java.Lang.Object {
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
		/// Wraps an existing Java PreviewConfig. The transfer value says whether this wrapper owns
		/// the reference.
		/// </summary>
		internal PreviewConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='PreviewConfig']/constructor[@name='PreviewConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.OptionsBundle']]"
		[Register (".ctor", "(Landroidx/camera/core/impl/OptionsBundle;)V", "")]
		public unsafe PreviewConfig (global::AndroidX.Camera.Core.Impl.OptionsBundle? config) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, a Java object exists and its constructor must not run
			// a second time.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bundle is passed as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// The object is first allocated with the bundle arguments. SetHandle then binds
				// it, and FinishCreateInstance runs the Java constructor.
				var o = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/core/impl/OptionsBundle;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/core/impl/OptionsBundle;)V", this, __args);
			} finally {
				// Keeps the bundle wrapper reachable until the constructor call has returned.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='PreviewConfig']/method[@name='getConfig' and count(parameter)=0]"
		[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementing managed abstract, or overriding.")]
		public unsafe global::AndroidX.Camera.Core.Impl.IConfig Config {
			get {
				const string __id = "getConfig.()Landroidx/camera/core/impl/Config;";
				try {
					// Calls getConfig through JNI and wraps the result as an IConfig. The ! only
					// silences the nullable warning and performs no null check.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='PreviewConfig']/method[@name='getInputFormat' and count(parameter)=0]"
		[Register ("getInputFormat", "()I", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Implementing managed abstract, or overriding.")]
		public unsafe int InputFormat {
			get {
				const string __id = "getInputFormat.()I";
				try {
					// The Java int is returned directly. No reference is involved, so nothing
					// needs releasing.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Static table tying the Java class name to PreviewConfig for all lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/PreviewConfig", typeof (PreviewConfig));
	}
}
