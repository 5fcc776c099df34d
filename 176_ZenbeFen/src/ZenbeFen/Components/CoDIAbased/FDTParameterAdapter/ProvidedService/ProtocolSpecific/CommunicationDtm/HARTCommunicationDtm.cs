/*
 * Supplies the HART-specific part of an FDT parameter adapter: a bus-parameter container that
 * holds a slave address and basic channel values, plus sequences that turn these into XML
 * documents or update them from XML. Every operation runs through the same three-step chain. An
 * explicit IProtocolSpecifics entry method wraps its proxy in a SequenceFunction and hands the
 * context and arguments to CoRoutine.ExecuteSequence. The proxy unpacks
 * SequenceContext.SequenceParameters by position, and the _Impl method runs a single step at
 * ExecutionPosition 0 and stores its outcome with SetSequenceResult. The only shared state is
 * datasetContainer: bus information reads its Address, the channel get and set sequences read and
 * write its BasicChannelParameters, and GetDatasetContainer hands it out.
 */
using System;
using System.Utilities;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.BasicDataTypes;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using System.Reflection;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.BasicChannelParameterSchemaContainer;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CommunicationDtm
{
    /// <summary>
    /// Protocol handler for HART channels. Apart from the constant, all its state lives in one
    /// container object, so every sequence below observes values written by the others on the same
    /// instance.
    /// </summary>
    public class HARTCommunicationDtm : IProtocolSpecifics
    {
        #region class HARTCommunicationDtm.BusSpecificData

        // define the protocol specific busParameter here    
        public class BusSpecificData : BasicDataObjectContainerBase
        {
            #region Tag

            [Persistent]
            [DAWritable]
            public StringDataObject Tag;

            #endregion

            #region Address

            /// <summary>
            /// Slave address as an unsigned 32-bit value. Sequence_GetBusInformationXMLDocument
            /// reads it as the slaveAddress attribute of the bus document.
            /// </summary>
            [Persistent]
            [DAWritable]
            public U32DataObject Address;

            #endregion

            #region BasicChannelParameters

            /// <summary>
            /// Holds the channel tag, id and version fields. GetChannelParameterXml reads them and
            /// SetChannelParameterXml overwrites them. The declaration starts it at null, and both
            /// methods dereference it, so it must be assigned before either channel sequence runs.
            /// Unlike its siblings, it carries no Persistent or DAWritable attribute.
            /// </summary>
            public BasicChannelParameters BasicChannelParameters = null;

            #endregion
        }

        #endregion

        #region class BasicChannelParameters

        /// <summary>
        /// Seven string data objects describing the basic channel. SetChannelParameterXml fills all
        /// seven from an incoming document. GetChannelParameterXml reads all but ChannelId and
        /// takes the channel id from the DTM reference instead.
        /// </summary>
        public class BasicChannelParameters : BasicDataObjectContainerBase
        {
            [DAWritable]
            [Persistent]
            public StringDataObject ChannelTag;

            /// <summary>
            /// Stores the id from the last accepted document, which may be empty. Documents are
            /// generated with the caller's channel identifier, not with this value.
            /// </summary>
            [DAWritable]
            [Persistent]
            public StringDataObject ChannelId;

            #region VersionInformation

            /// <summary>
            /// The five version fields travel together: they are copied into the VersionInformation
            /// of generated documents and taken back from it when a document is accepted.
            /// </summary>
            [Persistent]
            [DAWritable]
            public StringDataObject VersionName;

            [Persistent]
            [DAWritable]
            public StringDataObject VersionVendor;

            [Persistent]
            [DAWritable]
            public StringDataObject VersionVersion;

            [Persistent]
            [DAWritable]
            public StringDataObject VersionDate;

            [Persistent]
            [DAWritable]
            public StringDataObject VersionDescriptor;

            #endregion // VersionInformation
        }

        #endregion

        /// <summary>
        /// HART bus category identifier in the hyphenated, brace-free form that Guid.ToString()
        /// produces, so SetChannelParameterXml can compare the two as lower-cased strings.
        /// </summary>
        const string BusCategoryHART = "036D1498-387B-11D4-86E1-00E0987270B9";

        /// <summary>
        /// Readonly reference created once per instance. The container's contents still change
        /// through the set sequence, and GetDatasetContainer returns this same object rather than a
        /// copy.
        /// </summary>
        readonly BusSpecificData datasetContainer;

        /// <summary>
        /// Internal, so only code in this assembly can create the handler.
        /// </summary>
        internal HARTCommunicationDtm()
        {
            datasetContainer = new BusSpecificData();
            // Initialises the container under the name "BusParameters" before any sequence can
            // read Address or the channel fields.
            datasetContainer.InitializeFull("BusParameters");
        }
        

        /// <summary>
        /// implementing method Sequence_GetBusInformationXMLDocument
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_GetBusInformationXMLDocument</param>
        /// <param name="main">for parameter main</param>
        [SynchronousExecutionAllowed]
        void Sequence_GetBusInformationXMLDocument_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            IFDTParameterAdapter main
            )
        {
            // A negative position means the coroutine has not started this context. Position 0 is
            // the only step, and any other position throws ExecutionFinishedException, so a
            // finished context cannot be run through this step again.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            // Marked Executing before the work. If anything below throws, the state stays
            // Executing, because the Finished assignment at the end is skipped.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
              case 0:
                {
                    uint readAddress;
                    // Reads the stored address. For example, Address 5 produces a SlaveAddress tag
                    // whose slaveAddress attribute is 5.
                    readAddress = this.datasetContainer.Address.Value;
                    // set translated Data in XmlString
                    XmlTag xmlData = new XmlTag("SlaveAddress");
                    xmlData.Attributes.Add("slaveAddress", readAddress);
                    // Despite its name, this is a namespace-style prefix ending in a dot, not an
                    // assembly name. The builder receives it together with the executing assembly,
                    // which is the assembly containing this class rather than the caller's.
                    string assemblyName = @"ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.";
                    XMLDocumentBuilder builder = new XMLDocumentBuilder(Assembly.GetExecutingAssembly(), assemblyName);
                    // Name of the template the builder fills. Renaming or moving that template
                    // breaks GetDocument at run time, not at compile time.
                    string xmlTemplate = "Bus.xml.host";
                    string resultDoc;

                    // The address tag is passed as its string form, so the template receives
                    // already-serialised XML rather than an object.
                    FDTBusParameters topoXmlDocParameters = new FDTBusParameters(xmlData.ToString());
                    resultDoc = builder.GetDocument(xmlTemplate, topoXmlDocParameters).ToString();

                    // Success together with the finished document string is the sequence's output
                    // value.
                    context.SetSequenceResult(BrinoLinException.Success, resultDoc);
                }
                break;

              default:
                throw new ExecutionFinishedException();
            }
            // Reached only when the step completed without throwing. It closes the single-step
            // sequence.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// proxy for using the generic sequences provided by dtmReference
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_GetBusInformationXMLDocument</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_GetBusInformationXMLDocument_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // SequenceParameters is an untyped array. Index 0 must hold the IFDTParameterAdapter,
            // otherwise the cast throws InvalidCastException before the implementation runs.
            object[] sequenceParams = context.SequenceParameters;
            Sequence_GetBusInformationXMLDocument_Impl(context,
                                               (IFDTParameterAdapter)sequenceParams[0]
                                               );
        }

        /// <summary> 
        /// Sequence entry method  Sequence_GetBusInformationXMLDocument for DeviceApplicationModules.
        /// Handles parameters:
        /// main (input)  IFDTParameterAdapter
        /// subChannelName (output)  string
        /// </summary>
        /// <param name="context">the sequence context</param>
        void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main
            )
        {
            // Binds the proxy, not the _Impl method, because the coroutine calls a function that
            // takes only the context.
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetBusInformationXMLDocument_Proxy);
            // A null context is replaced by a new one. Since the parameter is passed by value, the
            // caller keeps no reference to that new context and cannot read its result afterwards.
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            // Rejects a disposed context up front; the exception text tells callers to pass a
            // fresh context or null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function must be stored on the context before ExecuteSequence. The arguments
            // that follow are passed in the same order the proxy reads them back by index.
            context.ContextInformation.SequenceFunction = sequenceFunction;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                                        main );
        }

        /// <summary>
        /// implementing method Sequence_GetInternalTopologyXMLDocument
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_GetInternalTopologyXMLDocument</param>
        /// <param name="main">for parameter main</param>
        [SynchronousExecutionAllowed]
        void Sequence_GetInternalTopologyXMLDocument_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            IFDTParameterAdapter main
            )
        {
            // Same single-step guard as the bus information sequence: a negative position means
            // not started, and any position other than 0 means already finished.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
              case 0:
                {
                    // set translated Data in XmlString
                    
                    string resultDoc = string.Empty;
                    // Reports success with an empty string, so callers receive an empty internal
                    // topology document rather than an error.
                    context.SetSequenceResult(BrinoLinException.Success, resultDoc);

                }
                break;

              default:
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// proxy for using the generic sequences provided by dtmReference
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_GetInternalTopologyXMLDocument</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_GetInternalTopologyXMLDocument_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Only index 0 is used here, so the argument list passed in the entry method below
            // must start with main.
            object[] sequenceParams = context.SequenceParameters;
            Sequence_GetInternalTopologyXMLDocument_Impl(context,
                                               (IFDTParameterAdapter)sequenceParams[0]);
        }

        /// <summary> 
        /// Sequence entry method  Sequence_GetInternalTopologyXMLDocument for DeviceApplicationModules.
        /// Handles parameters:
        /// main (input)  IFDTParameterAdapter
        /// topoStr (output)  string
        /// </summary>
        /// <param name="context">the sequence context</param>
        void IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main
            )
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetInternalTopologyXMLDocument_Proxy);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Only main is forwarded, and the proxy reads it back as SequenceParameters[0].
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                                        main );
        }

        /// <summary>
        /// proxy for using the generic sequences provided by dtmReference
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_SetBusInformationXMLDocument</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_SetBusInformationXMLDocument_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Two arguments are unpacked: index 0 must be the adapter and index 1 the XML string.
            // This matches the order main, xmlStr used in the entry method.
            object[] sequenceParams = context.SequenceParameters;
            Sequence_SetBusInformationXMLDocument_Impl(context,
                                               (IFDTParameterAdapter)sequenceParams[0],
                                               (System.String)sequenceParams[1]);
        }

        /// <summary>
        /// Always rejects the request. The failure is returned as the sequence result instead of
        /// being thrown, and the sequence still ends in the Finished state.
        /// </summary>
        [SynchronousExecutionAllowed]
        void Sequence_SetBusInformationXMLDocument_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main, 
            string xmlStr
            )
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
              case 0:
                {
                    // Calling SetSequenceResult with only an exception records an error outcome,
                    // so callers see the failure through the result, not through an exception.
                    context.SetSequenceResult(new BrinoLinException("SetBusInformation: not supported for HART commDTM"));
                }
                break;

              default:
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary> 
        /// Sequence entry method  Sequence_SetBusInformationXMLDocument for DeviceApplicationModules.
        /// Handles parameters:
        /// main (input)  IFDTParameterAdapter
        /// </summary>
        /// <param name="context">the sequence context</param>
        void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main, 
            string xmlStr
            )
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SetBusInformationXMLDocument_Proxy);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Forwards two arguments, in the same order the proxy reads them as indexes 0 and 1.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                                        main, xmlStr );
        }

        /// <summary> 
        /// implementing method Sequence_GetProcessChannelIdentifiers
        /// </summary>
        /// <param name="context">the sequence context</param>
        /// <param name="main">for parameter main</param>
        [SynchronousExecutionAllowed]
        void Sequence_GetProcessChannelIdentifiers_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main
            )
        {
            // Follows the same single-step pattern as the other sequences, but its one step does
            // no work.
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
              // No SetSequenceResult call is made at position 0. The step passes straight to
              // Finished without recording an output here.
              case 0:
                {
                }
                break;

              default:
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// proxy for using the generic sequences provided by dtmReference
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_GetProcessChannelIdentifiers</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_GetProcessChannelIdentifiers_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParams = context.SequenceParameters;
            Sequence_GetProcessChannelIdentifiers_Impl(context,
                                               (IFDTParameterAdapter)sequenceParams[0]
                                               );
        }

        /// <summary> 
        /// Sequence entry method  Sequence_GetProcessChannelIdentifiers for DeviceApplicationModules.
        /// Handles parameters:
        /// main (input)  IFDTParameterAdapter
        /// identifierPairs (output)  string
        /// </summary>
        /// <param name="context">the sequence context</param>
        void IProtocolSpecifics.Sequence_GetProcessChannelIdentifiers(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main
            )
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetProcessChannelIdentifiers_Proxy);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Forwards only main, matching the single cast in the proxy.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                                        main );
        }
#region Channel Parameter SMs
        /// <summary>
        /// implementing method Sequence_GetChannelParameterRequest
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_GetChannelParameterRequest</param>
        /// <param name="main">for parameter main</param>
        /// <param name="dtmChannel"></param>
        /// <param name="parameter"></param>
        [SynchronousExecutionAllowed]
        void Sequence_GetChannelParameterRequest_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            IFDTParameterAdapter main, 
            DtmChannel dtmChannel, 
            GetRequestParameter parameter
            )
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
              case 0:
                {
                    // The channel's Identifier from the topology, not the stored ChannelId,
                    // becomes the Id in the generated document. The GetRequestParameter argument
                    // is not consulted.
                    string resultDoc = GetChannelParameterXml(dtmChannel.Identifier );
                    // The XML string is wrapped in the response type, because that object, not the
                    // bare string, is the sequence result.
                    GetResponseParameter responseParam = new GetResponseParameter(resultDoc);
                    context.SetSequenceResult(BrinoLinException.Success, responseParam);
                }
                break;

              default:
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// proxy for using the generic sequences provided by dtmReference
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_GetChannelParameterRequest</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_GetChannelParameterRequest_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Three arguments are unpacked by position: adapter, channel, then request parameter.
            // A mismatch in the entry method's order surfaces here as InvalidCastException.
            object[] sequenceParams = context.SequenceParameters;
            Sequence_GetChannelParameterRequest_Impl(context,
                                               (IFDTParameterAdapter)sequenceParams[0],
                                               (DtmChannel)sequenceParams[1],
                                               (GetRequestParameter)sequenceParams[2]);
        }

        /// <summary> 
        /// Sequence entry method  Sequence_GetChannelParameterRequest for DeviceApplicationModules.
        /// Handles parameters:
        /// main (input)  IFDTParameterAdapter
        /// dtmChannel (input)  Topology.DtmChannel
        /// parameter (input)  DataAccess.FdtChannelParameterService.GetRequestParameter
        /// result (output)  DataAccess.FdtChannelParameterService.GetResponseParameter
        /// </summary>
        /// <param name="context">the sequence context</param>
        void IProtocolSpecifics.Sequence_GetChannelParameterRequest(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main, 
            DtmChannel dtmChannel, 
            GetRequestParameter parameter
            )
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetChannelParameterRequest_Proxy);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Argument order main, dtmChannel, parameter must match indexes 0, 1 and 2 in the
            // proxy.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                                        main, 
                                        dtmChannel, 
                                        parameter );
        }

        /// <summary>
        /// implementing method Sequence_SetChannelParameterRequest
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_SetChannelParameterRequest</param>
        /// <param name="main">for parameter main</param>
        /// <param name="dtmChannel"></param>
        /// <param name="parameter"></param>
        [SynchronousExecutionAllowed]
        void Sequence_SetChannelParameterRequest_Impl(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context,
            IFDTParameterAdapter main, 
            DtmChannel dtmChannel, 
            SetRequestParameter parameter
            )
        {
            if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            switch (context.ExecutionPosition)
            {
              case 0:
                {
                    // Validation and storage happen inside SetChannelParameterXml, which reports
                    // problems as a returned exception object instead of throwing.
                    BrinoLinException exc = SetChannelParameterXml(dtmChannel.Identifier, parameter.XmlDocument);
                    // Records either BrinoLinException.Success or the validation error, so a
                    // rejected document still completes the sequence normally, with an error
                    // result.
                    context.SetSequenceResult(exc);
                }
                break;

              default:
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// proxy for using the generic sequences provided by dtmReference
        /// </summary>
        /// <param name="context">the sequence process data of Sequence_SetChannelParameterRequest</param>
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed()]
        void Sequence_SetChannelParameterRequest_Proxy(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] sequenceParams = context.SequenceParameters;
            // Same three-position layout as the get request, but index 2 is cast to
            // SetRequestParameter.
            Sequence_SetChannelParameterRequest_Impl(context,
                                               (IFDTParameterAdapter)sequenceParams[0],
                                               (DtmChannel)sequenceParams[1],
                                               (SetRequestParameter)sequenceParams[2]);
        }

        /// <summary> 
        /// Sequence entry method  Sequence_SetChannelParameterRequest for DeviceApplicationModules.
        /// Handles parameters:
        /// main (input)  IFDTParameterAdapter
        /// dtmChannel (input)  Topology.DtmChannel
        /// parameter (input)  DataAccess.FdtChannelParameterService.SetRequestParameter
        /// </summary>
        /// <param name="context">the sequence context</param>
        void IProtocolSpecifics.Sequence_SetChannelParameterRequest(
            BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, 
            IFDTParameterAdapter main, 
            DtmChannel dtmChannel, 
            SetRequestParameter parameter
            )
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SetChannelParameterRequest_Proxy);
            if (context == null)
            {
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = sequenceFunction;
            // Argument order must match the proxy's indexes 0 to 2.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,
                                        main, 
                                        dtmChannel, 
                                        parameter );
        }
#endregion
        
        /// <summary> 
        /// getter for datasetContainer
        /// </summary>
        BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
        {
            // Returns the live container, so a caller that changes it changes the values the
            // channel and bus sequences use next.
            return datasetContainer;
        }

        /// <summary>
        /// Builds an FDT channel document from the stored channel tag and version fields, using the
        /// caller's channel identifier as the channel id. The document object is then serialised by
        /// Mapper into the returned XML string.
        /// </summary>
        private string GetChannelParameterXml(string channelIdFromDtmReference)
        {

            // Every value is read through BasicChannelParameters, which must be assigned before
            // this runs.
            string chanTag = datasetContainer.BasicChannelParameters.ChannelTag.Value;

            string versionName = datasetContainer.BasicChannelParameters.VersionName.Value;
            string versionVendor = datasetContainer.BasicChannelParameters.VersionVendor.Value;
            string versionVersion = datasetContainer.BasicChannelParameters.VersionVersion.Value;
            string versionDate = datasetContainer.BasicChannelParameters.VersionDate.Value;
            string versionDesc = datasetContainer.BasicChannelParameters.VersionDescriptor.Value;
            // Only the name goes through the constructor. Date, descriptor, vendor and version are
            // assigned through the finished document below.
            VersionInformation version = new VersionInformation(versionName);
            FDTChannelType chanType = new FDTChannelType(version);
            FDTBasicChannel channel = new FDTBasicChannel(chanTag, channelIdFromDtmReference);
            // The document is assembled from the channel type and the basic channel before the
            // remaining version fields are filled in.
            FDT doc = new FDT(chanType, channel);
            //Complete information on
        	doc.FDTChannelType.VersionInformation.Date = versionDate;
            doc.FDTChannelType.VersionInformation.Descriptor = versionDesc;
            doc.FDTChannelType.VersionInformation.Vendor = versionVendor;
            doc.FDTChannelType.VersionInformation.Version = versionVersion;

            //serialize to xml
			Mapper map = new Mapper();
			// Serialisation uses a new Mapper instance, while the reverse direction uses the
			// static FDT.Mapper.Deserialize.
			return map.Serialize(doc);
        }

        /// <summary>
        /// Parses a channel parameter document, checks its protocol and channel identity, and
        /// stores its tag, id and version fields. Returns BrinoLinException.Success when stored,
        /// otherwise the error describing the first failed check; it does not throw for bad XML.
        /// </summary>
        private BrinoLinException SetChannelParameterXml(string channelIdFromDtmReference, string xmlText)
        {
            // Starts as Success and is returned unchanged only if every check below passes.
            BrinoLinException exc = BrinoLinException.Success;

            FDT doc;

            try
            {
                // Any exception from deserialisation is caught and wrapped as the inner exception
                // of an InvalidParameterException. Callers therefore get one error type for
                // malformed XML.
                doc = FDT.Mapper.Deserialize(xmlText);
            }
            catch (Exception e)
            {
                exc = new InvalidParameterException("Invalid XML Telegram in SetChannelParameter.", e);
                return exc;
            }

            // A null document is reported with the same message as a parse failure, but without an
            // inner exception.
            if (doc == null)
            {
                exc = new InvalidParameterException("Invalid XML Telegram in SetChannelParameter.");
                return exc;
            }

            // All values are read before validation, but nothing is stored until both checks pass.
            // A rejected document therefore leaves the container unchanged.
            string chanTag = doc.FDTBasicChannel.Tag;
            string chanId = doc.FDTBasicChannel.Id;
            string versionName = doc.FDTChannelType.VersionInformation.Name;
            string versionVendor = doc.FDTChannelType.VersionInformation.Vendor;
            string versionVersion = doc.FDTChannelType.VersionInformation.Version;
            string versionDate = doc.FDTChannelType.VersionInformation.Date;
            string versionDesc = doc.FDTChannelType.VersionInformation.Descriptor;
            
            // The category is read unconditionally but compared only when the document marks it as
            // specified.
            Guid busCategory = doc.FDTChannelType.GatewayBusCategory;

            // Comparison is case-insensitive on the string forms. A document that omits the
            // category, with GatewayBusCategorySpecified false, passes this check whatever the
            // Guid holds.
            if (doc.FDTChannelType.GatewayBusCategorySpecified && BusCategoryHART.ToLower() != busCategory.ToString().ToLower())
            {
                exc = new InvalidParameterException("Invalid ProtocolId in SetChannelParameter. Expected: " + BusCategoryHART + " Received: " + busCategory.ToString());
                return exc;
            }

            // Rejects only when both ids are non-empty and differ. For example, document id "" or
            // reference id "" passes, "A" against "A" passes, and "A" against "B" fails. A null
            // document id counts as non-empty here.
            if (chanId != string.Empty && chanId != channelIdFromDtmReference && channelIdFromDtmReference != string.Empty )
            {
                exc = new InvalidParameterException("Invalid ChannelId in SetChannelParameter. Expected: " + channelIdFromDtmReference + " Received: " + chanId);
                return exc;
            }

            // Overwrites all seven fields, including ChannelId, with the document's values. An
            // empty id from the document is stored as empty.
            datasetContainer.BasicChannelParameters.ChannelTag.Value = chanTag;
            datasetContainer.BasicChannelParameters.ChannelId.Value = chanId;
            datasetContainer.BasicChannelParameters.VersionName.Value = versionName;
            datasetContainer.BasicChannelParameters.VersionVendor.Value = versionVendor;
            datasetContainer.BasicChannelParameters.VersionVersion.Value = versionVersion;
            datasetContainer.BasicChannelParameters.VersionDate.Value = versionDate;
            datasetContainer.BasicChannelParameters.VersionDescriptor.Value = versionDesc;

            // Still BrinoLinException.Success here, since every failing path returned earlier.
            return exc;
        }
    }
}
