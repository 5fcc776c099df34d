using BrinoLin.Infrastructure.RequestIdentifiers;
using Xunit;

namespace FieldDevices.Tests.Infrastructure
{
    public class SubscriptionIdentifierFactoryTests
    {
        [Fact]
        public void AHolderKeepsItsIdentifiersWhenAnotherHolderOfTheSameApplicationIsDisposed()
        {
            // Two data model controllers of one application instance share the identifier space; one screen
            // closes and disposes its controller, the other subscribes on.
            SubscriptionIdentifierFactory closed = new SubscriptionIdentifierFactory("SubscriptionTest", 1);
            using (SubscriptionIdentifierFactory open = new SubscriptionIdentifierFactory("SubscriptionTest", 1))
            {
                closed.Release(closed.Create());
                closed.Dispose();

                int id = open.Create();
                open.Release(id);
                Assert.True(open.IsEmpty());
            }
        }
    }
}
