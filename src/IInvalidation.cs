/*
 * Declares the contract every database descriptor implements; it has no members.
 */
namespace CoreEA.Invalidation
{
    internal interface IInvalidation
    {
    }
}
