/*
 * Maps the nodes of a parameter document onto classes that XmlSerializer reads and writes.
 * FdtElementBase gives every node an optional nodeId attribute, and FdtRWBase adds readAccess and
 * writeAccess flags, held as booleans but written as "1" or "0". Most leaf classes carry one value
 * as a single attribute, either a number or a byte array written as hexBinary. Composite classes
 * such as AddressAssignment, DlmeBasic and DlmeBasicInfo hold leaves as child elements.
 * Constructors create the children and byte arrays that should appear on output, because the
 * serializer omits a null element or attribute.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
	#region ActiveScheduleOdIndex

	/// <summary>
	/// Adds nothing to FdtIndexBase; it only gives the index-bearing base a concrete type that can
	/// be instantiated.
	/// </summary>
	public class ActiveScheduleOdIndex : FdtIndexBase
	{
	}

	public abstract class FdtIndexBase : FdtRWBase
	{
		/// <summary>
		/// Index is a value type, so the attribute is written every time, 0 included, and a value
		/// read from the document must fit 0 to 4294967295.
		/// </summary>
		[XmlAttribute("index", Namespace="x-schema:FDTDataTypesSchema.xml")] 
		public UInt32 Index { get; set;}
	}
	#endregion ActiveScheduleOdIndex

	#region ActiveScheduleStartingTime 

	public class ActiveScheduleStartingTime : FdtRWBase
	{
		public ActiveScheduleStartingTime ()
		{
			// A one-byte array serializes as the two hex digits "00", so the attribute is present
			// on a fresh object; a null array would leave it out.
			ActiveScheduleStartingTimeValue = new byte[1];
		}

		[XmlAttribute (AttributeName="activeScheduleStartingTime", DataType="hexBinary")] 
		public Byte[] ActiveScheduleStartingTimeValue { get; set;}
	}
	#endregion ActiveScheduleStartingTime 

    #region FdtRWBase

    public abstract class FdtRWBase: FdtElementBase
    {

        /// <summary>
        /// Not serialized itself; the string property below carries it in the document.
        /// </summary>
        [XmlIgnore]
        public Boolean ReadAccess { get; set; }

        /// <summary>
        /// readAccess is always written, so a readable element keeps its flag on a round-trip.
        /// </summary>
        [XmlAttribute("readAccess", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public String ReadAccessSerialize
        {
            get { return (this.ReadAccess) ? "1" : "0"; }
            // XmlConvert.ToBoolean accepts "true", "false", "1" and "0"; any other text throws,
            // which fails the whole read.
            set { this.ReadAccess = System.Xml.XmlConvert.ToBoolean(value); }
        }

        [XmlIgnore]
        public Boolean WriteAccess { get; set; }

        /// <summary>
        /// With DefaultValue("0") the serializer leaves the attribute out when it would be "0", so
        /// only writable elements carry writeAccess. On reading, a missing attribute leaves
        /// WriteAccess false.
        /// </summary>
        [XmlAttribute("writeAccess", Namespace = "x-schema:FDTDataTypesSchema.xml"), DefaultValue("0")]
        public String WriteAccessSerialize
        {
            get { return (this.WriteAccess) ? "1" : "0"; }
            set { this.WriteAccess = System.Xml.XmlConvert.ToBoolean(value); }
        }
    }
    #endregion FdtRWBase

    #region ActiveScheduleVersion

    public class ActiveScheduleVersion : FdtRWBase
	{
		public ActiveScheduleVersion ()
		{
			VersionNumber = new byte [1];
		}
		/// <summary>
		/// Qualified with the FdtFFDataTypesSchema namespace, unlike the hexBinary attributes of
		/// classes such as ActiveScheduleStartingTime, which name no namespace.
		/// </summary>
		[XmlAttribute (AttributeName="versionNumber", Namespace="x-schema:FdtFFDataTypesSchema.xml", DataType="hexBinary")] 
		public Byte[] VersionNumber { get; set;}
	}
	#endregion ActiveScheduleVersion

	#region AddressAssignment

	public class AddressAssignment : FdtElementBase
	{
		public AddressAssignment ()
		{
			// All three children are created here so a new AddressAssignment writes all three
			// elements; any child later set to null is omitted.
			DeviceId = new FFTypes_DeviceId ();
			PdTag = new FFTypes_PdTag ();
			OperationalPowerup = new FFTypes_OperationalPowerup ();
		}
		[XmlElement (Namespace="x-schema:FdtFFDataTypesSchema.xml")] 
		public FFTypes_DeviceId DeviceId { get; set;}
		[XmlElement (Namespace="x-schema:FdtFFDataTypesSchema.xml")] 
		public FFTypes_PdTag PdTag { get; set;}
		[XmlElement (Namespace="x-schema:FdtFFDataTypesSchema.xml")] 
		public FFTypes_OperationalPowerup OperationalPowerup { get; set;}
	}
	#endregion AddressAssignment

    #region FdtElementBase

    public abstract class FdtElementBase
    {
        /// <summary>
        /// A null id, which is the default, leaves the attribute out of the output.
        /// </summary>
        [XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public String FdtNodeId { get; set; }

    }

    #endregion FdtElementBase

    #region FFTypes_DevId

    public class FFTypes_DeviceId : FdtRWBase
	{
		public FFTypes_DeviceId ()
		{
			// Starting from an empty string makes devID appear on output as an empty attribute
			// rather than being omitted as null would be.
			DevID = String.Empty;
		}
		[XmlAttribute (AttributeName="devID", Namespace="x-schema:FdtFFDataTypesSchema.xml")] 
		public String DevID { get; set;}
	}
	#endregion FFTypes_DevId

	#region FFTypes_PdTag

	public class FFTypes_PdTag : FdtRWBase
	{
		public FFTypes_PdTag ()
		{
			Tag = String.Empty;
		}
		/// <summary>
		/// Unlike devID, tag is qualified with the FDTDataTypesSchema namespace.
		/// </summary>
		[XmlAttribute (AttributeName="tag", Namespace="x-schema:FDTDataTypesSchema.xml")] 
		public String Tag { get; set;}
	}
	#endregion FFTypes_PdTag

	#region FFTypes_OperationalPowerup

	public class FFTypes_OperationalPowerup : FdtRWBase
	{
		/// <summary>
		/// Only AttributeName sets the XML name, so the property can be renamed without changing
		/// the document.
		/// </summary>
		[XmlAttribute (AttributeName="operationalPowerup", Namespace="x-schema:FdtFFDataTypesSchema.xml")] 
		public UInt32 PperationalPowerup { get; set;}
	}
	#endregion FFTypes_OperationalPowerup

	#region AddressSubfieldsN

	public class AddressSubfieldsN : FdtRWBase
	{
		public AddressSubfieldsN ()
		{
			AddressSubfieldsNValue = new byte [1];
		}
		/// <summary>
		/// No Namespace is given, so this attribute is unqualified.
		/// </summary>
		[XmlAttribute (AttributeName="addressSubfieldsN", DataType="hexBinary")] 
		public Byte[] AddressSubfieldsNValue { get; set;}
	}
	#endregion AddressSubfieldsN

	#region AddressSubfieldsNminus1

	public class AddressSubfieldsNminus1 : FdtRWBase
	{
		public AddressSubfieldsNminus1 ()
		{
			AddressSubfieldsNminus1Value = new byte [1];
		}
		[XmlAttribute (AttributeName="addressSubfieldsNminus1", DataType="hexBinary")] 
		public Byte[] AddressSubfieldsNminus1Value { get; set;}
	}
	#endregion AddressSubfieldsNminus1

	#region AddressSubfieldsNminus2

	public class AddressSubfieldsNminus2 : FdtRWBase
	{
		/// <summary>
		/// No constructor fills this array, so it stays null and the attribute is omitted until a
		/// value is set, unlike the other AddressSubfields classes.
		/// </summary>
		[XmlAttribute (AttributeName="addressSubfieldsNminus2", DataType="hexBinary")] 
		public Byte[] AddressSubfieldsNminus2Value { get; set;}
	}
	#endregion AddressSubfieldsNminus2

	#region AddressSubfieldsNminus3

	public class AddressSubfieldsNminus3 : FdtRWBase
	{
		public AddressSubfieldsNminus3 ()
		{
			AddressSubfieldsNminus3Value = new byte [1];
		}
		[XmlAttribute (AttributeName="addressSubfieldsNminus3", DataType="hexBinary")] 
		public Byte[] AddressSubfieldsNminus3Value { get; set;}
	}
	#endregion AddressSubfieldsNminus3

	#region AgentFunctionsSupported

	public class AgentFunctionsSupported : FdtRWBase
	{
		/// <summary>
		/// Numbers are written in decimal; a value in the document outside 0 to 65535 throws during
		/// the read.
		/// </summary>
		[XmlAttribute (AttributeName="agentFunctionsSupported")] 
		public UInt16 AgentFunctionsSupportedValue { get; set;}
	}
	#endregion AgentFunctionsSupported

	#region ApplicationClockSyncInterval

	public class ApplicationClockSyncInterval : FdtRWBase
	{
		/// <summary>
		/// A byte holds 0 to 255; larger text in the document fails the read.
		/// </summary>
		[XmlAttribute (AttributeName="applicationClockSyncInterval")] 
		public byte ApplicationClockSyncIntervalValue { get; set;}
	}
	#endregion ApplicationClockSyncInterval

	#region BasicStatisticsSupportedFlag

	public class BasicStatisticsSupportedFlag : FdtRWBase
	{
		[XmlIgnore]
		public Boolean BasicStatisticsSupportedFlagValue { get; set;}
		
        /// <summary>
        /// Same "1"/"0" mapping as the access flags in FdtRWBase, but without a DefaultValue, so
        /// the attribute is written even when false.
        /// </summary>
        [XmlAttribute("basicStatisticsSupportedFlag")] 
		public String BasicStatisticsSupportedFlagSerialize 
		{ 
			get 
			{
				return (BasicStatisticsSupportedFlagValue)?"1":"0";	
			}
			set
			{
				BasicStatisticsSupportedFlagValue = System.Xml.XmlConvert.ToBoolean(value);
			}
		}
	}
	#endregion BasicStatisticsSupportedFlag

	#region BootOperatFunctionalClass

	public class BootOperatFunctionalClass : FdtRWBase
	{
		[XmlAttribute (AttributeName="bootOperatFunctionalClass")] 
		public byte BootOperatFunctionalClassValue { get; set;}
	}
	#endregion BootOperatFunctionalClass

	#region ChannelNumber

	public class ChannelNumber : FdtRWBase
	{
		[XmlAttribute (AttributeName="channelNumber")] 
		public byte ChannelNumberValue { get; set;}
	}
	#endregion ChannelNumber

	#region ChannelStates

	public class ChannelStates : FdtRWBase
	{
		public ChannelStates ()
		{
			ChannelStatesValue = new byte [1];
		}
		[XmlAttribute (AttributeName="channelStates", DataType="hexBinary")] 
		public Byte[] ChannelStatesValue { get; set;}
	}
	#endregion ChannelStates

	#region ChannelStatisticsSupported

	public class ChannelStatisticsSupported : FdtRWBase
	{
		[XmlAttribute (AttributeName="channelStatisticsSupported")] 
		public byte ChannelStatisticsSupportedValue { get; set;}
	}
	#endregion ChannelStatisticsSupported

	#region ClearVcrStatistics

	public class ClearVcrStatistics : FdtRWBase
	{
		[XmlIgnore]
		public Boolean ClearVcrStatisticsValue { get; set;}
		
		/// <summary>
		/// Always written, "0" when the flag is cleared; reading accepts the same texts as
		/// XmlConvert.ToBoolean.
		/// </summary>
		[XmlAttribute("clearVcrStatistics")] 
		public String ClearVcrStatisticsSerialize 
		{ 
			get 
			{
				return (ClearVcrStatisticsValue)?"1":"0";	
			}
			set
			{
				ClearVcrStatisticsValue = System.Xml.XmlConvert.ToBoolean(value);
			}
		}
	}
	#endregion ClearVcrStatistics

	#region DefMinTokenDelegTime

	public class DefMinTokenDelegTime : FdtRWBase
	{
		[XmlAttribute (AttributeName="defMinTokenDelegTime")] 
		public UInt16 DefMinTokenDelegTimeValue { get; set;}
	}
	#endregion DefMinTokenDelegTime

	#region DefTokenHoldTime

	public class DefTokenHoldTime : FdtRWBase
	{
		[XmlAttribute (AttributeName="defTokenHoldTime")] 
		public UInt16 DefTokenHoldTimeValue { get; set;}
	}
	#endregion DefTokenHoldTime

	#region DlcepDeliveryFeaturesSupported

	public class DlcepDeliveryFeaturesSupported : FdtRWBase
	{
		[XmlAttribute (AttributeName="dlcepDeliveryFeaturesSupported")] 
		public byte DlcepDeliveryFeaturesSupportedValue { get; set;}
	}
	#endregion DlcepDeliveryFeaturesSupported

	#region DlDeviceConformance

	public class DlDeviceConformance : FdtRWBase
	{
		[XmlAttribute (AttributeName="dlDeviceConformance")] 
		public UInt32 DlDeviceConformanceValue { get; set;}
	}
	#endregion DlDeviceConformance

	#region DllNumOfDlDataTransferTimeoutFailures

	public class DllNumOfDlDataTransferTimeoutFailures : FdtRWBase
	{
		[XmlAttribute (AttributeName="dllNumOfDlDataTransferTimeoutFailures")] 
		public UInt16 DllNumOfDlDataTransferTimeoutFailuresValue { get; set;}
	}
	#endregion DllNumOfDlDataTransferTimeoutFailures

	#region DllNumOfDtPdusReceived

	public class DllNumOfDtPdusReceived : FdtRWBase
	{
		[XmlAttribute (AttributeName="dllNumOfDtPdusReceived")] 
		public UInt16 DllNumOfDtPdusReceivedValue { get; set;}
	}
	#endregion DllNumOfDtPdusReceived

	#region DllNumOfDtPdusSent

	public class DllNumOfDtPdusSent : FdtRWBase
	{
		[XmlAttribute (AttributeName="dllNumOfDtPdusSent")] 
		public UInt16 DllNumOfDtPdusSentValue { get; set;}
	}
	#endregion DllNumOfDtPdusSent

	#region DllNumOfRcvrQuFullDlDataFailures

	public class DllNumOfRcvrQuFullDlDataFailures : FdtRWBase
	{
		[XmlAttribute (AttributeName="dllNumOfRcvrQuFullDlDataFailures")] 
		public UInt16 DllNumOfRcvrQuFullDlDataFailuresValue { get; set;}
	}
	#endregion DllNumOfRcvrQuFullDlDataFailures

	#region DlmeBasic

	public class DlmeBasic : FdtElementBase
	{
		public DlmeBasic ()
		{
			// DlmeBasicStatistics is not created here, so a new DlmeBasic writes no statistics
			// element until one is assigned.
			DlmeBasicCharacteristics = new DlmeBasicCharacteristics ();
			DlmeBasicInfo = new DlmeBasicInfo ();
		}
		
        [XmlElement]
		public DlmeBasicCharacteristics DlmeBasicCharacteristics { get; set;}
		
        [XmlElement]
		public DlmeBasicInfo DlmeBasicInfo { get; set;}
		
        [XmlElement]
		public DlmeBasicStatistics DlmeBasicStatistics { get; set;}
	}
	#endregion DlmeBasic

	#region DlmeBasicCharacteristics

	public class DlmeBasicCharacteristics : FdtElementBase
	{
		public DlmeBasicCharacteristics ()
		{
			// Inside this namespace, Version resolves to the class declared below, not
			// System.Version, because types of the enclosing namespace win over using directives.
			Version = new Version ();
			BasicStatisticsSupportedFlag = new BasicStatisticsSupportedFlag ();
			DlOperatFunctionalClass = new DlOperatFunctionalClass ();
			DlDeviceConformance = new DlDeviceConformance ();
		}
		
        [XmlElement]
		public Version Version { get; set;}
		
        [XmlElement]
		public BasicStatisticsSupportedFlag BasicStatisticsSupportedFlag { get; set;}
		
        [XmlElement]
		public DlOperatFunctionalClass DlOperatFunctionalClass { get; set;}
		
        [XmlElement]
		public DlDeviceConformance DlDeviceConformance { get; set;}
	}
	#endregion DlmeBasicCharacteristics

	#region DlmeBasicInfo

	public class DlmeBasicInfo : FdtElementBase
	{
		public DlmeBasicInfo ()
		{
			// Every child is created so all ten parameters are written for a new object, each
			// starting at 0 with both access flags off.
			SlotTime = new SlotTime ();
			PerDlpduPhlOverhead = new PerDlpduPhlOverhead ();
			MaxResponseDelay = new MaxResponseDelay ();
			ThisNode = new ThisNode ();
			ThisLink = new ThisLink ();
			MinInterPduDelay = new MinInterPduDelay ();
			TimeSyncClass = new TimeSyncClass ();
			PreambleExtension = new PreambleExtension ();
			PostTransGapExtension = new PostTransGapExtension ();
			MaxInterChanSignalSkew = new MaxInterChanSignalSkew ();
		}
		
        [XmlElement]
		public SlotTime SlotTime { get; set;}
		
        [XmlElement]
		public PerDlpduPhlOverhead PerDlpduPhlOverhead { get; set;}
		
        [XmlElement]
		public MaxResponseDelay MaxResponseDelay { get; set;}
		
        [XmlElement]
		public ThisNode ThisNode { get; set;}
		
        [XmlElement]
		public ThisLink ThisLink { get; set;}
		
        [XmlElement]
		public MinInterPduDelay MinInterPduDelay { get; set;}
		
        [XmlElement]
		public TimeSyncClass TimeSyncClass { get; set;}
		
        [XmlElement]
		public PreambleExtension PreambleExtension { get; set;}
		
        [XmlElement]
		public PostTransGapExtension PostTransGapExtension { get; set;}
		
        [XmlElement]
		public MaxInterChanSignalSkew MaxInterChanSignalSkew { get; set;}
	}
	#endregion DlmeBasicInfo

	#region DlmeBasicStatistics

	public class DlmeBasicStatistics : FdtElementBase
	{
		public DlmeBasicStatistics ()
		{
			// All five counters are created so each appears on output, starting at their default
			// values.
			NumOfDlpduTransmitted = new NumOfDlpduTransmitted ();
			NumOfGoodDlpduReceived = new NumOfGoodDlpduReceived ();
			NumOfPartialReceivedDlpdu = new NumOfPartialReceivedDlpdu ();
			NumOfFcsFailures = new NumOfFcsFailures ();
			NumOfNodeTimeOffsetDiscontinuousChanges = new NumOfNodeTimeOffsetDiscontinuousChanges ();
		}
		
        [XmlElement]
		public NumOfDlpduTransmitted NumOfDlpduTransmitted { get; set;}
		
        [XmlElement]
		public NumOfGoodDlpduReceived NumOfGoodDlpduReceived { get; set;}
		
        [XmlElement]
		public NumOfPartialReceivedDlpdu NumOfPartialReceivedDlpdu { get; set;}
		
        [XmlElement]
		public NumOfFcsFailures NumOfFcsFailures { get; set;}
		
        [XmlElement]
		public NumOfNodeTimeOffsetDiscontinuousChanges NumOfNodeTimeOffsetDiscontinuousChanges { get; set;}
	}
	#endregion DlmeBasicStatistics

	#region Version

	public class Version : FdtRWBase
	{
		public Version ()
		{
			// Starts as one zero byte, written as "00", so versionNumber is present on a fresh
			// object.
			VersionNumber = new byte [1];
		}
		[XmlAttribute (AttributeName="versionNumber", Namespace="x-schema:FdtFFDataTypesSchema.xml", DataType="hexBinary")] 
		public Byte[] VersionNumber { get; set;}
	}
	#endregion Version

	#region DlOperatFunctionalClass

	public class DlOperatFunctionalClass : FdtRWBase
	{
		[XmlAttribute (AttributeName="dlOperatFunctionalClass")] 
		public byte DlOperatFunctionalClassValue { get; set;}
	}
	#endregion DlOperatFunctionalClass

	#region SlotTime

	public class SlotTime : FdtRWBase
	{
		[XmlAttribute (AttributeName="slotTime")] 
		public UInt16 SlotTimeValue { get; set;}
	}
	#endregion SlotTime

	#region PerDlpduPhlOverhead

	public class PerDlpduPhlOverhead : FdtRWBase
	{
		[XmlAttribute (AttributeName="perDlpduPhlOverhead")] 
		public byte PerDlpduPhlOverheadValue { get; set;}
	}
	#endregion PerDlpduPhlOverhead

	#region MaxResponseDelay

	public class MaxResponseDelay : FdtRWBase
	{
		[XmlAttribute (AttributeName="maxResponseDelay")] 
		public byte MaxResponseDelayValue { get; set;}
	}
	#endregion MaxResponseDelay

	#region ThisNode

	public class ThisNode : FdtRWBase
	{
		[XmlAttribute (AttributeName="thisNode")] 
		public byte ThisNodeValue { get; set;}
	}
	#endregion ThisNode

	#region ThisLink

	public class ThisLink : FdtRWBase
	{
		[XmlAttribute (AttributeName="thisLink")] 
		public UInt16 ThisLinkValue { get; set;}
	}
	#endregion ThisLink

	#region MinInterPduDelay

	public class MinInterPduDelay : FdtRWBase
	{
		[XmlAttribute (AttributeName="minInterPduDelay")] 
		public byte MinInterPduDelayValue { get; set;}
	}
	#endregion MinInterPduDelay

	#region TimeSyncClass

	public class TimeSyncClass : FdtRWBase
	{
		[XmlAttribute (AttributeName="timeSyncClass")] 
		public byte TimeSyncClassValue { get; set;}
	}
	#endregion TimeSyncClass

	#region PreambleExtension

	public class PreambleExtension : FdtRWBase
	{
		/// <summary>
		/// A byte value type, so the attribute is always written in decimal, between 0 and 255.
		/// </summary>
		[XmlAttribute(AttributeName="preambleExtension")] 
		public byte PreambleExtensionValue { get; set;}
	}
	#endregion PreambleExtension

}
