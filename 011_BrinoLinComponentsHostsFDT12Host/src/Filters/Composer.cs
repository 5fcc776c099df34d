using System;
using System.Collections;

using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
    /// <summary>
    /// Composer DTM specific filter that applies all necessary workarounds
    /// for known Composer issues.
    /// 
    /// This filter provides:
    /// - MaxNumberPendingTransactions = 1 (prevents client deadlock)
    /// - OnDisconnectResponse and SaveRequest handling
    /// </summary>
    [FilterAttribute()]
    public sealed class Composer : CompoundFilterBase
    {
        /// <summary>
        /// Filter order follows the Add calls: OnDisconnectResponse first, then SaveRequest.
        /// </summary>
        public Composer(Version frameVersion, Hashtable moduleConfigOverride) : base("", frameVersion)
        {
            // Set config to prevent client deadlock
            string configId = "DTMBO.Managers.CommunicationManager.MaxNumberPendingTransactions";
            Log.Warn(this, "Override the config " + configId + " := 1 (BugId: 84893)");
            // Same pending-transaction limit that the other frame filters set.
            moduleConfigOverride[configId] = "1";
            
            // Add OnDisconnectResponse filter to handle disconnect operations
            Log.Warn(this, "Adding OnDisconnectResponse filter to handle disconnect operations properly");
            Add(new Simple.OnDisconnectResponse(InvariantFrameName, FrameVersion));
            
            // Add SaveRequest filter to prevent GUI thread blocking when SaveRequest returns false
            Log.Warn(this, "Adding SaveRequest filter to prevent GUI thread blocking and system freeze");
            Add(new IFdtContainer.SaveRequest(InvariantFrameName, FrameVersion));
        }
    }
}
