/*
 * Holds the SQL Server Compact descriptor; behavior comes wholly from InvalidationBase.
 */
namespace CoreEA.Invalidation
{
    internal class InvalidForSqlCe:InvalidationBase, IInvalidation
    {
        public InvalidForSqlCe()
            : base()
        {
        }
    }
}
