/*
 * Checks that each of the seven database descriptors, stored as IInvalidation, also derives from
 * InvalidationBase.
 */
using CoreEA.Invalidation;
using Xunit;

public class DescriptorTests
{
    [Fact]
    public void EveryDescriptorIsAnInvalidationBuiltOnTheBase()
    {
        IInvalidation[] all = { new InvalidForMySql(), new InvalidForOledb(), new InvalidForSqlCe(), new InvalidForSqlServer(),
            new InvalidationForFirebird(), new InvalidationSqlite(), new invalidOracle() };
        // IsAssignableFrom also accepts indirect subclasses; Assert.All checks every element.
        Assert.All(all, d => Assert.IsAssignableFrom<InvalidationBase>(d));
    }
}
