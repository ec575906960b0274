// Stand-in for the Android runtime (Mono.Android), not the real one: the smaller Android.Runtime
// types that the parts name beyond the core (marker attributes, the resource id update hook, and
// the adapter that hands a .NET stream to Java as a java.io.InputStream).
using System;
using System.IO;
using Java.Interop;
using Java.Interop.Host;

namespace Android.Runtime
{
	/// <summary>Marks a parameter whose Java peer is made even for a null-looking value.</summary>
	[AttributeUsage (AttributeTargets.Parameter, AllowMultiple = false)]
	public sealed class BindIfNullAttribute : Attribute { }

	/// <summary>Marks a collection parameter or result that a binding marshals as a generated enumerable.</summary>
	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.Property, AllowMultiple = false)]
	public sealed class GeneratedEnumerableAttribute : Attribute { }

	/// <summary>The hook that resource designers call to refresh their ids; with no app here there is nothing to refresh.</summary>
	public static class ResourceIdManager
	{
		public static void UpdateIdValues () { }
	}

	/// <summary>A .NET stream seen from Java as a java.io.InputStream: a record whose value is the stream.</summary>
	[Register ("mono/android/runtime/InputStreamAdapter", DoNotGenerateAcw = true)]
	public class InputStreamAdapter : Java.IO.InputStream
	{
		public InputStreamAdapter (Stream stream)
			: base (NewRecord (stream ?? throw new ArgumentNullException (nameof (stream))), JniHandleOwnership.TransferLocalRef)
		{
			BaseStream = stream;
		}

		static IntPtr NewRecord (Stream stream)
		{
			var r = Jvm.Create (typeof (InputStreamAdapter));
			r.Value = stream;
			return r.Handle;
		}

		public Stream BaseStream { get; }

		public static IntPtr ToLocalJniHandle (Stream? stream) =>
			stream == null ? IntPtr.Zero : new InputStreamAdapter (stream).Handle;
	}
}
