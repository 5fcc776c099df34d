// Available serviceinterface information of ApplicationServicesType.FDTService version 1.2.0 

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter
{
    /// <summary>
    /// Default return values for the interface frame calls. 
    /// Can be changed by the custmers to suppress warnings in case of undefined return values.<br>
    /// This attribute provides a list of all interface frame calls and its associated default return<br>
    /// values distinguished by its context.<br>
    /// 
    /// Note: When the BrinoLin InterfaceReceive method is called, all parameters for that frame call and its<br>
    /// attributes will be stored before the frame call will be distributed to the receiving frame. When the<br>
    /// receiving frame implements the frame call, e.g. a function of a business object component, that<br>
    /// function is called with the appropriate parameters and its return values.<br>
    /// When the receiving frame does not implement the frame call, e.g. the requested business object<br>
    /// component does not provide the function, the frame call returns the previously stored default<br>
    /// parameter values as defined in this class. This mechanism ensures that all modeled frame calls can be<br>
    /// performed even when the receiver does not implement an appropriate function.<br>
    /// 
    /// </summary>
    public abstract class FrameDefaultReturnValues
    {
        /// <summary>
        /// Abstract with a protected constructor, so the constants are used only through the nested
        /// classes.
        /// </summary>
        protected FrameDefaultReturnValues()
        {
        }
        /// <summary>
        /// Frame calls for communication to DTM or device, provided by the Host
        /// via ActiveX Content control. This interface includes all mandatory ActiveX calls for IFdtActiveX.<br>
        /// Interface corresponds to FDT 1.2 specification.
        /// </summary>
        public abstract class IFdtActiveX
        {

            /// <summary>
            /// Closes the content of the ActiveX Control.
            /// </summary>
            public const bool CloseActiveXControlRequest = default(bool);

            /// <summary>
            /// Opens the ActiveX Control with the content of the DTM specified in the tag. Parameters passed are ActiveX related information. Tag shall be one of the tags listed by function IFdtTopology.GetChildNodes() as result to a query on a device.
            /// </summary>
            public const bool OpenActiveXControlRequest = default(bool);

        }

        /// <summary>
        /// Frame calls for communication to Host by DTM only, provided by BrinoLin. This interface
        /// has been implemented according to FDT 1.2 specification.
        /// </summary>
        public abstract class IFdtDialog
        {

            /// <summary>
            /// Show dialog with defined contents. DTM describes the appeareance of the dialog that is supposed to be shown.
            /// </summary>
            public const string UserDialog = "<?xml version=\"1.0\" encoding=\"UTF-8\"?><FDT xmlns=\"x-schema:FDTUserMessageSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">" +
                "<FDTUserMessage messageType=\"messageQuestion\" messageButtons=\"buttonsOkCancel\"" +
                " messageDefault=\"buttonCancel\" title=\"Information\"></FDTUserMessage></FDT>";


            // ctor
            protected IFdtDialog()
            {
            }
        }

        /// <summary>
        /// Frame calls for communication to Host by device DTM only, provided by BrinoLin. This interface
        /// has been implemented according to FDT 1.2 specification.
        /// </summary>
        public abstract class IFdtContainer
        {

            /// <summary>
            /// Path to the shemas used for exchange of XML (DTM parameters and DTM Dataset), Active X parameter handling and device interface protocol.
            /// </summary>
            public const string GetXmlSchemaPath = @"\"; // with @ root dir

            /// <summary>
            /// Locks the dataset for the device DTM via Host called. This call may have an impact on other devices in the network, everything depends on the communication protocol.
            /// </summary>
            public const bool LockDataSet = default(bool);

            /// <summary>
            /// Unlocks the dataset for the device DTM via Host called. This call may have an impact on other devices in the network, everything depends on the communication protocol.
            /// </summary>
            public const bool UnlockDataSet = default(bool);

            /// <summary>
            /// Save the actual parameter values. Does not clear the dirty flag!!
            /// </summary>
            public const bool SaveRequest = default(bool);


            // ctor
            protected IFdtContainer()
            {
            }
        }

        /// <summary>
        /// Frame calls for communication to Host by device DTM as response to DTMs Topology serviceset calls, provided by BrinoLin. This interface
        /// has been implemented according to FDT 1.2 specification.
        /// </summary>
        public abstract class IFdtTopology
        {

            /// <summary>
            /// Delete the requested child node in the topology.
            /// </summary>
            public const bool DeleteChild = default(bool);

            /// <summary>
            /// Moves a child node from one parent to another in 'move-copy-scan'.
            /// </summary>
            public const bool MoveChild = default(bool);

            /// <summary>
            /// Read child nodes. Parameters may be passed as document given in FDT 1.2 schema DTMSystemTagListSchema.
            /// </summary>
            public const string GetChildNodes = @"<?xml version=""1.0""?><FDT xmlns=""x-schema:DTMSystemTagListSchema.xml"">" +
                                             @"<DtmChildList><DtmSystemTagList><DtmSystemTag systemTag = ""DTM-2""/></DtmSystemTagList></DtmChildList></FDT>";

            /// <summary>
            /// Query multiple DTM information from a device, defined in 'move-copy-scan' context. Parameters may be passed as document given in FDT 1.2 schema DTMParameterSchema.
            /// </summary>
            public const string GetDtmInfoList = @"<?xml version=""1.0""?><FDT xmlns=""x-schema:DTMParameterSchema.xml"" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml""" +
                                                 @" fdt:storageState=""persistent"" fdt:dataSetState=""default ""><fdt:DtmDeviceType >" +
                                                 @"<fdt:VersionInformation name=""default"" vendor=""default Vendor name"" version=""1.0"" date=""2009-01-31""" +
                                                 @" descriptor=""Bus coupler""/><fdt:BusCategories>" +
                                                 @"<fdt:BusCategory busCategory=""000000-0000-0000-0000-0000000""/></fdt:BusCategories>" +
                                                 @"</fdt:DtmDeviceType><DtmDevice fdt:tag=""00PGH10EC001""><fdt:ChannelReferences>" +
                                                 @"<fdt:ChannelReference idref=""Binary input""/></fdt:ChannelReferences></DtmDevice></FDT>";

            /// <summary>
            /// Read parent node. Parameters may be passed as document given in FDT 1.2 schema DTMSystemTagListSchema.
            /// </summary>
            public const string GetParentNodes = @"<?xml version=""1.0""?><FDT xmlns=""x-schema:DTMSystemTagListSchema.xml"">" +
                                             @"<DtmParentList><DtmPrimaryParentSystemTag systemTag = ""DTM-1""/>" +
                                             @"<DtmSystemTagList><DtmSystemTag systemTag = ""DTM-2""/></DtmSystemTagList></DtmParentList></FDT>";

            /// <summary>
            /// Release the DTM related to the spezified system tag (means: DTM needs to call IDtmEvents.OnPreparedToRelease() to store its persistent data).
            /// </summary>
            public const bool ReleaseDtmForSystemTag = default(bool);


            // ctor
            protected IFdtTopology()
            {
            }
        }

        /// <summary>
        /// Frame calls for communication to Host by device DTM as response to DTMs Topology serviceset calls, provided by BrinoLin. This interface
        /// has been implemented according to FDT 1.2 specification.
        /// </summary>
        public abstract class IDtmEvents
        {

            // ctor
            protected IDtmEvents()
            {
            }
        }
    }
}
