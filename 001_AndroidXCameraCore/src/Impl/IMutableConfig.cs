/*
 * Wraps a Java object that implements androidx.camera.core.impl.MutableConfig so managed code can
 * call it through JNI. It also holds static entry points that take raw JNI handles from Java and
 * forward them to a managed IMutableConfig. Outbound, each public method looks up its Java method
 * ID on first use and caches it per instance. It packs arguments into a stack-allocated JValue
 * array, invokes through the wrapped Handle, and turns any returned local reference into a managed
 * peer. Inbound, each n_ method resolves the managed target and its arguments without taking
 * ownership, calls the interface method, and returns results as new local references. The
 * constructor sets class_ref before any method ID lookup can run, and Dispose releases it.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='MutableConfig']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/MutableConfig", DoNotGenerateAcw=true)]
	internal class IMutableConfigInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IMutableConfig {
		/// <summary>
		/// Peer metadata keyed on the interface's Java name and this managed type; java_class_ref
		/// reads its class handle and ThresholdType reads its managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/MutableConfig", typeof (IMutableConfigInvoker));

		/// <summary>
		/// Class of the MutableConfig interface itself, used only by Validate for the instance
		/// check; it differs from class_ref, which is the concrete runtime class of the wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the wrapped object's own class rather than the interface class, so base-class
		/// lookups resolve against the concrete Java type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose releases it, and every GetMethodID in this class resolves against it. It must
		/// stay valid for as long as any method may be called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle as IMutableConfig, hiding the base GetObject;
		/// transfer says whether this call takes over the given JNI reference.
		/// </summary>
		public static new IMutableConfig? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMutableConfig> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor receives the
		/// handle. A handle whose object is not a MutableConfig therefore throws
		/// InvalidCastException naming both classes, and no peer is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
						string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
								"androidx.camera.core.impl.MutableConfig"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when set, then zeroes it so a second Dispose does not
		/// delete the same global reference twice; the base Dispose then handles the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that would die with the current JNI frame. It is
		/// promoted to a global reference for later method lookups, and the local copy is deleted
		/// at once so it does not occupy a local reference slot.
		/// </summary>
		public IMutableConfigInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate over the native entry point for the three-argument insertOption, built on the
		/// first request by its getter and reused afterwards; null until then.
		/// </summary>
		static Delegate? cb_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_InsertOption with JNINativeWrapper the first time it is asked for and stores the
		/// result, so later requests get the same delegate instance.
		/// </summary>
		static Delegate GetInsertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_Handler ()
		{
			if (cb_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_ is null)
				cb_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_InsertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_);
			return cb_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calling insertOption(option, priority, value). Every handle is
		/// resolved with DoNotTransfer because the references belong to the calling Java frame. A
		/// zero handle becomes null, and the ! operators only silence warnings, so a null argument
		/// reaches the managed InsertOption as null.
		/// </summary>
		static void n_InsertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.InsertOption (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up against class_ref.
		/// </summary>
		IntPtr id_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_;
		/// <summary>
		/// The JNI descriptor "(Config$Option;Config$OptionPriority;Object;)V" (package prefixes
		/// aside) names three object parameters and a void return. That separates this overload
		/// from the two-argument insertOption, which has the same Java name. A null p0 or p1 is
		/// sent as IntPtr.Zero, which Java sees as null.
		/// </summary>
		public unsafe void InsertOption (global::AndroidX.Camera.Core.Impl.ConfigOption p0, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority p1, global::Java.Lang.Object p2)
		{
			if (id_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_ == IntPtr.Zero)
				id_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "insertOption", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;Ljava/lang/Object;)V");
			// p2 is converted to a fresh local reference owned by this method, unlike p0 and p1,
			// whose existing peer handles are passed without creating anything to release.
			IntPtr native_p2 = JNIEnv.ToLocalJniHandle (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (native_p2);
			JNIEnv.CallVoidMethod  (Handle, id_insertOption_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Ljava_lang_Object_, __args);
			// Released only after CallVoidMethod returns, because Java reads the argument during
			// the call.
			JNIEnv.DeleteLocalRef (native_p2);
		}

		/// <summary>
		/// Cached delegate for the two-argument insertOption entry point, filled on first request.
		/// </summary>
		static Delegate? cb_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper over n_InsertOption for the option-and-value form once and reuses
		/// it.
		/// </summary>
		static Delegate GetInsertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
		{
			if (cb_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ is null)
				cb_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InsertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
			return cb_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed path for insertOption(option, value). Both references are borrowed from
		/// Java with DoNotTransfer, and a zero handle arrives in the managed call as null.
		/// </summary>
		static void n_InsertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertOption (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the two-argument insertOption, looked up lazily and distinct from the
		/// three-argument ID above.
		/// </summary>
		IntPtr id_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		/// <summary>
		/// Same flow as the three-argument overload without a priority: only the value needs a new
		/// local reference, and it is deleted once the void call returns.
		/// </summary>
		public unsafe void InsertOption (global::AndroidX.Camera.Core.Impl.ConfigOption p0, global::Java.Lang.Object p1)
		{
			if (id_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == IntPtr.Zero)
				id_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "insertOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)V");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (Handle, id_insertOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the removeOption entry point.
		/// </summary>
		static Delegate? cb_removeOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the removeOption wrapper the first time and returns the stored one thereafter.
		/// </summary>
		static Delegate GetRemoveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_removeOption_Landroidx_camera_core_impl_Config_Option_ is null)
				cb_removeOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RemoveOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_removeOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Calls the managed RemoveOption and hands its result back as a new local reference, which
		/// becomes the Java method's return value; a null result comes back as a zero handle.
		/// </summary>
		static IntPtr n_RemoveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RemoveOption (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached removeOption method ID, zero until the first call.
		/// </summary>
		IntPtr id_removeOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// CallObjectMethod returns a local reference that TransferLocalRef passes to the returned
		/// peer, so no separate delete is needed. A null Java result gives null, which the nullable
		/// return type allows.
		/// </summary>
		public unsafe global::Java.Lang.Object? RemoveOption (global::AndroidX.Camera.Core.Impl.ConfigOption p0)
		{
			if (id_removeOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_removeOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "removeOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_removeOption_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the containsOption entry point.
		/// </summary>
		static Delegate? cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the containsOption wrapper once and reuses it.
		/// </summary>
		static Delegate GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_containsOption_Landroidx_camera_core_impl_Config_Option_ is null)
				cb_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Returns the managed bool as is; a primitive result needs no reference handling on the
		/// way back to Java.
		/// </summary>
		static bool n_ContainsOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsOption (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached containsOption method ID.
		/// </summary>
		IntPtr id_containsOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// Descriptor "(Config$Option;)Z" declares a boolean return, read with CallBooleanMethod.
		/// No reference is created, so nothing is released afterwards.
		/// </summary>
		public unsafe bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption p0)
		{
			if (id_containsOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod  (Handle, id_containsOption_Landroidx_camera_core_impl_Config_Option_, __args);
		}

		/// <summary>
		/// Cached delegate for the findOptions entry point; it uses the same marshal delegate type
		/// as the two-argument InsertOption because both take two object references and return
		/// nothing.
		/// </summary>
		static Delegate? cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the findOptions wrapper the first time and returns the stored instance
		/// afterwards.
		/// </summary>
		static Delegate GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler ()
		{
			if (cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ is null)
				cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_);
			return cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		}

		/// <summary>
		/// The Java string is copied into a managed string and the matcher is resolved as a managed
		/// IConfigOptionMatcher peer, both borrowed without ownership, before the managed
		/// FindOptions runs.
		/// </summary>
		static void n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher? p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FindOptions (p0, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached findOptions method ID.
		/// </summary>
		IntPtr id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		/// <summary>
		/// NewString creates a Java copy of p0 as a local reference, which is deleted after the
		/// call. The matcher is passed through its Handle after a cast to Java.Lang.Object, so an
		/// implementation that does not derive from Java.Lang.Object throws InvalidCastException
		/// there.
		/// </summary>
		public unsafe void FindOptions (string p0, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher p1)
		{
			if (id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == IntPtr.Zero)
				id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNIEnv.GetMethodID (class_ref, "findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			try {
				JNIEnv.CallVoidMethod  (Handle, id_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the getOptionPriority entry point.
		/// </summary>
		static Delegate? cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getOptionPriority wrapper on first request and reuses it.
		/// </summary>
		static Delegate GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ is null)
				cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_);
			return cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Resolves the option, asks the managed implementation for its priority and returns it to
		/// Java as a new local reference, or zero when the result is null.
		/// </summary>
		static IntPtr n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetOptionPriority (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getOptionPriority method ID.
		/// </summary>
		IntPtr id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// The returned local reference is handed to a ConfigOptionPriority peer with
		/// TransferLocalRef; a null Java result yields null.
		/// </summary>
		public unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption p0)
		{
			if (id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (JNIEnv.CallObjectMethod  (Handle, id_getOptionPriority_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the getPriorities entry point.
		/// </summary>
		static Delegate? cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getPriorities wrapper once and reuses it.
		/// </summary>
		static Delegate GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ is null)
				cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPriorities_Landroidx_camera_core_impl_Config_Option_);
			return cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// The managed collection of priorities goes back to Java through JavaSet.ToLocalJniHandle,
		/// so Java receives a local reference to a java.util.Set.
		/// </summary>
		static IntPtr n_GetPriorities_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.ToLocalJniHandle (__this.GetPriorities (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached getPriorities method ID.
		/// </summary>
		IntPtr id_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// Java returns a java.util.Set. JavaSet.FromJniHandle takes over that local reference and
		/// wraps it, and the wrapper is exposed as an ICollection of priorities.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>? GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption p0)
		{
			if (id_getPriorities_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getPriorities_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the listOptions entry point.
		/// </summary>
		static Delegate? cb_listOptions;
#pragma warning disable 0169
		/// <summary>
		/// Creates the listOptions wrapper the first time it is needed.
		/// </summary>
		static Delegate GetListOptionsHandler ()
		{
			if (cb_listOptions is null)
				cb_listOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListOptions);
			return cb_listOptions;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and target; the managed set of options is
		/// returned to Java as a java.util.Set local reference.
		/// </summary>
		static IntPtr n_ListOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.ToLocalJniHandle (__this.ListOptions ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached listOptions method ID.
		/// </summary>
		IntPtr id_listOptions;
		/// <summary>
		/// With no parameters, no JValue array is built and the argument-free CallObjectMethod
		/// overload is used. The resulting Set reference is taken over by JavaSet.FromJniHandle.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption>? ListOptions ()
		{
			if (id_listOptions == IntPtr.Zero)
				id_listOptions = JNIEnv.GetMethodID (class_ref, "listOptions", "()Ljava/util/Set;");
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_listOptions), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for the one-argument retrieveOption entry point.
		/// </summary>
		static Delegate? cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the one-argument retrieveOption wrapper on first request.
		/// </summary>
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ is null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Forwards the borrowed option to the managed RetrieveOption and returns its result as a
		/// new local reference.
		/// </summary>
		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (p0!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for retrieveOption(option), kept apart from the two-argument overload's ID.
		/// </summary>
		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		/// <summary>
		/// The ! on the result only silences the nullable warning. If Java returns null, GetObject
		/// gives null and that null is returned despite the non-nullable signature.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption p0)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the retrieveOption entry point that also takes a value.
		/// </summary>
		static Delegate? cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper for the option-and-value retrieveOption once.
		/// </summary>
		static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ is null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both references are borrowed from Java, and the managed result is returned as a new
		/// local reference.
		/// </summary>
		static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOption (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for retrieveOption(option, value), looked up by its two-parameter descriptor.
		/// </summary>
		IntPtr id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		/// <summary>
		/// The value p1 becomes a local reference owned here. The result is wrapped into __rm first
		/// and p1's reference is deleted only after that, so the Java call and the conversion of
		/// its result both finish before the argument is released.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption p0, global::Java.Lang.Object p1)
		{
			if (id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == IntPtr.Zero)
				id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			try {
				var __rm = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the retrieveOptionWithPriority entry point.
		/// </summary>
		static Delegate? cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the retrieveOptionWithPriority wrapper on first request and reuses it.
		/// </summary>
		static Delegate GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler ()
		{
			if (cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ is null)
				cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_);
			return cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		}

		/// <summary>
		/// Resolves the option and priority peers without ownership, calls the managed method, and
		/// returns the result to Java as a local reference.
		/// </summary>
		static IntPtr n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::AndroidX.Camera.Core.Impl.IMutableConfig __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.IMutableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption? p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RetrieveOptionWithPriority (p0!, p1!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached retrieveOptionWithPriority method ID.
		/// </summary>
		IntPtr id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		/// <summary>
		/// Both arguments are existing peers passed by Handle, so no local reference is created or
		/// released. The returned reference is transferred into a Java.Lang.Object, and a null from
		/// Java comes back as null despite the ! operator.
		/// </summary>
		public unsafe global::Java.Lang.Object RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption p0, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority p1)
		{
			if (id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == IntPtr.Zero)
				id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNIEnv.GetMethodID (class_ref, "retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
