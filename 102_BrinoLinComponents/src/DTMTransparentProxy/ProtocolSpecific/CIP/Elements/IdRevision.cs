/*
 * Wraps revision match patterns, each array entry written as its own RegExpr element in the
 * FDTCIPIdentSchema namespace.
 */
using System;
using System.Xml.Serialization;

namespace BrinoLin.Components.DTMTransparentProxy.ProtocolSpecific.CIP.Elements
{
    [System.Serializable()]
    public class IdRevision
    {
        [System.Xml.Serialization.XmlElementAttribute(Namespace = "x-schema:FDTCIPIdentSchema.xml")]
        public RegExpr[] RegExpr;

        public IdRevision()
        {
        }

        public IdRevision(RegExpr[] regExpr)
        {
            this.RegExpr = regExpr;
        }
    }
}
