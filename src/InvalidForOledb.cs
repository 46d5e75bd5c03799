/*
 * Holds the OLE DB descriptor; every member beyond its constructor comes from InvalidationBase.
 */
namespace CoreEA.Invalidation
{
    internal class InvalidForOledb : InvalidationBase, IInvalidation
    {
        public InvalidForOledb()
            : base()
        {
        }
    }
}
