/*
 * Holds the SQLite descriptor, declaring nothing beyond a base-chaining constructor.
 */
namespace CoreEA.Invalidation
{
    internal class InvalidationSqlite : InvalidationBase, IInvalidation
    {
        public InvalidationSqlite()
            : base()
        {
        }
    }
}
