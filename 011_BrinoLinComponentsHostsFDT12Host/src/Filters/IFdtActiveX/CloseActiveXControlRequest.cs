/*
 * Filter bound to the CloseActiveXControlRequest request that makes that request run on the thread
 * pool. When a matching call uses any thread mode other than ThreadPool, it is rebuilt with three
 * attributes before going to the base filter: FDTOutgoing, an asynchronous-request ThreadPool
 * attribute, and a default return value of false. Calls already in ThreadPool mode and calls with
 * other signals are forwarded untouched.
 */
using BrinoLin.Components.Hosts.FDT12Host.BaseFilter;
using FdtActiveX = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.FDTSignals.IFdtActiveX;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Interfaces;
using BrinoLin.Infrastructure.Threading.ExecutionEngine.Types;
using System;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Components.Hosts.FDT12Host.Filters.IFdtActiveX
{
    [Filter]
    public sealed class CloseActiveXControlRequest : SimpleFilterBase
    {
        public CloseActiveXControlRequest(string invariantFrameName, Version frameVersion)
            : base(invariantFrameName, frameVersion, FdtActiveX.CloseActiveXControlRequest.Request)
        {
        }

        protected override CallRuntimeInformation ExecuteRequest(int requestId, CallRuntimeInformation requestCall)
        {
            CallRuntimeInformation modifiedCall = requestCall;                                                      // initial assumption, not modification

            if (requestCall.DTMStateMachineSignal == FdtActiveX.CloseActiveXControlRequest.Request)
            {
                // The thread-mode check below reads the call through its IAsyncCallContainer view.
                DbC.Assert(this, requestCall.IsAsynchronous() == true, String.Format("Call '{0}' must be Asynchronous", this.Signal));

                IAsyncCallContainer asyncCallContainer = requestCall;
                if (asyncCallContainer.ThreadMode != ThreadModes.ThreadPool)
                {
                    Attribute[] attributes = new Attribute[]
                    {
                        // even that is a incom request to the host, 'FDTOutgoing' attribute is required for the DTMStateMachine in order to propagate the request towards the DTM. 
                        new FDTOutgoingAttribute(),
                        new AsynchronousAttribute(AsynchronousCallType.AsynchronousRequest, ThreadModes.ThreadPool),
                        new DefaultReturnValueAttribute(false)
                    };

                    // These three attributes replace the call's whole attribute set while its
                    // handle, signal and parameters are kept, so false becomes the call's declared
                    // default return value.
                    modifiedCall = FilterCallRuntimeInfo.CreateWithChangedAttributes(requestCall, attributes);
                }
            }

            return base.ExecuteRequest(requestId, modifiedCall);
        }
    }
}
