/*
 * Describes Java config objects that carry an image input format and a dynamic range, along with
 * the option keys under which those values are stored. The two option keys are static Java fields,
 * read through JNI on each access and wrapped as ConfigOption peers. The three properties are
 * default interface members; each calls the Java getter virtually on the current object, so an
 * implementation on the Java side is used. The private n_ callbacks serve Java calls into a .NET
 * implementation: they read the managed property and pass the value back, wrapping it as a local
 * handle when it is an object.
 */
using System;
using Android.Runtime;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig']"
	[Register ("androidx/camera/core/impl/ImageInputConfig", "", "AndroidX.Camera.Core.Impl.IImageInputConfigInvoker")]
	public interface IImageInputConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::AndroidX.Camera.Core.Impl.IReadableConfig, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Peer members for the Java interface, with true marking it as one. They are shared by the
		/// static field reads and by every instance call below.
		/// </summary>
		private static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/ImageInputConfig", typeof (IImageInputConfig), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig']/field[@name='OPTION_INPUT_DYNAMIC_RANGE']"
		[Register ("OPTION_INPUT_DYNAMIC_RANGE")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionInputDynamicRange {
			// The field key is the field name plus its JNI type. The value is read from Java anew
			// on every access, and TransferLocalRef hands the local reference to the wrapper.
			get { return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_INPUT_DYNAMIC_RANGE.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}
			
		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig']/field[@name='OPTION_INPUT_FORMAT']"
		[Register ("OPTION_INPUT_FORMAT")]
		public static global::AndroidX.Camera.Core.Impl.ConfigOption OptionInputFormat {
			get { return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ConfigOption> (_members.StaticFields.GetObjectValue ("OPTION_INPUT_FORMAT.Landroidx/camera/core/impl/Config$Option;").Handle, JniHandleOwnership.TransferLocalRef)!; }
		}

		/// <summary>
		/// Delegate cache for Java calls into a managed DynamicRange getter; it is built on first
		/// request by the handler below.
		/// </summary>
		private static Delegate? cb_getDynamicRange;
#pragma warning disable 0169
		private static Delegate GetGetDynamicRangeHandler ()
		{
			if (cb_getDynamicRange == null)
				cb_getDynamicRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDynamicRange);
			return cb_getDynamicRange;
		}

		private static IntPtr n_GetDynamicRange (IntPtr jnienv, IntPtr native__this)
		{
			IImageInputConfig __this = global::Java.Lang.Object.GetObject<IImageInputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed DynamicRange into a local JNI reference, which Java receives as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.DynamicRange);
		}
#pragma warning restore 0169

		public unsafe global::AndroidX.Camera.Core.DynamicRange DynamicRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig']/method[@name='getDynamicRange' and count(parameter)=0]"
			[Register ("getDynamicRange", "()Landroidx/camera/core/DynamicRange;", "GetGetDynamicRangeHandler:AndroidX.Camera.Core.Impl.IImageInputConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getDynamicRange.()Landroidx/camera/core/DynamicRange;";
				// Invoked virtually on this object with no arguments. The null-forgiving operator
				// only silences the compiler and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		private static Delegate? cb_hasDynamicRange;
#pragma warning disable 0169
		private static Delegate GetHasDynamicRangeHandler ()
		{
			if (cb_hasDynamicRange == null)
				cb_hasDynamicRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_HasDynamicRange);
			return cb_hasDynamicRange;
		}

		private static bool n_HasDynamicRange (IntPtr jnienv, IntPtr native__this)
		{
			IImageInputConfig __this = global::Java.Lang.Object.GetObject<IImageInputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.HasDynamicRange;
		}
#pragma warning restore 0169

		public unsafe bool HasDynamicRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig']/method[@name='hasDynamicRange' and count(parameter)=0]"
			[Register ("hasDynamicRange", "()Z", "GetHasDynamicRangeHandler:AndroidX.Camera.Core.Impl.IImageInputConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "hasDynamicRange.()Z";
				// The Java boolean is returned directly; each read makes a fresh JNI call and
				// nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		private static Delegate? cb_getInputFormat;
#pragma warning disable 0169
		private static Delegate GetGetInputFormatHandler ()
		{
			if (cb_getInputFormat == null)
				cb_getInputFormat = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInputFormat);
			return cb_getInputFormat;
		}

		private static int n_GetInputFormat (IntPtr jnienv, IntPtr native__this)
		{
			IImageInputConfig __this = global::Java.Lang.Object.GetObject<IImageInputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InputFormat;
		}
#pragma warning restore 0169

		public unsafe int InputFormat {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='ImageInputConfig']/method[@name='getInputFormat' and count(parameter)=0]"
			[Register ("getInputFormat", "()I", "GetGetInputFormatHandler:AndroidX.Camera.Core.Impl.IImageInputConfig, Xamarin.AndroidX.Camera.Core")]
			get {
				const string __id = "getInputFormat.()I";
				// Each read makes one virtual JNI call, and the Java int is returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}
			
	}
}
