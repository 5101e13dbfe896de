/*
 * Wraps the Java Quirks class, which holds IQuirk objects given as a list at construction.
 * Contains, Get and GetAll look up entries by Java class, and AddQuirkForTesting adds one entry.
 * Each of these virtual methods has a connector and a cached delegate, so Java calls reach managed
 * overrides. The managed methods themselves call into Java through the shared _members table. The
 * static ToString asks Java to format a Quirks object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Quirks']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Quirks", DoNotGenerateAcw=true)]
	public partial class Quirks : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		/// Wraps an existing Java Quirks. The transfer value says whether this wrapper owns the
		/// reference.
		/// </summary>
		protected Quirks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Quirks']/constructor[@name='Quirks' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;? extends androidx.camera.core.impl.Quirk&gt;']]"
		[Register (".ctor", "(Ljava/util/List;)V", "")]
		public unsafe Quirks (System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.IQuirk?>? quirks) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, so the Java constructor never
			// runs twice for one peer.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the managed list into a Java list held as a new local reference. That
			// reference must be deleted in the finally block below.
			IntPtr native_quirks = JavaList<global::AndroidX.Camera.Core.Impl.IQuirk?>.ToLocalJniHandle (quirks);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_quirks);
				// The object is allocated with the Java list argument. SetHandle then binds it,
				// and FinishCreateInstance runs the Java constructor.
				var o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/List;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/List;)V", this, __args);
			} finally {
				// Deletes only this temporary local reference to the list, and does so even if
				// construction throws. Nothing here says whether Java keeps the list.
				JNIEnv.DeleteLocalRef (native_quirks);
				// Keeps the managed list reachable until the Java constructor has returned.
				global::System.GC.KeepAlive (quirks);
			}
		}

		/// <summary>
		/// Cached delegate for the addQuirkForTesting connector.
		/// </summary>
		static Delegate? cb_addQuirkForTesting_Landroidx_camera_core_impl_Quirk_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AddQuirkForTesting. It is built once, when a managed
		/// override is registered.
		/// </summary>
		static Delegate GetAddQuirkForTesting_Landroidx_camera_core_impl_Quirk_Handler ()
		{
			if (cb_addQuirkForTesting_Landroidx_camera_core_impl_Quirk_ == null)
				cb_addQuirkForTesting_Landroidx_camera_core_impl_Quirk_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddQuirkForTesting_Landroidx_camera_core_impl_Quirk_);
			return cb_addQuirkForTesting_Landroidx_camera_core_impl_Quirk_;
		}

		/// <summary>
		/// Java entry point that wraps both handles without taking ownership and forwards to the
		/// managed override.
		/// </summary>
		static void n_AddQuirkForTesting_Landroidx_camera_core_impl_Quirk_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quirk)
		{
			global::AndroidX.Camera.Core.Impl.Quirks __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.Quirks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null quirk reference from Java becomes a managed null and is passed through
			// unchanged.
			global::AndroidX.Camera.Core.Impl.IQuirk? quirk = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IQuirk> (native_quirk, JniHandleOwnership.DoNotTransfer);
			__this.AddQuirkForTesting (quirk);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Quirks']/method[@name='addQuirkForTesting' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Quirk']]"
		[Register ("addQuirkForTesting", "(Landroidx/camera/core/impl/Quirk;)V", "GetAddQuirkForTesting_Landroidx_camera_core_impl_Quirk_Handler")]
		public virtual unsafe void AddQuirkForTesting (global::AndroidX.Camera.Core.Impl.IQuirk? quirk)
		{
			// Lookup key: the Java method name followed by its signature, one Quirk parameter and
			// a void return.
			const string __id = "addQuirkForTesting.(Landroidx/camera/core/impl/Quirk;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null quirk is passed to Java as a zero handle, that is, Java null.
				__args [0] = new JniArgumentValue (quirk == null ? IntPtr.Zero : ((global::Java.Lang.Object) quirk).Handle);
				// Virtual invocation through _members. When this is a managed subclass, the call
				// goes to the Java implementation directly, so a base call from an override does
				// not loop back through the connector.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the quirk wrapper reachable until the JNI call has returned.
				global::System.GC.KeepAlive (quirk);
			}
		}

		/// <summary>
		/// Cached delegate for the contains connector.
		/// </summary>
		static Delegate? cb_contains_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Contains. It is built once on first request.
		/// </summary>
		static Delegate GetContains_Ljava_lang_Class_Handler ()
		{
			if (cb_contains_Ljava_lang_Class_ == null)
				cb_contains_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_Class_);
			return cb_contains_Ljava_lang_Class_;
		}

		/// <summary>
		/// Routes a Java contains call to the managed override. The bool result is converted back
		/// to a JNI boolean by the marshal delegate.
		/// </summary>
		static bool n_Contains_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quirkClass)
		{
			global::AndroidX.Camera.Core.Impl.Quirks __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.Quirks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? quirkClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_quirkClass, JniHandleOwnership.DoNotTransfer);
			return __this.Contains (quirkClass);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Quirks']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
		[Register ("contains", "(Ljava/lang/Class;)Z", "GetContains_Ljava_lang_Class_Handler")]
		public virtual unsafe bool Contains (global::Java.Lang.Class? quirkClass)
		{
			// Lookup key for contains: one Class parameter and a boolean result.
			const string __id = "contains.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null class argument is passed as Java null. How Java treats it is not decided
				// here.
				__args [0] = new JniArgumentValue ((quirkClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quirkClass).Handle);
				// Returns the Java boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (quirkClass);
			}
		}

		/// <summary>
		/// Cached delegate for the get connector.
		/// </summary>
		static Delegate? cb_get_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Get. It is built once on first request.
		/// </summary>
		static Delegate GetGet_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Ljava_lang_Class_ == null)
				cb_get_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Class_);
			return cb_get_Ljava_lang_Class_;
		}

		/// <summary>
		/// Routes a Java get call to the managed override and returns its result as a new local
		/// reference.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quirkClass)
		{
			global::AndroidX.Camera.Core.Impl.Quirks __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.Quirks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? quirkClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_quirkClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (quirkClass));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Quirks']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("get", "(Ljava/lang/Class;)Landroidx/camera/core/impl/Quirk;", "GetGet_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends androidx.camera.core.impl.Quirk"})]
		public virtual unsafe global::Java.Lang.Object? Get (global::Java.Lang.Class? quirkClass)
		{
			// Java's generic T is erased in the signature, so this method returns a plain
			// Java.Lang.Object. Callers must cast it to the quirk type they asked for.
			const string __id = "get.(Ljava/lang/Class;)Landroidx/camera/core/impl/Quirk;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((quirkClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quirkClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference. A Java null gives a managed
				// null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (quirkClass);
			}
		}

		/// <summary>
		/// Cached delegate for the getAll connector.
		/// </summary>
		static Delegate? cb_getAll_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on GetAll. It is built once on first request.
		/// </summary>
		static Delegate GetGetAll_Ljava_lang_Class_Handler ()
		{
			if (cb_getAll_Ljava_lang_Class_ == null)
				cb_getAll_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetAll_Ljava_lang_Class_);
			return cb_getAll_Ljava_lang_Class_;
		}

		/// <summary>
		/// Routes a Java getAll call to the managed override and converts the returned managed
		/// IList into a Java list reference.
		/// </summary>
		static IntPtr n_GetAll_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_quirkClass)
		{
			global::AndroidX.Camera.Core.Impl.Quirks __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.Quirks> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Class? quirkClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_quirkClass, JniHandleOwnership.DoNotTransfer);
			return JavaList.ToLocalJniHandle (__this.GetAll (quirkClass));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Quirks']/method[@name='getAll' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("getAll", "(Ljava/lang/Class;)Ljava/util/List;", "GetGetAll_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends androidx.camera.core.impl.Quirk"})]
		public virtual unsafe global::System.Collections.IList? GetAll (global::Java.Lang.Class? quirkClass)
		{
			// Lookup key for getAll: one Class parameter and a java.util.List result.
			const string __id = "getAll.(Ljava/lang/Class;)Ljava/util/List;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((quirkClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quirkClass).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned Java list as a non-generic IList whose elements are untyped
				// objects.
				return JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (quirkClass);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Quirks']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Quirks']]"
		[Register ("toString", "(Landroidx/camera/core/impl/Quirks;)Ljava/lang/String;", "")]
		public static unsafe string? ToString (global::AndroidX.Camera.Core.Impl.Quirks? quirks)
		{
			// Static call: the Quirks instance is passed as an argument rather than as the
			// receiver.
			const string __id = "toString.(Landroidx/camera/core/impl/Quirks;)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null quirks argument is passed to Java as null.
				__args [0] = new JniArgumentValue ((quirks == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quirks).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Converts the returned Java string into a .NET string and takes over its local
				// reference. A Java null gives a managed null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the quirks wrapper reachable until the static call has returned.
				global::System.GC.KeepAlive (quirks);
			}
		}

		/// <summary>
		/// Static table tying the Java class name to Quirks. Every lookup in this class goes
		/// through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Quirks", typeof (Quirks));
	}
}
