/*
 * Wraps a Java object that implements the camera library's exposure-state interface, so managed
 * code can read its compensation index, range, step and support flag. The constructor checks the
 * handle against the interface's Java class and then keeps a global reference to the object's own
 * concrete class. Each getter looks up its Java method ID against that class on first use, caches
 * it in a per-instance field, and calls through JNI. The static handler and n_ methods work in the
 * other direction: each builds a delegate once for Java to call, finds the managed peer for the
 * incoming handle and returns that peer's property value. Dispose releases the global class
 * reference.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ExposureState']"
	[Register ("androidx/camera/core/ExposureState", DoNotGenerateAcw=true)]
	internal class IExposureStateInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.IExposureState {
		/// <summary>
		/// Binds this invoker to the interface's JNI type name. java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it, so the string has to name the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ExposureState", typeof (IExposureStateInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface. It is
		/// set in the constructor and freed in Dispose. Every method-ID lookup below goes through
		/// it.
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

		/// <summary>
		/// Returns the existing managed peer for handle a, or a new one, typed as the interface. b
		/// says whether ownership of the reference passes to the peer.
		/// </summary>
		public static new IExposureState GetObject (IntPtr a, Android.Runtime.JniHandleOwnership b)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.IExposureState> (a, b);
		}

		/// <summary>
		/// This runs inside the base-constructor arguments, so it executes before any peer state
		/// exists. A handle whose object does not implement the interface is rejected with
		/// InvalidCastException, and the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr a)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (a, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (a), "androidx.camera.core.ExposureState"));
			}

			return a;
		}

		protected override void Dispose (bool a)
		{
			// Zeroing the field after the delete means a second Dispose skips DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;
			base.Dispose (a);
		}

		public IExposureStateInvoker (IntPtr a, Android.Runtime.JniHandleOwnership b) : base (Validate (a), b) {
			// GetObjectClass yields a local reference that is only valid in the current JNI frame.
			// It is promoted to a global reference for the object's lifetime, and the local one is
			// deleted at once so it does not occupy the local reference table.
			IntPtr c = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}



		/// <summary>
		/// Static cache for the delegate Java calls into. It is built on first request and then
		/// shared by every instance.
		/// </summary>
		static Delegate? cb_getExposureCompensationIndex;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named by the Register attribute on ExposureCompensationIndex.
		/// </summary>
		static Delegate GetGetExposureCompensationIndexHandler ()
		{
			if (cb_getExposureCompensationIndex == null) {
				cb_getExposureCompensationIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetExposureCompensationIndex);
			}
			return cb_getExposureCompensationIndex;
		}

		/// <summary>
		/// Called from Java. It finds the managed peer with DoNotTransfer, because the native__this
		/// reference belongs to the calling JNI frame, and returns the int unchanged.
		/// </summary>
		static int n_GetExposureCompensationIndex (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExposureState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ExposureCompensationIndex;
		}
#pragma warning restore 0169

		IntPtr id_getExposureCompensationIndex;
		public unsafe int ExposureCompensationIndex {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ExposureState']/method[@name='getExposureCompensationIndex' and count(parameter)=0]"
			[Register ("getExposureCompensationIndex", "()I", "GetGetExposureCompensationIndexHandler")]
			get {
				// The method ID is resolved once per instance; IntPtr.Zero means not yet looked
				// up. The lookup uses class_ref, the concrete class, which inherits the interface
				// method.
				if (id_getExposureCompensationIndex == IntPtr.Zero)
					id_getExposureCompensationIndex = JNIEnv.GetMethodID (class_ref, "getExposureCompensationIndex", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getExposureCompensationIndex);
				return __ret;
			}
		}

		static Delegate? cb_getExposureCompensationRange;
#pragma warning disable 0169
		static Delegate GetGetExposureCompensationRangeHandler ()
		{
			if (cb_getExposureCompensationRange == null) {
				cb_getExposureCompensationRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExposureCompensationRange);
			}
			return cb_getExposureCompensationRange;
		}

		static IntPtr n_GetExposureCompensationRange (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExposureState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns the managed Range as a new local reference, and the Java
			// caller owns it.
			return JNIEnv.ToLocalJniHandle (__this.ExposureCompensationRange);
		}
#pragma warning restore 0169

		IntPtr id_getExposureCompensationRange;
		public unsafe global::Android.Util.Range ExposureCompensationRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ExposureState']/method[@name='getExposureCompensationRange' and count(parameter)=0]"
			[Register ("getExposureCompensationRange", "()Landroid/util/Range;", "GetGetExposureCompensationRangeHandler")]
			get {
				if (id_getExposureCompensationRange == IntPtr.Zero)
					id_getExposureCompensationRange = JNIEnv.GetMethodID (class_ref, "getExposureCompensationRange", "()Landroid/util/Range;");
				// With TransferLocalRef, the Range wrapper takes over the local reference from
				// CallObjectMethod, so no separate delete is needed. The trailing ! only silences
				// the compiler and does not check for null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExposureCompensationRange), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getExposureCompensationStep;
#pragma warning disable 0169
		static Delegate GetGetExposureCompensationStepHandler ()
		{
			if (cb_getExposureCompensationStep == null) {
				cb_getExposureCompensationStep = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExposureCompensationStep);
			}
			return cb_getExposureCompensationStep;
		}

		static IntPtr n_GetExposureCompensationStep (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExposureState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ExposureCompensationStep);
		}
#pragma warning restore 0169

		IntPtr id_getExposureCompensationStep;
		public unsafe global::Android.Util.Rational ExposureCompensationStep {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ExposureState']/method[@name='getExposureCompensationStep' and count(parameter)=0]"
			[Register ("getExposureCompensationStep", "()Landroid/util/Rational;", "GetGetExposureCompensationStepHandler")]
			get {
				if (id_getExposureCompensationStep == IntPtr.Zero)
					id_getExposureCompensationStep = JNIEnv.GetMethodID (class_ref, "getExposureCompensationStep", "()Landroid/util/Rational;");
				// Same pattern as the range getter, applied to the Rational step value.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Rational> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExposureCompensationStep), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_isExposureCompensationSupported;
#pragma warning disable 0169
		static Delegate GetIsExposureCompensationSupportedHandler ()
		{
			if (cb_isExposureCompensationSupported == null) {
				cb_isExposureCompensationSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExposureCompensationSupported);
			}
			return cb_isExposureCompensationSupported;
		}

		static bool n_IsExposureCompensationSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IExposureState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's flag as the JNI boolean result.
			return __this.IsExposureCompensationSupported;
		}
#pragma warning restore 0169

		IntPtr id_isExposureCompensationSupported;
		public unsafe bool IsExposureCompensationSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ExposureState']/method[@name='isExposureCompensationSupported' and count(parameter)=0]"
			[Register ("isExposureCompensationSupported", "()Z", "GetIsExposureCompensationSupportedHandler")]
			get {
				if (id_isExposureCompensationSupported == IntPtr.Zero)
					id_isExposureCompensationSupported = JNIEnv.GetMethodID (class_ref, "isExposureCompensationSupported", "()Z");
				// The boolean comes back as a primitive, so there is no reference to own or
				// release.
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExposureCompensationSupported);
				return __ret;
			}
		}
	}
}
