/*
 * Adapts two-argument callbacks into one-argument ones and applies one-argument predicates and
 * functions over any ICollection. BinToUnFirst and BinToUnSecond bind a fixed value into the first
 * or second argument of a BinaryPredicate or BinaryFunction. Their implicit conversions hand out a
 * UnaryPredicate or UnaryFunction that the Algorithms methods take directly. Each Algorithms
 * method walks the source once in enumeration order and calls the callbacks synchronously on each
 * element.
 */
using System;
using System.Collections;

namespace Syvetix.CollectionsEx
{
	/// <summary>
	/// Which conversion is usable depends on the constructor. The BinaryPredicate constructor
	/// leaves the UnaryFunction delegate null, and the BinaryFunction constructor leaves the
	/// UnaryPredicate delegate null, so converting to the other type yields a null delegate.
	/// </summary>
	public class BinToUnFirst
	{
		private object myfirstval;
		private UnaryPredicate MyUnaryPredicateCallback;
		private BinaryPredicate TheirBinaryPredicateCallback;
		private UnaryFunction MyUnaryFunctionCallback;
		private BinaryFunction TheirBinaryFunctionCallback;

		public BinToUnFirst(object firstval, BinaryPredicate bc)
		{
			myfirstval = firstval;
			TheirBinaryPredicateCallback = bc;

			MyUnaryPredicateCallback = new UnaryPredicate(MyUnaryPredicate);
		}

		private bool MyUnaryPredicate(object theirparam)
		{
			if (this.TheirBinaryPredicateCallback != null)
			{
				return this.TheirBinaryPredicateCallback(this.myfirstval, theirparam);
			}
			else
			{
				throw new Exception("Not defined.");
			}
		}

		public static implicit operator UnaryPredicate(BinToUnFirst me)
		{
			return me.MyUnaryPredicateCallback;
		}

		public BinToUnFirst(object firstval, BinaryFunction bc)
		{
			myfirstval = firstval;
			TheirBinaryFunctionCallback = bc;

			MyUnaryFunctionCallback = new UnaryFunction(this.MyUnaryFunction);
		}


		/// <summary>
		/// Unlike MyUnaryPredicate, a missing binary function makes this call do nothing instead of
		/// throwing.
		/// </summary>
		private void MyUnaryFunction(object theirparam)
		{
			if (this.TheirBinaryFunctionCallback != null)
			{
				this.TheirBinaryFunctionCallback(this.myfirstval, theirparam);
			}
		}

		public static implicit operator UnaryFunction(BinToUnFirst me)
		{
			return me.MyUnaryFunctionCallback;
		}
		
	}

	public class BinToUnSecond
	{
		private object mysecondval;
		private UnaryPredicate MyUnaryPredicateCallback;
		private BinaryPredicate TheirBinaryPredicateCallback;
		private UnaryFunction MyUnaryFunctionCallback;
		private BinaryFunction TheirBinaryFunctionCallback;

		public BinToUnSecond(object secondval, BinaryPredicate bc)
		{
			mysecondval = secondval;
			TheirBinaryPredicateCallback = bc;

			MyUnaryPredicateCallback = new UnaryPredicate(MyUnaryPredicate);
		}

		private bool MyUnaryPredicate(object theirparam)
		{
			if (this.TheirBinaryPredicateCallback != null)
			{
				// The caller's element goes first and the bound value second, the mirror of
				// BinToUnFirst; with a less-than predicate bound to 10, this tests element < 10.
				return this.TheirBinaryPredicateCallback(theirparam, this.mysecondval);
			}
			else
			{
				throw new Exception("Not defined.");
			}
		}

		public static implicit operator UnaryPredicate(BinToUnSecond me)
		{
			return me.MyUnaryPredicateCallback;
		}

		public BinToUnSecond(object secondval, BinaryFunction bc)
		{
			mysecondval = secondval;
			TheirBinaryFunctionCallback = bc;

			MyUnaryFunctionCallback = new UnaryFunction(this.MyUnaryFunction);
		}


		private void MyUnaryFunction(object theirparam)
		{
			if (this.TheirBinaryFunctionCallback != null)
			{
				this.TheirBinaryFunctionCallback(theirparam, this.mysecondval);
			}
		}

		public static implicit operator UnaryFunction(BinToUnSecond me)
		{
			return me.MyUnaryFunctionCallback;
		}
	}

	public class Algorithms
	{


		public static int CountIf(ICollection source, UnaryPredicate ub)
		{
			int ret = 0;

			foreach (object o in source)
			{
				if (ub(o)) ret++;
			}

			return ret;
		}

		/// <summary>
		/// Matching elements reach dest in source order; filtering 1, 2, 3 for odd values into an
		/// ArrayList-backed CollectionOutputIterator leaves 1, 3 in the list.
		/// </summary>
		public static void CopyIf(ICollection source, OutputIterator dest, UnaryPredicate ub)
		{
			foreach (object o in source)
			{
				if (ub(o)) dest.Add(o);
			}
		}

		public static void Process(ICollection source, UnaryFunction uf)
		{
			foreach (object o in source)
			{
				uf(o);
			}
		}

		public static void ProcessIf(ICollection source, UnaryPredicate ub, UnaryFunction uf)
		{
			foreach (object o in source)
			{
				if (ub(o)) uf(o);
			}
		}

		public static void ProcessIfWithIndex(ICollection source, UnaryPredicate ub, UnaryFunctionWithIndex uf)
		{
			// The index counts every element, not only matches: for three items where only the
			// second passes, uf receives (item, 1, 3).
			int index = 0;
			foreach (object o in source)
			{
				if (ub(o)) uf(o, index, source.Count);

				index++;
			}
		}

		public static void ProcessWithIndex(ICollection source, UnaryFunctionWithIndex uf)
		{
			int index = 0;
			foreach (object o in source)
			{
				// The post-increment passes 0 for the first element, 1 for the second, and so on.
				uf(o, index++, source.Count);
			}
		}
	}
}
