/*
 * Defines the managed form of the Java ImageAnalysis.Analyzer callback and carries calls in both
 * directions. When Java calls a method on a managed implementation, the connector string in the
 * Register attribute names a Get…Handler method that hands Java a cached delegate. The matching n_
 * method then finds the managed object for the incoming handle and calls the interface member.
 * When managed code receives a Java analyzer that has no managed class, GetObject wraps it in
 * IAnalyzerInvoker, which forwards Analyze to the Java method by ID. The three members with bodies
 * are default interface members that call the Java method of the same name on this object.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Java.Interop;

namespace AndroidX.Camera.Core {
	public sealed unsafe partial class ImageAnalysis {
		[Register ("androidx/camera/core/ImageAnalysis$Analyzer", "", "AndroidX.Camera.Core.ImageAnalysis/IAnalyzerInvoker")]
		public interface IAnalyzer : IJavaObject, IDisposable, IJavaPeerable {
			/// <summary>
			/// The third argument marks this table as describing a Java interface rather than a
			/// class.
			/// </summary>
			private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageAnalysis$Analyzer", typeof (IAnalyzer), true);

			/// <summary>
			/// Delegates handed to Java for the three default members. Each is built on first
			/// request and kept in its static field afterwards.
			/// </summary>
			private static Delegate cb_getDefaultTargetResolution;
			private static Delegate cb_getTargetCoordinateSystem;
			private static Delegate cb_updateTransform_Landroid_graphics_Matrix_;

			/// <summary>
			/// The only member without a body, so every managed implementation must supply it. Its
			/// Java-to-managed handler lives in IAnalyzerInvoker, as the connector string names.
			/// </summary>
			[Register ("analyze", "(Landroidx/camera/core/ImageProxy;)V", "GetAnalyze_Landroidx_camera_core_ImageProxy_Handler:AndroidX.Camera.Core.ImageAnalysis/IAnalyzerInvoker, Xamarin.AndroidX.Camera.Core")]
			void Analyze (IImageProxy p0);

			private static Delegate GetGetDefaultTargetResolutionHandler ()
			{
				if (cb_getDefaultTargetResolution == null)
					cb_getDefaultTargetResolution = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDefaultTargetResolution));
				return cb_getDefaultTargetResolution;
			}

			private static IntPtr n_GetDefaultTargetResolution (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because both handles belong to the calling JNI frame. The lookup
				// yields the managed object already bound to this Java instance.
				var analyzer = Java.Lang.Object.GetObject<IAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the returned Size, and a
				// null Size becomes a null Java result.
				return JNIEnv.ToLocalJniHandle (analyzer.DefaultTargetResolution);
			}

			Size DefaultTargetResolution {
				[Register ("getDefaultTargetResolution", "()Landroid/util/Size;", "GetGetDefaultTargetResolutionHandler:AndroidX.Camera.Core.ImageAnalysis/IAnalyzer, Xamarin.AndroidX.Camera.Core")]
				get {
					// Calls getDefaultTargetResolution on the Java side of this object and wraps
					// the Size that Java returns.
					var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDefaultTargetResolution.()Landroid/util/Size;", this, null);
					return Java.Lang.Object.GetObject<Size> (result.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			private static Delegate GetGetTargetCoordinateSystemHandler ()
			{
				if (cb_getTargetCoordinateSystem == null)
					cb_getTargetCoordinateSystem = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetTargetCoordinateSystem));
				return cb_getTargetCoordinateSystem;
			}

			private static int n_GetTargetCoordinateSystem (IntPtr jnienv, IntPtr native__this)
			{
				var analyzer = Java.Lang.Object.GetObject<IAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The int is passed back unchanged, and its meaning is left to the Java caller.
				return analyzer.TargetCoordinateSystem;
			}

			int TargetCoordinateSystem {
				[Register ("getTargetCoordinateSystem", "()I", "GetGetTargetCoordinateSystemHandler:AndroidX.Camera.Core.ImageAnalysis/IAnalyzer, Xamarin.AndroidX.Camera.Core")]
				get {
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getTargetCoordinateSystem.()I", this, null);
				}
			}

			private static Delegate GetUpdateTransform_Landroid_graphics_Matrix_Handler ()
			{
				if (cb_updateTransform_Landroid_graphics_Matrix_ == null)
					cb_updateTransform_Landroid_graphics_Matrix_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UpdateTransform_Landroid_graphics_Matrix_));
				return cb_updateTransform_Landroid_graphics_Matrix_;
			}

			private static void n_UpdateTransform_Landroid_graphics_Matrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matrix)
			{
				var analyzer = Java.Lang.Object.GetObject<IAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The matrix handle is also borrowed from the caller, so its wrapper does not take
				// it over.
				var matrix = Java.Lang.Object.GetObject<Matrix> (native_matrix, JniHandleOwnership.DoNotTransfer);
				analyzer.UpdateTransform (matrix);
			}

			[Register ("updateTransform", "(Landroid/graphics/Matrix;)V", "GetUpdateTransform_Landroid_graphics_Matrix_Handler:AndroidX.Camera.Core.ImageAnalysis/IAnalyzer, Xamarin.AndroidX.Camera.Core")]
			unsafe void UpdateTransform (Matrix matrix)
			{
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					// A null matrix reaches Java as a null reference, and KeepAlive below keeps a
					// non-null wrapper reachable until the call returns.
					args [0] = new JniArgumentValue (matrix == null ? IntPtr.Zero : matrix.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("updateTransform.(Landroid/graphics/Matrix;)V", this, args);
				} finally {
					GC.KeepAlive (matrix);
				}
			}
		}

		/// <summary>
		/// Wraps a Java object that implements Analyzer but has no managed class of its own, so
		/// managed code can call Analyze on it. DoNotGenerateAcw means no Java class is produced
		/// for this type.
		/// </summary>
		[Register ("androidx/camera/core/ImageAnalysis$Analyzer", DoNotGenerateAcw = true)]
		internal class IAnalyzerInvoker : Java.Lang.Object, IAnalyzer, IJavaObject, IDisposable, IJavaPeerable {
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageAnalysis$Analyzer", typeof (IAnalyzerInvoker));

			/// <summary>
			/// Global reference to the wrapped object's runtime Java class. This instance owns it,
			/// releases it in Dispose, and resolves method IDs against it.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_analyze_Landroidx_camera_core_ImageProxy_;
			/// <summary>
			/// Method ID for analyze, resolved on first use and reused by this instance.
			/// </summary>
			IntPtr id_analyze_Landroidx_camera_core_ImageProxy_;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's actual class, not the interface class held by
				// _members.
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static IAnalyzer GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<IAnalyzer> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor, so a handle of the wrong Java type is refused
				// before the wrapper takes it over. The exception message names the Java class it
				// actually has.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'androidx.camera.core.ImageAnalysis.Analyzer'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the class reference before the base releases the object handle. Zeroing
				// the field makes a second Dispose skip the delete.
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IAnalyzerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that dies with the current JNI frame,
				// so it is promoted to a global one and the local one is deleted at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate GetAnalyze_Landroidx_camera_core_ImageProxy_Handler ()
			{
				if (cb_analyze_Landroidx_camera_core_ImageProxy_ == null)
					cb_analyze_Landroidx_camera_core_ImageProxy_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Analyze_Landroidx_camera_core_ImageProxy_));
				return cb_analyze_Landroidx_camera_core_ImageProxy_;
			}

			static void n_Analyze_Landroidx_camera_core_ImageProxy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Java-to-managed entry for analyze. Both handles are borrowed from the calling
				// frame, hence DoNotTransfer, and the call reaches whatever Analyze the managed
				// object implements.
				var analyzer = Java.Lang.Object.GetObject<IAnalyzer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var image = Java.Lang.Object.GetObject<IImageProxy> (native_p0, JniHandleOwnership.DoNotTransfer);
				analyzer.Analyze (image);
			}

			public unsafe void Analyze (IImageProxy p0)
			{
				// Resolved against the object's own class on first call, which needs class_ref
				// from the constructor.
				if (id_analyze_Landroidx_camera_core_ImageProxy_ == IntPtr.Zero)
					id_analyze_Landroidx_camera_core_ImageProxy_ = JNIEnv.GetMethodID (class_ref, "analyze", "(Landroidx/camera/core/ImageProxy;)V");
				JValue* args = stackalloc JValue [1];
				// The cast requires the image wrapper to derive from Java.Lang.Object, and a null
				// image becomes a Java null.
				args [0] = new JValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod (Handle, id_analyze_Landroidx_camera_core_ImageProxy_, args);
			}
		}
	}
}
