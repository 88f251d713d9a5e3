/*
 * Stores objects under a pair of string keys as a Hashtable of inner Hashtables. The inner table
 * is created the first time Add or SetValue writes under a given key1. Reads of a missing level
 * give null or false instead of throwing. Removing the last key2 leaves an empty inner table in
 * place.
 */
using System;
using System.Collections;

namespace Syvetix.CollectionsEx
{
	public class HashDouble
	{
		Hashtable outer;

		public HashDouble()
		{
			outer = new Hashtable();
		}

		public void Remove(string key1, string key2)
		{
			if (!outer.Contains(key1))
			{
				return;
			}
			else
			{
				Hashtable inner = (Hashtable) outer[key1];

				if (!inner.Contains(key2))
				{
					return;
				}
				else
				{
					inner.Remove(key2);
				}
			}
		}

		public void RemoveInnerHash(string key1)
		{
			if (!outer.ContainsKey(key1))
			{
				return;
			}
			else
			{
				outer.Remove(key1);
			}
		}

		/// <summary>
		/// Hashtable.Add throws ArgumentException if key2 already exists under key1, whereas
		/// SetValue overwrites.
		/// </summary>
		public void Add(string key1, string key2, object val)
		{
			if (!outer.Contains(key1))
			{
				outer[key1] = new Hashtable();
			}

			((Hashtable)outer[key1]).Add(key2, val);
		}

		public object GetValue(string key1, string key2)
		{
			if (!outer.Contains(key1))
			{
				return null;
			}

            return ((Hashtable)outer[key1])[key2];
            
        }

		/// <summary>
		/// A key2 stored with a null value counts as absent.
		/// </summary>
		public bool Contains(string key1, string key2)
		{
			if (!outer.Contains(key1))
			{
				return false;
			}
			else
			{
				Hashtable inner = (Hashtable) outer[key1];

				if (!inner.Contains(key2))
				{
					return false;
				}
				else if (this.GetValue(key1, key2) == null)
				{
					return false;
				}
				else
				{
					return true;
				}
			}
		}

		public Hashtable GetInnerHash(string key)
		{
			return (Hashtable) outer[key];
		}

		public ArrayList GetAllInnerValues(string key)
		{
			if (!outer.Contains(key))
			{
				return new ArrayList();
			}

			// Copies the values, so the returned list is independent of the inner table.
			return new ArrayList(((Hashtable) outer[key]).Values);
		}

		public ICollection Keys
		{
			get
			{
				return outer.Keys;
			}
		}

		public object this[string key1, string key2]
		{
			get
			{
				return this.GetValue(key1, key2);
			}
			set
			{
				this.SetValue(key1, key2, value);
			}
		}

		public decimal AddDecimal(string key1, string key2, decimal add)
		{
			// A stored null makes Contains false, so the zero is set over it rather than added.
			if (!this.Contains(key1, key2)) this.SetValue(key1, key2, decimal.Zero);

			// The stored value must be a boxed decimal or the cast throws; with 2.5 stored and add
			// of 1, the code writes back and returns 3.5.
			decimal cur = (decimal) this.GetInnerHash(key1)[key2];
			this.GetInnerHash(key1)[key2] = cur + add;
			return cur + add;
		}

		public void SetValue(string key1, string key2, object val)
		{
			if (!outer.Contains(key1))
			{
				outer[key1] = new Hashtable();
			}

			((Hashtable)outer[key1])[key2] = val;
		}
	}
}
