// Stand-in for the Visual Basic runtime that Mono here lacks: the Collection members Meta Keyword Master calls.
using System;
using System.Collections.Generic;

namespace Microsoft.VisualBasic
{
	// A 1-based list of items, each found by a key compared without regard to case.
	public sealed class Collection
	{
		private readonly List<object> items = new List<object>();
		private readonly List<string> keys = new List<string>();

		public int Count
		{
			get { return items.Count; }
		}

		public object this[int Index]
		{
			get { return items[Position(Index)]; }
		}

		public void Add(object Item, string Key)
		{
			if (Find(Key) >= 0)
				throw new ArgumentException("Add failed. Duplicate key value supplied.");
			items.Add(Item);
			keys.Add(Key);
		}

		public void Remove(int Index)
		{
			RemoveAt(Position(Index));
		}

		public void Remove(string Key)
		{
			int i = Find(Key);
			if (i < 0)
				throw new ArgumentException("Argument 'Key' is not a valid value.");
			RemoveAt(i);
		}

		private int Find(string Key)
		{
			return keys.FindIndex(k => string.Equals(k, Key, StringComparison.OrdinalIgnoreCase));
		}

		private int Position(int Index)
		{
			if (Index < 1 || Index > items.Count)
				throw new IndexOutOfRangeException("Collection index must be in the range 1 to the size of the collection.");
			return Index - 1;
		}

		private void RemoveAt(int i)
		{
			items.RemoveAt(i);
			keys.RemoveAt(i);
		}
	}
}
