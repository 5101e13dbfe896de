/*
 * Declares the Java Config interface for managed code. Instance methods test, list, search and
 * read options and their priorities, and each is registered with a handler on IConfigInvoker.
 * Three static helpers call Java's static hasConflict, mergeConfigs and mergeOptionValue directly.
 * These helpers share one JniPeerMembers table created for the interface, and each keeps its
 * managed arguments alive until the Java call has returned. Options are passed as ConfigOption
 * wrappers and priorities as ConfigOptionPriority constants, so values cross JNI only as handles.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/Config", "", "AndroidX.Camera.Core.Impl.IConfigInvoker")]
	public interface IConfig : global::Android.Runtime.IJavaObject, IJavaPeerable {
		/// <summary>
		/// Asks Java whether two priorities conflict. The answer is computed entirely on the Java
		/// side from the two enum handles; this method adds no rules of its own.
		/// </summary>
		[Register ("hasConflict", "(Landroidx/camera/core/impl/Config$OptionPriority;Landroidx/camera/core/impl/Config$OptionPriority;)Z", "")]
		public static unsafe bool HasConflict (global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? p0, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? p1)
		{
			const string __id = "hasConflict.(Landroidx/camera/core/impl/Config$OptionPriority;Landroidx/camera/core/impl/Config$OptionPriority;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null priority is sent as a null JNI reference instead of being dereferenced.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// InvokeBooleanMethod returns the Java boolean directly, so there is no local
				// reference to release.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps both enum wrappers reachable until after the call, so their handles stay
				// valid while Java reads them.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Merges two configurations on the Java side and returns the result as an IConfig wrapper.
		/// </summary>
		[Register ("mergeConfigs", "(Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/Config;", "")]
		public static unsafe global::AndroidX.Camera.Core.Impl.IConfig? MergeConfigs (global::AndroidX.Camera.Core.Impl.IConfig? p0, global::AndroidX.Camera.Core.Impl.IConfig? p1)
		{
			// The signature in this id selects the Java method, so changing a parameter type means
			// changing this string too.
			const string __id = "mergeConfigs.(Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/Config;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each IConfig argument must be a Java.Lang.Object at run time, because this cast
				// throws InvalidCastException for any other implementation. A null argument is
				// sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned interface reference is wrapped as IConfig with TransferLocalRef, so
				// the wrapper takes over releasing the local reference.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Passes a mutable bundle, two configs and one option to Java's mergeOptionValue. The
		/// method returns nothing, so any outcome must be read back from the objects passed in.
		/// </summary>
		[Register ("mergeOptionValue", "(Landroidx/camera/core/impl/MutableOptionsBundle;Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/Config$Option;)V", "")]
		public static unsafe void MergeOptionValue (global::AndroidX.Camera.Core.Impl.MutableOptionsBundle? p0, global::AndroidX.Camera.Core.Impl.IConfig? p1, global::AndroidX.Camera.Core.Impl.IConfig? p2, global::AndroidX.Camera.Core.Impl.ConfigOption? p3)
		{
			const string __id = "mergeOptionValue.(Landroidx/camera/core/impl/MutableOptionsBundle;Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/Config;Landroidx/camera/core/impl/Config$Option;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// MutableOptionsBundle and ConfigOption are class wrappers, so their Handle is
				// read directly, while the two IConfig arguments go through the cast. The four
				// slots must keep the signature's order.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : p3.Handle);
				// InvokeVoidMethod matches the trailing V in the signature, which declares
				// mergeOptionValue as void.
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// All four wrappers stay reachable until the void call returns, even if Java
				// throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Shared by the three static helpers. isInterface: true marks the Java type as an
		/// interface so that its static methods are looked up on it. The field is initialized
		/// before the helpers first use it, even though it is declared after them.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/Config", typeof (IConfig), isInterface: true);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='containsOption' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
		[Register ("containsOption", "(Landroidx/camera/core/impl/Config$Option;)Z", "GetContainsOption_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		bool ContainsOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='findOptions' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='androidx.camera.core.impl.Config.OptionMatcher']]"
		[Register ("findOptions", "(Ljava/lang/String;Landroidx/camera/core/impl/Config$OptionMatcher;)V", "GetFindOptions_Ljava_lang_String_Landroidx_camera_core_impl_Config_OptionMatcher_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		void FindOptions (string? p0, global::AndroidX.Camera.Core.Impl.IConfigOptionMatcher? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='getOptionPriority' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
		[Register ("getOptionPriority", "(Landroidx/camera/core/impl/Config$Option;)Landroidx/camera/core/impl/Config$OptionPriority;", "GetGetOptionPriority_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? GetOptionPriority (global::AndroidX.Camera.Core.Impl.ConfigOption? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='getPriorities' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
		[Register ("getPriorities", "(Landroidx/camera/core/impl/Config$Option;)Ljava/util/Set;", "GetGetPriorities_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOptionPriority /* Android.Runtime.JavaSet`1<AndroidX.Camera.Core.Impl.ConfigOptionPriority> */>? GetPriorities (global::AndroidX.Camera.Core.Impl.ConfigOption? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='listOptions' and count(parameter)=0]"
		[Register ("listOptions", "()Ljava/util/Set;", "GetListOptionsHandler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		global::System.Collections.Generic.ICollection<global::AndroidX.Camera.Core.Impl.ConfigOption /* Android.Runtime.JavaSet`1<AndroidX.Camera.Core.Impl.ConfigOption> */>? ListOptions ();

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='retrieveOption' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.Config.Option']]"
		[Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		[Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		global::Java.Lang.Object? RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='retrieveOption' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.Config.Option'] and parameter[2][@type='java.lang.Object']]"
		[Register ("retrieveOption", "(Landroidx/camera/core/impl/Config$Option;Ljava/lang/Object;)Ljava/lang/Object;", "GetRetrieveOption_Landroidx_camera_core_impl_Config_Option_Ljava_lang_Object_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		[Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		global::Java.Lang.Object? RetrieveOption (global::AndroidX.Camera.Core.Impl.ConfigOption? p0, global::Java.Lang.Object? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='Config']/method[@name='retrieveOptionWithPriority' and count(parameter)=2 and parameter[1][@type='androidx.camera.core.impl.Config.Option'] and parameter[2][@type='androidx.camera.core.impl.Config.OptionPriority']]"
		[Register ("retrieveOptionWithPriority", "(Landroidx/camera/core/impl/Config$Option;Landroidx/camera/core/impl/Config$OptionPriority;)Ljava/lang/Object;", "GetRetrieveOptionWithPriority_Landroidx_camera_core_impl_Config_Option_Landroidx_camera_core_impl_Config_OptionPriority_Handler:AndroidX.Camera.Core.Impl.IConfigInvoker, Xamarin.AndroidX.Camera.Core")]
		[Java.Interop.JavaTypeParameters (new string [] {"ValueT"})]
		global::Java.Lang.Object? RetrieveOptionWithPriority (global::AndroidX.Camera.Core.Impl.ConfigOption? p0, global::AndroidX.Camera.Core.Impl.ConfigOptionPriority? p1);

	}
}
