/*
 * Holds fixed fallback return values, grouped into nested abstract classes with one field per call
 * name. The values are false flags (only IDtmActiveXControl.Init and IFdtContainer.UnlockDataSet
 * are true), empty strings, single-backslash paths, a zero size, fixed XML documents, an object
 * array, a channel collection, and signal Response objects from the FDTSignals containers, most of
 * them built with a false outcome. Constant fields are compiled into the code that reads them,
 * while the static fields are set by each class's static initialization.
 */
using System;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals;

namespace BrinoLin.Components.Hosts.FDT12Host
{
    /// <summary>
    /// Abstract with a protected constructor, so it is not created on its own; its nested classes
    /// are reached through its name, as in DefaultReturnValues.IDtm.GetFunctions.
    /// </summary>
    public abstract class DefaultReturnValues
    {				
        protected DefaultReturnValues()
        {
        }

        #region DefaultReturnValues.IDtm class

        /// <summary>
        /// This class holds the default values in case an invalid state transition appears.
        /// </summary>
        public abstract class IDtm
        {
            protected IDtm()
            {
            }
            /// <summary>
            /// This is static readonly instead of const because System.Environment.NewLine is read
            /// at run time. The full System prefix is required because inside this class the name
            /// Environment means the bool constant declared below. Each line ends with the platform
            /// line break, and the document has an empty Functions element.
            /// </summary>
            public static readonly string GetFunctions = 
                @"<?xml version=""1.0"" encoding=""utf-8"" ?>" + System.Environment.NewLine +
                @"<FDT xmlns=""x-schema:DTMFunctionsSchema.xml""" + System.Environment.NewLine +
                @"     xmlns:fdt=""x-schema:FDTDataTypesSchema.xml""" + System.Environment.NewLine +
                @"     xmlns:appId=""x-schema:FDTApplicationIdSchema.xml"">" + System.Environment.NewLine +
                @" <Functions label=""Functions"" help=""empty default document in case of requested in invalid state"" fdt:name=""Functions"" />" + System.Environment.NewLine +
                @"</FDT>" + System.Environment.NewLine;
            /// <summary>
            /// Every flag in this class is false.
            /// </summary>
            public const bool SetLanguage = false;
            public const bool Config = false;
            public const bool ReleaseCommunication = false;
            public const bool PrepareToDelete = false;
            public const bool InitNew = false;
            public const bool PrepareToRelease = false;
            public const bool Environment = false;
            public const bool PrepareToReleaseCommunication = false;
            public const bool PrivateDialogEnabled = false;
            public const bool SetCommunication = false;
            public const bool InvokeFunctionRequest = false;
        }
        #endregion

        #region DefaultReturnValues.IDtmInformation class
        public abstract class IDtmInformation
        {
            protected IDtmInformation() { }
            /// <summary>
            /// An empty string, as are GetParameters and the two ActiveX id values further down.
            /// </summary>
            public const string GetInformation = "";
        }
        #endregion

        #region DefaultReturnValues.IDtmImportExport class
        public abstract class IDtmImportExport
        {
            protected IDtmImportExport() { }
            public const bool Import = false;
            public const bool Export = false;
        }
        #endregion

        #region DefaultReturnValues.IDtmParameters class
        public abstract class IDtmParameters
        {
            protected IDtmParameters() { }
            public const string GetParameters = "";
            public const bool SetParameters = false;
        }
        #endregion

        #region DefaultReturnValues.IDtmOnlineParameters class
        public abstract class IDtmOnlineParameters
        {
            /// <summary>
            /// All three online parameter calls fall back to false.
            /// </summary>
            public const bool CancelAction = false;
            protected IDtmOnlineParameters() { }
            public const bool DownloadRequest = false;
            public const bool UploadRequest = false;
        }
        #endregion

        #region DefaultReturnValues.IFdtCommunicationEvents class
        public abstract class IFdtCommunicationEvents
        {
            /// <summary>
            /// Declares no values; IDtmSingleDeviceDataAccess, IPersistXXX and IDtmEvents below are
            /// likewise empty.
            /// </summary>
            protected IFdtCommunicationEvents() { }
        }
        #endregion

        #region DefaultReturnValues.IDtmActiveXInformation class
        public abstract class IDtmActiveXInformation
        {
            protected IDtmActiveXInformation() { }
            public const string GetActiveXProgId = "";
            public const string GetActiveXGuid = "";
        }
        #endregion

        #region DefaultReturnValues.IDtmApplication class
        public abstract class IDtmApplication
        {
            protected IDtmApplication() { }
            public const bool StartApplication = false;
            public const bool ExitApplication = false;
        }

        #endregion

        #region DefaultReturnValues.IDtmChannel class
        public abstract class IDtmChannel
        {
            protected IDtmChannel() { }
            /// <summary>
            /// A static field set once with a newly constructed DtmChannelCollection when the class
            /// is initialized.
            /// </summary>
            public static BrinoLin.Services.Extension.Fdt.Topology.DtmChannelCollection GetChannels = new BrinoLin.Services.Extension.Fdt.Topology.DtmChannelCollection();
        }
        #endregion

        #region DefaultReturnValues.IDtmDocumentation class
        public abstract class IDtmDocumentation
        {
            protected IDtmDocumentation() { }
            /// <summary>
            /// This can be const because every part is a literal, so the + joins happen at compile
            /// time. Each piece carries its own leading space because no line breaks are inserted
            /// between the pieces.
            /// </summary>
            public const string GetDocumentation = @"<?xml version=""1.0""?>" +
      @"<FDT xmlns=""x-schema:DTMDocumentationSchema.xml""" +
      @" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml""" +
      @" xmlns:dtmi=""x-schema:DTMInformationSchema.xml""" +
      @" title=""Default response""" +
      @"  fdt:descriptor=""This is a default response that means during the GetDocumentation process is an error occur.""" +
      @"><fdt:VersionInformation name=""Name concerning this information""" +
      @" vendor=""TestVendor""" +
      @" version=""Current Version""" +
      @"  date=""2009-02-28""" +
      @" descriptor=""Additional Description""/>" +
      @"<DocumentVariables fdt:name=""Default response"" /></FDT>";
        }
        #endregion

        #region DefaultReturnValues.IFdtEvents class
        public abstract class IFdtEvents
        {
            protected IFdtEvents() { }
            public const bool OnUnlockDataSet = false;
        }
        #endregion

        #region DefaultReturnValues.IDtmSingleInstanceDataAccess class
        public abstract class IDtmSingleInstanceDataAccess
        {
            protected IDtmSingleInstanceDataAccess() { }
			/// <summary>
			/// A fixed item list with two DtmItemInfo entries; Read and Write below hold the same
			/// text.
			/// </summary>
			public const string GetItemList =
            @"<?xml version=""1.0""?>" +
		 	@"<FDT xmlns=""x-schema:DTMItemListSchema.xml""" +
			@" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml"">" +
			@"<DtmItemInfoList><DtmItemInfo fdt:id=""1"" fdt:name=""defaultname""" +
			@" fdt:dataType=""defaultdataType"" itemType=""standard"">" +
            @"<ItemKind itemKind=""analogInput""/><ItemReference fdt:idref=""1""/></UnitDescription><RangeDescriptions>" +
			@"<RangeDescription><LowerRangeDescription><ItemReference fdt:idref=""1""/></LowerRangeDescription>" +
			@"<UpperRangeDescription><ItemReference fdt:idref=""1""/></UpperRangeDescription></RangeDescription></RangeDescriptions>" +
			@"</DtmItemInfo><DtmItemInfo fdt:id=""1"" fdt:name=""defaultname"" fdt:dataType=""defaultdataType"" itemType=""standard"">" +
            @"<ItemKind itemKind=""contained""/><ValueDescription><PossibleEnumerations></PossibleEnumerations></ValueDescription></DtmItemInfo>" +
			@"</DtmItemInfoList></FDT>";
			/// <summary>
			/// Same text as GetItemList, character for character.
			/// </summary>
			public const string Read =
            @"<?xml version=""1.0""?>" +
		 	@"<FDT xmlns=""x-schema:DTMItemListSchema.xml""" +
			@" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml"">" +
			@"<DtmItemInfoList><DtmItemInfo fdt:id=""1"" fdt:name=""defaultname""" +
			@" fdt:dataType=""defaultdataType"" itemType=""standard"">" +
            @"<ItemKind itemKind=""analogInput""/><ItemReference fdt:idref=""1""/></UnitDescription><RangeDescriptions>" +
			@"<RangeDescription><LowerRangeDescription><ItemReference fdt:idref=""1""/></LowerRangeDescription>" +
			@"<UpperRangeDescription><ItemReference fdt:idref=""1""/></UpperRangeDescription></RangeDescription></RangeDescriptions>" +
			@"</DtmItemInfo><DtmItemInfo fdt:id=""1"" fdt:name=""defaultname"" fdt:dataType=""defaultdataType"" itemType=""standard"">" +
            @"<ItemKind itemKind=""contained""/><ValueDescription><PossibleEnumerations></PossibleEnumerations></ValueDescription></DtmItemInfo>" +
			@"</DtmItemInfoList></FDT>";
			public const string Write =
           @"<?xml version=""1.0""?>" +
		 	@"<FDT xmlns=""x-schema:DTMItemListSchema.xml""" +
			@" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml"">" +
			@"<DtmItemInfoList><DtmItemInfo fdt:id=""1"" fdt:name=""defaultname""" +
			@" fdt:dataType=""defaultdataType"" itemType=""standard"">" +
            @"<ItemKind itemKind=""analogInput""/><ItemReference fdt:idref=""1""/></UnitDescription><RangeDescriptions>" +
			@"<RangeDescription><LowerRangeDescription><ItemReference fdt:idref=""1""/></LowerRangeDescription>" +
			@"<UpperRangeDescription><ItemReference fdt:idref=""1""/></UpperRangeDescription></RangeDescription></RangeDescriptions>" +
			@"</DtmItemInfo><DtmItemInfo fdt:id=""1"" fdt:name=""defaultname"" fdt:dataType=""defaultdataType"" itemType=""standard"">" +
            @"<ItemKind itemKind=""contained""/><ValueDescription><PossibleEnumerations></PossibleEnumerations></ValueDescription></DtmItemInfo>" +
			@"</DtmItemInfoList></FDT>";
        }
        #endregion

        #region DefaultReturnValues.IDtmSingleDeviceDataAccess class
        public abstract class IDtmSingleDeviceDataAccess
        {
            protected IDtmSingleDeviceDataAccess() { }
        }
        #endregion

        #region DefaultReturnValues.IDtmActiveXControl class
        public abstract class IDtmActiveXControl
        {
            protected IDtmActiveXControl() { }
            /// <summary>
            /// Built from the PrepareToRelease response type with a false acceptance, so its
            /// ToString reads "PrepareToRelease.Response(False)". The full path through
            /// IDtmActiveXControlDataContainer keeps the type apart from this field, which has the
            /// same name.
            /// </summary>
            public static readonly IDtmActiveXControlDataContainer.PrepareToRelease.Response PrepareToRelease = 
                new IDtmActiveXControlDataContainer.PrepareToRelease.Response(false);
            public const bool Init = true;
            /// <summary>
            /// A two-element array holding the integer 0, boxed as object, and the string
            /// "DefaultResponse".
            /// </summary>
            public static object[] InitializeControlModule = new object[] { 0, "DefaultResponse" };
        }
        #endregion

        #region DefaultReturnValues.FdtChannelActiveXControl class
        public abstract class FdtChannelActiveXControl
        {
            protected FdtChannelActiveXControl() { }
            /// <summary>
            /// Unlike IDtmActiveXControl.Init, which is true, the channel control's Init falls back
            /// to false.
            /// </summary>
            public const bool Init = false;
            public const bool PrepareToRelease = false;
        }
        #endregion

        #region DefaultReturnValues.IFdtChannel classs
        public abstract class IFdtChannel
        {
            protected IFdtChannel() { }
            /// <summary>
            /// Unlike the flag-based responses around it, this one carries a one-line channel
            /// parameter document with one basic channel entry; its ToString prints that document
            /// after "Parameters: ".
            /// </summary>
            public static IFdtChannelDataContainer.GetChannelParameters.Response GetChannelParameters =				
				new IFdtChannelDataContainer.GetChannelParameters.Response(
				@"<?xml version=""1.0""?><FDT xmlns=""x-schema:FDTBasicChannelParameterSchema.xml"" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml""><FDTChannelType>" +
                @"<fdt:VersionInformation name=""defaultname"" vendor=""defaultVendor"" version=""1.0"" date=""2009-01-31""/></FDTChannelType>" +
                @"<FDTBasicChannel fdt:tag=""defaultTag"" fdt:id=""defaultId"" /></FDT>");
            /// <summary>
            /// Carries false, so its ToString gives "SetChannelParameters.Response(False)".
            /// </summary>
            public static IFdtChannelDataContainer.SetChannelParameters.Response SetChannelParameters =
                new IFdtChannelDataContainer.SetChannelParameters.Response(false);
            /// <summary>
            /// The C# escape "\\" is a single backslash character.
            /// </summary>
            public const string GetChannelPath = "\\";
        }
        #endregion

        #region DefaultReturnValues.IFdtChannelScan class
        public abstract class IFdtChannelScan
        {
            protected IFdtChannelScan() { }
            /// <summary>
            /// Carries false and prints as "ScanRequest.Response(Result: False)".
            /// </summary>
            public static IFdtChannelScanContainer.ScanRequest.Response ScanRequest =
                new IFdtChannelScanContainer.ScanRequest.Response(false);
            /// <summary>
            /// Prints as "CancelAction.Response(False)".
            /// </summary>
            public static IFdtChannelScanContainer.CancelAction.Response CancelAction =
                new IFdtChannelScanContainer.CancelAction.Response(false);
        }
        #endregion

        #region DefaultReturnValues.IFdtChannelSubTopology class
        public abstract class IFdtChannelSubTopology
        {
            protected IFdtChannelSubTopology() { }
            /// <summary>
            /// Separate from IFdtChannelScan.ScanRequest: this one is a plain bool, while that one
            /// is a ScanRequest.Response object.
            /// </summary>
            public const bool ScanRequest = false;
            public const bool ValidateAddChild = false;
            public const bool ValidateRemoveChild = false;
        }
        #endregion

        #region DefaultReturnValues.IPersistXXX class
        public abstract class IPersistXXX
        {
            protected IPersistXXX() { }
        }
        #endregion

        #region DefaultReturnValues.IFdtCommunication class
        public abstract class IFdtCommunication
        {
            protected IFdtCommunication() { }
			/// <summary>
			/// Incoming and Outgoing responses are distinct nested types, so each call gets one
			/// field per direction.
			/// </summary>
			public static IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response ConnectRequestIncoming =
                new IFdtCommunicationDataContainer.Incoming.ConnectRequest.Response(false);
			public static IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response ConnectRequestOutgoing =
                new IFdtCommunicationDataContainer.Outgoing.ConnectRequest.Response(false);

			/// <summary>
			/// A one-line protocol list with a single bus category.
			/// </summary>
			public const string GetSupportedProtocols =
			                    @"<?xml version=""1.0""?><FDT" +
                    @" xmlns=""x-schema:DTMProtocolsSchema.xml""" + 
                    @" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml"">" +
                    @"<fdt:BusCategories>" +
                    @"<fdt:BusCategory busCategory=""0000000007-0007-0004-0007-00000007""/></fdt:BusCategories></FDT>";
			public static IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Response DisconnectRequestIncoming =
                new IFdtCommunicationDataContainer.Incoming.DisconnectRequest.Response(false);
			public static IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Response DisconnectRequestOutgoing =
                new IFdtCommunicationDataContainer.Outgoing.DisconnectRequest.Response(false);
			/// <summary>
			/// Built with false and a null second argument.
			/// </summary>
			public static IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response TransactionRequestOutgoing =
                new IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response(false, null);
			public static IFdtCommunicationDataContainer.Incoming.TransactionRequest.Response TransactionRequestIncoming =
                new IFdtCommunicationDataContainer.Incoming.TransactionRequest.Response(false);
			/// <summary>
			/// The three sequence flags are plain false constants, unlike the response objects
			/// around them.
			/// </summary>
			public const bool SequenceBegin = false;
			public const bool SequenceEnd = false;
			/// <summary>
			/// Takes false and String.Empty, which comes from the System namespace imported at the
			/// top; AbortOutgoing below uses the parameterless constructor.
			/// </summary>
			public static IFdtCommunicationDataContainer.Incoming.Abort.Response AbortIncoming =
                new IFdtCommunicationDataContainer.Incoming.Abort.Response(false, String.Empty);
			public const bool SequenceStart = false;
			public static IFdtCommunicationDataContainer.Outgoing.Abort.Response AbortOutgoing =
                new IFdtCommunicationDataContainer.Outgoing.Abort.Response();
        }
        #endregion

        #region DefaultReturnValues.IFdtActiveX class
        public abstract class IFdtActiveX
        {
            protected IFdtActiveX() { }
            public const bool CloseActiveXControlRequest = false;
            public const bool OpenActiveXControlRequest = false;
        }
        #endregion

        #region DefaultReturnValues.IFdtDialog class
        public abstract class IFdtDialog
        {
            protected IFdtDialog() { }
            /// <summary>
            /// A user message that asks a question with OK and Cancel buttons, Cancel preselected,
            /// and no message text inside the element.
            /// </summary>
            public const string UserDialog =
           @"<?xml version=""1.0"" encoding=""UTF-8""?>" +
           @"<FDT xmlns=""x-schema:FDTUserMessageSchema.xml""" + 
           @" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml"">" +
           @"<FDTUserMessage messageType=""messageQuestion""" + 
           @" messageButtons=""buttonsOkCancel""" +
           @" messageDefault=""buttonCancel"" title=""Information""></FDTUserMessage></FDT>";
        }
        #endregion

        #region DefaultReturnValues.IFdtContainer class
        public abstract class IFdtContainer
        {
            protected IFdtContainer() { }
            public const bool LockDataSet = false;
            /// <summary>
            /// True, unlike the other flags of this class; together with IDtmActiveXControl.Init it
            /// is one of only two true flags in the file.
            /// </summary>
            public const bool UnlockDataSet = true;
            public const bool SaveRequest = false;
            /// <summary>
            /// Like IFdtChannel.GetChannelPath, this is a single backslash.
            /// </summary>
            public const string GetXmlSchemaPath = "\\";
        }
        #endregion

        #region DefaultReturnValues.IFdtTopology class
        public abstract class IFdtTopology
        {
            protected IFdtTopology() { }
            public const bool DeleteChild = false;
            public const bool MoveChild = false;
			/// <summary>
			/// Written with escaped quotes rather than verbatim strings; the result is a document
			/// with an empty DtmChildList element.
			/// </summary>
			public const string GetChildNodes = 
			    "<?xml version=\"1.0\"?><FDT " +
				"xmlns=\"x-schema:DTMSystemTagListSchema.xml\"><DtmChildList></DtmChildList></FDT>";
			/// <summary>
			/// A parameter document for one device type with one bus category, and one device whose
			/// single channel reference points to the id "Binary input".
			/// </summary>
			public const string GetDtmInfoList = 
			    "<?xml version=\"1.0\"?>" + 
                "<FDT xmlns=\"x-schema:DTMParameterSchema.xml\" " +
                "xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\"" +
                " fdt:storageState=\"persistent\" fdt:dataSetState=\"default \"><fdt:DtmDeviceType " +
                ">" +
                "<fdt:VersionInformation name=\"default\" vendor=\"default Vendor name\" version=\"1.0\" date=\"2009-01-31\"" +
                " descriptor=\"Bus coupler\"/><fdt:BusCategories><fdt:BusCategory " +
                "busCategory=\"000000-0000-0000-0000-0000000\"/></fdt:BusCategories></fdt:DtmDeviceType><DtmDevice " +
                "fdt:tag=\"00PGH10EC001\"><fdt:ChannelReferences><fdt:ChannelReference " +
                "idref=\"Binary input\"/></fdt:ChannelReferences></DtmDevice></FDT>";
			/// <summary>
			/// A single literal with an empty DtmParentList element, matching the child list above.
			/// </summary>
			public const string GetParentNodes = "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:DTMSystemTagListSchema.xml\"><DtmParentList></DtmParentList></FDT>";
			public const bool ReleaseDtmForSystemTag = false;
        }
        #endregion

        #region DefaultReturnValues.IDtmEvents class
        public abstract class IDtmEvents
        {
            protected IDtmEvents() { }
        }
        #endregion

        #region DefaultReturnValues.IFdtChannelActiveXInformation class
        public abstract class IFdtChannelActiveXInformation
        {
            protected IFdtChannelActiveXInformation() { }
			/// <summary>
			/// The label spans two pieces: "Standard " ends with a space and the next piece begins
			/// with Functions, so the document reads label="Standard Functions". The fdt:name and
			/// help attributes are empty, and each doubled quote in the verbatim strings yields one
			/// quote.
			/// </summary>
			public const string GetChannelFunctions = 
			@"<?xml version=""1.0""?><FDT" +
			@" xmlns=""x-schema:DTMChannelFunctionsSchema.xml""" +
			@" xmlns:fdt=""x-schema:FDTDataTypesSchema.xml""" + 
			@" xmlns:appId=""x-schema:FDTApplicationIdSchema.xml"">" +
			@"<Functions label=""Standard " +
            @"Functions"" fdt:name=""""" +
            @" help=""""></Functions></FDT>";
        }
        #endregion

        #region DefaultReturnValues.UCOMIPersistStreamInit class
        public abstract class UCOMIPersistStreamInit
        {
            protected UCOMIPersistStreamInit() { }
            /// <summary>
            /// An int 0, compiled into every reader as a constant.
            /// </summary>
            public const int GetSizeMax = 0;
        }
        #endregion
    }
}
