// Stand-in for the Android runtime (Java.Interop), not the real one: references and argument values.
using System;
using System.Runtime.InteropServices;

namespace Java.Interop
{
	public enum JniObjectReferenceType { Invalid = 0, Local = 1, Global = 2, WeakGlobal = 3 }

	/// <summary>A JNI reference: here just the handle of a record in the stand-in JVM.</summary>
	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local)
		{
			Handle = handle;
			Type = handle == IntPtr.Zero ? JniObjectReferenceType.Invalid : type;
		}

		public IntPtr Handle { get; }
		public JniObjectReferenceType Type { get; }
		public bool IsValid => Handle != IntPtr.Zero;

		public static void Dispose (ref JniObjectReference reference)
		{
			Host.Jvm.Deleted.Add (reference.Handle);
			reference = default;
		}
	}

	/// <summary>One JNI argument (a jvalue): its Java type comes from the member's signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) { this = default; z = value; }
		public JniArgumentValue (sbyte value) { this = default; b = value; }
		public JniArgumentValue (char value) { this = default; c = value; }
		public JniArgumentValue (short value) { this = default; s = value; }
		public JniArgumentValue (int value) { this = default; i = value; }
		public JniArgumentValue (long value) { this = default; j = value; }
		public JniArgumentValue (float value) { this = default; f = value; }
		public JniArgumentValue (double value) { this = default; d = value; }
		public JniArgumentValue (IntPtr value) { this = default; l = value; }
		public JniArgumentValue (JniObjectReference value) { this = default; l = value.Handle; }
		public JniArgumentValue (IJavaPeerable? value) { this = default; l = value?.PeerReference.Handle ?? IntPtr.Zero; }

		/// <summary>The value as a Java value of a JNI type: a primitive, or the record of a reference.</summary>
		internal object? ToJava (char kind) => kind switch {
			'Z' => z, 'B' => b, 'C' => c, 'S' => s, 'I' => i, 'J' => j, 'F' => f, 'D' => d,
			_ => Host.Jvm.Get (l),
		};

		internal static unsafe object?[] Decode (string signature, JniArgumentValue* args)
		{
			var kinds = Host.Jvm.Params (signature);
			var values = new object? [kinds.Count];
			for (int n = 0; n < kinds.Count; n++)
				values [n] = args == null ? null : args [n].ToJava (kinds [n] [0]);
			return values;
		}
	}

	/// <summary>The managed side of a Java object.</summary>
	public interface IJavaPeerable : Android.Runtime.IJavaObject
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute
	{
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct, AllowMultiple = false, Inherited = false)]
	public sealed class JniTypeSignatureAttribute : Attribute
	{
		public JniTypeSignatureAttribute (string simpleReference) { SimpleReference = simpleReference; }
		public string SimpleReference { get; }
		public bool IsInterface { get; set; }
		public bool GenerateJavaPeer { get; set; } = true;
		public int ArrayRank { get; set; }
		public bool IsKeyword { get; set; }
	}
}
