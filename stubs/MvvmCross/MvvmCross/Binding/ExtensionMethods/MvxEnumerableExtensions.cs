// Stand-in for MvvmCross (not served here): list helpers over a plain IEnumerable.
using System;
using System.Collections;

namespace MvvmCross.Binding.ExtensionMethods {

	public static class MvxEnumerableExtensions {

		public static int Count (this IEnumerable items)
		{
			if (items == null)
				return 0;
			if (items is ICollection collection)
				return collection.Count;
			int count = 0;
			foreach (var item in items)
				count++;
			return count;
		}

		public static object ElementAt (this IEnumerable items, int position)
		{
			if (items is IList list)
				return list [position];
			foreach (var item in items) {
				if (position-- == 0)
					return item;
			}
			return null;
		}

		public static int GetPosition (this IEnumerable items, object item)
		{
			if (items is IList list)
				return list.IndexOf (item);
			int position = 0;
			foreach (var x in items) {
				if (Equals (x, item))
					return position;
				position++;
			}
			return -1;
		}
	}
}
