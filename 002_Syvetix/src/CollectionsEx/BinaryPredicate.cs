/*
 * Declares a test on two untyped objects that returns true or false.
 */
namespace Syvetix.CollectionsEx
{
	public delegate bool BinaryPredicate(object first, object second);
}
