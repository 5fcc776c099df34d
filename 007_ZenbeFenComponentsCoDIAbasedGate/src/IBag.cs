namespace ZenbeFen.Components.CoDIAbased.GatewayInterfaces
{
    /// <summary>
    /// Represents a data bag which holds the protocol-specific data passed to the protocol mapping.
    /// </summary>
    public interface IBag
    {
        /// <summary>
        /// Stores string values under string keys for the protocol mapping.
        /// </summary>
        void AddProperty(string key, string value);

        string GetProperty(string key);
    }

    /// <summary>
    /// Links bags to integer or object keys so a bag can be found again later, for example by
    /// request id.
    /// </summary>
    public interface IBagContainer
    {
        void AssociateBagWith(IBag bag, int key);

        void AssociateBagWith(IBag bag, object key);

        IBag GetBagByAssociation(int key);

        IBag GetBagByAssociation(object key);

        void RemoveBagAssociation(int key);

        void RemoveBagAssociation(object key);
    }
}
