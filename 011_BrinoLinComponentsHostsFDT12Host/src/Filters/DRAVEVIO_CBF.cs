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

namespace BrinoLin.Components.Hosts.FDT12Host.Filters
{
	#region Filter for bug fixing GT09 DRAVEVIO CBF VOI Communication errors visible on HMI
	/// <summary>
	/// Compound filter for this frame: limits pending transactions to 1 and delays frame close
	/// after disconnect.
	/// </summary>
	[FilterAttribute()]
	public sealed class DRAVEVIO_CBF : BaseFilter.CompoundFilterBase
	{
		public DRAVEVIO_CBF(Version frameVersion, Hashtable moduleConfigOverride) : base("", frameVersion)
		{
			string configId = "DTMBO.Managers.CommunicationManager.MaxNumberPendingTransactions";
			Log.Warn(this, "Override the config " + configId + " := 1 (BugId: 3995)");
			// Replaces any value already in the override table under this key.
			moduleConfigOverride[configId] = "1";
			
			// Add filter to handle OnDisconnectResponse properly
			Add(new BrinoLin.Components.Hosts.FDT12Host.Filters.Simple.OnDisconnectResponse(InvariantFrameName, FrameVersion));
		}
	}
	#endregion
}

namespace BrinoLin.Components.Hosts.FDT12Host.Filters.Simple
{
   #region OnDisconnectResponse

   /// <summary>
   /// Filter to handle DTM OnDisconnectResponse properly
   /// </summary>
   /// <remarks>
   /// This filter wait for 5 secounds before the Host allow to close the frame.
   /// The DTM need a couple of time to shutdown after the OnDisconnectResponse result
   /// is passed to the Host. From our practise we know that exception is thrown when the frame
   /// is closed too early.
   /// To bypass this issue the Host wait for a couple of seconds.
   /// </remarks>
   [FilterAttribute()]
      public class OnDisconnectResponse : BaseFilter.SimpleFilterBase
      {
      /// <summary>
      /// Delay in milliseconds, so 5000 is five seconds.
      /// </summary>
      private readonly int WaitAfterDisconnect = 5000;
      public OnDisconnectResponse(string invariantFrameName, Version frameVersion)
         : base(invariantFrameName, frameVersion, "FDTSignals.IDtmActiveXControl.OnDisconnectResponse.Response")
      {

	  }

      #region ExecuteResponse

      /// <summary>
      /// The response is forwarded first and the sleep happens afterwards on the calling thread, so
      /// that thread is blocked for the full delay.
      /// </summary>
      protected override CallRuntimeInformation ExecuteResponse(int requestId, BrinoLin.Infrastructure.Exceptions.BrinoLinException result, CallRuntimeInformation responseCall)
      {
         bool IsHostDisconnect = false;

         // Only responses whose signal identifier matches exactly trigger the wait; other
         // responses pass through without delay.
         if (responseCall.DTMStateMachineSignal.Identifier == "DisconnectRequest.Response")
            IsHostDisconnect = true;

         CallRuntimeInformation retVal = base.ExecuteResponse(requestId, result, responseCall);

         if (IsHostDisconnect)
            System.Threading.Thread.Sleep(WaitAfterDisconnect);

         return retVal;
      }
      #endregion

      }
   #endregion
}
