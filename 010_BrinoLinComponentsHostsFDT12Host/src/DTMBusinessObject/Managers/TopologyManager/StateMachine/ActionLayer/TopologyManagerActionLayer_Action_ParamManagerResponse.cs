/*
 * Turns a DTM info list XML into host DTM type records and handles the responses that the
 * parameter manager and the frame topology send back to the topology manager's sequences.
 * parseDtmType reads each device type's version, bus categories and language ids and rebuilds them
 * through XML templates into one DTMInit text per device type. Each response action checks the
 * incoming signal and parameter count, then converts the payload into an exception and a result.
 * It passes both to CoRoutine.ContinueSequence, which resumes the sequence waiting on that call
 * identifier. CreateChildDtm runs in two steps: it first sends the request and yields, then on
 * re-entry turns the frame's answer into a response for the caller.
 */
using System;
using System.Windows.Forms;
using Jigfdt.Fdt100;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Topology.TopologyManagementService;

using BrinoLin.Services.Extension.Fdt.Topology.DtmAccessService;
using BrinoLin.Services.Extension.Fdt.Topology;


using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.TopologyManager.StateMachine.ActionLayer
{
    internal partial class TopologyManagerActionLayer
    {
        /**
         * finds all DTMinfo in the xml documents and parses them into HostDtmType[]*/
        private HostDtmType[] parseDtmType(string xmlDocument)
        {
            // One builder produces every template document in this method; each GetDocument call
            // below names a template such as VersionInformationTemplate.xml.host together with its
            // parameter object.
            FDTDocumentBuilder builder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");

            // Starts as a three-element array of zeros and is only replaced when a device type
            // lists language ids, so that array is what goes into the DTMDeviceType template
            // otherwise.
            uint[] languageId = new uint[3];

            FDTDocumentParser parser = new FDTDocumentParser();
            // Parsing is done against the FDT 1.2 DtmInfoList schema; a null node stops the method
            // through the assertion below.
            FDTDocumentNode node = parser.Parse(FDTNamespace.FDT12.DtmInfoList, xmlDocument);     

            DbC.Assert(this, node != null, "Cannot parse operation phase FDT Xml document.");
            
            FDTDocumentNode[] nodeList = node.FindNodes(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo);
            DbC.Assert(this, nodeList != null, "Cannot read operation phase attribute.");

            int i = 0;

            // Device types are matched by the full DtmInfo/DtmDeviceTypes/DtmDeviceType path from
            // the root, and the result has one entry per device type; for example, one DtmInfo
            // with two device types gives an array of length 2.
            FDTDocumentNode[] deviceTypes = node.FindNodes(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType);
            HostDtmType[] dtmTypes = new HostDtmType[deviceTypes.Length];

            for (int j = 0; j < deviceTypes.Length; j++)
            {
                //Erzeugen der VersionInformation
                string name = deviceTypes[j].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.VersionInformation.name).Value;
                string vendor = deviceTypes[j].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.VersionInformation.vendor).Value;
                string version = deviceTypes[j].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.VersionInformation.version).Value;
                string date = deviceTypes[j].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.VersionInformation.date).Value;
                // DateTime.Parse throws a FormatException when the date text cannot be parsed, and
                // that aborts the whole list.
                VersionInformationParameters versionInformationParams = new VersionInformationParameters(name, vendor, version, DateTime.Parse(date));
                XMLDocument versionInformation = builder.GetDocument("VersionInformationTemplate.xml.host", versionInformationParams);

                //Erzeugen der BusCategories
                XMLDocument busCategories = null;
                // The BusCategories node is taken without a null check, so each device type is
                // expected to carry one, even if it has no children.
                FDTDocumentNode dtmTypeNode = deviceTypes[j].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.BusCategories);                
                FDTDocumentNode[] categoriesNodes = dtmTypeNode.GetChildNodes();
                DbC.Assert(this, categoriesNodes != null, "Cannot read operation phase attribute.");

                // With no category children, busCategories stays null and the device type template
                // receives null for it.
                if (categoriesNodes.Length > 0)
                {
                    BusCategory[] categories = new BusCategory[categoriesNodes.Length];
                    FDTDocumentBuilder fdtDocumentBuilder = new FDTDocumentBuilder("BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents.");
                    
                    for (int k = 0; k < categoriesNodes.Length; k++)
                    {
                        string busCategoryValue = categoriesNodes[k].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.BusCategories.BusCategory.busCategory).Value;
                        // A child with a null or empty busCategory attribute leaves its slot in
                        // categories null; any other text must be a valid GUID or the Guid
                        // constructor throws a FormatException.
                        if (busCategoryValue != null && busCategoryValue.Length > 0)
                        {
                            BusCategory busCategory = new BusCategory(null, new Guid(busCategoryValue));
                            categories[k] = busCategory;
                        }
                    }

                    // The same categories array is passed as both category arguments of the
                    // template parameters.
                    BusCategoriesParameters busCategoriesParameters = new BusCategoriesParameters(fdtDocumentBuilder, categories, categories);
                    busCategories = builder.GetDocument("BusCategoriesTemplate.xml.host", busCategoriesParameters);                    
                }

                //Erzeugen der SupportedLanguages
                FDTDocumentNode supportedLanguages = deviceTypes[j].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.SupportedLanguages);
                FDTDocumentNode[] languageIdNodes = supportedLanguages.GetChildNodes();
                // Each LanguageId child contributes one entry; for children "1031" and "1033" the
                // array becomes {1031, 1033}.
                if (languageIdNodes.Length > 0)
                {
                    languageId = new uint[languageIdNodes.Length];
                    for (int k = 0; k < languageIdNodes.Length; k++)
                    {
                        string value = languageIdNodes[k].GetNode(FDTNamespace.FDT12.DtmInfoList.DtmInfoList.DtmInfo.DtmDeviceTypes.DtmDeviceType.SupportedLanguages.LanguageId.languageId).Value;
                        // Convert.ToUInt32 returns 0 for a null string and throws on non-numeric
                        // or negative text.
                        languageId[k] = Convert.ToUInt32(value);
                    }
                }

                //der aktionelle DTMDeviceType
                DTMDeviceTypeParameters dtmDeviceTypeParameters = new DTMDeviceTypeParameters(null,
                                                                                            null, 
                                                                                            versionInformation, 
                                                                                            languageId, 
                                                                                            busCategories,
                                                                                            null, null, null, 
                                                                                            DTMDeviceTypeClassificationId.none,
                                                                                            null);
                // Only the version information, language ids and bus categories are filled in;
                // every other slot of the device type stays null or classification none.
                XMLDocument xmlDtmDeviceType = builder.GetDocument("DTMDeviceTypeTemplate.xml.host", dtmDeviceTypeParameters);

                //das DTMInit Paket
                DTMInitParameters initParams = new DTMInitParameters(xmlDtmDeviceType);
                // The device type document is wrapped in a DTMInit document, and its text is what
                // HostDtmType stores.
                XMLDocument init = builder.GetDocument("DTMInitTemplate.xml.host", initParams);

                string dtmInfoText = init.ToString();
                // i advances together with j, so entry j of the result belongs to device type j.
                dtmTypes[i] = new HostDtmType(dtmInfoText);

                i++;
            }
            return dtmTypes;
        }

        /**
         *  receive the answer for the GetDtmParameters request*/
        public void Sequence_Action_GetDtmParametersResponse(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
		{	
            // Null checks come first, before any signal or parameter check reads from call.
            DbC.RequireParameterNotNull(this, call);

            // Only the outgoing GetParameters response of the parameter interface is accepted
            // here; any other signal fails the contract.
            DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtmParameter.Outgoing.GetParameters.Response, "GetParametersOutgoing.Response is expected.");
            DbC.Require(this, call.DestinationMethodParameters.Length == 1, "1 call parameters are expected"); 

			// The single parameter must be the parameter XML string returned by the DTM.
			DbC.Require(this, call.DestinationMethodParameters[0] is String, "Wrong call parameter type (string)." );

            String parameter = (string)call.DestinationMethodParameters[0];
            
            // The exception carried by the call is forwarded unchanged, and the string becomes the
            // result seen by the sequence waiting on callIdentifier.
            CoRoutine.ContinueSequence(callIdentifier, call.Exception, parameter);
        }

        /**
         *  receives the answer for the SetDtmParameters request*/
        public void Sequence_Action_SetDtmParametersResponse(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
        {
            DbC.RequireParameterNotNull(this, call);

            DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IDtmParameter.Outgoing.SetParameters.Response, "SetParametersOutgoing.Response is expected.");
            // The single parameter is the boolean success flag of SetParameters.
            DbC.Require(this, call.DestinationMethodParameters.Length == 1, "1 call parameter are  expected");

            DbC.Require(this, call.DestinationMethodParameters[0] is bool, "Wrong call parameter type (BrinoLinException).");
            bool value = (bool)call.DestinationMethodParameters[0];
            BrinoLinException result;
            // true maps to BrinoLinException.Success; false creates a new error exception.
            if (value == true)
                result = BrinoLinException.Success;
            else
                result = new BrinoLinException("Error by SetDtmParameter in ParameterManager");

            // The same exception object goes through as both the exception and the result, so the
            // waiting sequence reads the outcome from either one.
            CoRoutine.ContinueSequence(callIdentifier, result, result);
        }

        /**
         *  receives the answer for the ReleaseDTMForSystemTag request*/
        public void Sequence_Action_ReleaseDtmForSystemTagResponse(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
        {
            DbC.RequireParameterNotNull(this, call);

            DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtTopology.ReleaseDtmForSystemTag.Response, "ReleaseDtmForSystemTag.Response is expected.");
            DbC.Require(this, call.DestinationMethodParameters.Length == 1, "Only one call parameter is expected");

            DbC.Require(this, call.DestinationMethodParameters[0] is bool, "Wrong call parameter type (bool).");
            // The boolean from the frame is passed on as the result, while the exception is set to
            // Success no matter what value it holds.
            bool result = (bool)call.DestinationMethodParameters[0];
            BrinoLinException exResult = BrinoLinException.Success;

            CoRoutine.ContinueSequence(callIdentifier, exResult, result);
        }

        public void Sequence_Action_GetDtmForSystemTagResponse(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
        {
            DtmInstance result;
            BrinoLinException exResult;

            DbC.RequireParameterNotNull(this, call);
            DbC.Require(this, call.DTMStateMachineSignal == FDTSignals.IFdtTopology.GetDtmForSystemTag.Response, "GetDtmForSystemTag.Response is expected.");
            // One parameter is the normal reply; an empty parameter list is the default response.
            DbC.Require(this, call.DestinationMethodParameters.Length<=1, "More than one parameter received. One is normal, zero is for default-response");

            // With one parameter, the DtmInstance becomes the result and the call counts as
            // successful.
            if (call.DestinationMethodParameters.Length == 1)
            {
                DbC.Require(this, call.DestinationMethodParameters[0] is DtmInstance, "Wrong call parameter type (DtmInstance).");
                result = (DtmInstance)call.DestinationMethodParameters[0];
                exResult = BrinoLinException.Success;
            }
            else
            {
                // With no parameters, the result is null and the caller receives an error
                // describing a wrong DTM state.
                result = null;
                exResult = new BrinoLinException(ExceptionClassification.Error, "Could not perform call GetDtmForSystemTag due to wrong DTM-State.");
            }

            CoRoutine.ContinueSequence(callIdentifier, exResult, result);
        }

        /// <summary>
        /// Reached through the sequence machinery with call holding the original CreateChildDtm
        /// request; the same call object is used on both entries.
        /// </summary>
        private void Sequence_Action_CreateChildDtm_Impl_a569e8ef(SequenceContext context, Int32 callIdentifier, CallRuntimeInformation call)
        {
            // Generated form: position 0 sends CreateChild to the frame and yields; position 1
            // runs when Sequence_Action_CreateChildResponse continues this sequence.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            // Position below 0 throws not-started, position above 1 throws finished, position 1
            // jumps straight to the response handling, and any other position sends the request.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition != 1)
            {
            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            DbC.RequireParameterNotNull(this, call);

            DbC.Require(this, call.DTMStateMachineSignal == BrinoLinSignals.FDTTopologyManagementPort.TopologyManagementService.CreateChildDtm.Request, "CreateChildDtm.Request is expected.");
            // The four request parameters are the caller's service object, a nested call handle,
            // the channel and the DTM type; only the channel and the type go to the frame.
            DbC.Require(this, call.DestinationMethodParameters.Length == 4, "4 call parameters are  expected");

            DbC.Require(this, call.DestinationMethodParameters[0] is TopologyManagementProvidedService, "Wrong call parameter type (TopologyManagementProvidedService).");
            DbC.Require(this, call.DestinationMethodParameters[1] is NestedCallHandle, "Wrong call parameter type (NestedCallHandle).");
            DbC.Require(this, call.DestinationMethodParameters[2] is DtmChannel, "Wrong call parameter type (DtmChannel).");
            DbC.Require(this, call.DestinationMethodParameters[3] is DtmType, "Wrong call parameter type (DtmType).");

            DtmChannel channel = (DtmChannel)call.DestinationMethodParameters[2];
            DtmType type = (DtmType)call.DestinationMethodParameters[3];

            //CreateChildDtm
            _FdtOutgoingCallAdapter.FrameApplicationCallbacks.CreateChildRequest(null, context.RequestIdentifier, type, channel);

            // The action yields here and resumes once the frame application answers.
            context.Yield();
            // When WaitForResponse(1) returns true, the call identifier and the call are kept in
            // SequenceParameters and the method returns until the response arrives. Otherwise
            // BreakAfterYield is set and execution falls through to the response handling in this
            // same call.
            if (context.WaitForResponse(1))
            {
                context.SequenceParameters[0] = callIdentifier;
                context.SequenceParameters[1] = call;
                return;
            }
            context.BreakAfterYield = true;
            }

            // The caller's service object is read here rather than earlier, so that the resumed
            // entry at position 1 also gets it.
            TopologyManagementProvidedService applicationObject = (TopologyManagementProvidedService)call.DestinationMethodParameters[0];

            bool success = context.ExecutionResult.IsSuccessful();

            if (success)
            {
                // A successful answer with no response parameters sends nothing to the caller, and
                // the sequence still ends as finished.
                bool returnIsNotNull = context.ExecutionResult.Result.ResponseParameters.Length != 0;

                if (returnIsNotNull)
                {
                    // The response object must be a DtmReference, and it is returned to the caller
                    // inside a CreateChildDtmResponse marked Success.
                    DbC.Require(this, context.ExecutionResult.Result.ToObject() is DtmReference, "Return value of CreateChild must be type of DtmReference");
                    DtmReference reference = context.ExecutionResult.Result.ToObject() as DtmReference;

                    CallRuntimeInformation callInfo = call.CreateResponse(new object[] {new TopologyManagementClientData.CreateChildDtmResponse(callIdentifier, BrinoLinException.Success, reference) });
                    applicationObject.Execute(callIdentifier, callInfo);
                }
            }
            else
            {
                // On failure, the frame's response code is logged and handed to the caller as the
                // response's error, with a null reference.
                Log.Error(this, "CreateChildDtm error: " + context.ExecutionResult.Result.ResponseCode);
                CallRuntimeInformation compoundResponseCallInfo = call.CreateResponse(new object[] { new TopologyManagementClientData.CreateChildDtmResponse(callIdentifier, context.ExecutionResult.Result.ResponseCode, null) });
                applicationObject.Execute(callIdentifier, compoundResponseCallInfo);
            }
            // Finished is set on every path that reaches this line, so a later entry at a higher
            // position throws ExecutionFinishedException.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }
    }
}
