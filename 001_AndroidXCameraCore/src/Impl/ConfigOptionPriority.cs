/*
 * Binds the Java enum Config$OptionPriority. Four static properties read its constants, and
 * ValueOf and Values call the enum's static methods. All access goes through one JniPeerMembers
 * table for the enum class. Every returned constant is wrapped as a ConfigOptionPriority peer that
 * takes over the Java local reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config$OptionPriority", DoNotGenerateAcw=true)]
	public sealed class ConfigOptionPriority : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/field[@name='ALWAYS_OVERRIDE']"
		[Register ("ALWAYS_OVERRIDE")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOptionPriority AlwaysOverride {
			// Each read fetches the static field through JNI again rather than caching a wrapper.
			// The trailing ! marks the enum constant as never null. HighPriorityRequired, Optional
			// and Required below follow the same steps with their own field names.
			get {
				const string __id = "ALWAYS_OVERRIDE.Landroidx/camera/core/impl/Config$OptionPriority;";
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/field[@name='HIGH_PRIORITY_REQUIRED']"
		[Register ("HIGH_PRIORITY_REQUIRED")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOptionPriority HighPriorityRequired {
			get {
				const string __id = "HIGH_PRIORITY_REQUIRED.Landroidx/camera/core/impl/Config$OptionPriority;";
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/field[@name='OPTIONAL']"
		[Register ("OPTIONAL")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOptionPriority Optional {
			get {
				const string __id = "OPTIONAL.Landroidx/camera/core/impl/Config$OptionPriority;";
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/field[@name='REQUIRED']"
		[Register ("REQUIRED")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOptionPriority Required {
			get {
				const string __id = "REQUIRED.Landroidx/camera/core/impl/Config$OptionPriority;";
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (_members.StaticFields.GetObjectValue (__id).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// The properties above use this table even though it is declared after them. That works
		/// because the static initializer runs before _members is first read.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config$OptionPriority", typeof (ConfigOptionPriority));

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
		/// The constructor is internal, so managed code cannot create new constants. Wrappers are
		/// only made around Java references, such as the ones the properties and methods here
		/// return.
		/// </summary>
		internal ConfigOptionPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/core/impl/Config$OptionPriority;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? ValueOf (string? p0)
		{
			// The name is turned into a Java string before the try block, and the finally block
			// frees that local reference whether valueOf returns or throws. Java's enum valueOf
			// rejects a name that matches no constant.
			var p0_ = JNIEnv.NewString (p0);
			const string __id = "valueOf.(Ljava/lang/String;)Landroidx/camera/core/impl/Config$OptionPriority;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (p0_);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='Config.OptionPriority']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Landroidx/camera/core/impl/Config$OptionPriority;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.ConfigOptionPriority[] Values ()
		{
			const string __id = "values.()[Landroidx/camera/core/impl/Config$OptionPriority;";
			try {
				// GetArray turns the returned Java array into a managed ConfigOptionPriority array
				// and takes over the array's local reference. There are no arguments to free, so
				// the finally block is empty.
				return (ConfigOptionPriority[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (ConfigOptionPriority))!;
			} finally {
			}
		}
	}
}
