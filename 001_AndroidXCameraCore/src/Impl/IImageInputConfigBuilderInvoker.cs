/*
 * Wraps Java objects that implement the image-input config builder so .NET code can set a dynamic
 * range on them, and lets Java call a .NET implementation of the same method. The invoker
 * validates the handle, keeps a global reference to the runtime class for method lookups, and
 * caches the setDynamicRange method ID on its first call. The n_ callback does the reverse: it
 * wraps both the Java receiver and the argument without taking ownership, then returns the managed
 * result as a local JNI handle.
 */
using System;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	[global::Android.Runtime.Register ("androidx/camera/core/impl/ImageInputConfig$Builder", DoNotGenerateAcw=true)]
	internal class IImageInputConfigBuilderInvoker : global::Java.Lang.Object, IImageInputConfigBuilder {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageInputConfig$Builder", typeof (IImageInputConfigBuilderInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		public static new IImageInputConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageInputConfigBuilder> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the constructor's base argument, so a handle of another Java type throws
		/// InvalidCastException before the peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ImageInputConfig.Builder"));
			return handle;
		}
			
		/// <summary>
		/// Releases the global class reference and zeroes it before the base dispose, so a repeated
		/// call does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class is promoted from a local to a global reference, and the local
		/// reference is then freed.
		/// </summary>
		public IImageInputConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Filled on first request by the handler below; Java reaches the managed SetDynamicRange
		/// through this delegate.
		/// </summary>
		static Delegate? cb_setDynamicRange_Landroidx_camera_core_DynamicRange_;
#pragma warning disable 0169
		static Delegate GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler ()
		{
			if (cb_setDynamicRange_Landroidx_camera_core_DynamicRange_ == null)
				cb_setDynamicRange_Landroidx_camera_core_DynamicRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDynamicRange_Landroidx_camera_core_DynamicRange_);
			return cb_setDynamicRange_Landroidx_camera_core_DynamicRange_;
		}

		static IntPtr n_SetDynamicRange_Landroidx_camera_core_DynamicRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IImageInputConfigBuilder __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IImageInputConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The argument is wrapped with DoNotTransfer because Java still owns its reference.
			AndroidX.Camera.Core.DynamicRange? p0 = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.DynamicRange> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDynamicRange (p0));
		}
#pragma warning restore 0169

		IntPtr id_setDynamicRange_Landroidx_camera_core_DynamicRange_;
		public unsafe global::Java.Lang.Object? SetDynamicRange (global::AndroidX.Camera.Core.DynamicRange? p0)
		{
			// The method ID is looked up once per instance against the concrete class and cached
			// in the field.
			if (id_setDynamicRange_Landroidx_camera_core_DynamicRange_ == IntPtr.Zero)
				id_setDynamicRange_Landroidx_camera_core_DynamicRange_ = JNIEnv.GetMethodID (class_ref, "setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Java result is wrapped as a plain Java object, and TransferLocalRef lets the
			// wrapper take over the returned local reference.
			return global::Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_setDynamicRange_Landroidx_camera_core_DynamicRange_, __args), JniHandleOwnership.TransferLocalRef);
		}
		
	}
}
