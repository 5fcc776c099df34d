using System.Collections.Generic;
using ZenbeFen.Components.CoDIAbased.GatewayInterfaces;

namespace ZenbeFen.Components.CoDIAbased.CommunicationManagement
{
    /// <summary>
    /// Holds the string properties of one connection or request for the protocol mapping.
    /// A key that was never added reads as null; adding a key again replaces its value.
    /// </summary>
    public class Bag : IBag
    {
        private readonly Dictionary<string, string> _properties = new Dictionary<string, string>();

        public void AddProperty(string key, string value)
        {
            _properties[key] = value;
        }

        public string GetProperty(string key)
        {
            string value;
            return _properties.TryGetValue(key, out value) ? value : null;
        }
    }
}
