/*
 * Lets .NET code query a Java encoder-profiles object, and lets Java call back into a .NET
 * implementation of the same interface. The interface's static methods call Java static helpers
 * directly through shared peer members. Its properties are abstract; for Java-backed instances
 * they are served by the internal invoker class. The invoker keeps a global reference to the
 * object's runtime class, looks up each Java method ID on first use and caches it per instance,
 * then converts the results: ints pass through unchanged and lists become managed list wrappers.
 * The n_ callbacks run the other way: they wrap the Java receiver and return the managed property
 * value as a local JNI handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProxy']"
	[Register ("androidx/camera/core/impl/EncoderProfilesProxy", "", "AndroidX.Camera.Core.Impl.IEncoderProfilesProxyInvoker")]
	public interface IEncoderProfilesProxy : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		 {
		/// <summary>
		/// Peer members for the Java interface, where the final true marks the target as an
		/// interface. The three static methods below resolve their Java counterparts through this
		/// one shared instance.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProxy", typeof (IEncoderProfilesProxy), true);

		[Register ("getAudioCodecMimeType", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetAudioCodecMimeType (int codec)
		{
			// The lookup key joins the Java method name and its JNI signature with a dot;
			// (I)Ljava/lang/String; means one int goes in and a String comes out.
			var __id = "getAudioCodecMimeType.(I)Ljava/lang/String;";
			// A one-slot argument buffer on the stack, so no heap allocation is made per call; it
			// lives only until the method returns.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (codec);
			// GetString takes over the returned local reference because of TransferLocalRef. The
			// null-forgiving operator only silences the compiler and adds no runtime check.
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		[Register ("getRequiredAudioProfile", "(I)I", "")]
		public static unsafe int GetRequiredAudioProfile (int codec)
		{
			var __id = "getRequiredAudioProfile.(I)I";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (codec);
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}
		
		/// <summary>
		/// Same call path as GetAudioCodecMimeType, differing only in the Java method named in the
		/// key.
		/// </summary>
		[Register ("getVideoCodecMimeType", "(I)Ljava/lang/String;", "")]
		public static unsafe string GetVideoCodecMimeType (int codec)
		{
			var __id = "getVideoCodecMimeType.(I)Ljava/lang/String;";
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (codec);
			return global::Android.Runtime.JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		
		/// <summary>
		/// Abstract for implementers; Java-backed instances answer through the invoker, which calls
		/// Java on every read and wraps the result.
		/// </summary>
		global::System.Collections.Generic.IList<EncoderProfilesProxyAudioProfileProxy>? AudioProfiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProxy']/method[@name='getAudioProfiles' and count(parameter)=0]"
			[Register ("getAudioProfiles", "()Ljava/util/List;", "GetGetAudioProfilesHandler:AndroidX.Camera.Core.Impl.IEncoderProfilesProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}
		
		int DefaultDurationSeconds {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProxy']/method[@name='getDefaultDurationSeconds' and count(parameter)=0]"
			[Register ("getDefaultDurationSeconds", "()I", "GetGetDefaultDurationSecondsHandler:AndroidX.Camera.Core.Impl.IEncoderProfilesProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}
		
		int RecommendedFileFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProxy']/method[@name='getRecommendedFileFormat' and count(parameter)=0]"
			[Register ("getRecommendedFileFormat", "()I", "GetGetRecommendedFileFormatHandler:AndroidX.Camera.Core.Impl.IEncoderProfilesProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}
		
		global::System.Collections.Generic.IList<EncoderProfilesProxyVideoProfileProxy>? VideoProfiles {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProxy']/method[@name='getVideoProfiles' and count(parameter)=0]"
			[Register ("getVideoProfiles", "()Ljava/util/List;", "GetGetVideoProfilesHandler:AndroidX.Camera.Core.Impl.IEncoderProfilesProxyInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}
		
	}

	/// <summary>
	/// Managed proxy for Java objects that implement the interface without a .NET class of their
	/// own. DoNotGenerateAcw stops a Java callable wrapper from being generated, because the Java
	/// type already exists.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/EncoderProfilesProxy", DoNotGenerateAcw=true)]
	internal class IEncoderProfilesProxyInvoker : global::Java.Lang.Object, IEncoderProfilesProxy {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProxy", typeof (IEncoderProfilesProxyInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual Java class. Method IDs are looked up
		/// against it, so implementations in the concrete class are found. Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, used by Validate for the instance-of check.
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

		/// <summary>
		/// Returns a managed peer for the handle, applying the given ownership transfer.
		/// </summary>
		public static new IEncoderProfilesProxy? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IEncoderProfilesProxy> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base call's argument. A
		/// handle that is not an instance of the interface is therefore rejected with
		/// InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.EncoderProfilesProxy"));
			return handle;
		}
			
		/// <summary>
		/// Deletes the global class reference before the base dispose and zeroes it, so a second
		/// Dispose call skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Gets the runtime class as a local reference and promotes it to a global one so it
		/// outlives the current JNI frame. It then frees the local reference.
		/// </summary>
		public IEncoderProfilesProxyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate through which Java reaches getAudioProfiles on a managed implementation;
		/// it is created once by the handler below and reused.
		/// </summary>
		static Delegate? cb_getAudioProfiles;
#pragma warning disable 0169
		static Delegate GetGetAudioProfilesHandler ()
		{
			if (cb_getAudioProfiles == null)
				cb_getAudioProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAudioProfiles);
			return cb_getAudioProfiles;
		}

		/// <summary>
		/// Wraps the Java receiver with DoNotTransfer because the caller still owns that reference.
		/// It then reads the managed property and converts the list to a local JNI handle for Java
		/// to receive.
		/// </summary>
		static IntPtr n_GetAudioProfiles (IntPtr jnienv, IntPtr native__this)
		{
			IEncoderProfilesProxy __this = global::Java.Lang.Object.GetObject<IEncoderProfilesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaList<AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy>.ToLocalJniHandle (__this.AudioProfiles);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID that stays zero until the first read; it is then looked up against class_ref
		/// and reused for every later call on this instance.
		/// </summary>
		IntPtr id_getAudioProfiles;
		public global::System.Collections.Generic.IList<EncoderProfilesProxyAudioProfileProxy>? AudioProfiles {
			get {
				if (id_getAudioProfiles == IntPtr.Zero)
					id_getAudioProfiles = JNIEnv.GetMethodID (class_ref, "getAudioProfiles", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the list wrapper, so no
				// separate delete is needed here.
				return Android.Runtime.JavaList<AndroidX.Camera.Core.Impl.EncoderProfilesProxyAudioProfileProxy>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAudioProfiles), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getDefaultDurationSeconds;
#pragma warning disable 0169
		static Delegate GetGetDefaultDurationSecondsHandler ()
		{
			if (cb_getDefaultDurationSeconds == null)
				cb_getDefaultDurationSeconds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetDefaultDurationSeconds);
			return cb_getDefaultDurationSeconds;
		}

		/// <summary>
		/// Same pattern as n_GetAudioProfiles, but an int needs no handle conversion and is
		/// returned directly.
		/// </summary>
		static int n_GetDefaultDurationSeconds (IntPtr jnienv, IntPtr native__this)
		{
			IEncoderProfilesProxy __this = global::Java.Lang.Object.GetObject<IEncoderProfilesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DefaultDurationSeconds;
		}
#pragma warning restore 0169

		IntPtr id_getDefaultDurationSeconds;
		public int DefaultDurationSeconds {
			get {
				if (id_getDefaultDurationSeconds == IntPtr.Zero)
					id_getDefaultDurationSeconds = JNIEnv.GetMethodID (class_ref, "getDefaultDurationSeconds", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getDefaultDurationSeconds);
			}
		}

		static Delegate? cb_getRecommendedFileFormat;
#pragma warning disable 0169
		static Delegate GetGetRecommendedFileFormatHandler ()
		{
			if (cb_getRecommendedFileFormat == null)
				cb_getRecommendedFileFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRecommendedFileFormat);
			return cb_getRecommendedFileFormat;
		}

		static int n_GetRecommendedFileFormat (IntPtr jnienv, IntPtr native__this)
		{
			IEncoderProfilesProxy __this = global::Java.Lang.Object.GetObject<IEncoderProfilesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.RecommendedFileFormat;
		}
#pragma warning restore 0169

		IntPtr id_getRecommendedFileFormat;
		public int RecommendedFileFormat {
			get {
				if (id_getRecommendedFileFormat == IntPtr.Zero)
					id_getRecommendedFileFormat = JNIEnv.GetMethodID (class_ref, "getRecommendedFileFormat", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getRecommendedFileFormat);
			}
		}

		static Delegate? cb_getVideoProfiles;
#pragma warning disable 0169
		static Delegate GetGetVideoProfilesHandler ()
		{
			if (cb_getVideoProfiles == null)
				cb_getVideoProfiles = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVideoProfiles);
			return cb_getVideoProfiles;
		}

		static IntPtr n_GetVideoProfiles (IntPtr jnienv, IntPtr native__this)
		{
			IEncoderProfilesProxy __this = global::Java.Lang.Object.GetObject<IEncoderProfilesProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Mirrors n_GetAudioProfiles, converting the video profile list to a local JNI handle.
			return Android.Runtime.JavaList<AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy>.ToLocalJniHandle (__this.VideoProfiles);
		}
#pragma warning restore 0169

		IntPtr id_getVideoProfiles;
		public global::System.Collections.Generic.IList<EncoderProfilesProxyVideoProfileProxy>? VideoProfiles {
			get {
				if (id_getVideoProfiles == IntPtr.Zero)
					id_getVideoProfiles = JNIEnv.GetMethodID (class_ref, "getVideoProfiles", "()Ljava/util/List;");
				return Android.Runtime.JavaList<AndroidX.Camera.Core.Impl.EncoderProfilesProxyVideoProfileProxy>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getVideoProfiles), JniHandleOwnership.TransferLocalRef);
			}
		}
		
	}
}
