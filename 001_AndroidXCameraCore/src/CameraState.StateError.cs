/*
 * Wraps the Java CameraState$StateError class so managed code can read an error's type, code and
 * cause, and can build errors through the static create factories. Each StateError member forwards
 * to Java through the shared _members lookup table, which resolves methods by "name.signature"
 * keys. The static cb_/n_ pairs let Java call back into a managed subclass that overrides Cause,
 * Code or Type. StateErrorInvoker is the concrete class used to wrap a Java instance that has no
 * managed subclass; it answers the abstract getters by calling Java directly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	public abstract partial class CameraState {

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']"
		[global::Android.Runtime.Register ("androidx/camera/core/CameraState$StateError", DoNotGenerateAcw=true)]
		public abstract partial class StateError : global::Java.Lang.Object {
			/// <summary>
			/// Handle of the Java class reference held by _members for CameraState$StateError.
			/// </summary>
			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table tying the JNI name CameraState$StateError to this managed type; every
			/// instance call, static call and object creation in StateError resolves its Java
			/// member through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraState$StateError", typeof (CameraState.StateError));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name the Java class and the managed type this
			/// wrapper binds, and the Java.Lang.Object base reads them.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public virtual unsafe global::AndroidX.Camera.Core.CameraState.ErrorType Type {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/method[@name='getType' and count(parameter)=0]"
				[Register ("getType", "()Landroidx/camera/core/CameraState$ErrorType;", "GetGetTypeHandler")]
				get {
					// The key is the Java method name plus its JNI signature, so getType resolves
					// to the overload that returns CameraState$ErrorType.
					const string __id = "getType.()Landroidx/camera/core/CameraState$ErrorType;";
					try {
						// Virtual dispatch, so an override of getType in a Java subclass is
						// honoured; Java returns a local reference.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// TransferLocalRef hands that local reference to the wrapper, which then
						// owns it; unlike the CameraState getters, no null-forgiving operator is
						// applied here.
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Abstract because the Java getCause is abstract; the Register attribute names
			/// GetGetCauseHandler so Java can reach a managed override.
			/// </summary>
			public abstract global::Java.Lang.Throwable Cause {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/method[@name='getCause' and count(parameter)=0]"
				[Register ("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler")]
				get;
			}

		/// <summary>
		/// Java int code of the error, reached from Java through GetGetCodeHandler when a managed
		/// subclass overrides it.
		/// </summary>
		public abstract int Code {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/method[@name='getCode' and count(parameter)=0]"
				[Register ("getCode", "()I", "GetGetCodeHandler")]
				get;
			}

			/// <summary>
			/// Wraps an existing Java object; the transfer value decides whether this wrapper takes
			/// ownership of javaReference.
			/// </summary>
			protected StateError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/constructor[@name='CameraState.StateError' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe StateError () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A handle is already present when Java created the object and is attaching its
				// managed peer, so construction stops instead of making a second Java instance.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// GetType() here is System.Object's and returns the runtime managed type, so a
					// managed subclass gets its own Java class instantiated rather than the
					// abstract StateError.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// The wrapper takes ownership of the new object's local reference before
					// FinishCreateInstance runs the Java no-argument constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache: GetGetCauseHandler builds it on the first request and returns the
			/// same delegate afterwards.
			/// </summary>
			static Delegate? cb_getCause;
#pragma warning disable 0169
			static Delegate GetGetCauseHandler ()
			{
				if (cb_getCause is null)
					cb_getCause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCause);
				return cb_getCause;
			}

			/// <summary>
			/// Java calls this for getCause on a managed subclass. It looks up the existing wrapper
			/// without taking ownership of native__this and returns a new local reference to the
			/// managed Cause.
			/// </summary>
			static IntPtr n_GetCause (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.StateError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle( __this.Cause);
			}
#pragma warning restore 0169

			static Delegate? cb_getCode;
#pragma warning disable 0169
			static Delegate GetGetCodeHandler ()
			{
				if (cb_getCode is null)
					cb_getCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCode);
				return cb_getCode;
			}

			/// <summary>
			/// Same callback shape for getCode; the int is returned unchanged and needs no
			/// reference handling.
			/// </summary>
			static int n_GetCode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.StateError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Code;
			}
#pragma warning restore 0169

			static Delegate? cb_getType;
#pragma warning disable 0169
			static Delegate GetGetTypeHandler ()
			{
				if (cb_getType is null)
					cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
				return cb_getType;
			}

			/// <summary>
			/// Callback for getType; it returns a new local reference to whatever the managed Type
			/// property yields for this instance.
			/// </summary>
			static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.StateError> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle( __this.Type);
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("create", "(I)Landroidx/camera/core/CameraState$StateError;", "")]
			public static unsafe global::AndroidX.Camera.Core.CameraState.StateError Create (int p0)
			{
				// One-slot argument array on the stack; an int carries no handle, so unlike the
				// two-argument overload nothing needs to be kept alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Static call to create(int). GetObject must build a concrete wrapper for the
				// abstract StateError type, which is the role StateErrorInvoker fills.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Landroidx/camera/core/CameraState$StateError;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.StateError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/method[@name='create' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Throwable']]"
			[Register ("create", "(ILjava/lang/Throwable;)Landroidx/camera/core/CameraState$StateError;", "")]
			public static unsafe global::AndroidX.Camera.Core.CameraState.StateError Create (int p0, global::Java.Lang.Throwable? p1)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (p0);
					// A null cause is sent to Java as a zero handle, which Java receives as null.
					__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : p1.Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(ILjava/lang/Throwable;)Landroidx/camera/core/CameraState$StateError;", __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.StateError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p1 reachable until the Java call has returned, so its handle stays
					// valid while the stack array holds only the raw pointer.
					GC.KeepAlive (p1);
				}
			}
		}

		[global::Android.Runtime.Register ("androidx/camera/core/CameraState$StateError", DoNotGenerateAcw=true)]
		internal partial class StateErrorInvoker : global::AndroidX.Camera.Core.CameraState.StateError {
			/// <summary>
			/// Constructor used to wrap a Java StateError whose managed class is not known.
			/// </summary>
			public StateErrorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// A separate table keyed to the invoker type: its calls resolve against the same Java
			/// class, but it reports the invoker as the managed peer type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraState$StateError", typeof (CameraState.StateErrorInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe global::Java.Lang.Throwable Cause {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/method[@name='getCause' and count(parameter)=0]"
				[Register ("getCause", "()Ljava/lang/Throwable;", "GetGetCauseHandler")]
				get {
					const string __id = "getCause.()Ljava/lang/Throwable;";
					try {
						// Calls getCause on the Java object itself; the invoker has no managed
						// implementation to fall back to.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			public override unsafe int Code {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.StateError']/method[@name='getCode' and count(parameter)=0]"
				[Register ("getCode", "()I", "GetGetCodeHandler")]
				get {
					const string __id = "getCode.()I";
					try {
						// Reads the int code straight from Java and returns it unchanged.
						var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

		}
	}
}
