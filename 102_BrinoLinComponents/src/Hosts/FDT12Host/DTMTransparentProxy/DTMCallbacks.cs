/*
 * Receives every callback a DTM makes toward its frame and forwards it to the frame application
 * held in RuntimeInformation. Each call is wrapped in a LogTrace pre/post entry tagged with the
 * proxy's Instance string. Most methods are pure pass-throughs that cast FrameApplication to the
 * interface being served, and two add bookkeeping: GetDtmForSystemTag wraps each returned IDtm in
 * a DtmProxy and remembers it per system tag, and ReleaseDtmForSystemTag disposes that remembered
 * proxy before passing the release on. OnPreparedToRelease is the teardown path: it moves the
 * proxy state to Zombie, then closes the host and the GUI thread manager and unregisters the
 * lifetime sponsor, in that order.
 */
using System;
using System.Runtime.InteropServices;
using Jigfdt.Fdt100;
using BrinoLin.Infrastructure.Threading.UIThread;
using System.Security.Permissions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy.Types;
using BrinoLin.Components.Hosts.FDT12Host;
using System.Reflection;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    #region class DTMCallbacks

    /// <summary>
    /// Hidden from COM and derived from MarshalByRefObject, so callers in another application
    /// domain reach this object by reference rather than by a copy. Every interface member is
    /// implemented explicitly and can be reached only through its interface type; the public
    /// OnApplicationClosed overload is the exception.
    /// </summary>
    [ComVisible(false)]
    internal sealed class DTMCallbacks 
        : MarshalByRefObject, IDtmCallbacks
    {
        #region private fields

        /// <summary>
        /// Shared state for the proxied DTM: it supplies FrameApplication as the forwarding target,
        /// the proxy state checked by OnPreparedToRelease, the active host to close and the system
        /// tag given to each DtmProxy.
        /// </summary>
        private RuntimeInformation _RuntimeInformation;
        /// <summary>
        /// Closed in OnPreparedToRelease once the DTM has become a zombie; no other member here
        /// uses it.
        /// </summary>
        private GUIThreadExecutionManager _GUIThreadExecutionManager;
        /// <summary>
        /// Owning transparent proxy: it is the source of the Instance log tag, the parent of every
        /// DtmProxy created here, and the object whose lifetime sponsor is unregistered during
        /// teardown.
        /// </summary>
        private DTMTransparentProxy _DtmTransparentProxy;

        /// <summary>
        /// Maps a system tag string to the DtmProxy first handed out for it by GetDtmForSystemTag;
        /// ReleaseDtmForSystemTag disposes and removes an entry. Starts empty.
        /// </summary>
        private System.Collections.Hashtable _ReceivedDtmInstances;

        #endregion
        #region construction and initializing

        /// <summary>
        /// All three arguments must be non-null: they are stored as given and first dereferenced
        /// when a callback arrives.
        /// </summary>
        public DTMCallbacks(RuntimeInformation runtimeInformation, GUIThreadExecutionManager GUIThreadExecutionManager, DTMTransparentProxy dtmProxy)
        {
            _RuntimeInformation = runtimeInformation;
            _GUIThreadExecutionManager = GUIThreadExecutionManager;
            _DtmTransparentProxy = dtmProxy;

            _ReceivedDtmInstances = new System.Collections.Hashtable();
        }

        #endregion

        #region private properties

        /// <summary>
        /// Read from the transparent proxy on each access, so every log entry carries the proxy's
        /// current value rather than one captured at construction.
        /// </summary>
        private string Instance
        {
            get
            {
                return _DtmTransparentProxy.Instance;
            }
        }

        #endregion

        #region IFdtContainer implementation - methods and properties

        bool IFdtContainer.SaveRequest(string systemTag)
        {
            // Every forwarding method has this shape: OutCallPre logs the outgoing call with its
            // arguments and returns a context that OutCallPost closes with the result. If the
            // frame application throws, OutCallPost is skipped and the exception propagates back
            // to the DTM.
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtContainer), "SaveRequest", systemTag);
            // IFdtContainer members are called on FrameApplication without a cast. The other
            // regions cast with as, which requires the frame application to implement that
            // interface, because a failed cast yields null and the call then throws.
            bool returnValue = _RuntimeInformation.FrameApplication.SaveRequest(systemTag);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        bool IFdtContainer.LockDataSet(string systemTag)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtContainer), "LockDataSet", systemTag);
            bool returnValue = _RuntimeInformation.FrameApplication.LockDataSet(systemTag);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        bool IFdtContainer.UnlockDataSet(string systemTag)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtContainer), "UnlockDataSet", systemTag);
            bool returnValue = _RuntimeInformation.FrameApplication.UnlockDataSet(systemTag);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        string IFdtContainer.GetXmlSchemaPath()
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtContainer), "GetXmlSchemaPath");
            string returnValue = _RuntimeInformation.FrameApplication.GetXmlSchemaPath();
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        #endregion

        #region IDtmEvents implementation - methods

        void IDtmEvents.OnApplicationClosed(string invokeId)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnApplicationClosed", invokeId);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnApplicationClosed(invokeId);
            LogTrace.FDT.OutCallPost(callContext);
        }

        /// <summary>
        /// Public overload for GUI functions: when control is a GUITransparentProxy, that control
        /// is released first and the frame is then notified exactly as in the interface method. A
        /// null control, or one of any other type, skips the release step.
        /// </summary>
        public void OnApplicationClosed(string invokeId, object control)
        {
            if (control != null)
            {
                if (control is GUITransparentProxy)
                {
                    GUITransparentProxy guiTransparentProxy = control as GUITransparentProxy;
                    // Released before the frame hears of the close, so the control is let go even
                    // if the frame notification then throws.
                    guiTransparentProxy.ReleaseControl();
                }
            }


            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnApplicationClosed", invokeId);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnApplicationClosed(invokeId);
            LogTrace.FDT.OutCallPost(callContext);

        }

        void IDtmEvents.OnParameterChanged(string systemTag, string parameter)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnParameterChanged", systemTag);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnParameterChanged(systemTag, parameter);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnScanResponse(string invokeId, string response)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnScanResponse", invokeId, response);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnScanResponse(invokeId, response);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnOnlineStateChanged(string systemTag, bool onlineState)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnOnlineStateChanged", systemTag, onlineState);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnOnlineStateChanged(systemTag, onlineState);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnChannelFunctionChanged(string systemTag, string channelPath)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnChannelfunctionChanged", systemTag, channelPath);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnChannelFunctionChanged(systemTag, channelPath);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnFunctionChanged(string systemTag)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnFunctionChanged", systemTag);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnFunctionChanged(systemTag);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnPrint(string systemTag, string functionCall)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnPrint", systemTag, functionCall);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnPrint(systemTag, functionCall);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnProgress(string systemTag, string title, short percent, bool show)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnProgress", systemTag, title, percent, show);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnProgress(systemTag, title, percent, show);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnNavigation(string systemTag)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnNavigation", systemTag);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnNavigation(systemTag);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnErrorMessage(string systemTag, string errorMessage)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnErrorMessage", systemTag, errorMessage);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnErrorMessage(systemTag, errorMessage);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnInvokedFunctionFinished(string invokeId, bool success)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnInvokedFunctionFinished", invokeId, success);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnInvokedFunctionFinished(invokeId, success);
            LogTrace.FDT.OutCallPost(callContext);
        }

        /// <summary>
        /// Teardown callback. It runs only when RuntimeInformation allows a transition to Zombie;
        /// otherwise the refused attempt is reported through ProcessProxyStateError, and nothing is
        /// forwarded or closed.
        /// </summary>
        void IDtmEvents.OnPreparedToRelease(string systemTag)
        {
            if (_RuntimeInformation.CanSetProxyState(DTMProxyState.Zombie))
            {
                LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnPreparedToRelease", systemTag);
                (_RuntimeInformation.FrameApplication as IDtmEvents).OnPreparedToRelease(systemTag);
                // The state changes only after the frame has been told, so if the frame's handler
                // throws, the proxy keeps its earlier state and no host or thread resource is
                // closed.
                _RuntimeInformation.SetProxyState(DTMProxyState.Zombie);
                // The post-call log entry is written before the host and the GUI thread manager
                // are closed.
                LogTrace.FDT.OutCallPost(callContext);

                // Host für DTM wegwerfen
                _RuntimeInformation.ActiveFDT12Host.Close();
                _GUIThreadExecutionManager.Close();

                // Last teardown step, taken only after the host and the GUI thread manager are
                // closed.
                _DtmTransparentProxy.UnregisterLifetimeSponsor();
            }
            else
            {
                // Reports the refused transition with the calling method, the state the proxy is
                // in and the Zombie state that was requested.
                _RuntimeInformation.ProcessProxyStateError(System.Reflection.MethodBase.GetCurrentMethod(), _RuntimeInformation.DTMProxyState, DTMProxyState.Zombie);
            }
        }

        void IDtmEvents.OnUploadFinished(string invokeId, bool success)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnUploadFinished", invokeId, success);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnUploadFinished(invokeId, success);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnPreparedToReleaseCommunication(string systemTag)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnPreparedToReleaseCommunication", systemTag);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnPreparedToReleaseCommunication(systemTag);
            LogTrace.FDT.OutCallPost(callContext);
        }

        void IDtmEvents.OnDownloadFinished(string invokeId, bool success)
        {

            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmEvents), "OnDownloadFinished", invokeId, success);
            (_RuntimeInformation.FrameApplication as IDtmEvents).OnDownloadFinished(invokeId, success);
            LogTrace.FDT.OutCallPost(callContext);
        }

        #endregion

        #region IFdtDialog implementation - methods

        string IFdtDialog.UserDialog(string systemTag, string userMessage)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtDialog), "UserDialog", systemTag, userMessage);
            // The frame's answer is logged and returned to the DTM unchanged.
            string returnValue = (_RuntimeInformation.FrameApplication as IFdtDialog).UserDialog(systemTag, userMessage);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        #endregion

        #region IFdtTopology implementation - methods

        bool IFdtTopology.DeleteChild(string systemTag, string channelPath)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "DeleteChild", systemTag, channelPath);
            bool returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).DeleteChild(systemTag, channelPath);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        bool IFdtTopology.MoveChild(string systemTag, string destinationchannelPath)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "MoveChild", systemTag, destinationchannelPath);
            bool returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).MoveChild(systemTag, destinationchannelPath);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        string IFdtTopology.CreateChild(string deviceType, string channelPath)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "CreateChild", deviceType, channelPath);
            string returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).CreateChild(deviceType, channelPath);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        string IFdtTopology.GetParentNodes(string systemTag)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "GetParentNodes", systemTag);
            string returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).GetParentNodes(systemTag);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        /// <summary>
        /// Returns a DtmProxy around the frame's IDtm rather than the raw reference. The wrapper is
        /// parented to the transparent proxy and tagged with this DTM's own system tag, not the
        /// requested one.
        /// </summary>
        IDtm IFdtTopology.GetDtmForSystemTag(string systemTag)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "GetDtmForSystemTag", systemTag);
            IDtm returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).GetDtmForSystemTag(systemTag);
            // The frame's raw IDtm is what gets logged, before it is wrapped.
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            DtmProxy proxy = new DtmProxy(returnValue, _DtmTransparentProxy, _RuntimeInformation.SystemTag);

            // Only the first proxy per tag is remembered: a second request for the same tag gets a
            // new DtmProxy, but the table keeps the first one, and ReleaseDtmForSystemTag disposes
            // only that one.
            if (!_ReceivedDtmInstances.Contains(systemTag))
            {
                _ReceivedDtmInstances.Add(systemTag, proxy);
            }

            return proxy;
        }

        string IFdtTopology.GetChildNodes(string systemTag, string channelPath)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "GetChildNodes", systemTag, channelPath);
            string returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).GetChildNodes(systemTag, channelPath);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        string IFdtTopology.GetDtmInfoList()
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "GetDtmInfoList");
            string returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).GetDtmInfoList();
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        bool IFdtTopology.ReleaseDtmForSystemTag(string systemTag)
        {
            // Proxy wegwerfen, da die Referenz mit dem Rückgabewert von ReleaseDtmForSystenTag zerstört wird

            if (_ReceivedDtmInstances.Contains(systemTag))
            {
                // Entries are added only at the Add call in GetDtmForSystemTag, always as a newly
                // created DtmProxy, so this cast yields a non-null proxy.
                DtmProxy proxy = _ReceivedDtmInstances[systemTag] as DtmProxy;
                proxy.Dispose();
                // Removing the entry lets a later GetDtmForSystemTag for the same tag store a
                // fresh proxy.
                _ReceivedDtmInstances.Remove(systemTag);
            }


            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtTopology), "ReleaseDtmForSystemTag", systemTag);
            // The frame is asked to release only after the local proxy is gone, so the proxy stays
            // disposed even if the frame returns false or throws.
            bool returnValue = (_RuntimeInformation.FrameApplication as IFdtTopology).ReleaseDtmForSystemTag(systemTag);
            LogTrace.FDT.OutCallPost(callContext, returnValue);

            return returnValue;
        }

        #endregion

        #region IFdtActiveX implementation

        bool IFdtActiveX.OpenActiveXControlRequest(string systemTag, string functionCall)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtActiveX), "OpenActiveXControlRequest", systemTag, functionCall);
            // The frame's bool answer goes back to the DTM unchanged.
            bool returnValue = (_RuntimeInformation.FrameApplication as IFdtActiveX).OpenActiveXControlRequest(systemTag, functionCall);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        bool IFdtActiveX.CloseActiveXControlRequest(string invokeId)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IFdtActiveX), "CloseActiveXControlRequest", invokeId);
            bool returnValue = (_RuntimeInformation.FrameApplication as IFdtActiveX).CloseActiveXControlRequest(invokeId);
            LogTrace.FDT.OutCallPost(callContext, returnValue);
            return returnValue;
        }

        #endregion

        #region IDtmScanEvents implementation - methods

        /// <summary>
        /// Scan responses also arrive through IDtmEvents.OnScanResponse; this separate
        /// implementation forwards to the frame's IDtmScanEvents implementation instead.
        /// </summary>
        void IDtmScanEvents.OnScanResponse(string invokeId, string response)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmScanEvents), "OnScanResponse", invokeId, response);
            (_RuntimeInformation.FrameApplication as IDtmScanEvents).OnScanResponse(invokeId, response);
            LogTrace.FDT.OutCallPost(callContext);
        }

        /// <summary>
        /// Hardware scan results take the same path to the frame's IDtmScanEvents implementation.
        /// </summary>
        void IDtmScanEvents.OnScanHardwareResponse(string invokeId, string response)
        {
            LogTrace.FDT.CallContext callContext = LogTrace.FDT.OutCallPre(Instance, typeof(IDtmScanEvents), "OnScanHardwareResponse", invokeId, response);
            (_RuntimeInformation.FrameApplication as IDtmScanEvents).OnScanHardwareResponse(invokeId, response);
            LogTrace.FDT.OutCallPost(callContext);
        }

        #endregion
    }
    #endregion
}
