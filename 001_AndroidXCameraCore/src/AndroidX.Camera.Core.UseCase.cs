/*
 * Exposes the camera library's Java UseCase base class to C#, so managed code can call its members
 * and managed subclasses can override them. Calls from C# go through the shared _members table,
 * which resolves each Java method from a name-and-signature string, invokes it on the wrapped Java
 * object, and converts the result back into a managed wrapper. Calls from Java into an overridable
 * member arrive through a static n_ method, found via the handler named in its Register attribute.
 * That method rebuilds managed objects from the raw JNI references and calls the virtual C#
 * member, so a C# override runs. The nested callback interface works both ways as well: C#
 * implementations receive Java calls through the invoker's n_ methods, while Java implementations
 * are wrapped by the invoker and called through method IDs looked up on the object's own class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core;

/// <summary>
/// Maps this abstract class to the Java class androidx/camera/core/UseCase. DoNotGenerateAcw tells
/// the Android build not to create a Java callable wrapper for it, because the Java class already
/// exists. A C# subclass does get its own Java wrapper class, and the Java methods it overrides are
/// routed back into C# through the handler methods named in the Register attributes below.
/// </summary>
[Register ("androidx/camera/core/UseCase", DoNotGenerateAcw = true)]
public abstract class UseCase : global::Java.Lang.Object
{
	/// <summary>
	/// Binds Java's nested StateChangeCallback interface. The third Register argument names
	/// IStateChangeCallbackInvoker as the type used to wrap a Java object that implements this
	/// interface when it reaches C# with no managed peer of its own.
	/// </summary>
	[Register ("androidx/camera/core/UseCase$StateChangeCallback", "", "AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker")]
	public interface IStateChangeCallback : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// The connector string names the static handler and the type and assembly that hold it.
		/// When a C# class implements this interface, its Java wrapper uses that handler to route
		/// Java's onUseCaseActive calls into this method.
		/// </summary>
		[Register ("onUseCaseActive", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseActive_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnUseCaseActive (UseCase p0);

		/// <summary>
		/// Routed like OnUseCaseActive, but through the onUseCaseInactive handler. The UseCase
		/// argument arrives as a managed wrapper, and it is null when Java passes null.
		/// </summary>
		[Register ("onUseCaseInactive", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseInactive_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnUseCaseInactive (UseCase p0);

		/// <summary>
		/// Java's onUseCaseReset reaches a C# implementation through its own static handler and
		/// cached delegate in the invoker, separate from the other three callbacks.
		/// </summary>
		[Register ("onUseCaseReset", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseReset_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnUseCaseReset (UseCase p0);

		/// <summary>
		/// The fourth callback. The argument is marshalled the same way as in the other three: the
		/// Java UseCase reference becomes its managed peer.
		/// </summary>
		[Register ("onUseCaseUpdated", "(Landroidx/camera/core/UseCase;)V", "GetOnUseCaseUpdated_Landroidx_camera_core_UseCase_Handler:AndroidX.Camera.Core.UseCase/IStateChangeCallbackInvoker, Xamarin.AndroidX.Camera.Core")]
		void OnUseCaseUpdated (UseCase p0);
	}

	/// <summary>
	/// Wraps a Java object that implements StateChangeCallback but has no C# peer, so C# code can
	/// call it through the interface. Managed calls become JNI calls on that Java object. The
	/// static n_ methods kept here also carry Java calls into C# implementations of the interface.
	/// </summary>
	[Register ("androidx/camera/core/UseCase$StateChangeCallback", DoNotGenerateAcw = true)]
	internal class IStateChangeCallbackInvoker : global::Java.Lang.Object, IStateChangeCallback
	{
		/// <summary>
		/// Member table for the interface class itself. It supplies java_class_ref for the type
		/// check in Validate, whereas the instance calls below use class_ref, the wrapped object's
		/// concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCase$StateChangeCallback", typeof (IStateChangeCallbackInvoker));

		/// <summary>
		/// Handle of the StateChangeCallback interface class, resolved through _members. Validate
		/// tests incoming objects against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the interface's member table to the Java.Lang.Object base instead of the base's
		/// own.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the concrete Java class of the wrapped object, rather than the
		/// interface class held by _members; it is IntPtr.Zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IStateChangeCallbackInvoker as
		/// passed at construction of the table.
		/// </summary>
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose. The method IDs below are looked up against it, so it has to be
		/// nonzero whenever one of the interface methods is first called on this instance.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java reference, typed as this interface. An already
		/// registered peer is reused; otherwise a wrapper is created. transfer states whether the
		/// caller's reference is taken over or left with the caller.
		/// </summary>
		public static IStateChangeCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IStateChangeCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, before the peer exists. An object that does not
		/// implement StateChangeCallback is therefore rejected with an InvalidCastException naming
		/// its actual Java class, instead of being wrapped and failing later on a method lookup.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.UseCase.StateChangeCallback'.");
			return handle;
		}

		/// <summary>
		/// Releases the class global reference before base disposal. Zeroing the field makes a
		/// second Dispose skip the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate first and then bound by the base constructor, so
		/// Handle is usable by the time the body asks for its class.
		/// </summary>
		public IStateChangeCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid within the current JNI
			// frame. Promoting it to a global reference lets class_ref outlive this call. The
			// local one is then released so it does not stay in the frame's local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-C# calls of onUseCaseActive. It is built on first request and kept
		/// in a static field, so all implementations share it.
		/// </summary>
		static Delegate cb_onUseCaseActive_Landroidx_camera_core_UseCase_;

		/// <summary>
		/// Named in the interface's Register connector, and asked for when Java's native method is
		/// bound. JNINativeWrapper.CreateDelegate wraps n_OnUseCaseActive so that an exception
		/// thrown by managed code is passed to the runtime's handling at the JNI boundary rather
		/// than unwinding straight into Java.
		/// </summary>
		static Delegate GetOnUseCaseActive_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseActive_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnUseCaseActive_Landroidx_camera_core_UseCase_));
			return cb_onUseCaseActive_Landroidx_camera_core_UseCase_;
		}

		/// <summary>
		/// Entry point for Java calls. native__this is the Java callback object and native_p0 the
		/// UseCase. Both references belong to the Java caller, hence DoNotTransfer. The peers found
		/// or created for them are used to call the C# implementation.
		/// </summary>
		static void n_OnUseCaseActive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<UseCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseActive (p0);
		}

		/// <summary>
		/// Method ID cached per invoker instance on first use. It is looked up against class_ref,
		/// which differs between wrapped objects, so it is an instance field rather than a static
		/// one.
		/// </summary>
		IntPtr id_onUseCaseActive_Landroidx_camera_core_UseCase_;

		/// <summary>
		/// Calls the Java object's onUseCaseActive through JNI. The ID is resolved on the first
		/// call. The UseCase goes in a one-slot argument array on the stack, as its handle, or as
		/// IntPtr.Zero (Java null) when p0 is null.
		/// </summary>
		public unsafe void OnUseCaseActive (UseCase p0)
		{
			if (id_onUseCaseActive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseActive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseActive", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseActive_Landroidx_camera_core_UseCase_, __args);
		}

		/// <summary>
		/// Static delegate cache for onUseCaseInactive, filled the first time its handler is
		/// requested.
		/// </summary>
		static Delegate cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;

		/// <summary>
		/// The handler for onUseCaseInactive. The null check means the wrapping delegate is created
		/// once and then reused.
		/// </summary>
		static Delegate GetOnUseCaseInactive_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnUseCaseInactive_Landroidx_camera_core_UseCase_));
			return cb_onUseCaseInactive_Landroidx_camera_core_UseCase_;
		}

		/// <summary>
		/// Java-to-C# path for onUseCaseInactive. It resolves the callback's managed peer and the
		/// UseCase wrapper (null if Java passed null), then dispatches to the C# implementation.
		/// </summary>
		static void n_OnUseCaseInactive_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<UseCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseInactive (p0);
		}

		IntPtr id_onUseCaseInactive_Landroidx_camera_core_UseCase_;

		/// <summary>
		/// C#-to-Java path for onUseCaseInactive. The first call looks up the ID on class_ref, so
		/// the call depends on Dispose not having cleared that reference yet.
		/// </summary>
		public unsafe void OnUseCaseInactive (UseCase p0)
		{
			if (id_onUseCaseInactive_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseInactive_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseInactive", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseInactive_Landroidx_camera_core_UseCase_, __args);
		}

		/// <summary>
		/// Static delegate cache for onUseCaseReset, shared by every C# implementation of the
		/// interface.
		/// </summary>
		static Delegate cb_onUseCaseReset_Landroidx_camera_core_UseCase_;

		static Delegate GetOnUseCaseReset_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseReset_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnUseCaseReset_Landroidx_camera_core_UseCase_));
			return cb_onUseCaseReset_Landroidx_camera_core_UseCase_;
		}

		/// <summary>
		/// Entry for Java's onUseCaseReset. Neither reference is taken over, so the Java caller
		/// keeps ownership of both.
		/// </summary>
		static void n_OnUseCaseReset_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<UseCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseReset (p0);
		}

		IntPtr id_onUseCaseReset_Landroidx_camera_core_UseCase_;

		/// <summary>
		/// Sends OnUseCaseReset to the wrapped Java object, with the same lazy ID lookup and
		/// null-to-IntPtr.Zero argument conversion as the other callbacks.
		/// </summary>
		public unsafe void OnUseCaseReset (UseCase p0)
		{
			if (id_onUseCaseReset_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseReset_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseReset", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseReset_Landroidx_camera_core_UseCase_, __args);
		}

		/// <summary>
		/// Static delegate cache for onUseCaseUpdated, the last of the four callback handlers.
		/// </summary>
		static Delegate cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;

		static Delegate GetOnUseCaseUpdated_Landroidx_camera_core_UseCase_Handler ()
		{
			if (cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == null)
				cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_));
			return cb_onUseCaseUpdated_Landroidx_camera_core_UseCase_;
		}

		/// <summary>
		/// Entry for Java's onUseCaseUpdated. The UseCase is mapped to its existing managed peer
		/// when one is registered for the handle.
		/// </summary>
		static void n_OnUseCaseUpdated_Landroidx_camera_core_UseCase_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IStateChangeCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<UseCase> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnUseCaseUpdated (p0);
		}

		IntPtr id_onUseCaseUpdated_Landroidx_camera_core_UseCase_;

		/// <summary>
		/// Calls Java's onUseCaseUpdated. The argument array is stack-allocated, so each call makes
		/// no managed allocation for arguments.
		/// </summary>
		public unsafe void OnUseCaseUpdated (UseCase p0)
		{
			if (id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ == IntPtr.Zero)
				id_onUseCaseUpdated_Landroidx_camera_core_UseCase_ = JNIEnv.GetMethodID (class_ref, "onUseCaseUpdated", "(Landroidx/camera/core/UseCase;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_onUseCaseUpdated_Landroidx_camera_core_UseCase_, __args);
		}
	}

	/// <summary>
	/// Member table for the Java UseCase class. Its InstanceMethods and StaticMethods helpers
	/// resolve method IDs from the name-and-signature strings used below, so each call site only
	/// supplies an ID string and arguments.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/UseCase", typeof (UseCase));

	/// <summary>
	/// Class handle for UseCase, visible to other code in this assembly. It is the same handle
	/// ThresholdClass returns.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Unlike the invoker, which reports the wrapped object's own class, this reports the UseCase
	/// class from _members.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java UseCase that already exists. transfer states whether this
	/// wrapper takes over the given reference. A C# subclass that Java can hand back needs a
	/// constructor of this shape that chains here.
	/// </summary>
	protected UseCase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Creates the backing Java object. The base constructor is given IntPtr.Zero, so no Java
	/// object is bound until the body creates one.
	/// </summary>
	[Register (".ctor", "(Landroidx/camera/core/impl/UseCaseConfig;)V", "")]
	protected unsafe UseCase (global::AndroidX.Camera.Core.Impl.IUseCaseConfig currentConfig) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		const string __id = "(Landroidx/camera/core/impl/UseCaseConfig;)V";

		// A nonzero handle here means the instance was created from the Java side and is already
		// bound to its Java object, so creating a second Java object would orphan one of them.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One stack slot for the single constructor argument. A null config is passed as Java
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((currentConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) currentConfig).Handle);
			// StartCreateInstance receives GetType(). For a C# subclass, the object created is an
			// instance of that subclass's Java wrapper class rather than plain UseCase, so Java
			// calls to overridden methods reach its n_ handlers.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The new local reference is handed to this instance, which takes ownership. Binding
			// happens before FinishCreateInstance completes construction with the same arguments.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the managed config wrapper reachable until the JNI calls have used its handle;
			// otherwise the wrapper could be collected and its reference released mid-call.
			GC.KeepAlive (currentConfig);
		}
	}

	/// <summary>
	/// Delegate cache for Java calls of getAppConfig on a C# subclass.
	/// </summary>
	static Delegate cb_getAppConfig;

	static Delegate GetGetAppConfigHandler ()
	{
		if (cb_getAppConfig == null)
			cb_getAppConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAppConfig));
		return cb_getAppConfig;
	}

	/// <summary>
	/// Runs when Java calls getAppConfig on a C# subclass. The managed result is returned to Java
	/// as a local reference, and a null result becomes Java null.
	/// </summary>
	static IntPtr n_GetAppConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AppConfig);
	}

	/// <summary>
	/// Protected and virtual: a C# override is what Java's getAppConfig runs. The base getter calls
	/// the Java implementation. On a C# subclass, the virtual-call helper invokes UseCase's Java
	/// code directly, so calling base.AppConfig from an override does not loop back into the
	/// override.
	/// </summary>
	protected virtual unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig AppConfig {
		[Register ("getAppConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetAppConfigHandler")]
		get {
			const string __id = "getAppConfig.()Landroidx/camera/core/impl/UseCaseConfig;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which releases
			// it. The result is null when Java returns null.
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getAppTargetRotation.
	/// </summary>
	static Delegate cb_getAppTargetRotation;

	static Delegate GetGetAppTargetRotationHandler ()
	{
		if (cb_getAppTargetRotation == null)
			cb_getAppTargetRotation = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetAppTargetRotation));
		return cb_getAppTargetRotation;
	}

	/// <summary>
	/// Returns the override's int to Java unchanged, because primitives cross JNI without any
	/// reference handling.
	/// </summary>
	static int n_GetAppTargetRotation (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.AppTargetRotation;
	}

	/// <summary>
	/// Returns the Java int as is. This binding neither checks nor maps its range.
	/// </summary>
	protected virtual unsafe int AppTargetRotation {
		[Register ("getAppTargetRotation", "()I", "GetGetAppTargetRotationHandler")]
		get {
			const string __id = "getAppTargetRotation.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Delegate cache for getAttachedStreamSpec.
	/// </summary>
	static Delegate cb_getAttachedStreamSpec;

	static Delegate GetGetAttachedStreamSpecHandler ()
	{
		if (cb_getAttachedStreamSpec == null)
			cb_getAttachedStreamSpec = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttachedStreamSpec));
		return cb_getAttachedStreamSpec;
	}

	/// <summary>
	/// Java's getAttachedStreamSpec on a C# subclass lands here. The override's StreamSpec is
	/// returned as a local reference, with null passed as Java null.
	/// </summary>
	static IntPtr n_GetAttachedStreamSpec (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AttachedStreamSpec);
	}

	/// <summary>
	/// Public and virtual. Reading it from C# calls getAttachedStreamSpec on the Java object. The
	/// result is null when Java returns null, so callers must handle that.
	/// </summary>
	public virtual unsafe global::AndroidX.Camera.Core.Impl.StreamSpec AttachedStreamSpec {
		[Register ("getAttachedStreamSpec", "()Landroidx/camera/core/impl/StreamSpec;", "GetGetAttachedStreamSpecHandler")]
		get {
			const string __id = "getAttachedStreamSpec.()Landroidx/camera/core/impl/StreamSpec;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getAttachedSurfaceResolution.
	/// </summary>
	static Delegate cb_getAttachedSurfaceResolution;

	static Delegate GetGetAttachedSurfaceResolutionHandler ()
	{
		if (cb_getAttachedSurfaceResolution == null)
			cb_getAttachedSurfaceResolution = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAttachedSurfaceResolution));
		return cb_getAttachedSurfaceResolution;
	}

	/// <summary>
	/// Converts the override's Android.Util.Size back into a Java reference for the Java caller.
	/// </summary>
	static IntPtr n_GetAttachedSurfaceResolution (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.AttachedSurfaceResolution);
	}

	/// <summary>
	/// Returns the resolution as an Android.Util.Size wrapper around the Java object, or null when
	/// Java returns null.
	/// </summary>
	public virtual unsafe global::Android.Util.Size AttachedSurfaceResolution {
		[Register ("getAttachedSurfaceResolution", "()Landroid/util/Size;", "GetGetAttachedSurfaceResolutionHandler")]
		get {
			const string __id = "getAttachedSurfaceResolution.()Landroid/util/Size;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getCamera.
	/// </summary>
	static Delegate cb_getCamera;

	static Delegate GetGetCameraHandler ()
	{
		if (cb_getCamera == null)
			cb_getCamera = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCamera));
		return cb_getCamera;
	}

	/// <summary>
	/// Lets a C# override supply the camera that Java's getCamera returns.
	/// </summary>
	static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Camera);
	}

	/// <summary>
	/// Typed as the ICameraInternal interface. GetObject wraps the Java object through the
	/// interface binding, or returns an existing peer when the camera is itself a managed object.
	/// </summary>
	public virtual unsafe global::AndroidX.Camera.Core.Impl.ICameraInternal Camera {
		[Register ("getCamera", "()Landroidx/camera/core/impl/CameraInternal;", "GetGetCameraHandler")]
		get {
			const string __id = "getCamera.()Landroidx/camera/core/impl/CameraInternal;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getCameraControl.
	/// </summary>
	static Delegate cb_getCameraControl;

	static Delegate GetGetCameraControlHandler ()
	{
		if (cb_getCameraControl == null)
			cb_getCameraControl = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCameraControl));
		return cb_getCameraControl;
	}

	/// <summary>
	/// Java's getCameraControl on a C# subclass returns whatever the protected override yields.
	/// </summary>
	static IntPtr n_GetCameraControl (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CameraControl);
	}

	/// <summary>
	/// Protected, so only subclasses read it. The value comes from Java's getCameraControl on this
	/// object.
	/// </summary>
	protected virtual unsafe global::AndroidX.Camera.Core.Impl.ICameraControlInternal CameraControl {
		[Register ("getCameraControl", "()Landroidx/camera/core/impl/CameraControlInternal;", "GetGetCameraControlHandler")]
		get {
			const string __id = "getCameraControl.()Landroidx/camera/core/impl/CameraControlInternal;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraControlInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getCameraId.
	/// </summary>
	static Delegate cb_getCameraId;

	static Delegate GetGetCameraIdHandler ()
	{
		if (cb_getCameraId == null)
			cb_getCameraId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCameraId));
		return cb_getCameraId;
	}

	/// <summary>
	/// Returns the override's string to Java. JNIEnv.NewString creates a new Java string, which is
	/// returned as a local reference.
	/// </summary>
	static IntPtr n_GetCameraId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.CameraId);
	}

	/// <summary>
	/// The Java string is converted to a C# string, and TransferLocalRef lets GetString release the
	/// local reference afterwards.
	/// </summary>
	protected virtual unsafe string CameraId {
		[Register ("getCameraId", "()Ljava/lang/String;", "GetGetCameraIdHandler")]
		get {
			const string __id = "getCameraId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getCurrentConfig.
	/// </summary>
	static Delegate cb_getCurrentConfig;

	static Delegate GetGetCurrentConfigHandler ()
	{
		if (cb_getCurrentConfig == null)
			cb_getCurrentConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCurrentConfig));
		return cb_getCurrentConfig;
	}

	/// <summary>
	/// Hands the C# override's config to Java as a local reference.
	/// </summary>
	static IntPtr n_GetCurrentConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.CurrentConfig);
	}

	/// <summary>
	/// The config is the same type the protected constructor receives. Reading it calls Java's
	/// getCurrentConfig on this object.
	/// </summary>
	public virtual unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig CurrentConfig {
		[Register ("getCurrentConfig", "()Landroidx/camera/core/impl/UseCaseConfig;", "GetGetCurrentConfigHandler")]
		get {
			const string __id = "getCurrentConfig.()Landroidx/camera/core/impl/UseCaseConfig;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getEffect. The setter below has its own cache and handler.
	/// </summary>
	static Delegate cb_getEffect;

	static Delegate GetGetEffectHandler ()
	{
		if (cb_getEffect == null)
			cb_getEffect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEffect));
		return cb_getEffect;
	}

	/// <summary>
	/// Java's getEffect on a C# subclass reaches the overridden Effect getter through this method.
	/// </summary>
	static IntPtr n_GetEffect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.Effect);
	}

	/// <summary>
	/// Delegate cache for setEffect. The getter and setter are registered as two separate Java
	/// methods, each with its own handler.
	/// </summary>
	static Delegate cb_setEffect_Landroidx_camera_core_CameraEffect_;

	static Delegate GetSetEffect_Landroidx_camera_core_CameraEffect_Handler ()
	{
		if (cb_setEffect_Landroidx_camera_core_CameraEffect_ == null)
			cb_setEffect_Landroidx_camera_core_CameraEffect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetEffect_Landroidx_camera_core_CameraEffect_));
		return cb_setEffect_Landroidx_camera_core_CameraEffect_;
	}

	/// <summary>
	/// Java's setEffect on a C# subclass. The effect reference stays owned by Java (DoNotTransfer),
	/// and its peer is assigned through the C# setter, so an overridden setter runs.
	/// </summary>
	static void n_SetEffect_Landroidx_camera_core_CameraEffect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_effect)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var effect = global::Java.Lang.Object.GetObject<CameraEffect> (native_effect, JniHandleOwnership.DoNotTransfer);
		__this.Effect = effect;
	}

	/// <summary>
	/// Both accessors carry their own Register attribute because Java sees getEffect and setEffect
	/// as two methods.
	/// </summary>
	public virtual unsafe CameraEffect Effect {
		[Register ("getEffect", "()Landroidx/camera/core/CameraEffect;", "GetGetEffectHandler")]
		get {
			const string __id = "getEffect.()Landroidx/camera/core/CameraEffect;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<CameraEffect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		// Registers the setter under setEffect with its own connector, so a C# override of the
		// setter alone can be reached from Java.
		[Register ("setEffect", "(Landroidx/camera/core/CameraEffect;)V", "GetSetEffect_Landroidx_camera_core_CameraEffect_Handler")]
		set {
			const string __id = "setEffect.(Landroidx/camera/core/CameraEffect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// CameraEffect is a class type, so its Handle is read directly without the
				// Java.Lang.Object cast used for interface-typed values. Null passes Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the effect wrapper alive until Java has received its handle.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getImageFormat.
	/// </summary>
	static Delegate cb_getImageFormat;

	static Delegate GetGetImageFormatHandler ()
	{
		if (cb_getImageFormat == null)
			cb_getImageFormat = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetImageFormat));
		return cb_getImageFormat;
	}

	/// <summary>
	/// Passes the C# override's image format int back to Java unchanged.
	/// </summary>
	static int n_GetImageFormat (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.ImageFormat;
	}

	/// <summary>
	/// Reads the Java int directly. The binding attaches no meaning or validation to the number.
	/// </summary>
	public virtual unsafe int ImageFormat {
		[Register ("getImageFormat", "()I", "GetGetImageFormatHandler")]
		get {
			const string __id = "getImageFormat.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Delegate cache for getMirrorModeInternal.
	/// </summary>
	static Delegate cb_getMirrorModeInternal;

	static Delegate GetGetMirrorModeInternalHandler ()
	{
		if (cb_getMirrorModeInternal == null)
			cb_getMirrorModeInternal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMirrorModeInternal));
		return cb_getMirrorModeInternal;
	}

	/// <summary>
	/// Lets a subclass override supply the value Java's getMirrorModeInternal returns.
	/// </summary>
	static int n_GetMirrorModeInternal (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.MirrorModeInternal;
	}

	/// <summary>
	/// Protected int read straight from Java, with no conversion.
	/// </summary>
	protected virtual unsafe int MirrorModeInternal {
		[Register ("getMirrorModeInternal", "()I", "GetGetMirrorModeInternalHandler")]
		get {
			const string __id = "getMirrorModeInternal.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Delegate cache for getName.
	/// </summary>
	static Delegate cb_getName;

	static Delegate GetGetNameHandler ()
	{
		if (cb_getName == null)
			cb_getName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetName));
		return cb_getName;
	}

	/// <summary>
	/// Turns the override's name into a new Java string for the caller.
	/// </summary>
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.Name);
	}

	/// <summary>
	/// Public virtual. The Java string becomes a C# string, and a Java null becomes a C# null.
	/// </summary>
	public virtual unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			const string __id = "getName.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getPhysicalCameraId. setPhysicalCameraId has its own below.
	/// </summary>
	static Delegate cb_getPhysicalCameraId;

	static Delegate GetGetPhysicalCameraIdHandler ()
	{
		if (cb_getPhysicalCameraId == null)
			cb_getPhysicalCameraId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPhysicalCameraId));
		return cb_getPhysicalCameraId;
	}

	/// <summary>
	/// Returns the C# override's physical camera ID to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetPhysicalCameraId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.PhysicalCameraId);
	}

	/// <summary>
	/// Delegate cache for setPhysicalCameraId.
	/// </summary>
	static Delegate cb_setPhysicalCameraId_Ljava_lang_String_;

	static Delegate GetSetPhysicalCameraId_Ljava_lang_String_Handler ()
	{
		if (cb_setPhysicalCameraId_Ljava_lang_String_ == null)
			cb_setPhysicalCameraId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetPhysicalCameraId_Ljava_lang_String_));
		return cb_setPhysicalCameraId_Ljava_lang_String_;
	}

	/// <summary>
	/// Java's setPhysicalCameraId on a C# subclass. The Java string is read without taking
	/// ownership, then assigned through the C# setter so an override sees it.
	/// </summary>
	static void n_SetPhysicalCameraId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_physicalCameraId)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var physicalCameraId = JNIEnv.GetString (native_physicalCameraId, JniHandleOwnership.DoNotTransfer);
		__this.PhysicalCameraId = physicalCameraId;
	}

	/// <summary>
	/// Getter and setter map to separate Java methods, so a subclass may override either one.
	/// </summary>
	public virtual unsafe string PhysicalCameraId {
		[Register ("getPhysicalCameraId", "()Ljava/lang/String;", "GetGetPhysicalCameraIdHandler")]
		get {
			const string __id = "getPhysicalCameraId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setPhysicalCameraId", "(Ljava/lang/String;)V", "GetSetPhysicalCameraId_Ljava_lang_String_Handler")]
		set {
			const string __id = "setPhysicalCameraId.(Ljava/lang/String;)V";
			// NewString creates a local Java string that the JNI call does not consume, so the
			// finally block must delete it even if the call throws.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releasing here keeps repeated sets from filling the current frame's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getResolutionInfoInternal.
	/// </summary>
	static Delegate cb_getResolutionInfoInternal;

	static Delegate GetGetResolutionInfoInternalHandler ()
	{
		if (cb_getResolutionInfoInternal == null)
			cb_getResolutionInfoInternal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResolutionInfoInternal));
		return cb_getResolutionInfoInternal;
	}

	/// <summary>
	/// Java's getResolutionInfoInternal on a C# subclass returns the override's ResolutionInfo.
	/// </summary>
	static IntPtr n_GetResolutionInfoInternal (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ResolutionInfoInternal);
	}

	/// <summary>
	/// Protected. The value comes from Java as a ResolutionInfo wrapper, or null.
	/// </summary>
	protected virtual unsafe ResolutionInfo ResolutionInfoInternal {
		[Register ("getResolutionInfoInternal", "()Landroidx/camera/core/ResolutionInfo;", "GetGetResolutionInfoInternalHandler")]
		get {
			const string __id = "getResolutionInfoInternal.()Landroidx/camera/core/ResolutionInfo;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ResolutionInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getSecondaryCamera.
	/// </summary>
	static Delegate cb_getSecondaryCamera;

	static Delegate GetGetSecondaryCameraHandler ()
	{
		if (cb_getSecondaryCamera == null)
			cb_getSecondaryCamera = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecondaryCamera));
		return cb_getSecondaryCamera;
	}

	/// <summary>
	/// Supplies Java with the C# override's secondary camera, or Java null.
	/// </summary>
	static IntPtr n_GetSecondaryCamera (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SecondaryCamera);
	}

	/// <summary>
	/// Same interface type as Camera. The result is null when Java returns null.
	/// </summary>
	public virtual unsafe global::AndroidX.Camera.Core.Impl.ICameraInternal SecondaryCamera {
		[Register ("getSecondaryCamera", "()Landroidx/camera/core/impl/CameraInternal;", "GetGetSecondaryCameraHandler")]
		get {
			const string __id = "getSecondaryCamera.()Landroidx/camera/core/impl/CameraInternal;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getSecondaryCameraId.
	/// </summary>
	static Delegate cb_getSecondaryCameraId;

	static Delegate GetGetSecondaryCameraIdHandler ()
	{
		if (cb_getSecondaryCameraId == null)
			cb_getSecondaryCameraId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecondaryCameraId));
		return cb_getSecondaryCameraId;
	}

	/// <summary>
	/// Returns the override's secondary camera ID as a new Java string.
	/// </summary>
	static IntPtr n_GetSecondaryCameraId (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewString (__this.SecondaryCameraId);
	}

	/// <summary>
	/// Protected. The Java string is converted and its local reference released.
	/// </summary>
	protected virtual unsafe string SecondaryCameraId {
		[Register ("getSecondaryCameraId", "()Ljava/lang/String;", "GetGetSecondaryCameraIdHandler")]
		get {
			const string __id = "getSecondaryCameraId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getSecondarySessionConfig.
	/// </summary>
	static Delegate cb_getSecondarySessionConfig;

	static Delegate GetGetSecondarySessionConfigHandler ()
	{
		if (cb_getSecondarySessionConfig == null)
			cb_getSecondarySessionConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSecondarySessionConfig));
		return cb_getSecondarySessionConfig;
	}

	/// <summary>
	/// Lets a C# override provide the secondary session config that Java asks for.
	/// </summary>
	static IntPtr n_GetSecondarySessionConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SecondarySessionConfig);
	}

	/// <summary>
	/// SessionConfig is a class type here, and the wrapper owns and releases the returned local
	/// reference.
	/// </summary>
	public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig SecondarySessionConfig {
		[Register ("getSecondarySessionConfig", "()Landroidx/camera/core/impl/SessionConfig;", "GetGetSecondarySessionConfigHandler")]
		get {
			const string __id = "getSecondarySessionConfig.()Landroidx/camera/core/impl/SessionConfig;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getSensorToBufferTransformMatrix.
	/// </summary>
	static Delegate cb_getSensorToBufferTransformMatrix;

	static Delegate GetGetSensorToBufferTransformMatrixHandler ()
	{
		if (cb_getSensorToBufferTransformMatrix == null)
			cb_getSensorToBufferTransformMatrix = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSensorToBufferTransformMatrix));
		return cb_getSensorToBufferTransformMatrix;
	}

	/// <summary>
	/// Returns the override's Android.Graphics.Matrix to Java as a local reference.
	/// </summary>
	static IntPtr n_GetSensorToBufferTransformMatrix (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SensorToBufferTransformMatrix);
	}

	/// <summary>
	/// Delegate cache for setSensorToBufferTransformMatrix.
	/// </summary>
	static Delegate cb_setSensorToBufferTransformMatrix_Landroid_graphics_Matrix_;

	static Delegate GetSetSensorToBufferTransformMatrix_Landroid_graphics_Matrix_Handler ()
	{
		if (cb_setSensorToBufferTransformMatrix_Landroid_graphics_Matrix_ == null)
			cb_setSensorToBufferTransformMatrix_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetSensorToBufferTransformMatrix_Landroid_graphics_Matrix_));
		return cb_setSensorToBufferTransformMatrix_Landroid_graphics_Matrix_;
	}

	/// <summary>
	/// Java's setter call on a C# subclass. The matrix peer is assigned through the C# setter
	/// without taking Java's reference.
	/// </summary>
	static void n_SetSensorToBufferTransformMatrix_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sensorToBufferTransformMatrix)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var sensorToBufferTransformMatrix = global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (native_sensorToBufferTransformMatrix, JniHandleOwnership.DoNotTransfer);
		__this.SensorToBufferTransformMatrix = sensorToBufferTransformMatrix;
	}

	/// <summary>
	/// Getter and setter each go to Java. Reading the property gives whatever Matrix object Java's
	/// getter returns.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Matrix SensorToBufferTransformMatrix {
		[Register ("getSensorToBufferTransformMatrix", "()Landroid/graphics/Matrix;", "GetGetSensorToBufferTransformMatrixHandler")]
		get {
			const string __id = "getSensorToBufferTransformMatrix.()Landroid/graphics/Matrix;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setSensorToBufferTransformMatrix", "(Landroid/graphics/Matrix;)V", "GetSetSensorToBufferTransformMatrix_Landroid_graphics_Matrix_Handler")]
		set {
			const string __id = "setSensorToBufferTransformMatrix.(Landroid/graphics/Matrix;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The matrix is passed by handle, or as Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds the matrix wrapper until the JNI call has returned.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for getSessionConfig.
	/// </summary>
	static Delegate cb_getSessionConfig;

	static Delegate GetGetSessionConfigHandler ()
	{
		if (cb_getSessionConfig == null)
			cb_getSessionConfig = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSessionConfig));
		return cb_getSessionConfig;
	}

	/// <summary>
	/// Lets an overriding getter supply Java's getSessionConfig result.
	/// </summary>
	static IntPtr n_GetSessionConfig (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.SessionConfig);
	}

	/// <summary>
	/// Public virtual. It reads the primary session config from Java, as opposed to
	/// SecondarySessionConfig.
	/// </summary>
	public virtual unsafe global::AndroidX.Camera.Core.Impl.SessionConfig SessionConfig {
		[Register ("getSessionConfig", "()Landroidx/camera/core/impl/SessionConfig;", "GetGetSessionConfigHandler")]
		get {
			const string __id = "getSessionConfig.()Landroidx/camera/core/impl/SessionConfig;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getSupportedEffectTargets.
	/// </summary>
	static Delegate cb_getSupportedEffectTargets;

	static Delegate GetGetSupportedEffectTargetsHandler ()
	{
		if (cb_getSupportedEffectTargets == null)
			cb_getSupportedEffectTargets = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSupportedEffectTargets));
		return cb_getSupportedEffectTargets;
	}

	/// <summary>
	/// JavaSet.ToLocalJniHandle turns the override's managed collection into a Java Set reference
	/// for the caller.
	/// </summary>
	static IntPtr n_GetSupportedEffectTargets (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JavaSet<global::Java.Lang.Integer>.ToLocalJniHandle (__this.SupportedEffectTargets);
	}

	/// <summary>
	/// Java returns a java.util.Set. FromJniHandle presents it as an ICollection of Java Integer
	/// wrappers and takes over the local reference.
	/// </summary>
	protected virtual unsafe ICollection<global::Java.Lang.Integer> SupportedEffectTargets {
		[Register ("getSupportedEffectTargets", "()Ljava/util/Set;", "GetGetSupportedEffectTargetsHandler")]
		get {
			const string __id = "getSupportedEffectTargets.()Ljava/util/Set;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JavaSet<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getTargetFrameRateInternal.
	/// </summary>
	static Delegate cb_getTargetFrameRateInternal;

	static Delegate GetGetTargetFrameRateInternalHandler ()
	{
		if (cb_getTargetFrameRateInternal == null)
			cb_getTargetFrameRateInternal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTargetFrameRateInternal));
		return cb_getTargetFrameRateInternal;
	}

	/// <summary>
	/// Passes the C# override's Range to Java as a local reference.
	/// </summary>
	static IntPtr n_GetTargetFrameRateInternal (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.TargetFrameRateInternal);
	}

	/// <summary>
	/// Returns the non-generic Android.Util.Range wrapper, so bounds have to be read and cast by
	/// the caller.
	/// </summary>
	protected virtual unsafe global::Android.Util.Range TargetFrameRateInternal {
		[Register ("getTargetFrameRateInternal", "()Landroid/util/Range;", "GetGetTargetFrameRateInternalHandler")]
		get {
			const string __id = "getTargetFrameRateInternal.()Landroid/util/Range;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Range> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Delegate cache for getTargetRotationInternal.
	/// </summary>
	static Delegate cb_getTargetRotationInternal;

	static Delegate GetGetTargetRotationInternalHandler ()
	{
		if (cb_getTargetRotationInternal == null)
			cb_getTargetRotationInternal = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTargetRotationInternal));
		return cb_getTargetRotationInternal;
	}

	/// <summary>
	/// Returns the override's rotation int to Java unchanged.
	/// </summary>
	static int n_GetTargetRotationInternal (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.TargetRotationInternal;
	}

	/// <summary>
	/// Protected. The rotation is read from Java as a raw int. SetTargetRotationInternal is its
	/// writing counterpart.
	/// </summary>
	protected virtual unsafe int TargetRotationInternal {
		[Register ("getTargetRotationInternal", "()I", "GetGetTargetRotationInternalHandler")]
		get {
			const string __id = "getTargetRotationInternal.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}
	}

	/// <summary>
	/// Delegate cache for getViewPortCropRect.
	/// </summary>
	static Delegate cb_getViewPortCropRect;

	static Delegate GetGetViewPortCropRectHandler ()
	{
		if (cb_getViewPortCropRect == null)
			cb_getViewPortCropRect = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetViewPortCropRect));
		return cb_getViewPortCropRect;
	}

	/// <summary>
	/// Returns the override's crop Rect to Java.
	/// </summary>
	static IntPtr n_GetViewPortCropRect (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.ViewPortCropRect);
	}

	/// <summary>
	/// Delegate cache for setViewPortCropRect.
	/// </summary>
	static Delegate cb_setViewPortCropRect_Landroid_graphics_Rect_;

	static Delegate GetSetViewPortCropRect_Landroid_graphics_Rect_Handler ()
	{
		if (cb_setViewPortCropRect_Landroid_graphics_Rect_ == null)
			cb_setViewPortCropRect_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetViewPortCropRect_Landroid_graphics_Rect_));
		return cb_setViewPortCropRect_Landroid_graphics_Rect_;
	}

	/// <summary>
	/// Java's setViewPortCropRect on a C# subclass. The Rect peer goes through the C# setter, and
	/// Java keeps its reference.
	/// </summary>
	static void n_SetViewPortCropRect_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewPortCropRect)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var viewPortCropRect = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_viewPortCropRect, JniHandleOwnership.DoNotTransfer);
		__this.ViewPortCropRect = viewPortCropRect;
	}

	/// <summary>
	/// Reading it gives the Rect object Java's getter returns, or null when none is set.
	/// </summary>
	public virtual unsafe global::Android.Graphics.Rect ViewPortCropRect {
		[Register ("getViewPortCropRect", "()Landroid/graphics/Rect;", "GetGetViewPortCropRectHandler")]
		get {
			const string __id = "getViewPortCropRect.()Landroid/graphics/Rect;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		[Register ("setViewPortCropRect", "(Landroid/graphics/Rect;)V", "GetSetViewPortCropRect_Landroid_graphics_Rect_Handler")]
		set {
			const string __id = "setViewPortCropRect.(Landroid/graphics/Rect;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is passed as Java null.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Rect wrapper alive until Java has received it.
				GC.KeepAlive (value);
			}
		}
	}

	/// <summary>
	/// An empty connector means no Java-to-C# handler exists, so C# cannot override bindToCamera.
	/// It is called nonvirtually, which runs UseCase's own Java implementation on this object.
	/// </summary>
	[Register ("bindToCamera", "(Landroidx/camera/core/impl/CameraInternal;Landroidx/camera/core/impl/CameraInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)V", "")]
	public unsafe void BindToCamera (global::AndroidX.Camera.Core.Impl.ICameraInternal camera, global::AndroidX.Camera.Core.Impl.ICameraInternal secondaryCamera, global::AndroidX.Camera.Core.Impl.IUseCaseConfig extendedConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfig cameraConfig)
	{
		const string __id = "bindToCamera.(Landroidx/camera/core/impl/CameraInternal;Landroidx/camera/core/impl/CameraInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)V";
		try {
			// Four stack slots, in Java's parameter order: camera, secondaryCamera,
			// extendedConfig, cameraConfig. Any of them can be null and is then passed as Java
			// null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
			__args [1] = new JniArgumentValue ((secondaryCamera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) secondaryCamera).Handle);
			__args [2] = new JniArgumentValue ((extendedConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extendedConfig).Handle);
			__args [3] = new JniArgumentValue ((cameraConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraConfig).Handle);
			// The nonvirtual call targets UseCase's implementation even when the Java object is a
			// subclass that overrides bindToCamera.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			// All four wrappers are kept reachable until the JNI call has returned, so none of
			// their references is released mid-call.
			GC.KeepAlive (camera);
			GC.KeepAlive (secondaryCamera);
			GC.KeepAlive (extendedConfig);
			GC.KeepAlive (cameraConfig);
		}
	}

	/// <summary>
	/// Delegate cache for getDefaultConfig. Its delegate type takes a bool and an object reference
	/// and returns an object reference, matching n_GetDefaultConfig.
	/// </summary>
	static Delegate cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_;

	static Delegate GetGetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_Handler ()
	{
		if (cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_ == null)
			cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZL_L (n_GetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_));
		return cb_getDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_;
	}

	/// <summary>
	/// Java's getDefaultConfig reaches here on a C# subclass. The bool arrives as is, p1 is wrapped
	/// without taking Java's reference, and the subclass's result is handed back as a local
	/// reference.
	/// </summary>
	static IntPtr n_GetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p1 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory> (native_p1, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetDefaultConfig (p0, p1));
	}

	/// <summary>
	/// Abstract: a concrete C# subclass has to supply the default config. Java calls reach that
	/// implementation only through the handler above, and there is no call path from C# back into
	/// Java for it.
	/// </summary>
	[Register ("getDefaultConfig", "(ZLandroidx/camera/core/impl/UseCaseConfigFactory;)Landroidx/camera/core/impl/UseCaseConfig;", "GetGetDefaultConfig_ZLandroidx_camera_core_impl_UseCaseConfigFactory_Handler")]
	public abstract global::AndroidX.Camera.Core.Impl.IUseCaseConfig GetDefaultConfig (bool p0, global::AndroidX.Camera.Core.Impl.IUseCaseConfigFactory p1);

	/// <summary>
	/// Delegate cache for the single-argument getRelativeRotation. The two-argument overload has
	/// its own cache.
	/// </summary>
	static Delegate cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_;

	static Delegate GetGetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Handler ()
	{
		if (cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ == null)
			cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_GetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_));
		return cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_;
	}

	/// <summary>
	/// Java's getRelativeRotation(CameraInternal) on a C# subclass dispatches to the matching
	/// one-argument C# override.
	/// </summary>
	static int n_GetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInternal)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var cameraInternal = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (native_cameraInternal, JniHandleOwnership.DoNotTransfer);
		return __this.GetRelativeRotation (cameraInternal);
	}

	/// <summary>
	/// The JNI signature string separates this overload from the one taking a bool, so each binds
	/// to its own Java method.
	/// </summary>
	[Register ("getRelativeRotation", "(Landroidx/camera/core/impl/CameraInternal;)I", "GetGetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Handler")]
	protected virtual unsafe int GetRelativeRotation (global::AndroidX.Camera.Core.Impl.ICameraInternal cameraInternal)
	{
		const string __id = "getRelativeRotation.(Landroidx/camera/core/impl/CameraInternal;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cameraInternal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInternal).Handle);
			// Returns the Java int directly. The camera is kept alive through the call by the
			// finally block.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			GC.KeepAlive (cameraInternal);
		}
	}

	/// <summary>
	/// Delegate cache for the getRelativeRotation overload that also takes requireMirroring.
	/// </summary>
	static Delegate cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Z;

	static Delegate GetGetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ZHandler ()
	{
		if (cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Z == null)
			cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_I (n_GetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Z));
		return cb_getRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Z;
	}

	/// <summary>
	/// The bool arrives as a JNI boolean and is passed on together with the camera's wrapper to the
	/// two-argument C# override.
	/// </summary>
	static int n_GetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInternal, bool requireMirroring)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var cameraInternal = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (native_cameraInternal, JniHandleOwnership.DoNotTransfer);
		return __this.GetRelativeRotation (cameraInternal, requireMirroring);
	}

	/// <summary>
	/// Overrides of the two overloads are independent. Overriding one does not change what Java
	/// runs for the other.
	/// </summary>
	[Register ("getRelativeRotation", "(Landroidx/camera/core/impl/CameraInternal;Z)I", "GetGetRelativeRotation_Landroidx_camera_core_impl_CameraInternal_ZHandler")]
	protected virtual unsafe int GetRelativeRotation (global::AndroidX.Camera.Core.Impl.ICameraInternal cameraInternal, bool requireMirroring)
	{
		const string __id = "getRelativeRotation.(Landroidx/camera/core/impl/CameraInternal;Z)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cameraInternal == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInternal).Handle);
			// The second stack slot carries the bool as a JNI boolean.
			__args [1] = new JniArgumentValue (requireMirroring);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			GC.KeepAlive (cameraInternal);
		}
	}

	/// <summary>
	/// Delegate cache for getUseCaseConfigBuilder.
	/// </summary>
	static Delegate cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_;

	static Delegate GetGetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_Handler ()
	{
		if (cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_ == null)
			cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_));
		return cb_getUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_;
	}

	/// <summary>
	/// Java asks a C# subclass for a config builder. p0 is wrapped as IConfig without transfer, and
	/// the builder returned by the implementation goes back as a local reference.
	/// </summary>
	static IntPtr n_GetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.GetUseCaseConfigBuilder (p0));
	}

	/// <summary>
	/// Abstract, so every concrete C# subclass has to implement it. The binding offers no Java
	/// implementation to call.
	/// </summary>
	[Register ("getUseCaseConfigBuilder", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/UseCaseConfig$Builder;", "GetGetUseCaseConfigBuilder_Landroidx_camera_core_impl_Config_Handler")]
	public abstract global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder GetUseCaseConfigBuilder (global::AndroidX.Camera.Core.Impl.IConfig p0);

	/// <summary>
	/// Delegate cache for isCurrentCamera.
	/// </summary>
	static Delegate cb_isCurrentCamera_Ljava_lang_String_;

	static Delegate GetIsCurrentCamera_Ljava_lang_String_Handler ()
	{
		if (cb_isCurrentCamera_Ljava_lang_String_ == null)
			cb_isCurrentCamera_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsCurrentCamera_Ljava_lang_String_));
		return cb_isCurrentCamera_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the Java string without taking its reference and returns the C# override's bool to
	/// Java.
	/// </summary>
	static bool n_IsCurrentCamera_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraId)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var cameraId = JNIEnv.GetString (native_cameraId, JniHandleOwnership.DoNotTransfer);
		return __this.IsCurrentCamera (cameraId);
	}

	/// <summary>
	/// Protected virtual. The ID is sent to Java as a string and Java's boolean answer is returned.
	/// </summary>
	[Register ("isCurrentCamera", "(Ljava/lang/String;)Z", "GetIsCurrentCamera_Ljava_lang_String_Handler")]
	protected virtual unsafe bool IsCurrentCamera (string cameraId)
	{
		const string __id = "isCurrentCamera.(Ljava/lang/String;)Z";
		// Creates a local Java string for the ID, which has to be deleted after the call.
		IntPtr native_cameraId = JNIEnv.NewString (cameraId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_cameraId);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			// Deleting in finally releases the string even if the JNI call throws.
			JNIEnv.DeleteLocalRef (native_cameraId);
		}
	}

	/// <summary>
	/// Delegate cache for isEffectTargetsSupported.
	/// </summary>
	static Delegate cb_isEffectTargetsSupported_I;

	static Delegate GetIsEffectTargetsSupported_IHandler ()
	{
		if (cb_isEffectTargetsSupported_I == null)
			cb_isEffectTargetsSupported_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsEffectTargetsSupported_I));
		return cb_isEffectTargetsSupported_I;
	}

	/// <summary>
	/// Hands the int straight to the C# override and returns its bool.
	/// </summary>
	static bool n_IsEffectTargetsSupported_I (IntPtr jnienv, IntPtr native__this, int effectTargets)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.IsEffectTargetsSupported (effectTargets);
	}

	/// <summary>
	/// Neither the argument nor the result needs reference handling, so no finally or KeepAlive is
	/// required.
	/// </summary>
	[Register ("isEffectTargetsSupported", "(I)Z", "GetIsEffectTargetsSupported_IHandler")]
	public virtual unsafe bool IsEffectTargetsSupported (int effectTargets)
	{
		const string __id = "isEffectTargetsSupported.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (effectTargets);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	/// <summary>
	/// Delegate cache for isMirroringRequired.
	/// </summary>
	static Delegate cb_isMirroringRequired_Landroidx_camera_core_impl_CameraInternal_;

	static Delegate GetIsMirroringRequired_Landroidx_camera_core_impl_CameraInternal_Handler ()
	{
		if (cb_isMirroringRequired_Landroidx_camera_core_impl_CameraInternal_ == null)
			cb_isMirroringRequired_Landroidx_camera_core_impl_CameraInternal_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsMirroringRequired_Landroidx_camera_core_impl_CameraInternal_));
		return cb_isMirroringRequired_Landroidx_camera_core_impl_CameraInternal_;
	}

	/// <summary>
	/// Wraps the Java camera as ICameraInternal and asks the C# override.
	/// </summary>
	static bool n_IsMirroringRequired_Landroidx_camera_core_impl_CameraInternal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var camera = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInternal> (native_camera, JniHandleOwnership.DoNotTransfer);
		return __this.IsMirroringRequired (camera);
	}

	/// <summary>
	/// Public virtual. The camera is passed by handle, and Java's answer decides the result.
	/// </summary>
	[Register ("isMirroringRequired", "(Landroidx/camera/core/impl/CameraInternal;)Z", "GetIsMirroringRequired_Landroidx_camera_core_impl_CameraInternal_Handler")]
	public virtual unsafe bool IsMirroringRequired (global::AndroidX.Camera.Core.Impl.ICameraInternal camera)
	{
		const string __id = "isMirroringRequired.(Landroidx/camera/core/impl/CameraInternal;)Z";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (camera);
		}
	}

	/// <summary>
	/// Delegate cache for mergeConfigs. Its delegate type carries three object references in and
	/// one out.
	/// </summary>
	static Delegate cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_;

	static Delegate GetMergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_Handler ()
	{
		if (cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ == null)
			cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_L (n_MergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_));
		return cb_mergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_;
	}

	/// <summary>
	/// Java's mergeConfigs on a C# subclass. The three references are wrapped without transfer, and
	/// the merged config is returned as a local reference.
	/// </summary>
	static IntPtr n_MergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInfo, IntPtr native_extendedConfig, IntPtr native_cameraDefaultConfig)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var cameraInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInfoInternal> (native_cameraInfo, JniHandleOwnership.DoNotTransfer);
		var extendedConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (native_extendedConfig, JniHandleOwnership.DoNotTransfer);
		var cameraDefaultConfig = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (native_cameraDefaultConfig, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.MergeConfigs (cameraInfo, extendedConfig, cameraDefaultConfig));
	}

	/// <summary>
	/// Public virtual. The three inputs are sent in order, the Java result is wrapped, and a null
	/// result stays null.
	/// </summary>
	[Register ("mergeConfigs", "(Landroidx/camera/core/impl/CameraInfoInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)Landroidx/camera/core/impl/UseCaseConfig;", "GetMergeConfigs_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Landroidx_camera_core_impl_UseCaseConfig_Handler")]
	public virtual unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig MergeConfigs (global::AndroidX.Camera.Core.Impl.ICameraInfoInternal cameraInfo, global::AndroidX.Camera.Core.Impl.IUseCaseConfig extendedConfig, global::AndroidX.Camera.Core.Impl.IUseCaseConfig cameraDefaultConfig)
	{
		const string __id = "mergeConfigs.(Landroidx/camera/core/impl/CameraInfoInternal;Landroidx/camera/core/impl/UseCaseConfig;Landroidx/camera/core/impl/UseCaseConfig;)Landroidx/camera/core/impl/UseCaseConfig;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((cameraInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInfo).Handle);
			__args [1] = new JniArgumentValue ((extendedConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) extendedConfig).Handle);
			__args [2] = new JniArgumentValue ((cameraDefaultConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraDefaultConfig).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// All three input wrappers are held until the call returns.
			GC.KeepAlive (cameraInfo);
			GC.KeepAlive (extendedConfig);
			GC.KeepAlive (cameraDefaultConfig);
		}
	}

	/// <summary>
	/// Called nonvirtually with no handler, so C# cannot override it. It runs UseCase's Java
	/// notifyActive on this object.
	/// </summary>
	[Register ("notifyActive", "()V", "")]
	protected unsafe void NotifyActive ()
	{
		const string __id = "notifyActive.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Same pattern as NotifyActive, but calls notifyInactive.
	/// </summary>
	[Register ("notifyInactive", "()V", "")]
	protected unsafe void NotifyInactive ()
	{
		const string __id = "notifyInactive.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Nonvirtual call of Java's notifyReset, which C# cannot override.
	/// </summary>
	[Register ("notifyReset", "()V", "")]
	protected unsafe void NotifyReset ()
	{
		const string __id = "notifyReset.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Public, unlike the other notify methods. It runs UseCase's notifyState directly.
	/// </summary>
	[Register ("notifyState", "()V", "")]
	public unsafe void NotifyState ()
	{
		const string __id = "notifyState.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Protected nonvirtual call of Java's notifyUpdated.
	/// </summary>
	[Register ("notifyUpdated", "()V", "")]
	protected unsafe void NotifyUpdated ()
	{
		const string __id = "notifyUpdated.()V";
		_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for onBind.
	/// </summary>
	static Delegate cb_onBind;

	static Delegate GetOnBindHandler ()
	{
		if (cb_onBind == null)
			cb_onBind = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnBind));
		return cb_onBind;
	}

	/// <summary>
	/// Java's onBind on a C# subclass calls the C# override here.
	/// </summary>
	static void n_OnBind (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnBind ();
	}

	/// <summary>
	/// Base implementation: calls Java's onBind. From an override on a C# subclass, base.OnBind()
	/// reaches UseCase's Java code rather than looping back.
	/// </summary>
	[Register ("onBind", "()V", "GetOnBindHandler")]
	public virtual unsafe void OnBind ()
	{
		const string __id = "onBind.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for onCameraControlReady.
	/// </summary>
	static Delegate cb_onCameraControlReady;

	static Delegate GetOnCameraControlReadyHandler ()
	{
		if (cb_onCameraControlReady == null)
			cb_onCameraControlReady = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCameraControlReady));
		return cb_onCameraControlReady;
	}

	/// <summary>
	/// Dispatches Java's onCameraControlReady to the C# override.
	/// </summary>
	static void n_OnCameraControlReady (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnCameraControlReady ();
	}

	/// <summary>
	/// With no arguments, the call passes null for the argument pointer.
	/// </summary>
	[Register ("onCameraControlReady", "()V", "GetOnCameraControlReadyHandler")]
	public virtual unsafe void OnCameraControlReady ()
	{
		const string __id = "onCameraControlReady.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for onMergeConfig.
	/// </summary>
	static Delegate cb_onMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_;

	static Delegate GetOnMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_Handler ()
	{
		if (cb_onMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_ == null)
			cb_onMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_OnMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_));
		return cb_onMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_;
	}

	/// <summary>
	/// Java's onMergeConfig on a C# subclass. The camera info and builder are wrapped, and the
	/// override's config is returned as a local reference.
	/// </summary>
	static IntPtr n_OnMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cameraInfo, IntPtr native_builder)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var cameraInfo = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.ICameraInfoInternal> (native_cameraInfo, JniHandleOwnership.DoNotTransfer);
		var builder = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder> (native_builder, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.OnMergeConfig (cameraInfo, builder));
	}

	/// <summary>
	/// Protected virtual. The base version sends both arguments to Java's onMergeConfig and wraps
	/// the config it returns.
	/// </summary>
	[Register ("onMergeConfig", "(Landroidx/camera/core/impl/CameraInfoInternal;Landroidx/camera/core/impl/UseCaseConfig$Builder;)Landroidx/camera/core/impl/UseCaseConfig;", "GetOnMergeConfig_Landroidx_camera_core_impl_CameraInfoInternal_Landroidx_camera_core_impl_UseCaseConfig_Builder_Handler")]
	protected virtual unsafe global::AndroidX.Camera.Core.Impl.IUseCaseConfig OnMergeConfig (global::AndroidX.Camera.Core.Impl.ICameraInfoInternal cameraInfo, global::AndroidX.Camera.Core.Impl.IUseCaseConfigBuilder builder)
	{
		const string __id = "onMergeConfig.(Landroidx/camera/core/impl/CameraInfoInternal;Landroidx/camera/core/impl/UseCaseConfig$Builder;)Landroidx/camera/core/impl/UseCaseConfig;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((cameraInfo == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cameraInfo).Handle);
			__args [1] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IUseCaseConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps both argument wrappers alive until Java has returned.
			GC.KeepAlive (cameraInfo);
			GC.KeepAlive (builder);
		}
	}

	/// <summary>
	/// Delegate cache for onStateAttached.
	/// </summary>
	static Delegate cb_onStateAttached;

	static Delegate GetOnStateAttachedHandler ()
	{
		if (cb_onStateAttached == null)
			cb_onStateAttached = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStateAttached));
		return cb_onStateAttached;
	}

	/// <summary>
	/// Calls the C# override when Java runs onStateAttached.
	/// </summary>
	static void n_OnStateAttached (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStateAttached ();
	}

	/// <summary>
	/// The base implementation runs Java's onStateAttached.
	/// </summary>
	[Register ("onStateAttached", "()V", "GetOnStateAttachedHandler")]
	public virtual unsafe void OnStateAttached ()
	{
		const string __id = "onStateAttached.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for onStateDetached.
	/// </summary>
	static Delegate cb_onStateDetached;

	static Delegate GetOnStateDetachedHandler ()
	{
		if (cb_onStateDetached == null)
			cb_onStateDetached = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnStateDetached));
		return cb_onStateDetached;
	}

	/// <summary>
	/// Calls the C# override when Java runs onStateDetached.
	/// </summary>
	static void n_OnStateDetached (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnStateDetached ();
	}

	/// <summary>
	/// The counterpart to OnStateAttached. The base calls Java's onStateDetached.
	/// </summary>
	[Register ("onStateDetached", "()V", "GetOnStateDetachedHandler")]
	public virtual unsafe void OnStateDetached ()
	{
		const string __id = "onStateDetached.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for onSuggestedStreamSpecImplementationOptionsUpdated.
	/// </summary>
	static Delegate cb_onSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_;

	static Delegate GetOnSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_Handler ()
	{
		if (cb_onSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_ == null)
			cb_onSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_OnSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_));
		return cb_onSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_;
	}

	/// <summary>
	/// Java hands a C# subclass a Config, and the StreamSpec the override returns goes back as a
	/// local reference.
	/// </summary>
	static IntPtr n_OnSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var config = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_config, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.OnSuggestedStreamSpecImplementationOptionsUpdated (config));
	}

	/// <summary>
	/// Protected virtual. The base forwards the config to Java and wraps the resulting StreamSpec.
	/// </summary>
	[Register ("onSuggestedStreamSpecImplementationOptionsUpdated", "(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/StreamSpec;", "GetOnSuggestedStreamSpecImplementationOptionsUpdated_Landroidx_camera_core_impl_Config_Handler")]
	protected virtual unsafe global::AndroidX.Camera.Core.Impl.StreamSpec OnSuggestedStreamSpecImplementationOptionsUpdated (global::AndroidX.Camera.Core.Impl.IConfig config)
	{
		const string __id = "onSuggestedStreamSpecImplementationOptionsUpdated.(Landroidx/camera/core/impl/Config;)Landroidx/camera/core/impl/StreamSpec;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (config);
		}
	}

	/// <summary>
	/// Delegate cache for onSuggestedStreamSpecUpdated.
	/// </summary>
	static Delegate cb_onSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_;

	static Delegate GetOnSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_Handler ()
	{
		if (cb_onSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_ == null)
			cb_onSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_OnSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_));
		return cb_onSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_;
	}

	/// <summary>
	/// Both StreamSpec references are wrapped without transfer. The secondary one becomes null when
	/// Java passes null.
	/// </summary>
	static IntPtr n_OnSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_primaryStreamSpec, IntPtr native_secondaryStreamSpec)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var primaryStreamSpec = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (native_primaryStreamSpec, JniHandleOwnership.DoNotTransfer);
		var secondaryStreamSpec = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (native_secondaryStreamSpec, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.ToLocalJniHandle (__this.OnSuggestedStreamSpecUpdated (primaryStreamSpec, secondaryStreamSpec));
	}

	/// <summary>
	/// Protected virtual and two-argument. The base returns the StreamSpec chosen by Java's
	/// implementation.
	/// </summary>
	[Register ("onSuggestedStreamSpecUpdated", "(Landroidx/camera/core/impl/StreamSpec;Landroidx/camera/core/impl/StreamSpec;)Landroidx/camera/core/impl/StreamSpec;", "GetOnSuggestedStreamSpecUpdated_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_Handler")]
	protected virtual unsafe global::AndroidX.Camera.Core.Impl.StreamSpec OnSuggestedStreamSpecUpdated (global::AndroidX.Camera.Core.Impl.StreamSpec primaryStreamSpec, global::AndroidX.Camera.Core.Impl.StreamSpec secondaryStreamSpec)
	{
		const string __id = "onSuggestedStreamSpecUpdated.(Landroidx/camera/core/impl/StreamSpec;Landroidx/camera/core/impl/StreamSpec;)Landroidx/camera/core/impl/StreamSpec;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// StreamSpec is a class type, so Handle is read without a cast. A null spec is passed
			// as Java null.
			__args [0] = new JniArgumentValue ((primaryStreamSpec == null) ? IntPtr.Zero : primaryStreamSpec.Handle);
			__args [1] = new JniArgumentValue ((secondaryStreamSpec == null) ? IntPtr.Zero : secondaryStreamSpec.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (primaryStreamSpec);
			GC.KeepAlive (secondaryStreamSpec);
		}
	}

	/// <summary>
	/// Delegate cache for onUnbind.
	/// </summary>
	static Delegate cb_onUnbind;

	static Delegate GetOnUnbindHandler ()
	{
		if (cb_onUnbind == null)
			cb_onUnbind = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnUnbind));
		return cb_onUnbind;
	}

	/// <summary>
	/// Calls the C# override when Java runs onUnbind.
	/// </summary>
	static void n_OnUnbind (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.OnUnbind ();
	}

	/// <summary>
	/// The base implementation calls Java's onUnbind.
	/// </summary>
	[Register ("onUnbind", "()V", "GetOnUnbindHandler")]
	public virtual unsafe void OnUnbind ()
	{
		const string __id = "onUnbind.()V";
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Delegate cache for setTargetRotationInternal. Its delegate type takes an int and returns a
	/// bool.
	/// </summary>
	static Delegate cb_setTargetRotationInternal_I;

	static Delegate GetSetTargetRotationInternal_IHandler ()
	{
		if (cb_setTargetRotationInternal_I == null)
			cb_setTargetRotationInternal_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SetTargetRotationInternal_I));
		return cb_setTargetRotationInternal_I;
	}

	/// <summary>
	/// Passes the rotation to the C# override and returns its bool to Java.
	/// </summary>
	static bool n_SetTargetRotationInternal_I (IntPtr jnienv, IntPtr native__this, int targetRotation)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.SetTargetRotationInternal (targetRotation);
	}

	/// <summary>
	/// Protected virtual. Java's boolean result is returned as is, and the binding gives it no
	/// further meaning.
	/// </summary>
	[Register ("setTargetRotationInternal", "(I)Z", "GetSetTargetRotationInternal_IHandler")]
	protected virtual unsafe bool SetTargetRotationInternal (int targetRotation)
	{
		const string __id = "setTargetRotationInternal.(I)Z";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (targetRotation);
		return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
	}

	/// <summary>
	/// Static with an empty connector: it cannot be overridden and needs no instance.
	/// </summary>
	[Register ("snapToSurfaceRotation", "(I)I", "")]
	public static unsafe int SnapToSurfaceRotation (int rotation)
	{
		const string __id = "snapToSurfaceRotation.(I)I";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (rotation);
		// The static helper calls the method on the UseCase class with the int argument and
		// returns Java's int.
		return _members.StaticMethods.InvokeInt32Method (__id, __args);
	}

	/// <summary>
	/// Nonvirtual with no handler, so C# cannot override it. It runs UseCase's Java
	/// unbindFromCamera on this object.
	/// </summary>
	[Register ("unbindFromCamera", "(Landroidx/camera/core/impl/CameraInternal;)V", "")]
	public unsafe void UnbindFromCamera (global::AndroidX.Camera.Core.Impl.ICameraInternal camera)
	{
		const string __id = "unbindFromCamera.(Landroidx/camera/core/impl/CameraInternal;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null camera is passed as Java null.
			__args [0] = new JniArgumentValue ((camera == null) ? IntPtr.Zero : ((global::Java.Lang.Object) camera).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		} finally {
			GC.KeepAlive (camera);
		}
	}

	/// <summary>
	/// Delegate cache for updateSessionConfig.
	/// </summary>
	static Delegate cb_updateSessionConfig_Ljava_util_List_;

	static Delegate GetUpdateSessionConfig_Ljava_util_List_Handler ()
	{
		if (cb_updateSessionConfig_Ljava_util_List_ == null)
			cb_updateSessionConfig_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateSessionConfig_Ljava_util_List_));
		return cb_updateSessionConfig_Ljava_util_List_;
	}

	/// <summary>
	/// The Java List is wrapped as a managed IList of SessionConfig without taking the reference,
	/// then handed to the C# override.
	/// </summary>
	static void n_UpdateSessionConfig_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sessionConfigs)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var sessionConfigs = JavaList<global::AndroidX.Camera.Core.Impl.SessionConfig>.FromJniHandle (native_sessionConfigs, JniHandleOwnership.DoNotTransfer);
		__this.UpdateSessionConfig (sessionConfigs);
	}

	/// <summary>
	/// Protected virtual. The managed list is turned into a Java List reference for the call.
	/// </summary>
	[Register ("updateSessionConfig", "(Ljava/util/List;)V", "GetUpdateSessionConfig_Ljava_util_List_Handler")]
	protected virtual unsafe void UpdateSessionConfig (IList<global::AndroidX.Camera.Core.Impl.SessionConfig> sessionConfigs)
	{
		const string __id = "updateSessionConfig.(Ljava/util/List;)V";
		// ToLocalJniHandle yields a local reference that the call does not take over, so it is
		// deleted in finally.
		IntPtr native_sessionConfigs = JavaList<global::AndroidX.Camera.Core.Impl.SessionConfig>.ToLocalJniHandle (sessionConfigs);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_sessionConfigs);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_sessionConfigs);
			// Also keeps the managed list reachable until its Java counterpart has been used.
			GC.KeepAlive (sessionConfigs);
		}
	}

	/// <summary>
	/// Delegate cache for updateSuggestedStreamSpec.
	/// </summary>
	static Delegate cb_updateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_;

	static Delegate GetUpdateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_Handler ()
	{
		if (cb_updateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_ == null)
			cb_updateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_UpdateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_));
		return cb_updateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_;
	}

	/// <summary>
	/// Java's call on a C# subclass. Both specs are wrapped and passed to the override, which
	/// returns nothing.
	/// </summary>
	static void n_UpdateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_primaryStreamSpec, IntPtr native_secondaryStreamSpec)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var primaryStreamSpec = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (native_primaryStreamSpec, JniHandleOwnership.DoNotTransfer);
		var secondaryStreamSpec = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.StreamSpec> (native_secondaryStreamSpec, JniHandleOwnership.DoNotTransfer);
		__this.UpdateSuggestedStreamSpec (primaryStreamSpec, secondaryStreamSpec);
	}

	/// <summary>
	/// Public virtual. Both specs are sent to Java's updateSuggestedStreamSpec, and either may be
	/// null.
	/// </summary>
	[Register ("updateSuggestedStreamSpec", "(Landroidx/camera/core/impl/StreamSpec;Landroidx/camera/core/impl/StreamSpec;)V", "GetUpdateSuggestedStreamSpec_Landroidx_camera_core_impl_StreamSpec_Landroidx_camera_core_impl_StreamSpec_Handler")]
	public virtual unsafe void UpdateSuggestedStreamSpec (global::AndroidX.Camera.Core.Impl.StreamSpec primaryStreamSpec, global::AndroidX.Camera.Core.Impl.StreamSpec secondaryStreamSpec)
	{
		const string __id = "updateSuggestedStreamSpec.(Landroidx/camera/core/impl/StreamSpec;Landroidx/camera/core/impl/StreamSpec;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((primaryStreamSpec == null) ? IntPtr.Zero : primaryStreamSpec.Handle);
			__args [1] = new JniArgumentValue ((secondaryStreamSpec == null) ? IntPtr.Zero : secondaryStreamSpec.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Both spec wrappers stay alive until the call returns.
			GC.KeepAlive (primaryStreamSpec);
			GC.KeepAlive (secondaryStreamSpec);
		}
	}

	/// <summary>
	/// Delegate cache for updateSuggestedStreamSpecImplementationOptions.
	/// </summary>
	static Delegate cb_updateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_;

	static Delegate GetUpdateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_Handler ()
	{
		if (cb_updateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_ == null)
			cb_updateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_));
		return cb_updateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_;
	}

	/// <summary>
	/// Wraps Java's Config argument and calls the C# override.
	/// </summary>
	static void n_UpdateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
	{
		var __this = global::Java.Lang.Object.GetObject<UseCase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		var config = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IConfig> (native_config, JniHandleOwnership.DoNotTransfer);
		__this.UpdateSuggestedStreamSpecImplementationOptions (config);
	}

	/// <summary>
	/// Public virtual. The config goes to Java by handle, or as null.
	/// </summary>
	[Register ("updateSuggestedStreamSpecImplementationOptions", "(Landroidx/camera/core/impl/Config;)V", "GetUpdateSuggestedStreamSpecImplementationOptions_Landroidx_camera_core_impl_Config_Handler")]
	public virtual unsafe void UpdateSuggestedStreamSpecImplementationOptions (global::AndroidX.Camera.Core.Impl.IConfig config)
	{
		const string __id = "updateSuggestedStreamSpecImplementationOptions.(Landroidx/camera/core/impl/Config;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the config wrapper alive for the duration of the JNI call.
			GC.KeepAlive (config);
		}
	}
}
