/*
 * Declares a one-object callback that also receives an index and count.
 */
namespace Syvetix.CollectionsEx
{
public delegate void UnaryFunctionWithIndex(object o, int index, int count);
}
