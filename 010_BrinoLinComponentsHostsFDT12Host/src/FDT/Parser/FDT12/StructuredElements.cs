/*
 * Node with an id terminator and one StructuredElement field, so each instance carries exactly one
 * element object.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for StructuredElements.
    /// </summary>
	[ComVisible(false)]
    public class StructuredElements:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly StructuredElement StructuredElement = new StructuredElement();
    }
}
