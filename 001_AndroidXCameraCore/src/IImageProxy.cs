/*
 * Declares the managed view of a camera frame: a settable crop area, format, size, the underlying
 * media image, its metadata, its planes, and closing. Every member except ToBitmap is abstract and
 * registered against handlers named in IImageProxyInvoker. ToBitmap has a body that calls the Java
 * method virtually through the interface's peer members, and n_ToBitmap lets Java reach whichever
 * ToBitmap the managed object provides.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	[Android.Runtime.Register ("androidx/camera/core/ImageProxy", "", "AndroidX.Camera.Core.IImageProxyInvoker")]
	public partial interface IImageProxy : global::Java.Lang.IAutoCloseable, IJavaObject {
		/// <summary>
		/// Peer members for the Java interface itself; ToBitmap is the only member here that uses
		/// them.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageProxy", typeof (IImageProxy), isInterface: true);

		Android.Graphics.Rect CropRect {
			[Android.Runtime.Register ("getCropRect", "()Landroid/graphics/Rect;", "GetGetCropRectHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
			[Android.Runtime.Register ("setCropRect", "(Landroid/graphics/Rect;)V", "GetSetCropRect_Landroid_graphics_Rect_Handler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			set;
		}

		int Format {
			[Android.Runtime.Register ("getFormat", "()I", "GetGetFormatHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		int Height {
			[Android.Runtime.Register ("getHeight", "()I", "GetGetHeightHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		Android.Media.Image Image {
			[Android.Runtime.Register ("getImage", "()Landroid/media/Image;", "GetGetImageHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		global::AndroidX.Camera.Core.IImageInfo ImageInfo {
			[Android.Runtime.Register ("getImageInfo", "()Landroidx/camera/core/ImageInfo;", "GetGetImageInfoHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		int Width {
			[Android.Runtime.Register ("getWidth", "()I", "GetGetWidthHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Satisfies IAutoCloseable's close and is registered against the invoker's handler.
		/// </summary>
		[Android.Runtime.Register ("close", "()V", "GetCloseHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
		void Close ();

		[Android.Runtime.Register ("getPlanes", "()[Landroidx/camera/core/ImageProxy$PlaneProxy;", "GetGetPlanesHandler:AndroidX.Camera.Core.IImageProxyInvoker, Xamarin.AndroidX.Camera.Core")]
		global::AndroidX.Camera.Core.IImageProxyPlaneProxy[] GetPlanes ();

		private static Delegate? cb_toBitmap;
#pragma warning disable 0169
		/// <summary>
		/// Unlike the abstract members, whose handlers are named in IImageProxyInvoker, ToBitmap's
		/// Register attribute points back to this handler on the interface.
		/// </summary>
		private static Delegate GetToBitmapHandler ()
		{
			if (cb_toBitmap == null)
				cb_toBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToBitmap);
			return cb_toBitmap;
		}

		private static IntPtr n_ToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.IImageProxy? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The call goes through the interface, so a managed class that supplies its own
			// ToBitmap runs it, and one that does not falls back to the default body below.
			return JNIEnv.ToLocalJniHandle (__this.ToBitmap());
		}
#pragma warning restore 0169

		[Android.Runtime.Register ("toBitmap", "()Landroid/graphics/Bitmap;", "GetToBitmapHandler:AndroidX.Camera.Core.IImageProxy, Xamarin.AndroidX.Camera.Core")]
		public unsafe global::Android.Graphics.Bitmap? ToBitmap ()
		{
			// InvokeVirtualObjectMethod takes the method name and JNI signature joined by a dot,
			// passes no arguments, and makes a virtual call on this object's Java peer; the
			// returned local reference is handed to GetObject.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toBitmap.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}

}
