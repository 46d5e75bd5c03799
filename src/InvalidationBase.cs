/*
 * Holds the common base every database descriptor derives from; it has no members yet.
 */
namespace CoreEA.Invalidation
{
    internal abstract class InvalidationBase
    {
        protected InvalidationBase()
        {
        }
    }
}
