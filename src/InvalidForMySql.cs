/*
 * Holds the MySQL descriptor, adding only a constructor that chains to InvalidationBase.
 */
namespace CoreEA.Invalidation
{
    internal class InvalidForMySql:InvalidationBase, IInvalidation
    {
        public InvalidForMySql()
            : base()
        {
        }


    }
}
