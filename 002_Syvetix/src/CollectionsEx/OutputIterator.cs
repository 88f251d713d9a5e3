/*
 * Gives copy algorithms a single Add target that forwards each object either to an ArrayList,
 * Stack or Queue or to a UnaryFunction.
 */
using System.Collections;

namespace Syvetix.CollectionsEx
{
	public abstract class OutputIterator
	{
		public abstract void Add(object o);
	}

	public class CollectionOutputIterator : OutputIterator
	{
		public override void Add(object o)
		{
			if (collectionadd != null) collectionadd(o);
			if (intcollectionadd != null) intcollectionadd(o);
		}

		delegate void AddDelegate(object o);
		/// <summary>
		/// ArrayList.Add returns the new index, so it needs an int-returning delegate; each
		/// constructor sets exactly one of the two delegates.
		/// </summary>
		delegate int IntAddDelegate(object o);
		AddDelegate collectionadd;
		IntAddDelegate intcollectionadd;

		public CollectionOutputIterator(ArrayList al)
		{
			intcollectionadd = new IntAddDelegate(al.Add);
		}

		public CollectionOutputIterator(Stack s)
		{
			collectionadd = new AddDelegate(s.Push);
		}

		public CollectionOutputIterator(Queue q)
		{
			collectionadd = new AddDelegate(q.Enqueue);
		}
	}

	public class FunctionOutputIterator : OutputIterator
	{
		UnaryFunction uf;

		public FunctionOutputIterator(UnaryFunction uf)
		{
			this.uf = uf;
		}

		public override void Add(object o)
		{
			uf(o);
		}
	}
}
