/*
 * Lets C# code both use and implement a Java output-surface type that reports an image format, a
 * size and a Surface. Create passes those three values to Java and wraps the object it gets back.
 * A managed subclass instead overrides the three abstract properties, and when Java calls
 * getImageFormat, getSize or getSurface on it, the static n_ callbacks reach the override through
 * the cached handler delegates. They hand its result back as an int or as a new local reference.
 * The public constructor creates the Java object only when no handle exists yet.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl;


// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']"
[global::Android.Runtime.Register ("androidx/camera/core/impl/OutputSurface", DoNotGenerateAcw=true)]
public abstract class OutputSurface : global::Java.Lang.Object {
	/// <summary>
	/// Peer table shared by the members of this class, resolving the Java class and caching method
	/// IDs from the id strings below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/OutputSurface", typeof (OutputSurface));

	internal new static IntPtr class_ref {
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
	/// Wraps an existing Java object; used by the runtime and by OutputSurfaceInvoker, whose
	/// constructor chains to it.
	/// </summary>
	protected OutputSurface (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/constructor[@name='OutputSurface' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe OutputSurface () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When Java created the object first and the runtime is attaching this managed peer, a
		// handle is already set and no second Java object may be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Passing GetType() gives a managed subclass an instance of its own Java class, so
			// Java calls to the getters reach its overrides.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new object's local reference is handed to this wrapper, which owns it from then
			// on.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object allocated above; splitting start
			// and finish lets the handle be set before that constructor runs.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Lazily built callback delegate for getImageFormat, found through the handler name in the
	/// Register attribute on ImageFormat.
	/// </summary>
	static Delegate? cb_getImageFormat;
#pragma warning disable 0169
	static Delegate GetGetImageFormatHandler ()
	{
		if (cb_getImageFormat == null)
			cb_getImageFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImageFormat);
		return cb_getImageFormat;
	}

	/// <summary>
	/// Java calls this when getImageFormat runs on a managed subclass; the int from the override
	/// goes back unchanged, with no handle to manage.
	/// </summary>
	static int n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		int __ret = __this.ImageFormat;
		return __ret;
	}
#pragma warning restore 0169

	static Delegate? cb_getSize;
#pragma warning disable 0169
	static Delegate GetGetSizeHandler ()
	{
		if (cb_getSize == null)
			cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSize);
		return cb_getSize;
	}

	static IntPtr n_GetSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Util.Size? __ret = __this.Size;
		// The Size is returned as a new local reference; a null from the override becomes Java
		// null.
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	static Delegate? cb_getSurface;
#pragma warning disable 0169
	static Delegate GetGetSurfaceHandler ()
	{
		if (cb_getSurface == null)
			cb_getSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurface);
		return cb_getSurface;
	}

	static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Android.Views.Surface? __ret = __this.Surface;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/method[@name='create' and count(parameter)=3 and parameter[1][@type='android.view.Surface'] and parameter[2][@type='android.util.Size'] and parameter[3][@type='int']]"
	[global::Android.Runtime.Register ("create", "(Landroid/view/Surface;Landroid/util/Size;I)Landroidx/camera/core/impl/OutputSurface;", "")]
	public unsafe static global::AndroidX.Camera.Core.Impl.OutputSurface Create (global::Android.Views.Surface? surface, global::Android.Util.Size? size, int imageFormat)
	{
		const string __id = "create.(Landroid/view/Surface;Landroid/util/Size;I)Landroidx/camera/core/impl/OutputSurface;";
		try {
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((surface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) surface).Handle);
			__args [1] = new JniArgumentValue ((size == null) ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
			// imageFormat is a plain int and needs no handle or KeepAlive.
			__args [2] = new JniArgumentValue (imageFormat);
			// Static factory call; its local reference is taken over on the next line.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Because OutputSurface is abstract, the runtime wraps the returned Java object in a
			// concrete type such as OutputSurfaceInvoker rather than in this class.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OutputSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (surface);
			GC.KeepAlive (size);
		}
	}

	/// <summary>
	/// Subclasses must implement this; the Register attribute ties the getter to Java's
	/// getImageFormat and names the handler that routes Java calls here.
	/// </summary>
	public abstract int ImageFormat {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/method[@name='getImageFormat' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getImageFormat", "()I", "GetGetImageFormatHandler")]
		get;
	}

	public abstract global::Android.Util.Size Size {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/method[@name='getSize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSize", "()Landroid/util/Size;", "GetGetSizeHandler")]
		get;
	}

	public abstract global::Android.Views.Surface Surface {
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OutputSurface']/method[@name='getSurface' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSurface", "()Landroid/view/Surface;", "GetGetSurfaceHandler")]
		get;
	}
}
