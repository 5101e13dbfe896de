/*
 * Interface for a Java lookup of encoder profiles by an integer key, plus two static Java fields
 * read through _members. GetAll and HasProfile are carried out by the Java object, reached through
 * the invoker type named in their attributes.
 */
using System;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProvider']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/EncoderProfilesProvider", "", "AndroidX.Camera.Core.Impl.IEncoderProfilesProviderInvoker")]
	public interface IEncoderProfilesProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Private to the interface; both static properties read their Java field values through
		/// these members.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/EncoderProfilesProvider", typeof (IEncoderProfilesProvider), true);

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProvider']/field[@name='EMPTY']"
		[global::Android.Runtime.Register ("EMPTY")]
		public static global::AndroidX.Camera.Core.Impl.IEncoderProfilesProvider? Empty {
			get {
				const string __id = "EMPTY.Landroidx/camera/core/impl/EncoderProfilesProvider;";
				// Reads the static Java field again on each access and wraps the result with
				// ownership of its local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.IEncoderProfilesProvider> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProvider']/field[@name='QUALITY_HIGH_TO_LOW']"
		[global::Android.Runtime.Register ("QUALITY_HIGH_TO_LOW")]
		public static global::System.Collections.IList QualityHighToLow {
			get {
				const string __id = "QUALITY_HIGH_TO_LOW.Ljava/util/List;";
				// Fetched again on each access and not cached on the managed side.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Java list as a non-generic IList that owns the returned local
				// reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProvider']/method[@name='getAll' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getAll", "(I)Landroidx/camera/core/impl/EncoderProfilesProxy;", "GetGetAll_IHandler:AndroidX.Camera.Core.Impl.IEncoderProfilesProviderInvoker, Xamarin.AndroidX.Camera.Core")]
		global::AndroidX.Camera.Core.Impl.IEncoderProfilesProxy? GetAll (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/interface[@name='EncoderProfilesProvider']/method[@name='hasProfile' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("hasProfile", "(I)Z", "GetHasProfile_IHandler:AndroidX.Camera.Core.Impl.IEncoderProfilesProviderInvoker, Xamarin.AndroidX.Camera.Core")]
		bool HasProfile (int p0);

	}
}
