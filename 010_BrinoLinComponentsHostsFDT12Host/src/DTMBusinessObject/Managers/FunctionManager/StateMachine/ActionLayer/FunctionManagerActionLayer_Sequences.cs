/*
 * Implements the function manager's step sequences for opening a GUI control port for a function
 * instance and for handling an external InvokeFunction or StartApplication call, plus the lookups
 * that find a function definition. Each sequence passes its arguments to an iterator run by
 * SequenceSteps.Start; every `context.Yield(); yield return null;` pair pauses the steps until an
 * asynchronous response lands in context.ExecutionResult. Lookups go through shared tables:
 * _FunctionIdMappingTable maps an integer function id to a data object reference, and _Functions
 * maps that reference's string form to a FunctionContainer. _RunningFunctions holds instances
 * keyed by invoke id, plus a temporary entry kept while an external call is starting.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using static BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClientData;
using static BrinoLin.Services.Implementation.Clients.Infrastructure.Base.ServiceProviderClientData;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using FdtNamespace = BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDTNamespace;
using DtmStateMachine = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;



namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.FunctionManager.StateMachine.ActionLayer
{
	internal partial class FunctionManagerActionLayer
	{
        #region Sequence_CreateControlModule
        /// <summary>
        /// BrinoLin internal function.
        /// Open local control port for GUI communication initiated by indirect call.
        /// </summary>
        [SequenceImplementationFound]
        private void Sequence_CreateControlModule(SequenceContext context, FunctionIdentifier functionId, Control control,
            FunctionInstance functionInstance, FunctionParameters parameters, string remotingChannelUri)
        {
            // The lambda captures the arguments, so the steps can still use them after resuming
            // from each yield.
            SequenceSteps.Start(context, c => CreateControlModuleSteps(c, functionId, control, functionInstance, parameters, remotingChannelUri));
        }

        private IEnumerator CreateControlModuleSteps(SequenceContext context, FunctionIdentifier functionId, Control control,
            FunctionInstance functionInstance, FunctionParameters parameters, string remotingChannelUri)
        {
            // Bundles the instance's internal handle, the id, the parameters, the control, the
            // module name and the channel URI, and sends them with the port request.
            GUIFunctionInitializationData guiFunctionInitData = new GUIFunctionInitializationData(
                functionInstance.InternalHandle, functionId, parameters, control,
                functionId.ModuleName, remotingChannelUri);

            // The request carries this context's RequestIdentifier, which ties the OpenPort
            // response back to this sequence.
            _ApplicationServer.OpenPortRequest(context.RequestIdentifier, "BrinoLin.Components.DTMBusinessObject",
                "ControlPort", guiFunctionInitData);

            // Suspends here; the lines below run only after the port response has been stored in
            // context.ExecutionResult.
            context.Yield();
            yield return null;
            bool success = context.ExecutionResult.IsSuccessful();
            // The response code is read on both success and failure, because it becomes the
            // sequence result in either case.
            BrinoLinException operationResult = context.ExecutionResult.Result.ResponseCode;

            // If the GUI control port is successfully opened this HOST's part of mapping also done.
            bool mappingDone = success;

            // On failure the function instance is left unchanged: it gets no port id and no
            // control object.
            if (mappingDone)
            {
                // The ApplicationServer has returned a successful response.
                // The response should contain an OpenPortResponse value.
                // Assert that the response contains an OpenPortResponse value.
                DbC.Require(this, context.ExecutionResult.Result is OpenPortResponse,
                    "Wrong response type.");
                OpenPortResponse portResponse = context.ExecutionResult.Result as OpenPortResponse;

                // The port id and the control are recorded on the instance only after the response
                // type has been checked.
                functionInstance.PortIdentifier = portResponse.PortId;
                functionInstance.FunctionInstanceObject = control;
            }

            // Set on both paths, so the caller always receives the ApplicationServer's response
            // code.
            context.SetSequenceResult(operationResult);
        }
        #endregion


        #region GetFunction
        /// <summary>
        /// Gets function definition by function call document.
        /// </summary>
        private FunctionContainer getFunction(string functionCallDocument, out string operationPhase)
        {
            // Resolves the function in two steps, from the integer id to a data reference and then
            // from the reference string to a container; it returns null unless both steps succeed.
            FunctionContainer function = null;
            // Assigned first so the out parameter already holds a value if parsing throws.
            operationPhase = string.Empty;

            int functionId;
            // Only FormatException is caught here; an FDTDocumentParserException for a missing
            // functionId node passes through to the caller.
            try
            {
                parseFunction(functionCallDocument, out functionId, out operationPhase);
            }
            catch (FormatException)
            {
                // An empty function id (a frame's call for a function it found no id for) is no
                // number: like an unknown id, it names no function.
                return function;
            }

            // Example: if id 7 maps to reference R and _Functions holds R.ToString(), that
            // container is returned; an unmapped id returns null without a warning.
            if (_FunctionIdMappingTable.Contains(functionId))
            {
                DataObjectReferenceValue dataObjectValue = _FunctionIdMappingTable[functionId] as DataObjectReferenceValue;
                DbC.Assert(this, dataObjectValue != null, "Value cannot be null.");

                if (_Functions.Contains(dataObjectValue.ToString()))
                {
                    function = _Functions[dataObjectValue.ToString()] as FunctionContainer;
                }
                else
                {
                    // The id is mapped, but its reference is missing from _Functions; the method
                    // logs this and returns null.
                    BrinoLin.Infrastructure.Logging.Log.Warn(this, "Inconsistence in function mapping.");
                }
            }
            return function;
        }

        /// <summary>
        /// Gets function definition by BrinoLin function identifier.
        /// </summary>
        private FunctionContainer getFunctionByIdentifier(FunctionIdentifier functionIdentifier)
        {
            FunctionContainer function = null;
            DbC.Require(this, functionIdentifier.FunctionReference != null, "Function reference should be set.");
            DbC.Require(this, functionIdentifier.ModuleName != null, "Module name should be set.");

            // The key is the reference's ToString, the same key form used in getFunction and
            // getFunctionByDataReference.
            if (_Functions.Contains(functionIdentifier.FunctionReference.DataObjectReference.ToString()))
            {
                function = _Functions[functionIdentifier.FunctionReference.DataObjectReference.ToString()] as FunctionContainer;
            }
            return function;
        }

        /// <summary>
        /// Gets function definition by function name.
        /// </summary>
        private FunctionContainer getFunctionByName(Hashtable functionDefinitions, string functionName)
        {
            FunctionContainer function = null;
            DbC.RequireParameterNotNull(this, functionDefinitions);
            // A null name passes this check because null differs from String.Empty; the next
            // Require catches it.
            DbC.Require(this, functionName != String.Empty, "Function name should be set.");
            DbC.Require(this, functionName != null, "Function reference should be set.");

            // Linear scan in which the first name match wins; Hashtable enumeration order is
            // unspecified, so when names are duplicated, which container is returned is not fixed.
            foreach (DictionaryEntry dictionaryEntry in functionDefinitions)
            {
                // A direct cast, so any value that is not a FunctionContainer throws
                // InvalidCastException.
                FunctionContainer currentFunction = (FunctionContainer)dictionaryEntry.Value;
                if (currentFunction.Name == functionName)
                {
                    function = currentFunction;
                    break;
                }
            }
            return function;
        }

		/// <summary>
		/// Gets function definition by function data reference.
		/// </summary>
		private FunctionContainer getFunctionByDataReference(DataObjectReferenceValue dataReference)
		{
			FunctionContainer function = null;

			DbC.Require(this, dataReference != null, "data reference should be set.");
			// Returns null when the reference has no entry in _Functions.
			if (_Functions.Contains(dataReference.ToString()))
			{
				function = _Functions[dataReference.ToString()] as FunctionContainer;
			}
			return function;
		}
        #endregion


		/// <summary>
		/// Parses a DTMFunctionCall document; functionId is required and operationPhase is
		/// optional.
		/// </summary>
		private void parseFunction(string functionCallDocument, out int functionId, out string operationPhase)
		{
			operationPhase = string.Empty;

			// DTMFunctionCall
			FDTDocumentParser fdtDocumentParser = new FDTDocumentParser();
			FDTDocumentNode document = fdtDocumentParser.Parse(FdtNamespace.FDT12.DTMFunctionCall, functionCallDocument);
			DbC.Assert(this, document != null, "Cannot parse DTMFunctionCall FDT document.");
			// A missing functionId node raises FDTDocumentParserException, which getFunction does
			// not catch.
			FDTDocumentNode node = document.GetNode(FdtNamespace.FDT12.DTMFunctionCall.FDTFunctionCall.functionId);
            if (node == null)
            {
                throw new FDTDocumentParserException("Cannot read function id.");
            }
			// XmlConvert.ToInt32 throws FormatException for empty or non-numeric text; getFunction
			// treats that as naming no function.
			functionId = XmlConvert.ToInt32(node.Value);

			node = document.GetNode(FdtNamespace.FDT12.DTMFunctionCall.FDTFunctionCall.operationPhase);
			// With no operationPhase node, the phase stays an empty string.
			if (node != null)
			{
				operationPhase = node.Value;
			}
		}

        #region Sequence_ExternalInvokeFunctionOrStartApplication
        /// <summary>
        /// Handles a external function call or external application start.
        /// </summary>
        [SynchronousExecutionAllowed()]
        [SequenceImplementationFound()]
        public void Sequence_ExternalInvokeFunctionOrStartApplication(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // Runs the external call handling as a resumable step sequence.
            SequenceSteps.Start(context, c => ExternalInvokeFunctionOrStartApplicationSteps(c, callIdentifier, call));
        }

        private IEnumerator ExternalInvokeFunctionOrStartApplicationSteps(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
        {
            // A placeholder keyed by callIdentifier is registered before any check, so the call
            // appears in _RunningFunctions while it starts; the last step removes it.
            string functionInstanceIdString = "Starting_CallIdentifier-Sequence_ExternalInvokeFunctionOrStartApplication-" + callIdentifier;
            _RunningFunctions.Add(functionInstanceIdString, new FunctionInstance(new FdtFunctionInstanceHandle(functionInstanceIdString)));

            // Only the InvokeFunction and StartApplication request signals are accepted.
            DbC.Require(this, call.DTMStateMachineSignal == DtmStateMachine.Signals.FDTSignals.IDtm.InvokeFunctionRequest.Request ||
                call.DTMStateMachineSignal == DtmStateMachine.Signals.FDTSignals.IDtmApplication.StartApplication.Request,
                "Wrong signal type found.");

            // FunctionInstance may be created
            bool isInvokeFunctionCall = call.DTMStateMachineSignal == DtmStateMachine.Signals.FDTSignals.IDtm.InvokeFunctionRequest.Request;
            // InvokeFunction carries two parameters and StartApplication three; the first two must
            // be strings, and for StartApplication so must the third.
            if (isInvokeFunctionCall)
                DbC.Require(this, call.DestinationMethodParameters.Length == 2, "Wrong amount of signal parameters.");
            else
                DbC.Require(this, call.DestinationMethodParameters.Length == 3, "Wrong amount of signal parameters.");
            DbC.Require(this, call.DestinationMethodParameters[0] is string, "Wrong signal parameters type.");
            DbC.Require(this, call.DestinationMethodParameters[1] is string, "Wrong signal parameters type.");
            bool isStartApplicationCall = call.DTMStateMachineSignal == DtmStateMachine.Signals.FDTSignals.IDtmApplication.StartApplication.Request;
            if (isStartApplicationCall)
            {
                DbC.Require(this, call.DestinationMethodParameters[2] is string, "Wrong signal parameters type.");
            }

            string fdtInvokeId;
            FunctionContainer function;
            int functionId;
            BrinoLinException result;
            bool invokeFunctionOk = false;

            // On success this provides the FDT invoke id, the function container and the numeric
            // id used below.
            bool initializationOk = initializeInvokeFunction(call, out fdtInvokeId, out function, out functionId);
            if (initializationOk)
            {
                DbC.Assert(this, fdtInvokeId != null, "Wrong FDT InvokeId is received");
                DbC.Assert(this, fdtInvokeId != String.Empty, "Wrong FDT InvokeId is received");

                FunctionIdentifier functionIdentifier;
                bool isSimpleMode = _IsSimpleMode;
                // In simple mode there is no container, so the identifier is named by the numeric
                // id as text (7 gives "7"); otherwise it is named by function.Name.
                if (isSimpleMode)
                {
                    DbC.Assert(this, function == null, "Wrong function information received.");
                    functionIdentifier = new FunctionIdentifier(functionId.ToString(), 0, null, null);
                }
                else
                {
                    DbC.Assert(this, function != null, "Wrong function information received.");
                    functionIdentifier = new FunctionIdentifier(function.Name, 0, null, null);
                }

                // The request runs under its own context, while Sequence_WaitForResponse receives
                // this sequence's RequestIdentifier and the expected InvokeFunction response
                // signal; after the yield, that response is read from this context.
                SequenceContext invokeFunctionSequence = new SequenceContext(SequenceDomainName);
                _FunctionExecutionRequiredService.FunctionExecutionServer.InvokeFunctionRequest(
                    invokeFunctionSequence.RequestIdentifier, functionIdentifier);
                _FunctionExecutionRequiredService.Sequence_WaitForResponse(invokeFunctionSequence, context.RequestIdentifier,
                    DtmStateMachine.Signals.BrinoLinSignals.FunctionExecutionPort.FunctionExecutionService.InvokeFunction.Response);

                context.Yield();
                yield return null;
                invokeFunctionOk = context.ExecutionResult.IsSuccessful();
                result = context.ExecutionResult.Result.ResponseCode;
                DbC.Assert(this, context.ExecutionResult.Result is InvokeFunctionResponse,
                    "The Host function manager has received invalid response to ExternalFunctionManager::InvokeFunctionRequest.");
            }
            else
            {
                // When initialization fails, no request is sent, invokeFunctionOk stays false and
                // this exception becomes the result.
                result = new HostException("Cannot start function execution because it is not found.");
            }

            bool resultOk = invokeFunctionOk;

            // On success the new instance is stored under fdtInvokeId with the handle returned by
            // the execution server; in simple mode it has no function container.
            if (resultOk)
            {
                InvokeFunctionResponse invokeFunctionResponse = context.ExecutionResult.Result as InvokeFunctionResponse;
                FunctionInstanceHandle functionHandle = invokeFunctionResponse.FunctionHandle;
                FunctionInstance functionInstance;
                bool isSimpleMode = _IsSimpleMode;
                if (isSimpleMode)
                {
                    functionInstance = new FunctionInstance(new FdtFunctionInstanceHandle(fdtInvokeId), functionHandle);
                }
                else
                {
                    functionInstance = new FunctionInstance(function, new FdtFunctionInstanceHandle(fdtInvokeId), functionHandle);
                }
                _RunningFunctions.Add(fdtInvokeId, functionInstance);
            }

            // The FDT caller gets its response before any failure cleanup runs.
            _FdtOutgoingCallAdapter.Execute(callIdentifier, call.CreateResponse(result, resultOk));

            CallRuntimeInformation response;
            bool disconnectRunningFunctionIfFunctionCallFailed = !resultOk;
            // On failure, Sequence_InvokeFunctionError runs in a child context created from this
            // one, and this sequence waits for it before reporting Failed.
            if (disconnectRunningFunctionIfFunctionCallFailed)
            {
                SequenceContext disconnectSequence = new SequenceContext(context, SequenceDomainName);
                Sequence_InvokeFunctionError(disconnectSequence, result, true, false);

                context.Yield();
                yield return null;
                response = new CallRuntimeInformation(FunctionManagerSequenceSignals.ExternalInvokeFunction.Failed);
            }
            else
            {
                response = new CallRuntimeInformation(FunctionManagerSequenceSignals.ExternalInvokeFunction.Succeeded);
            }

            // Reports Succeeded or Failed to the function manager; only the starting placeholder
            // is removed, so on success the instance under fdtInvokeId stays registered.
            _FunctionManagerConnector.Execute(context.RequestIdentifier, response);
            _RunningFunctions.Remove(functionInstanceIdString);
        }
        #endregion
	}
}
