/*
 * Node made only of nine terminator fields, from nodeId through sessionDescription, with no nested
 * nodes. Readonly fixes which terminator object each field refers to once construction ends.
 * Unlike most node types in this folder it has no ComVisible(false) attribute, so its COM
 * visibility follows the assembly-level setting.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12
{
    /// <summary>
    /// Summary description for FDTUserInformation.
    /// </summary>
    public class FDTUserInformation:FDTNamespaceNode
    {
        public readonly FDTNamespaceTerminator nodeId = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator projectName = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator userName = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator userLevel = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator oemService = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator administrator = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator loginTime = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator loginLocation = new FDTNamespaceTerminator();
        public readonly FDTNamespaceTerminator sessionDescription = new FDTNamespaceTerminator();
    }
}
