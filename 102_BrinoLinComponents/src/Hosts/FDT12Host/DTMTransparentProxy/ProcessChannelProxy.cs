using Jigfdt.Fdt100;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// Proxy of a process channel: the channel calls of ChannelProxy and no more.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class ProcessChannelProxy : ChannelProxy
    {
        internal ProcessChannelProxy(string channelProxyInstance, IFdtChannel channel, RuntimeInformation runtimeInformation)
            : base(channelProxyInstance, channel, runtimeInformation)
        {
        }
    }
}
