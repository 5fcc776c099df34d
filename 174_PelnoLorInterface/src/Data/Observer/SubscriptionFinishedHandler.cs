using PelnoLor.Interface.Port;

namespace PelnoLor.Interface.Data.Observer
{
    /// <summary>
    /// Represents a method which is called when the subscription for the variable is finished
    /// </summary>
    /// <param name="access">The access <see cref="Interface.Port.IAccessInfrastructure"/> interface to the underlying abstraction layer.</param>
    /// <param name="portAlias">The alias of the port the subscription belongs to</param>
    /// <param name="observerVariable">The metadata path of the variable to which the subscription belongs</param>
    public delegate void SubscriptionFinishedHandler(IAccessInfrastructure access, string portAlias, string observerVariable);
}
