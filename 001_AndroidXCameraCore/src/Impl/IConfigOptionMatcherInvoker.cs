/*
 * Wraps a Java Config$OptionMatcher so managed code can call onOptionMatched on any Java object
 * that implements it. Java can also call a managed implementation through the static n_ handler.
 * The wrapper checks the Java type when it is constructed. It then holds a global reference to the
 * object's runtime class, which it uses for method lookup until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$OptionMatcher", DoNotGenerateAcw=true)]
	internal class IConfigOptionMatcherInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$OptionMatcher", typeof (IConfigOptionMatcherInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		IntPtr class_ref;

		public static new global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException before any peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.camera.core.impl.Config.OptionMatcher'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero handle, and zeroing it afterwards, makes a repeated Dispose
			// skip the second delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local reference from GetObjectClass is valid only within the current native frame.
		/// It is therefore promoted to a global reference, kept in class_ref, and the local one is
		/// freed at once.
		/// </summary>
		public IConfigOptionMatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		static Delegate GetOnOptionMatched_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ is null)
				cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnOptionMatched_Landroidx_camera_core_impl_Config_Option_);
			return cb_onOptionMatched_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Java calls this when a managed implementation receives onOptionMatched. Neither
		/// reference is taken over, and the managed result becomes the Java boolean.
		/// </summary>
		static bool n_OnOptionMatched_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OnOptionMatched (p0!);
		}
#pragma warning restore 0169

		IntPtr id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_;
		// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionMatcher']/method[@name='onOptionMatched' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
		public unsafe bool OnOptionMatched (global::AndroidX.Camera.Core.Impl.ConfigOption p0)
		{
			// The method ID is looked up once per instance, on the runtime class held in
			// class_ref, and reused for every later call.
			if (id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "onOptionMatched", "(Landroidx/camera/core/impl/Config$Option;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			try {
				// ThresholdClass also returns this per-instance class_ref, not the interface class
				// that Validate checks against.
				var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onOptionMatched_Landroidx_camera_core_impl_Config_Option_, __args);
				return __rm;
			} finally {
			}
		}

	}
}
