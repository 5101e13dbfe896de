/*
 * Exposes the Java QuirkSettings class to managed code through JNI, where each property or method
 * runs its Java counterpart by looking up a method id in the shared static _members table with a
 * "name.signature" key. The static factories return the presets and the instances built from a
 * managed set of quirk classes, and wrap the returned Java reference without taking a second copy
 * of it. For each overridable member there is a pair: a Get...Handler that lazily builds and
 * caches a delegate, and an n_ callback through which Java reaches a managed override. The
 * Register attributes tie each Java name and signature to its handler.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	/// <summary>
	/// Settings which are used to determine whether to enable or disable certain quirks.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/QuirkSettings", DoNotGenerateAcw=true)]
	public class QuirkSettings : global::Java.Lang.Object {
		/// <summary>
		/// One peer-member table is shared by every instance and static call; it resolves and
		/// caches method ids against the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/QuirkSettings", typeof (QuirkSettings));

		/// <summary>
		/// Raw handle of the Java class reference held by _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// the handle, as GetObject does with TransferLocalRef in the factories below.
		/// </summary>
		protected QuirkSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the getForceDisabledQuirks callback; it stays null until the handler
		/// is first requested.
		/// </summary>
		static Delegate? cb_getForceDisabledQuirks;
		#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the getter below; the first call creates the delegate
		/// and later calls return the cached one.
		/// </summary>
		static Delegate GetGetForceDisabledQuirksHandler ()
		{
			if (cb_getForceDisabledQuirks == null)
				cb_getForceDisabledQuirks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForceDisabledQuirks);
			return cb_getForceDisabledQuirks;
		}

		/// <summary>
		/// Java calls this when the method runs on a managed subclass; it finds the wrapper without
		/// taking the handle, reads the property (which may be an override) and turns the
		/// collection into a new local Java Set handle for Java to use.
		/// </summary>
		static IntPtr n_GetForceDisabledQuirks (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.QuirkSettings __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (__this.ForceDisabledQuirks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='getForceDisabledQuirks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class> ForceDisabledQuirks {
			[Register ("getForceDisabledQuirks", "()Ljava/util/Set;", "GetGetForceDisabledQuirksHandler")]
			get {
				// The key joins the Java name and the JNI signature: no arguments, returning
				// java.util.Set.
				const string __id = "getForceDisabledQuirks.()Ljava/util/Set;";
				try {
					// A virtual invocation, so an override of the Java method still decides the
					// result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned set wrapper the owner of the local
					// reference the call produced.
					return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as cb_getForceDisabledQuirks, for the force-enabled set.
		/// </summary>
		static Delegate? cb_getForceEnabledQuirks;
		#pragma warning disable 0169
		static Delegate GetGetForceEnabledQuirksHandler ()
		{
			if (cb_getForceEnabledQuirks == null)
				cb_getForceEnabledQuirks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetForceEnabledQuirks);
			return cb_getForceEnabledQuirks;
		}

		/// <summary>
		/// Mirrors n_GetForceDisabledQuirks: reads the possibly overridden property and returns a
		/// new local Set handle.
		/// </summary>
		static IntPtr n_GetForceEnabledQuirks (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.QuirkSettings __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (__this.ForceEnabledQuirks);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='getForceEnabledQuirks' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Java.Lang.Class> ForceEnabledQuirks {
			[Register ("getForceEnabledQuirks", "()Ljava/util/Set;", "GetGetForceEnabledQuirksHandler")]
			get {
				const string __id = "getForceEnabledQuirks.()Ljava/util/Set;";
				try {
					// Same call path as ForceDisabledQuirks; only the method key differs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaSet<global::Java.Lang.Class>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for the boolean isEnabledWhenDeviceHasQuirk callback.
		/// </summary>
		static Delegate? cb_isEnabledWhenDeviceHasQuirk;
		#pragma warning disable 0169
		static Delegate GetIsEnabledWhenDeviceHasQuirkHandler ()
		{
			if (cb_isEnabledWhenDeviceHasQuirk == null)
				cb_isEnabledWhenDeviceHasQuirk = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabledWhenDeviceHasQuirk);
			return cb_isEnabledWhenDeviceHasQuirk;
		}

		/// <summary>
		/// A bool needs no handle conversion, so the property value goes straight back to Java.
		/// </summary>
		static bool n_IsEnabledWhenDeviceHasQuirk (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.QuirkSettings __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabledWhenDeviceHasQuirk;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='isEnabledWhenDeviceHasQuirk' and count(parameter)=0]"
		public virtual unsafe bool IsEnabledWhenDeviceHasQuirk {
			[Register ("isEnabledWhenDeviceHasQuirk", "()Z", "GetIsEnabledWhenDeviceHasQuirkHandler")]
			get {
				const string __id = "isEnabledWhenDeviceHasQuirk.()Z";
				try {
					// Signature "()Z" means no arguments and a boolean result, so the argument
					// pointer is null.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached delegate for shouldEnableQuirk, whose JNI marshal type takes one object and one
		/// boolean and returns a boolean.
		/// </summary>
		static Delegate? cb_shouldEnableQuirk_Ljava_lang_Class_Z;
		#pragma warning disable 0169
		static Delegate GetShouldEnableQuirk_Ljava_lang_Class_ZHandler ()
		{
			if (cb_shouldEnableQuirk_Ljava_lang_Class_Z == null)
				cb_shouldEnableQuirk_Ljava_lang_Class_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_ShouldEnableQuirk_Ljava_lang_Class_Z);
			return cb_shouldEnableQuirk_Ljava_lang_Class_Z;
		}

		/// <summary>
		/// Java passes the quirk as a raw handle; it is wrapped without taking ownership and may be
		/// null, which ShouldEnableQuirk turns back into IntPtr.Zero.
		/// </summary>
		static bool n_ShouldEnableQuirk_Ljava_lang_Class_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_quirk, bool deviceHasQuirk)
		{
			global::AndroidX.Camera.Core.Impl.QuirkSettings __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? quirk = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_quirk, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldEnableQuirk (quirk!, deviceHasQuirk);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='shouldEnableQuirk' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='boolean']]"
		[Register ("shouldEnableQuirk", "(Ljava/lang/Class;Z)Z", "GetShouldEnableQuirk_Ljava_lang_Class_ZHandler")]
		public virtual unsafe bool ShouldEnableQuirk (global::Java.Lang.Class? quirk, bool deviceHasQuirk)
		{
			const string __id = "shouldEnableQuirk.(Ljava/lang/Class;Z)Z";
			try {
				// Two argument slots on the stack, in the order of the Java signature: the Class
				// first, then the boolean.
				var __args = stackalloc JniArgumentValue [2];
				// A null quirk goes to Java as a null reference instead of failing on Handle.
				__args [0] = new JniArgumentValue ((quirk == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quirk).Handle);
				__args [1] = new JniArgumentValue (deviceHasQuirk);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps quirk reachable until the Java call has returned, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (quirk);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='withAllQuirksDisabled' and count(parameter)=0]"
		[Register ("withAllQuirksDisabled", "()Landroidx/camera/core/impl/QuirkSettings;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.QuirkSettings WithAllQuirksDisabled ()
		{
			// The Register attribute has an empty connector, so this static factory has no
			// callback and Java cannot route it to managed code.
			const string __id = "withAllQuirksDisabled.()Landroidx/camera/core/impl/QuirkSettings;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The result is asserted non-null, unlike the two set-based factories below, whose
				// return type is nullable.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='withDefaultBehavior' and count(parameter)=0]"
		[Register ("withDefaultBehavior", "()Landroidx/camera/core/impl/QuirkSettings;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.QuirkSettings WithDefaultBehavior ()
		{
			// Same static call path as WithAllQuirksDisabled, with a different Java factory.
			const string __id = "withDefaultBehavior.()Landroidx/camera/core/impl/QuirkSettings;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='withQuirksForceDisabled' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Class&lt;?&gt;&gt;']]"
		[Register ("withQuirksForceDisabled", "(Ljava/util/Set;)Landroidx/camera/core/impl/QuirkSettings;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.QuirkSettings? WithQuirksForceDisabled (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> quirks)
		{
			const string __id = "withQuirksForceDisabled.(Ljava/util/Set;)Landroidx/camera/core/impl/QuirkSettings;";
			// Builds a new local Java Set handle from the managed collection before the call; it
			// must stay valid until the Java method returns.
			IntPtr native_quirks = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (quirks);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quirks);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// No null-forgiving operator here, so callers must handle a null result.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the local reference made above whether the call returns or throws; without
				// it, local references pile up on this thread.
				JNIEnv.DeleteLocalRef (native_quirks);
				global::System.GC.KeepAlive (quirks);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='QuirkSettings']/method[@name='withQuirksForceEnabled' and count(parameter)=1 and parameter[1][@type='java.util.Set&lt;java.lang.Class&lt;?&gt;&gt;']]"
		[Register ("withQuirksForceEnabled", "(Ljava/util/Set;)Landroidx/camera/core/impl/QuirkSettings;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.QuirkSettings? WithQuirksForceEnabled (global::System.Collections.Generic.ICollection<global::Java.Lang.Class> quirks)
		{
			const string __id = "withQuirksForceEnabled.(Ljava/util/Set;)Landroidx/camera/core/impl/QuirkSettings;";
			// Same conversion as in WithQuirksForceDisabled; this local handle is also freed in
			// the finally block.
			IntPtr native_quirks = global::Android.Runtime.JavaSet<global::Java.Lang.Class>.ToLocalJniHandle (quirks);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quirks);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.QuirkSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary Set handle, then keeps quirks reachable until the call
				// has finished.
				JNIEnv.DeleteLocalRef (native_quirks);
				global::System.GC.KeepAlive (quirks);
			}
		}

	}
}
