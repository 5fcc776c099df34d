namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
    using BrinoLin.Infrastructure.Text;
    using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

    /// <summary>
    /// Parameters for the construction of the DTM parameters object
    /// </summary>
    public sealed class DTMParametersParameters : XMLDocumentParameters
    {
        /// <summary>
        /// All three constructors fill the same tokens, but only the last one sets
        /// InternalTopology; the others leave it unset in this class.
        /// </summary>
        private const string StorageStateAttribute = "$(fdt:storageState)";
        private const string DatasetStateAttribute = "$(fdt:dataSetState)";
        private const string DtmDeviceType = "$(fdt:DtmDeviceType)";
        private const string Tag = "$(fdt:tag)";
        private const string ChannelReferences = "$(fdt:ChannelReferences)";
        private const string BusInformation = "$(BusInformation)";
        private const string ExportedVariables = "$(ExportedVariables)";
        private const string InternalTopology = "$(InternalTopology)";

        /// <summary>
        /// Initializes a new instance of the <see cref="DTMParametersParameters"/> class.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="storageState">State of the storage.</param>
        /// <param name="datasetState">State of the dataset.</param>
        /// <param name="deviceType">Type of the device.</param>
        /// <param name="channelReferences">The channel references.</param>
        public DTMParametersParameters(string tag, StorageState storageState, DatasetState datasetState, XMLDocument deviceType, XMLDocument channelReferences)
        {
            // Only this constructor checks the tag for presence; the others pass it straight to
            // the escaping helper.
            CheckParameter(tag, "DTMParametersParameters.tag");
            // The device type document is required while the channel references may be missing;
            // the false and true flags express this.
            CheckFDTDocument(deviceType, false);
            CheckFDTDocument(channelReferences, true);
            // The tag is escaped because it ends up inside an attribute value in the template.
            AddParameter(Tag, Xml.EscapeForXMLAttributeValue(tag, false));
            string datasetText = datasetState.ToString();
            // This strips the "State" suffix from the enum name, so validModifiedState becomes
            // "validModified". Every DatasetState member must end in "State", or the wrong
            // characters are cut; a name shorter than five characters throws.
            datasetText = datasetText.Remove(datasetText.Length - "State".Length, "State".Length);
            AddParameter(DatasetStateAttribute, datasetText);
            // The storage state enum name is written directly, so its members are written in the
            // exact spelling the XML needs.
            AddParameter(StorageStateAttribute, storageState.ToString());
            AddParameter(DtmDeviceType, deviceType);
            AddParameter(ChannelReferences, channelReferences);
            // Without bus information the token is emptied, so no bus element is produced.
            AddParameter(BusInformation, string.Empty);
            AddParameter(DTMParametersParameters.ExportedVariables, string.Empty);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DTMParametersParameters"/> class.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="storageState">State of the storage.</param>
        /// <param name="datasetState">State of the dataset.</param>
        /// <param name="deviceType">Type of the device.</param>
        /// <param name="busAddress">The bus address.</param>
        /// <param name="channelReferences">The channel references.</param>
        public DTMParametersParameters(string tag,
                                StorageState storageState, 
                                DatasetState datasetState,
                                XMLDocument deviceType,
                                XMLDocument busAddress,
                                XMLDocument channelReferences)
        {
            CheckFDTDocument(deviceType, false);
            // The bus document is optional, and a null one is handed to the BusInformation token
            // as it is.
            CheckFDTDocument(busAddress, true);
            CheckFDTDocument(channelReferences, true);
            AddParameter(Tag, Xml.EscapeForXMLAttributeValue(tag, false));
            string datasetText = datasetState.ToString();
            datasetText = datasetText.Remove(datasetText.Length - "State".Length, "State".Length);
            AddParameter(DatasetStateAttribute, datasetText);
            AddParameter(StorageStateAttribute, storageState.ToString());
            AddParameter(DtmDeviceType, deviceType);
            AddParameter(ChannelReferences, channelReferences);
            AddParameter(BusInformation, busAddress);
            AddParameter(DTMParametersParameters.ExportedVariables, string.Empty);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DTMParametersParameters"/> class.
        /// </summary>
        /// <param name="tag">The tag.</param>
        /// <param name="storageState">State of the storage.</param>
        /// <param name="datasetState">State of the dataset.</param>
        /// <param name="deviceType">Type of the device.</param>
        /// <param name="channelReferences">The channel references.</param>
        /// <param name="busInfo">The bus info.</param>
        /// <param name="exportedVariables">The exported variables.</param>
        /// <param name="internalTopology">Id of the internal topology.</param>
        public DTMParametersParameters(string tag,
                                StorageState storageState,
                                DatasetState datasetState,
                                XMLDocument deviceType,
                                XMLDocument channelReferences,
                                string busInfo,
                                string exportedVariables,
                                string internalTopology)
        {
            // This constructor takes already-built XML text for the bus information, exported
            // variables and topology, and inserts it without checking or escaping.
            CheckFDTDocument(deviceType, false);
            CheckFDTDocument(channelReferences, true);

            AddParameter(Tag, Xml.EscapeForXMLAttributeValue(tag, false));
            string datasetText = datasetState.ToString();
            // The same suffix rule applies here: allDataLoadedState becomes "allDataLoaded".
            datasetText = datasetText.Remove(datasetText.Length - "State".Length, "State".Length);

            AddParameter(DatasetStateAttribute, datasetText);
            AddParameter(StorageStateAttribute, storageState.ToString());
            AddParameter(DtmDeviceType, deviceType);
            AddParameter(ChannelReferences, channelReferences);
            AddParameter(BusInformation, busInfo);
            AddParameter(DTMParametersParameters.ExportedVariables, exportedVariables);
            AddParameter(InternalTopology, internalTopology);
        }

        /// <summary>
        /// StorageState
        /// </summary>
        public enum StorageState
        {
            /// <summary>
            /// persistent
            /// </summary>
            persistent,

            /// <summary>
            /// transient
            /// </summary>
            transient
        }

        /// <summary>
        /// DatasetState
        /// </summary>
        public enum DatasetState 
        {
            /// <summary>
            /// default
            /// </summary>
            defaultState,

            /// <summary>
            /// validModified
            /// </summary>
            validModifiedState,

            /// <summary>
            /// invalidModified
            /// </summary>
            invalidModifiedState,

            /// <summary>
            /// allDataLoaded
            /// </summary>
            allDataLoadedState
        }
    }
}
