/*
 * Exposes the Java TargetConfig interface to C# in both directions. Managed calls to TargetClass,
 * TargetName, GetTargetClass and GetTargetName pass a name-plus-signature id to _members, which
 * invokes the Java method and wraps the returned handle. When Java calls an implementation written
 * in C#, the runtime finds the handler method named in each Register attribute. That handler
 * builds and caches a delegate over the matching n_ method, which looks up the managed object and
 * calls the property or method. The two static options are read from Java static fields on every
 * access, not cached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Internal;

[global::Android.Runtime.Register ("androidx/camera/core/internal/TargetConfig", "", "AndroidX.Camera.Core.Internal.ITargetConfigInvoker")]
[Java.Interop.JavaTypeParameters (new string [] {"T"})]
public unsafe interface ITargetConfig : global::AndroidX.Camera.Core.Impl.IReadableConfig
{
	// Every static field read and virtual call below goes through this table, so its class name
	// must match the Java type.
	private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/internal/TargetConfig", typeof (ITargetConfig), true);

	[global::Android.Runtime.Register ("OPTION_TARGET_CLASS")]
	public static new global::AndroidX.Camera.Core.Impl.ConfigOption OptionTargetClass {
		get {
			// The descriptor is the field name, then a dot, then its JNI type; the fresh local
			// reference is handed to the wrapper (TransferLocalRef), which then owns and frees it.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_TARGET_CLASS.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	[global::Android.Runtime.Register ("OPTION_TARGET_NAME")]
	public static new global::AndroidX.Camera.Core.Impl.ConfigOption OptionTargetName {
		get {
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_TARGET_NAME.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	// Holds the delegate built on first request; it is reused afterwards.
	static Delegate? cb_getTargetClass;
#pragma warning disable 0169
	// The runtime finds this method by the name given in the TargetClass getter's Register
	// attribute, so that string and this name must stay in step.
	static Delegate GetGetTargetClassHandler ()
	{
		if (cb_getTargetClass is null)
			cb_getTargetClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetClass);
		return cb_getTargetClass;
	}

	static IntPtr n_GetTargetClass (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the Java caller still owns native__this; the wrapper must not free
		// it.
		global::AndroidX.Camera.Core.Internal.ITargetConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.ITargetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed result is turned into a new local handle that Java receives as the return
		// value.
		return JNIEnv.ToLocalJniHandle (__this.TargetClass);
	}
#pragma warning restore 0169

	static Delegate? cb_getTargetName;
#pragma warning disable 0169
	static Delegate GetGetTargetNameHandler ()
	{
		if (cb_getTargetName is null)
			cb_getTargetName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTargetName);
		return cb_getTargetName;
	}

	static IntPtr n_GetTargetName (IntPtr jnienv, IntPtr native__this)
	{
		global::AndroidX.Camera.Core.Internal.ITargetConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.ITargetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed string is copied into a new Java string returned to the caller.
		return JNIEnv.NewString (__this.TargetName);
	}
#pragma warning restore 0169

	public global::Java.Lang.Class? TargetClass {
		[global::Android.Runtime.Register ("getTargetClass", "()Ljava/lang/Class;", "GetGetTargetClassHandler:AndroidX.Camera.Core.Internal.ITargetConfig, Xamarin.AndroidX.Camera.Core")]
		get {
			const string __id = "getTargetClass.()Ljava/lang/Class;";

			// The getter takes no Java arguments, so no argument block is passed.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public string? TargetName {
		[global::Android.Runtime.Register ("getTargetName", "()Ljava/lang/String;", "GetGetTargetNameHandler:AndroidX.Camera.Core.Internal.ITargetConfig, Xamarin.AndroidX.Camera.Core")]
		get {
			const string __id = "getTargetName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString copies the Java string into a managed one and, with TransferLocalRef,
			// frees the local reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_getTargetClass_Ljava_lang_Class_;
#pragma warning disable 0169
	static Delegate GetGetTargetClass_Ljava_lang_Class_Handler ()
	{
		if (cb_getTargetClass_Ljava_lang_Class_ is null)
			cb_getTargetClass_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTargetClass_Ljava_lang_Class_);
		return cb_getTargetClass_Ljava_lang_Class_;
	}

	static IntPtr n_GetTargetClass_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
	{
		global::AndroidX.Camera.Core.Internal.ITargetConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.ITargetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Class? valueIfMissing = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer);
		// The caller's fallback is forwarded unchanged to the managed implementation.
		return JNIEnv.ToLocalJniHandle (__this.GetTargetClass (valueIfMissing));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getTargetClass", "(Ljava/lang/Class;)Ljava/lang/Class;", "GetGetTargetClass_Ljava_lang_Class_Handler:AndroidX.Camera.Core.Internal.ITargetConfig, Xamarin.AndroidX.Camera.Core")]
	public unsafe global::Java.Lang.Class? GetTargetClass (Java.Lang.Class? valueIfMissing)
	{
		const string __id = "getTargetClass.(Ljava/lang/Class;)Ljava/lang/Class;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null fallback is passed to Java as a zero handle.
			__args [0] = new JniArgumentValue ((valueIfMissing == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueIfMissing).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps the fallback's wrapper reachable until the Java call has returned, so its
			// handle stays valid during the call.
			GC.KeepAlive (valueIfMissing);
		}
	}

	static Delegate? cb_getTargetName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetTargetName_Ljava_lang_String_Handler ()
	{
		if (cb_getTargetName_Ljava_lang_String_ is null)
			cb_getTargetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTargetName_Ljava_lang_String_);
		return cb_getTargetName_Ljava_lang_String_;
	}

	static IntPtr n_GetTargetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_valueIfMissing)
	{
		global::AndroidX.Camera.Core.Internal.ITargetConfig __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Internal.ITargetConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? valueIfMissing = JNIEnv.GetString (native_valueIfMissing, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.GetTargetName (valueIfMissing));
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("getTargetName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTargetName_Ljava_lang_String_Handler:AndroidX.Camera.Core.Internal.ITargetConfig, Xamarin.AndroidX.Camera.Core")]
	public unsafe string? GetTargetName (string? valueIfMissing)
	{
		const string __id = "getTargetName.(Ljava/lang/String;)Ljava/lang/String;";
		// A new local Java string is made for the argument; the finally block frees it whether the
		// call returns or throws.
		IntPtr native_valueIfMissing = JNIEnv.NewString (valueIfMissing);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_valueIfMissing);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_valueIfMissing);
		}
	}

}
