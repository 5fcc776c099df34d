// Source that DynamicProxyFactory compiles at run time (an embedded resource, not built with the project), together
// with DynamicDTMTransparentProxy.cs and the generated interfaces: a communication channel proxy that declares the
// optional FDT 1.2 channel interfaces of the DTM's registration (IFDT12ChannelOptional).
using Jigfdt.Fdt100;
using BrinoLin.Components.DTMTransparentProxy.DynamicProxy;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    public class DynamicCommunicationChannelProxy : ICommunicationChannelDynamicProxy, IFDT12ChannelOptional
    {
        private CommunicationChannelProxy _Channel;

        public static ICommunicationChannelDynamicProxy Create()
        {
            return new DynamicCommunicationChannelProxy();
        }

        public void Initialize(string dtmProxyInstance, IFdtChannel channel, RuntimeInformation runtimeInformation)
        {
            _Channel = new CommunicationChannelProxy(dtmProxyInstance, channel, runtimeInformation);
        }
    }
}
