/*
 * Declares a callback taking two untyped objects and returning nothing.
 */
namespace Syvetix.CollectionsEx
{
	public delegate void BinaryFunction(object first, object second);
}
