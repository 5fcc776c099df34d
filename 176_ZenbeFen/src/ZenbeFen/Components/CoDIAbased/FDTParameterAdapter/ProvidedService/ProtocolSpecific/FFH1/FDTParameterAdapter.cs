/*
 * Defines the object tree that XmlSerializer maps to and from the H1 management XML, plus the
 * Mapper that ties the tree to its namespaces and schemas. Leaf classes each hold one value as a
 * named XML attribute. Container classes expose their children as XML elements, and most of them
 * create those children in their constructor so that a newly built tree serializes with its
 * elements present. Boolean leaves pass through string shadow properties so they are written as
 * 0/1, list containers derive listCount from their array length, and byte arrays travel as
 * hexBinary. Mapper.Deserialize hands the text to the base container and casts the result to
 * ListOfH1NmaVfds, which is the root type given to the base constructor.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /// <summary>
    /// Leaf parameter that carries a single byte as the postTransGapExtension attribute, alongside
    /// whatever FdtRWBase contributes. A number above 255, or a negative one, in that attribute
    /// makes XmlSerializer fail to read the document.
    /// </summary>
    public class PostTransGapExtension : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "postTransGapExtension")]
        public byte PostTransGapExtensionValue
        {
            get;set;
        }
    }

    public class MaxInterChanSignalSkew : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxInterChanSignalSkew")]
        public byte MaxInterChanSignalSkewValue
        {
            get;set;
        }
    }

    /// <summary>
    /// This counter and the four that follow use uint, so each accepts 0 to 4294967295. A negative
    /// or larger number in the attribute makes deserialization fail.
    /// </summary>
    public class NumOfDlpduTransmitted : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "numOfDlpduTransmitted")]
        public uint NumOfDlpduTransmittedValue
        {
            get;set;
        }
    }

    public class NumOfGoodDlpduReceived : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "numOfGoodDlpduReceived")]
        public uint NumOfGoodDlpduReceivedValue
        {
            get;set;
        }
    }

    public class NumOfPartialReceivedDlpdu : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "numOfPartialReceivedDlpdu")]
        public uint NumOfPartialReceivedDlpduValue
        {
            get;set;
        }
    }

    public class NumOfFcsFailures : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "numOfFcsFailures")]
        public uint NumOfFcsFailuresValue
        {
            get;set;
        }
    }

    public class NumOfNodeTimeOffsetDiscontinuousChanges : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "numOfNodeTimeOffsetDiscontinuousChanges")]
        public uint NumOfNodeTimeOffsetDiscontinuousChangesValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Declares no members of its own, so its XML consists only of what FdtElementBase contributes.
    /// </summary>
    public class DlmeBridge : FdtElementBase
    {
    }

    public class DlmeConfiguredLinkSettings : FdtElementBase
    {
        /// <summary>
        /// XmlSerializer omits null element properties, so pre-creating the child ensures a new
        /// object writes a DlmeLinkSettings element. When the element is absent on reading, this
        /// default instance stays in place.
        /// </summary>
        public DlmeConfiguredLinkSettings()
        {
            DlmeLinkSettings = new FFH1.DlmeLinkSettings();
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.DlmeLinkSettings DlmeLinkSettings
        {
            get;set;
        }
    }

    /// <summary>
    /// Both the configured and the current link-settings wrappers use this type, so any change here
    /// alters both XML subtrees in the same way.
    /// </summary>
    public class DlmeLinkSettings : FdtElementBase
    {
        /// <summary>
        /// Creates a new instance of DlmeLinkSettings
        /// and instantiates the DLMEParameterElements..
        /// </summary>
        public DlmeLinkSettings()
        {
            // Every child is created up front. Without this, a new object would serialize with all
            // of these elements missing, because XmlSerializer skips element properties that are
            // null.
            SlotTime = new FFH1.SlotTime();
            PerDlpduPhlOverhead = new FFH1.PerDlpduPhlOverhead();
            MaxResponseDelay = new FFH1.MaxResponseDelay();
            FirstUnpolledNodeId = new FFH1.FirstUnpolledNodeId();
            ThisLink = new FFH1.ThisLink();
            MinInterPduDelay = new FFH1.MinInterPduDelay();
            NumConsecUnpolledNodeId = new FFH1.NumConsecUnpolledNodeId();
            PreambleExtension = new FFH1.PreambleExtension();
            PostTransGapExtension = new FFH1.PostTransGapExtension();
            MaxInterChanSignalSkew = new FFH1.MaxInterChanSignalSkew();
            TimeSyncClass = new FFH1.TimeSyncClass();
        }

        /// <summary>
        /// XmlSerializer writes these elements in the order the properties are declared, so
        /// reordering the properties changes the output document.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public FFH1.SlotTime SlotTime
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.PerDlpduPhlOverhead PerDlpduPhlOverhead
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.MaxResponseDelay MaxResponseDelay
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.FirstUnpolledNodeId FirstUnpolledNodeId
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.ThisLink ThisLink
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.MinInterPduDelay MinInterPduDelay
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.NumConsecUnpolledNodeId NumConsecUnpolledNodeId
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.PreambleExtension PreambleExtension
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.PostTransGapExtension PostTransGapExtension
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.MaxInterChanSignalSkew MaxInterChanSignalSkew
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public TimeSyncClass TimeSyncClass
        {
            get; set;
        }
    }

    public class DlmeCurrentLinkSettings : FdtElementBase
    {
        public DlmeCurrentLinkSettings()
        {
            // This instance is separate from the one inside DlmeConfiguredLinkSettings, so editing
            // the current settings never changes the configured settings.
            DlmeLinkSettings = new DlmeLinkSettings();
        }

        [System.Xml.Serialization.XmlElement]
        public DlmeLinkSettings DlmeLinkSettings
        {
            get;set;
        }
    }

    public class DlmeLinkMaster : FdtElementBase
    {
        public DlmeLinkMaster()
        {
            // Creates eight of the ten children. DlmeLinkMasterStatistics and LastValues stay
            // null, so they are left out of the written XML until a caller assigns them.
            DlmeLinkMasterCapabilities = new FFH1.DlmeLinkMasterCapabilities();
            PrimaryLinkMasterFlag = new FFH1.PrimaryLinkMasterFlag();
            LiveListStatusArray = new FFH1.LiveListStatusArray();
            MaxTokenHoldTime = new FFH1.MaxTokenHoldTime();
            BootOperatFunctionalClass = new FFH1.BootOperatFunctionalClass();
            DlmeLinkMasterInfo = new FFH1.DlmeLinkMasterInfo();
            DlmeCurrentLinkSettings = new FFH1.DlmeCurrentLinkSettings();
            DlmeConfiguredLinkSettings = new FFH1.DlmeConfiguredLinkSettings();
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.DlmeLinkMasterCapabilities DlmeLinkMasterCapabilities
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.PrimaryLinkMasterFlag PrimaryLinkMasterFlag
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.LiveListStatusArray LiveListStatusArray
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.MaxTokenHoldTime MaxTokenHoldTime
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.BootOperatFunctionalClass BootOperatFunctionalClass
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public DlmeLinkMasterInfo DlmeLinkMasterInfo
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public DlmeCurrentLinkSettings DlmeCurrentLinkSettings
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.DlmeConfiguredLinkSettings DlmeConfiguredLinkSettings
        {
            get; set;
        }

        /// <summary>
        /// Null after construction, unlike the children created in the constructor, so an instance
        /// must be assigned before any of its members are read.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public DlmeLinkMasterStatistics DlmeLinkMasterStatistics
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public LastValues LastValues
        { get; set; }
    }

    public class DlmeLinkMasterCapabilities : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "dlmeLinkMasterCapabilities")]
        public byte DlmeLinkMasterCapabilitiesValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Keeps the flag as a bool for code and exposes it to XML only through the string property
    /// below.
    /// </summary>
    public class PrimaryLinkMasterFlag : FdtRWBase
    {
        /// <summary>
        /// XmlIgnore stops the bool from also being written as true or false next to the 0/1
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool PrimaryLinkMasterFlagValue { get; set; }

        /// <summary>
        /// property for serialization of enumerated Boolean values as 0/1 according to DTM
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("primaryLinkMasterFlag")]
        public string PrimaryLinkMasterFlagSerialize
        {
            get
            {
                // true is written as "1" and false as "0".
                return PrimaryLinkMasterFlagValue ? "1" : "0";
            }
            set
            {
                // XmlConvert.ToBoolean accepts 1, 0, true and false, so documents using either
                // form read correctly. Any other text throws a FormatException, which fails the
                // whole deserialization.
                PrimaryLinkMasterFlagValue = System.Xml.XmlConvert.ToBoolean(value);
            }
        }
    }

    public class LiveListStatusArray : FdtRWBase
    {
        /// <summary>
        /// Initializes LiveListStatusArrayValue property for Deserialization
        /// </summary>
        public LiveListStatusArray()
        {
            // The one-byte default makes a new object write liveListStatusArray="00" instead of
            // omitting the attribute. hexBinary uses two hex digits per byte, so the bytes 0x12
            // and 0xAB become "12AB".
            LiveListStatusArrayValue = new byte[1];
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "liveListStatusArray", DataType = "hexBinary")]
        public byte[] LiveListStatusArrayValue
        { get; set; }
    }

    public class MaxTokenHoldTime : FdtRWBase
    {
        /// <summary>
        /// Initializes MaxTokenHoldTimeValue property for Deserialization
        /// </summary>
        public MaxTokenHoldTime()
        {
            // Has the same one-byte default as LiveListStatusArray. On reading, the array is
            // replaced by one sized to the hex text, so "0102" yields two bytes.
            MaxTokenHoldTimeValue = new byte[1];
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxTokenHoldTime", DataType = "hexBinary")]
        public byte[] MaxTokenHoldTimeValue
        {
            get; set;
        }
    }

    public class DlmeLinkMasterInfo : FdtElementBase
    {
        /// <summary>
        /// Creates a new instance of DlmeLinkMasterInfo
        /// and instantiates the parameterElements required for retrieving elements from FF devices
        /// </summary>
        public DlmeLinkMasterInfo()
        {
            // All eight info elements are pre-created so that a new object writes each of them
            // instead of dropping the null ones.
            MaxSchedulingOverhead = new FFH1.MaxSchedulingOverhead();
            DefMinTokenDelegTime = new FFH1.DefMinTokenDelegTime();
            DefTokenHoldTime = new FFH1.DefTokenHoldTime();
            TargetTokenRotTime = new FFH1.TargetTokenRotTime();
            LinkMaintTokHoldTime = new FFH1.LinkMaintTokHoldTime();
            TimeDistributionPeriod = new FFH1.TimeDistributionPeriod();
            MaximumInactivityToClaimLasDelay = new FFH1.MaximumInactivityToClaimLasDelay();
            LasDatabaseStatusSpduDistributionPeriod = new FFH1.LasDatabaseStatusSpduDistributionPeriod();
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.MaxSchedulingOverhead MaxSchedulingOverhead
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.DefMinTokenDelegTime DefMinTokenDelegTime
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.DefTokenHoldTime DefTokenHoldTime
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.TargetTokenRotTime TargetTokenRotTime
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.LinkMaintTokHoldTime LinkMaintTokHoldTime
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.TimeDistributionPeriod TimeDistributionPeriod
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.MaximumInactivityToClaimLasDelay MaximumInactivityToClaimLasDelay
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.LasDatabaseStatusSpduDistributionPeriod LasDatabaseStatusSpduDistributionPeriod
        {
            get; set;
        }
    }

    public class DlmeLinkMasterStatistics : FdtElementBase
    {
        public DlmeLinkMasterStatistics()
        {
            // Its single child is created here, so the statistics element is complete once a
            // caller attaches this object to DlmeLinkMaster.
            NumLasRoleDelegOrClaimOrDelegTokenHoldTimeout = new FFH1.NumLasRoleDelegOrClaimOrDelegTokenHoldTimeout();
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.NumLasRoleDelegOrClaimOrDelegTokenHoldTimeout NumLasRoleDelegOrClaimOrDelegTokenHoldTimeout
        {
            get; set;
        }
    }

    /// <summary>
    /// Holds four pairs of frame-control and address elements, suffixed N through Nminus3. The
    /// constructor creates every pair, and they are written in the order declared.
    /// </summary>
    public class LastValues : FdtElementBase
    {
        public LastValues()
        {
            FrameControlOctetN = new FFH1.FrameControlOctetN();
            AddressSubfieldsN = new FFH1.AddressSubfieldsN();
            FrameControlOctetNminus1 = new FFH1.FrameControlOctetNminus1();
            AddressSubfieldsNminus1 = new FFH1.AddressSubfieldsNminus1();
            FrameControlOctetNminus2 = new FFH1.FrameControlOctetNminus2();
            AddressSubfieldsNminus2 = new FFH1.AddressSubfieldsNminus2();
            FrameControlOctetNminus3 = new FFH1.FrameControlOctetNminus3();
            AddressSubfieldsNminus3 = new FFH1.AddressSubfieldsNminus3();
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.FrameControlOctetN FrameControlOctetN
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.AddressSubfieldsN AddressSubfieldsN
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.FrameControlOctetNminus1 FrameControlOctetNminus1
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.AddressSubfieldsNminus1 AddressSubfieldsNminus1
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.FrameControlOctetNminus2 FrameControlOctetNminus2
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.AddressSubfieldsNminus2 AddressSubfieldsNminus2
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.FrameControlOctetNminus3 FrameControlOctetNminus3
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.AddressSubfieldsNminus3 AddressSubfieldsNminus3
        { get; set; }
    }

    public class MaxSchedulingOverhead : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maxSchedulingOverhead")]
        public byte MaxSchedulingOverheadValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Unlike the byte-sized leaves, this value and the other ushort leaves below accept 0 to
    /// 65535.
    /// </summary>
    public class TargetTokenRotTime : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "targetTokenRotTime")]
        public ushort TargetTokenRotTimeValue
        {
            get;set;
        }
    }

    public class LinkMaintTokHoldTime : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "linkMaintTokHoldTime")]
        public ushort LinkMaintTokHoldTimeValue
        {
            get;set;
        }
    }

    /// <summary>
    /// A uint, so this period accepts 0 to 4294967295, a wider range than the ushort timing values
    /// next to it.
    /// </summary>
    public class TimeDistributionPeriod : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "timeDistributionPeriod")]
        public uint TimeDistributionPeriodValue
        {
            get;set;
        }
    }
 
    public class MaximumInactivityToClaimLasDelay : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "maximumInactivityToClaimLasDelay")]
        public ushort MaximumInactivityToClaimLasDelayValue
        {
            get;set;
        }
    }

    public class LasDatabaseStatusSpduDistributionPeriod : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "lasDatabaseStatusSpduDistributionPeriod")]
        public ushort LasDatabaseStatusSpduDistributionPeriodValue
        {
            get;set;
        }
    }

    public class NumLasRoleDelegOrClaimOrDelegTokenHoldTimeout : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "numLasRoleDelegOrClaimOrDelegTokenHoldTimeout")]
        public ushort NumLasRoleDelegOrClaimOrDelegTokenHoldTimeoutValue
        {
            get;set;
        }
    }

    public class FirstUnpolledNodeId : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "firstUnpolledNodeId")]
        public byte FirstUnpolledNodeIdValue
        {
            get;set;
        }
    }

    public class NumConsecUnpolledNodeId : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "numConsecUnpolledNodeId")]
        public byte NumConsecUnpolledNodeIdValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Uses the same bool-plus-string pattern as PrimaryLinkMasterFlag, so the attribute is written
    /// as 0/1 and read from 0, 1, true or false.
    /// </summary>
    public class DynamicsSupportedFlag : FdtRWBase
    {
        [System.Xml.Serialization.XmlIgnore]
        public bool DynamicsSupportedFlagValue { get; set; }

        /// <summary>
        /// property for serialization of enumerated Boolean values as 0/1 according to DTM
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("dynamicsSupportedFlag")]
        public string DynamicsSupportedFlagSerialize
        {
            get
            {
                // false is written as "0".
                return DynamicsSupportedFlagValue ? "1" : "0";
            }
            set
            {
                // Text that XmlConvert cannot read as a boolean throws and stops the whole
                // document from loading.
                DynamicsSupportedFlagValue = System.Xml.XmlConvert.ToBoolean(value);
            }
        }
    }

    public class FasArTypeAndRole : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasArTypeAndRole")]
        public byte FasArTypeAndRoleValue
        {
            get;set;
        }
    }

    public class FasArTypesAndRolesSupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasArTypesAndRolesSupported")]
        public uint FasArTypesAndRolesSupportedValue
        {
            get;set;
        }
    }

    public class FasDllActualRemoteAddress : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllActualRemoteAddress")]
        public uint FasDllActualRemoteAddressValue
        {
            get;set;
        }
    }

    public class FasDllConfiguredRemoteAddr : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllConfiguredRemoteAddr")]
        public uint FasDllConfiguredRemoteAddrValue
        {
            get;set;
        }
    }

    public class FasDllLocalAddr : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllLocalAddr")]
        public uint FasDllLocalAddrValue
        {
            get;set;
        }
    }

    public class FasDllMaxConfirmDelayOnConnect : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllMaxConfirmDelayOnConnect")]
        public ushort FasDllMaxConfirmDelayOnConnectValue
        {
            get;set;
        }
    }

    public class FasDllMaxConfirmDelayOnData : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllMaxConfirmDelayOnData")]
        public ushort FasDllMaxConfirmDelayOnDataValue
        {
            get;set;
        }
    }

    public class FasDllMaxDlsduSize : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllMaxDlsduSize")]
        public ushort FasDllMaxDlsduSizeValue
        {
            get;set;
        }
    }

    public class FasDllMaxReceivingQueueDepth : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllMaxReceivingQueueDepth")]
        public byte FasDllMaxReceivingQueueDepthValue
        {
            get;set;
        }
    }

    public class FasDllMaxSendingQueueDepth : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllMaxSendingQueueDepth")]
        public byte FasDllMaxSendingQueueDepthValue
        {
            get;set;
        }
    }

    public class FasDllPublisherSynchronizingDlcep : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllPublisherSynchronizingDlcep")]
        public uint FasDllPublisherSynchronizingDlcepValue
        {
            get;set;
        }
    }

    public class FasDllPublisherTimeWindowSize : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllPublisherTimeWindowSize")]
        public ushort FasDllPublisherTimeWindowSizeValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Uses the same 0/1 shadow-property pattern as the other boolean leaves.
    /// </summary>
    public class FasDllResidualActivitySupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlIgnore]
        public bool FasDllResidualActivitySupportedValue { get; set; }

        /// <summary>
        /// property for serialization of enumerated Boolean values as 0/1 according to DTM
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("fasDllResidualActivitySupported")]
        public string FasDllResidualActivitySupportedSerialize
        {
            get
            {
                return FasDllResidualActivitySupportedValue ? "1" : "0";
            }
            set
            {
                FasDllResidualActivitySupportedValue = System.Xml.XmlConvert.ToBoolean(value);
            }
        }
    }

    public class FasDllSDAP : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllSDAP")]
        public byte FasDllSDAPValue
        {
            get;set;
        }
    }

    public class FasDllSubscriberSynchronizingDlcep : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllSubscriberSynchronizingDlcep")]
        public uint FasDllSubscriberSynchronizingDlcepValue
        {
            get;set;
        }
    }

    public class FasDllSubscriberTimeWindowSize : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllSubscriberTimeWindowSize")]
        public ushort FasDllSubscriberTimeWindowSizeValue
        {
            get;set;
        }
    }

    public class FasDllTimelinessClass : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasDllTimelinessClass")]
        public byte FasDllTimelinessClassValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Uses the same 0/1 shadow-property pattern. The bool itself is never written directly.
    /// </summary>
    public class FasLocallyGeneratedLastAborted : FdtRWBase
    {
        [System.Xml.Serialization.XmlIgnore]
        public bool FasLocallyGeneratedLastAbortedValue { get; set; }

        /// <summary>
        /// property for serialization of enumerated Boolean values as 0/1 according to DTM
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("fasLocallyGeneratedLastAborted")]
        public string FasLocallyGeneratedLastAbortedSerialize
        {
            get
            {
                return FasLocallyGeneratedLastAbortedValue ? "1" : "0";
            }
            set
            {
                FasLocallyGeneratedLastAbortedValue = System.Xml.XmlConvert.ToBoolean(value);
            }
        }
    }

    public class FasNumOfAbortsCtr : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasNumOfAbortsCtr")]
        public ushort FasNumOfAbortsCtrValue
        {
            get;set;
        }
    }

    public class FasReasonLastAborted : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasReasonLastAborted")]
        public ushort FasReasonLastAbortedValue
        {
            get;set;
        }
    }

    public class FasState : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "fasState")]
        public byte FasStateValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Adds nothing to FdtIndexBase, so its XML shape comes entirely from that base.
    /// </summary>
    public class FbObjectIndex : FdtIndexBase
    {
    }

    public class FbSchedule : FdtElementBase
    {
        public FbSchedule()
        {
            // Both children are pre-created so a new schedule writes a Version element and a list
            // holding one default entry.
            Version = new FFH1.Version();
            ListOfFbStartEntries = new FFH1.ListOfFbStartEntries();
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.Version Version
        { get; set; }

        [System.Xml.Serialization.XmlElement]
        public FFH1.ListOfFbStartEntries ListOfFbStartEntries
        { get; set; }
    }

    public class ListOfFbStartEntries : FdtElementBase
    {
        /// <summary>
        /// Instantiates a new ListOfFbStartEntries
        /// </summary>
        public ListOfFbStartEntries()
        {
            // Starts with one default entry, so a new list serializes as listCount 1 with one
            // FbStartEntry element. On reading, the array is rebuilt from the FbStartEntry
            // elements found.
            FbStartEntry = new FbStartEntry[1] { new FbStartEntry() };
        }

        /// <summary>
        /// Qualified with the FF data types namespace, so it is written with the fftypes prefix
        /// that Mapper declares.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public uint ListCount
        {
            get
            {
                // The count is always computed from the array, so it cannot disagree with the
                // entries; three entries give listCount 3. FbStartEntry must not be null when this
                // is read.
                return (uint)FbStartEntry.Length;
            }
            // The setter exists so XmlSerializer treats the property as read/write and writes it
            // out. Any listCount value read from XML is discarded.
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on an array writes each item as a sibling FbStartEntry element, with no
        /// wrapping array element.
        /// </summary>
        [System.Xml.Serialization.XmlElement]
        public FbStartEntry[] FbStartEntry
        {
            get; set;
        }
    }

    public class FbStartEntry : FdtElementBase
    {
        /// <summary>
        /// instantiates a new FbStartEntry
        /// </summary>
        public FbStartEntry()
        {
            StartTimeOffset = new FFH1.StartTimeOffset();
            FbObjectIndex = new FFH1.FbObjectIndex();
            // VfdRef uses the FF data types type and namespace, unlike its two siblings, which
            // live in this namespace.
            VfdRef = new FFTypes_VfdRef();
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.StartTimeOffset StartTimeOffset
        {
            get; set;
        }

        [System.Xml.Serialization.XmlElement]
        public FFH1.FbObjectIndex FbObjectIndex
        {
            get; set;
        }

        /// <summary>
        /// Written in the FF data types namespace, while the other children of the entry use the
        /// default namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public FFTypes_VfdRef VfdRef
        {
            get; set;
        }
    }

    public class StartTimeOffset : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "startTimeOffset")]
        public uint StartTimeOffsetValue
        {
            get;set;
        }
    }

    /// <summary>
    /// Its attribute is namespace-qualified, unlike the plain leaf attributes, so it appears as
    /// fftypes:vfdRef when Mapper's prefixes are in effect.
    /// </summary>
    public class FFTypes_VfdRef : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttribute(AttributeName = "vfdRef", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public uint VfdRef
        {
            get;set;
        }
    }

    /// <summary>
    /// -- Container class to FDT FF H1 communication type
    /// protocol specific data for communication purpose
    /// </summary>
    public class Mapper : ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.MappingFDTXmlContainer
    {
        /// <summary>
        /// XML namespace URIs. FFH1Mgmt serves as the root namespace and default namespace, while
        /// Fdt and FFTypes receive the fdt and fftypes prefixes.
        /// </summary>
        public const string Fdt = "x-schema:FDTDataTypesSchema.xml";
        public const string DtmParam = "x-schema:DTMParameterSchema.xml";
        public const string Fms = "x-schema:FdtFFFmsSchema.xml";
        public const string FFTypes = "x-schema:FdtFFDataTypesSchema.xml";
        public const string FFH1 = "x-schema:FdtFFH1CommunicationSchema.xml";
        public const string FFH1Mgmt = "x-schema:FdtFFH1ManagementSchema.xml";

        public const string FDTFFH1ProtocolId = "036D1691-387B-11D4-86E1-00E0987270B9";

        // some xsd are same in different profiles
        // they will depend on the first found, in the order displayed below
        private struct SchemaFileNames
        {
            internal const string FdtDataTypesSchema = "FDTDataTypesSchema.xml";
            internal const string DtmParameterSchema = "DTMParameterSchema.xml";
            internal const string FdtFFFmsSchema = "FdtFFFmsSchema.xml";
            internal const string FdtFFDataTypesSchema = "FdtFFDataTypesSchema.xml";
            internal const string FdtFFH1CommunicationSchema = "FdtFFH1CommunicationSchema.xml";
            internal const string FdtFFH1ManagementSchema = "FdtFFH1ManagementSchema.xml";
        }

        /// <summary>
        /// Static, so every Mapper shares one collection, built by the first successful
        /// GetSchemaCollection call.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaCollection schemaCollection = null;

        /// <summary>
        /// The parameterless form turns validation off.
        /// </summary>
        public Mapper() : this(false)
        {}

        /// <summary>
        /// Passes ListOfH1NmaVfds as the root type and the management namespace to the base.
        /// doValidation is forwarded as given.
        /// </summary>
        public Mapper(bool doValidation) : base(typeof(FFH1.ListOfH1NmaVfds), FFH1Mgmt, doValidation)
        {}

        public override System.Xml.Serialization.XmlSerializerNamespaces RequiredXmlNamespaceDeclarations()
        {
            // The empty prefix makes the management namespace the default, so the tree's elements
            // are written unprefixed. The fdt and fftypes prefixes cover members qualified with
            // those namespaces, such as fftypes:listCount.
            System.Xml.XmlQualifiedName[] nsList = 
                {new System.Xml.XmlQualifiedName(string.Empty, FFH1Mgmt),
                 new System.Xml.XmlQualifiedName("fdt", Fdt),
                 new System.Xml.XmlQualifiedName("fftypes", FFTypes)
                 };
            return new System.Xml.Serialization.XmlSerializerNamespaces(nsList);
        }
        
        public override System.Xml.Schema.XmlSchemaCollection GetSchemaCollection(string schemaDir)
        { 
            // Only the schemaDir from the first successful call takes effect. Later calls return
            // the cached collection even when they pass a different directory.
            if (schemaCollection == null)
            {
                System.Xml.Schema.XmlSchemaCollection sc = new System.Xml.Schema.XmlSchemaCollection();
                // Adds three schemas: management, Fdt data types and FF data types. Add loads each
                // file from schemaDir, and an exception from a missing or bad file leaves the
                // cache null, so the next call builds it again.
                sc.Add(FFH1Mgmt, System.IO.Path.Combine(schemaDir, SchemaFileNames.FdtFFH1ManagementSchema));
                sc.Add(Fdt, System.IO.Path.Combine(schemaDir, SchemaFileNames.FdtDataTypesSchema));
                sc.Add(FFTypes, System.IO.Path.Combine(schemaDir, SchemaFileNames.FdtFFDataTypesSchema));
                // The collection is published only after all three Adds succeed, so the cache
                // never holds a partly filled collection.
                schemaCollection = sc;
            }
            return schemaCollection;
        }

        /// <summary>
        /// Typed wrapper over the base Serialize that only accepts the root type.
        /// </summary>
        public string Serialize(FFH1.ListOfH1NmaVfds container)
        {
            return base.Serialize(container);
        }

        /// <summary>
        /// new hides the base Deserialize, so callers holding a Mapper get the typed root. A call
        /// through a base-class reference still reaches the untyped base version.
        /// </summary>
        public new FFH1.ListOfH1NmaVfds Deserialize(string xmltelegram)
        {
            // Null text and empty text are both checked as preconditions before any parsing
            // starts.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, xmltelegram != null, "Deserialization called with null content");
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, xmltelegram != string.Empty, "Deserialization called with empty content");

            object telegramContainer = base.Deserialize(xmltelegram);

            BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, telegramContainer != null, "Deserialization resulted in null container");
            // as returns null instead of throwing when the base produces some other type. Ensure
            // then checks for that case and names the actual type in its message.
            FFH1.ListOfH1NmaVfds result = telegramContainer as FFH1.ListOfH1NmaVfds;
            BrinoLin.Infrastructure.DesignByContract.DbC.Ensure(this, result != null, "Deserialization resulted in unexpected container:" + telegramContainer.GetType());

            return result; 
        }
    }

    public class ListOfH1NmaVfds : FdtElementBase 
    {
        public ListOfH1NmaVfds()
        {
            // Starts with one default entry, so a new root writes listCount 1 and one H1NmaVfd
            // element.
            H1NmaVfd = new FFH1.H1NmaVfd[1] { new FFH1.H1NmaVfd() };
			// Each new root gets its own Mapper, with validation off.
			Mapper = new FFH1.Mapper();
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "listCount", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public uint ListCount
        {
            get
            {
                // Derived from the array length, like ListOfFbStartEntries.ListCount, so two
                // entries give listCount 2. H1NmaVfd must not be null when this is read.
                return (uint)H1NmaVfd.Length;
            }
            // Kept empty so the attribute is still written. Any incoming listCount is ignored.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElement]
        public H1NmaVfd[] H1NmaVfd
        {
            get; set;
        }

        /// <summary>
        /// XmlIgnore keeps the mapper out of the XML. Being internal, it is also beyond
        /// XmlSerializer, which handles only public members.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        internal Mapper Mapper
        {
            get; set;
        }
    }

    public class FFTypes_CurrentTime : FdtRWBase
    {
        public FFTypes_CurrentTime()
        {
            // The one-byte default makes a new object write timeValue="00". Deserialization
            // replaces it with as many bytes as the hex text holds.
            TimeValue = new byte[1];
        }

        [System.Xml.Serialization.XmlAttribute(AttributeName = "timeValue", Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
        public byte[] TimeValue
        { get; set; }
    }

    public class FFTypes_MacrocycleDuration : FdtRWBase
    {
        /// <summary>
        /// The attribute is named macroCycleDuration in the FF data types namespace, and its value
        /// is a uint, accepting 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute(AttributeName = "macroCycleDuration", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public uint MacroCycleDuration
        {
            get; set;
        }
    }
}
