/*
 * Wraps a Java audio setting that records whether audio is enabled. Instances come from Create or
 * from the AudioDisabled static field, because the only constructor wraps an existing reference.
 * AudioEnabled is virtual and registered with a callback handler, so a managed subclass can
 * override it and Java calls reach the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View.Video {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view.video']/class[@name='AudioConfig']"
	[Register ("androidx/camera/view/video/AudioConfig", DoNotGenerateAcw=true)]
	public class AudioConfig : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java AudioConfig class, used for the static field, the factory
		/// method and the getter.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/video/AudioConfig", typeof (AudioConfig));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected wrap constructor. Subclasses and the runtime can wrap an existing Java
		/// reference, but managed code has no other way to create an instance.
		/// </summary>
		protected AudioConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.view.video']/class[@name='AudioConfig']/field[@name='AUDIO_DISABLED']"
		[Register ("AUDIO_DISABLED")]
		public static global::AndroidX.Camera.View.Video.AudioConfig AudioDisabled {
			get {
				// Reads the AUDIO_DISABLED static field from Java on every access and wraps the
				// local reference that comes back.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.AudioConfig> (_members.StaticFields.GetObjectValue ("AUDIO_DISABLED.Landroidx/camera/view/video/AudioConfig;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached callback delegate for getAudioEnabled, built on the first handler request.
		/// </summary>
		static Delegate? cb_getAudioEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime calls it when registering a
		/// managed subclass, and it returns the delegate around n_GetAudioEnabled.
		/// </summary>
		static Delegate GetGetAudioEnabledHandler ()
		{
			if (cb_getAudioEnabled == null)
				cb_getAudioEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetAudioEnabled);
			return cb_getAudioEnabled;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer without taking over the reference and
		/// returns its possibly overridden AudioEnabled value.
		/// </summary>
		static bool n_GetAudioEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.Video.AudioConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.AudioConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AudioEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.video']/class[@name='AudioConfig']/method[@name='getAudioEnabled' and count(parameter)=0]"
		public virtual unsafe bool AudioEnabled {
			[Register ("getAudioEnabled", "()Z", "GetGetAudioEnabledHandler")]
			get {
				const string __id = "getAudioEnabled.()Z";
				try {
					// A virtual Java call, so a subclass override of getAudioEnabled is used.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.video']/class[@name='AudioConfig']/method[@name='create' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("create", "(Z)Landroidx/camera/view/video/AudioConfig;", "")]
		public static unsafe global::AndroidX.Camera.View.Video.AudioConfig Create (bool audioEnabled)
		{
			const string __id = "create.(Z)Landroidx/camera/view/video/AudioConfig;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (audioEnabled);
				// Calls the static Java create(boolean) method. The wrapper takes over the
				// returned local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Video.AudioConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
