using System.Collections.Generic;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
    /// <summary>
    /// Finds a bag again by request id or by handle. One bag may be associated with several keys;
    /// a key that has no bag gives null, and associating a key again replaces its bag.
    /// </summary>
    public class BagContainer : IBagContainer
    {
        private readonly Dictionary<int, IBag> _bagsById = new Dictionary<int, IBag>();
        private readonly Dictionary<object, IBag> _bagsByObject = new Dictionary<object, IBag>();

        public void AssociateBagWith(IBag bag, int key)
        {
            _bagsById[key] = bag;
        }

        public void AssociateBagWith(IBag bag, object key)
        {
            _bagsByObject[key] = bag;
        }

        public IBag GetBagByAssociation(int key)
        {
            IBag bag;
            return _bagsById.TryGetValue(key, out bag) ? bag : null;
        }

        public IBag GetBagByAssociation(object key)
        {
            IBag bag;
            return _bagsByObject.TryGetValue(key, out bag) ? bag : null;
        }

        public void RemoveBagAssociation(int key)
        {
            _bagsById.Remove(key);
        }

        public void RemoveBagAssociation(object key)
        {
            _bagsByObject.Remove(key);
        }
    }
}
