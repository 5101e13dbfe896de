/*
 * Gives the abstract SurfaceSizeDefinition a concrete managed type. The runtime wraps Java
 * instances in it when no managed subclass owns them, such as the object returned from Create.
 * Each abstract getter is overridden with a direct call to the Java getter, while the per-key
 * methods are inherited unchanged from the base class. It keeps its own member table, tied to the
 * same Java class but to this managed type.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']"
[global::Android.Runtime.Register ("androidx/camera/core/impl/SurfaceSizeDefinition", DoNotGenerateAcw=true)]
internal class SurfaceSizeDefinitionInvoker : SurfaceSizeDefinition {

	/// <summary>
	/// Only wraps an existing Java reference. There is no constructor here that creates a Java
	/// object.
	/// </summary>
	public SurfaceSizeDefinitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Same Java class name as the base, but tied to the invoker type, so ManagedPeerType below
	/// reports SurfaceSizeDefinitionInvoker.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SurfaceSizeDefinition", typeof (SurfaceSizeDefinitionInvoker));

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getAnalysisSize' and count(parameter)=0]"
	public override unsafe global::Android.Util.Size? AnalysisSize {
		[Register ("getAnalysisSize", "()Landroid/util/Size;", "GetGetAnalysisSizeHandler")]
		get {
			const string __id = "getAnalysisSize.()Landroid/util/Size;";
			// InvokeAbstractObjectMethod always calls virtually, so the Java object's own class
			// supplies the body. A null argument pointer is passed because getAnalysisSize takes
			// no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// The wrapper takes over the returned local reference. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getMaximumSizeMap' and count(parameter)=0]"
	public override unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? MaximumSizeMap {
		[Register ("getMaximumSizeMap", "()Ljava/util/Map;", "GetGetMaximumSizeMapHandler")]
		get {
			const string __id = "getMaximumSizeMap.()Ljava/util/Map;";
			// Same abstract call, for the Java method that returns the maximum-size map.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the returned Java map as a JavaDictionary, which takes over the local
			// reference. A null map gives null.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getPreviewSize' and count(parameter)=0]"
	public override unsafe global::Android.Util.Size? PreviewSize {
		[Register ("getPreviewSize", "()Landroid/util/Size;", "GetGetPreviewSizeHandler")]
		get {
			const string __id = "getPreviewSize.()Landroid/util/Size;";
			// Virtual call into Java getPreviewSize with no arguments.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getRecordSize' and count(parameter)=0]"
	public override unsafe global::Android.Util.Size? RecordSize {
		[Register ("getRecordSize", "()Landroid/util/Size;", "GetGetRecordSizeHandler")]
		get {
			const string __id = "getRecordSize.()Landroid/util/Size;";
			// Virtual call into Java getRecordSize; the result handle is owned by the returned
			// wrapper.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getS1440pSizeMap' and count(parameter)=0]"
	public override unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? S1440pSizeMap {
		[Register ("getS1440pSizeMap", "()Ljava/util/Map;", "GetGetS1440pSizeMapHandler")]
		get {
			const string __id = "getS1440pSizeMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java map from getS1440pSizeMap in the same way as MaximumSizeMap.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getS720pSizeMap' and count(parameter)=0]"
	public override unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? S720pSizeMap {
		[Register ("getS720pSizeMap", "()Ljava/util/Map;", "GetGetS720pSizeMapHandler")]
		get {
			const string __id = "getS720pSizeMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java map from getS720pSizeMap, taking over its local reference.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getUltraMaximumSizeMap' and count(parameter)=0]"
	public override unsafe global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? UltraMaximumSizeMap {
		[Register ("getUltraMaximumSizeMap", "()Ljava/util/Map;", "GetGetUltraMaximumSizeMapHandler")]
		get {
			const string __id = "getUltraMaximumSizeMap.()Ljava/util/Map;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wraps the Java map from getUltraMaximumSizeMap. A null Java map gives null.
			return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
