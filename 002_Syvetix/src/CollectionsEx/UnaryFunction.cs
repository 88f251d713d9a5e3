/*
 * Declares a callback taking one untyped object and returning nothing.
 */
namespace Syvetix.CollectionsEx
{
	public delegate void UnaryFunction(object o);
}
