/*
 * Maps each string key to an ArrayList of values and creates the list on the first Add for that
 * key. Unless duplicates are allowed, a value that Equals one already in that key's list is
 * skipped.
 */
using System;
using System.Collections;

namespace Syvetix.CollectionsEx
{
	public class HashCollection
	{
		Hashtable hash;
		private bool allowduplicates;

		public HashCollection()
		{
			hash = new Hashtable();
			allowduplicates = false;
		}

		/// <summary>
		/// Counts keys, not stored values.
		/// </summary>
		public int Count
		{
			get
			{
				if (this.hash == null)
				{
					return 0;
				}
				return this.hash.Count;
			}
		}

		public HashCollection(bool AllowDuplicates) : this()
		{
			this.allowduplicates = AllowDuplicates;
		}

		public bool Contains(string key, object val)
		{
			if (hash[key] == null)
			{
				return false;
			}
			return ((ArrayList)hash[key]).Contains(val);
		}

		public bool Contains(string key)
		{
			return hash.Contains(key) && ((ArrayList)hash[key]).Count > 0;
		}

		public void Add(string key, object val)
		{
			if (!hash.Contains(key))
			{
				hash.Add(key, new ArrayList());
			}

			ArrayList arr = (ArrayList)hash[key];

			if (allowduplicates || !arr.Contains(val))
			{
				arr.Add(val);
			}
		}

		/// <summary>
		/// Returns the live list, so changes to it show up in later calls; an unknown key gives
		/// null.
		/// </summary>
		public ArrayList Get(string key)
		{
			return (ArrayList)hash[key];
		}

		public ICollection Keys
		{
			get
			{
				return hash.Keys;
			}
		}

		public ICollection Values
		{
			get
			{
				return hash.Values;
			}
		}

		public ICollection GetAllValues()
		{
			ArrayList ret = new ArrayList();

			foreach (object key in hash.Keys)
			{
				ret.AddRange((ArrayList)hash[key]);
			}

			return ret;
		}

		public ArrayList this[string key]
		{
			get
			{
				return this.Get(key);
			}
			// Appends rather than replaces: the assigned ArrayList is added as one element of the
			// key's list.
			set
			{
				this.Add(key, value);
			}
		}
	}
}
