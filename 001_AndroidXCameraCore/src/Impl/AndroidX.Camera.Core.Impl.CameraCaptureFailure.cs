/*
 * Lets .NET code use a Java camera capture-failure class and its nested enum. Calls from .NET go
 * through JNI member lookups keyed by Java name and signature strings. Java calls back into .NET
 * through cached delegates that reach the virtual getters. The outer class wraps a Java reason
 * value and an untyped failure object. The nested Reason enum exposes its ERROR constant plus
 * valueOf and values. Each type keeps its own static peer-member table, and every member uses that
 * table to reach the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureFailure", DoNotGenerateAcw=true)]
	public class CameraCaptureFailure : global::Java.Lang.Object {

		/// <summary>
		/// Built once per type, this table resolves and caches the Java class and its members from
		/// the id strings used below, and ties the Java class to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureFailure", typeof (CameraCaptureFailure));
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		protected override global::System.Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance; transfer says whether the new
		/// wrapper takes over the given reference.
		/// </summary>
		protected CameraCaptureFailure (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/constructor[@name='CameraCaptureFailure' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.CameraCaptureFailure.Reason']]"
		[Register (".ctor", "(Landroidx/camera/core/impl/CameraCaptureFailure$Reason;)V", "")]
		public unsafe CameraCaptureFailure (global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason reason) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already bound a Java instance, so no
			// second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null reason reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((reason == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reason).Handle);
				// Creation has two steps: StartCreateInstance allocates the Java object, SetHandle
				// makes this wrapper own its local reference, then FinishCreateInstance runs the
				// Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/core/impl/CameraCaptureFailure$Reason;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/core/impl/CameraCaptureFailure$Reason;)V", this, __args);
			} finally {
				// Keeps reason's wrapper alive until the JNI calls above have used its handle.
				GC.KeepAlive (reason);
			}
		}

		/// <summary>
		/// Built on first request and reused for later ones.
		/// </summary>
		static Delegate? cb_getCaptureFailure;
#pragma warning disable 0169
		static Delegate GetGetCaptureFailureHandler ()
		{
			if (cb_getCaptureFailure == null)
				cb_getCaptureFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCaptureFailure);
			return cb_getCaptureFailure;
		}

		/// <summary>
		/// Entry point from Java for getCaptureFailure. It finds the managed wrapper without taking
		/// ownership of the incoming reference, reads the managed property, and returns the result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_GetCaptureFailure (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.CameraCaptureFailure __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CaptureFailure);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object? CaptureFailure {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/method[@name='getCaptureFailure' and count(parameter)=0]"
			[Register ("getCaptureFailure", "()Ljava/lang/Object;", "GetGetCaptureFailureHandler")]
			get {
				const string __id = "getCaptureFailure.()Ljava/lang/Object;";
				// Dispatch is virtual on the Java side, so Java overrides of getCaptureFailure
				// take effect. The wrapper takes over the returned local reference, and a null
				// result yields null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReason;
#pragma warning disable 0169
		static Delegate GetGetReasonHandler ()
		{
			if (cb_getReason == null)
				cb_getReason = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReason);
			return cb_getReason;
		}

		/// <summary>
		/// Same path as n_GetCaptureFailure, but it calls the managed GetReason.
		/// </summary>
		static IntPtr n_GetReason (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.Core.Impl.CameraCaptureFailure __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetReason ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/method[@name='getReason' and count(parameter)=0]"
		[Register ("getReason", "()Landroidx/camera/core/impl/CameraCaptureFailure$Reason;", "GetGetReasonHandler")]
		public virtual unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason GetReason ()
		{
			const string __id = "getReason.()Landroidx/camera/core/impl/CameraCaptureFailure$Reason;";
			// The returned local reference passes to the Reason wrapper, so the caller need not
			// release it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/class[@name='Reason']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureFailure$Reason", DoNotGenerateAcw=true)]
		public sealed class Reason : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure.Reason']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason? Error {
				get {
					// The id joins the Java field name and its type descriptor with a dot. Each
					// read fetches the static field through JNI again.
					const string __id = "ERROR.Landroidx/camera/core/impl/CameraCaptureFailure$Reason;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// This is the enum's own table, separate from the outer class's. Inside Reason it
			/// hides the outer _members, so the members below resolve against the enum class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureFailure$Reason", typeof (CameraCaptureFailure.Reason));
			internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Internal, so only the binding runtime wraps existing Java enum instances.
			/// </summary>
			internal Reason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/class[@name='Reason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureFailure$Reason;", "")]
			public static unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason ValueOf (string name)
			{
				// The name is copied into a new Java string. Its local reference is deleted in
				// finally even when valueOf throws, as a Java enum's valueOf does for a name that
				// matches no constant.
				var native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureFailure$Reason;", __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureFailure']/class[@name='Reason']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureFailure$Reason;", "")]
			public static unsafe global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason [] Values ()
			{
				const string __id = "values.()[Landroidx/camera/core/impl/CameraCaptureFailure$Reason;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray turns the returned Java array into a managed array of Reason wrappers
				// and takes over the array's local reference.
				return (global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.Core.Impl.CameraCaptureFailure.Reason))!;
			}
		}
	}
}
