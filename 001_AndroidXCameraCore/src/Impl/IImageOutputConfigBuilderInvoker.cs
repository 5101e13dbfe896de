/*
 * Lets managed code call the setters of a Java object that implements the image-output-config
 * builder interface, and lets Java calls on that interface reach a managed implementation. Each
 * setter works the same way: it looks up a JNI method ID against class_ref once and caches it,
 * packs its single argument into a stack JValue, calls the Java method, and wraps the returned
 * local reference. The constructor checks the handle's type and then holds a global reference to
 * the object's runtime class, which Dispose releases; every method-ID lookup depends on that
 * reference. The static n_ methods run the other way: each finds the managed peer for an incoming
 * Java this pointer, forwards to the interface member, and hands the result back as a new local
 * handle. The Get…Handler methods build those callback delegates lazily and cache them in static
 * fields.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	/// <summary>
	/// The Register attribute ties this class to the named Java type, and DoNotGenerateAcw=true
	/// stops a Java callable wrapper from being generated for it.
	/// </summary>
	[Register ("androidx/camera/core/impl/ImageOutputConfig$Builder", DoNotGenerateAcw=true)]
	internal class IImageOutputConfigBuilderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder {

		/// <summary>
		/// This peer metadata describes the Java interface type, not the concrete class of any
		/// wrapped object; java_class_ref and ThresholdType are both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageOutputConfig$Builder", typeof (IImageOutputConfigBuilderInvoker));

		/// <summary>
		/// Validate uses this interface class reference only for its instance check; method IDs are
		/// looked up against class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This returns the concrete runtime class captured in the constructor rather than the
		/// interface class, so it is zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is a global reference to the wrapped object's actual class, owned by this instance
		/// from the constructor until Dispose; every id_ field is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// This hides the base GetObject, so callers get the builder interface type instead of a
		/// plain Java object. Whether the caller's reference is kept or released depends on
		/// transfer.
		/// </summary>
		public static new global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor call, before the wrapper takes ownership of
		/// the handle. A handle of the wrong Java type therefore throws InvalidCastException naming
		/// its real class, and no half-built peer is left behind.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ImageOutputConfig.Builder"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted before base disposal, and resetting it to zero means a
		/// second Dispose does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so that later setter calls can use it, and the local
		/// reference is then freed so that it does not occupy a slot in the local reference table.
		/// </summary>
		public IImageOutputConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// This stays null until the runtime first asks for the handler; after that, the same
		/// delegate is returned each time.
		/// </summary>
		static Delegate? cb_setCustomOrderedResolutions_Ljava_util_List_;
#pragma warning disable 0169
		/// <summary>
		/// The cast selects a marshal delegate type whose shape (two pointers, one reference
		/// argument, reference result) matches n_SetCustomOrderedResolutions, and
		/// JNINativeWrapper.CreateDelegate wraps it for use as a JNI callback.
		/// </summary>
		static Delegate GetSetCustomOrderedResolutions_Ljava_util_List_Handler ()
		{
			if (cb_setCustomOrderedResolutions_Ljava_util_List_ == null)
				cb_setCustomOrderedResolutions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomOrderedResolutions_Ljava_util_List_);
			return cb_setCustomOrderedResolutions_Ljava_util_List_;
		}

		/// <summary>
		/// Java calls into managed code here. The this pointer and the list are both read with
		/// DoNotTransfer because the reference belongs to the Java caller. The setter's result goes
		/// through ToLocalJniHandle so Java receives a fresh local reference it can return.
		/// </summary>
		static IntPtr n_SetCustomOrderedResolutions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Android.Util.Size>? p0 = Android.Runtime.JavaList<global::Android.Util.Size>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetCustomOrderedResolutions (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is cached per instance rather than statically because it comes from this
		/// instance's runtime class. It is zero until the first call.
		/// </summary>
		IntPtr id_setCustomOrderedResolutions_Ljava_util_List_;
		/// <summary>
		/// The result is typed as a plain Java object because the method descriptor's return type
		/// is java/lang/Object. TransferLocalRef hands the returned local reference to the new
		/// wrapper, which then owns it.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetCustomOrderedResolutions (IList<global::Android.Util.Size>? p0)
		{
			if (id_setCustomOrderedResolutions_Ljava_util_List_ == IntPtr.Zero)
				id_setCustomOrderedResolutions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setCustomOrderedResolutions", "(Ljava/util/List;)Ljava/lang/Object;");
			// The list is turned into a Java list through a new local reference that this method
			// owns, so it is deleted after the call. The Size setters pass an existing peer
			// directly and have nothing to free.
			IntPtr native_p0 = Android.Runtime.JavaList<global::Android.Util.Size>.ToLocalJniHandle (p0);
			// One JValue slot matches the single parameter in the descriptor. Being stackalloc'd,
			// it lasts only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setCustomOrderedResolutions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setDefaultResolution_Landroid_util_Size_;
#pragma warning disable 0169
		static Delegate GetSetDefaultResolution_Landroid_util_Size_Handler ()
		{
			if (cb_setDefaultResolution_Landroid_util_Size_ == null)
				cb_setDefaultResolution_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultResolution_Landroid_util_Size_);
			return cb_setDefaultResolution_Landroid_util_Size_;
		}

		/// <summary>
		/// This is the reverse path for setDefaultResolution. The Size argument is resolved to its
		/// managed peer without taking ownership of Java's reference.
		/// </summary>
		static IntPtr n_SetDefaultResolution_Landroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Size? p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDefaultResolution (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setDefaultResolution_Landroid_util_Size_;
		/// <summary>
		/// The Size peer goes straight into the JValue, so no local reference is created and none
		/// needs deleting afterwards.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetDefaultResolution (global::Android.Util.Size? p0)
		{
			if (id_setDefaultResolution_Landroid_util_Size_ == IntPtr.Zero)
				id_setDefaultResolution_Landroid_util_Size_ = JNIEnv.GetMethodID (class_ref, "setDefaultResolution", "(Landroid/util/Size;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDefaultResolution_Landroid_util_Size_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setMaxResolution_Landroid_util_Size_;
#pragma warning disable 0169
		static Delegate GetSetMaxResolution_Landroid_util_Size_Handler ()
		{
			if (cb_setMaxResolution_Landroid_util_Size_ == null)
				cb_setMaxResolution_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMaxResolution_Landroid_util_Size_);
			return cb_setMaxResolution_Landroid_util_Size_;
		}

		/// <summary>
		/// This does the same as the other Size callbacks, forwarding to SetMaxResolution. Only the
		/// returned handle is newly created here.
		/// </summary>
		static IntPtr n_SetMaxResolution_Landroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Size? p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMaxResolution (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setMaxResolution_Landroid_util_Size_;
		/// <summary>
		/// This matches SetDefaultResolution except for the Java method name; the descriptor takes
		/// an android.util.Size and returns an object.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetMaxResolution (global::Android.Util.Size? p0)
		{
			if (id_setMaxResolution_Landroid_util_Size_ == IntPtr.Zero)
				id_setMaxResolution_Landroid_util_Size_ = JNIEnv.GetMethodID (class_ref, "setMaxResolution", "(Landroid/util/Size;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMaxResolution_Landroid_util_Size_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setMirrorMode_I;
#pragma warning disable 0169
		/// <summary>
		/// The PPI delegate type is used here because the argument is a primitive int, passed by
		/// value rather than as a reference.
		/// </summary>
		static Delegate GetSetMirrorMode_IHandler ()
		{
			if (cb_setMirrorMode_I == null)
				cb_setMirrorMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMirrorMode_I);
			return cb_setMirrorMode_I;
		}

		/// <summary>
		/// The int arrives as a plain value, so unlike the reference-taking callbacks there is no
		/// peer lookup for it.
		/// </summary>
		static IntPtr n_SetMirrorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetMirrorMode (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setMirrorMode_I;
		/// <summary>
		/// The int is passed unchanged to Java; this code does not check its range or meaning.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetMirrorMode (int p0)
		{
			if (id_setMirrorMode_I == IntPtr.Zero)
				id_setMirrorMode_I = JNIEnv.GetMethodID (class_ref, "setMirrorMode", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setMirrorMode_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
#pragma warning disable 0169
		static Delegate GetSetResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_Handler ()
		{
			if (cb_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ == null)
				cb_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_);
			return cb_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
		}

		/// <summary>
		/// The ResolutionSelector argument is resolved to its existing managed peer, or a new
		/// wrapper, without taking ownership of Java's reference.
		/// </summary>
		static IntPtr n_SetResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetResolutionSelector (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_;
		/// <summary>
		/// Like the Size setters, this passes the peer handle directly, so no local reference is
		/// created that would need cleanup.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetResolutionSelector (global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector? p0)
		{
			if (id_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ == IntPtr.Zero)
				id_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_ = JNIEnv.GetMethodID (class_ref, "setResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setResolutionSelector_Landroidx_camera_core_resolutionselector_ResolutionSelector_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setSupportedResolutions_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetSupportedResolutions_Ljava_util_List_Handler ()
		{
			if (cb_setSupportedResolutions_Ljava_util_List_ == null)
				cb_setSupportedResolutions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSupportedResolutions_Ljava_util_List_);
			return cb_setSupportedResolutions_Ljava_util_List_;
		}

		/// <summary>
		/// The incoming Java list of Pair elements is wrapped with DoNotTransfer, so the Java
		/// caller still owns the original reference.
		/// </summary>
		static IntPtr n_SetSupportedResolutions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<global::Android.Util.Pair>? p0 = Android.Runtime.JavaList<global::Android.Util.Pair>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetSupportedResolutions (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setSupportedResolutions_Ljava_util_List_;
		/// <summary>
		/// This follows the same create, call and delete sequence as SetCustomOrderedResolutions,
		/// but the list elements are Pair rather than Size.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetSupportedResolutions (IList<global::Android.Util.Pair>? p0)
		{
			if (id_setSupportedResolutions_Ljava_util_List_ == IntPtr.Zero)
				id_setSupportedResolutions_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setSupportedResolutions", "(Ljava/util/List;)Ljava/lang/Object;");
			IntPtr native_p0 = Android.Runtime.JavaList<global::Android.Util.Pair>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setSupportedResolutions_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate? cb_setTargetAspectRatio_I;
#pragma warning disable 0169
		static Delegate GetSetTargetAspectRatio_IHandler ()
		{
			if (cb_setTargetAspectRatio_I == null)
				cb_setTargetAspectRatio_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTargetAspectRatio_I);
			return cb_setTargetAspectRatio_I;
		}

		/// <summary>
		/// The aspect-ratio int is forwarded unchanged, and the managed result comes back to Java
		/// as a new local handle.
		/// </summary>
		static IntPtr n_SetTargetAspectRatio_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTargetAspectRatio (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTargetAspectRatio_I;
		/// <summary>
		/// The int goes into the single JValue slot to match the "(I)" descriptor.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetTargetAspectRatio (int p0)
		{
			if (id_setTargetAspectRatio_I == IntPtr.Zero)
				id_setTargetAspectRatio_I = JNIEnv.GetMethodID (class_ref, "setTargetAspectRatio", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setTargetAspectRatio_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setTargetResolution_Landroid_util_Size_;
#pragma warning disable 0169
		static Delegate GetSetTargetResolution_Landroid_util_Size_Handler ()
		{
			if (cb_setTargetResolution_Landroid_util_Size_ == null)
				cb_setTargetResolution_Landroid_util_Size_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTargetResolution_Landroid_util_Size_);
			return cb_setTargetResolution_Landroid_util_Size_;
		}

		/// <summary>
		/// This callback reaches SetTargetResolution. Its structure is the same as the default and
		/// max resolution callbacks.
		/// </summary>
		static IntPtr n_SetTargetResolution_Landroid_util_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Util.Size? p0 = global::Java.Lang.Object.GetObject<global::Android.Util.Size> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTargetResolution (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTargetResolution_Landroid_util_Size_;
		/// <summary>
		/// The Size peer is passed directly, and the result's local reference is taken over by the
		/// returned wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetTargetResolution (global::Android.Util.Size? p0)
		{
			if (id_setTargetResolution_Landroid_util_Size_ == IntPtr.Zero)
				id_setTargetResolution_Landroid_util_Size_ = JNIEnv.GetMethodID (class_ref, "setTargetResolution", "(Landroid/util/Size;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setTargetResolution_Landroid_util_Size_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate? cb_setTargetRotation_I;
#pragma warning disable 0169
		static Delegate GetSetTargetRotation_IHandler ()
		{
			if (cb_setTargetRotation_I == null)
				cb_setTargetRotation_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetTargetRotation_I);
			return cb_setTargetRotation_I;
		}

		/// <summary>
		/// The rotation int is forwarded to the managed SetTargetRotation without conversion.
		/// </summary>
		static IntPtr n_SetTargetRotation_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder? __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IImageOutputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetTargetRotation (p0));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setTargetRotation_I;
		/// <summary>
		/// The method ID is looked up lazily against class_ref, so calling this after Dispose would
		/// look it up against a zero class reference.
		/// </summary>
		public unsafe global::Java.Lang.Object? SetTargetRotation (int p0)
		{
			if (id_setTargetRotation_I == IntPtr.Zero)
				id_setTargetRotation_I = JNIEnv.GetMethodID (class_ref, "setTargetRotation", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Lang.Object? __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setTargetRotation_I, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
