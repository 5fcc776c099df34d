// Stand-in for IFdtChannelSubTopology of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: implemented by FDTCommunicationChannel (011).
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtChannelSubTopology
    {
        void OnAddChild(string childsystemTag);
        void OnRemoveChild(string childsystemTag);
        bool ValidateAddChild(string childsystemTag);
        bool ValidateRemoveChild(string childsystemTag);
        bool ScanRequest(string invokeId);
    }
}
