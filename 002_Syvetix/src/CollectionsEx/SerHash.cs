/*
 * Keeps key/value pairs in insertion order in two parallel ArrayLists and finds a key by a linear
 * IndexOf search. With ignorecase on, which is the default, each key is upper-cased before it is
 * stored or looked up, so "abc" and "ABC" are one entry.
 */
using System;
using System.Collections;

namespace Syvetix.CollectionsEx
{
	public class SerHash
	{
		ArrayList keys;
		ArrayList values;

		/// <summary>
		/// Returns the internal list; changing it without the matching change to Values breaks the
		/// index pairing.
		/// </summary>
		public ArrayList Keys
		{
			get
			{
				return keys;
			}
		}

		public ArrayList Values
		{
			get
			{
				return values;
			}
		}

		bool ignorecase;

		public SerHash()
		{
			ignorecase = true;
			keys = new ArrayList();
			values = new ArrayList();
		}

		public object GetValue(string name)
		{
			return this[name];
		}

		public SerHash(bool ignorecase) : this()
		{
			this.ignorecase = ignorecase;
		}

		/// <summary>
		/// Throws on an existing key, whereas the indexer setter overwrites its value.
		/// </summary>
		public void Add(string key, object val)
		{
			string origkey = key;
			if (this.ignorecase)
			{
				key = key.ToUpper();
			}
			if (this.keys.Contains(key))
			{
				throw new Exception(origkey + " already exists in the hashtable.");
			}
			this.keys.Add(key);
			this.values.Add(val);
		}

		public void Remove(string key)
		{
			string origkey = key;
			if (this.ignorecase)
			{
				key = key.ToUpper();
			}
			int index = this.keys.IndexOf(key);
			if (index == -1)
			{
				throw new Exception(origkey + " is not contained in the hashtable.");
			}
			this.keys.RemoveAt(index);
			this.values.RemoveAt(index);
		}

		public int Count
		{
			get
			{
				return this.keys.Count;
			}
		}

		public object this[string key]
		{
			get
			{
				// The getter returns null for an unknown key, whereas Remove throws.
				if (this.ignorecase)
				{
					key = key.ToUpper();
				}
				int index = this.keys.IndexOf(key);
				if (index == -1)
					return null;
				return this.values[index];
			}
			set
			{
				if (this.ignorecase)
				{
					key = key.ToUpper();
				}
				int index = this.keys.IndexOf(key);
				if (index == -1)
				{
					this.keys.Add(key);
					this.values.Add(value);
				}
				else
				{
					this.values[index] = value;
				}
			}
		}
	}
}
