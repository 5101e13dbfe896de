/*
 * Binds the Java class androidx/camera/core/impl/utils/ExifData and its nested Builder class as
 * two sealed peers. Each keeps a static member cache keyed by its own Java name, with
 * ExifData$Builder using the JNI $ separator for the nested class. Each is wrapped only through an
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl.Utils {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl.utils']/class[@name='ExifData']"
	[global::Android.Runtime.Register ("androidx/camera/core/impl/utils/ExifData", DoNotGenerateAcw=true)]
	public sealed partial class ExifData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/utils/ExifData", typeof (ExifData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal ExifData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl.utils']/class[@name='ExifData.Builder']"
		[global::Android.Runtime.Register ("androidx/camera/core/impl/utils/ExifData$Builder", DoNotGenerateAcw=true)]
		public sealed partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Inside Builder this field shadows the outer ExifData._members, so Builder's
			/// overrides below return Builder's class data, not ExifData's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/utils/ExifData$Builder", typeof (Builder));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// A Builder peer is independent of any ExifData peer; the nesting only mirrors the
			/// Java type layout and shares no instance state.
			/// </summary>
			internal Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
