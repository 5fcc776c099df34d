// Stand-in for IFdtChannel of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: a channel of a DTM; implemented by FDTChannel (011) and ChannelProxy (102), called by ChannelProxy and Scheduler.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtChannel
    {
        string GetChannelParameters(string parameterPath, string protocolId);
        bool SetChannelParameters(string parameterPath, string protocolId, string xmlDocument);
        string GetChannelPath();
    }
}
