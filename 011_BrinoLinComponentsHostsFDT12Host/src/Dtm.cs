using BrinoLin.Services.Extension.Fdt.Topology;
using DtmAccessService = BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.InternalSignals;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host
{
    /// <summary>
    /// Extension of the FDT12 IDtm-Interface
    /// </summary>
    public class Dtm
    {
        /// <summary>
        /// Creates a BrinoLin DTM, BrinoLin.Dtm
        /// </summary>
        /// <param name="dtm">any dtm</param>
        internal Dtm(Jigfdt.Fdt100.IDtm dtm)
        {
            _Dtm        = dtm;
            _InstanceId = null;
            _Count      = 0;
        }

        private Jigfdt.Fdt100.IDtm _Dtm;

        DtmAccessService.DtmInstance _InstanceId;

        /// <summary>
        /// Returns the dtm instance
        /// </summary>
        /// <returns>dtm instance</returns>
        public DtmAccessService.DtmInstance GetInstanceId()
        {
            return _InstanceId;
        }

        /// <summary>
        /// Sets the dtm instance
        /// </summary>
        /// <param name="instanceId">dtm instance</param>
        public void SetInstanceId(DtmAccessService.DtmInstance instanceId)
        {
            _InstanceId = instanceId;
        }

        /// <summary>
        /// Use counter. Nothing here keeps it from going below zero.
        /// </summary>
        private int _Count;

        /// <summary>
        /// Increments count
        /// </summary>
        public void Increment()
        {
            _Count++;
        }

        /// <summary>
        /// Decrements count
        /// </summary>
        public void Decrement()
        {
            _Count--;
        }

        /// <summary>
        /// Returns the count
        /// </summary>
        /// <returns>count</returns>
        public int GetCount()
        {
            return _Count;
        }

        /// <summary>
        /// Executes a method of a dtm, with given parameters
        /// </summary>
        /// <param name="requestSignal">FDT Signal with method and parameters</param>
        /// <param name="args">additional arguments</param>
        /// <returns>response of method call</returns>
        public object Execute(RequestSignal requestSignal, params object[] args)
        {
          object result = null;
          // Signals are compared by reference with ==. Each branch reads its arguments from index
          // 1 and up, so args[0] is never used here.
          if (requestSignal == FDTSignals.IDtm.InvokeFunctionRequest.Request)
          {
            // args[1] and args[2] must be strings, or null, or the cast throws
            // InvalidCastException.
            result = _Dtm.InvokeFunctionRequest((string)args[1], (string)args[2]);
          }
          else 
            if (requestSignal == FDTSignals.IDtmParameter.Outgoing.GetParameters.Request)
          {
            // The DTM must also implement IDtmParameter, or the cast throws InvalidCastException.
            result = ((Jigfdt.Fdt100.IDtmParameter)_Dtm).GetParameters((string)args[1]);
          }
          else
            if (requestSignal == FDTSignals.IDtmParameter.Outgoing.SetParameters.Request)
          {
            result = ((Jigfdt.Fdt100.IDtmParameter)_Dtm).SetParameters((string)args[1], (string)args[2]);
          }
            else 
            if (requestSignal == FDTSignals.IDtmChannel.Outgoing.GetChannels.Request)
            {
                // The DTM must also implement IDtmChannel. This call takes no arguments from args.
                result = ((Jigfdt.Fdt100.IDtmChannel)_Dtm).GetChannels();
            }
            else
            {
                // For any other signal the method returns null, unless DbC.Fail throws.
                DbC.Fail(this, "Method not supported");
            }
          return result;
        }

        private BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler.DirectExecutionDelegateObject _DirectExecutionDelegateObject = null;

        /// <summary>
        /// Executes a method directly on a dtm, with given parameter
        /// </summary>
        /// <param name="args">additional data container</param>
        /// <returns>response of method call</returns>
        public object[] ExecuteDirect(IDirectExecutionDataContainer.Outgoing.ExecuteDirect.Request args)
        {
            object[] returnValue = null;
            // The caller tag is always "?" because the request carries no caller.
            string callerSystemTag = "?";
            string   functionName       = args.FunctionName;
            string[] functionParameters = args.FunctionParameters;

            // The delegate object is created on the first direct call and then reused for later
            // calls on this DTM.
            if (_DirectExecutionDelegateObject == null)
            {
                _DirectExecutionDelegateObject = new BrinoLin.Components.Hosts.FDT12Host.OutgoingScheduler.DirectExecutionDelegateObject(_Dtm);
            }

            returnValue = _DirectExecutionDelegateObject.ExecuteDirect(callerSystemTag, functionName, functionParameters);
            return returnValue;
        }
    }
}
