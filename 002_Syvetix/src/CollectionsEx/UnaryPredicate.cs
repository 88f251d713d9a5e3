/*
 * Declares a test on one untyped object returning true or false.
 */
namespace Syvetix.CollectionsEx
{
public delegate bool UnaryPredicate(object o);
}
