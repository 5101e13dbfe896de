/*
 * Declares the managed view of the camera library's per-image metadata interface, plus the invoker
 * class that implements it over a Java object. The interface's rotation, tag bundle, timestamp and
 * EXIF members are abstract and registered against handlers in the invoker. The sensor-to-buffer
 * matrix is a default member that calls Java through the interface's own static peer members. When
 * managed code holds a Java object of this type, calls go through the invoker: it validates the
 * handle, keeps a global reference to the object's concrete class, caches method IDs on first use
 * and calls through JNI. When Java calls a managed implementation, the static handler and n_
 * methods find the peer and forward the call.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using AndroidX.Camera.Core.Impl;
using AndroidX.Camera.Core.Impl.Utils;
using Java.Interop;

namespace AndroidX.Camera.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']"
	[Register ("androidx/camera/core/ImageInfo", "", "AndroidX.Camera.Core.IImageInfoInvoker")]
	public interface IImageInfo : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Static peer members on the interface itself. In this file only the default
		/// SensorToBufferTransformMatrix getter uses them, separately from the invoker's own
		/// _members.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageInfo", typeof (IImageInfo), true);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='getRotationDegrees' and count(parameter)=0]"
		int RotationDegrees {
			// The Register handler string carries the assembly-qualified invoker type, because the
			// handler for this abstract member lives in the invoker, not on the interface.
			[Register ("getRotationDegrees", "()I", "GetGetRotationDegreesHandler:AndroidX.Camera.Core.IImageInfoInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='getTagBundle' and count(parameter)=0]"
		TagBundle TagBundle {
			[Register ("getTagBundle", "()Landroidx/camera/core/impl/TagBundle;", "GetGetTagBundleHandler:AndroidX.Camera.Core.IImageInfoInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='getTimestamp' and count(parameter)=0]"
		long Timestamp {
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler:AndroidX.Camera.Core.IImageInfoInvoker, Xamarin.AndroidX.Camera.Core")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='populateExifData' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.utils.ExifData.Builder']]"
		[Register ("populateExifData", "(Landroidx/camera/core/impl/utils/ExifData$Builder;)V", "GetPopulateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_Handler:AndroidX.Camera.Core.IImageInfoInvoker, Xamarin.AndroidX.Camera.Core")]
		void PopulateExifData (AndroidX.Camera.Core.Impl.Utils.ExifData.Builder p0);

		/// <summary>
		/// Unlike the other handlers, this one is on the interface, next to the default member it
		/// serves. Its delegate is built once and cached in this static field.
		/// </summary>
		private static Delegate? cb_getSensorToBufferTransformMatrix;
#pragma warning disable 0169
		private static Delegate GetGetSensorToBufferTransformMatrixHandler ()
		{
			if (cb_getSensorToBufferTransformMatrix == null) {
				cb_getSensorToBufferTransformMatrix = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSensorToBufferTransformMatrix);
			}
			return cb_getSensorToBufferTransformMatrix;
		}

		/// <summary>
		/// Forwards a Java call to the managed implementation's matrix and returns it to Java as a
		/// new local reference owned by the caller.
		/// </summary>
		private static IntPtr n_GetSensorToBufferTransformMatrix (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.SensorToBufferTransformMatrix);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='getSensorToBufferTransformMatrix' and count(parameter)=0]"
		public unsafe global::Android.Graphics.Matrix SensorToBufferTransformMatrix {
			// The handler is named on IImageInfo, not the invoker, because the invoker does not
			// redeclare this member and so uses this default body.
			[Register ("getSensorToBufferTransformMatrix", "()Landroid/graphics/Matrix;", "GetGetSensorToBufferTransformMatrixHandler:AndroidX.Camera.Core.IImageInfo, Xamarin.AndroidX.Camera.Core")]
			get {
				// The id string joins the Java method name and its JNI signature with a dot.
				// InvokeVirtualObjectMethod resolves the method by it, so it has to match the Java
				// declaration.
				const string __id = "getSensorToBufferTransformMatrix.()Landroid/graphics/Matrix;";
				// Virtual dispatch, so the wrapped object's own implementation runs. The null
				// argument list reflects that the method takes no parameters.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// __rm.Handle is a local reference that the Matrix wrapper takes over via
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Matrix> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}

	/// <summary>
	/// DoNotGenerateAcw means no Java-side class is generated for this invoker; it only wraps Java
	/// objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("androidx/camera/core/ImageInfo", DoNotGenerateAcw=true)]
	internal class IImageInfoInvoker : Java.Lang.Object, global::AndroidX.Camera.Core.IImageInfo {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/ImageInfo", typeof (IImageInfoInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, used by every method-ID lookup
		/// below and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IImageInfo GetObject (IntPtr a, Android.Runtime.JniHandleOwnership b)
		{
			return global::Java.Lang.Object.GetObject<AndroidX.Camera.Core.IImageInfo> (a, b);
		}

		static IntPtr Validate (IntPtr a)
		{
			// Rejects handles whose object is not an instance of the interface, before the base
			// constructor stores them.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (a, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (a), "androidx.camera.core.ImageInfo"));
			}

			return a;
		}

		protected override void Dispose (bool a)
		{
			// The zero check and reset stop a second Dispose from deleting the same global
			// reference again.
			if (class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);

			class_ref = IntPtr.Zero;
			base.Dispose (a);
		}

		public IImageInfoInvoker (IntPtr a, Android.Runtime.JniHandleOwnership b) : base (Validate (a), b) {
			// The local class reference becomes a global one for this object's lifetime; the local
			// one is released immediately.
			IntPtr c = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (c);
			Android.Runtime.JNIEnv.DeleteLocalRef (c);
		}

		static Delegate? cb_getRotationDegrees;
#pragma warning disable 0169
		static Delegate GetGetRotationDegreesHandler ()
		{
			if (cb_getRotationDegrees == null) {
				cb_getRotationDegrees = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetRotationDegrees);
			}
			return cb_getRotationDegrees;
		}

		static int n_GetRotationDegrees (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed implementation's int goes back to Java as-is; nothing here checks or
			// normalises the degree value.
			return __this.RotationDegrees;
		}
#pragma warning restore 0169

		IntPtr id_getRotationDegrees;
		public unsafe int RotationDegrees {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='getRotationDegrees' and count(parameter)=0]"
			[Register ("getRotationDegrees", "()I", "GetGetRotationDegreesHandler")]
			get {
				// The ID is cached per instance after the first lookup against the concrete class.
				if (id_getRotationDegrees == IntPtr.Zero)
					id_getRotationDegrees = JNIEnv.GetMethodID (class_ref, "getRotationDegrees", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getRotationDegrees);
				return __ret;
			}
		}

		static Delegate? cb_getTagBundle;
#pragma warning disable 0169
		static Delegate GetGetTagBundleHandler ()
		{
			if (cb_getTagBundle == null) {
				cb_getTagBundle = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTagBundle);
			}
			return cb_getTagBundle;
		}

		static IntPtr n_GetTagBundle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TagBundle goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TagBundle);
		}
#pragma warning restore 0169

		IntPtr id_getTagBundle;
		public unsafe global::AndroidX.Camera.Core.Impl.TagBundle TagBundle {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='getTagBundle' and count(parameter)=0]"
			[Register ("getTagBundle", "()Landroidx/camera/core/impl/TagBundle;", "GetGetTagBundleHandler")]
			get {
				if (id_getTagBundle == IntPtr.Zero)
					id_getTagBundle = JNIEnv.GetMethodID (class_ref, "getTagBundle", "()Landroidx/camera/core/impl/TagBundle;");
				// The returned TagBundle is wrapped with TransferLocalRef, so the wrapper owns the
				// local reference from CallObjectMethod.
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTagBundle), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static Delegate? cb_getTimestamp;
#pragma warning disable 0169
		static Delegate GetGetTimestampHandler ()
		{
			if (cb_getTimestamp == null) {
				cb_getTimestamp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimestamp);
			}
			return cb_getTimestamp;
		}

		static long n_GetTimestamp (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The long passes through as a JNI long, with no conversion or unit change.
			return __this.Timestamp;
		}
#pragma warning restore 0169

		IntPtr id_getTimestamp;
		public unsafe long Timestamp {
			// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core']/interface[@name='ImageInfo']/method[@name='getTimestamp' and count(parameter)=0]"
			[Register ("getTimestamp", "()J", "GetGetTimestampHandler")]
			get {
				if (id_getTimestamp == IntPtr.Zero)
					id_getTimestamp = JNIEnv.GetMethodID (class_ref, "getTimestamp", "()J");
				// CallLongMethod returns the primitive directly, so no reference handling is
				// needed.
				long __ret = JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getTimestamp);
				return __ret;
			}
		}

		static Delegate? cb_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_;
#pragma warning disable 0169
		static Delegate GetPopulateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_Handler ()
		{
			if (cb_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_ == null) {
				// The handler and field names carry the mangled JNI parameter type, matching the
				// name given in the interface's Register attribute.
				cb_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PopulateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_);
			}
			return cb_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_;
		}

		static void n_PopulateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both the receiver and the builder argument are wrapped with DoNotTransfer, because
			// their references belong to the Java caller. Nothing is returned to Java.
			var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.IImageInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.Utils.ExifData.Builder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PopulateExifData (p0);
		}
#pragma warning restore 0169

		IntPtr id_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_;
		public unsafe void PopulateExifData (AndroidX.Camera.Core.Impl.Utils.ExifData.Builder p0)
		{
			if (id_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_ == IntPtr.Zero)
				id_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_ = JNIEnv.GetMethodID (class_ref, "populateExifData", "(Landroidx/camera/core/impl/utils/ExifData$Builder;)V");
			// A single stack-allocated JValue holds the one argument, which is why the method is
			// marked unsafe. A null builder is passed as IntPtr.Zero, which Java receives as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls populateExifData on the wrapped object with the one-element argument buffer;
			// the method ID was resolved above on first use.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_populateExifData_Landroidx_camera_core_impl_utils_ExifData_Builder_, __args);
		}
	}
}
