/*
 * Defines the classes that XmlSerializer maps to FFH1 parameter elements. Leaf classes derive from
 * FdtRWBase and carry one value in an XML attribute whose name is set explicitly. Composite
 * classes derive from FdtElementBase and hold child elements. Each composite constructor creates
 * its children, so a new object already holds them; the exception is VcrList's dynamic and
 * statistics lists, which stay null. Byte-array values are written as hexBinary, and a few members
 * are placed in the FdtFFDataTypesSchema namespace.
 */
#region

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

#endregion

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    #region LoopBackMode

    /// <summary>
    /// The byte is written as the loopBackMode attribute. The attribute name is given explicitly
    /// because XmlSerializer would otherwise use the property name LoopBackModeValue.
    /// </summary>
    public class LoopBackMode : FdtRWBase
    {
        [XmlAttribute(AttributeName = "loopBackMode")]
        public byte LoopBackModeValue { get; set; }
    }

    #endregion

    #region MaxDlcepAddressesSupported

    /// <summary>
    /// This unsigned 16-bit count is written as the maxDlcepAddressesSupported attribute, so it
    /// ranges from 0 to 65535. A larger number in the XML fails when it is read back.
    /// </summary>
    public class MaxDlcepAddressesSupported : FdtRWBase
    {
        [XmlAttribute(AttributeName = "maxDlcepAddressesSupported")]
        public ushort MaxDlcepAddressesSupportedValue { get; set; }
    }

    #endregion

    #region MaxDlsapAddressesSupported

    /// <summary>
    /// Same shape as the DLCEP count: a ushort attribute with a range of 0 to 65535.
    /// </summary>
    public class MaxDlsapAddressesSupported : FdtRWBase
    {
        [XmlAttribute(AttributeName = "maxDlsapAddressesSupported")]
        public ushort MaxDlsapAddressesSupportedValue { get; set; }
    }

    #endregion

    #region MediaTypeSelected

    /// <summary>
    /// This is a byte attribute, so the value in the XML must lie between 0 and 255.
    /// </summary>
    public class MediaTypeSelected : FdtRWBase
    {
        [XmlAttribute(AttributeName = "mediaTypeSelected")]
        public byte MediaTypeSelectedValue { get; set; }
    }

    #endregion

    #region MediumAndDataRatesSupported

    public class MediumAndDataRatesSupported : FdtRWBase
    {
        /// <summary>
        /// The value starts as a single zero byte, so a new instance writes the attribute as 00
        /// instead of leaving it out, which XmlSerializer does for a null array.
        /// </summary>
        public MediumAndDataRatesSupported()
        {
            MediumAndDataRatesSupportedValue = new byte[1];
        }

        /// <summary>
        /// hexBinary writes two hex digits per byte, so { 0x1A, 0x02 } becomes 1A02. The array
        /// length is whatever the XML holds, not fixed at one.
        /// </summary>
        [XmlAttribute(AttributeName = "mediumAndDataRatesSupported", DataType = "hexBinary")]
        public byte[] MediumAndDataRatesSupportedValue { get; set; }
    }

    #endregion

    #region TotalGoodMsgsSent

    /// <summary>
    /// This uint counter is written as the totalGoodMsgsSent attribute and ranges from 0 to
    /// 4294967295.
    /// </summary>
    public class TotalGoodMsgsSent : FdtRWBase
    {
        [XmlAttribute(AttributeName = "totalGoodMsgsSent")]
        public uint TotalGoodMsgsSentValue { get; set; }
    }

    #endregion

    #region TotalGoodMsgsRcvd

    /// <summary>
    /// The received-message counter mirrors the sent counter: a uint attribute named
    /// totalGoodMsgsRcvd.
    /// </summary>
    public class TotalGoodMsgsRcvd : FdtRWBase
    {
        [XmlAttribute(AttributeName = "totalGoodMsgsRcvd")]
        public uint TotalGoodMsgsRcvdValue { get; set; }
    }

    #endregion

    #region NumOfJabberFaults

    /// <summary>
    /// A ushort fault counter, so it ranges from 0 to 65535.
    /// </summary>
    public class NumOfJabberFaults : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numOfJabberFaults")]
        public ushort NumOfJabberFaultsValue { get; set; }
    }

    #endregion

    #region NumOfInternAndJabberFaults

    /// <summary>
    /// Another ushort counter, written as numOfInternAndJabberFaults.
    /// </summary>
    public class NumOfInternAndJabberFaults : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numOfInternAndJabberFaults")]
        public ushort NumOfInternAndJabberFaultsValue { get; set; }
    }

    #endregion

    #region NumEndActivityBeforeEndData

    /// <summary>
    /// A ushort counter written as numEndActivityBeforeEndData.
    /// </summary>
    public class NumEndActivityBeforeEndData : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numEndActivityBeforeEndData")]
        public ushort NumEndActivityBeforeEndDataValue { get; set; }
    }

    #endregion

    #region StackMgmt

    /// <summary>
    /// Holds only StackCapabilities, which the constructor creates, so the element is present
    /// unless a caller sets it to null.
    /// </summary>
    public class StackMgmt : FdtElementBase
    {
        public StackMgmt()
        {
            StackCapabilities = new StackCapabilities();
        }

        [XmlElement]
        public StackCapabilities StackCapabilities { get; set; }
    }

    #endregion

    #region VcrList

    /// <summary>
    /// Only the first three lists are created in the constructor. The dynamic and statistics lists
    /// start null, and XmlSerializer leaves null element properties out, so they appear in the
    /// output only after a caller assigns them.
    /// </summary>
    public class VcrList : FdtElementBase
    {
        public VcrList()
        {
            ListControl = new ListControl();
            ListCharacteristics = new ListCharacteristics();
            ListOfVcrStaticEntries = new ListOfVcrStaticEntries();
        }

        [XmlElement]
        public ListControl ListControl { get; set; }

        [XmlElement]
        public ListCharacteristics ListCharacteristics { get; set; }

        [XmlElement]
        public ListOfVcrStaticEntries ListOfVcrStaticEntries { get; set; }

        [XmlElement]
        public ListOfVcrDynamicEntries ListOfVcrDynamicEntries { get; set; }

        [XmlElement]
        public ListOfVcrStatisticsEntries ListOfVcrStatisticsEntries { get; set; }
    }

    #endregion

    #region PlmeBasic

    /// <summary>
    /// Groups the channel states, characteristics and info of the physical layer; all three
    /// children are created up front.
    /// </summary>
    public class PlmeBasic : FdtElementBase
    {
        public PlmeBasic()
        {
            ChannelStates = new ChannelStates();
            PlmeBasicCharacteristics = new PlmeBasicCharacteristics();
            PlmeBasicInfo = new PlmeBasicInfo();
        }

        [XmlElement]
        public ChannelStates ChannelStates { get; set; }

        [XmlElement]
        public PlmeBasicCharacteristics PlmeBasicCharacteristics { get; set; }

        [XmlElement]
        public PlmeBasicInfo PlmeBasicInfo { get; set; }
    }

    #endregion

    #region NumOfChannels

    /// <summary>
    /// A byte attribute, so the channel count in the XML must lie between 0 and 255.
    /// </summary>
    public class NumOfChannels : FdtRWBase
    {
        [XmlAttribute(AttributeName = "numOfChannels")]
        public byte NumOfChannelsValue { get; set; }
    }

    #endregion

    #region PlmeBasicCharacteristics

    /// <summary>
    /// The constructor fills all five children, so even a freshly built object serializes each of
    /// them with its default value.
    /// </summary>
    public class PlmeBasicCharacteristics : FdtElementBase
    {
        public PlmeBasicCharacteristics()
        {
            ChannelStatisticsSupported = new ChannelStatisticsSupported();
            MediumAndDataRatesSupported = new MediumAndDataRatesSupported();
            IecVersion = new IecVersion();
            NumOfChannels = new NumOfChannels();
            PowerMode = new PowerMode();
        }

        [XmlElement]
        public ChannelStatisticsSupported ChannelStatisticsSupported { get; set; }

        [XmlElement]
        public MediumAndDataRatesSupported MediumAndDataRatesSupported { get; set; }

        [XmlElement]
        public IecVersion IecVersion { get; set; }

        [XmlElement]
        public NumOfChannels NumOfChannels { get; set; }

        [XmlElement]
        public PowerMode PowerMode { get; set; }
    }

    #endregion

    #region PlmeBasicInfo

    /// <summary>
    /// All seven children are created in the constructor, so none of them is left out when a new
    /// instance is serialized.
    /// </summary>
    public class PlmeBasicInfo : FdtElementBase
    {
        public PlmeBasicInfo()
        {
            InterfaceMode = new InterfaceMode();
            LoopBackMode = new LoopBackMode();
            XmitEnabled = new XmitEnabled();
            RcvEnabled = new RcvEnabled();
            PreferredReceiveChannel = new PreferredReceiveChannel();
            MediaTypeSelected = new MediaTypeSelected();
            ReceiveSelect = new ReceiveSelect();
        }

        [XmlElement]
        public InterfaceMode InterfaceMode { get; set; }

        [XmlElement]
        public LoopBackMode LoopBackMode { get; set; }

        [XmlElement]
        public XmitEnabled XmitEnabled { get; set; }

        [XmlElement]
        public RcvEnabled RcvEnabled { get; set; }

        [XmlElement]
        public PreferredReceiveChannel PreferredReceiveChannel { get; set; }

        [XmlElement]
        public MediaTypeSelected MediaTypeSelected { get; set; }

        [XmlElement]
        public ReceiveSelect ReceiveSelect { get; set; }
    }

    #endregion

    #region PowerMode

    /// <summary>
    /// A byte attribute named powerMode.
    /// </summary>
    public class PowerMode : FdtRWBase
    {
        [XmlAttribute(AttributeName = "powerMode")]
        public byte PowerModeValue { get; set; }
    }

    #endregion

    #region XmitEnabled

    /// <summary>
    /// A byte attribute named xmitEnabled.
    /// </summary>
    public class XmitEnabled : FdtRWBase
    {
        [XmlAttribute(AttributeName = "xmitEnabled")]
        public byte XmitEnabledValue { get; set; }
    }

    #endregion

    #region RcvEnabled

    /// <summary>
    /// A byte attribute named rcvEnabled.
    /// </summary>
    public class RcvEnabled : FdtRWBase
    {
        [XmlAttribute(AttributeName = "rcvEnabled")]
        public byte RcvEnabledValue { get; set; }
    }

    #endregion

    #region PreferredReceiveChannel

    /// <summary>
    /// A byte attribute named preferredReceiveChannel.
    /// </summary>
    public class PreferredReceiveChannel : FdtRWBase
    {
        [XmlAttribute(AttributeName = "preferredReceiveChannel")]
        public byte PreferredReceiveChannelValue { get; set; }
    }

    #endregion

    #region ReceiveSelect

    /// <summary>
    /// A byte attribute named receiveSelect.
    /// </summary>
    public class ReceiveSelect : FdtRWBase
    {
        [XmlAttribute(AttributeName = "receiveSelect")]
        public byte ReceiveSelectValue { get; set; }
    }

    #endregion

    #region PrimaryApplicationTimePublisher

    /// <summary>
    /// A byte attribute named primaryApplicationTimePublisher.
    /// </summary>
    public class PrimaryApplicationTimePublisher : FdtRWBase
    {
        [XmlAttribute(AttributeName = "primaryApplicationTimePublisher")]
        public byte PrimaryApplicationTimePublisherValue { get; set; }
    }

    #endregion

    #region TimeResolution

    /// <summary>
    /// A ushort attribute named timeResolution, ranging from 0 to 65535.
    /// </summary>
    public class TimeResolution : FdtRWBase
    {
        [XmlAttribute(AttributeName = "timeResolution")]
        public ushort TimeResolutionValue { get; set; }
    }

    #endregion

    #region SmAgent

    /// <summary>
    /// SmSupport comes from the FFTypes classes and is placed in their namespace, while T1, T2 and
    /// T3 are local classes. All four children are created in the constructor.
    /// </summary>
    public class SmAgent : FdtElementBase
    {
        public SmAgent()
        {
            SmSupport = new FFTypes_SmSupport();
            T1 = new T1();
            T2 = new T2();
            T3 = new T3();
        }

        /// <summary>
        /// The element name and namespace are fixed here, so this child is qualified by the
        /// FdtFFDataTypesSchema namespace while T1, T2 and T3 keep the default namespace.
        /// </summary>
        [XmlElement("SmSupport", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public FFTypes_SmSupport SmSupport { get; set; }

        [XmlElement]
        public T1 T1 { get; set; }

        [XmlElement]
        public T2 T2 { get; set; }

        [XmlElement]
        public T3 T3 { get; set; }
    }

    #endregion

    #region T1

    /// <summary>
    /// A uint attribute named t1, ranging from 0 to 4294967295; T2 and T3 below follow the same
    /// pattern.
    /// </summary>
    public class T1 : FdtRWBase
    {
        [XmlAttribute(AttributeName = "t1")]
        public uint T1Value { get; set; }
    }

    #endregion

    #region T2

    public class T2 : FdtRWBase
    {
        [XmlAttribute(AttributeName = "t2")]
        public uint T2Value { get; set; }
    }

    #endregion

    #region T3

    public class T3 : FdtRWBase
    {
        [XmlAttribute(AttributeName = "t3")]
        public uint T3Value { get; set; }
    }

    #endregion

    #region SyncAndScheduling

    /// <summary>
    /// Two children, CurrentTime and MacrocycleDuration, are FFTypes classes written in the
    /// FdtFFDataTypesSchema namespace. The other five use the default namespace. Every child is
    /// created in the constructor.
    /// </summary>
    public class SyncAndScheduling : FdtElementBase
    {
        public SyncAndScheduling()
        {
            CurrentTime = new FFTypes_CurrentTime();
            LocalTimeDiff = new LocalTimeDiff();
            ApplicationClockSyncInterval = new ApplicationClockSyncInterval();
            TimeLastReceived = new TimeLastReceived();
            PrimaryApplicationTimePublisher = new PrimaryApplicationTimePublisher();
            TimePublisherAddress = new TimePublisherAddress();
            MacrocycleDuration = new FFTypes_MacrocycleDuration();
        }

        [XmlElement("CurrentTime", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public FFTypes_CurrentTime CurrentTime { get; set; }

        [XmlElement]
        public LocalTimeDiff LocalTimeDiff { get; set; }

        [XmlElement]
        public ApplicationClockSyncInterval ApplicationClockSyncInterval { get; set; }

        [XmlElement]
        public TimeLastReceived TimeLastReceived { get; set; }

        [XmlElement]
        public PrimaryApplicationTimePublisher PrimaryApplicationTimePublisher { get; set; }

        [XmlElement]
        public TimePublisherAddress TimePublisherAddress { get; set; }

        [XmlElement("MacrocycleDuration", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public FFTypes_MacrocycleDuration MacrocycleDuration { get; set; }
    }

    #endregion

    #region VcrStaticEntryOdIndex

    /// <summary>
    /// Adds no members of its own, so it serializes exactly what FdtIndexBase defines.
    /// </summary>
    public class VcrStaticEntryOdIndex : FdtIndexBase
    {
        public VcrStaticEntryOdIndex()
        {
        }
    }

    #endregion

    #region StackCapabilities

    /// <summary>
    /// The constructor creates all seven capability children, so each one is present in the output
    /// of a new instance.
    /// </summary>
    public class StackCapabilities : FdtElementBase
    {
        public StackCapabilities()
        {
            FasArTypesAndRolesSupported = new FasArTypesAndRolesSupported();
            MaxDlsapAddressesSupported = new MaxDlsapAddressesSupported();
            MaxDlcepAddressesSupported = new MaxDlcepAddressesSupported();
            DlcepDeliveryFeaturesSupported = new DlcepDeliveryFeaturesSupported();
            VersionOfNmSpecSupported = new VersionOfNmSpecSupported();
            AgentFunctionsSupported = new AgentFunctionsSupported();
            FmsFeaturesSupported = new FmsFeaturesSupported();
        }

        [XmlElement]
        public FasArTypesAndRolesSupported FasArTypesAndRolesSupported { get; set; }

        [XmlElement]
        public MaxDlsapAddressesSupported MaxDlsapAddressesSupported { get; set; }

        [XmlElement]
        public MaxDlcepAddressesSupported MaxDlcepAddressesSupported { get; set; }

        [XmlElement]
        public DlcepDeliveryFeaturesSupported DlcepDeliveryFeaturesSupported { get; set; }

        [XmlElement]
        public VersionOfNmSpecSupported VersionOfNmSpecSupported { get; set; }

        [XmlElement]
        public AgentFunctionsSupported AgentFunctionsSupported { get; set; }

        [XmlElement]
        public FmsFeaturesSupported FmsFeaturesSupported { get; set; }
    }

    #endregion

    #region VersionOfNmSpecSupported

    /// <summary>
    /// Version of NM 
    /// </summary>
    public class VersionOfNmSpecSupported : FdtRWBase
    {
        /// <summary>
        /// The version starts as one zero byte, so a new instance writes the attribute as 00 rather
        /// than leaving it out.
        /// </summary>
        public VersionOfNmSpecSupported()
        {
            VersionNumber = new byte[1];
        }

        /// <summary>
        /// Unlike the unqualified attributes of the other classes, this attribute is
        /// namespace-qualified with FdtFFDataTypesSchema and written as hexBinary.
        /// </summary>
        [XmlAttribute("versionNumber", Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
        public byte[] VersionNumber { get; set; }
    }

    #endregion

    #region TimeLastReceived

    public class TimeLastReceived : FdtRWBase
    {
        public TimeLastReceived()
        {
            // Starts as one zero byte, so a new instance writes timeLastReceived as 00 instead of
            // leaving it out.
            TimeLastReceivedValue = new byte[1];
        }

        [XmlAttribute(AttributeName = "timeLastReceived", DataType = "hexBinary")]
        public byte[] TimeLastReceivedValue { get; set; }
    }

    #endregion

    #region TimePublisherAddress

    /// <summary>
    /// A byte attribute named timePublisherAddress, so the address in the XML must lie between 0
    /// and 255.
    /// </summary>
    public class TimePublisherAddress : FdtRWBase
    {
        [XmlAttribute(AttributeName = "timePublisherAddress")]
        public byte TimePublisherAddressValue { get; set; }
    }

    #endregion
}
