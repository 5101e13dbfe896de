/*
 * Wraps a Java object that holds camera surface sizes: three single sizes (analysis, preview and
 * record) and four maps from an int key to a size. The static Create builds such an object on the
 * Java side from managed arguments, and the getters read values back out. Each getter has a lazily
 * cached delegate and an n_ handler, so a managed subclass that overrides it can be reached when
 * Java calls the getter. The per-key GetXxxSize methods go the other way and call into Java. Every
 * JNI lookup in this file is resolved through the shared _members table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']"
[global::Android.Runtime.Register ("androidx/camera/core/impl/SurfaceSizeDefinition", DoNotGenerateAcw=true)]
public abstract class SurfaceSizeDefinition : global::Java.Lang.Object {
	/// <summary>
	/// Binds the Java class name to this managed type once per type. Every method id and class
	/// handle below is resolved through this table, so the string here and the one in the Register
	/// attribute must name the same Java class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/SurfaceSizeDefinition", typeof (SurfaceSizeDefinition));

	/// <summary>
	/// Raw JNI handle of the Java class, read from the peer type that _members resolved.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdClass and ThresholdType report the Java class and the managed type this binding
	/// stands for. Code that calls into Java compares these with an instance's runtime type to tell
	/// a plain bound instance from a managed subclass.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference. DoNotTransfer leaves ownership with the caller, and the
	/// TransferLocalRef and TransferGlobalRef values hand the reference to the wrapper. Because the
	/// class is abstract, this constructor only runs through a subclass such as the invoker.
	/// </summary>
	protected SurfaceSizeDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='create' and count(parameter)=7 and parameter[1][@type='android.util.Size'] and parameter[2][@type='java.util.Map&lt;java.lang.Integer, android.util.Size&gt;'] and parameter[3][@type='android.util.Size'] and parameter[4][@type='java.util.Map&lt;java.lang.Integer, android.util.Size&gt;'] and parameter[5][@type='android.util.Size'] and parameter[6][@type='java.util.Map&lt;java.lang.Integer, android.util.Size&gt;'] and parameter[7][@type='java.util.Map&lt;java.lang.Integer, android.util.Size&gt;']]"
	[Register ("create", "(Landroid/util/Size;Ljava/util/Map;Landroid/util/Size;Ljava/util/Map;Landroid/util/Size;Ljava/util/Map;Ljava/util/Map;)Landroidx/camera/core/impl/SurfaceSizeDefinition;", "")]
	public static unsafe global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition? Create (global::Android.Util.Size? analysisSize, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? s720pSizeMap, global::Android.Util.Size? previewSize, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? s1440pSizeMap, global::Android.Util.Size? recordSize, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? maximumSizeMap, global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? ultraMaximumSizeMap)
	{
		// Each dictionary is turned into a local reference to a Java map before the call, and a
		// null dictionary gives a zero handle that Java sees as null. This method owns these four
		// handles and releases them in the finally block.
		IntPtr native_s720pSizeMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (s720pSizeMap);
		IntPtr native_s1440pSizeMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (s1440pSizeMap);
		IntPtr native_maximumSizeMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (maximumSizeMap);
		IntPtr native_ultraMaximumSizeMap = global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (ultraMaximumSizeMap);
		try {
			// Seven slots on the stack, in the order of the Java signature: size, map, size, map,
			// size, map, map. Swapping two entries of the same kind would still compile and call,
			// but Java would receive the wrong value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [7];
			// A Size already has a Java peer, so its existing handle is passed as is, and no local
			// reference is made or freed for it. A null size becomes a zero handle.
			__args [0] = new JniArgumentValue ((analysisSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) analysisSize).Handle);
			__args [1] = new JniArgumentValue (native_s720pSizeMap);
			__args [2] = new JniArgumentValue ((previewSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) previewSize).Handle);
			__args [3] = new JniArgumentValue (native_s1440pSizeMap);
			__args [4] = new JniArgumentValue ((recordSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recordSize).Handle);
			__args [5] = new JniArgumentValue (native_maximumSizeMap);
			__args [6] = new JniArgumentValue (native_ultraMaximumSizeMap);
			// Calls the static Java create, identified by name plus JNI signature.
			// TransferLocalRef gives the returned local reference to the new wrapper, so nothing
			// else may delete it, and a null Java result returns null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/util/Size;Ljava/util/Map;Landroid/util/Size;Ljava/util/Map;Landroid/util/Size;Ljava/util/Map;Ljava/util/Map;)Landroidx/camera/core/impl/SurfaceSizeDefinition;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even if the Java call throws, so the four map references cannot pile up in the
			// limited local reference table.
			JNIEnv.DeleteLocalRef (native_s720pSizeMap);
			JNIEnv.DeleteLocalRef (native_s1440pSizeMap);
			JNIEnv.DeleteLocalRef (native_maximumSizeMap);
			JNIEnv.DeleteLocalRef (native_ultraMaximumSizeMap);
			// Keeps every managed argument reachable until the Java call has returned, so no peer
			// can be collected and release its Java object while its handle is still in use.
			GC.KeepAlive (analysisSize);
			GC.KeepAlive (s720pSizeMap);
			GC.KeepAlive (previewSize);
			GC.KeepAlive (s1440pSizeMap);
			GC.KeepAlive (recordSize);
			GC.KeepAlive (maximumSizeMap);
			GC.KeepAlive (ultraMaximumSizeMap);
		}
	}

	/// <summary>
	/// Delegate for the Java-to-managed getAnalysisSize callback, built on first request and then
	/// reused. The Register attribute on the property names GetGetAnalysisSizeHandler, which is how
	/// the runtime finds this delegate when it registers natives for a managed subclass.
	/// </summary>
	static Delegate? cb_getAnalysisSize;
	static Delegate GetGetAnalysisSizeHandler ()
	{
		if (cb_getAnalysisSize == null)
			cb_getAnalysisSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAnalysisSize));
		return cb_getAnalysisSize;
	}

	/// <summary>
	/// Entry point when Java calls getAnalysisSize on an object backed by a managed subclass. It
	/// looks up the existing managed peer with DoNotTransfer, because Java still owns that
	/// reference. It then reads the overriding property and returns a new local reference, which
	/// Java takes over. A null property value returns a zero handle.
	/// </summary>
	static IntPtr n_GetAnalysisSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.AnalysisSize);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getAnalysisSize' and count(parameter)=0]"
	public abstract global::Android.Util.Size? AnalysisSize {
		// Abstract, so a managed subclass must supply it. The attribute links the getter to Java
		// getAnalysisSize and to the handler above.
		[Register ("getAnalysisSize", "()Landroid/util/Size;", "GetGetAnalysisSizeHandler")] get;
	}

	/// <summary>
	/// Same lazily built, cached delegate pattern, here for the one-argument getMaximumSize.
	/// </summary>
	static Delegate? cb_getMaximumSize_I;
	static Delegate GetGetMaximumSize_IHandler ()
	{
		if (cb_getMaximumSize_I == null)
			cb_getMaximumSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetMaximumSize_I));
		return cb_getMaximumSize_I;
	}

	/// <summary>
	/// Passes Java's int argument unchanged to the managed GetMaximumSize, so an override sees the
	/// same key, and returns the result as a fresh local reference.
	/// </summary>
	static IntPtr n_GetMaximumSize_I (IntPtr jnienv, IntPtr native__this, int format)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetMaximumSize (format));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getMaximumSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getMaximumSize", "(I)Landroid/util/Size;", "GetGetMaximumSize_IHandler")]
	public virtual unsafe global::Android.Util.Size? GetMaximumSize (int format)
	{
		// The id is the method name followed by its JNI signature. It must match the Java method
		// exactly, or the method lookup fails.
		const string __id = "getMaximumSize.(I)Landroid/util/Size;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (format);
			// InvokeVirtualObjectMethod calls virtually when this is the bound type itself.
			// Otherwise it calls this class's Java method non-virtually, so a managed override
			// that calls base reaches the Java code instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result wrapper takes over the returned local reference. A null Java result gives
			// null.
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for getMaximumSizeMap. Like the other map handlers, it turns a managed
	/// dictionary into a Java map for the caller.
	/// </summary>
	static Delegate? cb_getMaximumSizeMap;
	static Delegate GetGetMaximumSizeMapHandler ()
	{
		if (cb_getMaximumSizeMap == null)
			cb_getMaximumSizeMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMaximumSizeMap));
		return cb_getMaximumSizeMap;
	}

	/// <summary>
	/// Converts the subclass's dictionary into a local reference to a Java map. A null dictionary
	/// becomes a zero handle, which Java sees as null.
	/// </summary>
	static IntPtr n_GetMaximumSizeMap (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (__this.MaximumSizeMap);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getMaximumSizeMap' and count(parameter)=0]"
	public abstract global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? MaximumSizeMap {
		// Keys are boxed Java.Lang.Integer values rather than C# ints, matching the Java
		// Map<Integer, Size> in the signature.
		[Register ("getMaximumSizeMap", "()Ljava/util/Map;", "GetGetMaximumSizeMapHandler")] get;
	}

	static Delegate? cb_getPreviewSize;
	static Delegate GetGetPreviewSizeHandler ()
	{
		if (cb_getPreviewSize == null)
			cb_getPreviewSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPreviewSize));
		return cb_getPreviewSize;
	}

	/// <summary>
	/// Same shape as the analysis callback: find the managed peer without taking ownership, read
	/// PreviewSize, and return a new local reference or zero.
	/// </summary>
	static IntPtr n_GetPreviewSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.PreviewSize);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getPreviewSize' and count(parameter)=0]"
	public abstract global::Android.Util.Size? PreviewSize {
		// Abstract and linked to Java getPreviewSize; the invoker supplies the version that calls
		// Java.
		[Register ("getPreviewSize", "()Landroid/util/Size;", "GetGetPreviewSizeHandler")] get;
	}

	static Delegate? cb_getRecordSize;
	static Delegate GetGetRecordSizeHandler ()
	{
		if (cb_getRecordSize == null)
			cb_getRecordSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRecordSize));
		return cb_getRecordSize;
	}

	/// <summary>
	/// Serves Java calls to getRecordSize for a managed subclass, returning a zero handle when
	/// RecordSize is null.
	/// </summary>
	static IntPtr n_GetRecordSize (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.RecordSize);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getRecordSize' and count(parameter)=0]"
	public abstract global::Android.Util.Size? RecordSize {
		[Register ("getRecordSize", "()Landroid/util/Size;", "GetGetRecordSizeHandler")] get;
	}

	static Delegate? cb_getS1440pSize_I;
	static Delegate GetGetS1440pSize_IHandler ()
	{
		if (cb_getS1440pSize_I == null)
			cb_getS1440pSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetS1440pSize_I));
		return cb_getS1440pSize_I;
	}

	/// <summary>
	/// Forwards Java's int key to the managed GetS1440pSize so an override sees the same value.
	/// </summary>
	static IntPtr n_GetS1440pSize_I (IntPtr jnienv, IntPtr native__this, int format)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetS1440pSize (format));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getS1440pSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getS1440pSize", "(I)Landroid/util/Size;", "GetGetS1440pSize_IHandler")]
	public virtual unsafe global::Android.Util.Size? GetS1440pSize (int format)
	{
		const string __id = "getS1440pSize.(I)Landroid/util/Size;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (format);
			// Same virtual or non-virtual choice as GetMaximumSize. The method is virtual rather
			// than abstract, so the invoker need not override it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_getS1440pSizeMap;
	static Delegate GetGetS1440pSizeMapHandler ()
	{
		if (cb_getS1440pSizeMap == null)
			cb_getS1440pSizeMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetS1440pSizeMap));
		return cb_getS1440pSizeMap;
	}

	static IntPtr n_GetS1440pSizeMap (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts S1440pSizeMap to a Java map reference that Java takes over. A null map becomes
		// zero.
		return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (__this.S1440pSizeMap);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getS1440pSizeMap' and count(parameter)=0]"
	public abstract global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? S1440pSizeMap {
		[Register ("getS1440pSizeMap", "()Ljava/util/Map;", "GetGetS1440pSizeMapHandler")] get;
	}

	static Delegate? cb_getS720pSize_I;
	static Delegate GetGetS720pSize_IHandler ()
	{
		if (cb_getS720pSize_I == null)
			cb_getS720pSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetS720pSize_I));
		return cb_getS720pSize_I;
	}

	static IntPtr n_GetS720pSize_I (IntPtr jnienv, IntPtr native__this, int format)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the int key to the managed GetS720pSize and returns its result as a new local
		// reference.
		return JNIEnv.ToLocalJniHandle (__this.GetS720pSize (format));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getS720pSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getS720pSize", "(I)Landroid/util/Size;", "GetGetS720pSize_IHandler")]
	public virtual unsafe global::Android.Util.Size? GetS720pSize (int format)
	{
		const string __id = "getS720pSize.(I)Landroid/util/Size;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (format);
			// Reaches the Java getS720pSize, or a managed override of it, in the same way as the
			// other per-key getters.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_getS720pSizeMap;
	static Delegate GetGetS720pSizeMapHandler ()
	{
		if (cb_getS720pSizeMap == null)
			cb_getS720pSizeMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetS720pSizeMap));
		return cb_getS720pSizeMap;
	}

	static IntPtr n_GetS720pSizeMap (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts S720pSizeMap to a Java map handle for the Java caller.
		return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (__this.S720pSizeMap);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getS720pSizeMap' and count(parameter)=0]"
	public abstract global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? S720pSizeMap {
		[Register ("getS720pSizeMap", "()Ljava/util/Map;", "GetGetS720pSizeMapHandler")] get;
	}

	static Delegate? cb_getUltraMaximumSize_I;
	static Delegate GetGetUltraMaximumSize_IHandler ()
	{
		if (cb_getUltraMaximumSize_I == null)
			cb_getUltraMaximumSize_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetUltraMaximumSize_I));
		return cb_getUltraMaximumSize_I;
	}

	static IntPtr n_GetUltraMaximumSize_I (IntPtr jnienv, IntPtr native__this, int format)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Forwards the int key to the managed GetUltraMaximumSize and hands the resulting Size
		// back to Java as a new local reference.
		return JNIEnv.ToLocalJniHandle (__this.GetUltraMaximumSize (format));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getUltraMaximumSize' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getUltraMaximumSize", "(I)Landroid/util/Size;", "GetGetUltraMaximumSize_IHandler")]
	public virtual unsafe global::Android.Util.Size? GetUltraMaximumSize (int format)
	{
		const string __id = "getUltraMaximumSize.(I)Landroid/util/Size;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (format);
			// Calls Java getUltraMaximumSize with the single int argument from the stack slot
			// above.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Android.Util.Size> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	static Delegate? cb_getUltraMaximumSizeMap;
	static Delegate GetGetUltraMaximumSizeMapHandler ()
	{
		if (cb_getUltraMaximumSizeMap == null)
			cb_getUltraMaximumSizeMap = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUltraMaximumSizeMap));
		return cb_getUltraMaximumSizeMap;
	}

	static IntPtr n_GetUltraMaximumSizeMap (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.SurfaceSizeDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts UltraMaximumSizeMap into a Java map handle. A null dictionary becomes zero.
		return global::Android.Runtime.JavaDictionary<global::Java.Lang.Integer, global::Android.Util.Size>.ToLocalJniHandle (__this.UltraMaximumSizeMap);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='SurfaceSizeDefinition']/method[@name='getUltraMaximumSizeMap' and count(parameter)=0]"
	public abstract global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Android.Util.Size>? UltraMaximumSizeMap {
		[Register ("getUltraMaximumSizeMap", "()Ljava/util/Map;", "GetGetUltraMaximumSizeMapHandler")] get;
	}
}
