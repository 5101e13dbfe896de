/*
 * Wraps a Java object that holds a map from string keys to arbitrary Java objects. Instances come
 * from the static factories (from a pair, empty, or from another bundle) or from the protected
 * constructor, which builds the Java object from a managed dictionary. GetTag and ListKeys read
 * the contents through Java. Each of them also has a cached delegate and n_ handler, so a managed
 * subclass's overrides are reached when Java calls them. The protected MTagMap property reads and
 * writes the Java field directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Camera.Core.Impl;

// Metadata.xml XPath class reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']"
[global::Android.Runtime.Register ("androidx/camera/core/impl/TagBundle", DoNotGenerateAcw=true)]
public class TagBundle : global::Java.Lang.Object {
	// Metadata.xml XPath field reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/field[@name='mTagMap']"
	[Register ("mTagMap")]
	protected global::System.Collections.IDictionary MTagMap {
		// Reads the Java field on every access and wraps it as a non-generic JavaDictionary that
		// owns the returned local reference. The ! only silences the null warning, so a null field
		// still yields null.
		get {
			const string __id = "mTagMap.Ljava/util/Map;";
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JavaDictionary.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "mTagMap.Ljava/util/Map;";
			// Makes a local reference to a Java map from value and stores it in the field, which
			// holds its own reference. The local reference is then freed in finally, so only the
			// field keeps the map.
			IntPtr native_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Member table for the TagBundle Java class. It resolves the field, the constructor, the
	/// static methods and the instance methods below.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/camera/core/impl/TagBundle", typeof (TagBundle));

	/// <summary>
	/// new hides the class_ref inherited from the base and returns this class's Java handle
	/// instead.
	/// </summary>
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
	/// Wraps an existing reference without creating a Java object.
	/// </summary>
	protected TagBundle (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/constructor[@name='TagBundle' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
	[Register (".ctor", "(Ljava/util/Map;)V", "")]
	protected unsafe TagBundle (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? tagMap) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a handle is already set, the Java object exists, for example because Java created it
		// and the runtime built this managed peer. Returning here avoids creating a second object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// A null tagMap gives a zero handle, so the Java constructor receives null.
		IntPtr native_tagMap = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (tagMap);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_tagMap);
			// Creation takes three steps in this order. First allocate the Java object for this
			// runtime type, then attach its handle to this peer, then run the Java constructor
			// with the map. The handle is set before the constructor runs, so any calls back into
			// managed code during construction find this peer.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
		} finally {
			// Frees the map reference whether or not construction threw, and keeps tagMap alive
			// until then.
			JNIEnv.DeleteLocalRef (native_tagMap);
			GC.KeepAlive (tagMap);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.util.Pair&lt;java.lang.String, java.lang.Object&gt;']]"
	[Register ("create", "(Landroid/util/Pair;)Landroidx/camera/core/impl/TagBundle;", "")]
	public static unsafe global::AndroidX.Camera.Core.Impl.TagBundle? Create (global::Android.Util.Pair? pair)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The pair is passed by its existing handle, and null becomes a zero handle. Its Java
			// side must hold a String and an Object to match the Java signature.
			__args [0] = new JniArgumentValue ((pair == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pair).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/util/Pair;)Landroidx/camera/core/impl/TagBundle;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (pair);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/method[@name='emptyBundle' and count(parameter)=0]"
	[Register ("emptyBundle", "()Landroidx/camera/core/impl/TagBundle;", "")]
	public static unsafe global::AndroidX.Camera.Core.Impl.TagBundle? EmptyBundle ()
	{
		const string __id = "emptyBundle.()Landroidx/camera/core/impl/TagBundle;";
		// Static call with no arguments, so a null argument pointer is passed. The wrapper takes
		// over the returned reference.
		var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
		return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/method[@name='from' and count(parameter)=1 and parameter[1][@type='androidx.camera.core.impl.TagBundle']]"
	[Register ("from", "(Landroidx/camera/core/impl/TagBundle;)Landroidx/camera/core/impl/TagBundle;", "")]
	public static unsafe global::AndroidX.Camera.Core.Impl.TagBundle? From (global::AndroidX.Camera.Core.Impl.TagBundle? bundle)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The source bundle is passed by its handle, and KeepAlive below holds it until the
			// call has returned.
			__args [0] = new JniArgumentValue ((bundle == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bundle).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("from.(Landroidx/camera/core/impl/TagBundle;)Landroidx/camera/core/impl/TagBundle;", __args);
			return global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (bundle);
		}
	}

	/// <summary>
	/// Lazily built, cached delegate for the Java-to-managed getTag callback, found through the
	/// handler name in the attribute on GetTag.
	/// </summary>
	static Delegate? cb_getTag_Ljava_lang_String_;
	static Delegate GetGetTag_Ljava_lang_String_Handler ()
	{
		if (cb_getTag_Ljava_lang_String_ == null)
			cb_getTag_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetTag_Ljava_lang_String_));
		return cb_getTag_Ljava_lang_String_;
	}

	static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Converts the Java key into a managed string without taking over Java's reference. A null
		// Java string gives null.
		var key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
		// Calls the managed GetTag, which may be a subclass override, and returns its result as a
		// new local reference, or zero for null.
		return JNIEnv.ToLocalJniHandle (__this.GetTag (key));
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[Register ("getTag", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetTag_Ljava_lang_String_Handler")]
	public virtual unsafe global::Java.Lang.Object? GetTag (string? key)
	{
		const string __id = "getTag.(Ljava/lang/String;)Ljava/lang/Object;";
		// A Java string is created for the key and freed in finally. A null key becomes a zero
		// handle, so Java sees null.
		IntPtr native_key = JNIEnv.NewString (key);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The tag comes back as a plain Java.Lang.Object, so callers must cast or convert it
			// themselves.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
		}
	}

	static Delegate? cb_listKeys;
	static Delegate GetListKeysHandler ()
	{
		if (cb_listKeys == null)
			cb_listKeys = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ListKeys));
		return cb_listKeys;
	}

	static IntPtr n_ListKeys (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::AndroidX.Camera.Core.Impl.TagBundle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed key collection into a local reference to a Java Set for the Java
		// caller.
		return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.ListKeys ());
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/method[@name='listKeys' and count(parameter)=0]"
	[Register ("listKeys", "()Ljava/util/Set;", "GetListKeysHandler")]
	public virtual unsafe global::System.Collections.Generic.ICollection<string>? ListKeys ()
	{
		const string __id = "listKeys.()Ljava/util/Set;";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Wraps the returned Java Set as a JavaSet that owns the reference, exposed as
		// ICollection<string>.
		return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='androidx.camera.core.impl']/class[@name='TagBundle']/method[@name='toString' and count(parameter)=0]"
	[Register ("toString", "()Ljava/lang/String;", "")]
	public sealed override unsafe string ToString ()
	{
		const string __id = "toString.()Ljava/lang/String;";
		// The non-virtual call always runs TagBundle's own Java toString, and sealed blocks
		// managed overrides, so no handler or delegate exists for it. The ! assumes Java returns a
		// non-null string.
		var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
		return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
	}
}
