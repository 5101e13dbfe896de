/*
 * Wraps the Java CameraState class, which pairs a camera state Type with an optional StateError,
 * together with its two nested enums, Type and ErrorType. Instances come from Java, through
 * CameraStateInvoker when no managed subclass exists, or from the static Create factories, which
 * pass enum and error handles to Java's create. Enum constants are not cached on the managed side:
 * each property reads its Java static field again through that enum's own lookup table. Java
 * reaches managed subclasses that override Error or GetType through the cached cb_/n_ callback
 * pairs. Because a nested class named Type is declared here, System.Type has to be written out in
 * full wherever a reflection type is meant.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']"
	[global::Android.Runtime.Register ("androidx/camera/core/CameraState", DoNotGenerateAcw=true)]
	public abstract partial class CameraState : global::Java.Lang.Object {
		internal static new nint class_ref {
			get {
				// Handle of the Java class reference held by _members for
				// androidx/camera/core/CameraState.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Lookup table for androidx/camera/core/CameraState. The nested enums and the invoker each
		/// keep their own table, so a key such as "getType.()…" resolves only against the class it
		/// names.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraState", typeof (CameraState));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Written as global::System.Type because inside CameraState the bare name Type means the
		/// nested camera state enum.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper becomes its
		/// owner.
		/// </summary>
		protected CameraState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']/constructor[@name='CameraState' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CameraState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when Java created the object and is now attaching its managed peer, so
			// construction stops here instead of creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// base.GetType() is required here. CameraState declares its own abstract GetType()
				// returning the camera state Type, which hides System.Object.GetType, and the Java
				// class to create must be chosen from the runtime managed type.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", base.GetType (), null);
				// The wrapper takes ownership of the new object's local reference before the Java
				// constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object whose handle was just set.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/CameraState$ErrorType", DoNotGenerateAcw=true)]
		public sealed partial class ErrorType : global::Java.Lang.Enum {

			/// <summary>
			/// ErrorType wraps a Java enum, and this wrapper exposes two of its constants,
			/// RECOVERABLE and CRITICAL. Each access reads the Java field again, and the trailing !
			/// only silences the compiler's null warning without checking anything.
			/// </summary>
			[Register ("RECOVERABLE")]
			public static global::AndroidX.Camera.Core.CameraState.ErrorType Recoverable {
				get {
					const string __id = "RECOVERABLE.Landroidx/camera/core/CameraState$ErrorType;";
					// The field key is the Java field name plus its type signature; the value
					// comes back as a local reference that GetObject takes over.
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}




			/// <summary>
			/// Same lookup as Recoverable, made against the CRITICAL field.
			/// </summary>
			[Register ("CRITICAL")]
			public static global::AndroidX.Camera.Core.CameraState.ErrorType Critical {
				get {
					const string __id = "CRITICAL.Landroidx/camera/core/CameraState$ErrorType;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for CameraState$ErrorType; the static field and method keys in this
			/// class resolve only against it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraState$ErrorType", typeof (CameraState.ErrorType));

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
			/// Internal, so code outside this assembly gets values from Java through the
			/// properties, ValueOf or Values.
			/// </summary>
			internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/CameraState$ErrorType;", "")]
			public static unsafe global::AndroidX.Camera.Core.CameraState.ErrorType ValueOf (string p0)
			{
				// Creates a Java string as a local reference, which the finally below deletes
				// whether or not valueOf succeeds.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java valueOf matches the exact constant name: "CRITICAL" gives Critical,
					// while a name with no matching constant makes the Java side throw.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/CameraState$ErrorType;", __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.ErrorType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the temporary string even when the call throws, so repeated calls do
					// not pile up local references.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.ErrorType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/CameraState$ErrorType;", "")]
			public static unsafe global::AndroidX.Camera.Core.CameraState.ErrorType[] Values ()
			{
				const string __id = "values.()[Landroidx/camera/core/CameraState$ErrorType;";
				try {
					// The Java values() call returns an array of every constant in declaration
					// order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray converts the Java array into a managed ErrorType array and,
					// through TransferLocalRef, takes over the array's local reference.
					return (global::AndroidX.Camera.Core.CameraState.ErrorType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.Core.CameraState.ErrorType));
				} finally {
				}
			}
		}

		/// <summary>
		/// Abstract accessor for the state's error; managed subclasses implement it, and Java
		/// reaches them through GetGetErrorHandler.
		/// </summary>
		public abstract global::AndroidX.Camera.Core.CameraState.StateError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Landroidx/camera/core/CameraState$StateError;", "GetGetErrorHandler")]
			get;
		}

		static Delegate? cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError is null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Java calls this for getError on a managed subclass. The existing wrapper is looked up
		/// without taking ownership, and the managed Error is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Landroidx/camera/core/CameraState$Type;", "GetGetTypeHandler")]
		public abstract global::AndroidX.Camera.Core.CameraState.Type GetType ();

		static Delegate? cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute of the abstract GetType; it caches the
		/// delegate for n_GetType in the same way as the error handler.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType is null)
				cb_getType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// __this.GetType() binds to CameraState's abstract method, not System.Object.GetType,
			// so Java receives the camera state Type enum.
			return JNIEnv.ToLocalJniHandle( __this.GetType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']/method[@name='create' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.CameraState.Type']]"
		[Register ("create", "(Landroidx/camera/core/CameraState$Type;)Landroidx/camera/core/CameraState;", "")]
		public static unsafe global::AndroidX.Camera.Core.CameraState Create (global::AndroidX.Camera.Core.CameraState.Type p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object exposes Handle; a null p0 becomes a zero handle,
				// which Java receives as null.
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Static call selected by the full name-and-signature key, which is what tells the
				// two create overloads apart.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/camera/core/CameraState$Type;)Landroidx/camera/core/CameraState;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps p0 alive until Java has returned, so its handle stays valid during the
				// call.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']/method[@name='create' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.CameraState.Type'] and parameter[2][@type='androidx.camera.core.CameraState.StateError']]"
		[Register ("create", "(Landroidx/camera/core/CameraState$Type;Landroidx/camera/core/CameraState$StateError;)Landroidx/camera/core/CameraState;", "")]
		public static unsafe global::AndroidX.Camera.Core.CameraState Create (global::AndroidX.Camera.Core.CameraState.Type p0, global::AndroidX.Camera.Core.CameraState.StateError? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A missing error is sent as a zero handle, so Java receives null for the
				// StateError argument.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroidx/camera/core/CameraState$Type;Landroidx/camera/core/CameraState$StateError;)Landroidx/camera/core/CameraState;", __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Both arguments are kept alive until the call returns, because the stack array
				// holds only their raw handles.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.RegisterAttribute ("androidx/camera/core/CameraState$Type", DoNotGenerateAcw=true)]
		public sealed partial class Type : global::Java.Lang.Enum {

			/// <summary>
			/// Type wraps the Java camera state enum, and this wrapper exposes five constants:
			/// OPEN, CLOSING, OPENING, CLOSED and PENDING_OPEN. Each one is read fresh from its
			/// Java static field on every access.
			/// </summary>
			[Register ("OPEN")]
			public static global::AndroidX.Camera.Core.CameraState.Type Open {
				get {
					const string __id = "OPEN.Landroidx/camera/core/CameraState$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}



			/// <summary>
			/// Same field lookup as Open, made against CLOSING.
			/// </summary>
			[Register ("CLOSING")]
			public static global::AndroidX.Camera.Core.CameraState.Type Closing {
				get {
					const string __id = "CLOSING.Landroidx/camera/core/CameraState$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}



			/// <summary>
			/// Same field lookup, made against OPENING.
			/// </summary>
			[Register ("OPENING")]
			public static global::AndroidX.Camera.Core.CameraState.Type Opening {
				get {
					const string __id = "OPENING.Landroidx/camera/core/CameraState$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}



			/// <summary>
			/// Same field lookup, made against CLOSED.
			/// </summary>
			[Register ("CLOSED")]
			public static global::AndroidX.Camera.Core.CameraState.Type Closed {
				get {
					const string __id = "CLOSED.Landroidx/camera/core/CameraState$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}



			/// <summary>
			/// The Java field name is PENDING_OPEN, which differs from the managed property name
			/// PendingOpen.
			/// </summary>
			[Register ("PENDING_OPEN")]
			public static global::AndroidX.Camera.Core.CameraState.Type PendingOpen {
				get {
					const string __id = "PENDING_OPEN.Landroidx/camera/core/CameraState$Type;";
					var __rm = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lookup table for CameraState$Type, used by the constants, ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraState$Type", typeof (CameraState.Type));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Spelled out as global::System.Type because within this class the bare name Type
			/// refers to the class itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets values only from Java, through the
			/// properties, ValueOf or Values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/CameraState$Type;", "")]
			public static unsafe global::AndroidX.Camera.Core.CameraState.Type ValueOf (string p0)
			{
				// Local Java string holding the name; the finally below frees it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Looks the name up among the Java constants: "PENDING_OPEN" gives
					// PendingOpen, while the managed spelling "PendingOpen" matches no constant,
					// and Java throws.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/CameraState$Type;", __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Deletes the temporary string even when valueOf throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/CameraState$Type;", "")]
			public static unsafe global::AndroidX.Camera.Core.CameraState.Type[] Values ()
			{
				const string __id = "values.()[Landroidx/camera/core/CameraState$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Converts the returned Java array into a managed Type array and takes
					// ownership of its local reference.
					return (global::AndroidX.Camera.Core.CameraState.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.Core.CameraState.Type));
				} finally {
				}
			}
		}
	}

	[global::Android.Runtime.Register ("androidx/camera/core/CameraState", DoNotGenerateAcw=true)]
	internal partial class CameraStateInvoker : global::AndroidX.Camera.Core.CameraState {
		/// <summary>
		/// Used to wrap a Java CameraState whose class has no managed subclass.
		/// </summary>
		public CameraStateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to CameraStateInvoker, so it reports the invoker as its managed peer type while
		/// resolving methods against the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/CameraState", typeof (CameraStateInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::AndroidX.Camera.Core.CameraState.StateError Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()Landroidx/camera/core/CameraState$StateError;", "GetGetErrorHandler")]
			get {
				const string __id = "getError.()Landroidx/camera/core/CameraState$StateError;";
				try {
					// Calls the abstract getError on the Java object; the ! only silences the
					// compiler's null warning.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.StateError> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/class[@name='CameraState']/method[@name='getType' and count(parameter)=0]"
		[Register ("getType", "()Landroidx/camera/core/CameraState$Type;", "GetGetTypeHandler")]
		public override unsafe global::AndroidX.Camera.Core.CameraState.Type GetType ()
		{
			// This overrides CameraState's own abstract GetType, not System.Object's; the key
			// selects the getType overload that returns CameraState$Type.
			const string __id = "getType.()Landroidx/camera/core/CameraState$Type;";
			try {
				// Calls getType on the Java object and wraps the enum value it returns, taking
				// ownership of the local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.CameraState.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
