/*
 * XmlTextReader that reports an empty namespace URI for every node, so a reader using it matches
 * elements and attributes by local name alone.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Utils
{
    using System;
    using System.IO;
    using System.Xml;

    public class NamespaceIgnorantXmlTextReader : XmlTextReader
    {
        public NamespaceIgnorantXmlTextReader(TextReader reader)
            : base(reader)
        {}

        public override string NamespaceURI
        {
            get
            {
                return String.Empty;
            }
        }
    }
}
