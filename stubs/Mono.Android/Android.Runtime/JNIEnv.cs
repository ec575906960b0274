// Stand-in for the Android runtime (Mono.Android), not the real one: the JNI environment that
// the bindings call. Calls are logged and dispatched by the stand-in JVM (Host/Jvm.cs); strings,
// arrays and objects are records in its handle table. Local and global references share one
// handle; deleting a reference only notes that it was deleted.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using Java.Interop.Host;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		public static IntPtr Handle => Jvm.Env;

		// ---- references ----

		public static void DeleteLocalRef (IntPtr handle) => Jvm.Deleted.Add (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Jvm.Deleted.Add (handle);
		public static void DeleteWeakGlobalRef (IntPtr handle) => Jvm.Deleted.Add (handle);
		public static IntPtr NewGlobalRef (IntPtr handle) => handle;
		public static IntPtr NewLocalRef (IntPtr handle) => handle;

		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value == null ? IntPtr.Zero : value.Handle;
		public static IntPtr ToJniHandle (IJavaObject? value) => ToLocalJniHandle (value);

		// ---- strings ----

		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : Jvm.New ("java/lang/String", text).Handle;

		public static string? GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var r = Jvm.Get (value);
			if (r == null)
				return null;
			return r.Value as string ?? r.ToString ();
		}

		// ---- classes ----

		public static IntPtr FindClass (string classname) => Jvm.ClassObject (classname.Replace ('.', '/')).Handle;
		public static IntPtr FindClass (Type type) => Jvm.ClassObject (Jvm.Map (type)).Handle;

		/// <summary>Looks the class up once and keeps its handle in the cache the caller gives.</summary>
		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.ClassObject (Jvm.Require (jobject).ClassName).Handle;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) =>
			Jvm.IsInstanceOf (Jvm.Get (obj), Jvm.ClassNameOfClassHandle (clazz) ?? "");

		public static bool IsAssignableFrom (IntPtr clazz1, IntPtr clazz2)
		{
			var a = Jvm.ClassNameOfClassHandle (clazz1);
			var b = Jvm.ClassNameOfClassHandle (clazz2);
			return a != null && b != null && Jvm.Lineage (a).Contains (b);
		}

		public static string GetClassNameFromInstance (IntPtr jobject) =>
			(Jvm.Get (jobject)?.ClassName ?? "null").Replace ('/', '.');

		public static string GetJniName (Type type) => Jvm.Map (type);

		// ---- members ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			Jvm.MethodId (Jvm.ClassNameOfClassHandle (kls) ?? "java/lang/Object", name, signature);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => GetMethodID (kls, name, signature);

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var (cls, name, _) = Jvm.Method (jfieldID);
			foreach (var c in Jvm.Lineage (cls))
				if (Jvm.Class (c).StaticFields.TryGetValue (name, out var v))
					return Jvm.Ref (v);
			return IntPtr.Zero;
		}

		static unsafe object? Call (IntPtr jobject, IntPtr jmethod, JValue* parms, bool isVirtual)
		{
			var (cls, name, signature) = Jvm.Method (jmethod);
			return Jvm.CallOut (cls, name, signature, jobject, JValue.Decode (signature, parms), false, isVirtual);
		}

		static unsafe object? CallStatic (IntPtr jmethod, JValue* parms)
		{
			var (cls, name, signature) = Jvm.Method (jmethod);
			return Jvm.CallOut (cls, name, signature, IntPtr.Zero, JValue.Decode (signature, parms), true, false);
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod, parms, true); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod) { Call (jobject, jmethod, null, true); }
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { Call (jobject, jmethod, p, true); } }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { Call (jobject, jmethod, parms, false); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { Call (jobject, jmethod, null, false); }
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { Call (jobject, jmethod, p, false); } }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { CallStatic (jmethod, parms); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod) { CallStatic (jmethod, null); }
		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { CallStatic (jmethod, p); } }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (bool) Jvm.As (Call (jobject, jmethod, parms, true), 'Z')!; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod) { return (bool) Jvm.As (Call (jobject, jmethod, null, true), 'Z')!; }
		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (bool) Jvm.As (Call (jobject, jmethod, p, true), 'Z')!; } }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (bool) Jvm.As (Call (jobject, jmethod, parms, false), 'Z')!; }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (bool) Jvm.As (Call (jobject, jmethod, null, false), 'Z')!; }
		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (bool) Jvm.As (Call (jobject, jmethod, p, false), 'Z')!; } }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (bool) Jvm.As (CallStatic (jmethod, parms), 'Z')!; }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod) { return (bool) Jvm.As (CallStatic (jmethod, null), 'Z')!; }
		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (bool) Jvm.As (CallStatic (jmethod, p), 'Z')!; } }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (sbyte) Jvm.As (Call (jobject, jmethod, parms, true), 'B')!; }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod) { return (sbyte) Jvm.As (Call (jobject, jmethod, null, true), 'B')!; }
		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (sbyte) Jvm.As (Call (jobject, jmethod, p, true), 'B')!; } }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (sbyte) Jvm.As (Call (jobject, jmethod, parms, false), 'B')!; }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (sbyte) Jvm.As (Call (jobject, jmethod, null, false), 'B')!; }
		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (sbyte) Jvm.As (Call (jobject, jmethod, p, false), 'B')!; } }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (sbyte) Jvm.As (CallStatic (jmethod, parms), 'B')!; }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod) { return (sbyte) Jvm.As (CallStatic (jmethod, null), 'B')!; }
		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (sbyte) Jvm.As (CallStatic (jmethod, p), 'B')!; } }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (char) Jvm.As (Call (jobject, jmethod, parms, true), 'C')!; }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod) { return (char) Jvm.As (Call (jobject, jmethod, null, true), 'C')!; }
		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (char) Jvm.As (Call (jobject, jmethod, p, true), 'C')!; } }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (char) Jvm.As (Call (jobject, jmethod, parms, false), 'C')!; }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (char) Jvm.As (Call (jobject, jmethod, null, false), 'C')!; }
		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (char) Jvm.As (Call (jobject, jmethod, p, false), 'C')!; } }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (char) Jvm.As (CallStatic (jmethod, parms), 'C')!; }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod) { return (char) Jvm.As (CallStatic (jmethod, null), 'C')!; }
		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (char) Jvm.As (CallStatic (jmethod, p), 'C')!; } }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (short) Jvm.As (Call (jobject, jmethod, parms, true), 'S')!; }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod) { return (short) Jvm.As (Call (jobject, jmethod, null, true), 'S')!; }
		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (short) Jvm.As (Call (jobject, jmethod, p, true), 'S')!; } }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (short) Jvm.As (Call (jobject, jmethod, parms, false), 'S')!; }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (short) Jvm.As (Call (jobject, jmethod, null, false), 'S')!; }
		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (short) Jvm.As (Call (jobject, jmethod, p, false), 'S')!; } }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (short) Jvm.As (CallStatic (jmethod, parms), 'S')!; }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod) { return (short) Jvm.As (CallStatic (jmethod, null), 'S')!; }
		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (short) Jvm.As (CallStatic (jmethod, p), 'S')!; } }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (int) Jvm.As (Call (jobject, jmethod, parms, true), 'I')!; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod) { return (int) Jvm.As (Call (jobject, jmethod, null, true), 'I')!; }
		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (int) Jvm.As (Call (jobject, jmethod, p, true), 'I')!; } }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (int) Jvm.As (Call (jobject, jmethod, parms, false), 'I')!; }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (int) Jvm.As (Call (jobject, jmethod, null, false), 'I')!; }
		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (int) Jvm.As (Call (jobject, jmethod, p, false), 'I')!; } }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (int) Jvm.As (CallStatic (jmethod, parms), 'I')!; }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod) { return (int) Jvm.As (CallStatic (jmethod, null), 'I')!; }
		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (int) Jvm.As (CallStatic (jmethod, p), 'I')!; } }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (long) Jvm.As (Call (jobject, jmethod, parms, true), 'J')!; }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod) { return (long) Jvm.As (Call (jobject, jmethod, null, true), 'J')!; }
		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (long) Jvm.As (Call (jobject, jmethod, p, true), 'J')!; } }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (long) Jvm.As (Call (jobject, jmethod, parms, false), 'J')!; }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (long) Jvm.As (Call (jobject, jmethod, null, false), 'J')!; }
		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (long) Jvm.As (Call (jobject, jmethod, p, false), 'J')!; } }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (long) Jvm.As (CallStatic (jmethod, parms), 'J')!; }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod) { return (long) Jvm.As (CallStatic (jmethod, null), 'J')!; }
		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (long) Jvm.As (CallStatic (jmethod, p), 'J')!; } }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (float) Jvm.As (Call (jobject, jmethod, parms, true), 'F')!; }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod) { return (float) Jvm.As (Call (jobject, jmethod, null, true), 'F')!; }
		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (float) Jvm.As (Call (jobject, jmethod, p, true), 'F')!; } }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (float) Jvm.As (Call (jobject, jmethod, parms, false), 'F')!; }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (float) Jvm.As (Call (jobject, jmethod, null, false), 'F')!; }
		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (float) Jvm.As (Call (jobject, jmethod, p, false), 'F')!; } }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (float) Jvm.As (CallStatic (jmethod, parms), 'F')!; }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod) { return (float) Jvm.As (CallStatic (jmethod, null), 'F')!; }
		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (float) Jvm.As (CallStatic (jmethod, p), 'F')!; } }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return (double) Jvm.As (Call (jobject, jmethod, parms, true), 'D')!; }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod) { return (double) Jvm.As (Call (jobject, jmethod, null, true), 'D')!; }
		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (double) Jvm.As (Call (jobject, jmethod, p, true), 'D')!; } }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return (double) Jvm.As (Call (jobject, jmethod, parms, false), 'D')!; }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return (double) Jvm.As (Call (jobject, jmethod, null, false), 'D')!; }
		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (double) Jvm.As (Call (jobject, jmethod, p, false), 'D')!; } }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return (double) Jvm.As (CallStatic (jmethod, parms), 'D')!; }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod) { return (double) Jvm.As (CallStatic (jmethod, null), 'D')!; }
		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return (double) Jvm.As (CallStatic (jmethod, p), 'D')!; } }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) { return Jvm.Ref (Call (jobject, jmethod, parms, true)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod) { return Jvm.Ref (Call (jobject, jmethod, null, true)); }
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return Jvm.Ref (Call (jobject, jmethod, p, true)); } }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jvm.Ref (Call (jobject, jmethod, parms, false)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Jvm.Ref (Call (jobject, jmethod, null, false)); }
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return Jvm.Ref (Call (jobject, jmethod, p, false)); } }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) { return Jvm.Ref (CallStatic (jmethod, parms)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod) { return Jvm.Ref (CallStatic (jmethod, null)); }
		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) { fixed (JValue* p = parms) { return Jvm.Ref (CallStatic (jmethod, p)); } }

		// ---- objects ----

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Jvm.Create (type).Handle;
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) => Jvm.Create (type).Handle;
		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, string jniCtorSignature, JValue* constructorParameters) =>
			Jvm.New (Jvm.ClassNameOfClassHandle (jclass) ?? "java/lang/Object").Handle;
		public static IntPtr StartCreateInstance (IntPtr jclass, string jniCtorSignature, params JValue[] constructorParameters) =>
			Jvm.New (Jvm.ClassNameOfClassHandle (jclass) ?? "java/lang/Object").Handle;
		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) => Jvm.New (jniClassName).Handle;
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) => Jvm.New (jniClassName).Handle;

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
			Jvm.CallOut (Jvm.Require (instance).ClassName, "<init>", jniCtorSignature, instance, JValue.Decode (jniCtorSignature, constructorParameters), false, false);
		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, string jniCtorSignature, JValue* constructorParameters) =>
			FinishCreateInstance (instance, jniCtorSignature, constructorParameters);
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, string jniCtorSignature, params JValue[] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		// ---- arrays ----

		static IntPtr NewPrimitive (Array? array, string cls) =>
			array == null ? IntPtr.Zero : Jvm.New (cls, array.Clone ()).Handle;

		static void CopyTo (IntPtr src, Array dest)
		{
			var value = Jvm.Require (src).Value as Array;
			if (value == null)
				return;
			var elem = dest.GetType ().GetElementType ()!;
			for (int n = 0; n < Math.Min (value.Length, dest.Length); n++)
				dest.SetValue (ToManaged (value.GetValue (n), elem), n);
		}

		static void CopyFrom (Array src, IntPtr dest)
		{
			var value = Jvm.Require (dest).Value as Array;
			if (value == null)
				return;
			var elem = value.GetType ().GetElementType ()!;
			for (int n = 0; n < Math.Min (value.Length, src.Length); n++)
				value.SetValue (elem == typeof (object) ? ToJava (src.GetValue (n)) : Convert.ChangeType (src.GetValue (n), elem), n);
		}

		/// <summary>A managed value as a Java value: strings and peers become records, primitives stay.</summary>
		internal static object? ToJava (object? value) => value switch {
			null => null,
			string or IJavaPeerable or JavaRecord => Jvm.Record (value),
			IJavaObject o => Jvm.Get (o.Handle),
			_ => value,
		};

		/// <summary>A Java value as a managed value of a type.</summary>
		internal static object? ToManaged (object? value, Type type)
		{
			if (type == typeof (string))
				return value is JavaRecord r ? r.Value as string ?? r.ToString () : value?.ToString ();
			if (type.IsPrimitive)
				return Convert.ChangeType (value is JavaRecord b ? b.Value : value ?? Activator.CreateInstance (type), type);
			if (value is JavaRecord o)
				return Java.Lang.Object.GetObject (o.Handle, JniHandleOwnership.DoNotTransfer, type);
			return value;
		}

		public static IntPtr NewArray (string[]? array) => NewObjects (array, "[Ljava/lang/String;");
		public static IntPtr NewArray<T> (T[]? array) => NewObjects (array, "[" + ElementName (typeof (T)));
		public static IntPtr NewArray (IJavaObject[]? array) => NewObjects (array, "[Ljava/lang/Object;");
		public static IntPtr NewArray (Array? array, Type? elementType)
		{
			if (array == null)
				return IntPtr.Zero;
			elementType ??= array.GetType ().GetElementType ()!;
			if (elementType.IsPrimitive)
				return NewPrimitive (array, "[" + ElementName (elementType));
			return NewObjects (array, "[" + ElementName (elementType));
		}

		static string ElementName (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (byte) || t == typeof (sbyte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			if (t == typeof (string)) return "Ljava/lang/String;";
			if (t.IsArray) return "[" + ElementName (t.GetElementType ()!);
			var reg = t.GetCustomAttributes (typeof (RegisterAttribute), false).OfType<RegisterAttribute> ().FirstOrDefault ();
			return "L" + (reg?.Name ?? "java/lang/Object") + ";";
		}

		static IntPtr NewObjects (IEnumerable? array, string cls)
		{
			if (array == null)
				return IntPtr.Zero;
			if (array is Array { Rank: 1 } a && a.GetType ().GetElementType ()!.IsPrimitive)
				return NewPrimitive (a, cls);
			var values = array.Cast<object?> ().Select (ToJava).ToArray ();
			return Jvm.New (cls, values).Handle;
		}

		public static Array? GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var r = Jvm.Get (array_ptr);
			if (r?.Value is not Array value)
				return null;
			var result = Array.CreateInstance (element_type, value.Length);
			for (int n = 0; n < value.Length; n++)
				result.SetValue (ToManaged (value.GetValue (n), element_type), n);
			return result;
		}

		public static T[]? GetArray<T> (IntPtr array_ptr) => (T[]?) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		public static void CopyArray<T> (IntPtr src, T[] dest) => CopyTo (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyFrom (src, dest);
		public static void CopyArray (IntPtr src, string[] dest) => CopyTo (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyFrom (src, dest);

		public static int GetArrayLength (IntPtr array_ptr) => (Jvm.Get (array_ptr)?.Value as Array)?.Length ?? 0;

		public static IntPtr NewArray (bool[]? array) => NewPrimitive (array, "[Z");
		public static void CopyArray (IntPtr src, bool[] dest) => CopyTo (src, dest);
		public static void CopyArray (bool[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (byte[]? array) => NewPrimitive (array, "[B");
		public static void CopyArray (IntPtr src, byte[] dest) => CopyTo (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (sbyte[]? array) => NewPrimitive (array, "[B");
		public static void CopyArray (IntPtr src, sbyte[] dest) => CopyTo (src, dest);
		public static void CopyArray (sbyte[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (char[]? array) => NewPrimitive (array, "[C");
		public static void CopyArray (IntPtr src, char[] dest) => CopyTo (src, dest);
		public static void CopyArray (char[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (short[]? array) => NewPrimitive (array, "[S");
		public static void CopyArray (IntPtr src, short[] dest) => CopyTo (src, dest);
		public static void CopyArray (short[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (int[]? array) => NewPrimitive (array, "[I");
		public static void CopyArray (IntPtr src, int[] dest) => CopyTo (src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (long[]? array) => NewPrimitive (array, "[J");
		public static void CopyArray (IntPtr src, long[] dest) => CopyTo (src, dest);
		public static void CopyArray (long[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (float[]? array) => NewPrimitive (array, "[F");
		public static void CopyArray (IntPtr src, float[] dest) => CopyTo (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => CopyFrom (src, dest);
		public static IntPtr NewArray (double[]? array) => NewPrimitive (array, "[D");
		public static void CopyArray (IntPtr src, double[] dest) => CopyTo (src, dest);
		public static void CopyArray (double[] src, IntPtr dest) => CopyFrom (src, dest);
	}
}
