using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Extension.Fdt.Topology;

namespace BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService
{
    /// <summary>
    /// Namespace documentation.
    /// </summary>
    public class NamespaceDoc
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceDoc"/> class.
        /// </summary>
        public NamespaceDoc() { }
    }

    /// <summary>
    /// Fdt implementation of <see cref="ScanParameters"/>.
    /// </summary>
    [Serializable]
    public class FdtScanParameters : ScanParameters
    {
        /// <summary>
        /// The dtm channel parameters.
        /// </summary>
        public readonly DtmChannel DtmChannel;

        /// <summary>
        /// Initializes a new instance of the <see cref="FdtScanParameters"/> class.
        /// </summary>
        /// <param name="dtmChannel">The dtm channel.</param>
        public FdtScanParameters(DtmChannel dtmChannel)
        {
            // A channel is required because ToString and the scanning code read it without a null
            // check; passing null fails here, before anything is stored.
            DbC.Require(this, dtmChannel != null, "FdtScanParameter.ctor() null as dtmChannel not allowed.");
            DtmChannel = dtmChannel;
        }

        /// <summary>
        /// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
        /// </summary>
        /// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
        public override string ToString()
        {
            // The channel is joined through its own ToString, so the text shown depends on how
            // DtmChannel formats itself. The result looks like
            // "FdtScanParameters(DtmChannel=='…')".
            return "FdtScanParameters(DtmChannel=='" + DtmChannel + "')";
        }
    }

    /// <summary>
    /// Fdt implementation of <see cref="ScanParameters"/>.
    /// </summary>
    public class FdtScanChannelParameters : ScanParameters
    {
        /// <summary>
        /// The xml request for the fdt device
        /// </summary>
        public readonly string Request;

        /// <summary>
        /// Name of the target Channel.
        /// </summary>
        public readonly string ChannelName;

        /// <summary>
        /// Bus category (protocol id) of the scanned channel; the CIP adapter writes it into its
        /// scan result. The host's two-argument construction leaves it unset.
        /// </summary>
        public string BusCategory { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="FdtScanChannelParameters"/> class.
        /// </summary>
        /// <param name="request">The xml request.</param>
        /// <param name="channelName">Name of the target channel </param>
        public FdtScanChannelParameters(string request, string channelName)
        {
            // Neither the request nor the channel name is checked; both may be null or empty and
            // are stored as they are.
            Request = request;
            ChannelName = channelName;
        }
    }

    /// <summary>
    /// Fdt implementation of <see cref="FoundDevicesInformation"/>
    /// </summary>
    public class FdtFoundDevicesInformation : FoundDevicesInformation
    {
        /// <summary>
        /// The xml response from the fdt device.
        /// </summary>
        public readonly string XmlDocument;

        /// <summary>
        /// Initializes a new instance of the <see cref="FdtFoundDevicesInformation"/> class.
        /// </summary>
        public FdtFoundDevicesInformation(string xmlDocument)
        {
            // The raw XML answer is kept unparsed. Readers must parse and validate it themselves.
            XmlDocument = xmlDocument;
        }

        #region Overrides of Object

        /// <summary>
        /// Returns a <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.
        /// </summary>
        /// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
        public override string ToString()
        {
            // The whole XML document goes into the text, so trace output grows with the size of
            // the response.
            return string.Format("FdtFoundDevicesInformation(XmlDocument={0}", XmlDocument);
        }

        #endregion
    }


    /// <summary>
    /// Fdt implementation of <see cref="ScanningHandle"/>
    /// </summary>
    public class FdtScanningHandle : ScanningHandle
    {
        
    }

    /// <summary>
    /// Fdt implementation of <see cref="ScanningHandle"/> which can be used during the execution of cancellable command.
    /// </summary>
    public class FdtScanChannelHandle : ScanningHandle
    {
        /// <summary>
        /// Provides a unique id over all instances.
        /// </summary>
        private static int _counter = 0;

        /// <summary>
        /// Id of the current instance.
        /// </summary>
        private readonly string _id;

        /// <summary>
        /// The ctor.
        /// </summary>
        public FdtScanChannelHandle(string channelName)
        {
            // The id joins the running counter and the channel name. For example, the third handle
            // created for channel "A" gets "FdtScanChannelHandle_2_A", because counting starts at
            // 0.
            _id = String.Format("FdtScanChannelHandle_{0}_{1}", _counter, channelName);
            // The counter is static and shared by every instance in the process, which keeps ids
            // apart even when two handles share a channel name. Incrementing after formatting
            // means the first id uses 0.
            _counter++;
        }

        /// <summary>
        /// Returns, what is displayed during tracing.
        /// </summary>
        /// <returns>A <see cref="T:System.String"></see> that represents the current <see cref="T:System.Object"></see>.</returns>
        public override string ToString()
        {
            // The id is fixed at construction, so tracing shows the same text for the whole life
            // of the handle.
            return _id;
        }
    }
}
