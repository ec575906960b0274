// Stand-in for the Android runtime, not the real one: the "JVM" that the bindings talk to.
// A Java object is a plain record (its class name, its fields, and for a string, boxed number,
// array or collection its value); a JNI handle indexes the table of records. Java classes are
// known from the Register attributes of loaded types. Calls out of C# are logged, then go to a
// managed override through its connector, to a Java-side body, or return the Java default.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace Java.Interop.Host
{
	/// <summary>One Java object.</summary>
	public sealed class JavaRecord
	{
		internal JavaRecord (IntPtr handle, string className, object? value)
		{
			Handle = handle;
			ClassName = className;
			Value = value;
		}

		public IntPtr Handle { get; }
		public string ClassName { get; internal set; }
		public Dictionary<string, object?> Fields { get; } = new Dictionary<string, object?> ();
		/// <summary>A string's text, a boxed number, an array, a list or a map.</summary>
		public object? Value { get; set; }
		public IJavaPeerable? Peer { get; internal set; }

		public override string ToString () => Value is string s ? s : $"{ClassName}@{Handle}";
	}

	/// <summary>One Java class: its name, superclass, interfaces and static fields.</summary>
	public sealed class JavaClass
	{
		internal JavaClass (string name) { Name = name; }
		public string Name { get; }
		public string? Super { get; internal set; }
		public List<string> Interfaces { get; } = new List<string> ();
		public Dictionary<string, object?> StaticFields { get; } = new Dictionary<string, object?> ();
		internal List<Type> Types { get; } = new List<Type> ();
		internal JavaRecord? ClassObject;
	}

	/// <summary>One call out of C#: class, member name and signature, target, arguments as Java values.</summary>
	public sealed record JavaCall (string Class, string Name, string Signature, IntPtr Target, object?[] Args, bool IsStatic)
	{
		public string Member => Name + "." + Signature;
	}

	/// <summary>A Java-side body for a class and member; gets the target (null for a static) and the arguments.</summary>
	public delegate object? JavaBody (JavaRecord? self, object?[] args);

	/// <summary>The stand-in JVM: handle table, classes, calls.</summary>
	public static class Jvm
	{
		static readonly object sync = new object ();
		static readonly Dictionary<IntPtr, JavaRecord> records = new Dictionary<IntPtr, JavaRecord> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<(string, string), JavaBody> bodies = new Dictionary<(string, string), JavaBody> ();
		static readonly List<JavaCall> calls = new List<JavaCall> ();
		static readonly List<(string Class, string Name, string Signature)> methodIds = new List<(string, string, string)> ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<(Type, string, string), (Type, string)?> overrides = new Dictionary<(Type, string, string), (Type, string)?> ();
		internal static readonly HashSet<IntPtr> Deleted = new HashSet<IntPtr> ();
		internal static readonly List<(string Package, Converter<string, Type> Lookup)> Packages = new List<(string, Converter<string, Type>)> ();
		static long next = 0x1000;

		/// <summary>The JNI environment pointer handed to the n_* methods.</summary>
		public static readonly IntPtr Env = new IntPtr (0x7e57);

		static Jvm ()
		{
			Define ("java/lang/Object", null);
			Define ("java/lang/String", "java/lang/Object", "java/lang/CharSequence", "java/lang/Comparable", "java/io/Serializable");
			Define ("java/lang/Number", "java/lang/Object", "java/io/Serializable");
			foreach (var n in new [] { "Integer", "Long", "Short", "Byte", "Float", "Double" })
				Define ("java/lang/" + n, "java/lang/Number", "java/lang/Comparable");
			Define ("java/lang/Boolean", "java/lang/Object", "java/io/Serializable", "java/lang/Comparable");
			Define ("java/lang/Character", "java/lang/Object", "java/io/Serializable", "java/lang/Comparable");
			Define ("java/lang/Exception", "java/lang/Throwable");
			Define ("java/lang/RuntimeException", "java/lang/Exception");
			Define ("java/util/ArrayList", "java/util/AbstractList", "java/util/List", "java/util/RandomAccess");
			Define ("java/util/AbstractList", "java/util/AbstractCollection", "java/util/List");
			Define ("java/util/AbstractCollection", "java/lang/Object", "java/util/Collection");
			Define ("java/util/List", null, "java/util/Collection");
			Define ("java/util/Set", null, "java/util/Collection");
			Define ("java/util/Collection", null, "java/lang/Iterable");
			Define ("java/util/HashMap", "java/util/AbstractMap", "java/util/Map");
			Define ("java/util/AbstractMap", "java/lang/Object", "java/util/Map");
			Define ("java/util/HashSet", "java/util/AbstractSet", "java/util/Set");
			Define ("java/util/AbstractSet", "java/util/AbstractCollection", "java/util/Set");
		}

		// ---- records and classes ----

		public static JavaRecord New (string className, object? value = null)
		{
			lock (sync) {
				var h = new IntPtr (next++);
				var r = new JavaRecord (h, className, value);
				records [h] = r;
				Class (className);
				return r;
			}
		}

		public static JavaRecord? Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (sync)
				return records.TryGetValue (handle, out var r) ? r : null;
		}

		public static JavaRecord Require (IntPtr handle) =>
			Get (handle) ?? throw new ArgumentException ($"No Java object has the handle 0x{handle.ToInt64 ():x}.");

		public static JavaClass Class (string name)
		{
			lock (sync) {
				if (!classes.TryGetValue (name, out var c)) {
					c = new JavaClass (name);
					if (name != "java/lang/Object" && !name.StartsWith ("[", StringComparison.Ordinal))
						c.Super = "java/lang/Object";
					classes [name] = c;
				}
				return c;
			}
		}

		public static JavaClass? FindClassInfo (string name)
		{
			lock (sync)
				return classes.TryGetValue (name, out var c) ? c : null;
		}

		public static JavaClass Define (string name, string? super, params string[] interfaces)
		{
			var c = Class (name);
			c.Super = super;
			foreach (var i in interfaces)
				if (!c.Interfaces.Contains (i))
					c.Interfaces.Add (i);
			return c;
		}

		/// <summary>The java/lang/Class object of a class: its handle is what PeerReference and FindClass give.</summary>
		public static JavaRecord ClassObject (string name)
		{
			var c = Class (name);
			lock (sync) {
				if (c.ClassObject == null) {
					c.ClassObject = New ("java/lang/Class", name);
				}
				return c.ClassObject;
			}
		}

		public static string? ClassNameOfClassHandle (IntPtr klass) =>
			Get (klass) is { ClassName: "java/lang/Class", Value: string n } ? n : null;

		/// <summary>The class and all its supertypes, nearest first.</summary>
		public static IEnumerable<string> Lineage (string name)
		{
			var seen = new HashSet<string> ();
			var queue = new Queue<string> ();
			queue.Enqueue (name);
			while (queue.Count > 0) {
				var n = queue.Dequeue ();
				if (!seen.Add (n))
					continue;
				yield return n;
				var c = FindClassInfo (n);
				if (c == null)
					continue;
				if (c.Super != null)
					queue.Enqueue (c.Super);
				foreach (var i in c.Interfaces)
					queue.Enqueue (i);
			}
			if (!seen.Contains ("java/lang/Object"))
				yield return "java/lang/Object";
		}

		public static bool IsInstanceOf (JavaRecord? r, string className) =>
			r != null && Lineage (r.ClassName).Contains (className);

		// ---- types ----

		/// <summary>Whether a type carries a Register attribute (a binding, or a managed class with a fixed Java name).</summary>
		public static bool IsBinding (Type t) => t.GetCustomAttribute<RegisterAttribute> (false) != null;

		/// <summary>Whether a type only wraps a Java class (no Java callable wrapper of its own): not a managed override.</summary>
		public static bool IsBound (Type t) => t.IsInterface || t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>Registers the Java classes named by an assembly's Register attributes; returns how many.</summary>
		public static int Scan (Assembly a)
		{
			lock (sync) {
				if (!scanned.Add (a))
					return a.GetTypes ().Where (IsBinding).Select (t => t.GetCustomAttribute<RegisterAttribute> (false)!.Name).Distinct ().Count ();
			}
			Type[] types;
			try {
				types = a.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ()!;
			}
			var names = new HashSet<string> ();
			foreach (var t in types) {
				if (!IsBinding (t))
					continue;
				names.Add (Map (t));
			}
			return names.Count;
		}

		/// <summary>Records a managed type under its Java class and gives that class's name.</summary>
		public static string Map (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			string name;
			if (reg != null) {
				name = reg.Name;
			} else {
				// A managed subclass or implementation gets a Java class of its own.
				name = "managed/" + (t.FullName ?? t.Name).Replace ('.', '/').Replace ('+', '$');
			}
			var c = Class (name);
			lock (sync) {
				if (c.Types.Contains (t))
					return name;
				c.Types.Add (t);
			}
			if (!t.IsInterface && !IsInvoker (t)) {
				for (var b = t.BaseType; b != null; b = b.BaseType) {
					var br = b.GetCustomAttribute<RegisterAttribute> (false);
					if (br != null && br.Name != name) {
						if (c.Super == null || c.Super == "java/lang/Object")
							c.Super = br.Name;
						break;
					}
				}
			}
			foreach (var i in t.GetInterfaces ()) {
				var ir = i.GetCustomAttribute<RegisterAttribute> (false);
				if (ir != null && ir.Name != name && !c.Interfaces.Contains (ir.Name))
					c.Interfaces.Add (ir.Name);
			}
			return name;
		}

		static bool IsInvoker (Type t) => t.Name.EndsWith ("Invoker", StringComparison.Ordinal);

		/// <summary>A type that can be made from a handle: an interface or abstract class gives its Invoker.</summary>
		public static Type? Concrete (Type t)
		{
			if (t.IsInterface) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				var inv = reg?.Connector;
				if (string.IsNullOrEmpty (inv))
					inv = (t.FullName ?? t.Name) + "Invoker";
				return ResolveType (inv!, t.Assembly);
			}
			if (t.IsAbstract)
				return ResolveType ((t.FullName ?? t.Name) + "Invoker", t.Assembly);
			return t;
		}

		/// <summary>Resolves "Ns.Outer/Inner, Assembly" (the form Register strings use).</summary>
		public static Type? ResolveType (string name, Assembly? near = null)
		{
			var parts = name.Split (',', 2);
			var full = parts [0].Trim ().Replace ('/', '+');
			Type? t = null;
			if (parts.Length > 1) {
				try { t = Type.GetType (full + ", " + parts [1].Trim ()); } catch (Exception) { }
			}
			t ??= near?.GetType (full);
			if (t != null)
				return t;
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ()) {
				t = a.GetType (full);
				if (t != null)
					return t;
			}
			return null;
		}

		/// <summary>The managed type that best wraps a record as T: the most derived registered one that fits.</summary>
		public static Type? WrapperFor (JavaRecord r, Type wanted)
		{
			Scan (wanted.Assembly);
			foreach (var cls in Lineage (r.ClassName)) {
				var c = FindClassInfo (cls);
				var types = c?.Types.ToList () ?? new List<Type> ();
				if (types.Count == 0) {
					var t = FromPackages (cls);
					if (t != null) {
						Map (t);
						types.Add (t);
					}
				}
				foreach (var t in types.OrderBy (t => t.IsInterface || t.IsAbstract ? 1 : 0)) {
					var k = Concrete (t);
					if (k != null && wanted.IsAssignableFrom (k))
						return k;
				}
			}
			return Concrete (wanted);
		}

		static Type? FromPackages (string cls)
		{
			var slash = cls.LastIndexOf ('/');
			if (slash < 0)
				return null;
			var pkg = cls.Substring (0, slash);
			foreach (var (p, lookup) in Packages.ToArray ())
				if (p == pkg) {
					var t = lookup (cls);
					if (t != null)
						return t;
				}
			return null;
		}

		// ---- peers ----

		public static void Attach (IntPtr handle, IJavaPeerable peer)
		{
			var r = Get (handle);
			if (r != null && r.Peer == null)
				r.Peer = peer;
		}

		public static void Detach (IntPtr handle, IJavaPeerable peer)
		{
			var r = Get (handle);
			if (r != null && ReferenceEquals (r.Peer, peer))
				r.Peer = null;
		}

		/// <summary>A new record for a managed object made by C#: its own class for a managed subclass.</summary>
		public static JavaRecord Create (Type type)
		{
			return New (Map (type));
		}

		// ---- values ----

		/// <summary>The handle of a Java value: a record, a peer, a string (made a Java string) or a handle.</summary>
		public static IntPtr Ref (object? v)
		{
			switch (v) {
			case null: return IntPtr.Zero;
			case JavaRecord r: return r.Handle;
			case IntPtr p: return p;
			case IJavaPeerable p: return p.PeerReference.Handle;
			case string s: return New ("java/lang/String", s).Handle;
			case bool b: return New ("java/lang/Boolean", b).Handle;
			case int i: return New ("java/lang/Integer", i).Handle;
			case long l: return New ("java/lang/Long", l).Handle;
			case double d: return New ("java/lang/Double", d).Handle;
			case float f: return New ("java/lang/Float", f).Handle;
			default: throw new ArgumentException ($"{v.GetType ()} is no Java value.");
			}
		}

		public static JavaRecord? Record (object? v) => Get (Ref (v));

		public static List<string> Params (string signature)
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

		public static string Return (string signature) => signature.Substring (signature.IndexOf (')') + 1);

		/// <summary>A Java value converted to the .NET value of a JNI type.</summary>
		public static object? As (object? v, char kind)
		{
			switch (kind) {
			case 'V': return null;
			case 'Z': return v switch { null => false, bool b => b, JavaRecord { Value: bool b } => b, _ => Convert.ToInt64 (v) != 0 };
			case 'B': return Convert.ToSByte (Unbox (v) ?? 0);
			case 'C': return Convert.ToChar (Unbox (v) ?? '\0');
			case 'S': return Convert.ToInt16 (Unbox (v) ?? 0);
			case 'I': return Convert.ToInt32 (Unbox (v) ?? 0);
			case 'J': return Convert.ToInt64 (Unbox (v) ?? 0L);
			case 'F': return Convert.ToSingle (Unbox (v) ?? 0f);
			case 'D': return Convert.ToDouble (Unbox (v) ?? 0d);
			default: return Ref (v);
			}
		}

		static object? Unbox (object? v) => v is JavaRecord r ? r.Value : v is bool b ? (b ? 1 : 0) : v;

		// ---- calls ----

		public static IReadOnlyList<JavaCall> Calls { get { lock (sync) return calls.ToList (); } }

		public static void SetBody (string className, string member, JavaBody body)
		{
			lock (sync)
				bodies [(className, member)] = body;
		}

		public static void Reset ()
		{
			lock (sync) {
				calls.Clear ();
				bodies.Clear ();
				Deleted.Clear ();
				foreach (var c in classes.Values)
					c.StaticFields.Clear ();
			}
		}

		static JavaBody? FindBody (string? className, string declaring, string member)
		{
			lock (sync) {
				if (className != null)
					foreach (var c in Lineage (className))
						if (bodies.TryGetValue ((c, member), out var b))
							return b;
				foreach (var c in Lineage (declaring))
					if (bodies.TryGetValue ((c, member), out var b))
						return b;
			}
			return null;
		}

		public static IntPtr MethodId (string className, string name, string signature)
		{
			lock (sync) {
				methodIds.Add ((className, name, signature));
				return new IntPtr (methodIds.Count);
			}
		}

		public static (string Class, string Name, string Signature) Method (IntPtr id)
		{
			lock (sync)
				return methodIds [(int) id - 1];
		}

		public static (string Name, string Signature) Split (string encodedMember)
		{
			int dot = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, dot), encodedMember.Substring (dot + 1));
		}

		/// <summary>A call out of C#: logged, then to a managed override, a Java body, or the Java default.</summary>
		public static object? CallOut (string declaring, string name, string signature, IntPtr target, object?[] args, bool isStatic, bool isVirtual)
		{
			lock (sync)
				calls.Add (new JavaCall (declaring, name, signature, target, args, isStatic));
			return Dispatch (declaring, name, signature, target, args, isVirtual);
		}

		/// <summary>A call from Java: to the target's managed override, else its Java body, else the default.</summary>
		public static object? Dispatch (string declaring, string name, string signature, IntPtr target, object?[] args, bool isVirtual = true)
		{
			var self = Get (target);
			if (isVirtual && self?.Peer is IJavaPeerable peer && !IsBound (peer.GetType ())) {
				var found = FindRegistered (peer.GetType (), name, signature);
				if (found != null)
					return InvokeConnector (found.Value.Declaring, found.Value.Connector, target, signature, args);
			}
			var body = FindBody (self?.ClassName, declaring, name + "." + signature);
			if (body != null)
				return body (self, args);
			return Default (Return (signature) [0]);
		}

		public static object? Default (char kind) => kind switch {
			'Z' => false, 'B' => (sbyte) 0, 'C' => '\0', 'S' => (short) 0, 'I' => 0, 'J' => 0L, 'F' => 0f, 'D' => 0d, _ => null,
		};

		/// <summary>The Register attribute (name, signature) on a type, its bases or its interfaces, with its connector.</summary>
		public static (Type Declaring, string Connector)? FindRegistered (Type type, string name, string signature)
		{
			lock (sync)
				if (overrides.TryGetValue ((type, name, signature), out var cached))
					return cached;
			(Type, string)? result = null;
			const BindingFlags all = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			var lineage = new List<Type> ();
			for (var t = type; t != null; t = t.BaseType)
				lineage.Add (t);
			lineage.AddRange (type.GetInterfaces ());
			foreach (var t in lineage) {
				foreach (var m in t.GetMethods (all).Cast<MemberInfo> ().Concat (t.GetProperties (all))) {
					var reg = m.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.Name == name && reg.Signature == signature && !string.IsNullOrEmpty (reg.Connector)) {
						result = (t, reg.Connector!);
						break;
					}
				}
				if (result != null)
					break;
			}
			lock (sync)
				overrides [(type, name, signature)] = result;
			return result;
		}

		/// <summary>Gets the delegate from a connector ("GetFooHandler[:Type, Assembly]") and calls it with JNI values.</summary>
		public static object? InvokeConnector (Type declaring, string connector, IntPtr target, string signature, object?[] args)
		{
			var parts = connector.Split (':', 2);
			var holder = parts.Length > 1 ? ResolveType (parts [1], declaring.Assembly) : declaring;
			if (holder == null)
				throw new InvalidOperationException ($"The connector type '{parts [1]}' cannot be found.");
			var getter = holder.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
				?? throw new InvalidOperationException ($"{holder} has no connector {parts [0]}.");
			var del = (Delegate) getter.Invoke (null, null)!;
			var ps = del.GetType ().GetMethod ("Invoke")!.GetParameters ();
			var kinds = Params (signature);
			var values = new object? [ps.Length];
			values [0] = Env;
			values [1] = target;
			for (int i = 2; i < ps.Length; i++) {
				var v = i - 2 < args.Length ? args [i - 2] : null;
				values [i] = ToParameter (v, ps [i].ParameterType, kinds [i - 2] [0]);
			}
			object? result;
			try {
				result = del.DynamicInvoke (values);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			var ret = Return (signature) [0];
			if (ret == 'V')
				return null;
			if (ret == 'L' || ret == '[')
				return Get (result is IntPtr p ? p : IntPtr.Zero);
			return As (result, ret);
		}

		static object? ToParameter (object? v, Type pt, char kind)
		{
			if (pt == typeof (IntPtr))
				return Ref (v);
			if (pt == typeof (bool))
				return As (v, 'Z');
			return Convert.ChangeType (As (v, kind), pt);
		}
	}
}
