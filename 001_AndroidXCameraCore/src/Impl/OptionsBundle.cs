/*
 * Wraps a Java configuration bundle so C# code can query its options. Each method and field
 * property turns its managed arguments into JNI handles, calls the Java member named by its id
 * string through the shared _members table, and wraps any returned handle as a managed object.
 * Calls also run the other way: when Java invokes containsOption, findOptions or another
 * overridable method on an instance of a managed subclass, the matching static n_ callback handles
 * it. That callback is reached through the delegate its Get...Handler method caches on first use,
 * rebuilds managed objects from the raw handles and calls the virtual C# method. EmptyBundle and
 * From are static and obtain bundles from Java, while IdCompare and MOptions expose two Java
 * fields to subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl;


// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']"
[global::Android.Runtime.Register("androidx/camera/core/impl/OptionsBundle", DoNotGenerateAcw=true)]
public class OptionsBundle : global::Java.Lang.Object, global::AndroidX.Camera.Core.Impl.IConfig {
	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/field[@static='true'][@final='true'][@name='ID_COMPARE']"
	[global::Android.Runtime.Register ("ID_COMPARE")]
	protected unsafe static global::Java.Util.IComparator? IdCompare {
		get {
			// The id is the Java field name, a dot and its JNI type signature; _members resolves
			// the field ID from it and caches that lookup for later reads.
			const string __id = "ID_COMPARE.Ljava/util/Comparator;";
			// Reading the static field yields a new local reference to the comparator, or a null
			// reference when the field holds null.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands that local reference to the wrapper, which releases it, so
			// repeated reads do not pile up local references; a null field gives a null result.
			return global::Java.Lang.Object.GetObject<global::Java.Util.IComparator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/field[@name='mOptions']"
	[global::Android.Runtime.Register ("mOptions")]
	protected unsafe global::Java.Util.TreeMap? MOptions {
		get {
			const string __id = "mOptions.Ljava/util/TreeMap;";
			// Same lookup as for the static field, but the value is read from the Java object
			// behind this wrapper.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// The returned TreeMap wrapper refers to the live Java map, so changes made through it
			// are seen by the Java bundle.
			return global::Java.Lang.Object.GetObject<global::Java.Util.TreeMap> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mOptions.Ljava/util/TreeMap;";
			// ToLocalJniHandle creates a fresh local reference that this setter owns; a null value
			// yields a zero handle, which stores Java null in the field.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Deleting in finally releases the local reference even when SetValue throws; the
				// Java field already holds its own reference, so the map stays reachable.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// One table per class that resolves and caches the Java class, method IDs and field IDs from
	/// the id strings used below; the managed type given here is what the invoke helpers compare
	/// against when choosing virtual or non-virtual dispatch.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/OptionsBundle", typeof (OptionsBundle));

	/// <summary>
	/// Raw handle of the Java class; new hides the inherited member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report this class's Java class and managed type, letting
	/// the base Object tell instances of this exact type from managed subclasses.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object; transfer says whether the new wrapper
	/// takes ownership of handle or only borrows it.
	/// </summary>
	protected OptionsBundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Cached callback delegate, null until the handler below is first asked for it.
	/// </summary>
	static Delegate? cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
	/// <summary>
	/// The runtime finds this method by the name given as the last string in the Register attribute
	/// on ContainsOption and calls it when registering the Java natives of a managed subclass; the
	/// delegate is built once and then reused.
	/// </summary>
	static Delegate GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_containsOption_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_containsOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsOption_Landroidx_camera_core_impl_Config_Option_);
		return cb_containsOption_Landroidx_camera_core_impl_Config_Option_;
	}

	/// <summary>
	/// Entry point for Java calls; both handles are borrowed from the Java caller, so DoNotTransfer
	/// leaves them unreleased.
	/// </summary>
	static bool n_ContainsOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The ! only silences nullable warnings; a null option from Java still arrives here as
		// null.
		var id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
		// A virtual call, so a subclass override of ContainsOption is what runs.
		bool __ret = __this.ContainsOption (id);
		return __ret;
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='containsOption' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
	[global::Android.Runtime.Register ("containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z", "GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler")]
	public unsafe virtual bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption? id)
	{
		const string __id = "containsOption.(Landroidx/camera/core/impl/Config$Option;)Z";
		try {
			// One argument slot on the stack, avoiding a heap allocation per call, which is why
			// the method is marked unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// A null id is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			// For an instance of exactly this type the call is virtual; for a managed subclass it
			// is made non-virtually, so a subclass override that calls base reaches the Java
			// implementation instead of looping back into itself through n_ContainsOption.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
			// Keeps id reachable until the Java call returns, so its finalizer cannot release the
			// handle while Java is still using it.
			GC.KeepAlive (id);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='emptyBundle' and count(parameter)=0]"
	[global::Android.Runtime.Register ("emptyBundle", "()Landroidx/camera/core/impl/OptionsBundle;", "")]
	public unsafe static global::AndroidX.Camera.Core.Impl.OptionsBundle EmptyBundle ()
	{
		const string __id = "emptyBundle.()Landroidx/camera/core/impl/OptionsBundle;";
		try {
			// No arguments, so null is passed instead of an argument array; the Java object comes
			// back as a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The ! does not check the result; if Java returned null, null reaches the caller.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Same lazy caching as for containsOption, here for the two-argument findOptions callback.
	/// </summary>
	static Delegate? cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
#pragma warning disable 0169
	static Delegate GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler ()
	{
		if (cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ == null)
			cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_);
		return cb_findOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_;
	}

	static void n_FindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_idSearchString, IntPtr native_matcher)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the Java string into a managed string; the Java reference stays owned
		// by the caller.
		var idSearchString = JNIEnv.GetString (native_idSearchString, JniHandleOwnership.DoNotTransfer)!;
		var matcher = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer)!;
		// Virtual call, so a managed override of FindOptions receives the search string and
		// matcher.
		__this.FindOptions (idSearchString, matcher);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='findOptions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.camera.core.impl.Config.OptionMatcher']]"
	[global::Android.Runtime.Register ("findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V", "GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler")]
	public unsafe virtual void FindOptions (string idSearchString, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher? matcher)
	{
		const string __id = "findOptions.(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V";
		// NewString creates a Java string as a local reference that this method owns and must
		// delete.
		IntPtr native_idSearchString = JNIEnv.NewString (idSearchString);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_idSearchString);
			// matcher is cast to Java.Lang.Object to reach its handle, so an implementation that
			// is not a Java.Lang.Object throws InvalidCastException here.
			__args [1] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The string's local reference is freed only after Java has returned, and even when
			// the call throws.
			JNIEnv.DeleteLocalRef (native_idSearchString);
			GC.KeepAlive (matcher);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='from' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
	[global::Android.Runtime.Register ("from", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/OptionsBundle;", "")]
	public unsafe static global::AndroidX.Camera.Core.Impl.OptionsBundle From (global::AndroidX.Camera.Core.Impl.IConfig? config)
	{
		const string __id = "from.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/OptionsBundle;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// The ?. and ?? operators give a zero handle for a null config; a non-null config that
			// is not a Java.Lang.Object still throws InvalidCastException in the cast.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) config)?.Handle ?? IntPtr.Zero);
			// Static call returning a local reference that the next line takes over.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (config);
		}
	}

	static Delegate? cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
	static Delegate GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_);
		return cb_getOptionPriority_Landroidx_camera_core_impl_Config_Option_;
	}

	/// <summary>
	/// The return value is a new local reference handed back to Java; a null priority from the
	/// override becomes a zero handle, that is, Java null.
	/// </summary>
	static IntPtr n_GetOptionPriority_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opt)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var opt = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_opt, JniHandleOwnership.DoNotTransfer)!;
		global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? __ret = __this.GetOptionPriority (opt);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='getOptionPriority' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
	[global::Android.Runtime.Register ("getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;", "GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler")]
	public unsafe virtual global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption? opt)
	{
		const string __id = "getOptionPriority.(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((opt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Without a ! here, a null from Java simply yields null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (opt);
		}
	}

	static Delegate? cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
	static Delegate GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_getPriorities_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPriorities_Landroidx_camera_core_impl_Config_Option_);
		return cb_getPriorities_Landroidx_camera_core_impl_Config_Option_;
	}

	static IntPtr n_GetPriorities_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_opt)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var opt = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_opt, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> __ret = __this.GetPriorities (opt);
		// JavaSet.ToLocalJniHandle turns the managed collection returned by the override into a
		// Java Set handle for the caller.
		return JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='getPriorities' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
	[global::Android.Runtime.Register ("getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;", "GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler")]
	public unsafe virtual global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption? opt)
	{
		// Java declares a Set, but the managed signature exposes it as an ICollection of
		// priorities.
		const string __id = "getPriorities.(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((opt == null) ? IntPtr.Zero : ((global::Java.Lang.Object) opt).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// FromJniHandle takes over the returned local reference and presents the Java Set
			// through ICollection; the ! means a Java null still returns null.
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (opt);
		}
	}

	static Delegate? cb_listOptions;
#pragma warning disable 0169
	/// <summary>
	/// Handler for the parameterless listOptions, cached like the others.
	/// </summary>
	static Delegate GetListOptionsHandler ()
	{
		if (cb_listOptions == null)
			cb_listOptions = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ListOptions);
		return cb_listOptions;
	}

	static IntPtr n_ListOptions (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> __ret = __this.ListOptions ();
		// Same conversion as in n_GetPriorities, but for the set of options.
		return JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='listOptions' and count(parameter)=0]"
	[global::Android.Runtime.Register ("listOptions", "()Ljava/util/Set;", "GetListOptionsHandler")]
	public unsafe virtual global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption> ListOptions ()
	{
		const string __id = "listOptions.()Ljava/util/Set;";
		try {
			// No arguments, so null replaces the argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaSet<global::AndroidX.Camera.Core.Impl.ConfigOption>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	static Delegate? cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
#pragma warning disable 0169
	static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler ()
	{
		if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ == null)
			cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_);
		return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_;
	}

	/// <summary>
	/// Callback for the one-argument retrieveOption; whatever object the override returns goes back
	/// to Java as a new local reference.
	/// </summary>
	static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? __ret = __this.RetrieveOption (id);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='retrieveOption' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
	[global::Android.Runtime.Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
	public unsafe virtual global::Java.Lang.Object? RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption? id)
	{
		// The Java type parameter ValueT is erased to java.lang.Object in this signature, so the
		// managed method returns Java.Lang.Object and callers must convert it themselves, for
		// example with JavaCast.
		const string __id = "retrieveOption.(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// A Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (id);
		}
	}

	/// <summary>
	/// Cached delegate for the two-argument retrieveOption, kept apart from the one-argument
	/// overload's because the Java signatures differ.
	/// </summary>
	static Delegate? cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler ()
	{
		if (cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ == null)
			cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_);
		return cb_retrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_;
	}

	/// <summary>
	/// Both handles after native__this are borrowed, and valueIfMissing can be null despite the !
	/// on its line.
	/// </summary>
	static IntPtr n_RetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_valueIfMissing)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
		var valueIfMissing = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_valueIfMissing, JniHandleOwnership.DoNotTransfer)!;
		// Calls the two-argument managed overload, so a subclass can override each overload on its
		// own.
		global::Java.Lang.Object? __ret = __this.RetrieveOption (id, valueIfMissing);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='retrieveOption' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.Config.Option'] and parameter[2][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
	public unsafe virtual global::Java.Lang.Object? RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption? id, global::Java.Lang.Object? valueIfMissing)
	{
		// Same erasure as in the one-argument overload: ValueT in both the parameter and the
		// result is java.lang.Object.
		const string __id = "retrieveOption.(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;";
		// Unlike id, which passes its existing Handle, valueIfMissing gets a fresh local reference
		// created here; a null value gives a zero handle.
		IntPtr native_valueIfMissing = JNIEnv.ToLocalJniHandle (valueIfMissing);
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue (native_valueIfMissing);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Frees that local reference after the call, whether or not it threw.
			JNIEnv.DeleteLocalRef (native_valueIfMissing);
			GC.KeepAlive (id);
			// Keeps both wrappers alive until Java has returned.
			GC.KeepAlive (valueIfMissing);
		}
	}

	/// <summary>
	/// Cached delegate for retrieveOptionWithPriority, built on first request like the others.
	/// </summary>
	static Delegate? cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
#pragma warning disable 0169
	static Delegate GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler ()
	{
		if (cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ == null)
			cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_);
		return cb_retrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_;
	}

	/// <summary>
	/// Callback taking the option and the priority as borrowed handles; the override's result
	/// returns to Java as a new local reference.
	/// </summary>
	static IntPtr n_RetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id, IntPtr native_priority)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.OptionsBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var id = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (native_id, JniHandleOwnership.DoNotTransfer)!;
		var priority = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (native_priority, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? __ret = __this.RetrieveOptionWithPriority (id, priority);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='OptionsBundle']/method[@name='retrieveOptionWithPriority' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.Config.Option'] and parameter[2][@type='androidx.camera.core.impl.Config.OptionPriority']]"
	[global::Android.Runtime.Register ("retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;", "GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
	public unsafe virtual global::Java.Lang.Object? RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption? id, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? priority)
	{
		const string __id = "retrieveOptionWithPriority.(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;";
		try {
			var __args = stackalloc JniArgumentValue [2];
			// id and priority both pass their existing handles, and a null becomes a zero handle.
			__args [0] = new JniArgumentValue ((id == null) ? IntPtr.Zero : ((global::Java.Lang.Object) id).Handle);
			__args [1] = new JniArgumentValue ((priority == null) ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Returns the erased ValueT as Java.Lang.Object; a Java null comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (id);
			GC.KeepAlive (priority);
		}
	}
}
