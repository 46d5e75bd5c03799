/*
 * Holds the Oracle descriptor; all members besides the constructor come from InvalidationBase.
 */
namespace CoreEA.Invalidation
{
    internal class invalidOracle: InvalidationBase, IInvalidation
    {
        public invalidOracle():base(){
        }
    }
}
