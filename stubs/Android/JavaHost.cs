// Stand-in for the Android device's Java VM. No Java runs here: each call that a binding makes
// through JNI reaches this host, which records it (class, JNI member name and signature,
// arguments) and answers with a new host object of the return type the signature names
// (the receiver itself for builder-style methods), plain defaults for primitives, and the
// stored element values for strings, arrays and collections. Peers for the objects it hands
// back are made through the binding's own (IntPtr, JniHandleOwnership) constructor or its
// *Invoker class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Interop;

namespace Android.Runtime
{
	/// <summary>One call that reached the host.</summary>
	public sealed record JniCall (string Class, string Member, string Signature, IReadOnlyList<object?> Arguments)
	{
		public override string ToString ()
			=> $"{Class}.{Member}{Signature} ({string.Join (", ", Arguments.Select (a => a switch { null => "null", string s => "\"" + s + "\"", _ => a.ToString () }))})";
	}

	public static class JavaHost
	{
		sealed class HostObject
		{
			public HostObject (string javaClass, object? value) { JavaClass = javaClass; Value = value; }
			public string JavaClass;
			public object? Value;
			public IJavaObject? Peer;
			public override string ToString () => JavaClass.Replace ('/', '.');
		}

		static readonly object gate = new object ();
		static long nextHandle = 0x1000;
		static readonly Dictionary<IntPtr, HostObject> objects = new ();
		static readonly Dictionary<string, IntPtr> classes = new ();
		static readonly Dictionary<string, IntPtr> fields = new ();
		static readonly Dictionary<IntPtr, (string Class, string Name, string Signature)> methods = new ();
		static readonly List<JniCall> calls = new ();
		static Dictionary<string, List<Type>>? registered;
		static int registeredAssemblies;

		/// <summary>Raised for every call that reaches the host.</summary>
		public static event Action<JniCall>? CallReached;

		public static IReadOnlyList<JniCall> Calls { get { lock (gate) return calls.ToArray (); } }

		public static void ClearCalls () { lock (gate) calls.Clear (); }

		internal static IntPtr Alloc (string javaClass, object? value = null)
		{
			lock (gate) {
				var handle = new IntPtr (nextHandle++);
				objects [handle] = new HostObject (javaClass, value);
				return handle;
			}
		}

		static HostObject? Find (IntPtr handle)
		{
			lock (gate) return objects.TryGetValue (handle, out var o) ? o : null;
		}

		internal static object? ValueOf (IntPtr handle) => Find (handle)?.Value;

		internal static string? ClassOf (IntPtr handle) => Find (handle)?.JavaClass;

		internal static IntPtr ClassRef (string javaClass)
		{
			lock (gate) {
				if (!classes.TryGetValue (javaClass, out var handle))
					classes [javaClass] = handle = Alloc ("java/lang/Class", javaClass);
				return handle;
			}
		}

		internal static IntPtr MethodId (IntPtr classRef, string name, string signature)
		{
			lock (gate) {
				var id = new IntPtr (nextHandle++);
				methods [id] = ((ValueOf (classRef) as string) ?? "java/lang/Object", name, signature);
				return id;
			}
		}

		internal static (string Class, string Name, string Signature) Method (IntPtr id)
		{
			lock (gate) return methods [id];
		}

		internal static void Bind (IntPtr handle, IJavaObject peer)
		{
			var o = Find (handle);
			if (o != null)
				o.Peer = peer;
		}

		static void Record (JniCall call)
		{
			lock (gate) calls.Add (call);
			CallReached?.Invoke (call);
		}

		internal static unsafe IntPtr NewInstance (string javaClass, string signature, JniArgumentValue* parameters)
		{
			Record (new JniCall (javaClass, "<init>", signature, Arguments (signature, parameters)));
			return Alloc (javaClass);
		}

		internal static unsafe object? Invoke (string javaClass, string encodedMember, IntPtr self, JniArgumentValue* parameters)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), signature = encodedMember.Substring (dot + 1);
			Record (new JniCall (javaClass, name, signature, Arguments (signature, parameters)));
			return Result (signature.Substring (signature.IndexOf (')') + 1), self);
		}

		internal static object? Result (string type, IntPtr self)
		{
			// A Java method returns whatever it computes, but every call here answers with a
			// default. That is false or zero for primitives, an empty array, or an empty string,
			// list, set or map; otherwise it is a new object of the return class, or the receiver
			// itself when it already has that class.
			switch (type [0]) {
			case 'V': return null;
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			case '[': return Alloc (type, Array.CreateInstance (ElementType (type.Substring (1)), 0));
			}
			string javaClass = type.Substring (1, type.Length - 2);
			if (self != IntPtr.Zero && ClassOf (self) == javaClass)
				return self;
			return javaClass switch {
				"java/lang/String" => Alloc (javaClass, ""),
				"java/util/List" or "java/util/Set" or "java/util/Collection" => Alloc (javaClass, new List<IntPtr> ()),
				"java/util/Map" => Alloc (javaClass, new Dictionary<IntPtr, IntPtr> ()),
				_ => Alloc (javaClass),
			};
		}

		static Type ElementType (string type) => type [0] switch {
			'Z' => typeof (bool), 'B' => typeof (sbyte), 'C' => typeof (char), 'S' => typeof (short),
			'I' => typeof (int), 'J' => typeof (long), 'F' => typeof (float), 'D' => typeof (double),
			_ => typeof (IntPtr),
		};

		internal static IntPtr GetField (string javaClass, string encodedMember, IntPtr self)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot), type = encodedMember.Substring (dot + 1);
			string key = $"{javaClass}.{name}@{self}";
			lock (gate) {
				if (fields.TryGetValue (key, out var value))
					return value;
			}
			Record (new JniCall (javaClass, name, type, Array.Empty<object?> ()));
			// Java gives null for a reference field read before it is set, but here the first read
			// gets a new object of its type. A primitive field gets a zero handle. That first read
			// is recorded, and later reads return the cached handle without recording.
			var handle = Result (type, IntPtr.Zero) is IntPtr h ? h : IntPtr.Zero;
			lock (gate)
				return fields.TryAdd (key, handle) ? handle : fields [key];
		}

		internal static void SetField (string javaClass, string encodedMember, IntPtr self, IntPtr value)
		{
			int dot = encodedMember.IndexOf ('.');
			string name = encodedMember.Substring (0, dot);
			Record (new JniCall (javaClass, name, encodedMember.Substring (dot + 1), new [] { Describe (value) }));
			lock (gate) fields [$"{javaClass}.{name}@{self}"] = value;
		}

		internal static JniObjectReference AsReference (object? result) => new JniObjectReference (result is IntPtr h ? h : IntPtr.Zero);

		static unsafe object? [] Arguments (string signature, JniArgumentValue* parameters)
		{
			var types = ParameterTypes (signature);
			var values = new object? [types.Count];
			for (int i = 0; i < values.Length && parameters != null; i++) {
				var p = parameters [i];
				values [i] = types [i] [0] switch {
					'Z' => p.z, 'B' => p.b, 'C' => p.c, 'S' => p.s, 'I' => p.i, 'J' => p.j, 'F' => p.f, 'D' => p.d,
					_ => Describe (p.l),
				};
			}
			return values;
		}

		static object? Describe (IntPtr handle)
		{
			var o = handle == IntPtr.Zero ? null : Find (handle);
			if (o == null)
				return null;
			return (object?) o.Peer ?? o.Value as string ?? (object) o;
		}

		internal static List<string> ParameterTypes (string signature)
		{
			var list = new List<string> ();
			int i = signature.IndexOf ('(') + 1;
			while (i > 0 && i < signature.Length && signature [i] != ')') {
				int start = i;
				while (signature [i] == '[')
					i++;
				if (signature [i] == 'L')
					i = signature.IndexOf (';', i);
				i++;
				list.Add (signature.Substring (start, i - start));
			}
			return list;
		}

		static Dictionary<string, List<Type>> Registered ()
		{
			var assemblies = AppDomain.CurrentDomain.GetAssemblies ();
			lock (gate) {
				if (registered != null && registeredAssemblies == assemblies.Length)
					return registered;
				var map = new Dictionary<string, List<Type>> ();
				foreach (var assembly in assemblies) {
					Type? [] types;
					try { types = assembly.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types; }
					foreach (var t in types) {
						var name = t?.GetCustomAttribute<RegisterAttribute> (false)?.Name;
						if (t == null || name == null || name.Contains ('.'))
							continue;
						if (!map.TryGetValue (name, out var list))
							map [name] = list = new List<Type> ();
						list.Add (t);
					}
				}
				registeredAssemblies = assemblies.Length;
				return registered = map;
			}
		}

		internal static bool IsInstanceOf (IntPtr handle, string javaClass)
		{
			var o = Find (handle);
			if (o == null)
				return false;
			if (o.JavaClass == javaClass || javaClass == "java/lang/Object")
				return true;
			var map = Registered ();
			// JNI's IsInstanceOf checks the real Java class hierarchy. Here a class name that no
			// loaded binding registers counts as a match, and so does an object whose own class
			// maps to no managed type.
			if (!map.TryGetValue (javaClass, out var targets))
				return true;
			var actual = o.Peer?.GetType () ?? (map.TryGetValue (o.JavaClass, out var own) ? own [0] : null);
			return actual == null || targets.Any (t => t.IsAssignableFrom (actual));
		}

		static readonly Type [] peerConstructor = { typeof (IntPtr), typeof (JniHandleOwnership) };

		static ConstructorInfo? PeerConstructor (Type t)
			=> t.IsAbstract || t.IsInterface ? null : t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, peerConstructor);

		internal static object? GetPeer (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Find (handle);
			if (o == null)
				throw new ArgumentException ($"0x{handle:x} is not a handle of this host.", nameof (handle));
			if (o.Peer != null && target.IsInstanceOfType (o.Peer))
				return o.Peer;
			if (target == typeof (string))
				return o.Value as string;
			var candidates = Registered ().TryGetValue (o.JavaClass, out var list) ? list : new List<Type> ();
			var ctor = candidates.Where (target.IsAssignableFrom).Select (PeerConstructor).FirstOrDefault (c => c != null)
				?? PeerConstructor (target)
				?? (target.FullName is string n ? target.Assembly.GetType (n + "Invoker") is Type inv ? PeerConstructor (inv) : null : null)
				?? throw new InvalidCastException ($"No peer type for '{o.JavaClass}' as {target}.");
			var peer = (IJavaObject) ctor.Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			o.Peer = peer;
			return peer;
		}

		// A managed subclass without its own [Register] stands for a Java callable wrapper named after it.
		internal static string JavaName (Type type)
			=> type.GetCustomAttribute<RegisterAttribute> (false)?.Name ?? type.FullName!.Replace ('.', '/').Replace ('+', '_');
	}
}
