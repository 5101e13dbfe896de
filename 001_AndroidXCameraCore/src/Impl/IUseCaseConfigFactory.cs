/*
 * Binds the Java UseCaseConfigFactory interface, whose GetConfig returns a config for a capture
 * type and an int, along with its static EMPTY_INSTANCE field. The Register attributes link the
 * interface to the invoker: Java objects of this interface are wrapped by that invoker, and Java
 * calls into a managed implementer go through the invoker's handler, whose cached delegate wraps
 * the incoming handles and calls GetConfig. The invoker validates the handle's Java type, holds a
 * global reference to the object's class for its lazily resolved method ID, and frees that
 * reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfigFactory']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/UseCaseConfigFactory", "", "AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryInvoker")]
	public interface IUseCaseConfigFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Peer members for the interface itself; in this code only the static EmptyInstance lookup
		/// uses them, while instance calls go through the invoker's own table.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfigFactory", typeof (IUseCaseConfigFactory), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfigFactory']/method[@name='getConfig' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.UseCaseConfigFactory.CaptureType'] and parameter[2][@type='int']]"
		[Register ("getConfig", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;I)Landroidx/camera/core/impl/Config;", "GetGetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_IHandler:AndroidX.Camera.Core.Impl.IUseCaseConfigFactoryInvoker, Xamarin.AndroidX.Camera.Core")]
		global::AndroidX.Camera.Core.Impl.IConfig? GetConfig (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType p0, int p1);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfigFactory']/field[@name='EMPTY_INSTANCE']"
		[Register ("EMPTY_INSTANCE")]
		public static global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory? EmptyInstance {
			get {
				// The field id joins the Java field name and its JNI type signature with a dot.
				const string __id = "EMPTY_INSTANCE.Landroidx/camera/core/impl/UseCaseConfigFactory;";
			
				// Each read queries the Java static field again and caches nothing on the managed
				// side; the returned local reference is handed to the wrapper by TransferLocalRef.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	/// <summary>
	/// Managed wrapper for Java objects that implement UseCaseConfigFactory; DoNotGenerateAcw means
	/// no Java-callable wrapper class is produced for this type.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/UseCaseConfigFactory", DoNotGenerateAcw=true)]
	internal class IUseCaseConfigFactoryInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfigFactory", typeof (IUseCaseConfigFactoryInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static IUseCaseConfigFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUseCaseConfigFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called as the base constructor's argument, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper state is set.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.camera.core.impl.UseCaseConfigFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field after deleting the global class reference makes a second Dispose
			// skip the release.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUseCaseConfigFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference only lives for the current JNI frame, so a global copy is
			// kept for later method-ID lookups and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I;
#pragma warning disable 0169
		static Delegate GetGetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_IHandler ()
		{
			// The first call creates the delegate over the n_ callback; later calls reuse the
			// cached one.
			if (cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I is null)
				cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_GetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I);
			return cb_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I;
		}

		static IntPtr n_GetConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			// Both the receiver and the argument are wrapped with DoNotTransfer, since Java still
			// owns the references it passed in.
			var __this = global::Java.Lang.Object.GetObject<IUseCaseConfigFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The ! operator changes no value, so a null Java capture type still reaches GetConfig
			// as null; the result goes back to Java as a new local reference that the caller owns.
			return JNIEnv.ToLocalJniHandle (__this.GetConfig (p0!, p1));
		}
#pragma warning restore 0169

		IntPtr id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I;
		public unsafe global::AndroidX.Camera.Core.Impl.IConfig? GetConfig (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType p0, int p1)
		{
			// The method ID is looked up by name and JNI signature on this object's own class the
			// first time and cached in the instance; zero means it has not been looked up yet.
			if (id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I == IntPtr.Zero)
				id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I = JNIEnv.GetMethodID (class_ref, "getConfig", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;I)Landroidx/camera/core/impl/Config;");
			// Argument slots follow the JNI signature order, capture type then int: for example,
			// GetConfig(type, 1) puts type's reference in slot 0 and 1 in slot 1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// TransferLocalRef gives the returned local reference to the wrapper; a Java null
			// result comes back as null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_I, __args), JniHandleOwnership.TransferLocalRef);
		}
	}

}
