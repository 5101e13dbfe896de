/*
 * Exposes a capture request to .NET as three read-only values: a parameter config, a list of
 * target output configuration ids and an int template id. When a Java request object has no .NET
 * class, IRequestProcessorRequestInvoker wraps it, and each getter looks up its Java method ID on
 * first use, caches it per instance and calls it on the wrapped handle. When Java calls into a
 * .NET implementation instead, the static n_ methods find the managed peer, read the property and
 * return the value as a JNI handle or int.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	/// <summary>
	/// <para>An immutable description of one capture frame or group of frames. </para>
	/// </summary>
	/// <remarks>
	/// <para>An immutable description of one capture frame or group of frames. </para>
	/// </remarks>
	/// <since version="1.0.0.0" />
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Request']"
	[Register ("androidx/camera/core/impl/RequestProcessor$Request", "", "AndroidX.Camera.Core.Impl.IRequestProcessorRequestInvoker")]
	public partial interface IRequestProcessorRequest : IJavaObject, IDisposable, IJavaPeerable {

		/// <summary>
		/// <para>The parameters to apply to this frame. </para>
		/// </summary>
		/// <returns>
		///   <para>Parameters to apply to this frame. </para>
		/// </returns>
		/// <since version="1.0.0.0" />
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Request']/method[@name='getParameters' and count(parameter)=0]"
		[Register ("getParameters", "()Landroidx/camera/core/impl/Config;", "GetGetParametersHandler:AndroidX.Camera.Core.Impl.IRequestProcessorRequestInvoker, Xamarin.AndroidX.Camera.Core")]
		global::AndroidX.Camera.Core.Impl.IConfig? Parameters {
			// May be null; the invoker passes a Java null through as a null IConfig.
			get;
		}

		/// <summary>
		/// <para>The target output configuration Ids for each stream targeted by this request. See <c> ISessionConfigureSurfaceGroup </c> for details. </para>
		/// </summary>
		/// <returns>
		///   <para>Target output configuration Ids for each stream targeted.</para>
		/// </returns>
		/// <since version="1.0.0.0" />
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Request']/method[@name='getTargetOutputConfigIds' and count(parameter)=0]"
		[Register ("getTargetOutputConfigIds", "()Ljava/util/List;", "GetGetTargetOutputConfigIdsHandler:AndroidX.Camera.Core.Impl.IRequestProcessorRequestInvoker, Xamarin.AndroidX.Camera.Core")]
		global::System.Collections.Generic.IList<global::Java.Lang.Integer> TargetOutputConfigIds {
			// Elements are boxed Java Integer objects, not .NET ints.
			get;
		}

		/// <summary>
		/// <para>The recommended template type used to create this request. </para>
		/// </summary>
		/// <returns>
		///   <para>The recommended template type used to create this request.</para>
		/// </returns>
		/// <since version="1.0.0.0" />
		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='RequestProcessor.Request']/method[@name='getTemplateId' and count(parameter)=0]"
		[Register ("getTemplateId", "()I", "GetGetTemplateIdHandler:AndroidX.Camera.Core.Impl.IRequestProcessorRequestInvoker, Xamarin.AndroidX.Camera.Core")]
		int TemplateId {
			// A primitive int crosses JNI directly, with no wrapper or reference to manage.
			get;
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/impl/RequestProcessor$Request", DoNotGenerateAcw=true)]
	internal partial class IRequestProcessorRequestInvoker : global::Java.Lang.Object, IRequestProcessorRequest {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. Each getter resolves its method
		/// ID against it, so it must stay valid until Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		public static new IRequestProcessorRequest? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRequestProcessorRequest> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement RequestProcessor.Request before
			// any wrapper exists, reporting the object's actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.RequestProcessor.Request"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The class lookup then follows the same local-to-global promotion as
		/// the callback invoker.
		/// </summary>
		public IRequestProcessorRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances, filled the first time its handler is
		/// requested.
		/// </summary>
		static Delegate? cb_getParameters;
#pragma warning disable 0169
		static Delegate GetGetParametersHandler ()
		{
			if (cb_getParameters is null)
				cb_getParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParameters);
			return cb_getParameters;
		}

		/// <summary>
		/// Called from Java on a .NET implementation. It reads Parameters and returns it as a new
		/// local reference, which Java then owns.
		/// </summary>
		static IntPtr n_GetParameters (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Parameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache, zero until the first Parameters read on this wrapper.
		/// </summary>
		IntPtr id_getParameters;
		public global::AndroidX.Camera.Core.Impl.IConfig? Parameters {
			get {
				if (id_getParameters == IntPtr.Zero)
					id_getParameters = JNIEnv.GetMethodID (class_ref, "getParameters", "()Landroidx/camera/core/impl/Config;");
				// TransferLocalRef hands the local reference from CallObjectMethod to the wrapper,
				// which frees it, so repeated reads do not build up references.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod (Handle, id_getParameters), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTargetOutputConfigIds;
#pragma warning disable 0169
		static Delegate GetGetTargetOutputConfigIdsHandler ()
		{
			if (cb_getTargetOutputConfigIds is null)
				cb_getTargetOutputConfigIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTargetOutputConfigIds);
			return cb_getTargetOutputConfigIds;
		}

		static IntPtr n_GetTargetOutputConfigIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed list into a Java list local reference for the return value.
			return JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.TargetOutputConfigIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached lazily per instance, like id_getParameters.
		/// </summary>
		IntPtr id_getTargetOutputConfigIds;
		public unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> TargetOutputConfigIds {
			get {
				if (id_getTargetOutputConfigIds == IntPtr.Zero)
					id_getTargetOutputConfigIds = JNIEnv.GetMethodID (class_ref, "getTargetOutputConfigIds", "()Ljava/util/List;");
				// FromJniHandle takes ownership of the returned local reference and exposes the
				// Java list through IList.
				return JavaList<global::Java.Lang.Integer>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getTargetOutputConfigIds), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getTemplateId;
#pragma warning disable 0169
		static Delegate GetGetTemplateIdHandler ()
		{
			if (cb_getTemplateId is null)
				cb_getTemplateId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTemplateId);
			return cb_getTemplateId;
		}

		/// <summary>
		/// The int result goes back to Java with no conversion.
		/// </summary>
		static int n_GetTemplateId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IRequestProcessorRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TemplateId;
		}
#pragma warning restore 0169

		IntPtr id_getTemplateId;
		public int TemplateId {
			get {
				if (id_getTemplateId == IntPtr.Zero)
					id_getTemplateId = JNIEnv.GetMethodID (class_ref, "getTemplateId", "()I");
				// CallIntMethod returns the Java int directly, so there is no handle to release.
				return JNIEnv.CallIntMethod (Handle, id_getTemplateId);
			}
		}

		/// <summary>
		/// Peer-member table for RequestProcessor$Request, used by java_class_ref for Validate's
		/// instance check.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("androidx/camera/core/impl/RequestProcessor$Request", typeof (IRequestProcessorRequestInvoker));
	}
}
