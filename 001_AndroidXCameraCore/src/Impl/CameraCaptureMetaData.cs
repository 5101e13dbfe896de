/*
 * Exposes seven Java enum types nested in the androidx.camera.core.impl CameraCaptureMetaData
 * class to C#, each as a sealed Java.Lang.Enum subclass whose constants are read through JNI when
 * asked for. Each constant getter asks its class's static _members table for a Java static field,
 * then wraps the returned local reference in a managed object. ValueOf turns a C# string into a
 * Java string, calls the Java static valueOf and releases that string afterwards, and Values
 * copies the Java values() array into a managed array. Each class keeps its own _members, so
 * lookups never cross between enums, and no call order is needed beyond the type initializer that
 * builds _members before first use.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace AndroidX.Camera.Core.Impl {
	// Metadata signature: Ljava/lang/Object;
	// AndroidX.Camera.Core.Impl.CameraCaptureMetaData
	[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData", DoNotGenerateAcw=true)]
	public sealed class CameraCaptureMetaData : global::Java.Lang.Object {
		/// <summary>
		/// Hides the base class_ref with the handle of the outer Java class, taken from the peer
		/// type that _members resolved from the class name passed to its constructor.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's own member table, so JNI lookups the base makes on an
		/// instance of this class target the outer Java class rather than java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the outer Java class as the threshold class; it is the same handle class_ref
		/// returns, because both read the one _members table.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by giving the managed type recorded in _members, which is
		/// typeof(CameraCaptureMetaData); the base reads both values when it needs this binding's
		/// Java class and managed type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor wraps an existing Java reference, and transfer tells the base
		/// whether to take over, copy or leave that handle. Being internal, it gives code outside
		/// this assembly no way to create instances; objects of this type come only from references
		/// the runtime hands back.
		/// </summary>
		internal CameraCaptureMetaData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once by the type initializer and shared by every member above; the JNI class name
		/// must match the Java class exactly, slashes included, or every lookup through this table
		/// fails when first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData", typeof (CameraCaptureMetaData));

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData$AeMode", DoNotGenerateAcw=true)]
		public sealed class AeMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/field[@name='OFF']"
			[Register ("OFF")]
			public static AeMode Off {
				// Each read of this property goes back through JNI; nothing here caches the
				// result, so reading the constant in a tight loop pays for a field access and a
				// wrapper lookup every time.
				get {
					// The key holds the Java field name before the dot and the field's JNI type
					// descriptor after it; a typo in either half only shows up at run time, when
					// the field cannot be found.
					const string __id = "OFF.Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;";
					// Returns a local JNI reference to the value of the static field on the AeMode
					// Java class, with the field located by _members from the key above.
					var __v = _members.StaticFields.GetObjectValue (__id);
					// TransferLocalRef hands the local reference to GetObject, which releases it
					// once the managed AeMode wrapper is found or created, so repeated reads do
					// not pile up local references. The trailing ! only silences the nullable
					// warning; it does not turn a null field value into an object.
					return global::Java.Lang.Object.GetObject<AeMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/field[@name='ON']"
			[Register ("ON")]
			public static AeMode On {
				// Same path as Off with the key naming the ON field; reading On and calling
				// ValueOf("ON") reach the same Java constant.
				get {
					const string __id = "ON.Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/field[@name='ON_ALWAYS_FLASH']"
			[Register ("ON_ALWAYS_FLASH")]
			public static AeMode OnAlwaysFlash {
				// The C# name OnAlwaysFlash maps to the Java field ON_ALWAYS_FLASH; only the Java
				// spelling is understood by JNI and by valueOf.
				get {
					const string __id = "ON_ALWAYS_FLASH.Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/field[@name='ON_AUTO_FLASH']"
			[Register ("ON_AUTO_FLASH")]
			public static AeMode OnAutoFlash {
				// Java name ON_AUTO_FLASH: ValueOf("ON_AUTO_FLASH") returns the same constant as
				// this property, while ValueOf("OnAutoFlash") matches no Java constant.
				get {
					const string __id = "ON_AUTO_FLASH.Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/field[@name='ON_AUTO_FLASH_REDEYE']"
			[Register ("ON_AUTO_FLASH_REDEYE")]
			public static AeMode OnAutoFlashRedeye {
				// Its key differs from its neighbours' only in the field name, which is the part
				// to check when a constant is renamed on the Java side.
				get {
					const string __id = "ON_AUTO_FLASH_REDEYE.Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/field[@name='ON_EXTERNAL_FLASH']"
			[Register ("ON_EXTERNAL_FLASH")]
			public static AeMode OnExternalFlash {
				// The descriptor after the dot still names the AeMode class, because the type of
				// each constant field is the enum itself.
				get {
					const string __id = "ON_EXTERNAL_FLASH.Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static AeMode Unknown {
				// Every one of the seven enums in this file has an UNKNOWN constant; this is the
				// AeMode one, fetched like any other.
				get {
					const string __id = "UNKNOWN.Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Hides the outer class's class_ref: inside AeMode this returns the handle of the
			/// nested Java class whose name uses the $ separator, not the outer container.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns AeMode's own table instead of the outer one, so base-class lookups on an
			/// AeMode instance target the nested Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The same handle class_ref returns, read from the same table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(AeMode), as recorded when _members was built.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing Java references as AeMode; being internal, it leaves code outside
			/// this assembly only the static properties, ValueOf and Values as ways to get AeMode
			/// values.
			/// </summary>
			internal AeMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;", "")]
			public static unsafe AeMode ValueOf (string? a0)
			{
				// Turns the C# string into a Java string local reference that this method owns and
				// must release, which the finally block does on every exit path.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					// One argument slot on the stack; the buffer lives only until the method
					// returns, long enough because the call below finishes before then.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Wraps the Java string handle as the single argument to valueOf.
					__args [0] = new JniArgumentValue (native_a0);
					// Calls the Java static valueOf, which matches constant names exactly and
					// case-sensitively: "ON" yields On, while "on" or "On" is rejected on the Java
					// side and the exception reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;", __args);
					// Wraps the returned local reference and releases it, as the property getters
					// do.
					return global::Java.Lang.Object.GetObject<AeMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs even when valueOf throws, so the string reference from NewString is
					// released whether or not a constant was found.
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;", "")]
			public static unsafe AeMode[] Values ()
			{
				// Calls values() with no arguments, hence null for the argument buffer, then
				// copies the returned Java array into a new AeMode[] and releases the array
				// reference. Elements come in the Java enum's declaration order, and each call
				// builds a new managed array, so a caller may change it without affecting later
				// calls.
				return (AeMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/camera/core/impl/CameraCaptureMetaData$AeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AeMode));
			}
			/// <summary>
			/// AeMode's table, keyed to the nested Java class name; declared last, yet built by the
			/// type initializer before any static member above runs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData$AeMode", typeof (AeMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData$AeState", DoNotGenerateAcw=true)]
		public sealed class AeState : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/field[@name='CONVERGED']"
			[Register ("CONVERGED")]
			public static AeState Converged {
				// AeState constants take the same read path as AeMode's: a field read through this
				// class's _members, then wrapping with ownership of the local reference passed on.
				get {
					// The descriptor after the dot names AeState, not AeMode; a getter copied
					// between classes without changing it would ask for a field of the wrong type.
					const string __id = "CONVERGED.Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/field[@name='FLASH_REQUIRED']"
			[Register ("FLASH_REQUIRED")]
			public static AeState FlashRequired {
				// Java field FLASH_REQUIRED, exposed as FlashRequired; ValueOf("FLASH_REQUIRED")
				// returns the same constant.
				get {
					const string __id = "FLASH_REQUIRED.Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/field[@name='INACTIVE']"
			[Register ("INACTIVE")]
			public static AeState Inactive {
				// AfState and AwbState each have an Inactive too, but they are separate Java
				// classes, so the three values are not interchangeable even though their names
				// match.
				get {
					const string __id = "INACTIVE.Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/field[@name='LOCKED']"
			[Register ("LOCKED")]
			public static AeState Locked {
				// LOCKED is also a name in AwbState; each Locked property reads its own class's
				// field through its own _members.
				get {
					const string __id = "LOCKED.Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/field[@name='SEARCHING']"
			[Register ("SEARCHING")]
			public static AeState Searching {
				// SEARCHING appears only in AeState among the enums in this file.
				get {
					const string __id = "SEARCHING.Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static AeState Unknown {
				// UNKNOWN for AeState, the last of the six constants this class exposes.
				get {
					const string __id = "UNKNOWN.Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AeState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested AeState Java class, not the outer container.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// AeState's own table, so base lookups on an AeState instance stay on that class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This and ThresholdType below come from the same _members, keeping the Java class and
			/// the managed type paired.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps existing Java references only; nothing public creates an AeState.
			/// </summary>
			internal AeState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;", "")]
			public static unsafe AeState ValueOf (string? a0)
			{
				// Java string for the name; a name that matches no AeState constant makes valueOf
				// throw, and the finally below still frees this reference.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					// Single-slot argument buffer on the stack.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a0);
					// Method key: the name before the dot, and after it the JNI descriptor taking
					// a String and returning AeState.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;", __args);
					return global::Java.Lang.Object.GetObject<AeState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument string; the result handle was already handed to
					// GetObject.
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AeState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;", "")]
			public static unsafe AeState[] Values ()
			{
				// Copies the AeState constants returned by Java values() into a fresh managed
				// array, in Java declaration order.
				return (AeState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/camera/core/impl/CameraCaptureMetaData$AeState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AeState));
			}
			/// <summary>
			/// Table for the nested AeState Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData$AeState", typeof (AeState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfMode']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData$AfMode", DoNotGenerateAcw=true)]
		public sealed class AfMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfMode']/field[@name='OFF']"
			[Register ("OFF")]
			public static AfMode Off {
				// Off here is the AfMode constant; AeMode and AwbMode each have an Off of their
				// own, read from their own class.
				get {
					const string __id = "OFF.Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfMode']/field[@name='ON_CONTINUOUS_AUTO']"
			[Register ("ON_CONTINUOUS_AUTO")]
			public static AfMode OnContinuousAuto {
				// ON_CONTINUOUS_AUTO becomes OnContinuousAuto; ValueOf needs the underscore form.
				get {
					const string __id = "ON_CONTINUOUS_AUTO.Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfMode']/field[@name='ON_MANUAL_AUTO']"
			[Register ("ON_MANUAL_AUTO")]
			public static AfMode OnManualAuto {
				// ON_MANUAL_AUTO, read like the other constants.
				get {
					const string __id = "ON_MANUAL_AUTO.Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfMode']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static AfMode Unknown {
				// AfMode's UNKNOWN; this enum and FlashState expose four constants each, the
				// fewest in the file.
				get {
					const string __id = "UNKNOWN.Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested AfMode Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// AfMode's own table, used by the base for lookups on AfMode instances.
			/// </summary>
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
			/// Activation constructor for wrapping AfMode references handed back through JNI.
			/// </summary>
			internal AfMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;", "")]
			public static unsafe AfMode ValueOf (string? a0)
			{
				// Local Java string owned by this method until the finally block releases it.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a0);
					// For example, ValueOf("OFF") passes the Java string "OFF" here and gets back
					// the same constant the Off property returns.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;", __args);
					return global::Java.Lang.Object.GetObject<AfMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Freed on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;", "")]
			public static unsafe AfMode[] Values ()
			{
				// Fresh managed array of AfMode constants, copied from the Java values() result
				// whose reference is then released.
				return (AfMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/camera/core/impl/CameraCaptureMetaData$AfMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AfMode));
			}
			/// <summary>
			/// Table for the nested AfMode Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData$AfMode", typeof (AfMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData$AfState", DoNotGenerateAcw=true)]
		public sealed class AfState : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/field[@name='INACTIVE']"
			[Register ("INACTIVE")]
			public static AfState Inactive {
				// INACTIVE for AfState, read through AfState's own table.
				get {
					const string __id = "INACTIVE.Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/field[@name='LOCKED_FOCUSED']"
			[Register ("LOCKED_FOCUSED")]
			public static AfState LockedFocused {
				// Java field LOCKED_FOCUSED; ValueOf needs that exact spelling.
				get {
					const string __id = "LOCKED_FOCUSED.Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/field[@name='LOCKED_NOT_FOCUSED']"
			[Register ("LOCKED_NOT_FOCUSED")]
			public static AfState LockedNotFocused {
				// LOCKED_NOT_FOCUSED; its key differs from LockedFocused's only in the field name.
				get {
					const string __id = "LOCKED_NOT_FOCUSED.Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/field[@name='PASSIVE_FOCUSED']"
			[Register ("PASSIVE_FOCUSED")]
			public static AfState PassiveFocused {
				// PASSIVE_FOCUSED, read like the others.
				get {
					const string __id = "PASSIVE_FOCUSED.Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/field[@name='PASSIVE_NOT_FOCUSED']"
			[Register ("PASSIVE_NOT_FOCUSED")]
			public static AfState PassiveNotFocused {
				// PASSIVE_NOT_FOCUSED, the counterpart to PassiveFocused.
				get {
					const string __id = "PASSIVE_NOT_FOCUSED.Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/field[@name='SCANNING']"
			[Register ("SCANNING")]
			public static AfState Scanning {
				// SCANNING appears only in AfState among the enums here.
				get {
					const string __id = "SCANNING.Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static AfState Unknown {
				// AfState's UNKNOWN, the seventh constant this class exposes.
				get {
					const string __id = "UNKNOWN.Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AfState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested AfState Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// AfState's own table for base-class lookups.
			/// </summary>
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
			/// Wraps existing AfState references; internal like the other activation constructors.
			/// </summary>
			internal AfState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;", "")]
			public static unsafe AfState ValueOf (string? a0)
			{
				// The name becomes a Java string owned here; an unmatched name makes valueOf throw
				// once the call is made.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a0);
					// Static call resolved through AfState's table with the descriptor taking a
					// String and returning AfState.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;", __args);
					return global::Java.Lang.Object.GetObject<AfState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument string on every exit path.
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AfState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;", "")]
			public static unsafe AfState[] Values ()
			{
				// Copies the Java values() array into a new managed AfState array and releases the
				// Java array reference.
				return (AfState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/camera/core/impl/CameraCaptureMetaData$AfState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AfState));
			}
			/// <summary>
			/// Table for the nested AfState Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData$AfState", typeof (AfState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData$AwbMode", DoNotGenerateAcw=true)]
		public sealed class AwbMode : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='AUTO']"
			[Register ("AUTO")]
			public static AwbMode Auto {
				// Only AwbMode exposes an Auto constant in this file.
				get {
					const string __id = "AUTO.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='CLOUDY_DAYLIGHT']"
			[Register ("CLOUDY_DAYLIGHT")]
			public static AwbMode CloudyDaylight {
				// CLOUDY_DAYLIGHT becomes CloudyDaylight; ValueOf("CLOUDY_DAYLIGHT") returns the
				// same constant.
				get {
					const string __id = "CLOUDY_DAYLIGHT.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='DAYLIGHT']"
			[Register ("DAYLIGHT")]
			public static AwbMode Daylight {
				// DAYLIGHT, read like the others through AwbMode's table.
				get {
					const string __id = "DAYLIGHT.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='FLUORESCENT']"
			[Register ("FLUORESCENT")]
			public static AwbMode Fluorescent {
				// FLUORESCENT; note WarmFluorescent further down is a separate constant with its
				// own field.
				get {
					const string __id = "FLUORESCENT.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='INCANDESCENT']"
			[Register ("INCANDESCENT")]
			public static AwbMode Incandescent {
				// INCANDESCENT, read the same way.
				get {
					const string __id = "INCANDESCENT.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='OFF']"
			[Register ("OFF")]
			public static AwbMode Off {
				// AwbMode's Off, separate from the Off constants of AeMode and AfMode.
				get {
					const string __id = "OFF.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='SHADE']"
			[Register ("SHADE")]
			public static AwbMode Shade {
				// SHADE, read through AwbMode's table.
				get {
					const string __id = "SHADE.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='TWILIGHT']"
			[Register ("TWILIGHT")]
			public static AwbMode Twilight {
				// TWILIGHT, read the same way.
				get {
					const string __id = "TWILIGHT.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static AwbMode Unknown {
				// AwbMode's UNKNOWN; as with every enum here, it is fetched like any other
				// constant.
				get {
					const string __id = "UNKNOWN.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/field[@name='WARM_FLUORESCENT']"
			[Register ("WARM_FLUORESCENT")]
			public static AwbMode WarmFluorescent {
				// WARM_FLUORESCENT, the tenth constant AwbMode exposes, making it the largest enum
				// in the file.
				get {
					const string __id = "WARM_FLUORESCENT.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbMode> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested AwbMode Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// AwbMode's own table for base-class lookups.
			/// </summary>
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
			/// Activation constructor for wrapping AwbMode references.
			/// </summary>
			internal AwbMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;", "")]
			public static unsafe AwbMode ValueOf (string? a0)
			{
				// Local Java string holding the name, released in the finally block.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a0);
					// Exact, case-sensitive match on the Java name, so "AUTO" succeeds and "Auto"
					// is rejected by Java.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;", __args);
					return global::Java.Lang.Object.GetObject<AwbMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Runs whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbMode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;", "")]
			public static unsafe AwbMode[] Values ()
			{
				// Fresh managed array of AwbMode constants in Java declaration order; the Java
				// array reference is released after copying.
				return (AwbMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/camera/core/impl/CameraCaptureMetaData$AwbMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AwbMode));
			}
			/// <summary>
			/// Table for the nested AwbMode Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData$AwbMode", typeof (AwbMode));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData$AwbState", DoNotGenerateAcw=true)]
		public sealed class AwbState : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']/field[@name='CONVERGED']"
			[Register ("CONVERGED")]
			public static AwbState Converged {
				// AwbState's CONVERGED, separate from AeState's Converged though the names match.
				get {
					const string __id = "CONVERGED.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']/field[@name='INACTIVE']"
			[Register ("INACTIVE")]
			public static AwbState Inactive {
				// INACTIVE for AwbState, read from its own class.
				get {
					const string __id = "INACTIVE.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']/field[@name='LOCKED']"
			[Register ("LOCKED")]
			public static AwbState Locked {
				// LOCKED for AwbState.
				get {
					const string __id = "LOCKED.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']/field[@name='METERING']"
			[Register ("METERING")]
			public static AwbState Metering {
				// METERING appears only in AwbState among the enums here.
				get {
					const string __id = "METERING.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static AwbState Unknown {
				// AwbState's UNKNOWN, the fifth constant this class exposes.
				get {
					const string __id = "UNKNOWN.Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<AwbState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested AwbState Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// AwbState's own table for base-class lookups.
			/// </summary>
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
			/// Activation constructor for wrapping AwbState references.
			/// </summary>
			internal AwbState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;", "")]
			public static unsafe AwbState ValueOf (string? a0)
			{
				// Local Java string for the name, owned here until the finally block.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a0);
					// Static valueOf call through AwbState's table; an unmatched name throws on
					// the Java side and reaches the caller.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;", __args);
					return global::Java.Lang.Object.GetObject<AwbState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Releases the argument string on every exit path.
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.AwbState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;", "")]
			public static unsafe AwbState[] Values ()
			{
				// Copies the Java values() result into a new managed AwbState array.
				return (AwbState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/camera/core/impl/CameraCaptureMetaData$AwbState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (AwbState));
			}
			/// <summary>
			/// Table for the nested AwbState Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData$AwbState", typeof (AwbState));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.FlashState']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/CameraCaptureMetaData$FlashState", DoNotGenerateAcw=true)]
		public sealed class FlashState : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.FlashState']/field[@name='FIRED']"
			[Register ("FIRED")]
			public static FlashState Fired {
				// FIRED, read through FlashState's table like the other constants.
				get {
					const string __id = "FIRED.Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<FlashState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.FlashState']/field[@name='NONE']"
			[Register ("NONE")]
			public static FlashState None {
				// None is a named FlashState constant read from the Java field NONE; it is not C#
				// null and does not mean a missing value.
				get {
					const string __id = "NONE.Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<FlashState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.FlashState']/field[@name='READY']"
			[Register ("READY")]
			public static FlashState Ready {
				// READY, read the same way.
				get {
					const string __id = "READY.Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<FlashState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.FlashState']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static FlashState Unknown {
				// FlashState's UNKNOWN, the fourth constant this class exposes.
				get {
					const string __id = "UNKNOWN.Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<FlashState> (__v.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Handle of the nested FlashState Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// FlashState's own table for base-class lookups.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Same handle as class_ref, from the same table.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// typeof(FlashState), as recorded in _members.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor for wrapping FlashState references handed back through JNI.
			/// </summary>
			internal FlashState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.FlashState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;", "")]
			public static unsafe FlashState ValueOf (string? a0)
			{
				// Local Java string for the name; ValueOf("READY") yields the constant the Ready
				// property returns.
				IntPtr native_a0 = JNIEnv.NewString (a0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_a0);
					// Static valueOf call with the descriptor taking a String and returning
					// FlashState.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;", __args);
					return global::Java.Lang.Object.GetObject<FlashState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					// Frees the argument string whether valueOf returns or throws.
					JNIEnv.DeleteLocalRef (native_a0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='CameraCaptureMetaData.FlashState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;", "")]
			public static unsafe FlashState[] Values ()
			{
				// Fresh managed array of FlashState constants in Java declaration order; the Java
				// array reference is released after copying.
				return (FlashState[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Landroidx/camera/core/impl/CameraCaptureMetaData$FlashState;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (FlashState));
			}
			/// <summary>
			/// Table for the nested FlashState Java class, built by the type initializer before
			/// first use.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/CameraCaptureMetaData$FlashState", typeof (FlashState));
		}
	}
}
