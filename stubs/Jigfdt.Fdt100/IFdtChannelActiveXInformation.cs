// Stand-in for IFdtChannelActiveXInformation of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: implemented by FDTChannel (011) and ChannelProxy (102), called by ChannelProxy.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
namespace Jigfdt.Fdt100
{
    public interface IFdtChannelActiveXInformation
    {
        string GetChannelFunctions(string operationState);
        string GetChannelActiveXGuid(string functionCall);
        string GetChannelActiveXProgId(string functionCall);
    }
}
