/*
 * Checks the predicate algorithms, binders and hash tables of Syvetix.CollectionsEx with small
 * integer and string data, with the expected counts traced by hand.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Syvetix.CollectionsEx;
using Xunit;

namespace Syvetix.Tests
{
	public class AlgorithmsTests
	{
		private static bool IsEven(object o) { return (int)o % 2 == 0; }
		private static bool Less(object a, object b) { return (int)a < (int)b; }

		[Fact]
		public void CountIfAndCopyIfIntoListAndStack()
		{
			int[] source = { 1, 2, 3, 4, 5, 6 };
			Assert.Equal(3, Algorithms.CountIf(source, IsEven));

			ArrayList list = new ArrayList();
			Algorithms.CopyIf(source, new CollectionOutputIterator(list), IsEven);
			Assert.Equal(new object[] { 2, 4, 6 }, list.ToArray());

			Stack stack = new Stack();
			// The stack receives 2, 4 and 6 in that order, so popping gives the last one, 6, and
			// leaves two.
			Algorithms.CopyIf(source, new CollectionOutputIterator(stack), IsEven);
			Assert.Equal(6, stack.Pop());
			Assert.Equal(2, stack.Count);
		}

		[Fact]
		public void ProcessIfWithIndexPassesSourcePositions()
		{
			List<string> seen = new List<string>();
			Algorithms.ProcessIfWithIndex(new[] { 1, 2, 3, 4 }, IsEven, (o, i, n) => seen.Add(o + "@" + i + "/" + n));
			// Each call gets the element, its position in the source and the source length: 2 sits
			// at index 1 and 4 at index 3 of four items.
			Assert.Equal(new[] { "2@1/4", "4@3/4" }, seen.ToArray());

			int sum = 0;
			Algorithms.Process(new[] { 1, 2, 3 }, o => sum += (int)o);
			Assert.Equal(6, sum);
		}

		[Fact]
		public void BindersFixTheFirstOrSecondArgument()
		{
			int[] source = { 1, 5, 10 };
			// 4 < x
			Assert.Equal(2, Algorithms.CountIf(source, new BinToUnFirst(4, Less)));
			// x < 4
			Assert.Equal(1, Algorithms.CountIf(source, new BinToUnSecond(4, Less)));

			List<string> pairs = new List<string>();
			Algorithms.Process(new[] { 1 }, new BinToUnSecond("b", (a, b) => pairs.Add(a + "," + b)));
			Assert.Equal("1,b", pairs[0]);

			// A binder built on a function has no predicate to offer.
			UnaryPredicate none = new BinToUnFirst(4, (BinaryFunction)((a, b) => { }));
			Assert.ThrowsAny<Exception>(() => Algorithms.CountIf(source, none));
		}
	}

	public class TablesTests
	{
		[Fact]
		public void HashCollectionKeepsOrDropsDuplicates()
		{
			// By default an exact duplicate key and value pair is dropped, so "a" holds 1 and 2;
			// with true both 1s are kept, and Count counts keys, not values.
			HashCollection unique = new HashCollection();
			unique.Add("a", 1);
			unique.Add("a", 1);
			unique.Add("a", 2);
			Assert.Equal(2, unique.Get("a").Count);
			Assert.True(unique.Contains("a", 2));
			Assert.False(unique.Contains("b"));

			HashCollection dups = new HashCollection(true);
			dups.Add("a", 1);
			dups.Add("a", 1);
			dups.Add("b", 3);
			Assert.Equal(2, dups["a"].Count);
			Assert.Equal(3, dups.GetAllValues().Count);
			Assert.Equal(2, dups.Count);
		}

		[Fact]
		public void HashDoubleAddsDecimalsAndRemoves()
		{
			HashDouble hd = new HashDouble();
			Assert.Equal(2.5m, hd.AddDecimal("co", "wages", 2.5m));
			// AddDecimal returns the running total: 2.5, then 2.5 + 1.5 = 4.0.
			Assert.Equal(4.0m, hd.AddDecimal("co", "wages", 1.5m));
			Assert.Equal(4.0m, hd["co", "wages"]);
			hd["co", "tax"] = 1m;
			Assert.Equal(2, hd.GetAllInnerValues("co").Count);

			hd.Remove("co", "wages");
			Assert.False(hd.Contains("co", "wages"));
			Assert.Null(hd.GetValue("co", "wages"));
			// An unknown outer key gives an empty list of inner values but a null inner table.
			Assert.Empty(hd.GetAllInnerValues("unknown"));
			Assert.Null(hd.GetInnerHash("unknown"));
		}

		[Fact]
		public void SerHashCaseRulesAddAndIndexer()
		{
			SerHash ignoring = new SerHash();
			ignoring.Add("Name", 1);
			Assert.Equal(1, ignoring["NAME"]);
			// The default table ignores case, so adding "name" after "Name" throws.
			Assert.Throws<Exception>(() => ignoring.Add("name", 2));

			SerHash exact = new SerHash(false);
			exact.Add("Name", 1);
			Assert.Null(exact["NAME"]);
			exact["NAME"] = 2;
			exact["Name"] = 3;
			Assert.Equal(2, exact.Count);
			Assert.Equal(3, exact.GetValue("Name"));
			// The case-sensitive table keeps "Name" and "NAME" apart, the indexer replaces an
			// existing value, and keys stay in insertion order.
			Assert.Equal(new object[] { "Name", "NAME" }, exact.Keys.ToArray());

			exact.Remove("Name");
			Assert.Equal(2, exact.Values[0]);
			// Removing a key that is no longer present throws.
			Assert.Throws<Exception>(() => exact.Remove("Name"));
		}
	}
}
