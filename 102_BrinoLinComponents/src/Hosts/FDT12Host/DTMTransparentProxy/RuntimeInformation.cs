using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Jigfdt.Fdt100;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
    /// <summary>
    /// What one DTM transparent proxy knows at run time, shared with its callbacks and channel proxies: its
    /// registration, the frame and system tag of Environment, the active host and the proxy's state.
    /// </summary>
    [ComVisible(false)]
    public sealed class RuntimeInformation
    {
        public readonly RuntimeConfiguration RuntimeConfiguration;
        public readonly ExceptionsHandler ExceptionsHandler = new ExceptionsHandler();
        public IFdtContainer FrameApplication;
        public string SystemTag;
        public HostInformation ActiveFDT12Host;
        private DTMProxyState _DTMProxyState = DTMProxyState.Uninitialized;

        public RuntimeInformation(RuntimeConfiguration runtimeConfiguration)
        {
            RuntimeConfiguration = runtimeConfiguration;
        }

        internal DTMProxyState DTMProxyState
        {
            get { return _DTMProxyState; }
        }

        /// <summary>
        /// The order of the FDT 1.2 states: created, new-created (InitNew) or existing-created (Load),
        /// new-enabled (Environment), then active (InitNew, or Environment after Load); released (Zombie) from any
        /// state with a host.
        /// </summary>
        internal bool CanSetProxyState(DTMProxyState state)
        {
            switch (state)
            {
                case DTMProxyState.InstanceCreated:
                    return _DTMProxyState == DTMProxyState.Uninitialized;
                case DTMProxyState.FDTStateNewCreated:
                case DTMProxyState.FDTStateExistingCreated:
                    return _DTMProxyState == DTMProxyState.InstanceCreated;
                case DTMProxyState.FDTStateNewEnabled:
                    return _DTMProxyState == DTMProxyState.FDTStateNewCreated;
                case DTMProxyState.HostActive:
                    return _DTMProxyState == DTMProxyState.FDTStateNewEnabled || _DTMProxyState == DTMProxyState.FDTStateExistingCreated;
                case DTMProxyState.Zombie:
                    return ActiveFDT12Host != null && _DTMProxyState != DTMProxyState.Zombie;
                default:
                    return false;
            }
        }

        internal void SetProxyState(DTMProxyState state)
        {
            DbC.Require(this, CanSetProxyState(state), "Invalid proxy state transition.");
            _DTMProxyState = state;
        }

        internal void ProcessProxyStateError(MethodBase method, DTMProxyState current, DTMProxyState requested)
        {
            ExceptionsHandler.ProcessExceptionHandling(method, new InvalidOperationException(
                string.Format("{0} is not allowed in the state {1} (it leads to {2}).", method.Name, current, requested)), false, false);
        }

        /// <summary>
        /// Whether a call may go to the host: with a host (hostRequired), not released, and for a call that changes
        /// the DTM (not readOnly) only once it is active. A refused call is reported when reportError is set.
        /// </summary>
        public bool CheckFDTHost(bool hostRequired, bool reportError, bool readOnly)
        {
            bool result = (!hostRequired || ActiveFDT12Host != null) && _DTMProxyState != DTMProxyState.Zombie
                && (readOnly || _DTMProxyState == DTMProxyState.HostActive);
            if (!result && reportError)
            {
                ExceptionsHandler.ProcessExceptionHandling(new System.Diagnostics.StackFrame(1).GetMethod(),
                    new InvalidOperationException(string.Format("The call is not allowed in the state {0}.", _DTMProxyState)), false, false);
            }
            return result;
        }
    }
}
