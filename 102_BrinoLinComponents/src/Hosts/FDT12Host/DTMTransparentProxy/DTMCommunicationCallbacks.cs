/*
 * Stands between a DTM and the communication channel it uses. Each IFdtCommunication call is
 * logged with the owning transparent proxy's Instance tag and forwarded to the wrapped channel,
 * and the channel's result is passed back unchanged. ConnectRequest is the one member that checks
 * its arguments and replaces one of them: it routes the channel's communication events to the
 * transparent proxy instead of the callback supplied by the DTM.
 */
using System.Runtime.InteropServices;
using Jigfdt.Fdt100;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// Unlike DTMCallbacks, this class is public and visible to COM, and as a MarshalByRefObject it
    /// is passed across application domains by reference.
    /// </summary>
    [ComVisible(true)]
    public class DTMCommunicationCallbacks
        : System.MarshalByRefObject, IFdtCommunication
    {
        #region feld

        /// <summary>
        /// The wrapped channel that receives every forwarded call; it is set once in the
        /// constructor and never replaced.
        /// </summary>
        private readonly IFdtCommunication _Communication;
        /// <summary>
        /// Provides the log tag and serves as the event sink handed to the channel in
        /// ConnectRequest.
        /// </summary>
        private readonly DTMTransparentProxy _DtmTransparentProxy;

        #endregion

        #region construction and initializing

        /// <summary>
        /// Both arguments are checked through DbC before being stored, so a null channel or proxy
        /// is rejected at construction rather than on first use.
        /// </summary>
        public DTMCommunicationCallbacks(IFdtCommunication communication, DTMTransparentProxy dtmProxy)
        {
            DbC.RequireParameterNotNull(this, communication);
            DbC.RequireParameterNotNull(this, dtmProxy);

            _Communication = communication;
            _DtmTransparentProxy = dtmProxy;
        }

        #endregion

        #region private properties

        private string Instance
        {
            get
            {
                return _DtmTransparentProxy.Instance;
            }
        }

        #endregion

        #region IFdtCommunication Members

        /// <summary>
        /// SequenceStart, SequenceBegin and SequenceEnd forward the frame string without any
        /// argument checks, unlike ConnectRequest.
        /// </summary>
        bool IFdtCommunication.SequenceStart(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "SequenceStart", fieldbusFrame);
            bool result = _Communication.SequenceStart(fieldbusFrame);
            LogTrace.FDT.OutCallPost(callContext, result);
            return result;
        }

        bool IFdtCommunication.SequenceEnd(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "SequenceEnd", fieldbusFrame);
            bool result = _Communication.SequenceEnd(fieldbusFrame);
            LogTrace.FDT.OutCallPost(callContext, result);
            return result;
        }

        bool IFdtCommunication.ConnectRequest(IFdtCommunicationEvents callBack, string invokeId, string protocolId, string fieldbusFrame)
        {
            // A connect is rejected unless invokeId, protocolId and fieldbusFrame are all non-null
            // and non-empty; callBack is not checked, because it is never passed on.
            DbC.RequireParameterNotNull(this, invokeId);
            DbC.RequireParameterNotNull(this, protocolId);
            DbC.RequireParameterNotNull(this, fieldbusFrame);

            DbC.Require(this, invokeId != string.Empty, "Value cannot be empty.");
            DbC.Require(this, protocolId != string.Empty, "Value cannot be empty.");
            DbC.Require(this, fieldbusFrame != string.Empty, "Value cannot be empty.");

            // The log records the callBack the DTM supplied, even though a different object is
            // handed to the channel.
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "ConnectRequest", callBack, invokeId, protocolId, fieldbusFrame);
            // The transparent proxy replaces callBack as the event sink, so communication events
            // from the channel are delivered to the proxy. The explicit cast throws
            // InvalidCastException if the proxy does not implement IFdtCommunicationEvents.
            bool result = _Communication.ConnectRequest((IFdtCommunicationEvents)_DtmTransparentProxy, invokeId, protocolId, fieldbusFrame);
            LogTrace.FDT.OutCallPost(callContext, result);
            return result;
        }

        bool IFdtCommunication.SequenceBegin(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "SequenceBegin", fieldbusFrame);
            bool result = _Communication.SequenceBegin(fieldbusFrame);
            LogTrace.FDT.OutCallPost(callContext, result);
            return result;
        }

        bool IFdtCommunication.DisconnectRequest(string invokeId, string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "DisconnectRequest", invokeId, fieldbusFrame);
            bool result = _Communication.DisconnectRequest(invokeId, fieldbusFrame);
            LogTrace.FDT.OutCallPost(callContext, result);
            return result;
        }

        void IFdtCommunication.Abort(string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "Abort", fieldbusFrame);
            _Communication.Abort(fieldbusFrame);
            LogTrace.FDT.OutCallPost(callContext);
        }

        string IFdtCommunication.GetSupportedProtocols()
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "GetSupportedProtocols");
            string result = _Communication.GetSupportedProtocols();
            LogTrace.FDT.OutCallPost(callContext, result);
            return result;
        }

        bool IFdtCommunication.TransactionRequest(string invokeId, string fieldbusFrame)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtCommunication), "TransactionRequest", invokeId, fieldbusFrame);
            bool result = _Communication.TransactionRequest(invokeId, fieldbusFrame);
            LogTrace.FDT.OutCallPost(callContext, result);
            return result;
        }

        #endregion
    }
}
