/*
 * Adjusts the incoming IDtmParameter SetParameters request by rewriting its first argument, the
 * frame name, and then passes the call on to the base filter. Calls for any other signal pass
 * through without changes.
 */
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
  /// Request handling for FieldCare.
  /// </summary>
  [FilterAttribute]
  public sealed class SetParameters : SimpleFilterBase
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="SetParameters"/> class.
    /// </summary>
    /// <param name="invariantFrameName">Invariant name of frame.</param>
    /// <param name="frameVersion">Frame version.</param>
    public SetParameters(string invariantFrameName, Version frameVersion)
      : base(invariantFrameName, frameVersion, "FDTSignals.IDtmParameter.Incoming.SetParameters.Request")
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
	  CallRuntimeInformation filteredRuntimeInformation = requestCall;
	  string invarianteFrameName = "FDT";
      if (requestCall.DTMStateMachineSignal == Signals.FDTSignals.IDtmParameter.Incoming.SetParameters.Request)
      {
		// Before any rewrite, the DbC checks require exactly two arguments, the first of which is
		// a string; the second argument is never inspected or changed.
		DbC.Require(this, requestCall.DestinationMethodParameters.Length == 2, "Signal Incoming.GetParameters must have only two parameter!");
		DbC.Require(this, requestCall.DestinationMethodParameters[0] is String, "First parameter of signal Incoming.GetParameters must be type of string!");
		
		String firstParameter = (String)requestCall.DestinationMethodParameters[0];		
		// An empty string or "FDT" is kept as it is, and any other value is replaced with "FDT".
		// For example, "Channel1" becomes "FDT" and "" stays "". The comparison is case-sensitive,
		// so "fdt" is also replaced.
		if (firstParameter.Equals(String.Empty) || firstParameter.Equals(invarianteFrameName)) { } else 
		{
			filteredRuntimeInformation.DestinationMethodParameters[0] = invarianteFrameName;
		}  
	  }

      // Whether or not the argument was rewritten, the call always continues to the base
      // implementation, and its result is what this filter returns.
      return base.ExecuteInternal(filteredRuntimeInformation);
    }
  }
}
