// Stand-in for the Android runtime (Mono.Android), not the real one: java.lang strings and boxed
// values. Each is a record of its Java class in the stand-in JVM holding the real value.
using System;
using Android.Runtime;
using Java.Interop;
using Java.Interop.Host;

namespace Java.Lang
{
	[Register ("java/lang/CharSequence", "", "Java.Lang.ICharSequenceInvoker")]
	public partial interface ICharSequence : IJavaObject, IJavaPeerable
	{
		char CharAt (int index);
		int Length ();
		ICharSequence SubSequence (int start, int end);
		string ToString ();
	}

	[Register ("java/lang/CharSequence", DoNotGenerateAcw = true)]
	internal partial class ICharSequenceInvoker : Object, ICharSequence
	{
		public ICharSequenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		string Text => ToString () ?? "";
		public char CharAt (int index) => Text [index];
		public int Length () => Text.Length;
		public ICharSequence SubSequence (int start, int end) => new String (Text.Substring (start, end - start));
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence
	{
		public String (string value) : base (Jvm.New ("java/lang/String", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal String (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		string Text => ToString () ?? "";
		public char CharAt (int index) => Text [index];
		public int Length () => Text.Length;
		public ICharSequence SubSequence (int start, int end) => new String (Text.Substring (start, end - start));
		public override bool Equals (Object? obj) => obj != null && obj.ToString () == Text;
		public override int GetHashCode () => Text.GetHashCode ();
	}

	/// <summary>A boxed Java value: a record of its class holding the value.</summary>
	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		protected Number (string cls, object value) : base (Jvm.New (cls, value).Handle, JniHandleOwnership.TransferLocalRef) { }
		protected Number (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		protected object? Value => Jvm.Get (Handle)?.Value;
		public virtual int IntValue () => Convert.ToInt32 (Value);
		public virtual long LongValue () => Convert.ToInt64 (Value);
		public virtual float FloatValue () => Convert.ToSingle (Value);
		public virtual double DoubleValue () => Convert.ToDouble (Value);
		public override bool Equals (Object? obj) => obj is Number n && GetType () == n.GetType () && Equals (Value, n.Value);
		public override int GetHashCode () => Value?.GetHashCode () ?? 0;
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number
	{
		public const int MaxValue = int.MaxValue, MinValue = int.MinValue;
		public Integer (int value) : base ("java/lang/Integer", value) { }
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Integer ValueOf (int value) => new Integer (value);
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number
	{
		public Long (long value) : base ("java/lang/Long", value) { }
		internal Long (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Long ValueOf (long value) => new Long (value);
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number
	{
		public Float (float value) : base ("java/lang/Float", value) { }
		internal Float (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Float ValueOf (float value) => new Float (value);
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number
	{
		public Double (double value) : base ("java/lang/Double", value) { }
		internal Double (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public static Double ValueOf (double value) => new Double (value);
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object
	{
		public static Boolean True => new Boolean (true);
		public static Boolean False => new Boolean (false);
		public Boolean (bool value) : base (Jvm.New ("java/lang/Boolean", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public bool BooleanValue () => Convert.ToBoolean (Jvm.Get (Handle)?.Value);
		public static Boolean ValueOf (bool value) => new Boolean (value);
		public override bool Equals (Object? obj) => obj is Boolean b && b.BooleanValue () == BooleanValue ();
		public override int GetHashCode () => BooleanValue ().GetHashCode ();
	}

	[Register ("java/lang/Character", DoNotGenerateAcw = true)]
	public sealed partial class Character : Object
	{
		public Character (char value) : base (Jvm.New ("java/lang/Character", value).Handle, JniHandleOwnership.TransferLocalRef) { }
		internal Character (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
		public char CharValue () => Convert.ToChar (Jvm.Get (Handle)?.Value);
	}
}
