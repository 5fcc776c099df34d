/*
 * Marks a successful execution as a named sub-signal under a parent host signal; it adds no
 * members.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
    public class ExecutionSucceededSignal : HostSubSignal 
    {
        internal ExecutionSucceededSignal(string signalName, HostSignal parentSignal)
            : base(signalName, parentSignal)
        {
        }
    }
}
