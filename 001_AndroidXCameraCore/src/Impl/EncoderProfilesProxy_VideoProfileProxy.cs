/*
 * Binds a Java video profile type to .NET in the same way as the audio profile: an abstract class
 * with ten read-only properties, one connector and callback pair per property, a static Create
 * factory, and an internal invoker for plain Java instances. Java-to-managed calls go through the
 * n_ callbacks to managed overrides. Managed-to-Java calls on unbound instances go through the
 * invoker's JNI calls. Every path resolves Java members through a peer-members table tied to the
 * EncoderProfilesProxy$VideoProfileProxy class name.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/EncoderProfilesProxy$VideoProfileProxy", DoNotGenerateAcw=true)]
	public abstract class EncoderProfilesProxyVideoProfileProxy : global::Java.Lang.Object {
		/// <summary>
		/// The table's class name must match the Register attribute, or lookups resolve against a
		/// different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProxy$VideoProfileProxy", typeof (EncoderProfilesProxyVideoProfileProxy));

		/// <summary>
		/// Gives other binding code the Java class handle held by the table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Routes the base object's member lookups through this class's table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark which Java class and managed type this binding level
		/// stands for. The invoker overrides only the type, so it inherits this handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing reference without creating a Java object; the invoker and runtime
		/// activation use this path.
		/// </summary>
		protected EncoderProfilesProxyVideoProfileProxy (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/constructor[@name='EncoderProfilesProxy.VideoProfileProxy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EncoderProfilesProxyVideoProfileProxy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is already bound to this peer, so
			// the constructor must not create another one.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Creates the Java object for the actual runtime type, so a managed subclass is backed
			// by its own Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the handle before the Java constructor runs in FinishCreateInstance, so
			// callbacks during construction reach this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Connector delegate for getBitDepth; it is built on first request and kept for the rest
		/// of the process.
		/// </summary>
		static Delegate? cb_getBitDepth;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on BitDepth. The first call wraps n_GetBitDepth and
		/// later calls return the cached delegate.
		/// </summary>
		static Delegate GetGetBitDepthHandler ()
		{
			if (cb_getBitDepth == null)
				cb_getBitDepth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitDepth);
			return cb_getBitDepth;
		}

		/// <summary>
		/// Java-side entry for getBitDepth. It finds the managed peer for the Java this reference
		/// without taking ownership of the reference, then returns the managed override.
		/// </summary>
		static int n_GetBitDepth (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BitDepth;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getBitDepth' and count(parameter)=0]"
		public abstract int BitDepth {
			[Register ("getBitDepth", "()I", "GetGetBitDepthHandler")]
			get;
		}

		static Delegate? cb_getBitrate;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate pattern as BitDepth; the field is separate from the audio class's
		/// cb_getBitrate because each class declares its own statics.
		/// </summary>
		static Delegate GetGetBitrateHandler ()
		{
			if (cb_getBitrate == null)
				cb_getBitrate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBitrate);
			return cb_getBitrate;
		}

		static int n_GetBitrate (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards Java's getBitrate call to the managed Bitrate override.
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Bitrate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getBitrate' and count(parameter)=0]"
		public abstract int Bitrate {
			[Register ("getBitrate", "()I", "GetGetBitrateHandler")]
			get;
		}

		static Delegate? cb_getChromaSubsampling;
#pragma warning disable 0169
		static Delegate GetGetChromaSubsamplingHandler ()
		{
			// Built once and then reused, like every other connector here.
			if (cb_getChromaSubsampling == null)
				cb_getChromaSubsampling = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChromaSubsampling);
			return cb_getChromaSubsampling;
		}

		static int n_GetChromaSubsampling (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns the chroma subsampling value as the override gives it, with no conversion.
			return __this.ChromaSubsampling;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getChromaSubsampling' and count(parameter)=0]"
		public abstract int ChromaSubsampling {
			[Register ("getChromaSubsampling", "()I", "GetGetChromaSubsamplingHandler")]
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
			// Codec passes back to Java as an int.
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Codec;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getCodec' and count(parameter)=0]"
		public abstract int Codec {
			[Register ("getCodec", "()I", "GetGetCodecHandler")]
			get;
		}

		static Delegate? cb_getFrameRate;
#pragma warning disable 0169
		static Delegate GetGetFrameRateHandler ()
		{
			// Connector for getFrameRate, created on first request.
			if (cb_getFrameRate == null)
				cb_getFrameRate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFrameRate);
			return cb_getFrameRate;
		}

		static int n_GetFrameRate (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Frame rate is an int on both sides, so no conversion takes place.
			return __this.FrameRate;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getFrameRate' and count(parameter)=0]"
		public abstract int FrameRate {
			[Register ("getFrameRate", "()I", "GetGetFrameRateHandler")]
			get;
		}

		static Delegate? cb_getHdrFormat;
#pragma warning disable 0169
		static Delegate GetGetHdrFormatHandler ()
		{
			// Connector for getHdrFormat, cached after its first request.
			if (cb_getHdrFormat == null)
				cb_getHdrFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHdrFormat);
			return cb_getHdrFormat;
		}

		static int n_GetHdrFormat (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Passes the HDR format value straight through to Java.
			return __this.HdrFormat;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getHdrFormat' and count(parameter)=0]"
		public abstract int HdrFormat {
			[Register ("getHdrFormat", "()I", "GetGetHdrFormatHandler")]
			get;
		}

		static Delegate? cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Height is read from the managed override as is.
			return __this.Height;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getHeight' and count(parameter)=0]"
		public abstract int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get;
		}

		static Delegate? cb_getMediaType;
#pragma warning disable 0169
		static Delegate GetGetMediaTypeHandler ()
		{
			// The delegate type returns IntPtr because the Java result is an object reference, not
			// an int.
			if (cb_getMediaType == null)
				cb_getMediaType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMediaType);
			return cb_getMediaType;
		}

		static IntPtr n_GetMediaType (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the managed string in a new Java string local reference that Java receives as
			// the return value.
			return JNIEnv.NewString (__this.MediaType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getMediaType' and count(parameter)=0]"
		public abstract string MediaType {
			// The only object-returning getter; its connector and invoker override convert strings
			// instead of passing ints.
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
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Profile is forwarded like the other int getters.
			return __this.Profile;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getProfile' and count(parameter)=0]"
		public abstract int Profile {
			[Register ("getProfile", "()I", "GetGetProfileHandler")]
			get;
		}

		static Delegate? cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Width is forwarded without conversion.
			return __this.Width;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getWidth' and count(parameter)=0]"
		public abstract int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='create' and count(parameter)=10 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int'] and parameter[6][@type='int'] and parameter[7][@type='int'] and parameter[8][@type='int'] and parameter[9][@type='int'] and parameter[10][@type='int']]"
		[Register ("create", "(ILjava/lang/String;IIIIIIII)Landroidx/camera/core/impl/EncoderProfilesProxy$VideoProfileProxy;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy Create (int bitrate, string? mediaType, int profile, int frameRate, int width, int height, int codec, int bitDepth, int chromaSubsampling, int hdrFormat)
		{
			// The Java string is created before the argument array, which stores its reference.
			// The finally block below deletes that local reference on success and on exceptions.
			IntPtr native_mediaType = JNIEnv.NewString (mediaType);
			try {
				// Ten stack slots, one for each parameter in the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [10];
				// Slot order follows (ILjava/lang/String;IIIIIIII): 0 bitrate, 1 mediaType, 2
				// profile, 3 frameRate, 4 width, 5 height, 6 codec, 7 bitDepth, 8
				// chromaSubsampling, 9 hdrFormat. Every slot except 1 is an int, so swapping lines
				// such as width and height would still compile and run but would send swapped
				// values to Java.
				__args [0] = new JniArgumentValue (bitrate);
				__args [1] = new JniArgumentValue (native_mediaType);
				__args [2] = new JniArgumentValue (profile);
				__args [3] = new JniArgumentValue (frameRate);
				__args [4] = new JniArgumentValue (width);
				__args [5] = new JniArgumentValue (height);
				__args [6] = new JniArgumentValue (codec);
				__args [7] = new JniArgumentValue (bitDepth);
				__args [8] = new JniArgumentValue (chromaSubsampling);
				__args [9] = new JniArgumentValue (hdrFormat);
				// Calls the static Java create method, keyed by name and full JNI signature.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(ILjava/lang/String;IIIIIIII)Landroidx/camera/core/impl/EncoderProfilesProxy$VideoProfileProxy;", __args);
				// TransferLocalRef passes ownership of the returned local reference to the
				// wrapper. Because the declared type is abstract, the managed object must be a
				// concrete type such as the invoker below.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_mediaType);
			}
		}
	}

	/// <summary>
	/// Concrete wrapper so Java instances without a managed subclass can still be used through the
	/// abstract API.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/EncoderProfilesProxy$VideoProfileProxy", DoNotGenerateAcw=true)]
	internal class EncoderProfilesProxyVideoProfileProxyInvoker : EncoderProfilesProxyVideoProfileProxy {

		/// <summary>
		/// Takes an existing reference only; the invoker never creates Java objects.
		/// </summary>
		public EncoderProfilesProxyVideoProfileProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Invoker-specific table; every override below resolves its Java method through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProxy$VideoProfileProxy", typeof (EncoderProfilesProxyVideoProfileProxyInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type for dispatch while keeping the base class handle as the
		/// threshold class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getBitDepth' and count(parameter)=0]"
		public override unsafe int BitDepth {
			[Register ("getBitDepth", "()I", "GetGetBitDepthHandler")]
			get {
				// Key in name.signature form, matching the Register attribute.
				const string __id = "getBitDepth.()I";
				try {
					// Virtual JNI call, so the Java object's own getBitDepth implementation runs.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getBitrate' and count(parameter)=0]"
		public override unsafe int Bitrate {
			[Register ("getBitrate", "()I", "GetGetBitrateHandler")]
			get {
				const string __id = "getBitrate.()I";
				try {
					// Same virtual call shape, keyed to getBitrate.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getChromaSubsampling' and count(parameter)=0]"
		public override unsafe int ChromaSubsampling {
			[Register ("getChromaSubsampling", "()I", "GetGetChromaSubsamplingHandler")]
			get {
				const string __id = "getChromaSubsampling.()I";
				try {
					// Forwards to the Java getChromaSubsampling.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getCodec' and count(parameter)=0]"
		public override unsafe int Codec {
			[Register ("getCodec", "()I", "GetGetCodecHandler")]
			get {
				const string __id = "getCodec.()I";
				try {
					// Forwards to the Java getCodec.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getFrameRate' and count(parameter)=0]"
		public override unsafe int FrameRate {
			[Register ("getFrameRate", "()I", "GetGetFrameRateHandler")]
			get {
				const string __id = "getFrameRate.()I";
				try {
					// Forwards to the Java getFrameRate.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getHdrFormat' and count(parameter)=0]"
		public override unsafe int HdrFormat {
			[Register ("getHdrFormat", "()I", "GetGetHdrFormatHandler")]
			get {
				const string __id = "getHdrFormat.()I";
				try {
					// Forwards to the Java getHdrFormat.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getHeight' and count(parameter)=0]"
		public override unsafe int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler")]
			get {
				const string __id = "getHeight.()I";
				try {
					// Forwards to the Java getHeight.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getMediaType' and count(parameter)=0]"
		public override unsafe string MediaType {
			[Register ("getMediaType", "()Ljava/lang/String;", "GetGetMediaTypeHandler")]
			get {
				const string __id = "getMediaType.()Ljava/lang/String;";
				try {
					// Returns a JNI reference to a Java string rather than a managed value.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Converts the Java string to a managed string and releases the local
					// reference, since TransferLocalRef gives that reference to GetString.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getProfile' and count(parameter)=0]"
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

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='EncoderProfilesProxy.VideoProfileProxy']/method[@name='getWidth' and count(parameter)=0]"
		public override unsafe int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler")]
			get {
				const string __id = "getWidth.()I";
				try {
					// Forwards to the Java getWidth, the last of the ten getters.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				}
			}
		}

	}
}
