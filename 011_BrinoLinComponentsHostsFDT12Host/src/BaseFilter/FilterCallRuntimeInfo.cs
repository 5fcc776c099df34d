/*
 * Builds a copy of a call's runtime information that keeps its nested handle, state-machine signal
 * and destination parameters but replaces its whole attribute set with the given attributes.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.BaseFilter
{
    internal sealed class FilterCallRuntimeInfo
    {
        private FilterCallRuntimeInfo()
        {
        }

        public static CallRuntimeInformation CreateWithChangedAttributes(CallRuntimeInformation requestCall, params Attribute[] attributes)
        {
            return new CallRuntimeInformation(requestCall.NestedHandle, attributes, requestCall.DTMStateMachineSignal, requestCall.DestinationMethodParameters);
        }
    }
}
