/*
 * Wraps a Java class that pairs a provider-type enum value with an ImageCapture screen-flash
 * object, and exposes both to managed code through JNI. The constructor passes both Java handles
 * to the Java constructor, and each getter calls its Java method and wraps the returned reference
 * as a managed peer. The n_ callbacks and handler factories let Java reach managed overrides of
 * the two virtual getters. The nested enum wrapper reads its constants from static Java fields and
 * forwards valueOf and values to Java. Each class resolves its Java members through its own
 * JniPeerMembers table, using "name.signature" id strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.View.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo']"
	[global::Android.Runtime.Register ("androidx/camera/view/internal/ScreenFlashUiInfo", DoNotGenerateAcw=true)]
	public class ScreenFlashUiInfo : global::Java.Lang.Object {
		/// <summary>
		/// Binds this managed type to its Java class name. Every invoke and constructor call in
		/// this class looks up its Java member here by id string, so a wrong name or signature only
		/// fails at run time, when that member is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/internal/ScreenFlashUiInfo", typeof (ScreenFlashUiInfo));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the shared member table. The `new` keyword
		/// hides the inherited member, so code that names this type gets this class's reference
		/// rather than java.lang.Object's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base invocation helpers this class's member table, so that members resolve
		/// against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, tells the runtime's invoke machinery which bound Java class
		/// and managed type mark this binding, so calls from a managed subclass are resolved
		/// against it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The transfer value decides whether the wrapper takes
		/// over that reference or leaves it with the caller. The runtime uses this when Java hands
		/// back an instance.
		/// </summary>
		protected ScreenFlashUiInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo']/constructor[@name='ScreenFlashUiInfo' and count(parameter)=2 and parameter[1][@type='androidx.camera.view.internal.ScreenFlashUiInfo.ProviderType'] and parameter[2][@type='androidx.camera.core.ImageCapture.ScreenFlash']]"
		[Register (".ctor", "(Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;Landroidx/camera/core/ImageCapture$ScreenFlash;)V", "")]
		public unsafe ScreenFlashUiInfo (global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType providerType, global::AndroidX.Camera.Core.ImageCapture.IScreenFlash? screenFlash) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached to this instance. Running
			// the Java constructor again would build a second Java object, so the constructor
			// returns early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one for each constructor parameter, in signature order. A null
				// managed argument becomes a null JNI reference, and the Java constructor decides
				// whether that is allowed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (providerType == null ? IntPtr.Zero : ((global::Java.Lang.Object) providerType).Handle);
				__args [1] = new JniArgumentValue (screenFlash == null ? IntPtr.Zero : ((global::Java.Lang.Object) screenFlash).Handle);
				// GetType() is passed so that a managed subclass is created as its own Java type.
				// SetHandle binds the new local reference to this wrapper before
				// FinishCreateInstance completes construction, so the peer is already attached
				// when the Java side runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;Landroidx/camera/core/ImageCapture$ScreenFlash;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;Landroidx/camera/core/ImageCapture$ScreenFlash;)V", this, __args);
			} finally {
				// Keeps both managed wrappers, and so the Java objects behind their raw handles,
				// reachable until the JNI call has finished reading those handles.
				global::System.GC.KeepAlive (providerType);
				global::System.GC.KeepAlive (screenFlash);
			}
		}

		/// <summary>
		/// Created on the first request and reused after that, so the JNI callback delegate for
		/// getScreenFlash is built only once.
		/// </summary>
		static Delegate? cb_getScreenFlash;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. When the runtime registers native methods for
		/// a managed subclass, it calls this method and receives the delegate that wraps
		/// n_GetScreenFlash.
		/// </summary>
		static Delegate GetGetScreenFlashHandler ()
		{
			if (cb_getScreenFlash == null)
				cb_getScreenFlash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScreenFlash);
			return cb_getScreenFlash;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed peer for the Java `this` without taking over
		/// the reference, then reads ScreenFlash, which may be a managed override. It returns a
		/// fresh local reference for Java to own. A null result becomes a null handle.
		/// </summary>
		static IntPtr n_GetScreenFlash (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ScreenFlash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo']/method[@name='getScreenFlash' and count(parameter)=0]"
		public virtual unsafe global::AndroidX.Camera.Core.ImageCapture.IScreenFlash? ScreenFlash {
			[Register ("getScreenFlash", "()Landroidx/camera/core/ImageCapture$ScreenFlash;", "GetGetScreenFlashHandler")]
			get {
				const string __id = "getScreenFlash.()Landroidx/camera/core/ImageCapture$ScreenFlash;";
				try {
					// The call is virtual, so a subclass override of getScreenFlash is used.
					// GetObject takes over the returned local reference and yields null when Java
					// returns null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.ImageCapture.IScreenFlash> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getProviderType, built once by GetGetProviderTypeHandler.
		/// </summary>
		static Delegate? cb_getProviderType;
#pragma warning disable 0169
		static Delegate GetGetProviderTypeHandler ()
		{
			if (cb_getProviderType == null)
				cb_getProviderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProviderType);
			return cb_getProviderType;
		}

		/// <summary>
		/// Entry point from Java for getProviderType. It calls the possibly overridden managed
		/// GetProviderType and returns a new local reference to the enum constant.
		/// </summary>
		static IntPtr n_GetProviderType (IntPtr jnienv, IntPtr native__this)
		{
			global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetProviderType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo']/method[@name='getProviderType' and count(parameter)=0]"
		[Register ("getProviderType", "()Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;", "GetGetProviderTypeHandler")]
		public virtual unsafe global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType GetProviderType ()
		{
			const string __id = "getProviderType.()Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;";
			try {
				// Virtual Java call. The local reference that comes back is handed to the wrapper,
				// which now owns it.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed view of the Java enum ScreenFlashUiInfo$ProviderType. Its values exist only on
		/// the Java side and are reached through the static fields below.
		/// </summary>
		[global::Android.Runtime.Register ("androidx/camera/view/internal/ScreenFlashUiInfo$ProviderType", DoNotGenerateAcw=true)]
		public sealed class ProviderType : global::Java.Lang.Enum {
			/// <summary>
			/// A separate member table for the nested Java enum class, kept apart from the outer
			/// class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/view/internal/ScreenFlashUiInfo$ProviderType", typeof (ProviderType));

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo$ProviderType']/field[@name='PREVIEW_VIEW']"
			[Register ("PREVIEW_VIEW")]
			public static global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType PreviewView {
				get {
					// Each read fetches the static field from Java again and wraps the returned
					// local reference. Nothing is cached on the managed side.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType> (_members.StaticFields.GetObjectValue ("PREVIEW_VIEW.Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo$ProviderType']/field[@name='SCREEN_FLASH_VIEW']"
			[Register ("SCREEN_FLASH_VIEW")]
			public static global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType ScreenFlashView {
				get {
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType> (_members.StaticFields.GetObjectValue ("SCREEN_FLASH_VIEW.Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal, so only the runtime wraps existing Java constants, and managed code cannot
			/// make new enum values.
			/// </summary>
			internal ProviderType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo$ProviderType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;", "")]
			public static unsafe global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType ValueOf (string? name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;";
				// Copies the managed string into a Java string local reference, which the finally
				// block frees whether or not the call throws. A name that matches no constant
				// makes Java's valueOf throw, and that surfaces as a managed exception.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.view.internal']/class[@name='ScreenFlashUiInfo$ProviderType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;", "")]
			public static unsafe global::AndroidX.Camera.View.Internal.ScreenFlashUiInfo.ProviderType[] Values ()
			{
				const string __id = "values.()[Landroidx/camera/view/internal/ScreenFlashUiInfo$ProviderType;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray copies the fresh Java array into a managed ProviderType array and
					// takes over the array reference.
					return (ProviderType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (ProviderType))!;
				} finally {
				}
			}

		}

	}
}
