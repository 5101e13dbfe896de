/*
 * Wraps a Java factory that produces an OutputTransform for a given image proxy. Two boolean
 * switches, UsingCropRect and UsingRotationDegrees, live on the Java object. Each get and set is a
 * separate JNI call, so the wrapper keeps no copy of them. The usual sequence is to construct the
 * factory, set the switches, and then call GetOutputTransform, whose result can feed
 * CoordinateTransform.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View.Transform {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='ImageProxyTransformFactory']"
	[global::Android.Runtime.Register ("androidx/camera/view/transform/ImageProxyTransformFactory", DoNotGenerateAcw=true)]
	public sealed class ImageProxyTransformFactory : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java factory class, shared by the constructor, the getter method
		/// and both properties.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/transform/ImageProxyTransformFactory", typeof (ImageProxyTransformFactory));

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
		/// Internal wrap constructor, used when Java hands back an existing factory.
		/// </summary>
		internal ImageProxyTransformFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='ImageProxyTransformFactory']/constructor[@name='ImageProxyTransformFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ImageProxyTransformFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the Java constructor is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The constructor takes no arguments, so a null argument pointer is passed.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='ImageProxyTransformFactory']/method[@name='getOutputTransform' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.ImageProxy']]"
		[Register ("getOutputTransform", "(Landroidx/camera/core/ImageProxy;)Landroidx/camera/view/transform/OutputTransform;", "")]
		public unsafe global::AndroidX.Camera.View.Transform.OutputTransform? GetOutputTransform (global::AndroidX.Camera.Core.IImageProxy? imageProxy)
		{
			const string __id = "getOutputTransform.(Landroidx/camera/core/ImageProxy;)Landroidx/camera/view/transform/OutputTransform;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null imageProxy is sent as a null reference, and the Java method decides how
				// to handle it.
				__args [0] = new JniArgumentValue (imageProxy == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageProxy).Handle);
				// The returned local reference is given to the wrapper. A null reference yields
				// null, which is why the return type is nullable.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Transform.OutputTransform> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (imageProxy);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='ImageProxyTransformFactory']/method[@name='isUsingCropRect' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='ImageProxyTransformFactory']/method[@name='setUsingCropRect' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool UsingCropRect {
			[Register ("isUsingCropRect", "()Z", "")]
			get {
				const string __id = "isUsingCropRect.()Z";
				try {
					// Each read is a JNI round trip to isUsingCropRect. No value is cached on the
					// managed side.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUsingCropRect", "(Z)V", "")]
			set {
				const string __id = "setUsingCropRect.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The managed bool is packed as a JNI boolean argument for setUsingCropRect.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='ImageProxyTransformFactory']/method[@name='isUsingRotationDegrees' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.transform']/class[@name='ImageProxyTransformFactory']/method[@name='setUsingRotationDegrees' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool UsingRotationDegrees {
			[Register ("isUsingRotationDegrees", "()Z", "")]
			get {
				const string __id = "isUsingRotationDegrees.()Z";
				try {
					// Each read calls isUsingRotationDegrees on the Java object, so it always
					// reflects the latest set.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setUsingRotationDegrees", "(Z)V", "")]
			set {
				const string __id = "setUsingRotationDegrees.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the flag to setUsingRotationDegrees. The Java object stores it.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

	}
}
