// Stand-in for the Android runtime, not the real one: the Java side that the example and the tests
// drive. It gives a class and member a body, reads the call log, calls into a managed peer from
// Java, makes Java objects and resets. By itself it answers nothing paid, granted or signed in:
// every member without a body returns the Java default (null, 0, false).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Java.Interop.Host
{
	public static class JavaSide
	{
		/// <summary>Registers a part: its Register attributes and its package lookups; gives how many Java classes it binds.</summary>
		public static int Register (Assembly part)
		{
			var count = Jvm.Scan (part);
			var reg = part.GetType ("Java.Interop.__TypeRegistrations");
			reg?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
			return count;
		}

		/// <summary>Forgets the call log, the bodies and the static fields.</summary>
		public static void Reset () => Jvm.Reset ();

		/// <summary>Gives a member ("name.(sig)ret", or "&lt;init&gt;.(sig)V") of a class a Java body.</summary>
		public static void Body (string className, string member, JavaBody body) => Jvm.SetBody (className, member, body);

		public static IReadOnlyList<JavaCall> Calls => Jvm.Calls;

		/// <summary>The last call out to a member ("name.(sig)ret"); throws when there was none.</summary>
		public static JavaCall Last (string member) =>
			Jvm.Calls.LastOrDefault (c => c.Member == member) ?? throw new InvalidOperationException ($"No call to {member}.");

		/// <summary>Calls a member from Java on a target: a managed peer gets it through its Register connector.</summary>
		public static object? CallIn (object target, string name, string signature, params object?[] args)
		{
			var h = Jvm.Ref (target);
			var r = Jvm.Require (h);
			return Jvm.Dispatch (r.ClassName, name, signature, h, args);
		}

		/// <summary>Makes a Java object of a class (declare its supertypes with Define where they matter).</summary>
		public static JavaRecord New (string className, object? value = null) => Jvm.New (className, value);

		public static JavaClass Define (string className, string? super, params string[] interfaces) =>
			Jvm.Define (className, super, interfaces);

		public static JavaRecord String (string value) => Jvm.New ("java/lang/String", value);

		/// <summary>The text of a Java string value (a record or a handle), or null.</summary>
		public static string? Text (object? value) => Jvm.Record (value)?.Value as string;

		public static JavaRecord? Record (object? value) => Jvm.Record (value);

		public static object? GetStatic (string className, string field) =>
			Jvm.Class (className).StaticFields.TryGetValue (field, out var v) ? v : null;

		public static void SetStatic (string className, string field, object? value) =>
			Jvm.Class (className).StaticFields [field] = value is string s ? String (s) : value;

		/// <summary>Whether C# deleted a reference to this handle.</summary>
		public static bool WasDeleted (IntPtr handle) => Jvm.Deleted.Contains (handle);
	}
}
