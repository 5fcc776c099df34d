/*
 * Sets up a namespace node that holds one DtmInit and one DTMFunctionCall, both created with the
 * node.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComVisible(false)]
    public sealed class FDT12Namespace : FDTNamespaceNode
    {
        /// <summary>
        /// Both fields are set once, when the node is built, and cannot be reassigned afterwards.
        /// </summary>
        public readonly DtmInit DtmInit = new DtmInit();
        public readonly DTMFunctionCall DTMFunctionCall = new DTMFunctionCall();
    }
}
