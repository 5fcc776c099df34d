/*
 * A sub-signal for the request half of an asynchronous host signal: construction requires the
 * parent to be an AsyncHostSignal, and Parent returns it with that type.
 */
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals
{
    public class RequestSignal : HostSubSignal
    {
        internal RequestSignal(string signalName, HostSignal parentSignal)
            : base(signalName, parentSignal)
        {
            DbC.Require(this, parentSignal is AsyncHostSignal, "Parent signal should be derived from AsyncHostSignal.");
        }

        public AsyncHostSignal Parent
        {
            get { return base.Parent as AsyncHostSignal; }
        }
    }
}
