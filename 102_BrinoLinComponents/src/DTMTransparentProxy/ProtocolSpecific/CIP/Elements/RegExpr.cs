/*
 * Holds one pattern entry, written as an element with match and nomatch attributes; XmlSerializer
 * uses the parameterless constructor.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements
{
    [System.Serializable()]
    public class RegExpr
    {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string match;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nomatch;

        public RegExpr()
        {
            
        }

        /// <summary>
        /// A null argument leaves its attribute out of the XML.
        /// </summary>
        public RegExpr(string match, string nomatch)
        {
            this.match = match;
            this.nomatch = nomatch;
        }
    }
}
