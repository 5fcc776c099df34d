/*
 * Wraps a DTM object and forwards function, parameter and direct-execution calls to it by casting
 * the stored object to the matching interface. Channel requests build a new proxy collection in
 * which each channel reported by the DTM is wrapped in a communication or process channel proxy,
 * keyed by its position. Direct execution goes through one helper object that is created on first
 * use and kept. Dispose releases the held channel collection under a lock.
 */
using System;
using System.Windows.Forms;
using Jigfdt.Fdt100;
using BrinoLin.Infrastructure;
using BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    public partial class DtmProxy : MarshalByRefObject, IDtm, IDtmParameter, IDtmChannel, IDtmDirectExecution, IDisposable
    {
        /// <summary>
        /// Stored as object and cast on every call, so each forwarding method throws
        /// InvalidCastException if the wrapped DTM lacks the interface it casts to.
        /// </summary>
        private object _Dtm;
        private DTMTransparentProxy _ThisDtmProxy;
        private string _ThisSystemTag;

        private bool _Disposed = false;

        /// <summary>
        /// Created by the first ExecuteDirect call and reused by later calls.
        /// </summary>
        private  DirectExecutionDelegateObject _DirectExecutionDelegateObject = null;

        /// <summary>
        /// Constructor for DtmProxy 
        /// </summary>
        internal DtmProxy(IDtm dtm, DTMTransparentProxy thisDtmProxy, string thisSystemTag)
        {
            _Dtm = dtm;
            _ThisDtmProxy = thisDtmProxy;
            _ThisSystemTag = thisSystemTag;
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            lock (this)
            {
                // The flag check makes a second Dispose call skip releasing the channels; the flag
                // is set after the check whatever the disposing argument is.
                if (disposing && !this._Disposed)
                {
                    // Dispose all managed resources.
                    if (_Channels != null)
                    {
                        this._Channels.Dispose();
                    }                       
                 }
            
                // Note disposing has been done.
                _Disposed = true;
          }
    }
        #region IDtm Members

        public bool InvokeFunctionRequest(string invokeId, string functionCall)
        {
            return ((IDtm)_Dtm).InvokeFunctionRequest(invokeId, functionCall);
        }

        #endregion

        #region IDtmParameter Members

        public string GetParameters(string parameterPath)
        {
            return ((IDtmParameter)_Dtm).GetParameters(parameterPath);
        }

        public bool SetParameters(string parameterPath, string fdtXmlDocument)
        {
            return ((IDtmParameter)_Dtm).SetParameters(parameterPath, fdtXmlDocument);
        }

        #endregion

        #region IDtmChannel Members

        public IFdtChannelCollection GetChannels()
        {
            IFdtChannelCollection tmpChannels = ((IDtmChannel)_Dtm).GetChannels();

            // The collection and every channel proxy added below share the owning transparent
            // proxy's Instance and Runtime.
            ChannelCollectionProxy thisChannels = new ChannelCollectionProxy(this._ThisDtmProxy.Instance, this._ThisDtmProxy.Runtime);
            if(_Channels != null)
            {
                _Channels.Dispose();
                _Channels = thisChannels;
            }
            
            // Keys are the zero-based enumeration index as text, so the third channel is stored
            // under "2".
            int channelId = 0;
            foreach (IFdtChannel tmpChannel in tmpChannels)
            {
                // A channel that implements IFdtCommunication gets a communication proxy; any
                // other channel gets a process proxy.
                IFdtCommunication tmpChannelAsComms = tmpChannel as IFdtCommunication;
                ChannelProxy newChannel = null;
                if(tmpChannelAsComms != null)
                {
                    newChannel = new CommunicationChannelProxy(this._ThisDtmProxy.Instance, tmpChannel, this._ThisDtmProxy.Runtime);
                }
                else
                {
                    newChannel = new ProcessChannelProxy(this._ThisDtmProxy.Instance, tmpChannel, this._ThisDtmProxy.Runtime);
                }
                thisChannels.Add(channelId.ToString(), newChannel);
                channelId++;
            }

            return thisChannels;
        }

        /// <summary>
        /// Provides an interface for direct method execution for inter-DTM communication
        /// </summary>
        public object[] ExecuteDirect(string callerSystemTag, string functionName, string[] functionParameters)
        {
            object[] result = null;
            // The caller tag passed in is replaced by this proxy's own system tag before
            // forwarding.
            callerSystemTag = this._ThisSystemTag;
            try
            {
                if (this._DirectExecutionDelegateObject == null)
                {
                    this._DirectExecutionDelegateObject = new DirectExecutionDelegateObject(_Dtm);
                }
                result = this._DirectExecutionDelegateObject.ExecuteDirect(callerSystemTag, functionName, functionParameters);
            }
            catch (Exception ex)
            {
                // Any exception from creating the helper or running the call leaves the result
                // null, so a null return can mean either a failure or a null result from the call.
                if (ex != null)
                {
                    result = null;
                }
            }

            return result;
        }

        #endregion
    }
}
