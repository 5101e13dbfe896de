/*
 * Binds the abstract Java class SessionConfig.OutputConfig and its abstract Builder. Each abstract
 * type has an invoker subclass that implements every abstract member by calling the Java method of
 * the same name through JNI. The runtime uses these invokers when Java returns an instance with no
 * managed subclass behind it. The static InvokeBuilder starts a builder from a DeferrableSurface;
 * each setter returns a Builder, and Build yields the OutputConfig. Managed subclasses are reached
 * from Java through the cached delegates and n_ callbacks, which convert arguments and results
 * between JNI handles and managed objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {
	public partial class SessionConfig {
		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig']/class[@name='SessionConfig.OutputConfig']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$OutputConfig", DoNotGenerateAcw=true)]
		internal partial class OutputConfigInvoker : OutputConfig {
			/// <summary>
			/// The invoker keeps its own _members keyed to the same Java class, so its calls
			/// resolve against SessionConfig$OutputConfig while ThresholdType reports the invoker
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig$OutputConfig", typeof (OutputConfigInvoker));

			/// <summary>
			/// Adopts an existing Java object. No Java constructor runs here, so this is the path
			/// for objects that Java has already created.
			/// </summary>
			public OutputConfigInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public override unsafe global::AndroidX.Camera.Core.DynamicRange DynamicRange {
				[global::Android.Runtime.Register ("getDynamicRange", "()Landroidx/camera/core/DynamicRange;", "GetGetDynamicRangeHandler")]
				get {
					// The id is the Java method name, a dot, and then its JNI signature. Here
					// ()Landroidx/camera/core/DynamicRange; means the method takes no arguments
					// and returns a DynamicRange object.
					const string __id = "getDynamicRange.()Landroidx/camera/core/DynamicRange;";
					// The abstract-method call always dispatches virtually, so the implementation
					// on the object's real Java class answers. Null is passed because the method
					// has no arguments.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to GetObject, which
					// releases it after binding a managed peer. A null Java result comes back as
					// null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe int MirrorMode {
				[global::Android.Runtime.Register ("getMirrorMode", "()I", "GetGetMirrorModeHandler")]
				get {
					const string __id = "getMirrorMode.()I";
					// An int result arrives as a plain value with no reference to release, so it
					// is returned directly.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				}
			}

			public override unsafe string PhysicalCameraId {
				[global::Android.Runtime.Register ("getPhysicalCameraId", "()Ljava/lang/String;", "GetGetPhysicalCameraIdHandler")]
				get {
					const string __id = "getPhysicalCameraId.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString builds a managed string from the Java string and frees the local
					// reference. A null Java string gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.DeferrableSurface> SharedSurfaces {
				[global::Android.Runtime.Register ("getSharedSurfaces", "()Ljava/util/List;", "GetGetSharedSurfacesHandler")]
				get {
					const string __id = "getSharedSurfaces.()Ljava/util/List;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// FromJniHandle wraps the returned java.util.List as an IList of
					// DeferrableSurface and takes over its local reference.
					return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.DeferrableSurface>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe global::AndroidX.Camera.Core.Impl.DeferrableSurface Surface {
				[global::Android.Runtime.Register ("getSurface", "()Landroidx/camera/core/impl/DeferrableSurface;", "GetGetSurfaceHandler")]
				get {
					const string __id = "getSurface.()Landroidx/camera/core/impl/DeferrableSurface;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Same object-return pattern as DynamicRange. The surface is bound through
					// GetObject, and a null result gives null.
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			public override unsafe int SurfaceGroupId {
				[global::Android.Runtime.Register ("getSurfaceGroupId", "()I", "GetGetSurfaceGroupIdHandler")]
				get {
					const string __id = "getSurfaceGroupId.()I";
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					// Same plain-int path as MirrorMode; the group id is returned exactly as Java
					// reports it.
					return __rm;
				}
			}

		}
		[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$OutputConfig", DoNotGenerateAcw=true)]
		public abstract partial class OutputConfig : global::Java.Lang.Object {
			/// <summary>
			/// Key that ties the abstract OutputConfig to its Java class. Method and constructor
			/// lookups made through it are resolved by the name-and-signature strings used in this
			/// class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig$OutputConfig", typeof (OutputConfig));

			internal static IntPtr class_ref {
				get {
					// The handle of the Java class object for SessionConfig$OutputConfig. It is
					// read through _members, so no instance is needed.
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// ThresholdClass and ThresholdType let the runtime tell an instance of exactly
				// this bound type from a managed subclass. That difference decides how calls
				// through _members are dispatched.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used when a Java object already exists, for instance when the runtime wraps a Java
			/// OutputConfig in OutputConfigInvoker.
			/// </summary>
			protected OutputConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe OutputConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero Handle means a Java object is already bound to this peer, so the
				// constructor must not create a second one.
				if (Handle != IntPtr.Zero)
					return;

				// The Java class is abstract, so this path matters only for managed subclasses.
				// StartCreateInstance is given GetType() so the Java object is made from the
				// subclass's own Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The local reference is handed to the peer before the Java constructor runs, so a
				// call back into managed code during construction already finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object obtained above, and
				// completes the two-step creation.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Subclasses supply this value. Java reaches an override through n_GetDynamicRange,
			/// which is found by the handler name in the Register attribute.
			/// </summary>
			public abstract global::AndroidX.Camera.Core.DynamicRange DynamicRange {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/method[@name='getDynamicRange' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getDynamicRange", "()Landroidx/camera/core/DynamicRange;", "GetGetDynamicRangeHandler")]
				get;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface']]"
			[global::Android.Runtime.Register ("builder", "(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "")]
			public static unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder InvokeBuilder (global::AndroidX.Camera.Core.Impl.DeferrableSurface p0)
			{
				// Static call that goes through StaticMethods, so no OutputConfig instance is
				// needed. The surface is the only input, and a null surface is sent as a zero
				// reference.
				const string __id = "builder.(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed surface reachable until the JNI call has returned. Without
					// it, the collector could finalize the wrapper and release its Java reference
					// while Java still holds the raw handle.
					global::System.GC.KeepAlive (p0);
				}
			}

			// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/class[@name='SessionConfig.OutputConfig.Builder']"
			[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$OutputConfig$Builder", DoNotGenerateAcw=true)]
			public abstract partial class Builder : global::Java.Lang.Object {
				/// <summary>
				/// Separate key for the nested Java class SessionConfig$OutputConfig$Builder. Its
				/// setters and Build resolve against that class, not against OutputConfig.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig$OutputConfig$Builder", typeof (Builder));

				/// <summary>
				/// Each abstract setter returns a Builder, so calls can be chained and closed with
				/// Build. Managed subclasses implement them and are reached from Java through the
				/// n_ methods below; Java-created builders go through BuilderInvoker.
				/// </summary>
				[global::Android.Runtime.Register ("build", "()Landroidx/camera/core/impl/SessionConfig$OutputConfig;", "GetBuildHandler")]
				public abstract global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig Build ();

				[global::Android.Runtime.Register ("setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler")]
				public abstract global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetDynamicRange (global::AndroidX.Camera.Core.DynamicRange p0);

				[global::Android.Runtime.Register ("setMirrorMode", "(I)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetMirrorMode_IHandler")]
				public abstract global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetMirrorMode (int p0);

				[global::Android.Runtime.Register ("setPhysicalCameraId", "(Ljava/lang/String;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetPhysicalCameraId_Ljava_lang_String_Handler")]
				public abstract global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetPhysicalCameraId (string p0);

				[global::Android.Runtime.Register ("setSharedSurfaces", "(Ljava/util/List;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetSharedSurfaces_Ljava_util_List_Handler")]
				public abstract global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetSharedSurfaces (global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.DeferrableSurface> p0);

				[global::Android.Runtime.Register ("setSurface", "(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler")]
				public abstract global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface p0);

				[global::Android.Runtime.Register ("setSurfaceGroupId", "(I)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetSurfaceGroupId_IHandler")]
				public abstract global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetSurfaceGroupId (int p0);

				internal static IntPtr class_ref {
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
				/// Adopts an existing Java builder without running a Java constructor.
				/// BuilderInvoker uses this path.
				/// </summary>
				protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				[global::Android.Runtime.Register (".ctor", "()V", "")]
				public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					if (Handle != IntPtr.Zero)
						return;

					var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				}

				/// <summary>
				/// Static cache for the Build callback delegate. It starts null, and one delegate
				/// then serves every managed Builder subclass.
				/// </summary>
				static Delegate cb_build;
#pragma warning disable 0169
				/// <summary>
				/// Reached only by name, through the third string of the Register attribute on
				/// Build. No C# code calls it directly.
				/// </summary>
				static Delegate GetBuildHandler ()
				{
					if (cb_build == null)
						cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
					return cb_build;
				}

				/// <summary>
				/// Entry point when Java calls build() on an object backed by a managed Builder
				/// subclass. It finds the managed peer, runs the override, and returns a new local
				/// reference that Java then owns; a null result goes back as zero.
				/// </summary>
				static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.Build ());
				}
#pragma warning restore 0169

				static Delegate cb_setDynamicRange_Landroidx_camera_core_DynamicRange_;
#pragma warning disable 0169
				static Delegate GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler ()
				{
					if (cb_setDynamicRange_Landroidx_camera_core_DynamicRange_ == null)
						cb_setDynamicRange_Landroidx_camera_core_DynamicRange_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetDynamicRange_Landroidx_camera_core_DynamicRange_);
					return cb_setDynamicRange_Landroidx_camera_core_DynamicRange_;
				}

				static IntPtr n_SetDynamicRange_Landroidx_camera_core_DynamicRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The DynamicRange reference belongs to the Java caller's frame, so it is
					// bound with DoNotTransfer and not released here.
					var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.DynamicRange> (native_p0, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetDynamicRange (p0));
				}
#pragma warning restore 0169

				static Delegate cb_setMirrorMode_I;
#pragma warning disable 0169
				static Delegate GetSetMirrorMode_IHandler ()
				{
					if (cb_setMirrorMode_I == null)
						cb_setMirrorMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMirrorMode_I);
					return cb_setMirrorMode_I;
				}

				/// <summary>
				/// An int crosses JNI by value, so the mirror mode needs no conversion: a Java call
				/// setMirrorMode(2) reaches the override with p0 equal to 2.
				/// </summary>
				static IntPtr n_SetMirrorMode_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetMirrorMode (p0));
				}
#pragma warning restore 0169

				static Delegate cb_setPhysicalCameraId_Ljava_lang_String_;
#pragma warning disable 0169
				static Delegate GetSetPhysicalCameraId_Ljava_lang_String_Handler ()
				{
					if (cb_setPhysicalCameraId_Ljava_lang_String_ == null)
						cb_setPhysicalCameraId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPhysicalCameraId_Ljava_lang_String_);
					return cb_setPhysicalCameraId_Ljava_lang_String_;
				}

				static IntPtr n_SetPhysicalCameraId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// GetString with DoNotTransfer builds the managed string without freeing
					// Java's reference. A null Java string becomes a null p0.
					string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetPhysicalCameraId (p0));
				}
#pragma warning restore 0169

				static Delegate cb_setSharedSurfaces_Ljava_util_List_;
#pragma warning disable 0169
				static Delegate GetSetSharedSurfaces_Ljava_util_List_Handler ()
				{
					if (cb_setSharedSurfaces_Ljava_util_List_ == null)
						cb_setSharedSurfaces_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSharedSurfaces_Ljava_util_List_);
					return cb_setSharedSurfaces_Ljava_util_List_;
				}

				static IntPtr n_SetSharedSurfaces_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The Java list is wrapped as an IList of DeferrableSurface without taking
					// ownership, because the reference still belongs to Java's frame.
					var p0 = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.DeferrableSurface>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetSharedSurfaces (p0));
				}
#pragma warning restore 0169

				static Delegate cb_setSurface_Landroidx_camera_core_impl_DeferrableSurface_;
#pragma warning disable 0169
				static Delegate GetSetSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler ()
				{
					if (cb_setSurface_Landroidx_camera_core_impl_DeferrableSurface_ == null)
						cb_setSurface_Landroidx_camera_core_impl_DeferrableSurface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSurface_Landroidx_camera_core_impl_DeferrableSurface_);
					return cb_setSurface_Landroidx_camera_core_impl_DeferrableSurface_;
				}

				static IntPtr n_SetSurface_Landroidx_camera_core_impl_DeferrableSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.DeferrableSurface> (native_p0, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.ToLocalJniHandle (__this.SetSurface (p0));
				}
#pragma warning restore 0169

				static Delegate cb_setSurfaceGroupId_I;
#pragma warning disable 0169
				static Delegate GetSetSurfaceGroupId_IHandler ()
				{
					if (cb_setSurfaceGroupId_I == null)
						cb_setSurfaceGroupId_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetSurfaceGroupId_I);
					return cb_setSurfaceGroupId_I;
				}

				static IntPtr n_SetSurfaceGroupId_I (IntPtr jnienv, IntPtr native__this, int p0)
				{
					var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// Same int-by-value path as setMirrorMode. The override's builder goes back to
					// Java as a new local reference.
					return JNIEnv.ToLocalJniHandle (__this.SetSurfaceGroupId (p0));
				}
#pragma warning restore 0169
			}

			[global::Android.Runtime.Register ("androidx/camera/core/impl/SessionConfig$OutputConfig$Builder", DoNotGenerateAcw=true)]
			internal partial class BuilderInvoker : Builder {
				/// <summary>
				/// BuilderInvoker forwards Build and every abstract setter to the Java object it
				/// wraps, so a builder that Java created can be used from C# without a managed
				/// subclass.
				/// </summary>
				static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SessionConfig$OutputConfig$Builder", typeof (BuilderInvoker));

				public BuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig.Builder']/method[@name='build' and count(parameter)=0]"
				[global::Android.Runtime.Register ("build", "()Landroidx/camera/core/impl/SessionConfig$OutputConfig;", "GetBuildHandler")]
				public override unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig Build ()
				{
					const string __id = "build.()Landroidx/camera/core/impl/SessionConfig$OutputConfig;";
					// Build takes no arguments, so null is passed. The abstract call dispatches to
					// the Java object's real class, and the result is bound as an OutputConfig
					// peer.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig.Builder']/method[@name='setDynamicRange' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.DynamicRange']]"
				[global::Android.Runtime.Register ("setDynamicRange", "(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetDynamicRange_Landroidx_camera_core_DynamicRange_Handler")]
				public override unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetDynamicRange (global::AndroidX.Camera.Core.DynamicRange p0)
				{
					const string __id = "setDynamicRange.(Landroidx/camera/core/DynamicRange;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						// The returned builder is whatever Java's setDynamicRange returns, bound
						// through GetObject. The code does not require it to be the same managed
						// object as this one.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig.Builder']/method[@name='setMirrorMode' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setMirrorMode", "(I)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetMirrorMode_IHandler")]
				public override unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetMirrorMode (int p0)
				{
					const string __id = "setMirrorMode.(I)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The int goes straight into the argument slot. No reference is involved, so
					// there is nothing to keep alive or free, and no try/finally is needed.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig.Builder']/method[@name='setPhysicalCameraId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
				[global::Android.Runtime.Register ("setPhysicalCameraId", "(Ljava/lang/String;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetPhysicalCameraId_Ljava_lang_String_Handler")]
				public override unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetPhysicalCameraId (string p0)
				{
					const string __id = "setPhysicalCameraId.(Ljava/lang/String;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;";
					// NewString creates a Java string local reference, or zero for a null id. The
					// finally block frees it even when the Java call throws.
					IntPtr native_p0 = JNIEnv.NewString (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig.Builder']/method[@name='setSharedSurfaces' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;androidx.camera.core.impl.DeferrableSurface&gt;']]"
				[global::Android.Runtime.Register ("setSharedSurfaces", "(Ljava/util/List;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetSharedSurfaces_Ljava_util_List_Handler")]
				public override unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetSharedSurfaces (global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.DeferrableSurface> p0)
				{
					const string __id = "setSharedSurfaces.(Ljava/util/List;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;";
					// ToLocalJniHandle gives a Java list local reference for p0. The finally block
					// deletes that reference and keeps p0 reachable until Java has returned.
					IntPtr native_p0 = global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.DeferrableSurface>.ToLocalJniHandle (p0);
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_p0);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_p0);
						global::System.GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig.Builder']/method[@name='setSurface' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.DeferrableSurface']]"
				[global::Android.Runtime.Register ("setSurface", "(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetSurface_Landroidx_camera_core_impl_DeferrableSurface_Handler")]
				public override unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetSurface (global::AndroidX.Camera.Core.Impl.DeferrableSurface p0)
				{
					const string __id = "setSurface.(Landroidx/camera/core/impl/DeferrableSurface;)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// Same handle-passing pattern as SetDynamicRange. The surface is sent by
						// its existing Handle, so only KeepAlive is needed afterwards.
						__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						global::System.GC.KeepAlive (p0);
					}
				}

				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig.Builder']/method[@name='setSurfaceGroupId' and count(parameter)=1 and parameter[1][@type='int']]"
				[global::Android.Runtime.Register ("setSurfaceGroupId", "(I)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;", "GetSetSurfaceGroupId_IHandler")]
				public override unsafe global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder SetSurfaceGroupId (int p0)
				{
					const string __id = "setSurfaceGroupId.(I)Landroidx/camera/core/impl/SessionConfig$OutputConfig$Builder;";
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same by-value int path as SetMirrorMode, here for the surface group id.
					__args [0] = new JniArgumentValue (p0);
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}

			}

			/// <summary>
			/// From here on, each abstract getter of OutputConfig is paired with a cached delegate
			/// and an n_ callback, so a managed subclass can answer Java's getter calls.
			/// </summary>
			static Delegate cb_getDynamicRange;
#pragma warning disable 0169
			static Delegate GetGetDynamicRangeHandler ()
			{
				if (cb_getDynamicRange == null)
					cb_getDynamicRange = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDynamicRange);
				return cb_getDynamicRange;
			}

			static IntPtr n_GetDynamicRange (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle returns a new local reference to the override's DynamicRange,
				// which Java receives as the getter result. A null value is returned as zero.
				return JNIEnv.ToLocalJniHandle (__this.DynamicRange);
			}
#pragma warning restore 0169

			static Delegate cb_getMirrorMode;
#pragma warning disable 0169
			static Delegate GetGetMirrorModeHandler ()
			{
				if (cb_getMirrorMode == null)
					cb_getMirrorMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMirrorMode);
				return cb_getMirrorMode;
			}

			static int n_GetMirrorMode (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int from the override is returned to Java as is; no reference handling is
				// involved.
				return __this.MirrorMode;
			}
#pragma warning restore 0169

			public abstract int MirrorMode {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/method[@name='getMirrorMode' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getMirrorMode", "()I", "GetGetMirrorModeHandler")]
				get;
			}

			static Delegate cb_getPhysicalCameraId;
#pragma warning disable 0169
			static Delegate GetGetPhysicalCameraIdHandler ()
			{
				if (cb_getPhysicalCameraId == null)
					cb_getPhysicalCameraId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhysicalCameraId);
				return cb_getPhysicalCameraId;
			}

			static IntPtr n_GetPhysicalCameraId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// NewString turns the managed id into a Java string local reference that becomes
				// Java's return value, so nothing frees it here. A null id gives zero.
				return JNIEnv.NewString (__this.PhysicalCameraId);
			}
#pragma warning restore 0169

			public abstract string PhysicalCameraId {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/method[@name='getPhysicalCameraId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getPhysicalCameraId", "()Ljava/lang/String;", "GetGetPhysicalCameraIdHandler")]
				get;
			}

			static Delegate cb_getSharedSurfaces;
#pragma warning disable 0169
			static Delegate GetGetSharedSurfacesHandler ()
			{
				if (cb_getSharedSurfaces == null)
					cb_getSharedSurfaces = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSharedSurfaces);
				return cb_getSharedSurfaces;
			}

			static IntPtr n_GetSharedSurfaces (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The override's managed IList is converted into a Java list handle for Java to
				// receive as the getSharedSurfaces result.
				return global::Android.Runtime.JavaList<global::AndroidX.Camera.Core.Impl.DeferrableSurface>.ToLocalJniHandle (__this.SharedSurfaces);
			}
#pragma warning restore 0169

			public abstract global::System.Collections.Generic.IList<global::AndroidX.Camera.Core.Impl.DeferrableSurface> SharedSurfaces {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/method[@name='getSharedSurfaces' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSharedSurfaces", "()Ljava/util/List;", "GetGetSharedSurfacesHandler")]
				get;
			}

			static Delegate cb_getSurface;
#pragma warning disable 0169
			static Delegate GetGetSurfaceHandler ()
			{
				if (cb_getSurface == null)
					cb_getSurface = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSurface);
				return cb_getSurface;
			}

			static IntPtr n_GetSurface (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Same object-return path as n_GetDynamicRange, here for the override's
				// DeferrableSurface.
				return JNIEnv.ToLocalJniHandle (__this.Surface);
			}
#pragma warning restore 0169

			public abstract global::AndroidX.Camera.Core.Impl.DeferrableSurface Surface {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/method[@name='getSurface' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSurface", "()Landroidx/camera/core/impl/DeferrableSurface;", "GetGetSurfaceHandler")]
				get;
			}

			static Delegate cb_getSurfaceGroupId;
#pragma warning disable 0169
			static Delegate GetGetSurfaceGroupIdHandler ()
			{
				if (cb_getSurfaceGroupId == null)
					cb_getSurfaceGroupId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSurfaceGroupId);
				return cb_getSurfaceGroupId;
			}

			static int n_GetSurfaceGroupId (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.Impl.SessionConfig.OutputConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the override's group id to Java unchanged.
				return __this.SurfaceGroupId;
			}
#pragma warning restore 0169

			public abstract int SurfaceGroupId {
				// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SessionConfig.OutputConfig']/method[@name='getSurfaceGroupId' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getSurfaceGroupId", "()I", "GetGetSurfaceGroupIdHandler")]
				get;
			}
		}
	}
}
