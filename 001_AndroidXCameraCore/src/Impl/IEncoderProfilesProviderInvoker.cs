/*
 * Wraps a Java object that implements the encoder profiles provider interface, so managed code can
 * call getAll and hasProfile on it. The constructor checks the object's type, then keeps a global
 * reference to its runtime class. Both methods look up their Java method ID against that class on
 * first use. Dispose releases the global reference. The static n_ callbacks carry calls the other
 * way, from Java into a managed implementation.
 */
using System;

using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProvider']"
	[Register ("androidx/camera/core/impl/EncoderProfilesProvider", DoNotGenerateAcw=true)]
	internal class IEncoderProfilesProviderInvoker : global::Java.Lang.Object, IEncoderProfilesProvider {

		/// <summary>
		/// Peer-members table for the interface name; its class handle is used only for the
		/// instance-of check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProvider", typeof (IEncoderProfilesProviderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the profile classes, the threshold class here is the object's own runtime class,
		/// captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IEncoderProfilesProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEncoderProfilesProvider> (handle, transfer);
		}

		/// <summary>
		/// Static so it can run inside the base constructor call and reject a wrong handle before
		/// any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($@"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'androidx.camera.core.impl.EncoderProfilesProvider'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEncoderProfilesProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Global reference to the runtime class, so the method IDs cached below resolve
			// against the object's real class. The temporary local reference is deleted right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_getAll_I;
#pragma warning disable 0169
		static Delegate GetGetAll_IHandler ()
		{
			if (cb_getAll_I == null)
				cb_getAll_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetAll_I);
			return cb_getAll_I;
		}

		/// <summary>
		/// Java-side entry for getAll on a managed implementation. ToLocalJniHandle hands the
		/// managed result back as a local reference for Java.
		/// </summary>
		static IntPtr n_GetAll_I (IntPtr jnienv, IntPtr native__this, int volatile_)
		{
			global::AndroidX.Camera.Core.Impl.IEncoderProfilesProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IEncoderProfilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetAll (volatile_));
		}
#pragma warning restore 0169

		IntPtr id_getAll_I;
		public unsafe global::AndroidX.Camera.Core.Impl.IEncoderProfilesProxy? GetAll (int volatile_)
		{
			// The method ID is cached per instance on first use and depends on class_ref being
			// set.
			if (id_getAll_I == IntPtr.Zero)
				id_getAll_I = JNIEnv.GetMethodID (class_ref, "getAll", "(I)Landroidx/camera/core/impl/EncoderProfilesProxy;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (volatile_);
			// TransferLocalRef gives the returned local reference to the wrapper; GetObject may
			// return null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IEncoderProfilesProxy> (JNIEnv.CallObjectMethod (Handle, id_getAll_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_hasProfile_I;
#pragma warning disable 0169
		static Delegate GetHasProfile_IHandler ()
		{
			if (cb_hasProfile_I == null)
				cb_hasProfile_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_HasProfile_I);
			return cb_hasProfile_I;
		}

		static bool n_HasProfile_I (IntPtr jnienv, IntPtr native__this, int volatile_)
		{
			global::AndroidX.Camera.Core.Impl.IEncoderProfilesProvider __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IEncoderProfilesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasProfile (volatile_);
		}
#pragma warning restore 0169

		IntPtr id_hasProfile_I;
		public unsafe bool HasProfile (int volatile_)
		{
			// Cached on first call like id_getAll_I, and looked up against the same runtime class.
			if (id_hasProfile_I == IntPtr.Zero)
				id_hasProfile_I = JNIEnv.GetMethodID (class_ref, "hasProfile", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (volatile_);
			return JNIEnv.CallBooleanMethod (Handle, id_hasProfile_I, __args);
		}

	}
}
