// Stand-in for IFdtTopology of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the frame's topology; implemented by DTMCallbacks (102), called by Scheduler.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtTopology
    {
        bool DeleteChild(string systemTag, string channelPath);
        bool MoveChild(string systemTag, string destinationChannelPath);
        string CreateChild(string deviceType, string channelPath);
        string GetParentNodes(string systemTag);
        IDtm GetDtmForSystemTag(string systemTag);
        string GetChildNodes(string systemTag, string channelPath);
        string GetDtmInfoList();
        bool ReleaseDtmForSystemTag(string systemTag);
    }
}
