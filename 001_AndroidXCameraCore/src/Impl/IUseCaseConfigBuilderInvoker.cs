/*
 * Lets managed code drive a Java object that implements
 * androidx/camera/core/impl/UseCaseConfig$Builder, and lets Java code call back into managed
 * implementations of the same interface. Each outgoing call takes the same path. On first use it
 * looks up a JNI method ID on the object's runtime class and stores it in a per-instance field. It
 * then packs the arguments into a stack JValue array, calls CallObjectMethod, and wraps the
 * returned local reference as a managed object. Incoming calls arrive through static n_ methods
 * whose delegates are built once by the matching Get...Handler and kept in static fields. Every
 * method ID lookup relies on class_ref, which the constructor sets and Dispose releases.
 */
using System;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl
{
	/// <summary>
	/// Register binds this type to the Java interface name. DoNotGenerateAcw = true means no Java
	/// callable wrapper is produced for it, so instances only ever wrap Java objects that already
	/// exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/UseCaseConfig$Builder", DoNotGenerateAcw = true)]
	internal class IUseCaseConfigBuilderInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder, global::AndroidX.Camera.Core.IExtendableBuilder, global::AndroidX.Camera.Core.Internal.ITargetConfigBuilder {
		/// <summary>
		/// Shared by all instances. It holds the JNI type for the interface name and the managed
		/// peer type, and it feeds java_class_ref, JniPeerMembers and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/UseCaseConfig$Builder", typeof (IUseCaseConfigBuilderInvoker));

		/// <summary>
		/// This is the class of the interface itself, and it is used only by Validate for the
		/// instance check. Method IDs are resolved against the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's class_ref, which is the concrete runtime class of the wrapped
		/// object, not the interface class held by _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this instance. The constructor creates it and Dispose
		/// deletes it, and IntPtr.Zero means it has been released. Every GetMethodID call in this
		/// class passes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into the interface by delegating to Java.Lang.Object.GetObject.
		/// transfer says whether the reference in handle is taken over or left with the caller.
		/// </summary>
		public static global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface is rejected before the base class stores it. The exception
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.impl.UseCaseConfig.Builder'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check keeps a second Dispose from deleting the same global reference twice,
			// because the first call leaves the field at zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base class releases the instance handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has passed and the base class has stored the
		/// handle, so Handle can be read here.
		/// </summary>
		public IUseCaseConfigBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class. Method IDs
			// looked up on it resolve the implementation's methods, and they also work when the
			// interface is implemented by a subclass.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The reference is promoted to global so it stays valid after this JNI frame ends and
			// can be used by later calls on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is dropped at once, leaving the global reference as
			// the only one this instance keeps.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='getUseCaseConfig' and count(parameter)=0]"
		global::System.IntPtr id_getUseCaseConfig;
		/// <summary>
		/// The descriptor returns UseCaseConfig, but the result is wrapped only as
		/// Java.Lang.Object, so callers must cast it to a more specific wrapper themselves.
		/// </summary>
		public unsafe global::Java.Lang.Object UseCaseConfig {
			get {
				// Zero means the method ID has not been resolved yet. The field is per instance,
				// so each wrapper resolves it once against its own class_ref and then reuses it.
				if (id_getUseCaseConfig == IntPtr.Zero)
					id_getUseCaseConfig = JNIEnv.GetMethodID (class_ref, "getUseCaseConfig", "()Landroidx/camera/core/impl/UseCaseConfig;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getUseCaseConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setCaptureOptionUnpacker' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CaptureConfig.OptionUnpacker']]"
		global::System.IntPtr id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
		/// <summary>
		/// A null p0 is sent to Java as IntPtr.Zero, which is a Java null. Any other value is cast
		/// to Java.Lang.Object to read its Handle, so it must be a Java-backed object. The
		/// descriptor declares an Object return, so the result comes back untyped.
		/// </summary>
		public unsafe global::Java.Lang.Object SetCaptureOptionUnpacker (global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker? p0)
		{
			if (id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ == IntPtr.Zero)
				id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ = JNIEnv.GetMethodID (class_ref, "setCaptureOptionUnpacker", "(Landroidx/camera/core/impl/CaptureConfig$OptionUnpacker;)Ljava/lang/Object;");
			// One JValue slot on the stack is enough for the single parameter. The memory stays
			// valid until this method returns, which outlasts the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setCaptureType' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.UseCaseConfigFactory.CaptureType']]"
		global::System.IntPtr id_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_;
		/// <summary>
		/// Marshals its argument the same way as SetCaptureOptionUnpacker. The argument is the
		/// managed wrapper for the nested CaptureType of UseCaseConfigFactory, and null becomes a
		/// Java null.
		/// </summary>
		public unsafe global::Java.Lang.Object SetCaptureType (global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType? p0)
		{
			if (id_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ == IntPtr.Zero)
				id_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ = JNIEnv.GetMethodID (class_ref, "setCaptureType", "(Landroidx/camera/core/impl/UseCaseConfigFactory$CaptureType;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setDefaultCaptureConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CaptureConfig']]"
		global::System.IntPtr id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
		/// <summary>
		/// Sends the CaptureConfig's handle, or a Java null, to setDefaultCaptureConfig. The result
		/// is the Object declared by the descriptor, wrapped without a more specific type.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultCaptureConfig (global::AndroidX.Camera.Core.Impl.CaptureConfig? p0)
		{
			if (id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ == IntPtr.Zero)
				id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ = JNIEnv.GetMethodID (class_ref, "setDefaultCaptureConfig", "(Landroidx/camera/core/impl/CaptureConfig;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setDefaultSessionConfig' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig']]"
		global::System.IntPtr id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
		/// <summary>
		/// Same single-reference path as SetDefaultCaptureConfig, but the parameter type in the
		/// descriptor is SessionConfig, so the ID resolves a different Java method.
		/// </summary>
		public unsafe global::Java.Lang.Object SetDefaultSessionConfig (global::AndroidX.Camera.Core.Impl.SessionConfig? p0)
		{
			if (id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ == IntPtr.Zero)
				id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ = JNIEnv.GetMethodID (class_ref, "setDefaultSessionConfig", "(Landroidx/camera/core/impl/SessionConfig;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setHighResolutionDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		global::System.IntPtr id_setHighResolutionDisabled_Z;
		/// <summary>
		/// The boolean is passed by value as the JNI Z type. No handle is involved, so there is no
		/// null case.
		/// </summary>
		public unsafe global::Java.Lang.Object SetHighResolutionDisabled (bool p0)
		{
			if (id_setHighResolutionDisabled_Z == IntPtr.Zero)
				id_setHighResolutionDisabled_Z = JNIEnv.GetMethodID (class_ref, "setHighResolutionDisabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// This JValue constructor fills the boolean slot that JNI reads for a Z parameter.
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setHighResolutionDisabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setSessionOptionUnpacker' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.SessionConfig.OptionUnpacker']]"
		global::System.IntPtr id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
		/// <summary>
		/// Takes the OptionUnpacker nested in SessionConfig. Its descriptor differs from the one in
		/// SetCaptureOptionUnpacker only in the outer class name, so the two IDs point to different
		/// Java methods.
		/// </summary>
		public unsafe global::Java.Lang.Object SetSessionOptionUnpacker (global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker? p0)
		{
			if (id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ == IntPtr.Zero)
				id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ = JNIEnv.GetMethodID (class_ref, "setSessionOptionUnpacker", "(Landroidx/camera/core/impl/SessionConfig$OptionUnpacker;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setSurfaceOccupancyPriority' and count(parameter)=1 and parameter[1][@type='int']]"
		global::System.IntPtr id_setSurfaceOccupancyPriority_I;
		/// <summary>
		/// The int goes through unchanged as JNI I. Nothing here checks its range, so any 32-bit
		/// value, negatives and zero included, reaches the Java method as is.
		/// </summary>
		public unsafe global::Java.Lang.Object SetSurfaceOccupancyPriority (int p0)
		{
			if (id_setSurfaceOccupancyPriority_I == IntPtr.Zero)
				id_setSurfaceOccupancyPriority_I = JNIEnv.GetMethodID (class_ref, "setSurfaceOccupancyPriority", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setSurfaceOccupancyPriority_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setZslDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		global::System.IntPtr id_setZslDisabled_Z;
		/// <summary>
		/// Marshals a boolean the same way as SetHighResolutionDisabled, but looks up
		/// setZslDisabled with its own cached ID.
		/// </summary>
		public unsafe global::Java.Lang.Object SetZslDisabled (bool p0)
		{
			if (id_setZslDisabled_Z == IntPtr.Zero)
				id_setZslDisabled_Z = JNIEnv.GetMethodID (class_ref, "setZslDisabled", "(Z)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setZslDisabled_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='getMutableConfig' and count(parameter)=0]"
		global::System.IntPtr id_getMutableConfig;
		/// <summary>
		/// The only member in this class whose result is wrapped as a typed interface,
		/// IMutableConfig, instead of a plain Java.Lang.Object.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.IMutableConfig MutableConfig {
			get {
				if (id_getMutableConfig == IntPtr.Zero)
					id_getMutableConfig = JNIEnv.GetMethodID (class_ref, "getMutableConfig", "()Landroidx/camera/core/impl/MutableConfig;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IMutableConfig> (JNIEnv.CallObjectMethod (Handle, id_getMutableConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='build' and count(parameter)=0]"
		global::System.IntPtr id_build;
		/// <summary>
		/// Takes no arguments, so no JValue array is built. The descriptor returns Object, so the
		/// caller casts the result to the config type it expects.
		/// </summary>
		public unsafe global::Java.Lang.Object Build ()
		{
			if (id_build == IntPtr.Zero)
				id_build = JNIEnv.GetMethodID (class_ref, "build", "()Ljava/lang/Object;");
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_build), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setTargetClass' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		global::System.IntPtr id_setTargetClass_Ljava_lang_Class_;
		/// <summary>
		/// The Java parameter is a generic Class&lt;T&gt;, but the descriptor names plain Class, so
		/// any Java.Lang.Class handle passes. A null becomes a Java null.
		/// </summary>
		public unsafe global::Java.Lang.Object SetTargetClass (global::Java.Lang.Class? p0)
		{
			if (id_setTargetClass_Ljava_lang_Class_ == IntPtr.Zero)
				id_setTargetClass_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "setTargetClass", "(Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setTargetClass_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='UseCaseConfig.Builder']/method[@name='setTargetName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		global::System.IntPtr id_setTargetName_Ljava_lang_String_;
		/// <summary>
		/// The only outgoing call that converts a managed string. It creates its own Java string
		/// reference for the call and deletes it afterwards.
		/// </summary>
		public unsafe global::Java.Lang.Object SetTargetName (string? p0)
		{
			if (id_setTargetName_Ljava_lang_String_ == IntPtr.Zero)
				id_setTargetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTargetName", "(Ljava/lang/String;)Ljava/lang/Object;");
			// NewString creates a Java string as a local reference owned by this method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the string reference is deleted, so the argument stays
			// alive for the whole Java call.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_setTargetName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the local reference here stops repeated calls from piling up local
			// references in the current JNI frame.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		#region Exported Callbacks
		/// <summary>
		/// A static cache shared by all instances. It stays null until the handler is first
		/// requested, after which the same delegate is returned.
		/// </summary>
		static Delegate cb_getUseCaseConfig;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request. The cast to _JniMarshal_PP_L picks the shape with
		/// the two JNI pointers, no further arguments, and a reference return.
		/// </summary>
		static Delegate GetGetUseCaseConfigHandler ()
		{
			if (cb_getUseCaseConfig == null)
				cb_getUseCaseConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUseCaseConfig);
			return cb_getUseCaseConfig;
		}

		/// <summary>
		/// jnienv and native__this come from JNI. DoNotTransfer is used because the Java caller
		/// keeps ownership of the reference to this object.
		/// </summary>
		static IntPtr n_GetUseCaseConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle creates a new local reference for the returned object, which is the
			// form in which JNI hands a result back to Java.
			return JNIEnv.ToLocalJniHandle (__this.UseCaseConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// A cache for the callback that matches setCaptureOptionUnpacker. It uses the
		/// _JniMarshal_PPL_L shape, which adds one reference argument.
		/// </summary>
		static Delegate cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
#pragma warning disable 0169
		static Delegate GetSetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_Handler ()
		{
			if (cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ == null)
				cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_);
			return cb_setCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_;
		}

		/// <summary>
		/// Resolves both the receiver and the argument with DoNotTransfer, since Java still owns
		/// both references, and then calls the interface member.
		/// </summary>
		static IntPtr n_SetCaptureOptionUnpacker_Landroidx_camera_core_impl_CaptureConfig_OptionUnpacker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The ! only silences nullability warnings at compile time. A Java null still arrives
			// here as a C# null and is passed on.
			global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig.IOptionUnpacker> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCaptureOptionUnpacker (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching pattern as the other handlers. The delegate wraps
		/// n_SetCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_.
		/// </summary>
		static Delegate cb_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_;
#pragma warning disable 0169
		static Delegate GetSetCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_Handler ()
		{
			if (cb_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ == null)
				cb_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_);
			return cb_setCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_;
		}

		static IntPtr n_SetCaptureType_Landroidx_camera_core_impl_UseCaseConfigFactory_CaptureType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The CaptureType reference from Java is wrapped as UseCaseConfigFactoryCaptureType
			// without taking ownership of it.
			global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.UseCaseConfigFactoryCaptureType> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetCaptureType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler that backs setDefaultCaptureConfig for managed implementations.
		/// </summary>
		static Delegate cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
#pragma warning disable 0169
		static Delegate GetSetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_Handler ()
		{
			if (cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ == null)
				cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_);
			return cb_setDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_;
		}

		static IntPtr n_SetDefaultCaptureConfig_Landroidx_camera_core_impl_CaptureConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// This parameter is declared nullable, unlike those in the unpacker callbacks, but the
			// conversion is the same.
			global::AndroidX.Camera.Core.Impl.CaptureConfig? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CaptureConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultCaptureConfig (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler that backs setDefaultSessionConfig, built once and then reused.
		/// </summary>
		static Delegate cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
#pragma warning disable 0169
		static Delegate GetSetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_Handler ()
		{
			if (cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ == null)
				cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_);
			return cb_setDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_;
		}

		static IntPtr n_SetDefaultSessionConfig_Landroidx_camera_core_impl_SessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SessionConfig reference is wrapped without taking ownership, and a Java null is
			// passed on as null.
			global::AndroidX.Camera.Core.Impl.SessionConfig? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetDefaultSessionConfig (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the _JniMarshal_PPZ_L shape, so the boolean reaches n_SetHighResolutionDisabled_Z
		/// already converted to a C# bool.
		/// </summary>
		static Delegate cb_setHighResolutionDisabled_Z;
#pragma warning disable 0169
		static Delegate GetSetHighResolutionDisabled_ZHandler ()
		{
			if (cb_setHighResolutionDisabled_Z == null)
				cb_setHighResolutionDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetHighResolutionDisabled_Z);
			return cb_setHighResolutionDisabled_Z;
		}

		/// <summary>
		/// No argument conversion is needed. Only the receiver is resolved before the call is
		/// forwarded.
		/// </summary>
		static IntPtr n_SetHighResolutionDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetHighResolutionDisabled (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler for the SessionConfig unpacker setter, kept apart from the CaptureConfig one
		/// because the two have different descriptors.
		/// </summary>
		static Delegate cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
#pragma warning disable 0169
		static Delegate GetSetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_Handler ()
		{
			if (cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ == null)
				cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_);
			return cb_setSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_;
		}

		static IntPtr n_SetSessionOptionUnpacker_Landroidx_camera_core_impl_SessionConfig_OptionUnpacker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wrapped as SessionConfig.IOptionUnpacker. If the Java argument were the
			// CaptureConfig variant, the two types would not match.
			global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.IOptionUnpacker> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSessionOptionUnpacker (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the _JniMarshal_PPI_L shape, so the int argument arrives as a C# int.
		/// </summary>
		static Delegate cb_setSurfaceOccupancyPriority_I;
#pragma warning disable 0169
		static Delegate GetSetSurfaceOccupancyPriority_IHandler ()
		{
			if (cb_setSurfaceOccupancyPriority_I == null)
				cb_setSurfaceOccupancyPriority_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSurfaceOccupancyPriority_I);
			return cb_setSurfaceOccupancyPriority_I;
		}

		/// <summary>
		/// The priority value is forwarded unchanged, with no range check here.
		/// </summary>
		static IntPtr n_SetSurfaceOccupancyPriority_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetSurfaceOccupancyPriority (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler for setZslDisabled, which takes the same boolean shape as the
		/// high-resolution setter.
		/// </summary>
		static Delegate cb_setZslDisabled_Z;
#pragma warning disable 0169
		static Delegate GetSetZslDisabled_ZHandler ()
		{
			if (cb_setZslDisabled_Z == null)
				cb_setZslDisabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetZslDisabled_Z);
			return cb_setZslDisabled_Z;
		}

		static IntPtr n_SetZslDisabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetZslDisabled (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes no arguments, so it shares the _JniMarshal_PP_L shape with the getUseCaseConfig
		/// and build handlers.
		/// </summary>
		static Delegate cb_getMutableConfig;
#pragma warning disable 0169
		static Delegate GetGetMutableConfigHandler ()
		{
			if (cb_getMutableConfig == null)
				cb_getMutableConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMutableConfig);
			return cb_getMutableConfig;
		}

		static IntPtr n_GetMutableConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IMutableConfig result is handed to ToLocalJniHandle, which returns a new local
			// reference for it.
			return JNIEnv.ToLocalJniHandle (__this.MutableConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler for build, created the first time it is requested.
		/// </summary>
		static Delegate cb_build;
#pragma warning disable 0169
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Whatever object the managed Build returns is passed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.Build ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler for setTargetClass. It uses the single-reference shape because a Class
		/// argument is a JNI object.
		/// </summary>
		static Delegate cb_setTargetClass_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetSetTargetClass_Ljava_lang_Class_Handler ()
		{
			if (cb_setTargetClass_Ljava_lang_Class_ == null)
				cb_setTargetClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTargetClass_Ljava_lang_Class_);
			return cb_setTargetClass_Ljava_lang_Class_;
		}

		static IntPtr n_SetTargetClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Class reference is wrapped as Java.Lang.Class, and Java keeps ownership of it.
			global::Java.Lang.Class? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetClass (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The handler for setTargetName. The string travels as an object reference, so it uses the
		/// _JniMarshal_PPL_L shape.
		/// </summary>
		static Delegate cb_setTargetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTargetName_Ljava_lang_String_Handler ()
		{
			if (cb_setTargetName_Ljava_lang_String_ == null)
				cb_setTargetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTargetName_Ljava_lang_String_);
			return cb_setTargetName_Ljava_lang_String_;
		}

		static IntPtr n_SetTargetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a managed string and leaves the reference to
			// the Java caller because of DoNotTransfer.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SetTargetName (p0));
		}
#pragma warning restore 0169
		#endregion
	}
}
