/*
 * Wraps the Java Config$Option type so managed code can read an option's id, token and value
 * class, and create options through Java's static create factories. Calls go both ways.
 * ConfigOptionInvoker forwards each getter of a Java-side instance through JNI. The static n_
 * handlers let Java call the abstract properties of a managed subclass, found through the handler
 * names in each Register attribute. Every Java reference a method returns is wrapped as a managed
 * peer before it leaves that method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$Option", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public abstract class ConfigOption : global::Java.Lang.Object {
		// Resolves the Java class and caches its method IDs for this type. Every static call and
		// threshold property below goes through it, so the class name string must match the Java
		// binary name exactly.
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$Option", typeof (ConfigOption));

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

		protected ConfigOption (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getId;
#pragma warning disable 0169
		// The delegate is built once, on first request, and kept in a static field. The runtime
		// gets the same delegate each time, and it stays reachable for as long as Java may call
		// it.
		static Delegate GetGetIdHandler ()
		{
			if (cb_getId is null)
				cb_getId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetId);
			return cb_getId;
		}

		// Runs when Java calls getId on an object whose class is a managed subclass. It finds the
		// managed peer for native__this without taking over that reference, reads the overridden
		// Id, and returns it as a new Java string.
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ConfigOption __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Id);
		}
#pragma warning restore 0169

		// Subclasses supply the value. The Register attribute ties this getter to Java getId and
		// names GetGetIdHandler as the factory for its native callback.
		public abstract string? Id {
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get;
		}

		static Delegate? cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken is null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ConfigOption __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference, so the JVM gets a reference of its own for this call,
			// separate from the one the managed Token peer holds.
			return JNIEnv.ToLocalJniHandle (__this.Token);
		}
#pragma warning restore 0169

		public abstract global::Java.Lang.Object? Token {
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/Object;", "GetGetTokenHandler")]
			get;
		}

		static Delegate? cb_getValueClass;
#pragma warning disable 0169
		static Delegate GetGetValueClassHandler ()
		{
			if (cb_getValueClass is null)
				cb_getValueClass = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetValueClass);
			return cb_getValueClass;
		}

		static IntPtr n_GetValueClass (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.ConfigOption __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ValueClass);
		}
#pragma warning restore 0169

		public abstract global::Java.Lang.Class? ValueClass {
			[global::Android.Runtime.Register ("getValueClass", "()Ljava/lang/Class;", "GetGetValueClassHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='create' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/Class;)Landroidx/camera/core/impl/Config$Option;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOption? Create (string? p0, global::Java.Lang.Class? p1)
		{
			// The id pairs the Java method name with its JNI signature. The two Create overloads
			// differ only in signature, and that difference is what selects the matching Java
			// overload.
			const string __id = "create.(Ljava/lang/String;Ljava/lang/Class;)Landroidx/camera/core/impl/Config$Option;";
			// The string is turned into a Java string before the try block. That way the finally
			// block frees exactly this local reference, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The arguments live on the stack only for this call. Their order must match the
				// signature: the string first, then the class.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it and releases it.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// KeepAlive keeps p1 reachable until after the Java call, so its handle cannot be
				// released by collection or finalization while Java still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='create' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='java.lang.Object']]"
		[Register ("create", "(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Landroidx/camera/core/impl/Config$Option;", "")]
		[Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOption? Create (string? p0, global::Java.Lang.Class? p1, global::Java.Lang.Object? p2)
		{
			const string __id = "create.(Ljava/lang/String;Ljava/lang/Class;Ljava/lang/Object;)Landroidx/camera/core/impl/Config$Option;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The third slot carries p2's handle as it is, or a null JNI reference when p2 is
				// null.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

	}

	/// <summary>
	/// Concrete wrapper for Java instances of Config$Option, so that the abstract class can stand
	/// for objects created on the Java side. It keeps its own JniPeerMembers table, keyed to the
	/// same Java class name.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$Option", DoNotGenerateAcw=true)]
	internal class ConfigOptionInvoker : ConfigOption {

		public ConfigOptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$Option", typeof (ConfigOptionInvoker));

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return ConfigOptionInvoker._members; }
		}

		protected override Type ThresholdType {
			get { return ConfigOptionInvoker._members.ManagedPeerType; }
		}

		public override unsafe string? Id {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getId' and count(parameter)=0]"
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				const string __id = "getId.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod dispatches virtually on the Java object, so whichever
				// class implements getId answers. The returned local reference is read into a
				// managed string and released.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Lang.Object? Token {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getToken' and count(parameter)=0]"
			[Register ("getToken", "()Ljava/lang/Object;", "GetGetTokenHandler")]
			get {
				const string __id = "getToken.()Ljava/lang/Object;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe global::Java.Lang.Class? ValueClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.Option']/method[@name='getValueClass' and count(parameter)=0]"
			[Register ("getValueClass", "()Ljava/lang/Class;", "GetGetValueClassHandler")]
			get {
				const string __id = "getValueClass.()Ljava/lang/Class;";
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
