/*
 * Gives the runtime a concrete type for wrapping Java OutputSurface objects, since the abstract
 * class itself cannot be instantiated. Each property override calls the matching Java getter
 * through this class's own peer table and returns the result.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl;


// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']"
[global::Android.Runtime.Register ("androidx/camera/core/impl/OutputSurface", DoNotGenerateAcw=true)]
internal class OutputSurfaceInvoker : global::AndroidX.Camera.Core.Impl.OutputSurface {

	/// <summary>
	/// Runtime-facing constructor; ownership of handle follows transfer, as in the base class.
	/// </summary>
	public OutputSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// A separate table typed to OutputSurfaceInvoker, so its ThresholdType is this class rather
	/// than the abstract base.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/OutputSurface", typeof (OutputSurfaceInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	public unsafe override int ImageFormat {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/method[@name='getImageFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImageFormat", "()I", "GetGetImageFormatHandler")]
		get {
			const string __id = "getImageFormat.()I";
			// InvokeAbstractInt32Method always makes a virtual call, so the Java object's own
			// implementation of getImageFormat runs.
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
	}

	public unsafe override global::Android.Util.Size Size {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/method[@name='getSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSize", "()Landroid/util/Size;", "GetGetSizeHandler")]
		get {
			const string __id = "getSize.()Landroid/util/Size;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The local reference is taken over by the wrapper; the ! does not check, so a Java
			// null still arrives as null.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public unsafe override global::Android.Views.Surface Surface {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/method[@name='getSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler")]
		get {
			const string __id = "getSurface.()Landroid/view/Surface;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The Surface result is handled the same way: the wrapper owns its local reference,
			// and a Java null is not caught.
			return global::Java.Lang.Object.GetObject<global::Android.Views.Surface> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
