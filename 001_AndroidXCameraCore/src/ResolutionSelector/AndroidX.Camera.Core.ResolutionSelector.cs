/*
 * Exposes the CameraX resolution-selection classes to managed code: AspectRatioStrategy and
 * ResolutionStrategy, a ResolutionSelector assembled through its nested Builder, and the
 * ResolutionFilter interface. Callers construct strategies or read the static ones, which re-read
 * a Java static field on each access. They pass them to Builder setters, each of which returns the
 * Builder from Java so calls chain, and call Build to get a selector whose getters read those
 * settings back. Most members go through a per-class JniPeerMembers cache keyed by
 * name-and-signature strings. IResolutionFilterInvoker works differently: it resolves filter
 * against the object's runtime class through a global reference, and it also hosts the callback
 * through which Java calls a managed filter.
 */
using Android.Runtime;
using Java.Interop;

using System;
using System.Collections;
using System.Collections.Generic;

namespace AndroidX.Camera.Core.ResolutionSelector {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='AspectRatioStrategy']"
	[global::Android.Runtime.Register ("androidx/camera/core/resolutionselector/AspectRatioStrategy", DoNotGenerateAcw=true)]
	public sealed class AspectRatioStrategy : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='AspectRatioStrategy']/field[@name='RATIO_16_9_FALLBACK_AUTO_STRATEGY']"
		[Register ("RATIO_16_9_FALLBACK_AUTO_STRATEGY")]
		public static AndroidX.Camera.Core.ResolutionSelector.AspectRatioStrategy? Ratio169FallbackAutoStrategy {
			// Reads the Java static field on every access rather than caching it; the id is the
			// field name followed by its JNI type, and the wrapper takes over the returned local
			// reference.
			get {
				const string __id = "RATIO_16_9_FALLBACK_AUTO_STRATEGY.Landroidx/camera/core/resolutionselector/AspectRatioStrategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.ResolutionSelector.AspectRatioStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='AspectRatioStrategy']/field[@name='RATIO_4_3_FALLBACK_AUTO_STRATEGY']"
		[Register ("RATIO_4_3_FALLBACK_AUTO_STRATEGY")]
		public static AndroidX.Camera.Core.ResolutionSelector.AspectRatioStrategy? Ratio43FallbackAutoStrategy {
			// Same pattern as Ratio169FallbackAutoStrategy, for the 4:3 field.
			get {
				const string __id = "RATIO_4_3_FALLBACK_AUTO_STRATEGY.Landroidx/camera/core/resolutionselector/AspectRatioStrategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.ResolutionSelector.AspectRatioStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI class handle from the member cache; 'new' hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache for the AspectRatioStrategy Java class; both the static field reads and the
		/// constructor resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/resolutionselector/AspectRatioStrategy", typeof (AspectRatioStrategy));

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
		/// Wraps a handle that Java already returned; no new Java object is created.
		/// </summary>
		internal AspectRatioStrategy (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='AspectRatioStrategy']/constructor[@name='AspectRatioStrategy' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(II)V", "")]
		public unsafe AspectRatioStrategy (int p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached to this object, returns without creating a second
			// Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// "(II)V" is the Java constructor signature: two int parameters and a void return.
			const string __id = "(II)V";
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Starts creating the Java instance for this.GetType(), passing both ints in Java
			// parameter order.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
			// The new handle is attached before FinishCreateInstance, because the finishing step
			// works through this object's handle; swapping the two calls would leave it with no
			// peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='AspectRatioStrategy']/method[@name='getFallbackRule' and count(parameter)=0]"
		public unsafe int FallbackRule {
			[global::Android.Runtime.Register ("getFallbackRule", "()I", "")]
			get {
				const string __id = "getFallbackRule.()I";
				// The int comes straight back from Java, with no reference to manage.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='AspectRatioStrategy']/method[@name='getPreferredAspectRatio' and count(parameter)=0]"
		public unsafe int PreferredAspectRatio {
			[global::Android.Runtime.Register ("getPreferredAspectRatio", "()I", "")]
			get {
				const string __id = "getPreferredAspectRatio.()I";
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/interface[@name='ResolutionFilter']"
	[global::Android.Runtime.Register ("androidx/camera/core/resolutionselector/ResolutionFilter", DoNotGenerateAcw=true)]
	internal class IResolutionFilterInvoker : global::Java.Lang.Object, global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter {
		/// <summary>
		/// Global reference to this object's own Java class, not the interface. It is set in the
		/// constructor and released in Dispose, and Filter resolves its method ID against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Cache for the ResolutionFilter interface class; Validate checks incoming handles against
		/// it through java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/resolutionselector/ResolutionFilter", typeof (IResolutionFilterInvoker));

		/// <summary>
		/// Wraps a handle as IResolutionFilter by delegating to Java.Lang.Object.GetObject with the
		/// same ownership flag.
		/// </summary>
		public static global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter> (handle, transfer);
		}

		/// <summary>
		/// The interface's class handle, used only for the type check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Unlike the other peers, reports the object's runtime class held in class_ref rather than
		/// the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base argument. A handle
		/// whose object does not implement ResolutionFilter raises InvalidCastException naming its
		/// actual Java class, so no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "androidx.camera.core.resolutionselector.ResolutionFilter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero, then zeroes it so a
		/// repeated Dispose skips the delete; base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is type-checked before the base stores it; the body then captures the
		/// object's class.
		/// </summary>
		public IResolutionFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it stays
			// valid beyond the current JNI frame, and the local copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed filter callback; static, so one is shared by
		/// every instance.
		/// </summary>
		static Delegate cb_filter_Ljava_util_List_I;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it from n_Filter_Ljava_util_List_I through
		/// JNINativeWrapper.CreateDelegate on first request and reusing it afterwards.
		/// </summary>
		static Delegate GetFilter_Ljava_util_List_IHandler ()
		{
			if (cb_filter_Ljava_util_List_I == null)
				cb_filter_Ljava_util_List_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_Filter_Ljava_util_List_I);
			return cb_filter_Ljava_util_List_I;
		}

		/// <summary>
		/// Entry point when Java calls filter on a managed implementation. It finds the managed
		/// object for native__this and wraps the incoming list with DoNotTransfer, because those
		/// references still belong to the Java caller. It then runs the managed Filter with p1
		/// unchanged and converts the result into a new local reference, which Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_Filter_Ljava_util_List_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Android.Util.Size?>? p0 = global::Android.Runtime.JavaList<global::Android.Util.Size>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JavaList<global::Android.Util.Size>.ToLocalJniHandle (__this.Filter (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for filter, cached per instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_filter_Ljava_util_List_I;
		/// <summary>
		/// Calls the Java object's filter with a list of sizes and an int, and returns the filtered
		/// list Java produces.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Android.Util.Size?>? Filter (global::System.Collections.Generic.IList<global::Android.Util.Size?>? p0, int p1)
		{
			if (id_filter_Ljava_util_List_I == IntPtr.Zero)
				id_filter_Ljava_util_List_I = JNIEnv.GetMethodID (class_ref, "filter", "(Ljava/util/List;I)Ljava/util/List;");
			// Builds a Java list from p0 as a local reference to pass as the first argument.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Android.Util.Size>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			// Calls Java, then wraps the returned list and takes over its local reference.
			var __rm = global::Android.Runtime.JavaList<global::Android.Util.Size>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_filter_Ljava_util_List_I, __args), JniHandleOwnership.TransferLocalRef)!;
			// The argument's local reference is released only after the call, since Java reads the
			// list during it.
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector']"
	[global::Android.Runtime.Register ("androidx/camera/core/resolutionselector/ResolutionSelector", DoNotGenerateAcw=true)]
	public sealed class ResolutionSelector : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for ResolutionSelector, read from the member cache.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/resolutionselector/ResolutionSelector", typeof (ResolutionSelector));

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
		/// Selectors are not built directly here; they come from Builder.Build or other Java calls.
		/// </summary>
		internal ResolutionSelector (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector']/method[@name='getAllowedResolutionMode' and count(parameter)=0]"
		public unsafe int AllowedResolutionMode {
			[global::Android.Runtime.Register ("getAllowedResolutionMode", "()I", "")]
			get {
				const string __id = "getAllowedResolutionMode.()I";
				// Plain int read back from the Java selector.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector']/method[@name='getAspectRatioStrategy' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ResolutionSelector.AspectRatioStrategy AspectRatioStrategy {
			[global::Android.Runtime.Register ("getAspectRatioStrategy", "()Landroidx/camera/core/resolutionselector/AspectRatioStrategy;", "")]
			get {
				const string __id = "getAspectRatioStrategy.()Landroidx/camera/core/resolutionselector/AspectRatioStrategy;";
				// Object getters wrap the returned reference and take ownership of it; the result
				// is whatever strategy the selector holds.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.AspectRatioStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector']/method[@name='getResolutionFilter' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter ResolutionFilter {
			[global::Android.Runtime.Register ("getResolutionFilter", "()Landroidx/camera/core/resolutionselector/ResolutionFilter;", "")]
			get {
				const string __id = "getResolutionFilter.()Landroidx/camera/core/resolutionselector/ResolutionFilter;";
				// Resolved through the cache by the interface type, so a Java filter with no
				// managed peer comes back through the interface's wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector']/method[@name='getResolutionStrategy' and count(parameter)=0]"
		public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionStrategy ResolutionStrategy {
			[global::Android.Runtime.Register ("getResolutionStrategy", "()Landroidx/camera/core/resolutionselector/ResolutionStrategy;", "")]
			get {
				const string __id = "getResolutionStrategy.()Landroidx/camera/core/resolutionselector/ResolutionStrategy;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionStrategy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}


		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']"
		[global::Android.Runtime.Register ("androidx/camera/core/resolutionselector/ResolutionSelector$Builder", DoNotGenerateAcw=true)]
		public sealed class Builder : global::Java.Lang.Object {

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Cache for the nested Java class; '$Builder' is JNI's name for
			/// ResolutionSelector.Builder.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/resolutionselector/ResolutionSelector$Builder", typeof (Builder));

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
			/// Wraps a Builder handle returned by Java, such as the result of a setter or
			/// FromResolutionSelector.
			/// </summary>
			internal Builder (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']/constructor[@name='ResolutionSelector.Builder' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java construction when a peer handle is already attached.
				if (Handle != IntPtr.Zero)
					return;

				// "()V" is the no-argument constructor, so null is passed for the arguments.
				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), null);
				// Attaches the handle between the start and finish steps, for the same reason as
				// in AspectRatioStrategy.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']/method[@name='build' and count(parameter)=0]"
			[global::Android.Runtime.Register ("build", "()Landroidx/camera/core/resolutionselector/ResolutionSelector;", "")]
			public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector Build ()
			{
				// Produces the ResolutionSelector from the builder's current settings; the
				// selector's getters return what the setters stored.
				const string __id = "build.()Landroidx/camera/core/resolutionselector/ResolutionSelector;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']/method[@name='fromResolutionSelector' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.resolutionselector.ResolutionSelector']]"
			[global::Android.Runtime.Register ("fromResolutionSelector", "(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;", "")]
			public static unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder FromResolutionSelector (global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector p0)
			{
				// Static Java method: it is called on the class through StaticMethods, with no
				// instance handle and no virtual dispatch.
				const string __id = "fromResolutionSelector.(Landroidx/camera/core/resolutionselector/ResolutionSelector;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null selector goes across as a zero handle, which Java receives as null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 reachable until the static call returns.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']/method[@name='setAllowedResolutionMode' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setAllowedResolutionMode", "(I)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder SetAllowedResolutionMode (int p0)
			{
				// Each setter returns the Builder from Java's return value, so calls can be
				// chained, for example new Builder().SetAllowedResolutionMode(m).Build().
				const string __id = "setAllowedResolutionMode.(I)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']/method[@name='setAspectRatioStrategy' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.resolutionselector.AspectRatioStrategy']]"
			[global::Android.Runtime.Register ("setAspectRatioStrategy", "(Landroidx/camera/core/resolutionselector/AspectRatioStrategy;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder SetAspectRatioStrategy (global::AndroidX.Camera.Core.ResolutionSelector.AspectRatioStrategy p0)
			{
				const string __id = "setAspectRatioStrategy.(Landroidx/camera/core/resolutionselector/AspectRatioStrategy;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null strategy is sent as Java null; what the builder does with it is
					// decided on the Java side.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0's handle valid for the whole call.
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']/method[@name='setResolutionFilter' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.resolutionselector.ResolutionFilter']]"
			[global::Android.Runtime.Register ("setResolutionFilter", "(Landroidx/camera/core/resolutionselector/ResolutionFilter;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder SetResolutionFilter (global::AndroidX.Camera.Core.ResolutionSelector.IResolutionFilter p0)
			{
				const string __id = "setResolutionFilter.(Landroidx/camera/core/resolutionselector/ResolutionFilter;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null filter is sent as Java null; a managed implementation must be
					// Java-backed for the cast to yield a handle.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionSelector.Builder']/method[@name='setResolutionStrategy' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.resolutionselector.ResolutionStrategy']]"
			[global::Android.Runtime.Register ("setResolutionStrategy", "(Landroidx/camera/core/resolutionselector/ResolutionStrategy;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;", "")]
			public unsafe global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder SetResolutionStrategy (global::AndroidX.Camera.Core.ResolutionSelector.ResolutionStrategy p0)
			{
				const string __id = "setResolutionStrategy.(Landroidx/camera/core/resolutionselector/ResolutionStrategy;)Landroidx/camera/core/resolutionselector/ResolutionSelector$Builder;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null strategy is sent as Java null.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ResolutionSelector.ResolutionSelector.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps p0 alive until the call returns.
					GC.KeepAlive (p0);
				}
			}

		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionStrategy']"
	[global::Android.Runtime.Register ("androidx/camera/core/resolutionselector/ResolutionStrategy", DoNotGenerateAcw=true)]
	public sealed class ResolutionStrategy : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionStrategy']/field[@name='HIGHEST_AVAILABLE_STRATEGY']"
		[Register ("HIGHEST_AVAILABLE_STRATEGY")]
		public static AndroidX.Camera.Core.ResolutionSelector.ResolutionStrategy? HighestAvailableStrategy {
			// Reads the HIGHEST_AVAILABLE_STRATEGY static field on every access and wraps the
			// returned reference.
			get {
				const string __id = "HIGHEST_AVAILABLE_STRATEGY.Landroidx/camera/core/resolutionselector/ResolutionStrategy;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.ResolutionSelector.ResolutionStrategy> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Cache for the ResolutionStrategy Java class, shared by the static field read, the
		/// constructor and the getters.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/resolutionselector/ResolutionStrategy", typeof (ResolutionStrategy));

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
		/// Wraps a handle already returned by Java.
		/// </summary>
		internal ResolutionStrategy (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionStrategy']/constructor[@name='ResolutionStrategy' and count(parameter)=2 and parameter[1][@type='android.util.Size'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/util/Size;I)V", "")]
		public unsafe ResolutionStrategy (global::Android.Util.Size? p0, int p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java peer is already attached, so no second Java object is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The signature takes an android.util.Size object and then an int, returning void.
			const string __id = "(Landroid/util/Size;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// A null size is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// The handle is attached before the finishing step, which works through it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the Size argument alive until construction has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionStrategy']/method[@name='getBoundSize' and count(parameter)=0]"
		public unsafe global::Android.Util.Size? BoundSize {
			[global::Android.Runtime.Register ("getBoundSize", "()Landroid/util/Size;", "")]
			get {
				const string __id = "getBoundSize.()Landroid/util/Size;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the Size Java returns, taking over its local reference; a zero handle
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.resolutionselector']/class[@name='ResolutionStrategy']/method[@name='getFallbackRule' and count(parameter)=0]"
		public unsafe int FallbackRule {
			[global::Android.Runtime.Register ("getFallbackRule", "()I", "")]
			get {
				const string __id = "getFallbackRule.()I";
				// Int read straight from Java, with no reference to release.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

	}
}
