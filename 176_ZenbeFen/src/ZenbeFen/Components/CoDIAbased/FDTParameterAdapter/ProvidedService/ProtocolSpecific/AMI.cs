/*
 * Keeps the parameters of one AMI bus node in a data-object container and moves them to and from a
 * bus information XML document. The parameters are node identifier, vendor ID, product code,
 * revisions, serial number and product name. Each operation has three parts: an entry method
 * prepares a SequenceContext, attaches a proxy delegate and passes its arguments to
 * CoRoutine.ExecuteSequence; the proxy unpacks SequenceParameters by position; the Impl method
 * does the work and stores its result on the context. The set sequence writes into the shared
 * container and the get sequence reads from it, so a get reflects the last parsed document or the
 * field defaults. The topology and process-channel operations return empty results, and the
 * channel-parameter operations return an error object.
 */
using System;

using System.Collections.Generic;



using System.IO;

using System.Reflection;

using System.Utilities;

using System.Xml;

using BrinoLin.Frameworks.BasicDataObjects;

using BrinoLin.Infrastructure;

using BrinoLin.Infrastructure.AsynchronousExecution;

using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

using BrinoLin.Services.Extension.Fdt;

using BrinoLin.Services.Extension.Fdt.Topology;

using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;



namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific

{
    /// <summary>
    /// Each instance owns its own BusSpecificData, so separate adapter instances do not share bus
    /// parameters.
    /// </summary>
    public class AMI : IProtocolSpecifics

    {

        /// <summary>
        /// Created once in the constructor and never replaced. The sequences and
        /// GetDatasetContainer all work on this same object, so values written through either path
        /// are seen by the other.
        /// </summary>
        private readonly BusSpecificData datasetContainer;

        /// <summary>
        /// Holds the full text of the embedded inline schema resource, read once when the instance
        /// is built.
        /// </summary>
        private readonly string inlineSchema;

        /// <summary>
        /// Internal, so only code in the same assembly can create instances.
        /// </summary>
        internal AMI()

        {

            datasetContainer = new BusSpecificData();

            // Initialized before any sequence can run, because the get and set sequences read and
            // write the Value of its data-object fields directly.
            datasetContainer.InitializeFull("BusParameters");

            // GetManifestResourceStream returns null when no resource has this exact name. The
            // StreamReader constructor then throws ArgumentNullException, so a renamed resource
            // makes construction fail.
            using (Stream busParametersStream = Assembly.GetExecutingAssembly().GetManifestResourceStream("ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.AMI.InlineSchema.xml"))
            {

                using (StreamReader busParametersStreamReader = new StreamReader(busParametersStream))

                {

                    // The nested using blocks close the reader and the stream once the whole text
                    // has been read.
                    inlineSchema = busParametersStreamReader.ReadToEnd();

                }

            }

        }



        /// <summary>
        /// Builds an UserDefinedBus fragment holding one ami:AMIDevice, which contains an identity
        /// tag and a node ID tag filled from the container. It then embeds the fragment's text in
        /// the Bus.xml.host template and returns the finished document as the sequence result.
        /// </summary>
        [SynchronousExecutionAllowed]

        private void Sequence_GetBusInformationXMLDocument_Impl_3878bf0f(SequenceContext context,IFDTParameterAdapter main)

        {

            // A negative position means the coroutine runner has not started this sequence, so a
            // direct call is rejected.
            if (context.ExecutionPosition < 0) 

                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            XmlFragment busInformationElement;
            XmlFragment busElement;
            XmlTag busIdentityElement;
            XmlTag busModelIdentifierElement;
            string busInformationString;
            string busInformationXMLDocument;
            // On a resumed call the locals are restored from the context stack in reverse order of
            // saving. This method has no resume points, though, so any positive position is
            // rejected right after that, and only position zero reaches the body.
            if (context.ExecutionPosition != 0)
            {
                busInformationXMLDocument = ((string)(context.PopObject()));
                busInformationString = ((string)(context.PopObject()));
                busModelIdentifierElement = ((XmlTag)(context.PopObject()));
                busIdentityElement = ((XmlTag)(context.PopObject()));
                busElement = ((XmlFragment)(context.PopObject()));
                busInformationElement = ((XmlFragment)(context.PopObject()));
            }
            if (context.ExecutionPosition > 0) 
                throw new ExecutionFinishedException();

            busInformationElement = new XmlFragment("UserDefinedBus");

            // Declares the ami prefix, so the ami: element names added below resolve against that
            // schema in the output.
            busInformationElement.Attributes.Add("xmlns:ami","x-schema:DTMAMIDataTypeSchema.xml");

            busElement = new XmlFragment("ami:AMIDevice");

            busIdentityElement = new XmlTag("ami:AMIDeviceIdentity");

            // Each attribute takes the current Value of its container field. With an untouched
            // container the numeric fields give 0 and the serial number and product name give
            // empty strings.
            busIdentityElement.Attributes.Add("vendorID",this.datasetContainer.vendorID.Value);

            busIdentityElement.Attributes.Add("productCode",this.datasetContainer.productCode.Value);

            busIdentityElement.Attributes.Add("majorRevision",this.datasetContainer.majorRevision.Value);

            busIdentityElement.Attributes.Add("minorRevision",this.datasetContainer.minorRevision.Value);

            busIdentityElement.Attributes.Add("serialNumber",this.datasetContainer.serialNumber.Value);

            busIdentityElement.Attributes.Add("productName",this.datasetContainer.productName.Value);

            busElement.AddElement(busIdentityElement);

            // With no prior set, the node identifier is its default "amiNodeID".
            busModelIdentifierElement = new XmlTag("ami:AMINodeID");
            busModelIdentifierElement.Attributes.Add("nodeIdentifier",this.datasetContainer.NodeIdentifier.Value);

            busElement.AddElement(busModelIdentifierElement);

            busInformationElement.AddElement(busElement);

            // The fragment is turned into text here because the template receives the bus
            // parameters as a string wrapped in FDTBusParameters.
            busInformationString = busInformationElement.ToString();

            // Templates are looked up as embedded resources of this assembly under the given
            // prefix, so "Bus.xml.host" is found under that prefix plus the name.
            XMLDocumentBuilder builderHost = new XMLDocumentBuilder(Assembly.GetExecutingAssembly(),"ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.");

            busInformationXMLDocument =  builderHost.GetDocument("Bus.xml.host",new FDTBusParameters(busInformationString)).ToString();

            // The caller gets both a success status and the document string from the context, not
            // from a return value.
            context.SetSequenceResult(BrinoLinException.Success,busInformationXMLDocument);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }



        /// <summary>
        /// Matches the SequenceFunction shape, which takes only the context. Index 0 of
        /// SequenceParameters is main, the single extra argument the entry method passes to
        /// ExecuteSequence.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_GetBusInformationXMLDocument_Proxy_3878bf0f(SequenceContext context)

        {
            var parameters = context.SequenceParameters;
            this.Sequence_GetBusInformationXMLDocument_Impl_3878bf0f(context,((IFDTParameterAdapter)(parameters[0])));

        }



        /// <summary>
        /// A null context is replaced with a new one, so callers can start a fresh run by passing
        /// null. A disposed context belongs to a finished run and cannot be reused, hence the
        /// exception.
        /// </summary>
        void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(SequenceContext context,IFDTParameterAdapter main)

        {

            var sequence = new SequenceFunction(Sequence_GetBusInformationXMLDocument_Proxy_3878bf0f);

                if (context == null)

                    context = new SequenceContext();

                if (context.IsDisposed())

                    throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again."); 

                // The delegate must be set before ExecuteSequence, which runs whatever function
                // the context carries.
                context.ContextInformation.SequenceFunction = sequence;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,main);

        }



        /// <summary>
        /// Produces an empty string as a successful result, so callers receive no internal topology
        /// content rather than an error.
        /// </summary>
        [SynchronousExecutionAllowed]

        private void Sequence_GetInternalTopologyXMLDocument_Impl_be52b7b2(SequenceContext context,IFDTParameterAdapter main)

        {

            if (context.ExecutionPosition < 0) 

                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string internalTopologyXMLDocument;
            if (context.ExecutionPosition != 0)
            {
                internalTopologyXMLDocument = ((string)(context.PopObject()));
            }
            if (context.ExecutionPosition > 0) 
                throw new ExecutionFinishedException();

            // string.Empty rather than null, so the result can be handled like any other document
            // string.
            internalTopologyXMLDocument = string.Empty;

            context.SetSequenceResult(BrinoLinException.Success,internalTopologyXMLDocument);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }



        /// <summary>
        /// SequenceParameters[0] is main, matching the order of the arguments given to
        /// ExecuteSequence.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_GetInternalTopologyXMLDocument_Proxy_be52b7b2(SequenceContext context)

        {
            var parameters = context.SequenceParameters;
            this.Sequence_GetInternalTopologyXMLDocument_Impl_be52b7b2(context,((IFDTParameterAdapter)(parameters[0])));

        }



        /// <summary>
        /// Uses the same context rules as the other entry methods: null starts a new run and a
        /// disposed context is rejected.
        /// </summary>
        void IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument(SequenceContext context,IFDTParameterAdapter main)

        {

            var sequence = new SequenceFunction(Sequence_GetInternalTopologyXMLDocument_Proxy_be52b7b2);

                if (context == null)

                    context = new SequenceContext();

                if (context.IsDisposed())

                    throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again."); 

                context.ContextInformation.SequenceFunction = sequence;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,main);

        }



        /// <summary>
        /// Parses xmlStr and walks each AMIDevice child of /BusInformation/UserDefinedBus. From
        /// each one it copies the identity attributes and the node identifier into the container.
        /// Unrecognized children and a missing bus node are only logged, and the container keeps
        /// its earlier values.
        /// </summary>
        [SynchronousExecutionAllowed]

        private void Sequence_SetBusInformationXMLDocument_Impl_661496d1(SequenceContext context,IFDTParameterAdapter main,string xmlStr)

        {

            if (context.ExecutionPosition < 0) 

                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            XmlDocument busInformationDocument;
            string busParametersXPATH;
            XmlNode busParametersNode;
            bool isbusParametersNode;
            System.Collections.IEnumerator connectorParametersEnumerator;
            XmlNode connectorParametersNode;
            bool isconnectorParametersNode;
            System.Collections.IEnumerator busParametersEnumerator;
            XmlNode busParametersEnumeratorNode;
            bool isparameterSubNode;
            bool isuniqueIdentifierNode;
            System.IDisposable disposableObject;
            if (context.ExecutionPosition != 0)
            {
                disposableObject = ((System.IDisposable)(context.PopObject()));
                isuniqueIdentifierNode = ((bool)(context.PopObject()));
                isparameterSubNode = ((bool)(context.PopObject()));
                busParametersEnumeratorNode = ((XmlNode)(context.PopObject()));
                busParametersEnumerator = ((System.Collections.IEnumerator)(context.PopObject()));
                isconnectorParametersNode = ((bool)(context.PopObject()));
                connectorParametersNode = ((XmlNode)(context.PopObject()));
                connectorParametersEnumerator = ((System.Collections.IEnumerator)(context.PopObject()));
                isbusParametersNode = ((bool)(context.PopObject()));
                busParametersNode = ((XmlNode)(context.PopObject()));
                busParametersXPATH = ((string)(context.PopObject()));
                busInformationDocument = ((XmlDocument)(context.PopObject()));
            }
            if (context.ExecutionPosition > 0) 
                throw new ExecutionFinishedException();

            // With XmlResolver set to null, the parser does not fetch external resources such as
            // DTDs referenced by the input.
            busInformationDocument = new XmlDocument()
            {
                XmlResolver = null
            };

            // Malformed XML makes LoadXml throw XmlException, and nothing in this method catches
            // it.
            busInformationDocument.LoadXml(xmlStr);

            // The absolute path has no prefixes, so it only matches root and child elements in no
            // namespace.
            busParametersXPATH = "/BusInformation/UserDefinedBus";

            busParametersNode = busInformationDocument.SelectSingleNode(busParametersXPATH);

            isbusParametersNode = (busParametersNode != null);

            // Without the bus node, nothing is changed. The error log includes the whole input for
            // diagnosis.
            if (isbusParametersNode)
            {

                connectorParametersEnumerator = busParametersNode.ChildNodes.GetEnumerator();
                // The explicit enumerator with try/finally disposes the enumerator even when an
                // attribute conversion throws midway.
                try
                {

                    while (connectorParametersEnumerator.MoveNext())
                    {

                        connectorParametersNode = ((XmlNode)(connectorParametersEnumerator.Current));

                        // Matching on LocalName ignores the prefix, so ami:AMIDevice matches
                        // whatever prefix the input binds. If there are several AMIDevice
                        // elements, later ones overwrite values taken from earlier ones.
                        isconnectorParametersNode = (connectorParametersNode.LocalName == "AMIDevice");

                        if (isconnectorParametersNode)
                        {

                            busParametersEnumerator = connectorParametersNode.ChildNodes.GetEnumerator();
                            try
                            {

                                while (busParametersEnumerator.MoveNext())
                                {

                                    busParametersEnumeratorNode = ((XmlNode)(busParametersEnumerator.Current));

                                    isparameterSubNode = (busParametersEnumeratorNode.LocalName == "AMIDeviceIdentity");

                                    if (isparameterSubNode)
                                    {

                                        // GetNamedItem returns null for a missing attribute, and
                                        // reading its Value then throws. Convert.ToUInt16 throws
                                        // FormatException for non-numeric text and
                                        // OverflowException outside 0..65535; for example, "70000"
                                        // fails.
                                        this.datasetContainer.vendorID.Value = System.Convert.ToUInt16(busParametersEnumeratorNode.Attributes.GetNamedItem("vendorID").Value);
                                        this.datasetContainer.productCode.Value = System.Convert.ToUInt16(busParametersEnumeratorNode.Attributes.GetNamedItem("productCode").Value);
                                        // The revisions must fit in a byte: "255" converts, while
                                        // "256" throws OverflowException.
                                        this.datasetContainer.majorRevision.Value = System.Convert.ToByte(busParametersEnumeratorNode.Attributes.GetNamedItem("majorRevision").Value);
                                        this.datasetContainer.minorRevision.Value = System.Convert.ToByte(busParametersEnumeratorNode.Attributes.GetNamedItem("minorRevision").Value);
                                        // The serial number and product name are copied as text
                                        // with no conversion.
                                        this.datasetContainer.serialNumber.Value = busParametersEnumeratorNode.Attributes.GetNamedItem("serialNumber").Value;
                                        this.datasetContainer.productName.Value = busParametersEnumeratorNode.Attributes.GetNamedItem("productName").Value;

                                    }
                                    else
                                    {

                                        // Any other child, including comment nodes whose LocalName
                                        // is "#comment", is logged and skipped without stopping
                                        // the walk.
                                        isuniqueIdentifierNode = (busParametersEnumeratorNode.LocalName == "AMINodeID");

                                        if (isuniqueIdentifierNode)
                                        {

                                            this.datasetContainer.NodeIdentifier.Value = busParametersEnumeratorNode.Attributes.GetNamedItem("nodeIdentifier").Value;

                                        }
                                        else
                                        {

                                            Log.Error(this,("Cannot find XPATH " + (busParametersEnumeratorNode.LocalName + (" in XML:" + (Environment.NewLine + xmlStr)))));

                                        }

                                    }

                                }

                            }
                            finally
                            {

                                // The enumerator is disposed only if it implements IDisposable, as
                                // a foreach loop would do.
                                disposableObject = busParametersEnumerator as System.IDisposable;

                                if (disposableObject != null)
                                    disposableObject.Dispose();

                            }

                        }

                    }

                }
                finally
                {

                    // The outer enumerator is disposed the same way, after all AMIDevice children
                    // have been processed or an exception has left the loop.
                    disposableObject = connectorParametersEnumerator as System.IDisposable;

                    if (disposableObject != null)
                        disposableObject.Dispose();

                }

            }
            else
            {

                Log.Error(this,("Cannot find XPATH " + (busParametersXPATH + (" in XML:" + (Environment.NewLine + xmlStr)))));

            }
            // No result value is set. The effect of this sequence is the updated container plus
            // any logged errors.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }



        /// <summary>
        /// SequenceParameters[0] is main and [1] is xmlStr, in the order the entry method passes
        /// them to ExecuteSequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SetBusInformationXMLDocument_Proxy_661496d1(SequenceContext context)

        {
            var parameters = context.SequenceParameters;
            this.Sequence_SetBusInformationXMLDocument_Impl_661496d1(context,((IFDTParameterAdapter)(parameters[0])),((string)(parameters[1])));

        }



        /// <summary>
        /// Passes xmlStr as the second sequence parameter, after main, which is where the proxy
        /// reads it.
        /// </summary>
        void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(SequenceContext context,IFDTParameterAdapter main,string xmlStr)

        {

            var sequence = new SequenceFunction(Sequence_SetBusInformationXMLDocument_Proxy_661496d1);

                if (context == null)

                    context = new SequenceContext();

                if (context.IsDisposed())

                    throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again."); 

                context.ContextInformation.SequenceFunction = sequence;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,main,xmlStr);

        }



        /// <summary>
        /// Returns an empty set of process channel identifiers as a successful result.
        /// </summary>
        [SynchronousExecutionAllowed]

        private void Sequence_GetProcessChannelIdentifiers_Impl_590d4709(SequenceContext context,IFDTParameterAdapter main)

        {

            if (context.ExecutionPosition < 0) 

                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            string[] processChannelIdentifiers;
            if (context.ExecutionPosition != 0)
            {
                processChannelIdentifiers = ((string[])(context.PopObject()));
            }
            if (context.ExecutionPosition > 0) 
                throw new ExecutionFinishedException();

            // A zero-length array rather than null, so a caller can iterate the result without a
            // null check.
            processChannelIdentifiers = new string[0];

            context.SetSequenceResult(BrinoLinException.Success,processChannelIdentifiers);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }



        /// <summary>
        /// SequenceParameters[0] is main, the only argument this entry method forwards.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_GetProcessChannelIdentifiers_Proxy_590d4709(SequenceContext context)

        {
            var parameters = context.SequenceParameters;
            this.Sequence_GetProcessChannelIdentifiers_Impl_590d4709(context,((IFDTParameterAdapter)(parameters[0])));

        }



        /// <summary>
        /// Public, unlike the bus information entry methods, which are explicit interface
        /// implementations. It still follows the same context rules.
        /// </summary>
        public void Sequence_GetProcessChannelIdentifiers(SequenceContext context,IFDTParameterAdapter main)

        {

            var sequence = new SequenceFunction(Sequence_GetProcessChannelIdentifiers_Proxy_590d4709);

                if (context == null)

                    context = new SequenceContext();

                if (context.IsDisposed())

                    throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again."); 

                context.ContextInformation.SequenceFunction = sequence;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,main);

        }



        /// <summary>
        /// Reports that channel parameter reads are not supported. The failure is carried as the
        /// status object in the result rather than thrown.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetChannelParameterRequest_Impl_4f71cdd2(SequenceContext context,IFDTParameterAdapter main,DtmChannel dtmChannel,GetRequestParameter parameter)

        {

            if (context.ExecutionPosition < 0) 

                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            FdtChannelParameterException channelParameterServiceException;
            if (context.ExecutionPosition != 0)
            {
                channelParameterServiceException = ((FdtChannelParameterException)(context.PopObject()));
            }
            if (context.ExecutionPosition > 0) 
                throw new ExecutionFinishedException();

            // The exception is created but not thrown. Callers must inspect the result status to
            // see the failure.
            channelParameterServiceException = new InvalidParameterException("ChannelParameterService not implemented for AMI.");

            // The result value is null alongside the error status.
            context.SetSequenceResult(channelParameterServiceException, null);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }



        /// <summary>
        /// Positions 0, 1 and 2 hold main, dtmChannel and parameter, matching the ExecuteSequence
        /// call in the entry method.
        /// </summary>
        [SynchronousExecutionAllowed]

        [SequenceImplementationFound]

        private void Sequence_GetChannelParameterRequest_Proxy_4f71cdd2(SequenceContext context)

        {
            var parameters = context.SequenceParameters;
            this.Sequence_GetChannelParameterRequest_Impl_4f71cdd2(context,((IFDTParameterAdapter)(parameters[0])),((DtmChannel)(parameters[1])),((GetRequestParameter)(parameters[2])));

        }



        /// <summary>
        /// Forwards dtmChannel and parameter unchanged, although the Impl method does not read
        /// them.
        /// </summary>
        public void Sequence_GetChannelParameterRequest(SequenceContext context,IFDTParameterAdapter main,DtmChannel dtmChannel,GetRequestParameter parameter)

        {

            var sequence = new SequenceFunction(Sequence_GetChannelParameterRequest_Proxy_4f71cdd2);

                if (context == null)

                    context = new SequenceContext();

                if (context.IsDisposed())

                    throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again."); 

                context.ContextInformation.SequenceFunction = sequence;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,main,dtmChannel,parameter);

        }



        /// <summary>
        /// Reports that channel parameter writes are not supported, with the error returned as the
        /// result status.
        /// </summary>
        [SynchronousExecutionAllowed]

        private void Sequence_SetChannelParameterRequest_Impl_dfef2909(SequenceContext context,IFDTParameterAdapter main,DtmChannel dtmChannel,SetRequestParameter parameter)

        {

            if (context.ExecutionPosition < 0) 

                throw new ExecutionNotStartedException();

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            FdtChannelParameterException channelParameterServiceException;
            if (context.ExecutionPosition != 0)
            {
                channelParameterServiceException = ((FdtChannelParameterException)(context.PopObject()));
            }
            if (context.ExecutionPosition > 0) 
                throw new ExecutionFinishedException();

            channelParameterServiceException = new InvalidParameterException("ChannelParameterService not implemented for AMI.");

            // The single-argument overload stores only the status, since a write request has no
            // result value.
            context.SetSequenceResult(channelParameterServiceException);

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

        }



        /// <summary>
        /// Positions 0, 1 and 2 hold main, dtmChannel and the set request, in the order given to
        /// ExecuteSequence.
        /// </summary>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_SetChannelParameterRequest_Proxy_dfef2909(SequenceContext context)

        {
            var parameters = context.SequenceParameters;
            this.Sequence_SetChannelParameterRequest_Impl_dfef2909(context,((IFDTParameterAdapter)(parameters[0])),((DtmChannel)(parameters[1])),((SetRequestParameter)(parameters[2])));

        }



        /// <summary>
        /// Same context handling as the other entry methods before the sequence is started.
        /// </summary>
        public void Sequence_SetChannelParameterRequest(SequenceContext context,IFDTParameterAdapter main,DtmChannel dtmChannel,SetRequestParameter parameter)

        {

            var sequence = new SequenceFunction(Sequence_SetChannelParameterRequest_Proxy_dfef2909);

                if (context == null)

                    context = new SequenceContext();

                if (context.IsDisposed())

                    throw new ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. " + "Re-create the SequenceContext object or set it to null to start sequence again."); 

                context.ContextInformation.SequenceFunction = sequence;

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,main,dtmChannel,parameter);

        }



        /// <summary>
        /// Returns the live container, not a copy, so external changes are what the next get
        /// sequence serializes.
        /// </summary>
        BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()

        {

            return datasetContainer;

        }



        /// <summary>
        /// Bus parameter fields with defaults set by attributes: 0 for numbers, "amiNodeID" for the
        /// node identifier and empty strings for text. The U16 and U8 field types correspond to the
        /// ranges that the set sequence's conversions enforce.
        /// </summary>
        public class BusSpecificData : BasicDataObjectContainerBase

        {

            /// <summary>
            /// This node identifier value is what the get sequence writes as the nodeIdentifier
            /// attribute of ami:AMINodeID.
            /// </summary>
            [DAWritable]
            [StringDefault("amiNodeID")]
            [Persistent]
            public StringDataObject NodeIdentifier;

            [Persistent]
            [DAWritable]
            [U16Default(0)]
            public U16DataObject vendorID;

            [U16Default(0)]
            [Persistent]
            [DAWritable]
            public U16DataObject deviceType;

            [Persistent]
            [U16Default(0)]
            [DAWritable]
            public U16DataObject productCode;

            /// <summary>
            /// A byte-sized value, filled by Convert.ToByte in the set sequence, so parsed
            /// revisions lie in 0..255.
            /// </summary>
            [DAWritable]
            [U8Default(0)]
            [Persistent]
            public U8DataObject majorRevision;

            [DAWritable]
            [U8Default(0)]
            [Persistent]
            public U8DataObject minorRevision;

            /// <summary>
            /// Stored as text, so serial numbers with letters or leading zeros pass through
            /// unchanged.
            /// </summary>
            [DAWritable]
            [StringDefault("")]
            [Persistent]
            public StringDataObject serialNumber;

            [StringDefault("")]
            [DAWritable]
            [Persistent]
            public StringDataObject productName;

        }

    }

}
