/*
 * Node with an id terminator and nested lower bound, upper bound and Unit nodes, each created
 * inline when a Range is constructed.
 */
using System;
using System.Runtime.InteropServices;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for Range.
    /// </summary>
	[ComVisible(false)]
    public class Range:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly LowerRange LowerRange = new LowerRange();
        public readonly UpperRange UpperRange = new UpperRange();
        public readonly Unit Unit = new Unit();
    }
}
