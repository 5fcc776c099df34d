/*
 * Holds the namespace string that identifies the configuration schema.
 */
using System.Xml.Serialization;

namespace ZenbeFen.CoDIAbased.NE107Diagnostic.Configuration
{
    public struct Declarations
    {
        public const string SchemaVersion = "urn:telrotec/tofes/ne107";
    }
}
