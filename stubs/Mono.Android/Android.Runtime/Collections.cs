// Stand-in for the Android runtime (Mono.Android), not the real one: Java lists, maps, sets,
// collections and arrays seen as .NET collections. Each is a record in the stand-in JVM whose value
// holds the real elements as Java values (primitives, or records for objects and strings).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop.Host;

namespace Android.Runtime
{
	/// <summary>Shared code of the collection wrappers.</summary>
	static class JavaValues
	{
		public static List<object?> Items (IntPtr handle)
		{
			var r = Jvm.Require (handle);
			if (r.Value is List<object?> list)
				return list;
			list = r.Value is IEnumerable e ? e.Cast<object?> ().ToList () : new List<object?> ();
			r.Value = list;
			return list;
		}

		/// <summary>Java equals for keys and elements: strings and boxed values by value, objects by identity.</summary>
		public static bool Same (object? a, object? b)
		{
			object? Key (object? v) => v is JavaRecord r && r.Value != null && r.Value is not IEnumerable || v is JavaRecord { Value: string } ? ((JavaRecord) v).Value : v;
			return Equals (Key (a), Key (b));
		}

		public static object? ToJava (object? value) => JNIEnv.ToJava (value);
		public static T FromJava<T> (object? value) => (T) JNIEnv.ToManaged (value, typeof (T))!;
		public static object? FromJava (object? value) => JNIEnv.ToManaged (value, typeof (Java.Lang.Object));
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList
	{
		public JavaList () : base (Jvm.New ("java/util/ArrayList", new List<object?> ()).Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaList (IEnumerable items) : this () { foreach (var i in items) Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<object?> Items => JavaValues.Items (Handle);

		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public object? this [int index] { get => JavaValues.FromJava (Items [index]); set => Items [index] = JavaValues.ToJava (value); }
		public int Add (object? value) { Items.Add (JavaValues.ToJava (value)); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object? value) => IndexOf (value) >= 0;
		public int IndexOf (object? value) { var j = JavaValues.ToJava (value); return Items.FindIndex (i => JavaValues.Same (i, j)); }
		public void Insert (int index, object? value) => Items.Insert (index, JavaValues.ToJava (value));
		public void Remove (object? value) { var n = IndexOf (value); if (n >= 0) Items.RemoveAt (n); }
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () { for (int n = 0; n < Count; n++) yield return this [n]; }

		public static IList? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : Java.Lang.Object.GetObject (handle, transfer, typeof (JavaList)) as IList ?? new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList? items) =>
			items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : new JavaList (items).Handle;
	}

	public class JavaList<T> : JavaList, IList<T>
	{
		public JavaList () { }
		public JavaList (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public new T this [int index] { get => JavaValues.FromJava<T> (Items [index]); set => Items [index] = JavaValues.ToJava (value); }
		public void Add (T item) => base.Add (item);
		public bool Contains (T item) => base.Contains (item);
		public int IndexOf (T item) => base.IndexOf (item);
		public void Insert (int index, T item) => base.Insert (index, item);
		public bool Remove (T item) { var n = IndexOf (item); if (n < 0) return false; RemoveAt (n); return true; }
		public void CopyTo (T[] array, int index) { for (int n = 0; n < Count; n++) array [index + n] = this [n]; }
		public new IEnumerator<T> GetEnumerator () { for (int n = 0; n < Count; n++) yield return this [n]; }

		public static new IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? items) =>
			items == null ? IntPtr.Zero : items is JavaList j ? j.Handle : new JavaList<T> (items).Handle;
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object, ICollection
	{
		public JavaSet () : base (Jvm.New ("java/util/HashSet", new List<object?> ()).Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<object?> Items => JavaValues.Items (Handle);
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void Add (object? item) { var j = JavaValues.ToJava (item); if (!Items.Any (i => JavaValues.Same (i, j))) Items.Add (j); }
		public bool Contains (object? item) { var j = JavaValues.ToJava (item); return Items.Any (i => JavaValues.Same (i, j)); }
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () => Items.Select (JavaValues.FromJava).ToList ().GetEnumerator ();

		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet (handle, transfer);
	}

	public class JavaSet<T> : JavaSet, ICollection<T>
	{
		public JavaSet () { }
		public JavaSet (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => base.Add (item);
		public void Clear () => Items.Clear ();
		public bool Contains (T item) => base.Contains (item);
		public bool Remove (T item) { var j = JavaValues.ToJava (item); var n = Items.FindIndex (i => JavaValues.Same (i, j)); if (n < 0) return false; Items.RemoveAt (n); return true; }
		public void CopyTo (T[] array, int index) { foreach (var v in this) array [index++] = v; }
		public new IEnumerator<T> GetEnumerator () => Items.Select (JavaValues.FromJava<T>).ToList ().GetEnumerator ();

		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaSet<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) =>
			items == null ? IntPtr.Zero : items is JavaSet j ? j.Handle : new JavaSet<T> (items).Handle;
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public class JavaCollection : Java.Lang.Object, ICollection
	{
		public JavaCollection () : base (Jvm.New ("java/util/ArrayList", new List<object?> ()).Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<object?> Items => JavaValues.Items (Handle);
		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public void CopyTo (Array array, int index) { foreach (var v in this) array.SetValue (v, index++); }
		public IEnumerator GetEnumerator () => Items.Select (JavaValues.FromJava).ToList ().GetEnumerator ();

		public static ICollection? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection (handle, transfer);
	}

	public class JavaCollection<T> : JavaCollection, ICollection<T>
	{
		public JavaCollection () { }
		public JavaCollection (IEnumerable<T> items) { foreach (var i in items) Add (i); }
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public bool IsReadOnly => false;
		public void Add (T item) => Items.Add (JavaValues.ToJava (item));
		public void Clear () => Items.Clear ();
		public bool Contains (T item) { var j = JavaValues.ToJava (item); return Items.Any (i => JavaValues.Same (i, j)); }
		public bool Remove (T item) { var j = JavaValues.ToJava (item); var n = Items.FindIndex (i => JavaValues.Same (i, j)); if (n < 0) return false; Items.RemoveAt (n); return true; }
		public void CopyTo (T[] array, int index) { foreach (var v in this) array [index++] = v; }
		public new IEnumerator<T> GetEnumerator () => Items.Select (JavaValues.FromJava<T>).ToList ().GetEnumerator ();

		public static new ICollection<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T>? items) =>
			items == null ? IntPtr.Zero : items is JavaCollection j ? j.Handle : new JavaCollection<T> (items).Handle;
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary
	{
		public JavaDictionary () : base (Jvm.New ("java/util/HashMap", new List<KeyValuePair<object?, object?>> ()).Handle, JniHandleOwnership.TransferLocalRef) { }
		public JavaDictionary (IDictionary items) : this () { foreach (DictionaryEntry e in items) this [e.Key] = e.Value; }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		internal List<KeyValuePair<object?, object?>> Entries {
			get {
				var r = Jvm.Require (Handle);
				if (r.Value is not List<KeyValuePair<object?, object?>> e)
					r.Value = e = new List<KeyValuePair<object?, object?>> ();
				return e;
			}
		}

		internal int Find (object? key) { var j = JavaValues.ToJava (key); return Entries.FindIndex (e => JavaValues.Same (e.Key, j)); }

		public object? this [object key] {
			get { var n = Find (key); return n < 0 ? null : JavaValues.FromJava (Entries [n].Value); }
			set { Put (key, value); }
		}

		internal void Put (object? key, object? value)
		{
			var n = Find (key);
			var e = new KeyValuePair<object?, object?> (JavaValues.ToJava (key), JavaValues.ToJava (value));
			if (n < 0) Entries.Add (e); else Entries [n] = e;
		}

		public int Count => Entries.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => this;
		public ICollection Keys => Entries.Select (e => JavaValues.FromJava (e.Key)).ToList ();
		public ICollection Values => Entries.Select (e => JavaValues.FromJava (e.Value)).ToList ();
		public void Add (object key, object? value) => Put (key, value);
		public void Clear () => Entries.Clear ();
		public bool Contains (object key) => Find (key) >= 0;
		public void Remove (object key) { var n = Find (key); if (n >= 0) Entries.RemoveAt (n); }
		public void CopyTo (Array array, int index) { foreach (var e in Entries) array.SetValue (new DictionaryEntry (JavaValues.FromJava (e.Key)!, JavaValues.FromJava (e.Value)), index++); }
		IEnumerator IEnumerable.GetEnumerator () => ((IDictionary) this).GetEnumerator ();
		IDictionaryEnumerator IDictionary.GetEnumerator () =>
			Entries.ToDictionary (e => JavaValues.FromJava (e.Key)!, e => JavaValues.FromJava (e.Value)).GetEnumerator ();

		public static IDictionary? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary? dictionary) =>
			dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary j ? j.Handle : new JavaDictionary (dictionary).Handle;
	}

	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V>
	{
		public JavaDictionary () { }
		public JavaDictionary (IDictionary<K, V> items) { foreach (var e in items) Put (e.Key, e.Value); }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		public V this [K key] {
			get { var n = Find (key); if (n < 0) throw new KeyNotFoundException (); return JavaValues.FromJava<V> (Entries [n].Value); }
			set => Put (key, value);
		}
		public new ICollection<K> Keys => Entries.Select (e => JavaValues.FromJava<K> (e.Key)).ToList ();
		public new ICollection<V> Values => Entries.Select (e => JavaValues.FromJava<V> (e.Value)).ToList ();
		public void Add (K key, V value) => Put (key, value);
		public void Add (KeyValuePair<K, V> item) => Put (item.Key, item.Value);
		public bool ContainsKey (K key) => Find (key) >= 0;
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool Remove (K key) { var n = Find (key); if (n < 0) return false; Entries.RemoveAt (n); return true; }
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			var n = Find (key);
			value = n < 0 ? default! : JavaValues.FromJava<V> (Entries [n].Value);
			return n >= 0;
		}
		public void CopyTo (KeyValuePair<K, V>[] array, int index) { foreach (var e in this) array [index++] = e; }
		public IEnumerator<KeyValuePair<K, V>> GetEnumerator () =>
			Entries.Select (e => new KeyValuePair<K, V> (JavaValues.FromJava<K> (e.Key), JavaValues.FromJava<V> (e.Value))).ToList ().GetEnumerator ();

		public static new IDictionary<K, V>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V>? dictionary) =>
			dictionary == null ? IntPtr.Zero : dictionary is JavaDictionary j ? j.Handle : new JavaDictionary<K, V> (dictionary).Handle;
	}

	/// <summary>A Java array seen as a list.</summary>
	public sealed class JavaArray<T> : Java.Lang.Object, IList<T>
	{
		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		Array Items => (Array) Jvm.Require (Handle).Value!;
		public T this [int index] { get => JavaValues.FromJava<T> (Items.GetValue (index)); set => Items.SetValue (JavaValues.ToJava (value), index); }
		public int Count => Items.Length;
		public bool IsReadOnly => false;
		public void Add (T item) => throw new NotSupportedException ();
		public void Clear () => throw new NotSupportedException ();
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item) { for (int n = 0; n < Count; n++) if (Equals (this [n], item)) return n; return -1; }
		public void Insert (int index, T item) => throw new NotSupportedException ();
		public bool Remove (T item) => throw new NotSupportedException ();
		public void RemoveAt (int index) => throw new NotSupportedException ();
		public void CopyTo (T[] array, int index) { for (int n = 0; n < Count; n++) array [index + n] = this [n]; }
		public IEnumerator<T> GetEnumerator () { for (int n = 0; n < Count; n++) yield return this [n]; }
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : new JavaArray<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T>? value) =>
			value == null ? IntPtr.Zero : value is JavaArray<T> a ? a.Handle : JNIEnv.NewArray (value.ToArray (), typeof (T));
	}

	/// <summary>Strings and char sequences as java/lang/CharSequence handles.</summary>
	public static class CharSequence
	{
		public static IntPtr ToLocalJniHandle (string? value) => JNIEnv.NewString (value);
		public static IntPtr ToLocalJniHandle (Java.Lang.ICharSequence? value) => value == null ? IntPtr.Zero : ((IJavaObject) value).Handle;
		public static IntPtr ToLocalJniHandle (IEnumerable<char>? value) => value == null ? IntPtr.Zero : JNIEnv.NewString (new string (value.ToArray ()));
	}
}
