/*
 * Answers whether a function identifier names an application. In simple mode the reply is false
 * without any lookup. Otherwise the function is looked up with getFunction and its IsApplication
 * flag is returned, and an identifier with no matching container also yields false. As in the
 * other sequences, the public entry wraps the proxy in a SequenceFunction, the proxy unpacks the
 * call identifier and runtime information, and the implementation finishes in one step. The file
 * also defines GUIFunctionParameters, a serializable parameter type that carries a sequence
 * identifier into hashing and ToString.
 */
using System;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
    internal partial class FunctionManagerActionLayer
    {
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_IsApplication_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation) 
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string functionIdentifier;
            bool isApplication;
            string functionName;
            CallRuntimeInformation callRuntimeInformationResponse;
            bool policyFunctionShouldBeExecuted;
            FunctionContainer functionContainer;
            bool functionContainerFound;
            // Only position 0 is valid; a higher position means the one step has already run.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            // The guards above leave only position 0, so this block runs on every permitted call.
            if (context.ExecutionPosition <= 0)
            {
                // Exactly one parameter, the function identifier, is expected.
                DbC.Require(this, callRuntimeInformation.DestinationMethodParameters.Length == 1, "Wrong amount of signal parameters.");
                // The as-cast turns a parameter that is not a string into null instead of
                // throwing.
                functionIdentifier = callRuntimeInformation.DestinationMethodParameters[0] as string;
                isApplication = false;
                // In simple mode the lookup is skipped and the reply stays false.
                policyFunctionShouldBeExecuted = _IsSimpleMode;
                if(policyFunctionShouldBeExecuted)
                {
                    isApplication = false;
                }
                else
                {
                    // The function name returned through the out parameter is not used here.
                    functionContainer = getFunction(functionIdentifier, out functionName);
                    functionContainerFound = (functionContainer != null);
                    if (functionContainerFound)
                    {
                        // Only a found container can change the answer; a missing one leaves the
                        // default of false.
                        isApplication = functionContainer.IsApplication;
                    }
                }
                // The reply reports success even when no function matched the identifier.
                callRuntimeInformationResponse = callRuntimeInformation.CreateResponse(BrinoLinException.Success, isApplication);
                _FdtOutgoingCallAdapter.Execute(callIdentifier, callRuntimeInformationResponse);
            }
            // State is set to Finished after the reply has been sent through the adapter.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_IsApplication_Proxy(SequenceContext context) 
        {
            object[] parameters = context.SequenceParameters;
            Sequence_IsApplication_Impl(context
                  ,(int)parameters[0]
                  ,(CallRuntimeInformation)parameters[1]
                  );
        }

        public void Sequence_IsApplication(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
        {
            SequenceFunction sequenceFunction = new SequenceFunction(Sequence_IsApplication_Proxy);
            context = (context == null) ? new SequenceContext() : context;
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = sequenceFunction;
            CoRoutine.ExecuteSequence(context
                  ,callIdentifier
                  ,callRuntimeInformation
                  );
        }
    }
}

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager
{
    /// <summary>
    /// Serializable parameter object that holds a sequence identifier on top of the base
    /// configuration function parameters.
    /// </summary>
    [Serializable]
    public class GUIFunctionParameters : BrinoLin.Services.Implementation.ServiceData.Application.UserInteraction.FunctionExecutionService.ConfigurationFunctionParameters
    {
        #region [ Member variables ]
        private int _SequenceIdentifier;
        #endregion

        #region [ .ctor(), .ctor(int) ]
        public GUIFunctionParameters(int sequenceIdentifier)
            : base(true)
        {
            // The identifier is set only here and is read-only afterwards.
            _SequenceIdentifier = sequenceIdentifier;
        }
        #endregion

        #region [ Public Interface ]
        /// <summary>
        /// Unique identifier
        /// </summary>
        public int SequenceIdentifier
        {
            get { return _SequenceIdentifier; }
        }

        #region [ GetHashCode and Equals proxy. ]
        /// <summary>
        /// a function-specific hashCode calculation
        /// </summary>
        /// <param name="customHashFields"></param>
        protected override void OnGetHashData(System.Collections.ArrayList customHashFields)
        {
            // Adds the sequence identifier to the hash fields, so instances with different
            // identifiers contribute different hash data.
            customHashFields.Add(SequenceIdentifier);
        }
        #endregion

        #region [ ToString ]
        public override string ToString()
        {
            string toStr ;
            // For identifier 5 this yields "GUIFunctionParameter(_SequenceIdentifer=5, base="
            // followed by the base text and ")".
            toStr = "GUIFunctionParameter(_SequenceIdentifer=" + SequenceIdentifier.ToString()
                                       + ", base=" + base.ToString()
                                       + ")";

            return toStr;
        }
        #endregion

        #endregion
    }

}
