/*
 * Exposes Java androidx/camera/core/DynamicRange objects to C# as a sealed peer type with no
 * members of its own beyond the JNI plumbing it overrides from Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core {

	// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core']/class[@name='DynamicRange']"
	[global::Android.Runtime.Register ("androidx/camera/core/DynamicRange", DoNotGenerateAcw=true)]
	public sealed partial class DynamicRange : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/DynamicRange", typeof (DynamicRange));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, lets Java.Lang.Object tell whether the instance is exactly this
		/// type, which decides how calls into Java are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal DynamicRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
