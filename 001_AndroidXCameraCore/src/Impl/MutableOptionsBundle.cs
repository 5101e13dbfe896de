/*
 * Binds a Java mutable option bundle so managed code can create an empty one, copy one from an
 * existing config, and insert or remove options. Each method names its Java target by a string id
 * made of the method name and its JNI signature, and calls it through the static peer-member
 * table; methods with arguments first pack them into a stack-allocated JNI array. Object arguments
 * go in as raw handles, or zero for null. Returned local references are wrapped with ownership
 * passed to the wrapper, and GC.KeepAlive in finally blocks keeps managed arguments reachable
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/impl/MutableOptionsBundle", DoNotGenerateAcw=true)]
	public sealed class MutableOptionsBundle : global::AndroidX.Camera.Core.Impl.OptionsBundle, global::AndroidX.Camera.Core.Impl.IMutableConfig {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/MutableOptionsBundle", typeof (MutableOptionsBundle));

		/// <summary>
		/// Hides the base class's class_ref with this class's own Java class handle, which comes
		/// from the static peer-member table rather than being looked up for each instance.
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
		/// Uses the same static class handle as class_ref, so, unlike the invokers, no per-instance
		/// global reference is created or released.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// the handle.
		/// </summary>
		internal MutableOptionsBundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='MutableOptionsBundle']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()Landroidx/camera/core/impl/MutableOptionsBundle;", "")]
		public static unsafe new global::AndroidX.Camera.Core.Impl.MutableOptionsBundle Create ()
		{
			const string __id = "create.()Landroidx/camera/core/impl/MutableOptionsBundle;";
			// The zero-argument static call passes null for its argument array; the ! does not
			// change the result, so a Java null would still come back as null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.MutableOptionsBundle> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='MutableOptionsBundle']/method[@name='from' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config']]"
		[Register ("from", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/MutableOptionsBundle;", "")]
		public static unsafe new global::AndroidX.Camera.Core.Impl.MutableOptionsBundle From (global::AndroidX.Camera.Core.Impl.IConfig? config)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null config goes in as a zero handle, which JNI treats as Java null; a
				// non-null config must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/MutableOptionsBundle;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.MutableOptionsBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps config reachable until the Java call returns, so its wrapper cannot be
				// collected and its handle released while Java still uses it.
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='MutableOptionsBundle']/method[@name='insertOption' and count(parameter)=3 and parameter[1][@type='androidx.camera.core.impl.Config.Option'] and parameter[2][@type='androidx.camera.core.impl.Config.OptionPriority'] and parameter[3][@type='java.lang.Object']]"
		[Register ("insertOption", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		public unsafe void InsertOption (global::AndroidX.Camera.Core.Impl.ConfigOption? option, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? priority, global::Java.Lang.Object? value)
		{
			// The Java method is generic in ValueT, which here becomes Object, so any
			// Java.Lang.Object is accepted and nothing on the managed side checks it against the
			// option's type.
			const string __id = "insertOption.(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;Ljava/lang/Object;)V";
			// value becomes a new local reference (zero for null) that this method owns, so
			// finally deletes it whether or not the call throws.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				var __args = stackalloc JniArgumentValue [3];
				// Slots follow the JNI signature, option then priority then value, and a null
				// option or priority goes in as a zero handle.
				__args [0] = new JniArgumentValue (option == null ? IntPtr.Zero : ((global::Java.Lang.Object) option).Handle);
				__args [1] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				__args [2] = new JniArgumentValue (native_value);
				// The call is made by id through the object's Java class, so an override in that
				// class is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (option);
				global::System.GC.KeepAlive (priority);
				global::System.GC.KeepAlive (value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='MutableOptionsBundle']/method[@name='insertOption' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.Config.Option'] and parameter[2][@type='java.lang.Object']]"
		[Register ("insertOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)V", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		public unsafe void InsertOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0, global::Java.Lang.Object? p1)
		{
			// Same call as the three-argument overload, but no priority is passed; any priority
			// gets chosen on the Java side.
			const string __id = "insertOption.(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)V";
			// The local reference made for p1 is owned here and is deleted in finally after the
			// call.
			IntPtr native_p1 = JNIEnv.ToLocalJniHandle (p1);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='MutableOptionsBundle']/method[@name='removeOption' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
		[Register ("removeOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		public unsafe global::Java.Lang.Object? RemoveOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0)
		{
			const string __id = "removeOption.(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java return value arrives as a local reference in __rm.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The result is wrapped as a plain Java.Lang.Object, so callers must cast or
				// convert it to the option's value type; a Java null gives null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only p0 needs to stay reachable; no local reference was created for an argument,
				// so nothing else is freed here.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
