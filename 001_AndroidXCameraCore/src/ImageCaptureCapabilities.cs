/*
 * Wraps a Java object that implements the image-capture capabilities interface. Managed code can
 * ask whether capture-progress reporting and postview are supported, and which output formats are
 * supported. The constructor checks the handle against the interface class and caches a global
 * reference to the object's concrete class. Each getter resolves its Java method ID on first use
 * and calls it through JNI. The formats arrive as a Java set that is exposed as a managed
 * collection of Java Integer objects; the static handler and n_ methods do the reverse conversion
 * when Java calls a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageCaptureCapabilities']"
	[Register ("androidx/camera/core/ImageCaptureCapabilities", DoNotGenerateAcw=true)]
	internal class IImageCaptureCapabilitiesInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.IImageCaptureCapabilities {
		/// <summary>
		/// Bound to the interface's JNI name. java_class_ref reads the peer type from here, and
		/// Validate uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageCaptureCapabilities", typeof (IImageCaptureCapabilitiesInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor and released in Dispose.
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

		public static new IImageCaptureCapabilities GetObject (IntPtr a, Android.Runtime.JniHandleOwnership b)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.IImageCaptureCapabilities> (a, b);
		}

		static IntPtr Validate (IntPtr a)
		{
			// IsInstanceOf tests against the interface class. Any Java class implementing it
			// passes; any other object throws InvalidCastException, with its own class name in the
			// message.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (a, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (a), "androidx.camera.core.ImageCaptureCapabilities"));
			}

			return a;
		}

		protected override void Dispose (bool a)
		{
			// Releases the class reference before base disposal runs, and zeroes the field so a
			// repeated Dispose does nothing here.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;
			base.Dispose (a);
		}

		public IImageCaptureCapabilitiesInvoker (IntPtr a, Android.Runtime.JniHandleOwnership b) : base (Validate (a), b) {
			// The local class reference is promoted to global and then deleted, so only the global
			// one remains owned by this object.
			IntPtr c = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}



		/// <summary>
		/// One delegate serves all instances. It is created lazily from
		/// n_IsCaptureProcessProgressSupported the first time the handler is requested.
		/// </summary>
		static Delegate? cb_isCaptureProcessProgressSupported;
#pragma warning disable 0169
		static Delegate GetIsCaptureProcessProgressSupportedHandler ()
		{
			if (cb_isCaptureProcessProgressSupported == null) {
				cb_isCaptureProcessProgressSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCaptureProcessProgressSupported);
			}
			return cb_isCaptureProcessProgressSupported;
		}

		static bool n_IsCaptureProcessProgressSupported (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point for Java calls. It resolves the managed peer for native__this without
			// taking ownership of the handle.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageCaptureCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCaptureProcessProgressSupported;
		}
#pragma warning restore 0169

		IntPtr id_isCaptureProcessProgressSupported;
		public unsafe bool IsCaptureProcessProgressSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageCaptureCapabilities']/method[@name='isCaptureProcessProgressSupported' and count(parameter)=0]"
			[Register ("isCaptureProcessProgressSupported", "()Z", "GetIsCaptureProcessProgressSupportedHandler")]
			get {
				// Per-instance method-ID cache, filled on first access to this property.
				if (id_isCaptureProcessProgressSupported == IntPtr.Zero)
					id_isCaptureProcessProgressSupported = JNIEnv.GetMethodID (class_ref, "isCaptureProcessProgressSupported", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCaptureProcessProgressSupported);
				return __ret;
			}
		}

		static Delegate? cb_isPostviewSupported;
#pragma warning disable 0169
		static Delegate GetIsPostviewSupportedHandler ()
		{
			if (cb_isPostviewSupported == null) {
				cb_isPostviewSupported = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsPostviewSupported);
			}
			return cb_isPostviewSupported;
		}

		static bool n_IsPostviewSupported (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageCaptureCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the managed implementation's flag to Java unchanged.
			return __this.IsPostviewSupported;
		}
#pragma warning restore 0169

		IntPtr id_isPostviewSupported;
		public unsafe bool IsPostviewSupported {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageCaptureCapabilities']/method[@name='isPostviewSupported' and count(parameter)=0]"
			[Register ("isPostviewSupported", "()Z", "GetIsPostviewSupportedHandler")]
			get {
				// Resolved against class_ref, so the concrete class's implementation of the
				// interface method is found.
				if (id_isPostviewSupported == IntPtr.Zero)
					id_isPostviewSupported = JNIEnv.GetMethodID (class_ref, "isPostviewSupported", "()Z");
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPostviewSupported);
				return __ret;
			}
		}

		static Delegate? cb_getSupportedOutputFormats;
#pragma warning disable 0169
		static Delegate GetGetSupportedOutputFormatsHandler ()
		{
			if (cb_getSupportedOutputFormats == null) {
				cb_getSupportedOutputFormats = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSupportedOutputFormats);
			}
			return cb_getSupportedOutputFormats;
		}

		static IntPtr n_GetSupportedOutputFormats (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageCaptureCapabilities> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JavaSet<Integer>.ToLocalJniHandle turns the managed collection into a Java set
			// handle that the Java caller owns.
			return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedOutputFormats);
		}
#pragma warning restore 0169

		IntPtr id_getSupportedOutputFormats;
		public unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Integer> SupportedOutputFormats {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageCaptureCapabilities']/method[@name='getSupportedOutputFormats' and count(parameter)=0]"
			[Register ("getSupportedOutputFormats", "()Ljava/util/Set;", "GetGetSupportedOutputFormatsHandler")]
			get {
				if (id_getSupportedOutputFormats == IntPtr.Zero)
					id_getSupportedOutputFormats = JNIEnv.GetMethodID (class_ref, "getSupportedOutputFormats", "()Ljava/util/Set;");
				// FromJniHandle presents the returned java.util.Set as a managed collection, and
				// TransferLocalRef hands it the local reference. Elements stay Java.Lang.Integer
				// objects, so callers call IntValue() on them to get plain ints.
				return global::Android.Runtime.JavaSet<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSupportedOutputFormats), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
