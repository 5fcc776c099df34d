/*
 * Contract for the protocol-dependent part of the parameter adapter. Each sequence method receives
 * the running SequenceContext and the main adapter, so an implementation reaches DataAccess,
 * BaseSubscription and Configuration through main rather than holding them itself. Bus information
 * and internal topology are read as XML documents, and bus information can be written back from an
 * XML string. Channel parameters are read or written one DtmChannel at a time, with a request
 * object describing the parameters.
 */
using BrinoLin.Frameworks.BasicDataObjects;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
    public interface IProtocolSpecifics
    {
        #region GetBusInformationXMLDocument sequence
        void Sequence_GetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main);
        #endregion

        #region GetInternalTopologyXMLDocument sequence
        void Sequence_GetInternalTopologyXMLDocument(SequenceContext context, IFDTParameterAdapter main);
        #endregion

        #region SetBusInformationXMLDocument sequence
        /// <summary>
        /// xmlDoc arrives as a raw string, and the interface itself neither parses nor checks it.
        /// </summary>
        void Sequence_SetBusInformationXMLDocument(SequenceContext context, IFDTParameterAdapter main, string xmlDoc);
        #endregion

        #region GetProcessChannelIdentifiers sequence
        void Sequence_GetProcessChannelIdentifiers(SequenceContext context, IFDTParameterAdapter main);
        #endregion

        #region GetChannelParameterRequest sequence
        void Sequence_GetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter);
        #endregion

        #region SetChannelParameterRequest sequence
        void Sequence_SetChannelParameterRequest(SequenceContext context, IFDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter);
        #endregion

        /// <summary>
        /// Returns the protocol's dataset container; the interface sets no order relative to the
        /// sequence methods.
        /// </summary>
        BasicDataObjectContainerBase GetDatasetContainer();
    }
}
