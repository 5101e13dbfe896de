/*
 * Wraps a Java androidx.camera.core.impl.CaptureStage so that managed code can read its capture
 * configuration and integer id, and lets Java read both from a managed implementation. Outgoing
 * reads resolve method IDs on the instance's own class, which the constructor stores as a global
 * reference. They cache each ID on first use and convert the results. Incoming calls arrive at the
 * static n_ methods through delegates cached once in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CaptureStage", DoNotGenerateAcw=true)]
	#pragma warning disable CA1708 // Identifiers should differ by more than case
	internal class ICaptureStageInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICaptureStage {
		IntPtr class_ref;
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => class_ref;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		public static new ICaptureStage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICaptureStage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CaptureStage"));
			}

			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Rejects a handle that is not a CaptureStage before the base class takes it. It then
		/// keeps a global reference to the instance's class for the method ID lookups.
		/// </summary>
		public ICaptureStageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			var typeClass = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (typeClass);
			JNIEnv.DeleteLocalRef(typeClass);
		}

		static global::System.Delegate? cb_getCaptureConfig;
		static global::System.Delegate GetGetCaptureConfigHandler ()
		{
			if (cb_getCaptureConfig == null)
				cb_getCaptureConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureConfig);
			return cb_getCaptureConfig;
		}

		static IntPtr n_GetCaptureConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CaptureConfig);
		}

		IntPtr id_getCaptureConfig;
		/// <summary>
		/// Returns the CaptureConfig wrapped as its concrete class type, not an interface, and the
		/// wrapper owns the returned local reference.
		/// </summary>
		public global::AndroidX.Camera.Core.Impl.CaptureConfig? CaptureConfig {
			get {
				if (id_getCaptureConfig == IntPtr.Zero)
					id_getCaptureConfig = JNIEnv.GetMethodID (class_ref, "getCaptureConfig", "()Landroidx/camera/core/impl/CaptureConfig;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (JNIEnv.CallObjectMethod (Handle, id_getCaptureConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate? cb_getId;
		/// <summary>
		/// _JniMarshal_PP_I fits n_GetId: the env and this pointers in, and a primitive int out.
		/// </summary>
		static global::System.Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetId);
			return cb_getId;
		}

		/// <summary>
		/// The int returns to Java as it is; unlike the object members, no reference is created or
		/// converted.
		/// </summary>
		static int n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICaptureStage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Id;
		}

		IntPtr id_getId;
		public int Id {
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()I");
				// CallIntMethod yields a primitive, so there is no local reference to hand over or
				// delete.
				return JNIEnv.CallIntMethod (Handle, id_getId);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CaptureStage", typeof (ICaptureStageInvoker));
	}
}
