/*
 * Keeps the Foundation Fieldbus H1 bus address data (tags, device id, node, link, selector) in one
 * container and turns it into a bus-information XML document, or reads it back from one. Each
 * sequence has three methods. The entry method binds a delegate to the Proxy, supplies or checks
 * the SequenceContext, and hands its arguments to CoRoutine.ExecuteSequence. The Proxy unpacks
 * SequenceParameters by position and calls the Impl, which does its work in a single step and
 * marks the context Finished. Set writes datasetContainer and Get reads it. The other sequences
 * return fixed results: an empty string, an empty array, or an InvalidParameterException.
 */
using System;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService;


namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /// <summary>
    /// Only code in the same assembly can create an instance, through the internal constructor.
    /// Outside code reaches it through IProtocolSpecifics or its public sequence methods.
    /// </summary>
    public class FoundationFieldbus : IProtocolSpecifics
    {
        /// <summary>
        /// This is the only state the sequences share. The Set sequence overwrites its values, the
        /// Get sequence reads them, and GetDatasetContainer hands out this same instance, so a
        /// caller's edits to it show up in the next generated document.
        /// </summary>
        private readonly BusSpecificData datasetContainer;

        internal FoundationFieldbus()
        {
            // The container is created and initialised in the constructor, so it exists before any
            // sequence or GetDatasetContainer can reach it.
            datasetContainer = new BusSpecificData();
            datasetContainer.InitializeFull("BusParameters");
        }
        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetBusInformationXMLDocument_Proxy_bb0795ad(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] seqParamObjects = context.SequenceParameters;
            Sequence_GetBusInformationXMLDocument_Impl_bb0795ad(context, (global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter)seqParamObjects[0]);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetBusInformationXMLDocument_Impl_bb0795ad(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main)
        {
            ListOfH1NmaVfds listOfH1NmaVfds_Res;
            string doc;
            Mapper m;
            // A negative position means the coroutine runner has not started this sequence, so the
            // method refuses to run.
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;
            
            // On resume, this pops the locals from the context stack in the reverse order of their
            // declaration. The check just after it then throws ExecutionFinishedException, so any
            // positive position ends here and the work below runs only at position 0.
            if (context.ExecutionPosition > 0)
            {
                doc = (string)context.PopObject();
                listOfH1NmaVfds_Res = (ListOfH1NmaVfds)context.PopObject();
                m = (Mapper)context.PopObject();
            }
            if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // Every lookup below indexes H1NmaVfd[0] and VfdRefEntry[0] directly. A new
            // ListOfH1NmaVfds must therefore already hold one entry with its nested objects, or
            // these assignments fail.
            m = new Mapper();
            listOfH1NmaVfds_Res = new ListOfH1NmaVfds();
            listOfH1NmaVfds_Res.H1NmaVfd[0].SMIB.VfdList.VfdRefEntry[0].VfdTag.VfdTag = datasetContainer.VfdTag.Value;
            listOfH1NmaVfds_Res.H1NmaVfd[0].SMIB.AddressAssignment.DeviceId.DevID = datasetContainer.DeviceId.Value;
            listOfH1NmaVfds_Res.H1NmaVfd[0].SMIB.AddressAssignment.PdTag.Tag = datasetContainer.PDTag.Value;
            // The mask keeps only the low byte for the data-link node field. For example, NodeId
            // 0x0114 gives ThisNodeValue 0x14, while the next lines store the full 0x0114 in
            // H1NmaVfd[0].NodeId.
            listOfH1NmaVfds_Res.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisNode.ThisNodeValue = (byte)(0xffu & datasetContainer.NodeId.Value);
            listOfH1NmaVfds_Res.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisLink.ThisLinkValue = datasetContainer.LinkId.Value;
            listOfH1NmaVfds_Res.H1NmaVfd[0].Selector = datasetContainer.Selector.Value;
            listOfH1NmaVfds_Res.H1NmaVfd[0].NodeId = datasetContainer.NodeId.Value;
            // Serialize produces the XML for the whole list, including any XML declaration.
            doc = m.Serialize(listOfH1NmaVfds_Res);
            // This removes everything up to and including the first "?>" so that the fragment can
            // be nested inside another element. If the text has no "?>", IndexOf returns -1 and
            // Remove(0, 1) drops only the first character.
            doc = doc.Remove(0, doc.IndexOf("?>") + 2);
            // The Set sequence searches for these same UserDefinedBus tags when it extracts the
            // fragment, so the two must use matching tag names.
            doc = string.Empty +
                  "\n" +
                  "<BusInformation>\n" +
                  "    <UserDefinedBus>" + doc + "\n" +
                  "    </UserDefinedBus>\n" +
                  "</BusInformation>\n";
            // The result is the Success code plus the wrapped document string.
            context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, doc);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// This is an explicit interface implementation, so it can be called only through an
        /// IProtocolSpecifics reference. A null context is replaced by a new one, while a disposed
        /// context is rejected, because a finished sequence cannot be run again on it.
        /// </summary>
        void ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction functor = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetBusInformationXMLDocument_Proxy_bb0795ad);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException(
                      "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                      "Re-create the SequenceContext object or set it to null to start sequence again."
                  );

            context.ContextInformation.SequenceFunction = functor;
            // main is the only sequence parameter, so it arrives at SequenceParameters[0] in the
            // Proxy.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetInternalTopologyXMLDocument_Proxy_b06f478c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] seqParamObjects = context.SequenceParameters;
            Sequence_GetInternalTopologyXMLDocument_Impl_b06f478c(context, (global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter)seqParamObjects[0]);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetInternalTopologyXMLDocument_Impl_b06f478c(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main)
        {
            string doc;
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition > 0)
            {
                doc = (string)context.PopObject();
            }
            if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // The document is always empty, so callers get Success with a zero-length topology
            // document.
            doc = string.Empty;
            context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, doc);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Same entry pattern as the bus-information getter, bound to the internal-topology Proxy.
        /// It also rejects a disposed context and creates a new one when given null.
        /// </summary>
        void ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.IProtocolSpecifics.Sequence_GetInternalTopologyXMLDocument(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction functor = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetInternalTopologyXMLDocument_Proxy_b06f478c);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException(
                      "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                      "Re-create the SequenceContext object or set it to null to start sequence again."
                  );

            context.ContextInformation.SequenceFunction = functor;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_SetBusInformationXMLDocument_Proxy_dca12798(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] seqParamObjects = context.SequenceParameters;
            Sequence_SetBusInformationXMLDocument_Impl_dca12798(context, (global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter)seqParamObjects[0], (string)seqParamObjects[1]);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_SetBusInformationXMLDocument_Impl_dca12798(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main, string xmlDoc)
        {
            int start;
            int end;
            Mapper mapper;
            ListOfH1NmaVfds vfds = null;
            Exception ex;
            bool valid;
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            // Restores the six locals in the reverse order of their declaration. The
            // positive-position check that follows then throws, so only position 0 reaches the
            // parsing below.
            if (context.ExecutionPosition > 0)
            {
                valid = (bool)context.PopObject();
                ex = (Exception)context.PopObject();
                vfds = (ListOfH1NmaVfds)context.PopObject();
                mapper = (Mapper)context.PopObject();
                end = (int)context.PopObject();
                start = (int)context.PopObject();
            }
            if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // start is the index just after the opening tag. For
            // "<BusInformation><UserDefinedBus>X</UserDefinedBus>", the opening tag is found at 16
            // and is 16 characters long, so start is 32, end is 33, and the Substring is "X".
            start = xmlDoc.IndexOf("<UserDefinedBus>") + "<UserDefinedBus>".Length;
            // If the closing tag is absent, end is -1 and Substring throws
            // ArgumentOutOfRangeException. That throw happens before the try block, so it is not
            // caught here. A null xmlDoc throws NullReferenceException at IndexOf.
            end = xmlDoc.IndexOf("</UserDefinedBus>");
            xmlDoc = xmlDoc.Substring(start, end - start);
            mapper = new Mapper();
            vfds = null;
            try
            {
                // Only deserialization is guarded. An exception here is logged and leaves vfds
                // null, which makes valid false below.
                vfds = mapper.Deserialize(xmlDoc);
            }
            catch (Exception e)
            {
                ex = e;
                Log.Error(this, "Ignore UserDefinedBus from SetParameters call", ex);
            }
            // Each check guards a later [0] lookup. vfds must be non-null, its list must be
            // non-empty, and the first VFD must list at least one VFD reference before the copy
            // below indexes them.
            valid = vfds != null && vfds.ListCount != 0 && vfds.H1NmaVfd[0].SMIB.VfdList.ListCount != 0;
            if (valid)
            {
                // The values are copied back field by field from the first VFD only. PDTag is not
                // updated here, although the Get sequence writes it into the document.
                datasetContainer.VfdTag.Value = vfds.H1NmaVfd[0].SMIB.VfdList.VfdRefEntry[0].VfdTag.VfdTag;
                datasetContainer.DeviceId.Value = vfds.H1NmaVfd[0].SMIB.AddressAssignment.DeviceId.DevID;
                // NodeId is read back from ThisNodeValue, not from H1NmaVfd[0].NodeId. For a
                // document produced by the Get sequence, NodeId 0x0114 therefore comes back as
                // 0x14.
                datasetContainer.NodeId.Value = vfds.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisNode.ThisNodeValue;
                datasetContainer.LinkId.Value = vfds.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisLink.ThisLinkValue;
                datasetContainer.Selector.Value = vfds.H1NmaVfd[0].Selector;
            }
            else
            {
                // The fragment is logged when the document is rejected, which covers both a failed
                // parse and a parsed list without a usable first VFD.
                Log.Error(this, "cannot detect address from received document: \n" + xmlDoc);
            }
            // The sequence finishes with no result set, whether or not the container was updated,
            // so failures show only in the log.
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// xmlDoc is passed after main, so it lands at SequenceParameters[1], where the Proxy
        /// expects it.
        /// </summary>
        void ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main, string xmlDoc)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction functor = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SetBusInformationXMLDocument_Proxy_dca12798);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException(
                      "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                      "Re-create the SequenceContext object or set it to null to start sequence again."
                  );

            context.ContextInformation.SequenceFunction = functor;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main, xmlDoc);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetProcessChannelIdentifiers_Proxy_7e2855aa(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] seqParamObjects = context.SequenceParameters;
            Sequence_GetProcessChannelIdentifiers_Impl_7e2855aa(context, (global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter)seqParamObjects[0]);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetProcessChannelIdentifiers_Impl_7e2855aa(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main)
        {
            string[] procChannelIdentifiers;
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition > 0)
            {
                procChannelIdentifiers = (string[])context.PopObject();
            }
            if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            procChannelIdentifiers = new string[]{};
            // The empty string array is wrapped in a one-element object array before it is passed
            // as the result.
            context.SetSequenceResult(BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, new object[] { procChannelIdentifiers });
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Unlike the getters above, this method is public rather than explicit, so it can be
        /// called directly on the class. It follows the same null and disposed context handling.
        /// </summary>
        public void Sequence_GetProcessChannelIdentifiers(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction functor = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetProcessChannelIdentifiers_Proxy_7e2855aa);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException(
                      "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                      "Re-create the SequenceContext object or set it to null to start sequence again."
                  );

            context.ContextInformation.SequenceFunction = functor;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetChannelParameterRequest_Proxy_b18d2c13(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] seqParamObjects = context.SequenceParameters;
            Sequence_GetChannelParameterRequest_Impl_b18d2c13(context, (global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter)seqParamObjects[0], (global::BrinoLin.Services.Extension.Fdt.Topology.DtmChannel)seqParamObjects[1], (global::BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter)seqParamObjects[2]);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetChannelParameterRequest_Impl_b18d2c13(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter parameter)
        {
            BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException channelExcep;
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            // Restores the one stored local on resume, after which the positive-position check
            // throws ExecutionFinishedException.
            if (context.ExecutionPosition > 0)
            {
                channelExcep = (BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException)context.PopObject();
            }
            if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            channelExcep = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException("ChannelParameterService not implemented for FF.");
            // The exception is not thrown. It is passed as the result code, so the caller reads
            // the failure from the sequence result.
            context.SetSequenceResult(channelExcep, null);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Public entry for channel parameter reads. The channel and request parameter are
        /// forwarded as sequence parameters 1 and 2.
        /// </summary>
        public void Sequence_GetChannelParameterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter parameter)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction functor = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_GetChannelParameterRequest_Proxy_b18d2c13);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException(
                      "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                      "Re-create the SequenceContext object or set it to null to start sequence again."
                  );

            context.ContextInformation.SequenceFunction = functor;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_SetChannelParameterRequest_Proxy_3dddcc73(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] seqParamObjects = context.SequenceParameters;
            Sequence_SetChannelParameterRequest_Impl_3dddcc73(context, (global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter)seqParamObjects[0], (global::BrinoLin.Services.Extension.Fdt.Topology.DtmChannel)seqParamObjects[1], (global::BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter)seqParamObjects[2]);
        }

        [BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_SetChannelParameterRequest_Impl_3dddcc73(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, global::ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter parameter)
        {
            BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException channelExcep;
            if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if (context.ExecutionPosition > 0)
            {
                channelExcep = (BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.FdtChannelParameterException)context.PopObject();
            }
            if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            channelExcep = new BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException("ChannelParameterService not implemented for FF.");
            // Only the exception is given as the result here, with no value argument.
            context.SetSequenceResult(channelExcep);
            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }
        /// <summary>
        /// Public entry for channel parameter writes. It forwards dtmChannel and parameter as
        /// sequence parameters 1 and 2.
        /// </summary>
        public void Sequence_SetChannelParameterRequest(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.IFDTParameterAdapter main, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter parameter)
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction functor = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_SetChannelParameterRequest_Proxy_3dddcc73);

            if (context == null)
                context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();

            if (context.IsDisposed())
                throw new System.ObjectDisposedException(
                      "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. " +
                      "Re-create the SequenceContext object or set it to null to start sequence again."
                  );

            context.ContextInformation.SequenceFunction = functor;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
        }

        /// <summary>
        /// Returns the same container instance the sequences use, not a copy, so callers share its
        /// state with them.
        /// </summary>
        BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
        {
            return datasetContainer;
        }

        /// <summary>
        /// Holds the six bus address values. Get serializes them into the document and Set
        /// overwrites five of them from a parsed document.
        /// </summary>
        public class BusSpecificData : BasicDataObjectContainerBase
        {
            [DAWritable]
            [Persistent]
            public StringDataObject PDTag;

            [DAWritable]
            [Persistent]
            public StringDataObject VfdTag;

            [Persistent]
            [DAWritable]
            public StringDataObject DeviceId;

            [DAWritable]
            [Persistent]
            public U16DataObject NodeId;

            [Persistent]
            [DAWritable]
            public U16DataObject LinkId;

            [DAWritable]
            [Persistent]
            public U16DataObject Selector;

            public BusSpecificData()
            {
            }
        }
    }
}
