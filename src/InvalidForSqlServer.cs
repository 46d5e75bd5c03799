/*
 * Holds the SQL Server descriptor; its behavior is entirely inherited from InvalidationBase.
 */
namespace CoreEA.Invalidation
{
    internal class InvalidForSqlServer:InvalidationBase, IInvalidation
    {
        public InvalidForSqlServer()
            : base()
        {

        }
    }
}
