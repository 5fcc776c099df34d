using Jigfdt.Fdt100;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// Proxy of a communication channel: the channel calls of ChannelProxy and the communication calls, traced and
    /// the sub-topology calls (the frame's scan of the channel), passed on to the wrapped channel when the host check
    /// allows them (else the default value).
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    public class CommunicationChannelProxy : ChannelProxy, IFdtCommunication, IFdtChannelSubTopology
    {
        public CommunicationChannelProxy(string channelProxyInstance, IFdtChannel channel, RuntimeInformation runtimeInformation)
            : base(channelProxyInstance, channel, runtimeInformation)
        {
        }

        private IFdtCommunication Communication
        {
            get { return (IFdtCommunication)_InternalChannel; }
        }

        public bool SequenceStart(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "SequenceStart", fieldbusFrame);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && Communication.SequenceStart(fieldbusFrame);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public bool SequenceEnd(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "SequenceEnd", fieldbusFrame);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && Communication.SequenceEnd(fieldbusFrame);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public bool SequenceBegin(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "SequenceBegin", fieldbusFrame);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && Communication.SequenceBegin(fieldbusFrame);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public bool ConnectRequest(IFdtCommunicationEvents callback, string invokeId, string protocolId, string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "ConnectRequest", callback, invokeId, protocolId, fieldbusFrame);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && Communication.ConnectRequest(callback, invokeId, protocolId, fieldbusFrame);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public bool DisconnectRequest(string invokeId, string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "DisconnectRequest", invokeId, fieldbusFrame);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && Communication.DisconnectRequest(invokeId, fieldbusFrame);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public bool TransactionRequest(string invokeId, string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "TransactionRequest", invokeId, fieldbusFrame);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && Communication.TransactionRequest(invokeId, fieldbusFrame);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public void Abort(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "Abort", fieldbusFrame);
            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
                Communication.Abort(fieldbusFrame);
            }
            LogTrace.FDT.InCallPostWork(callCtx);
        }

        public string GetSupportedProtocols()
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtCommunication), "GetSupportedProtocols");
            string result = _RuntimeInformation.CheckFDTHost(true, true, true) ? Communication.GetSupportedProtocols() : string.Empty;
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        private IFdtChannelSubTopology SubTopology
        {
            get { return (IFdtChannelSubTopology)_InternalChannel; }
        }

        public bool ScanRequest(string invokeId)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelSubTopology), "ScanRequest", invokeId);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && SubTopology.ScanRequest(invokeId);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public bool ValidateAddChild(string childsystemTag)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelSubTopology), "ValidateAddChild", childsystemTag);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && SubTopology.ValidateAddChild(childsystemTag);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public bool ValidateRemoveChild(string childsystemTag)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelSubTopology), "ValidateRemoveChild", childsystemTag);
            bool result = _RuntimeInformation.CheckFDTHost(true, true, false) && SubTopology.ValidateRemoveChild(childsystemTag);
            LogTrace.FDT.InCallPostWork(callCtx, result);
            return result;
        }

        public void OnAddChild(string childsystemTag)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelSubTopology), "OnAddChild", childsystemTag);
            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
                SubTopology.OnAddChild(childsystemTag);
            }
            LogTrace.FDT.InCallPostWork(callCtx);
        }

        public void OnRemoveChild(string childsystemTag)
        {
            LogTrace.FDT.CallContext callCtx = LogTrace.FDT.InCallPreWork(_Instance, typeof(IFdtChannelSubTopology), "OnRemoveChild", childsystemTag);
            if (_RuntimeInformation.CheckFDTHost(true, true, false))
            {
                SubTopology.OnRemoveChild(childsystemTag);
            }
            LogTrace.FDT.InCallPostWork(callCtx);
        }
    }
}
