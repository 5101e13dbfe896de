/*
 * Wraps a Java object that implements the library's extendable builder interface, exposing its
 * mutable configuration and its build call to managed code. The constructor validates the handle
 * against the interface class and keeps a global reference to the object's concrete class. The
 * getter and Build resolve their method IDs lazily against that class and cache them per instance.
 * The static handler and n_ pairs let Java call a managed implementation of the same members.
 * Build is typed only as Java.Lang.Object, so callers convert the result themselves.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ExtendableBuilder']"
	[Register ("androidx/camera/core/ExtendableBuilder", DoNotGenerateAcw=true)]
	internal class IExtendableBuilderInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.IExtendableBuilder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ExtendableBuilder", typeof (IExtendableBuilderInvoker));

		/// <summary>
		/// Global class reference owned by this instance. Method-ID lookups use it, and Dispose
		/// releases it.
		/// </summary>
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

		public static new IExtendableBuilder GetObject (IntPtr a, Android.Runtime.JniHandleOwnership b)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.IExtendableBuilder> (a, b);
		}

		static IntPtr Validate (IntPtr a)
		{
			// The check is against the interface class, so any implementing Java class passes and
			// any other object throws.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (a, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (a), "androidx.camera.core.ExtendableBuilder"));
			}

			return a;
		}

		protected override void Dispose (bool a)
		{
			// The delete and zeroing come before base.Dispose, and the zero check stops a repeated
			// Dispose from deleting the reference again.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;
			base.Dispose (a);
		}

		/// <summary>
		/// Validate runs in the base-call arguments, so an incompatible handle throws before the
		/// class reference is taken. The local class reference is deleted right after it is
		/// promoted to a global one.
		/// </summary>
		public IExtendableBuilderInvoker (IntPtr a, Android.Runtime.JniHandleOwnership b) : base (Validate (a), b) {
			IntPtr c = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}



		static Delegate? cb_getMutableConfig;
#pragma warning disable 0169
		static Delegate GetGetMutableConfigHandler ()
		{
			if (cb_getMutableConfig == null) {
				cb_getMutableConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMutableConfig);
			}
			return cb_getMutableConfig;
		}

		static IntPtr n_GetMutableConfig (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming handle owned by the Java caller.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExtendableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed config goes back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.MutableConfig);
		}
#pragma warning restore 0169

		IntPtr id_getMutableConfig;
		public unsafe global::AndroidX.Camera.Core.Impl.IMutableConfig MutableConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ExtendableBuilder']/method[@name='getMutableConfig' and count(parameter)=0]"
			[Register ("getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;", "GetGetMutableConfigHandler")]
			get {
				if (id_getMutableConfig == IntPtr.Zero)
					id_getMutableConfig = JNIEnv.GetMethodID (class_ref, "getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;");
				// The result is wrapped as the IMutableConfig interface with TransferLocalRef, so
				// the peer takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IMutableConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMutableConfig), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null) {
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			}
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExtendableBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Build is a method, not a property, so each Java call runs the managed Build() again;
			// its result goes back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		IntPtr id_build;
		public unsafe global::Java.Lang.Object Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
