/*
 * Node with an id terminator, a nested SubstituteType and a full Variant, so constructing one also
 * builds every data node under Variant.
 */
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for SubstituteValue.
    /// </summary>
	[ComVisible(false)]
    public class SubstituteValue:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly SubstituteType SubstituteType = new SubstituteType();
        public readonly Variant Variant = new Variant();
    }
}
