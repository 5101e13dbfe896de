/*
 * Wraps a Java object that implements ReadableConfig so it can be used as a managed
 * IReadableConfig. The constructor checks the handle's class and keeps a global reference to that
 * class. The Config getter uses that reference to look up its method ID once and then call Java,
 * and Dispose releases the reference. The other IConfig members run the bodies defined in the
 * interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	/// <summary>
	/// <para>An object exposing read-only access to the options in a <c>androidx.camera.core.impl.Config</c>. </para>
	/// </summary>
	/// <java-name>
	/// androidx/camera/core/impl/ReadableConfig
	/// </java-name>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/ReadableConfig", DoNotGenerateAcw=true)]
	internal class IReadableConfigInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IReadableConfig {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ReadableConfig", typeof (IReadableConfigInvoker));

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

		IntPtr class_ref;

		public static new global::AndroidX.Camera.Core.Impl.IReadableConfig GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose Java class is not ReadableConfig
		/// throws InvalidCastException and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.ReadableConfig"));
			return handle;
		}

		/// <summary>
		/// Sets class_ref to zero after deleting it, so a second Dispose does not free the global
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes the class from the instance rather than from java_class_ref, so Config looks up
		/// the method on the object's actual class. The global reference outlives this call, while
		/// the temporary local reference is dropped.
		/// </summary>
		public IReadableConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getConfig;
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning disable 0169
		/// <summary>
		/// Method ID cached per instance on the first read of Config; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getConfig;
		public global::AndroidX.Camera.Core.Impl.IConfig Config {
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Landroidx/camera/core/impl/Config;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef);
			}
		}
#pragma warning restore 0169
	}
}
