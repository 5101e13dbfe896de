/*
 * Wraps a Java object that implements the camera configuration interface so that managed callers
 * can invoke its methods through JNI. It also pairs each Java method with a static callback that
 * runs the other way, from Java into a managed implementation. The constructor checks the handle
 * against the Java interface class and keeps a global reference to the instance's runtime class.
 * Each outgoing call looks up its method ID against that class reference on first use and caches
 * it in an instance field. Object results are wrapped with TransferLocalRef, so the wrapper owns
 * the local reference it receives, and Dispose releases the class reference before the base object
 * is released.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	/// <summary>
	/// Binds this managed type to the Java interface name; DoNotGenerateAcw=true means no Android
	/// Callable Wrapper is produced for the invoker, since it only fronts existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraConfig", DoNotGenerateAcw=true)]
	internal class ICameraConfigInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.ICameraConfig {
		/// <summary>
		/// Member table shared by every invoker instance, keyed by the Java interface name; it
		/// supplies java_class_ref for Validate and the JniPeerMembers and ThresholdType overrides.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraConfig", typeof (ICameraConfigInvoker));

		/// <summary>
		/// Handle of the declared interface class, not the wrapped object's concrete class;
		/// Validate needs it because class_ref cannot exist until validation has passed.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class reference taken in the constructor rather than the
		/// interface class, so the base object works against the concrete Java class of the wrapped
		/// instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, freed and zeroed in
		/// Dispose; every GetMethodID below resolves against it, so all method IDs come from the
		/// object's runtime class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly; the transfer
		/// argument decides whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new global::AndroidX.Camera.Core.Impl.ICameraConfig? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that is not an instance of the
		/// Java interface throws InvalidCastException before any wrapper state or global reference
		/// is created; the message names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.impl.CameraConfig"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips the delete instead of
		/// releasing the same global reference twice; the base Dispose then releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that would lapse with the current JNI frame, so
		/// it is promoted to a global reference and the local one is deleted at once to avoid
		/// piling up local references.
		/// </summary>
		public ICameraConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances; it stays null until the handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_getCompatibilityId;
		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_getCompatibilityId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetCompatibilityId on the first request and returns the
		/// same delegate on later requests; the cast fixes a delegate shape that matches the
		/// callback's (env, this) to object-reference signature.
		/// </summary>
		static Delegate GetGetCompatibilityIdHandler ()
		{
			if (cb_getCompatibilityId == null)
				cb_getCompatibilityId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCompatibilityId);
			return cb_getCompatibilityId;
		}

		/// <summary>
		/// Java-to-managed path: finds the managed object behind native__this without taking
		/// ownership, because the reference belongs to the calling JNI frame, reads the property,
		/// and returns a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetCompatibilityId (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CompatibilityId);
		}
#pragma warning restore 0169

		/// <summary>
		/// The first access resolves the method by name and JNI signature; later accesses reuse the
		/// cached ID. A null Java result comes back as null.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.Identifier? CompatibilityId {
			get {
				if (id_getCompatibilityId == IntPtr.Zero)
					id_getCompatibilityId = JNIEnv.GetMethodID (class_ref, "getCompatibilityId", "()Landroidx/camera/core/impl/Identifier;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.Identifier> (JNIEnv.CallObjectMethod (Handle, id_getCompatibilityId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getConfig;
		IntPtr id_getConfig;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily built, shared delegate pattern as above, here wrapping n_GetConfig.
		/// </summary>
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetConfig);
			return cb_getConfig;
		}

		/// <summary>
		/// Returns the managed implementation's option set to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup-then-call pattern as CompatibilityId; the returned local reference is owned
		/// and released by the IConfig wrapper.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.IConfig Config {
			get {
				if (id_getConfig == IntPtr.Zero)
					id_getConfig = JNIEnv.GetMethodID (class_ref, "getConfig", "()Landroidx/camera/core/impl/Config;");
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (JNIEnv.CallObjectMethod (Handle, id_getConfig), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
		IntPtr id_containsOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Uses a delegate shape taking one extra object argument and returning a boolean, matching
		/// n_ContainsOption's signature.
		/// </summary>
		static Delegate GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_containsOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// The incoming option reference belongs to the JNI caller, so it is wrapped with
		/// DoNotTransfer and left for the caller to release.
		/// </summary>
		static bool n_ContainsOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return __this.ContainsOption (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A one-slot JValue array on the stack carries the argument; a null option is sent as a
		/// null Java reference. The option's own handle is borrowed rather than copied, so nothing
		/// needs deleting after the call.
		/// </summary>
		public unsafe bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0)
		{
			if (id_containsOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_containsOption_Landroidx_camera_core_impl_Config_Option_, __args);
			return __rm;
		}

		static Delegate? cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		IntPtr id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate shape takes two object arguments and returns nothing, matching n_FindOptions.
		/// </summary>
		static Delegate GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler ()
		{
			if (cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == null)
				cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_);
			return cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		}

		/// <summary>
		/// The Java string is read into a managed string and the matcher is wrapped without
		/// ownership; the call returns no result, so nothing is handed back to Java.
		/// </summary>
		static void n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.FindOptions (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The managed string is turned into a new Java string local reference that this method
		/// owns, so it is deleted after CallVoidMethod. The matcher handle is only borrowed, so it
		/// is not deleted.
		/// </summary>
		public unsafe void FindOptions (string? p0, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher? p1)
		{
			if (id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == IntPtr.Zero)
				id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNIEnv.GetMethodID (class_ref, "findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				JNIEnv.CallVoidMethod (Handle, id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		IntPtr id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetOptionPriority: one object argument, object result.
		/// </summary>
		static Delegate GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_);
			return cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Returns the managed implementation's priority for the option as a new local reference.
		/// </summary>
		static IntPtr n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetOptionPriority (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the borrowed option handle and wraps the returned priority object, taking over its
		/// local reference; a null Java result gives null.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption? p0)
		{
			if (id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (JNIEnv.CallObjectMethod (Handle, id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		IntPtr id_getPriorities_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_GetPriorities, with the same one-argument, object-result shape as above.
		/// </summary>
		static Delegate GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPriorities_Landroidx_camera_core_impl_Config_Option_);
			return cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// The managed collection the implementation returns is converted into a Java Set handle by
		/// JavaSet.ToLocalJniHandle before it goes back to Java.
		/// </summary>
		static IntPtr n_GetPriorities_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.ToLocalJniHandle (__this.GetPriorities (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java Set result is wrapped as a JavaSet that the caller sees as ICollection;
		/// TransferLocalRef passes ownership of the returned reference to that wrapper.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>? GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption? p0)
		{
			if (id_getPriorities_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getPriorities_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_listOptions;
		IntPtr id_listOptions;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_ListOptions: no arguments beyond env and this, object result.
		/// </summary>
		static Delegate GetListOptionsHandler ()
		{
			if (cb_listOptions == null)
				cb_listOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListOptions);
			return cb_listOptions;
		}

		/// <summary>
		/// Turns the managed option collection into a Java Set local reference for the caller.
		/// </summary>
		static IntPtr n_ListOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.ToLocalJniHandle (__this.ListOptions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs no argument array because the Java method takes no parameters; the resulting Set
		/// is wrapped the same way as in GetPriorities.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption>? ListOptions ()
		{
			if (id_listOptions == IntPtr.Zero)
				id_listOptions = JNIEnv.GetMethodID (class_ref, "listOptions", "()Ljava/util/Set;");
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_listOptions), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the one-argument retrieveOption overload; it is kept separate from the
		/// two-argument one below because Java tells them apart by signature.
		/// </summary>
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Wraps the option, asks the managed implementation for its value, and returns that value
		/// as a new local reference.
		/// </summary>
		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the borrowed option handle and wraps whatever Java object comes back as a plain
		/// Java.Lang.Object; a null result gives null.
		/// </summary>
		public unsafe global::Java.Lang.Object? RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for the two-argument retrieveOption overload, with two object arguments and an
		/// object result.
		/// </summary>
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		}

		/// <summary>
		/// The default value passed from Java is wrapped without ownership, the same way as the
		/// option.
		/// </summary>
		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the option, p1 is turned into a new local reference by ToLocalJniHandle, so this
		/// method owns it and deletes it. The result is wrapped before that delete; because it is a
		/// separate reference, the deletion does not affect the returned object.
		/// </summary>
		public unsafe global::Java.Lang.Object? RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0, global::Java.Lang.Object? p1)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			try {
				global::Java.Lang.Object __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate? cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		IntPtr id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
#pragma warning disable 0169
		/// <summary>
		/// Delegate for n_RetrieveOptionWithPriority, taking an option and a priority and returning
		/// an object.
		/// </summary>
		static Delegate GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler ()
		{
			if (cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == null)
				cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_);
			return cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		}

		/// <summary>
		/// Wraps both the option and the priority without ownership, then passes the managed
		/// implementation's result back to Java as a new local reference.
		/// </summary>
		static IntPtr n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AndroidX.Camera.Core.Impl.ICameraConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOptionWithPriority (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Both arguments are sent as borrowed handles in a two-slot stack array, so nothing is
		/// deleted afterwards; the returned value's local reference is taken over by its wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption p0, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority p1)
		{
			if (id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == IntPtr.Zero)
				id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNIEnv.GetMethodID (class_ref, "retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
