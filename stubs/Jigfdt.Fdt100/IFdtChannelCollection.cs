// Stand-in for IFdtChannelCollection of the FDT 1.2 interop assembly Jigfdt.Fdt100, which no registry serves.
// Written from the code that uses it: the channels that IDtmChannel.GetChannels returns; implemented by ChannelCollectionProxy (102), enumerated by Scheduler and DtmProxy.
// A plain C# interface without COM attributes; it holds only the members that the code uses.
using System.Collections;

namespace Jigfdt.Fdt100
{
    public interface IFdtChannelCollection
    {
        int Count { get; }
        IFdtChannel get_Item(ref object key);
        IEnumerator GetEnumerator();
    }
}
