// Host stand-in (not Android): a java.util.HashMap whose entries the host keeps in its table.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime {

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary : Java.Lang.Object, IDictionary {

		public JavaDictionary ()
			: base (Host.NewEntry ("java/util/HashMap", new Dictionary<object, object> ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		public JavaDictionary (IDictionary items)
			: this ()
		{
			// A null source gives an empty map in this stub, unlike Mono.Android, which throws
			// ArgumentNullException.
			if (items != null)
				foreach (DictionaryEntry e in items)
					Map [e.Key] = e.Value;
		}

		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
			var e = Host.Get (handle);
			if (e != null && !(e.Value is Dictionary<object, object>))
				e.Value = new Dictionary<object, object> ();
		}

		internal Dictionary<object, object> Map => (Dictionary<object, object>) Host.Get (Handle).Value;

		public object this [object key] { get => Map.TryGetValue (key, out var v) ? v : null; set => Map [key] = value; }
		public ICollection Keys => Map.Keys;
		public ICollection Values => Map.Values;
		public int Count => Map.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Map;
		public void Add (object key, object value) => Map.Add (key, value);
		public void Clear () => Map.Clear ();
		public bool Contains (object key) => Map.ContainsKey (key);
		public void Remove (object key) => Map.Remove (key);
		public void CopyTo (Array array, int index) => ((ICollection) Map).CopyTo (array, index);
		public IDictionaryEnumerator GetEnumerator () => ((IDictionary) Map).GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();

		public static IDictionary FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Host.PeerOf (handle) as IDictionary ?? new JavaDictionary (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			// Returns the wrapper's own handle in this stub, unlike Mono.Android, which returns a
			// new local reference.
			return dictionary is IJavaObject j ? j.Handle : new JavaDictionary (dictionary).Handle;
		}
	}

	[Register ("java/util/HashMap", DoNotGenerateAcw = true)]
	public class JavaDictionary<K, V> : JavaDictionary, IDictionary<K, V> {

		/// <summary>
		/// Null items give an empty map here, while Mono.Android throws ArgumentNullException.
		/// </summary>
		public JavaDictionary (IDictionary<K, V> items) { if (items != null) foreach (var e in items) Map [e.Key] = e.Value; }
		public JavaDictionary (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static K Key (object o) => (K) JNIEnv.FromJni (o, typeof (K));
		static V Val (object o) => (V) JNIEnv.FromJni (o, typeof (V));

		public V this [K key] { get => Map.TryGetValue (key, out var v) ? Val (v) : default (V); set => Map [key] = value; }
		public new ICollection<K> Keys => Map.Keys.Select (Key).ToList ();
		public new ICollection<V> Values => Map.Values.Select (Val).ToList ();
		public void Add (K key, V value) => Map.Add (key, value);
		public bool ContainsKey (K key) => Map.ContainsKey (key);
		public bool Remove (K key) => Map.Remove (key);
		public bool TryGetValue (K key, out V value)
		{
			var found = Map.TryGetValue (key, out var v);
			value = found ? Val (v) : default (V);
			return found;
		}
		public void Add (KeyValuePair<K, V> item) => Add (item.Key, item.Value);
		public bool Contains (KeyValuePair<K, V> item) => TryGetValue (item.Key, out var v) && Equals (v, item.Value);
		public void CopyTo (KeyValuePair<K, V> [] array, int arrayIndex)
		{
			foreach (var e in (IEnumerable<KeyValuePair<K, V>>) this)
				array [arrayIndex++] = e;
		}
		public bool Remove (KeyValuePair<K, V> item) => Contains (item) && Remove (item.Key);
		IEnumerator<KeyValuePair<K, V>> IEnumerable<KeyValuePair<K, V>>.GetEnumerator ()
		{
			foreach (var e in Map.ToList ())
				yield return new KeyValuePair<K, V> (Key (e.Key), Val (e.Value));
		}

		public static new IDictionary<K, V> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Host.PeerOf (handle) as IDictionary<K, V> ?? new JavaDictionary<K, V> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IDictionary<K, V> dictionary)
		{
			if (dictionary == null)
				return IntPtr.Zero;
			// Returns the wrapper's own handle, not a new local reference as Mono.Android does.
			return dictionary is IJavaObject j ? j.Handle : new JavaDictionary<K, V> (dictionary).Handle;
		}
	}
}
