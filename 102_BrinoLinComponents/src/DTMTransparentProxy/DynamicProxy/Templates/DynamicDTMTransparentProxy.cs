// Source that DynamicProxyFactory compiles at run time (an embedded resource, not built with the project), together
// with DynamicCommunicationChannelProxy.cs and the generated interfaces IFDT12Optional and IFDT12ChannelOptional:
// the DTM transparent proxy of a DTM, declaring the optional FDT 1.2 interfaces that its registration lists.
using BrinoLin.Components.DTMTransparentProxy.DynamicProxy;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    public class DynamicDTMTransparentProxy : DTMTransparentProxy, IFDT12Optional
    {
        public static IDynamicProxyInterface Create()
        {
            return new DynamicDTMTransparentProxy();
        }
    }
}
