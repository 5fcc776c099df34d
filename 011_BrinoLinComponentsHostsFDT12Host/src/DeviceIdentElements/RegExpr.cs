/*
 * XML shapes for regular-expression constraints. RegExpr carries match and nomatch patterns as
 * unqualified attributes, and RegExpElement wraps one RegExpr so that it serializes as a child
 * element named RegExpr in the FDTCIPIdentSchema namespace.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.Hosts.FDT12Host.DeviceIdentElements
{
    [Serializable]
    public class RegExpElement
    {
        public RegExpElement()
        {

        }

        public RegExpElement(RegExpr productCodeRegExpr)
        {
            this.productCodeRegExpr = productCodeRegExpr;
        }
        [XmlElement(ElementName ="RegExpr",Namespace = @"x-schema:FDTCIPIdentSchema.xml")]
        public RegExpr productCodeRegExpr;
    }

    [Serializable]
    public class RegExpr
    {
        public RegExpr()
        {

        }

        public RegExpr(string match, string nomatch)
        {
            this.match = match;
            this.nomatch = nomatch;
        }

        [XmlAttribute]
        public string match;

        /// <summary>
        /// A null nomatch is left out of the serialized element.
        /// </summary>
        [XmlAttribute]
        public string nomatch;
    }
}
