/*
 * Marks a failed execution as a named sub-signal under a parent host signal; it adds no members.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
    public class ExecutionFailedSignal : HostSubSignal
    {
        internal ExecutionFailedSignal(string signalName, HostSignal parentSignal)
            :base(signalName, parentSignal)
        {
        }
    }
}
