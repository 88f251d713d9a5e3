/*
 * Declares a two-object callback that also gets an index and count.
 */
namespace Syvetix.CollectionsEx
{
	public delegate void BinaryFunctionWithIndex(object first, object second, int index, int count);
}
