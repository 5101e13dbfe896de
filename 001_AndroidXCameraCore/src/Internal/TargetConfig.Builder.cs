/*
 * Wraps a Java object that implements TargetConfig.Builder so C# code can use it through
 * ITargetConfigBuilder. The constructor first checks the handle's type. It then keeps a global
 * reference to the object's runtime class, and each setter looks up its method id on that class
 * once and caches it per instance. Dispose releases the class reference. The n_ methods serve the
 * reverse direction, turning Java calls into calls on a managed builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Internal {

	[global::Android.Runtime.Register ("androidx/camera/core/internal/TargetConfig$Builder", DoNotGenerateAcw=true)]
	internal class ITargetConfigBuilderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/internal/TargetConfig$Builder", typeof (ITargetConfigBuilderInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; this instance owns it and frees
		/// it in Dispose. It is also the ThresholdClass and the class used for method-id lookups.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The declared Builder interface class, used only by Validate for the type check.
		/// </summary>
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

		public static new ITargetConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITargetConfigBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type throws
		/// InvalidCastException naming its real class and is never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"androidx.camera.core.internal.TargetConfig.Builder"));
			}
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below stop a second Dispose from deleting the same
			// global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITargetConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (((Java.Lang.Object) this).Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_setTargetClass_Ljava_lang_Class_;
		/// <summary>
		/// Zero means the id has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_setTargetClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetSetTargetClass_Ljava_lang_Class_Handler ()
		{
			if (cb_setTargetClass_Ljava_lang_Class_ == null)
				cb_setTargetClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTargetClass_Ljava_lang_Class_);
			return cb_setTargetClass_Ljava_lang_Class_;
		}

		static IntPtr n_SetTargetClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITargetConfigBuilder __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Internal.ITargetConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTargetClass (p0));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object SetTargetClass (global::Java.Lang.Class? p0)
		{
			if (id_setTargetClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_setTargetClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setTargetClass", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null class is passed to Java as a zero handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTargetClass_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_setTargetName_Ljava_lang_String_;
		IntPtr id_setTargetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTargetName_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetName_Ljava_lang_String_ == null)
				cb_setTargetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTargetName_Ljava_lang_String_);
			return cb_setTargetName_Ljava_lang_String_;
		}

		static IntPtr n_SetTargetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITargetConfigBuilder __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Internal.ITargetConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the Java caller owns the argument reference; the string
			// content is copied into a managed string.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTargetName (p0));
		}
#pragma warning restore 0169

		public unsafe global::Java.Lang.Object SetTargetName (string p0)
		{
			if (id_setTargetName_Ljava_lang_String_ == IntPtr.Zero)
				id_setTargetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTargetName", "(Ljava/lang/String;)Ljava/lang/Object;");
			// A local Java string is created for the argument and freed after the result has been
			// wrapped.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setTargetName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
