/*
 * Exposes a Java audio profile type to .NET as an abstract class with six read-only properties and
 * a static factory. Calls cross the boundary in two directions. When Java calls a getter on an
 * object backed by a managed subclass, the handler named in the getter's Register attribute
 * returns a cached delegate to an n_ method, which finds the managed peer and reads its override.
 * When managed code holds a plain Java instance, the internal invoker subclass forwards each
 * getter to Java through JNI. Create builds a Java instance from managed values and wraps the
 * reference it gets back.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/EncoderProfilesProxy$AudioProfileProxy", DoNotGenerateAcw=true)]
	public abstract class EncoderProfilesProxyAudioProfileProxy : global::Java.Lang.Object {
		/// <summary>
		/// Peer-members table tied to the Java class name and this managed type. The constructor,
		/// the connectors and Create all resolve Java members through it, so this name string must
		/// match the one in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProxy$AudioProfileProxy", typeof (EncoderProfilesProxyAudioProfileProxy));

		/// <summary>
		/// Gives other binding code the Java class handle held by the peer-members table, without
		/// exposing the table itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Points the base object at this class's table, so its member lookups resolve against the
		/// audio profile class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base object which Java class and managed type
		/// this binding level stands for. The invoker below overrides only the type, so it keeps
		/// this class handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer decides
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected EncoderProfilesProxyAudioProfileProxy (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/constructor[@name='EncoderProfilesProxy.AudioProfileProxy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncoderProfilesProxyAudioProfileProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so a non-zero handle here means a Java object is
			// already attached to this peer; returning early keeps a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passing GetType() lets a managed subclass get its own matching Java class instead of
			// the abstract base.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so any
			// callback made during construction can already find this managed peer;
			// TransferLocalRef hands the local reference to the wrapper.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate for getBitrate; it stays null until the handler is first asked
		/// for it and is reused after that.
		/// </summary>
		static Delegate? cb_getBitrate;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Bitrate names this method. It wraps n_GetBitrate only on the
		/// first call and returns the same delegate on every later call; each getter below has the
		/// same pair.
		/// </summary>
		static Delegate GetGetBitrateHandler ()
		{
			if (cb_getBitrate == null)
				cb_getBitrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitrate);
			return cb_getBitrate;
		}

		/// <summary>
		/// Runs when Java calls getBitrate on an object backed by a managed subclass. It maps the
		/// Java this reference to its managed peer without taking ownership (DoNotTransfer) and
		/// returns the value from the managed override.
		/// </summary>
		static int n_GetBitrate (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bitrate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getBitrate' and count(parameter)=0]"
		public abstract int Bitrate {
			[Register ("getBitrate", "()I", "GetGetBitrateHandler")]
			get;
		}

		static Delegate? cb_getChannels;
#pragma warning disable 0169
		static Delegate GetGetChannelsHandler ()
		{
			if (cb_getChannels == null)
				cb_getChannels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChannels);
			return cb_getChannels;
		}

		static int n_GetChannels (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup as in n_GetBitrate: Java keeps its reference and only the managed
			// override is read.
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Channels;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getChannels' and count(parameter)=0]"
		public abstract int Channels {
			[Register ("getChannels", "()I", "GetGetChannelsHandler")]
			get;
		}

		static Delegate? cb_getCodec;
#pragma warning disable 0169
		static Delegate GetGetCodecHandler ()
		{
			if (cb_getCodec == null)
				cb_getCodec = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCodec);
			return cb_getCodec;
		}

		static int n_GetCodec (IntPtr jnienv, IntPtr native__this)
		{
			// The codec value passes through unchanged as a Java int.
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Codec;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getCodec' and count(parameter)=0]"
		public abstract int Codec {
			[Register ("getCodec", "()I", "GetGetCodecHandler")]
			get;
		}

		static Delegate? cb_getMediaType;
#pragma warning disable 0169
		static Delegate GetGetMediaTypeHandler ()
		{
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaType);
			return cb_getMediaType;
		}

		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the string to Java as a new Java string local reference, which becomes the
			// method's result on the Java side.
			return JNIEnv.NewString (__this.MediaType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getMediaType' and count(parameter)=0]"
		public abstract string MediaType {
			// The only getter with an object result. Its signature returns java/lang/String, so
			// its connector and its invoker override convert strings instead of passing an int.
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
			get;
		}

		static Delegate? cb_getProfile;
#pragma warning disable 0169
		static Delegate GetGetProfileHandler ()
		{
			if (cb_getProfile == null)
				cb_getProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProfile);
			return cb_getProfile;
		}

		static int n_GetProfile (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Profile is read the same way as the other int getters.
			return __this.Profile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getProfile' and count(parameter)=0]"
		public abstract int Profile {
			[Register ("getProfile", "()I", "GetGetProfileHandler")]
			get;
		}

		static Delegate? cb_getSampleRate;
#pragma warning disable 0169
		static Delegate GetGetSampleRateHandler ()
		{
			if (cb_getSampleRate == null)
				cb_getSampleRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSampleRate);
			return cb_getSampleRate;
		}

		static int n_GetSampleRate (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Sample rate is returned exactly as the managed override gives it.
			return __this.SampleRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getSampleRate' and count(parameter)=0]"
		public abstract int SampleRate {
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='create' and count(parameter)=6 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int']]"
		[Register ("create", "(ILjava/lang/String;IIII)Landroidx/camera/core/impl/EncoderProfilesProxy$AudioProfileProxy;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy Create (int bitrate, string? mediaType, int profile, int channels, int codec, int sampleRate)
		{
			// The Java string is created before the argument array because the array holds a JNI
			// reference to it. The finally block deletes that local reference whether the call
			// returns or throws.
			IntPtr native_mediaType = JNIEnv.NewString (mediaType);
			try {
				// Six slots on the stack, one for each Java parameter of create.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// Slots follow the Java signature (ILjava/lang/String;IIII): bitrate, mediaType,
				// profile, channels, codec, sampleRate. Five of these are ints, so putting two of
				// them in the wrong order would still run but would pass values to the wrong Java
				// parameters.
				__args [0] = new JniArgumentValue (bitrate);
				__args [1] = new JniArgumentValue (native_mediaType);
				__args [2] = new JniArgumentValue (profile);
				__args [3] = new JniArgumentValue (channels);
				__args [4] = new JniArgumentValue (codec);
				__args [5] = new JniArgumentValue (sampleRate);
				// The key is the Java method name and its JNI signature joined by a dot; the
				// lookup goes through this class's table.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(ILjava/lang/String;IIII)Landroidx/camera/core/impl/EncoderProfilesProxy$AudioProfileProxy;", __args);
				// TransferLocalRef lets the wrapper take over the returned local reference. The
				// result type is abstract, so the managed object produced for it must be a
				// concrete type such as the invoker below.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaType);
			}
		}
	}

	/// <summary>
	/// Concrete wrapper for Java instances that have no managed subclass, so the abstract getters
	/// can be called on them; each override calls the Java method through JNI.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/EncoderProfilesProxy$AudioProfileProxy", DoNotGenerateAcw=true)]
	internal class EncoderProfilesProxyAudioProfileProxyInvoker : EncoderProfilesProxyAudioProfileProxy {

		/// <summary>
		/// The only constructor takes an existing reference, so this type never creates a Java
		/// object of its own.
		/// </summary>
		public EncoderProfilesProxyAudioProfileProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Separate table keyed to the invoker type; every override below resolves its Java method
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProxy$AudioProfileProxy", typeof (EncoderProfilesProxyAudioProfileProxyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker as the threshold type, while ThresholdClass stays the base class
		/// handle.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getBitrate' and count(parameter)=0]"
		public override unsafe int Bitrate {
			[Register ("getBitrate", "()I", "GetGetBitrateHandler")]
			get {
				// Method key in name.signature form, matching the Register attribute above it.
				const string __id = "getBitrate.()I";
				try {
					// Calls the Java method virtually, so whatever Java subclass the object really
					// is supplies the bitrate.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getChannels' and count(parameter)=0]"
		public override unsafe int Channels {
			[Register ("getChannels", "()I", "GetGetChannelsHandler")]
			get {
				const string __id = "getChannels.()I";
				try {
					// Same call shape as Bitrate, keyed to getChannels.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getCodec' and count(parameter)=0]"
		public override unsafe int Codec {
			[Register ("getCodec", "()I", "GetGetCodecHandler")]
			get {
				const string __id = "getCodec.()I";
				try {
					// The Java codec value comes back as a plain int.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getMediaType' and count(parameter)=0]"
		public override unsafe string MediaType {
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
			get {
				const string __id = "getMediaType.()Ljava/lang/String;";
				try {
					// Object-returning call; the result is a JNI reference, not a managed string.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed string and, with
					// TransferLocalRef, releases the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getProfile' and count(parameter)=0]"
		public override unsafe int Profile {
			[Register ("getProfile", "()I", "GetGetProfileHandler")]
			get {
				const string __id = "getProfile.()I";
				try {
					// Forwards to the Java getProfile.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.AudioProfileProxy']/method[@name='getSampleRate' and count(parameter)=0]"
		public override unsafe int SampleRate {
			[Register ("getSampleRate", "()I", "GetGetSampleRateHandler")]
			get {
				const string __id = "getSampleRate.()I";
				try {
					// Forwards to the Java getSampleRate, the last of the six getters.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	}
}
