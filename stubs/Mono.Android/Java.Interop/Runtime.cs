// Stand-in for the Android runtime (Java.Interop), not the real one: the type manager, event
// helpers and casts that generated bindings call.
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop.Host;

namespace Java.Interop
{
	public static class TypeManager
	{
		/// <summary>Keeps each package's lookup; the stand-in JVM asks it for a Java class that no Register attribute names.</summary>
		public static void RegisterPackages (string[] packageNames, Converter<string, Type>[] packageRegistrators)
		{
			if (packageNames.Length != packageRegistrators.Length)
				throw new ArgumentException ("Each package needs one lookup.", nameof (packageRegistrators));
			for (int n = 0; n < packageNames.Length; n++)
				Jvm.Packages.Add ((packageNames [n], packageRegistrators [n]));
		}

		/// <summary>
		/// The managed type name that a "java/Name:Managed.Name" mapping gives a Java class, in the form
		/// Type.GetType loads (a nested type's '/' becomes '+'); null when the class is not mapped.
		/// </summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				var colon = m.IndexOf (':');
				if (colon == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, colon) == 0)
					return m.Substring (colon + 1).Replace ('/', '+');
			}
			return null;
		}
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor? impl = null;
			if (implementor == null || (impl = implementor.Target as TImplementor) == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty, Action<TInterface?> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}

	public static class JavaObjectExtensions
	{
		/// <summary>The same Java object seen as another bound type (checked against its Java class).</summary>
		public static TResult? JavaCast<TResult> (this IJavaObject? instance) where TResult : class, IJavaObject
		{
			if (instance == null)
				return null;
			if (instance is TResult t)
				return t;
			var r = Jvm.Require (instance.Handle);
			var reg = typeof (TResult).GetCustomAttributes (typeof (RegisterAttribute), false).OfType<RegisterAttribute> ().FirstOrDefault ();
			if (reg != null && !Jvm.IsInstanceOf (r, reg.Name))
				throw new InvalidCastException ($"Unable to convert instance of type '{r.ClassName}' to type '{reg.Name}'.");
			return Java.Lang.Object.GetObject<TResult> (instance.Handle, JniHandleOwnership.DoNotTransfer);
		}
	}
}
