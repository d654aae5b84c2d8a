// Host stand-in (not Android): a java.util.ArrayList whose elements the host keeps in its table.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList : Java.Lang.Object, IList {

		public JavaList ()
			: base (Host.NewEntry ("java/util/ArrayList", new List<object> ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		public JavaList (IEnumerable items)
			: this ()
		{
			// A null source gives an empty list in this stub, unlike Mono.Android, which throws
			// ArgumentNullException.
			if (items != null)
				foreach (var item in items)
					Items.Add (item);
		}

		public JavaList (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
			var e = Host.Get (handle);
			if (e != null && !(e.Value is List<object>))
				e.Value = e.Value is IEnumerable old && !(old is string) ? new List<object> (System.Linq.Enumerable.Cast<object> (old)) : new List<object> ();
		}

		internal List<object> Items => (List<object>) Host.Get (Handle).Value;

		public object this [int index] { get => Items [index]; set => Items [index] = value; }
		public int Count => Items.Count;
		public bool IsFixedSize => false;
		public bool IsReadOnly => false;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public int Add (object value) { Items.Add (value); return Items.Count - 1; }
		public void Clear () => Items.Clear ();
		public bool Contains (object value) => Items.Contains (value);
		public int IndexOf (object value) => Items.IndexOf (value);
		public void Insert (int index, object value) => Items.Insert (index, value);
		public void Remove (object value) => Items.Remove (value);
		public void RemoveAt (int index) => Items.RemoveAt (index);
		public void CopyTo (Array array, int index) => ((ICollection) Items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => Items.GetEnumerator ();

		public static IList FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Host.PeerOf (handle) as IList ?? new JavaList (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Returns the wrapper's own handle in this stub, unlike Mono.Android, which returns a
			// new local reference.
			return items is IJavaObject j ? j.Handle : new JavaList (items).Handle;
		}
	}

	[Register ("java/util/ArrayList", DoNotGenerateAcw = true)]
	public class JavaList<T> : JavaList, IList<T> {

		public JavaList (IEnumerable<T> items) : base (items) { }
		public JavaList (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static T As (object o) => (T) JNIEnv.FromJni (o, typeof (T));

		public new T this [int index] { get => As (Items [index]); set => Items [index] = value; }
		public void Add (T item) => Items.Add (item);
		public bool Contains (T item) => IndexOf (item) >= 0;
		public int IndexOf (T item)
		{
			for (int i = 0; i < Items.Count; i++)
				if (Equals (As (Items [i]), item))
					return i;
			return -1;
		}
		public void Insert (int index, T item) => Items.Insert (index, item);
		public bool Remove (T item)
		{
			var i = IndexOf (item);
			if (i >= 0)
				Items.RemoveAt (i);
			return i >= 0;
		}
		public void CopyTo (T [] array, int arrayIndex)
		{
			for (int i = 0; i < Items.Count; i++)
				array [arrayIndex + i] = As (Items [i]);
		}
		public new IEnumerator<T> GetEnumerator ()
		{
			for (int i = 0; i < Items.Count; i++)
				yield return As (Items [i]);
		}

		public static new IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Host.PeerOf (handle) as IList<T> ?? new JavaList<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Returns the wrapper's own handle, not a new local reference as Mono.Android does.
			return items is IJavaObject j ? j.Handle : new JavaList<T> (items).Handle;
		}
	}
}
