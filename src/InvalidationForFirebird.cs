/*
 * Holds the Firebird descriptor; internal, so visible only inside this assembly.
 */
namespace CoreEA.Invalidation
{
    internal class InvalidationForFirebird : InvalidationBase, IInvalidation
    {
        public InvalidationForFirebird()
            : base()
        {
        }
    }
}
