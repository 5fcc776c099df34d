/*
 * Defines a simple filter that rewrites one sync call, and a composite filter built from it.
 * PrivateDialogEnabled checks each sync call. When the call's signal is
 * PrivateDialogEnabled.Request, it sets the single boolean argument to true before passing the
 * call on. DRAVEVIO_800xA, when constructed, writes a pending-transactions value of "1" into the
 * caller's override table and adds one PrivateDialogEnabled child.
 */
using System.Collections;
using System;

using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces.Entry;

using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using System.Windows.Forms;

namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IDtm
{
    #region Required Custom IDtm Filters

    #region PrivateDialogEnabled
    [FilterAttribute()]
    public sealed class PrivateDialogEnabled : BaseFilter.SimpleFilterBase
    {
        public PrivateDialogEnabled(string invariantFrameName, Version frameVersion)
            : base(invariantFrameName, frameVersion,
            "FDTSignals.IDtmParameter.Incoming.GetParameters.Request")
        {
        }

        /// <summary>
        /// Only the sync path is overridden; async requests and responses keep the pass-through
        /// defaults. The argument array is changed in place, so the call object passed on to the
        /// exit point carries true.
        /// </summary>
        protected override object ExecuteInternal(CallRuntimeInformation requestCall)
        {
            if (requestCall.DTMStateMachineSignal == FDTSignals.IDtm.PrivateDialogEnabled.Request)
            {
                DbC.Require(this, requestCall.DestinationMethodParameters.Length == 1, "Signal PrivateDialogEnabled must have only one parameter!");
                DbC.Require(this, requestCall.DestinationMethodParameters[0] is bool, "First parameter of signal PrivateDialogEnabled must be type of bool!");
                requestCall.DestinationMethodParameters[0] = true;
            }

            return base.ExecuteInternal(requestCall);
		}
	}
	#endregion

	#endregion
}

namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
	#region Filter for bug fixing GT05 DRAVEVIO 800xA VOI Communication errors visible on HMI
	[FilterAttribute()]
	public sealed class DRAVEVIO_800xA : BaseFilter.CompoundFilterBase
	{
		public DRAVEVIO_800xA(Version frameVersion, Hashtable moduleConfigOverride) : base("", frameVersion)
		{
			string configId = "DTMBO.Managers.CommunicationManager.MaxNumberPendingTransactions";
			Log.Warn(this, "Override the config " + configId + " := 1 (BugId: 4045)");
			// Writes into the Hashtable supplied by the caller and replaces any value already
			// under this key. The table must be non-null.
			moduleConfigOverride[configId] = "1";

			Add(new BrinoLin.Components.Hosts.FDT12Host.Filters.IDtm.PrivateDialogEnabled(InvariantFrameName, FrameVersion));
		}
	}
#endregion

}
