/*
 * Lets managed code call a Java object that implements the camera library's UseCaseConfigFactory
 * provider interface, and routes calls from Java back into a managed implementation. The
 * constructor checks the handle's Java type, then keeps the object's class in a global reference
 * that NewInstance uses for its one-time method-ID lookup and that Dispose releases. For calls
 * from Java, the handler caches one delegate over the n_ callback, which wraps the raw handles and
 * forwards to NewInstance.
 */
using System;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	partial class IUseCaseConfigFactoryProviderInvoker {

		public static new IUseCaseConfigFactoryProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUseCaseConfigFactoryProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle whose Java object does not
			// implement the provider interface fails here with InvalidCastException before the
			// wrapper stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.camera.core.impl.UseCaseConfigFactory.Provider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a repeated Dispose skip the release.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUseCaseConfigFactoryProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference that dies with the current JNI
			// frame, so it is promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_newInstance_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetNewInstance_Landroid_content_Context_Handler ()
		{
			if (cb_newInstance_Landroid_content_Context_ is null)
				cb_newInstance_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_NewInstance_Landroid_content_Context_);
			return cb_newInstance_Landroid_content_Context_;
		}

		static IntPtr n_NewInstance_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java keeps ownership of the references passed into the
			// callback.
			var __this = GetObject<IUseCaseConfigFactoryProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = Java.Lang.Object.GetObject<Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NewInstance (p0));
		}
#pragma warning restore 0169

		IntPtr id_newInstance_Landroid_content_Context_;
		public unsafe AndroidX.Camera.Core.Impl.IUseCaseConfigFactory? NewInstance (global::Android.Content.Context? p0)
		{
			if (id_newInstance_Landroid_content_Context_ == IntPtr.Zero)
				id_newInstance_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "newInstance", "(Landroid/content/Context;)Landroidx/camera/core/impl/UseCaseConfigFactory;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// TransferLocalRef gives the result's local reference to the wrapper; a Java null
			// result comes back as null.
			return GetObject<AndroidX.Camera.Core.Impl.IUseCaseConfigFactory> (JNIEnv.CallObjectMethod (Handle, id_newInstance_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
