// Host stand-in (not Android): a java.util.HashSet whose elements the host keeps in its table.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Android.Runtime {

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet : Java.Lang.Object, ICollection {

		public JavaSet ()
			: base (Host.NewEntry ("java/util/HashSet", new List<object> ()), JniHandleOwnership.TransferLocalRef)
		{
		}

		public JavaSet (IEnumerable items)
			: this ()
		{
			// A null source gives an empty set in this stub, unlike Mono.Android, which throws
			// ArgumentNullException.
			if (items != null)
				foreach (var item in items)
					Add (item);
		}

		public JavaSet (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
			var e = Host.Get (handle);
			if (e != null && !(e.Value is List<object>))
				e.Value = e.Value is IEnumerable old && !(old is string) ? new List<object> (System.Linq.Enumerable.Cast<object> (old)) : new List<object> ();
		}

		internal List<object> Items => (List<object>) Host.Get (Handle).Value;

		public int Count => Items.Count;
		public bool IsSynchronized => false;
		public object SyncRoot => Items;
		public void Add (object item) { if (!Items.Contains (item)) Items.Add (item); }
		public void CopyTo (Array array, int index) => ((ICollection) Items).CopyTo (array, index);
		public IEnumerator GetEnumerator () => Items.GetEnumerator ();

		public static ICollection FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Host.PeerOf (handle) as ICollection ?? new JavaSet (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Returns the wrapper's own handle in this stub, unlike Mono.Android, which returns a
			// new local reference.
			return items is IJavaObject j ? j.Handle : new JavaSet (items).Handle;
		}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw = true)]
	public class JavaSet<T> : JavaSet, ICollection<T> {

		public JavaSet (IEnumerable<T> items) : base (items) { }
		public JavaSet (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		static T As (object o) => (T) JNIEnv.FromJni (o, typeof (T));

		public bool IsReadOnly => false;
		public void Add (T item) => base.Add (item);
		public void Clear () => Items.Clear ();
		public bool Contains (T item) { foreach (var i in this) if (Equals (i, item)) return true; return false; }
		public bool Remove (T item)
		{
			for (int i = 0; i < Items.Count; i++)
				if (Equals (As (Items [i]), item)) { Items.RemoveAt (i); return true; }
			return false;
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

		public static new ICollection<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			return Host.PeerOf (handle) as ICollection<T> ?? new JavaSet<T> (handle, transfer);
		}

		public static IntPtr ToLocalJniHandle (ICollection<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			// Returns the wrapper's own handle, not a new local reference as Mono.Android does.
			return items is IJavaObject j ? j.Handle : new JavaSet<T> (items).Handle;
		}
	}
}
