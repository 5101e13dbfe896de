// Stand-in for Android.Runtime of the Android runtime: JNIEnv, [Register], JValue and the
// Java collection wrappers, as far as the CameraX bindings call them. Calls go to JavaHost.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime
{
	public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Enum | AttributeTargets.Struct, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) : this (name) { Signature = signature; Connector = connector; }
		public string Name { get; }
		public string? Signature { get; set; }
		public string? Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public class XAPeerMembers : JniPeerMembers
	{
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : base (jniPeerTypeName, managedPeerType) { }
		public XAPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface) : base (jniPeerTypeName, managedPeerType, isInterface) { }
	}

	public struct JValue
	{
		internal JniArgumentValue value;
		public JValue (bool value) { this.value = new JniArgumentValue (value); }
		public JValue (int value) { this.value = new JniArgumentValue (value); }
		public JValue (long value) { this.value = new JniArgumentValue (value); }
		public JValue (float value) { this.value = new JniArgumentValue (value); }
		public JValue (double value) { this.value = new JniArgumentValue (value); }
		public JValue (IntPtr value) { this.value = new JniArgumentValue (value); }
		public JValue (IJavaObject? value) { this.value = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle); }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// The delegate is returned unchanged. Xamarin.Android wraps it so that an exception thrown
		/// inside a Java callback is caught and routed to its unhandled-exception handling, and no
		/// such wrapping happens here.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public static unsafe class JNIEnv
	{
		public static IntPtr FindClass (string classname) => JavaHost.ClassRef (classname);
		public static IntPtr FindClass (string classname, Type type) => JavaHost.ClassRef (classname);
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaHost.ClassRef (JavaHost.ClassOf (jobject) ?? "java/lang/Object");
		public static string? GetClassNameFromInstance (IntPtr jobject) => JavaHost.ClassOf (jobject)?.Replace ('/', '.');
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => JavaHost.IsInstanceOf (obj, (string) JavaHost.ValueOf (clazz)!);
		/// <summary>
		/// References are not managed here: NewGlobalRef hands back the same handle, and both
		/// delete calls do nothing. JNI instead creates a separate global reference that has to be
		/// deleted on its own.
		/// </summary>
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteGlobalRef (IntPtr jobject) { }
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaHost.MethodId (kls, name, signature);

		static object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			var (cls, name, signature) = JavaHost.Method (jmethod);
			return JavaHost.Invoke (cls, name + "." + signature, jobject, (JniArgumentValue*) parms);
		}

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) => (IntPtr) Call (jobject, jmethod, null)!;
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (IntPtr) Call (jobject, jmethod, parms)!;
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod) => Call (jobject, jmethod, null);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) => (bool) Call (jobject, jmethod, null)!;
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Call (jobject, jmethod, parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod) => (int) Call (jobject, jmethod, null)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Call (jobject, jmethod, parms)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod) => (long) Call (jobject, jmethod, null)!;
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (long) Call (jobject, jmethod, parms)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod) => (float) Call (jobject, jmethod, null)!;
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (float) Call (jobject, jmethod, parms)!;

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => (IntPtr) Call (jobject, jmethod, (JValue*) parms)!;
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => Call (jobject, jmethod, (JValue*) parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => (bool) Call (jobject, jmethod, (JValue*) parms)!;
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JniArgumentValue* parms) => (int) Call (jobject, jmethod, (JValue*) parms)!;

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaHost.Alloc ("java/lang/String", text);
		public static string? GetString (IntPtr value, JniHandleOwnership transfer) => JavaHost.ValueOf (value) as string;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;

		internal static object? FromHost (object? item, Type elementType)
			=> item is IntPtr h && !elementType.IsPrimitive ? (elementType == typeof (string) ? GetString (h, JniHandleOwnership.DoNotTransfer) : JavaHost.GetPeer (h, elementType)) : item;

		static object? ToHost (object? item) => item switch {
			null => IntPtr.Zero,
			string s => NewString (s),
			IJavaObject o => o.Handle,
			_ => item,
		};

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			if (JavaHost.ValueOf (array_ptr) is not Array stored)
				return null;
			var result = Array.CreateInstance (element_type, stored.Length);
			for (int i = 0; i < stored.Length; i++)
				result.SetValue (FromHost (stored.GetValue (i), element_type), i);
			return result;
		}

		public static T []? GetArray<T> (IntPtr array_ptr) => (T []?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static IntPtr NewArray<T> (T []? array)
		{
			if (array == null)
				return IntPtr.Zero;
			bool primitive = typeof (T).IsPrimitive;
			var stored = Array.CreateInstance (primitive ? typeof (T) : typeof (IntPtr), array.Length);
			for (int i = 0; i < array.Length; i++)
				stored.SetValue (primitive ? array [i] : ToHost (array [i]), i);
			return JavaHost.Alloc ("[" + (primitive ? typeof (T).Name : "Ljava/lang/Object;"), stored);
		}

		public static void CopyArray<T> (T [] src, IntPtr dest)
		{
			if (JavaHost.ValueOf (dest) is Array stored)
				for (int i = 0; i < src.Length && i < stored.Length; i++)
					stored.SetValue (typeof (T).IsPrimitive ? src [i] : ToHost (src [i]), i);
		}

		public static void CopyArray (IntPtr src, Array dest, Type elementType)
		{
			var values = GetArray (src, JniHandleOwnership.DoNotTransfer, elementType);
			if (values != null)
				Array.Copy (values, dest, Math.Min (values.Length, dest.Length));
		}

		public static void CopyArray<T> (IntPtr src, T [] dest) => CopyArray (src, dest, typeof (T));

		internal static List<T> ListFrom<T> (IntPtr handle)
			=> JavaHost.ValueOf (handle) is IEnumerable items ? items.Cast<object?> ().Select (i => (T) FromHost (i, typeof (T))!).ToList () : new List<T> ();

		internal static IntPtr ListHandle<T> (string javaClass, IEnumerable<T>? items)
			=> items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : JavaHost.Alloc (javaClass, items.Select (i => (IntPtr) ToHost (i)!).ToList ());
	}

	// The Java collections the bindings hand over; each reads and writes the host's element list.
	public static class JavaList<T>
	{
		/// <summary>
		/// The list returned is a copy built from the host's elements, so adding or removing items
		/// does not reach the Java list. Xamarin.Android's JavaList&lt;T&gt; writes through to it.
		/// JavaSet and JavaCollection below copy the same way.
		/// </summary>
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JNIEnv.ListFrom<T> (handle);
		public static IntPtr ToLocalJniHandle (IList<T>? items) => JNIEnv.ListHandle ("java/util/ArrayList", items);
	}

	public static class JavaSet<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : new HashSet<T> (JNIEnv.ListFrom<T> (handle));
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JNIEnv.ListHandle ("java/util/HashSet", items?.Distinct ());
	}

	public static class JavaCollection<T>
	{
		public static ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JNIEnv.ListFrom<T> (handle);
		public static IntPtr ToLocalJniHandle (ICollection<T>? items) => JNIEnv.ListHandle ("java/util/ArrayList", items);
	}

	public static class JavaDictionary<K, V>
	{
		public static IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			var result = new Dictionary<K, V> ();
			if (JavaHost.ValueOf (handle) is Dictionary<IntPtr, IntPtr> map)
				foreach (var pair in map)
					result [(K) JNIEnv.FromHost (pair.Key, typeof (K))!] = (V) JNIEnv.FromHost (pair.Value, typeof (V))!;
			return result;
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? items)
			=> items == null ? IntPtr.Zero : JavaHost.Alloc ("java/util/HashMap", items.ToDictionary (p => ((IJavaObject) p.Key!).Handle, p => ((IJavaObject?) p.Value)?.Handle ?? IntPtr.Zero));
	}

	public static class JavaList
	{
		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => handle == IntPtr.Zero ? null : JNIEnv.ListFrom<Java.Lang.Object> (handle);
		public static IntPtr ToLocalJniHandle (IList? items) => JNIEnv.ListHandle ("java/util/ArrayList", items?.Cast<object?> ());
	}

	public static class JavaDictionary
	{
		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) => (IDictionary?) JavaDictionary<Java.Lang.Object, Java.Lang.Object>.FromJniHandle (handle, transfer);
		public static IntPtr ToLocalJniHandle (IDictionary? items)
			=> items == null ? IntPtr.Zero : JavaHost.Alloc ("java/util/HashMap", items.Keys.Cast<IJavaObject> ().ToDictionary (k => k.Handle, k => ((IJavaObject?) items [k])?.Handle ?? IntPtr.Zero));
	}

	public static class ICollectionExtensions
	{
		public static ICollection<T>? ToICollection<T> (IntPtr handle, JniHandleOwnership transfer, bool readOnly) => JavaCollection<T>.FromJniHandle (handle, transfer);
	}

	// A java.io.OutputStream handed to .NET: a stream that keeps the bytes written in memory.
	public static class OutputStreamInvoker
	{
		/// <summary>
		/// This returns a new, empty MemoryStream that is not tied to the handle, so bytes written
		/// to it never reach the Java stream. Xamarin.Android's OutputStreamInvoker writes through
		/// to the Java stream.
		/// </summary>
		public static System.IO.Stream? FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : new System.IO.MemoryStream ();
	}
}
