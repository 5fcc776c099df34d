/*
 * Handles FDT 1.2 requests for documentation, channels and channel parameters as coroutine
 * sequences that can pause and resume. Each Sequence_X entry method binds its proxy into a
 * SequenceContext, creating one when null, and passes the arguments to CoRoutine.ExecuteSequence.
 * The proxy unpacks that argument array and calls the Impl method, which reads
 * context.ExecutionPosition to resume after each Yield/WaitForResponse. GetChannels and
 * GetChannelParameters check the incoming call, raise _CountOfRunningReadRequest, run a child
 * sequence, then reply through _FdtOutgoingCallAdapter and send a Succeeded signal to
 * _ParameterManagerConnector. The channel parameter document is fetched by first reading the
 * device type document, then asking the FdtChannelParameter service server, and is cached per
 * channel, path and protocol.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Text.xml;
using TemplateBasedXmlBuilder = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

using BrinoLin.Services.Extension.Fdt;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Services.Extension.Fdt.Implementation.Clients.Extension.Fdt.DataAccess.FdtChannelParameterService;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using static BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtChannelDataContainer;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration;

using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Validator;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager.StateMachine.ActionLayer
{
	internal partial class ParameterManagerActionLayer
	{
		#region Sequence_GetDocumentation

		/// <summary>
		/// Called by the coroutine runner; the argument order must match the object array built in
		/// Sequence_GetDocumentation (call identifier, then call).
		/// </summary>
		[SequenceImplementationFound]
		private void Sequence_GetDocumentation_Proxy(SequenceContext context)
		{
			object[] args = context.SequenceParameters;
			// Unchecked casts, so a wrongly ordered or typed argument array fails here with an
			// InvalidCastException.
			Sequence_GetDocumentation_Impl_5a5d30fb(context, (int)args[0], (CallRuntimeInformation)args[1]);
		}
		/// <summary>
		/// Gets the documentation XML string that can be used at 
		/// the initStateMachine method of a connected DTM
		/// </summary>
		/// <param name="context"></param>
		/// <param name="callIdentifier"></param>
		/// <param name="call"></param>
		public void Sequence_GetDocumentation(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			// Same entry pattern as the other sequences: the proxy is stored in the context so the
			// coroutine runner can call it again on every resume.
			SequenceFunction function = new SequenceFunction(Sequence_GetDocumentation_Proxy);
			if (null == context)
				context = new SequenceContext();
			// A finished sequence disposes its context, so a context can start one run only;
			// passing null starts a fresh one.
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			// Array order here fixes the indexes the proxy reads back: [0] callIdentifier, [1]
			// call.
			CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
		}

		/// <summary>
		/// Pulls the device type identity out of a device type XML fragment; the four attributes
		/// are optional and stay null when absent, while VersionInformation is required. Returns
		/// false instead of throwing on any failure.
		/// </summary>
		private bool ParseDeviceTypeDocument(TemplateBasedXmlBuilder.XMLDocument deviceTypeDocument, out string classificationAttribute, out string manufacturerIdAttribute, out string deviceTypeIdAttribute, out string deviceTypeInfoAttribute, out string versionInfoElement)
		{
			bool result = false;
			classificationAttribute = null;
			manufacturerIdAttribute = null;
			deviceTypeIdAttribute = null;
			deviceTypeInfoAttribute = null;
			versionInfoElement = null;

			string deviceTypeDocumentString = deviceTypeDocument.ToString();

			FDTDocumentParser parser = new FDTDocumentParser();
			try
			{
				// The fragment has no root of its own, so it is wrapped in an FDT element that
				// declares the DTMParameter and FDTDataTypes schema namespaces, which lets the
				// parser resolve the element names.
				string document = "<?xml version=\"1.0\"?>"
					+ "<FDT xmlns=\"x-schema:DTMParameterSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">"
					+ deviceTypeDocumentString
					+ "</FDT>";

				FDTDocumentNode rootNode = parser.Parse(FDTNamespace.FDT12.DTMParameters, document);
				// These asserts name FDTException as the failure type; whatever is raised inside
				// the try is caught below, logged, and turns into a false result with the out
				// values left as set so far.
				DbC.Assert(this, null != rootNode, typeof(FDTException), "Cannot parse device type XML document");

				FDTDocumentNode dtmDeviceTypeNode = rootNode.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDeviceType);
				DbC.Assert(this, null != dtmDeviceTypeNode, typeof(FDTException), "Cannot parse device type XML document");

				FDTDocumentNode classificationAttributeNode = dtmDeviceTypeNode.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDeviceType.classificationId);
				if (null != classificationAttributeNode)
				{
					classificationAttribute = classificationAttributeNode.Value;
				}

				FDTDocumentNode manufacturerIdAttributeNode = dtmDeviceTypeNode.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDeviceType.manufacturerId);
				if (null != manufacturerIdAttributeNode)
				{
					manufacturerIdAttribute = manufacturerIdAttributeNode.Value;
				}

				FDTDocumentNode deviceTypeIdAttributeNode = dtmDeviceTypeNode.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDeviceType.deviceTypeId);
				if (null != deviceTypeIdAttributeNode)
				{
					deviceTypeIdAttribute = deviceTypeIdAttributeNode.Value;
				}

				FDTDocumentNode deviceTypeInfoAttributeNode = dtmDeviceTypeNode.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDeviceType.deviceTypeInformation);
				if (null != deviceTypeInfoAttributeNode)
				{
					deviceTypeInfoAttribute = deviceTypeInfoAttributeNode.Value;
				}

				// Unlike the attributes above, a missing VersionInformation node makes the whole
				// parse fail.
				FDTDocumentNode VIElementNode = dtmDeviceTypeNode.GetNode(FDTNamespace.FDT12.DTMParameters.DtmDeviceType.VersionInformation);
				DbC.Assert(this, null != VIElementNode, typeof(FDTException), "Cannot get Version Information from XML document");
				// Returned as rebuilt XML text of the whole element, not as a single value.
				versionInfoElement = VIElementNode.BuildXml();

				result = true;
			}
			catch (System.Exception e)
			{
				// The exception is not rethrown; callers learn of the failure only from the false
				// return value.
				Log.Error(this, "Error parsing XML parameters document.", e);
			}
			finally
			{
				// Runs on success and failure alike, so the parser is disposed exactly once per
				// call.
				parser.Dispose();
			}
			return result;
		}

		/// <summary>
		/// Checks a documentation XML string against the schemas under the host's XmlSchemaPath and
		/// hands back the validator's result object instead of throwing.
		/// </summary>
		private BrinoLinException ValidateDocumentationDocument(string document)
		{
			BrinoLinException result;

			DocumentationXmlValidator validator = new DocumentationXmlValidator(document, _HostRuntimeInformation.XmlSchemaPath);
			result = validator.Validate();
			return result;
		}

		private string CreateDocumentationDocument(
			string titleAttribute,
			string classificationIdAttribute,
			string manufacturerIdAttribute,
			string deviceTypeIdAttribute,
			string deviceTypeInfoAttribute,
			string descriptorAttribute,
			string dateAttribute,
			string versionInfo,
			string documentVariables,
			string dtmStyleForCompleteDocument,
			string dtmSpecificXMLData)
		{
			string result;

			DTMDocumentationParameters documentationParameter = new DTMDocumentationParameters(
				titleAttribute,
				classificationIdAttribute,
				manufacturerIdAttribute,
				deviceTypeIdAttribute,
				deviceTypeInfoAttribute,
				descriptorAttribute,
				dateAttribute,
				versionInfo,
				documentVariables,
				dtmStyleForCompleteDocument,
				dtmSpecificXMLData);

			// The builder looks up templates by prefixing this resource namespace to the template
			// name given to GetDocument.
			FDTDocumentBuilder builder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");
			// Fills the documentation template with the eleven values bundled in
			// documentationParameter and returns its XML text.
			TemplateBasedXmlBuilder.XMLDocument document = builder.GetDocument("DTMDocumentationTemplate.xml.host", documentationParameter);
			result = document.ToString();
			return result;
		}

		#endregion Sequence_GetDocumentation

		#region Sequence_GetChannels

		[SynchronousExecutionAllowed]
		private void Sequence_GetChannels_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			// Position -1 means the sequence was never started; values above 1 mean it already ran
			// past its last resume point.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();

			// Position 0 is the first entry. The request must carry the GetChannels signal and no
			// parameters.
			if (context.ExecutionPosition == 0)
			{
				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtmChannel.Incoming.GetChannels.Request, "FDTSignals.IDtmChannel.Incoming.GetChannels.Request is expected.");
				DbC.Require(this, call.DestinationMethodParameters.Length == 0, "No call parameter is expected");

				// Raised before the child starts and lowered once the sequence resumes, so the
				// count covers the time the channel data is being built.
				_CountOfRunningReadRequest++;
				Sequence_CreateParametersDocument(context.NewChild());
				// When WaitForResponse reports that the child has not finished, the method
				// returns; the coroutine later re-enters at position 1 and skips this block.
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}

			_CountOfRunningReadRequest--;
			// The reply is built from ModuleDataset.ChannelCollection as it stands after the child
			// sequence ran.
			CallRuntimeInformation successResponse = call.CreateResponse(new object[] { ModuleDataset.ChannelCollection });

			_FdtOutgoingCallAdapter.Execute(callIdentifier, successResponse);

			// The FDT caller is answered first, then the parameter manager state machine is told
			// the read succeeded, using this context's request identifier.
			CallRuntimeInformation internalCallGetChannelsSucceededEvent = new CallRuntimeInformation(ParameterManagerSequenceSignals.GetChannels.Succeeded);
			_ParameterManagerConnector.Execute(context.RequestIdentifier, internalCallGetChannelsSucceededEvent);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetChannels_Proxy(SequenceContext context)
		{
			object[] args = context.SequenceParameters;
			Sequence_GetChannels_Impl(context, (int)args[0], (CallRuntimeInformation)args[1]);
		}

		public void Sequence_GetChannels(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			SequenceFunction function = new SequenceFunction(Sequence_GetChannels_Proxy);
			if (null == context)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
		}

		#endregion Sequence_GetChannels

		#region (GetChannelParameters) Execution - begin

		private void Sequence_GetChannelParameters_Impl(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 1)
				throw new ExecutionFinishedException();

			if (context.ExecutionPosition == 0)
			{
				DbC.RequireParameterNotNull(this, call);
				DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtChannel.Incoming.GetChannelParameters.Request, "GetChannelParameters.Request is expected.");
				// Exactly one parameter of type GetChannelParameters.Request is accepted; it
				// supplies the channel, parameter path and protocol id for the child sequence.
				DbC.Require(this, call.DestinationMethodParameters.Length == 1, "One call parameter is expected");
				DbC.Require(this, call.DestinationMethodParameters[0] is GetChannelParameters.Request, "Wrong call parameter type.");

				_CountOfRunningReadRequest++;
				GetChannelParameters.Request request = (call.DestinationMethodParameters[0] as GetChannelParameters.Request);

				// The child stores its outcome with SetSequenceResult, which is read back after
				// the resume below.
				Sequence_CreateChannelParametersDocument(context.NewChild(), request.DtmChannel, request.ParameterPath, request.ProtocolId);
				context.Yield();
				if (context.WaitForResponse(1))
					return;
				context.BreakAfterYield = true;
			}

			// Comes from the child's SetSequenceResult: the service response code, or the error
			// raised when no service server is connected.
			BrinoLinException result = context.ExecutionResult.Result.ResponseCode;
			// The child always passes its document as the first parameter; the "as" cast gives
			// null if that entry is not a string.
			string parameterContent = context.ExecutionResult.Result.ResponseParameters[0] as string;

			_CountOfRunningReadRequest--;
			GetChannelParameters.Response successResult = new GetChannelParameters.Response(parameterContent);
			// The child's result code goes into the reply unchanged, so a failed lookup still
			// sends a Response, with an empty document and the error code.
			CallRuntimeInformation successResponse = call.CreateResponse(result, new object[] { successResult });

			_FdtOutgoingCallAdapter.Execute(callIdentifier, successResponse);

			CallRuntimeInformation internalCallGetChannelParametersSucceededEvent = new CallRuntimeInformation(ParameterManagerSequenceSignals.GetChannelParameters.Succeeded);
			_ParameterManagerConnector.Execute(context.RequestIdentifier, internalCallGetChannelParametersSucceededEvent);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion (GetChannelParameters) Execution - end

		#region Sequence_GetChannelParameters

		[SequenceImplementationFound]
		private void Sequence_GetChannelParameters_Proxy(SequenceContext context)
		{
			object[] args = context.SequenceParameters;
			Sequence_GetChannelParameters_Impl(context, (int)args[0], (CallRuntimeInformation)args[1]);
		}

		public void Sequence_GetChannelParameters(SequenceContext context, int callIdentifier, CallRuntimeInformation call)
		{
			SequenceFunction function = new SequenceFunction(Sequence_GetChannelParameters_Proxy);
			if (null == context)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[] { callIdentifier, call });
		}

		#endregion Sequence_GetChannelParameters

		#region Sequence_CreateChannelParametersDocument

		[SequenceImplementationFound]
		private void Sequence_CreateChannelParametersDocument_Proxy(SequenceContext context)
		{
			object[] args = context.SequenceParameters;
			// Argument indexes follow the array in Sequence_CreateChannelParametersDocument:
			// channel, parameter path, protocol id.
			Sequence_CreateChannelParametersDocument_Impl(context, (DtmChannel)args[0], (string)args[1], (string)args[2]);
		}

		private void Sequence_CreateChannelParametersDocument(SequenceContext context, DtmChannel dtmChannel, string parameterPath, string protocolId)
		{
			SequenceFunction function = new SequenceFunction(Sequence_CreateChannelParametersDocument_Proxy);
			if (null == context)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[] { dtmChannel, parameterPath, protocolId });
		}

		private void Sequence_CreateChannelParametersDocument_Impl(SequenceContext context, DtmChannel dtmChannel, string parameterPath, string protocolId)
		{
			BrinoLinException result;
			string document;
			bool flagToQueryFirst;

			bool getDeviceTypeSucceeded;
			string classificationAttribute, manufacturerIdAttribute, deviceTypeIdAttribute, deviceTypeInfoAttribute, versionInfoElement;
			string deviceTypeId;
			GetRequestParameter getRequestParameter;
			FdtChannelParameterClientData.GetParameterResponse getChannelParameterResponse;
			bool getChannelParameterSucceeded;
			GetResponseParameter reponseParameter;

			// This sequence has three entry points: 0 at start, 1 after the device type reply, 2
			// after the channel parameter reply.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 2)
				throw new ExecutionFinishedException();

			// These locals are reset on every re-entry. flagToQueryFirst starts true so that a
			// resume at position 1 or 2, which skips the block below, still takes the query
			// branch.
			result = BrinoLinException.Success;
			document = string.Empty;
			flagToQueryFirst = true;

			if (context.ExecutionPosition == 0)
			{
				// The query path runs only when the FdtChannelParameter service and its Server are
				// both set; otherwise the else branch below builds an error result.
				flagToQueryFirst = _FdtChannelParameterRequiredService != null && _FdtChannelParameterRequiredService.Server != null;
				if (flagToQueryFirst)
				{
					// Asks for the device type document; the reply arrives as the execution result
					// when the sequence resumes at position 1.
					_FdtOutgoingCallAdapter.InternalCallbacks.GetDeviceTypeRequest(context.RequestIdentifier, _ParameterManagerConnector);
					context.Yield();
					if (context.WaitForResponse(1))
						return;
					context.BreakAfterYield = true;
				}
			}

			if (flagToQueryFirst)
			{
				// Entered at positions 0 and 1. At position 2 the device type step is done and
				// only the channel parameter reply below is read.
				if (context.ExecutionPosition <= 1)
				{
					// The device type reply must have succeeded and must hold exactly one
					// XMLDocument.
					DbC.Assert(this, context.ExecutionResult.IsSuccessful(), "Cannot read device information object.", context.ExecutionResult.Result.ResponseCode);
					DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters.Length == 1, "Wrong amount of read parameters.");
					DbC.Assert(this, context.ExecutionResult.Result.ResponseParameters[0] is TemplateBasedXmlBuilder.XMLDocument, "Wrong parameter type.");
					TemplateBasedXmlBuilder.XMLDocument deviceTypeDocument = context.ExecutionResult.Result.ResponseParameters[0] as TemplateBasedXmlBuilder.XMLDocument;

					classificationAttribute = null;
					manufacturerIdAttribute = null;
					deviceTypeIdAttribute = null;
					deviceTypeInfoAttribute = null;
					versionInfoElement = null;
					// A false return, from an unparsable document or a missing VersionInformation
					// element, fails the assert that follows.
					getDeviceTypeSucceeded = ParseDeviceTypeDocument(deviceTypeDocument, out classificationAttribute, out manufacturerIdAttribute, out deviceTypeIdAttribute, out deviceTypeInfoAttribute, out versionInfoElement);
					DbC.Assert(this, getDeviceTypeSucceeded, "Cannot parse the Device Type document.");

					// The identifier sent to the service is the VersionInformation XML text; the
					// parsed attributes are not used further here.
					deviceTypeId = versionInfoElement;

					getRequestParameter = new GetRequestParameter(deviceTypeId, parameterPath, protocolId);
					// The reply comes back as the execution result at position 2.
					_FdtChannelParameterRequiredService.Server.GetChannelParameterRequest(context.RequestIdentifier, dtmChannel, getRequestParameter);
					context.Yield();
					if (context.WaitForResponse(2))
						return;
					context.BreakAfterYield = true;
				}

				// A direct cast, so a result of any other type throws InvalidCastException here.
				getChannelParameterResponse = (FdtChannelParameterClientData.GetParameterResponse)context.ExecutionResult.Result;
				result = getChannelParameterResponse.ResponseCode;
				getChannelParameterSucceeded = context.ExecutionResult.IsSuccessful();
				// On failure the document stays the empty string set at entry, while result keeps
				// the service's response code.
				if (getChannelParameterSucceeded)
				{
					reponseParameter = getChannelParameterResponse.Parameter;
					document = reponseParameter.XmlDocument;
				}
			}
			else
			{
				// Example: with no service server, position 0 sets flagToQueryFirst to false and
				// does not yield, so the sequence finishes at once with this error and an empty
				// document.
				result = new BrinoLinException("Sequence_GetChannelParameters: The Service Server for service 'FdtChannelParameter' is not defined." + Environment.NewLine + "A connection (DTMBusinessObject, FdtChannelParameterPort)-->(FDTParameterAdapter, FDTParameterPort) is required in ApplicationServerConf.xml");
			}

			// Every outcome is cached, failures included (as an empty string), and overwrites any
			// earlier entry for the same channel, path and protocol key.
			string key = CreateChannelCacheId(dtmChannel, parameterPath, protocolId);
			_CachedChannelParametersDocument[key] = document;

			// The parent reads this back as ResponseCode and ResponseParameters[0].
			context.SetSequenceResult(result, new object[] { document });
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		#endregion Sequence_CreateChannelParametersDocument
	}
}
