namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IDtmParameter
{
  using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using System;
  using BrinoLin.Infrastructure.DesignByContract;
  using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
  using Signals = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;

  /// <summary>
  /// Signal IDtmParameter.GetParameters.Request call.
  /// </summary>
  /// <remarks>
  /// Workaround:  For runtime association, Bug22647:
  /// Notification1.ChannelName has to be type of string
  /// </remarks>
  [FilterAttribute]
  public sealed class GetParameters : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="GetParameters"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public GetParameters(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IDtmParameter.Incoming.GetParameters.Request")
    {
    }

    /// <summary>
    /// Execute outgoing request.
    /// </summary>
    /// <param name="requestCall">The request call.</param>
    /// <returns>
    ///  New adapted provider call.
    /// </returns>
    protected override object ExecuteInternal(CallRuntimeInformation requestCall)
    {
	  // This is the same object as requestCall, so writing into its parameter array below changes
	  // the original call's parameters in place.
	  CallRuntimeInformation filteredRuntimeInformation = requestCall;
	  // This is the name that any channel or frame name other than the two allowed values is
	  // replaced with.
	  string invarianteFrameName = "FDT";
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IDtmParameter.Incoming.GetParameters.Request)
      {
		// Exactly one parameter is required; the cast to object[] fails before this check if the
		// parameters are not an array.
		DbC.Require(this, requestCall.DestinationMethodParameters.Length == 1, "Signal Incoming.GetParameters must have only one parameter!");
		DbC.Require(this, requestCall.DestinationMethodParameters[0] is String, "First parameter of signal Incoming.GetParameters must be type of string!");
		
		// A null first parameter would already have failed the "is String" requirement, so Equals
		// is called on a non-null string.
		String firstParameter = (String)requestCall.DestinationMethodParameters[0];		
		// Empty strings and "FDT" are kept as they are; any other value, for example "Channel1",
		// becomes "FDT".
		if (firstParameter.Equals(String.Empty) || firstParameter.Equals(invarianteFrameName)) { } else 
		{
			filteredRuntimeInformation.DestinationMethodParameters[0] = invarianteFrameName;
		}      
      }

      // The call is passed on with the possibly rewritten first parameter.
      return base.ExecuteInternal(filteredRuntimeInformation);
    }
  }
}
