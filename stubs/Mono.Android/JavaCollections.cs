// Stand-in for the Android platform / Java runtime: java.util lists, maps and collections as Android.Runtime exposes them.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Android.Runtime {

	/// <summary>A java.util.ArrayList; its elements live on the handle, so every peer of the handle sees the same list.</summary>
	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList : Java.Lang.Object, IList {
		internal readonly List<object> items;

		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			items = JavaVm.GetValue (handle) as List<object>;
			if (items == null)
				JavaVm.SetValue (handle, items = new List<object> ());
		}

		public JavaList () : this (JavaVm.NewObject ("java/util/ArrayList", new List<object> ()), JniHandleOwnership.TransferLocalRef) {}

		public JavaList (IEnumerable items) : this ()
		{
			foreach (var i in items)
				this.items.Add (i);
		}

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IList ?? new JavaList (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList items)
			=> items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaList (items).Handle;

		public object this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => items;
		public int Add (object value) { items.Add (value); return items.Count - 1; }
		public void Clear () => items.Clear ();
		public bool Contains (object value) => items.Contains (value);
		public int IndexOf (object value) => items.IndexOf (value);
		public void Insert (int index, object value) => items.Insert (index, value);
		public void Remove (object value) => items.Remove (value);
		public void RemoveAt (int index) => items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => items.GetEnumerator ();
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public partial class JavaList<T> : JavaList, IList<T> {
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public JavaList () {}
		public JavaList (IEnumerable<T> items) : base (items) {}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IList<T> ?? new JavaList<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IList<T> items)
			=> items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaList<T> (items).Handle;

		public new T this [int index] { get => (T) items [index]; set => items [index] = value; }
		public void Add (T item) => items.Add (item);
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) => items.Cast<T> ().ToList ().CopyTo (array, arrayIndex);
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item) => items.Remove (item);
		public new IEnumerator<T> GetEnumerator () => items.Cast<T> ().GetEnumerator ();
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection : JavaList, ICollection {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public JavaCollection (IEnumerable items) : base (items) {}

		public static new ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as ICollection ?? new JavaCollection (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection items)
			=> items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaCollection (items).Handle;
	}

	[Register ("java/util/Collection", DoNotGenerateAcw = true)]
	public partial class JavaCollection<T> : JavaList<T>, ICollection<T> {
		public JavaCollection (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public JavaCollection (IEnumerable<T> items) : base (items) {}

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as ICollection<T> ?? new JavaCollection<T> (handle, transfer);

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
			=> items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaCollection<T> (items).Handle;
	}

	/// <summary>A java.util.HashMap; its entries live on the handle.</summary>
	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary : Java.Lang.Object, IDictionary {
		internal readonly Dictionary<object, object> map;

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			map = JavaVm.GetValue (handle) as Dictionary<object, object>;
			if (map == null)
				JavaVm.SetValue (handle, map = new Dictionary<object, object> ());
		}

		public JavaDictionary () : this (JavaVm.NewObject ("java/util/HashMap", new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef) {}

		public JavaDictionary (IDictionary items) : this ()
		{
			foreach (DictionaryEntry e in items)
				map [e.Key] = e.Value;
		}

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IDictionary ?? new JavaDictionary (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary items)
			=> items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaDictionary (items).Handle;

		public object this [object key] { get => map.TryGetValue (key, out var v) ? v : null; set => map [key] = value; }
		public ICollection Keys => map.Keys;
		public ICollection Values => map.Values;
		public int Count => map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => map;
		public void Add (object key, object value) => map.Add (key, value);
		public void Clear () => map.Clear ();
		public bool Contains (object key) => map.ContainsKey (key);
		public void Remove (object key) => map.Remove (key);
		public void CopyTo (Array array, int index) => ((ICollection) map).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => ((IDictionary) map).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public partial class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		public JavaDictionary () {}
		public JavaDictionary (IDictionary<K, V> items) : this ()
		{
			foreach (var e in items)
				map [e.Key] = e.Value;
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : JavaVm.PeerOf (handle) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> items)
			=> items == null ? IntPtr.Zero : items is IJavaObject o ? o.Handle : new JavaDictionary<K, V> (items).Handle;

		public V this [K key] { get => map.TryGetValue (key, out var v) ? (V) v : default (V); set => map [key] = value; }
		public new ICollection<K> Keys => map.Keys.Cast<K> ().ToList ();
		public new ICollection<V> Values => map.Values.Cast<V> ().ToList ();
		public void Add (K key, V value) => map.Add (key, value);
		public void Add (KeyValuePair<K, V> item) => map.Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => map.TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public bool ContainsKey (K key) => map.ContainsKey (key);
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex) => Pairs ().ToList ().CopyTo (array, arrayIndex);
		public bool Remove (K key) => map.Remove (key);
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && map.Remove (item.Key);
		public bool TryGetValue (K key, out V value)
		{
			bool found = map.TryGetValue (key, out var v);
			value = found ? (V) v : default (V);
			return found;
		}
		IEnumerable<KeyValuePair<K, V>> Pairs () => map.Select (e => new KeyValuePair<K, V> ((K) e.Key, (V) e.Value));
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator () => Pairs ().GetEnumerator ();
	}

	/// <summary>A Java array made from a managed list.</summary>
	public sealed partial class JavaArray<T> : Java.Lang.Object, IList<T> {
		readonly List<T> items;

		public JavaArray (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			items = new List<T> ((T []) JavaVm.GetArray (handle, typeof (T)) ?? new T [0]);
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
			=> handle == IntPtr.Zero ? null : (IList<T>) JavaVm.GetArray (handle, typeof (T));

		public static IntPtr ToLocalJniHandle (IList<T> value) => value == null ? IntPtr.Zero : JavaVm.NewArrayOf (value.ToArray (), typeof (T));

		public T this [int index] { get => items [index]; set => items [index] = value; }
		public int Count => items.Count;
		public bool IsReadOnly => false;
		public void Add (T item) => items.Add (item);
		public void Clear () => items.Clear ();
		public bool Contains (T item) => items.Contains (item);
		public void CopyTo (T [] array, int arrayIndex) => items.CopyTo (array, arrayIndex);
		public IEnumerator<T> GetEnumerator () => items.GetEnumerator ();
		public int IndexOf (T item) => items.IndexOf (item);
		public void Insert (int index, T item) => items.Insert (index, item);
		public bool Remove (T item) => items.Remove (item);
		public void RemoveAt (int index) => items.RemoveAt (index);
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}
}
