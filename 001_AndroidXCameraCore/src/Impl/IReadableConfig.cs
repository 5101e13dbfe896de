/*
 * Lets managed code read the options of a Java ReadableConfig object, and lets a managed
 * implementation answer Java calls to the same methods. The interface extends IConfig and gives
 * bodies for its members. Each body packs its arguments into a stack array of JNI values and
 * invokes the Java method through the shared _members table, using a name-and-signature key. For
 * calls from Java, each method has three parts: a static delegate field, a Get…Handler method that
 * fills that field once, and an n_ callback. The callback turns raw JNI handles into managed
 * peers, calls the managed member, and returns the result as a local JNI handle. The Register
 * attributes link each Java method and signature to its handler name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl
{
	/// <summary>
	/// <para>An object exposing read-only access to the options in a <c>androidx.camera.core.impl.Config</c>. </para>
	/// </summary>
	/// <java-name>
	/// androidx/camera/core/impl/ReadableConfig
	/// </java-name>
	[Register ("androidx/camera/core/impl/ReadableConfig", "", "AndroidX.Camera.Core.Impl.IReadableConfigInvoker")]
	public interface IReadableConfig : global::AndroidX.Camera.Core.Impl.IConfig {
		/// <summary>
		/// Lookup table for the Java type's method IDs. Each Invoke call below passes `this` and a
		/// signature key to it, so every key string must match the Java name and JNI signature
		/// exactly. The final true argument marks the peer type as an interface.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ReadableConfig", typeof (IReadableConfig), true);

		/// <java-name>
		/// getConfig
		/// </java-name>
		global::AndroidX.Camera.Core.Impl.IConfig Config {
			// The property has no body here, so the handler named in this attribute is looked up
			// on IReadableConfigInvoker, which implements the getter by calling Java.
			[Register ("getConfig", "()Landroidx/camera/core/impl/Config;", "GetGetConfigHandler:AndroidX.Camera.Core.Impl.IReadableConfigInvoker, Xamarin.AndroidX.Camera.Core")]
			get;
		}

		/// <summary>
		/// Cached delegate for Java's containsOption callback; it stays null until the handler
		/// below first runs.
		/// </summary>
		private static Delegate cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ContainsOption names this method, so the runtime calls it to
		/// bind the Java method. The delegate wraps n_ContainsOption through
		/// JNINativeWrapper.CreateDelegate and is created once, then reused.
		/// </summary>
		private static Delegate GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			// This check takes no lock, so two threads can each build a delegate. Either result
			// works, because both wrap the same static method.
			if (cb_containsOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Runs when Java calls containsOption on a managed implementer. Both handles are borrowed
		/// (DoNotTransfer) because Java still owns them. The bool result goes back as a JNI boolean
		/// and needs no handle conversion.
		/// </summary>
		private static bool n_ContainsOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			// Looks up the managed object behind the Java receiver without taking ownership of its
			// reference.
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ContainsOption (id);
			return __ret;
		}
#pragma warning restore 0169

		/// <java-name>
		/// containsOption
		/// </java-name>
		[Register ("containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z", "GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		unsafe bool IConfig.ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
		{
			// Key that _members uses to find and cache the Java method ID: one Config$Option
			// argument, returning boolean (Z).
			const string __id = "containsOption.(Landroidx/camera/core/impl/Config$Option;)Z";
			try {
				// The argument array lives on the stack, so a call allocates nothing on the heap
				// for it. Its length must equal the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null option is passed to Java as a null reference (IntPtr.Zero); it does not
				// throw here.
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : id.Handle);
				// The virtual invoke dispatches on the Java object's runtime class, so an
				// overriding Java implementation is the one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps id reachable until the Java call returns. The array holds only its raw
				// handle, which the garbage collector does not track, so without this the peer
				// could be collected during the call.
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Cached delegate for findOptions; it uses the same lazy pattern as the containsOption
		/// handler.
		/// </summary>
		private static Delegate cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
#pragma warning disable 0169
		private static Delegate GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler ()
		{
			if (cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == null)
				cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_);
			return cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
		}

		/// <summary>
		/// Handles findOptions called from Java. The search string is copied into a managed string
		/// and the matcher is resolved to its managed peer, both without taking ownership of the
		/// JNI references. Nothing is returned.
		/// </summary>
		private static void n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idSearchString, IntPtr native_matcher)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? idSearchString = JNIEnv.GetString (native_idSearchString, JniHandleOwnership.DoNotTransfer);
			global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher? matcher = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer)!;
			// The ! operators only silence nullable warnings. A null string or matcher from Java
			// still reaches FindOptions as null.
			__this.FindOptions (idSearchString!, matcher!);
		}
#pragma warning restore 0169

		/// <java-name>
		/// findOptions
		/// </java-name>
		[Register ("findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V", "GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		unsafe void IConfig.FindOptions (string idSearchString, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher matcher)
		{
			const string __id = "findOptions.(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V";
			// Creates a Java string local reference that this method owns. The finally block
			// releases it even if the Java call throws.
			IntPtr native_idSearchString = JNIEnv.NewString (idSearchString);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_idSearchString);
				// A null matcher becomes a null Java reference. Otherwise its handle is read
				// through a cast to Java.Lang.Object, which throws InvalidCastException if the
				// implementer is not a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference made above. The matcher needs no release because
				// its handle belongs to its peer; it only has to stay alive.
				JNIEnv.DeleteLocalRef (native_idSearchString);
				global::System.GC.KeepAlive (matcher);
			}
		}

		/// <summary>
		/// Cached delegate for getOptionPriority, built on first request by the handler below.
		/// </summary>
		private static Delegate cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		private static Delegate GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_);
			return cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Handles getOptionPriority called from Java. The ConfigOptionPriority from the managed
		/// implementation is returned to Java as a new local reference.
		/// </summary>
		private static IntPtr n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opt)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption opt = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_opt, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority __ret = __this.GetOptionPriority (opt);
			// ToLocalJniHandle makes a new local reference for the return value, separate from the
			// handle the managed result object keeps.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getOptionPriority
		/// </java-name>
		[Register ("getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;", "GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority IConfig.GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption opt)
		{
			// Key for one Config$Option argument returning a Config$OptionPriority object.
			const string __id = "getOptionPriority.(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((opt == null) ? IntPtr.Zero : opt.Handle);
				// The result is a JniObjectReference that holds a local reference to the Java
				// return value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes that local reference to the returned wrapper, which then
				// releases it; this method does not delete it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (opt);
			}
		}

		/// <summary>
		/// Cached delegate for getPriorities, built on first request by the handler below.
		/// </summary>
		private static Delegate cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		private static Delegate GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPriorities_Landroidx_camera_core_impl_Config_Option_);
			return cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Handles getPriorities called from Java. The managed ICollection returned by the
		/// implementation has to become a Java Set before it crosses back.
		/// </summary>
		private static IntPtr n_GetPriorities_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_option)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption option = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_option, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> __ret = __this.GetPriorities (option);
			// JavaSet.ToLocalJniHandle produces a Java Set local reference from the managed
			// collection, which matches the java/util/Set return type in the signature.
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getPriorities
		/// </java-name>
		[Register ("getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;", "GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> IConfig.GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption option)
		{
			const string __id = "getPriorities.(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((option == null) ? IntPtr.Zero : option.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java Set is wrapped as a JavaSet, which implements ICollection and
				// takes ownership of the local reference.
				return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (option);
			}
		}

		/// <summary>
		/// Cached delegate for listOptions, built on first request by the handler below.
		/// </summary>
		private static Delegate cb_listOptions;
#pragma warning disable 0169
		private static Delegate GetListOptionsHandler ()
		{
			if (cb_listOptions == null)
				cb_listOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListOptions);
			return cb_listOptions;
		}

		/// <summary>
		/// Handles listOptions called from Java. It takes only the receiver, because the Java
		/// method has no parameters and there is no argument handle to resolve.
		/// </summary>
		private static IntPtr n_ListOptions (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> __ret = __this.ListOptions ();
			// Converts the managed set of options to a Java Set local reference for the
			// java/util/Set return type.
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// listOptions
		/// </java-name>
		[Register ("listOptions", "()Ljava/util/Set;", "GetListOptionsHandler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		unsafe global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> IConfig.ListOptions ()
		{
			const string __id = "listOptions.()Ljava/util/Set;";
			// Passes null instead of an argument array because listOptions takes no arguments. For
			// the same reason, no KeepAlive is needed afterwards.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the one-argument retrieveOption; the two-argument overload has its
		/// own field below.
		/// </summary>
		private static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
		private static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
		}

		/// <summary>
		/// Handles the one-argument retrieveOption called from Java. The field and handler names
		/// carry the parameter list, so they stay distinct from the overload that takes a default
		/// value.
		/// </summary>
		private static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
			// Calls through IConfig, where RetrieveOption is declared, so the class's own
			// implementation runs if it has one, and this interface's body runs otherwise.
			global::Java.Lang.Object __ret = ((global::AndroidX.Camera.Core.Impl.IConfig) __this).RetrieveOption (id);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// retrieveOption
		/// </java-name>
		[Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		unsafe global::Java.Lang.Object IConfig.RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id)
		{
			// The signature returns java/lang/Object because Java's ValueT type parameter is
			// erased. Callers get a Java.Lang.Object and must convert it to the option's value
			// type themselves.
			const string __id = "retrieveOption.(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : id.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes ownership of the returned local reference and resolves it to a managed
				// Java.Lang.Object peer.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (id);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument retrieveOption, which takes a value to use when the
		/// option is missing.
		/// </summary>
		private static Delegate cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
#pragma warning disable 0169
		private static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
		{
			if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == null)
				cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
			return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
		}

		/// <summary>
		/// Handles the two-argument retrieveOption called from Java. valueIfMissing is resolved the
		/// same way as the option and may be null.
		/// </summary>
		private static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_valueIfMissing)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
			// The ! does not guard against null. A null default from Java arrives as a null
			// managed reference, which the variable's type allows.
			global::Java.Lang.Object? valueIfMissing = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
			// The default is passed on unchanged; whether it or a stored value comes back is
			// decided by the implementation being called.
			global::Java.Lang.Object __ret = ((global::AndroidX.Camera.Core.Impl.IConfig) __this).RetrieveOption (id, valueIfMissing);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// retrieveOption
		/// </java-name>
		[Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		unsafe global::Java.Lang.Object IConfig.RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::Java.Lang.Object valueIfMissing)
		{
			const string __id = "retrieveOption.(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;";
			// The option's handle is only borrowed, but the default value gets a new local
			// reference of its own. That is why it is deleted in finally.
			IntPtr native_valueIfMissing = JNIEnv.ToLocalJniHandle (valueIfMissing);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : id.Handle);
				// The argument order must follow the signature: the option first, then the default
				// value.
				__args [1] = new JniArgumentValue (native_valueIfMissing);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The local reference made for the default is freed whether the call returns or
				// throws.
				JNIEnv.DeleteLocalRef (native_valueIfMissing);
				global::System.GC.KeepAlive (id);
				// Both managed arguments are kept reachable, so neither peer is collected before
				// the Java call has finished.
				global::System.GC.KeepAlive (valueIfMissing);
			}
		}

		/// <summary>
		/// Cached delegate for retrieveOptionWithPriority, built on first request by the handler
		/// below.
		/// </summary>
		private static Delegate cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
#pragma warning disable 0169
		private static Delegate GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler ()
		{
			if (cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == null)
				cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_);
			return cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
		}

		/// <summary>
		/// Handles retrieveOptionWithPriority called from Java. The option and the priority both
		/// arrive as borrowed handles and are resolved to managed peers before the call.
		/// </summary>
		private static IntPtr n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_priority)
		{
			global::AndroidX.Camera.Core.Impl.IReadableConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IReadableConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOption id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
			global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_priority, JniHandleOwnership.DoNotTransfer)!;
			// The managed result, of whatever value type, goes back to Java as a new local
			// reference.
			global::Java.Lang.Object __ret = __this.RetrieveOptionWithPriority (id, priority);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <java-name>
		/// retrieveOptionWithPriority
		/// </java-name>
		[Register ("retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;", "GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler:AndroidX.Camera.Core.Impl.IReadableConfig, Xamarin.AndroidX.Camera.Core")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		unsafe global::Java.Lang.Object IConfig.RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption id, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority priority)
		{
			// Key for two arguments, an option and an OptionPriority, returning the erased ValueT
			// as java/lang/Object.
			const string __id = "retrieveOptionWithPriority.(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : id.Handle);
				// The priority is read through a Java.Lang.Object cast, like the findOptions
				// matcher; a null priority is passed as a null reference.
				__args [1] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller receives a Java.Lang.Object that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments stay reachable until the Java call ends, because the array holds
				// only their raw handles.
				global::System.GC.KeepAlive (id);
				global::System.GC.KeepAlive (priority);
			}
		}
	}
}
