/*
 * Binds the Java enum SessionConfig.SessionError. The two constants bound here are static
 * properties that read the Java static field on every access. ValueOf and Values call the enum's
 * static methods, and GetObject binds each result to a managed SessionError peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	public partial class SessionConfig {
		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig']/class[@name='SessionConfig.SessionError']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$SessionError", DoNotGenerateAcw=true)]
		public sealed partial class SessionError : global::Java.Lang.Enum {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig$SessionError", typeof (SessionError));

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.SessionError']/field[@name='SESSION_ERROR_SURFACE_NEEDS_RESET']"
			[global::Android.Runtime.Register ("SESSION_ERROR_SURFACE_NEEDS_RESET")]
			public static global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError SessionErrorSurfaceNeedsReset {
				get {
					const string __id = "SESSION_ERROR_SURFACE_NEEDS_RESET.Landroidx/camera/core/impl/SessionConfig$SessionError;";
					// Each get reads the static field again through JNI. The id is the field name,
					// a dot, and then the field's JNI type descriptor.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.SessionError']/field[@name='SESSION_ERROR_UNKNOWN']"
			[global::Android.Runtime.Register ("SESSION_ERROR_UNKNOWN")]
			public static global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError SessionErrorUnknown {
				get {
					const string __id = "SESSION_ERROR_UNKNOWN.Landroidx/camera/core/impl/SessionConfig$SessionError;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The handle of the Java enum class, read through _members, so no constant needs to be
			/// fetched first.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Internal because instances come only from Java: the constants, ValueOf and Values
			/// all return existing enum objects and never construct new ones.
			/// </summary>
			internal SessionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.SessionError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/SessionConfig$SessionError;", "")]
			public static unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/SessionConfig$SessionError;";
				// The name is turned into a Java string before the call and freed in finally.
				// Under Java enum rules, a name that matches no constant makes valueOf throw
				// IllegalArgumentException, which reaches managed code as a Java exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Static call through StaticMethods, so no SessionError instance is needed to
					// look a constant up by name.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.SessionError']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Landroidx/camera/core/impl/SessionConfig$SessionError;", "")]
			public static unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError[] Values ()
			{
				const string __id = "values.()[Landroidx/camera/core/impl/SessionConfig$SessionError;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Java's values() returns a new array on each call. GetArray converts it into a
				// managed SessionError array and frees the local array reference.
				return (global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::AndroidX.Camera.Core.Impl.SessionConfig.SessionError));
			}
		}
	}
}
